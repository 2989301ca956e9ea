namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster2B_BLL.GetGSTR2ChargeData(long, long, int, int, int, ref DordaviaException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder159
    {
        public static System.Data.DataSet idfp(GSTBLL.GST_PurchageRegisterMaster2B_BLL bll, long companyId, long lngPremiseID, int intFyear, int intMonthid, int p4, ref global::DordaviaException.DordaviaException error)
        {
            return bll.GetGSTR2ChargeData(companyId, lngPremiseID, intFyear, intMonthid, p4, ref error);
        }
    }
}
