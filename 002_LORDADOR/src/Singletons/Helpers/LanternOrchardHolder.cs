namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.PartyId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LanternOrchardHolder
    {
        public static void Invoke(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, long newValue)
        {
            gST2_DbCrPurchaseRegister.PartyId = newValue;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, long newValue)
        {
            gST2_DbCrPurchaseRegister.PartyId = newValue;
        }

        public static void SetPartyId(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, long newValue)
        {
            gST2_DbCrPurchaseRegister.PartyId = newValue;
        }

        public static void hfxn(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister, long newValue)
        {
            gST2_DbCrPurchaseRegister.PartyId = newValue;
        }
    }
}
