namespace A
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster_BLL.GetPurchaseRegister(double, double, int, int, WebtelException.WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ljh
    {
        public static System.Data.DataSet bpwf(GSTBLL.GST_PurchageRegisterMaster_BLL gST_PurchageRegisterMaster_BLL, double companyId, double branchId, int finYear, int month, ref WebtelException.WebtelException error)
        {
            return gST_PurchageRegisterMaster_BLL.GetPurchaseRegister(companyId, branchId, finYear, month, ref error);
        }
    }
}
