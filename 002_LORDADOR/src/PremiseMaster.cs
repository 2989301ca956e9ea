namespace LORDADOR
{
    /// <summary>The premise master's lookups as the B2CS screen calls them.</summary>
    public static class PremiseMaster
    {
        /// <summary>The units (locations) of a premise that the user may see (GetPremiseUnits), with
        /// the outcome in the caller's DordaviaException.</summary>
        public static System.Data.DataSet GetPremiseLocationsByPremiseID(GSTBLL.GST_PremiseMaster_BLL bll, long premiseId, long userId, ref DordaviaException.DordaviaException error)
        {
            if (error == null) error = new DordaviaException.DordaviaException();
            WebtelException.WebtelException result = error;
            return bll.GetPremiseUnits(premiseId, userId, ref result);
        }
    }
}
