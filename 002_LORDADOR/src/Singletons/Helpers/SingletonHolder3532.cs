namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_DbCrPurchaseRegister_BLL.GetGSTR2DCPurchaseMaster, the first fetch that the
    /// GSTR-4 twin Frm_GSTR4SettledCDN makes with the same values; the member below is that one call
    /// under the name its caller uses, handing the error back through the caller's WebtelException.
    /// </summary>
    public static class SingletonHolder3532
    {
        public static System.Data.DataSet icnn(GSTBLL.GST_DbCrPurchaseRegister_BLL purchaseRegisterBll, long assesseeId, long premiseId, int financialYear, int monthId, int param, int p5, ref WebtelException.WebtelException error)
        {
            DordaviaException.DordaviaException fetchError;
            System.Data.DataSet data = purchaseRegisterBll.GetGSTR2DCPurchaseMaster(assesseeId, premiseId, financialYear, monthId, param, p5, out fetchError);
            error = fetchError;
            return data;
        }
    }
}
