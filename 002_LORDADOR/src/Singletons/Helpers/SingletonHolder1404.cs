namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_DbCrPurchaseRegister_BLL.AddDetails: the callers call it once the detail fields are set, to keep the detail until the save; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1404
    {
        public static void Invoke(GSTBLL.GST_DbCrPurchaseRegister_BLL gST_DbCrPurchaseRegister_BLL)
        {
            gST_DbCrPurchaseRegister_BLL.AddDetails();
        }

        public static void jfwz(GSTBLL.GST_DbCrPurchaseRegister_BLL gST_DbCrPurchaseRegister_BLL)
        {
            gST_DbCrPurchaseRegister_BLL.AddDetails();
        }
    }
}
