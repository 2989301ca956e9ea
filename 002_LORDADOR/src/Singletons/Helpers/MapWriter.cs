namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseMaster.PartyName (read); (filled from the party name column through SharedInstanceHolder2282; copied into the note's SupplierName); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapWriter
    {
        public static string Get(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster)
        {
            return gST_DbCrPurchaseMaster.PartyName;
        }

        public static string gtss(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster)
        {
            return gST_DbCrPurchaseMaster.PartyName;
        }

        public static string Invoke(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster)
        {
            return gST_DbCrPurchaseMaster.PartyName;
        }
    }
}
