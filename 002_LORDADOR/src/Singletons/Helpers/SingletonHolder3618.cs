namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_DbCrPurchaseMaster.PartyGSTIN (the callers pass the party's GSTIN, txtGstin, the party row's column, and test it for blank to set the GST type); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3618
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, string newValue)
        {
            gST_DbCrPurchaseMaster.PartyGSTIN = newValue;
        }

        public static void gjfm(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, string newValue)
        {
            gST_DbCrPurchaseMaster.PartyGSTIN = newValue;
        }
    }
}
