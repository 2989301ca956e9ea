namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_CreditDistributionMaster_BLL.GetCreditDistributionDetails: the credit distribution schemes of an assessee and premise (the caller's first argument is a number of the hidden table, as FrmInputDistribution passes it).
    /// </summary>
    public static class InstanceHolder01210
    {
        public static System.Data.DataSet grbz(GSTBLL.GST_CreditDistributionMaster_BLL bll, double schemeId, long assesseeId, long premiseId, ref WebtelException.WebtelException error)
        {
            return bll.GetCreditDistributionDetails(System.Convert.ToInt64(schemeId), assesseeId, premiseId, ref error);
        }
    }
}
