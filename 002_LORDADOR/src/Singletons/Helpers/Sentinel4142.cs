namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_DbCrPurchaseRegister2B_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel4142
    {
        public static GSTBLL.GST_DbCrPurchaseRegister2B_BLL Create()
        {
            return new GSTBLL.GST_DbCrPurchaseRegister2B_BLL();
        }

        public static GSTBLL.GST_DbCrPurchaseRegister2B_BLL gptn()
        {
            return new GSTBLL.GST_DbCrPurchaseRegister2B_BLL();
        }
    }
}
