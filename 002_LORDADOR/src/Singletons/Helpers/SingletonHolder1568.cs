namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PremiseMaster_BLL.GetPremiseData(premiseId, ref error): frm_Computation reads the
    /// premises' record (its premises id names it; the assessee is the one the premises belong to).
    /// </summary>
    public static class SingletonHolder1568
    {
        public static System.Data.DataSet GetPremiseData(GSTBLL.GST_PremiseMaster_BLL premiseMasterBll, long assesseeId, long premiseId, ref global::WebtelException.WebtelException error)
        {
            return premiseMasterBll.GetPremiseData(premiseId, ref error);
        }
    }
}
