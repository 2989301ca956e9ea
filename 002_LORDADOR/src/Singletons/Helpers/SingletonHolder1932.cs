namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_4PurchaseRegisterMaster_BLL.GetPurchaseRegisterDashboard (the GSTR-4 purchases of a period); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1932
    {
        public static System.Data.DataSet icbf(GSTBLL.GST_4PurchaseRegisterMaster_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.GetPurchaseRegisterDashboard(assesseeId, premiseId, financialYear, monthId, ref error);
        }
    }
}
