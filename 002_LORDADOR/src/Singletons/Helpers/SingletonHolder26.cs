namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_DbCrPurchaseRegister_BLL.save: the callers save the kept master and detail records and show the error on failure; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder26
    {
        public static bool Invoke(GSTBLL.GST_DbCrPurchaseRegister_BLL gST_DbCrPurchaseRegister_BLL, ref WebtelException.WebtelException error)
        {
            return gST_DbCrPurchaseRegister_BLL.save(ref error);
        }

        public static bool gmaq(GSTBLL.GST_DbCrPurchaseRegister_BLL gST_DbCrPurchaseRegister_BLL, ref WebtelException.WebtelException error)
        {
            return gST_DbCrPurchaseRegister_BLL.save(ref error);
        }
    }
}
