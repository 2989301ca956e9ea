namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.PlaceOfSupply (read); (set by SingletonHolder13310 from the state column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3935
    {
        public static string gefo(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister)
        {
            return gST2_DbCrPurchaseRegister.PlaceOfSupply;
        }

        public static string Get(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister)
        {
            return gST2_DbCrPurchaseRegister.PlaceOfSupply;
        }

        public static string Invoke(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister)
        {
            return gST2_DbCrPurchaseRegister.PlaceOfSupply;
        }
    }
}
