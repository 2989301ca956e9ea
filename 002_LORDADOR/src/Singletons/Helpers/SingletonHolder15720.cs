namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseRegister.PartyId (read); (the GSTR-2 side's party, set by LanternOrchardHolder from the same column as the book side's PartyID); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15720
    {
        public static long Get(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister)
        {
            return gST2_DbCrPurchaseRegister.PartyId;
        }

        public static long Invoke(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister)
        {
            return gST2_DbCrPurchaseRegister.PartyId;
        }

        public static long jfex(GSTEntity.GST2_DbCrPurchaseRegister gST2_DbCrPurchaseRegister)
        {
            return gST2_DbCrPurchaseRegister.PartyId;
        }
    }
}
