namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.SupplierName (read); (set by Singleton1816 from the party name column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1097
    {
        public static string Get(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister)
        {
            return gST2_DbCrPurchaseRegister.SupplierName;
        }

        public static string gilm(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister)
        {
            return gST2_DbCrPurchaseRegister.SupplierName;
        }

        public static string Invoke(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister)
        {
            return gST2_DbCrPurchaseRegister.SupplierName;
        }
    }
}
