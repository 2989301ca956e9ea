namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.GSTIN (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder227
    {
        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, string newValue)
        {
            gST2_DbCrPurchaseRegister.GSTIN = newValue;
        }

        public static void imwo(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, string newValue)
        {
            gST2_DbCrPurchaseRegister.GSTIN = newValue;
        }
    }
}
