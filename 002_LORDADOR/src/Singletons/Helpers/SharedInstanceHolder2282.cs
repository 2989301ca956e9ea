namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseMaster.PartyName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2282
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, string newValue)
        {
            gST_DbCrPurchaseMaster.PartyName = newValue;
        }

        public static void gezs(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, string newValue)
        {
            gST_DbCrPurchaseMaster.PartyName = newValue;
        }
    }
}
