namespace A
{
    /// <summary>
    /// Calls GSTBLL.GST_2PurchageRegisterMaster_BLL.GetGSTR2Data(double, double, int, int, WebtelException.WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class kgu
    {
        public static System.Data.DataSet bnra(GSTBLL.GST_2PurchageRegisterMaster_BLL gST_2PurchageRegisterMaster_BLL, double companyId, double branchId, int finYear, int month, ref WebtelException.WebtelException error)
        {
            return gST_2PurchageRegisterMaster_BLL.GetGSTR2Data(companyId, branchId, finYear, month, ref error);
        }
    }
}
