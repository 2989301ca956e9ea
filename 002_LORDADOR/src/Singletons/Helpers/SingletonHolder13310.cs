namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.PlaceOfSupply (write); (the GSTR-6 screen fills it from the box that gets a fixed value when the supplier GSTIN is empty); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13310
    {
        public static void hbrv(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, string newValue)
        {
            gST2_DbCrPurchaseRegister.PlaceOfSupply = newValue;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, string newValue)
        {
            gST2_DbCrPurchaseRegister.PlaceOfSupply = newValue;
        }
    }
}
