namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PremiseMaster_BLL.LoadPremise(premiseId, userId, ref error) (the premises that the user may open; the plain file frm_HSNDetails.cs calls it where the others call this, and reads the same table and column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel255
    {
        public static System.Data.DataSet Fetch(GSTBLL.GST_PremiseMaster_BLL premiseBll, long premiseId, long userId, ref WebtelException.WebtelException error)
        {
            return premiseBll.LoadPremise(premiseId, userId, ref error);
        }

        public static System.Data.DataSet FetchUnits(GSTBLL.GST_PremiseMaster_BLL premiseBll, long premiseId, long userId, ref WebtelException.WebtelException error)
        {
            return premiseBll.LoadPremise(premiseId, userId, ref error);
        }

        public static System.Data.DataSet Find(GSTBLL.GST_PremiseMaster_BLL premiseBll, long premiseId, long userId, ref WebtelException.WebtelException error)
        {
            return premiseBll.LoadPremise(premiseId, userId, ref error);
        }

        public static System.Data.DataSet GetMasterData(GSTBLL.GST_PremiseMaster_BLL premiseBll, long premiseId, long userId, ref WebtelException.WebtelException error)
        {
            return premiseBll.LoadPremise(premiseId, userId, ref error);
        }

        public static System.Data.DataSet Invoke(GSTBLL.GST_PremiseMaster_BLL premiseBll, long premiseId, long userId, ref WebtelException.WebtelException error)
        {
            return premiseBll.LoadPremise(premiseId, userId, ref error);
        }

        public static System.Data.DataSet SelectUnits(GSTBLL.GST_PremiseMaster_BLL premiseBll, long premiseId, long userId, ref WebtelException.WebtelException error)
        {
            return premiseBll.LoadPremise(premiseId, userId, ref error);
        }

        public static System.Data.DataSet iyfj(GSTBLL.GST_PremiseMaster_BLL premiseBll, long premiseId, long userId, ref WebtelException.WebtelException error)
        {
            return premiseBll.LoadPremise(premiseId, userId, ref error);
        }

        /// <summary>The same call with a DordaviaException as the error object (frmSaleDRCritemwise.Form.cs).</summary>
        public static System.Data.DataSet Invoke(GSTBLL.GST_PremiseMaster_BLL premiseBll, long premiseId, long userId, ref DordaviaException.DordaviaException error)
        {
            if (error == null) error = new DordaviaException.DordaviaException();
            WebtelException.WebtelException result = error;
            return premiseBll.LoadPremise(premiseId, userId, ref result);
        }
    }
}
