namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.GetRefundData (the stored return data of a taxpayer, period
    /// and year for a comma-separated list of months, which the refund form loads).
    /// </summary>
    public static partial class InstanceHolder13910
    {
        public static System.Data.DataSet ghhe(GSTBLL.GST_SaleRegisterMaster_BLL bll, double assesseeId, double premiseId, int fyear, string monthList, int option, ref WebtelException.WebtelException error)
        {
            return bll.GetRefundData(assesseeId, premiseId, fyear, monthList, option, ref error);
        }
    }
}
