namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_DbCrPurchaseMaster.EntryType (a fixed entry-type number that each entry form passes); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1366
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, short newValue)
        {
            gST_DbCrPurchaseMaster.EntryType = newValue;
        }

        public static void gcec(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster, short newValue)
        {
            gST_DbCrPurchaseMaster.EntryType = newValue;
        }
    }
}
