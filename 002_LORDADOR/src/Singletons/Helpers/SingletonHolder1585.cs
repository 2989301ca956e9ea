namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_DbCrPurchaseRegister_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1585
    {
        public static GSTBLL.GST_DbCrPurchaseRegister_BLL CreatePurchaseRegisterBll()
        {
            return new GSTBLL.GST_DbCrPurchaseRegister_BLL();
        }

        public static GSTBLL.GST_DbCrPurchaseRegister_BLL GetReturnBll()
        {
            return new GSTBLL.GST_DbCrPurchaseRegister_BLL();
        }

        public static GSTBLL.GST_DbCrPurchaseRegister_BLL jfyn()
        {
            return new GSTBLL.GST_DbCrPurchaseRegister_BLL();
        }
    }
}
