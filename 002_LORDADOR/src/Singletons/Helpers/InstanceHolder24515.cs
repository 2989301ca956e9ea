namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseMaster.PartyGSTIN (read); (filled from the GSTIN column through SingletonHolder3618; copied into the note's SupplierGSTIN); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24515
    {
        public static string Get(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster)
        {
            return gST_DbCrPurchaseMaster.PartyGSTIN;
        }

        public static string gsid(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster)
        {
            return gST_DbCrPurchaseMaster.PartyGSTIN;
        }

        public static string Invoke(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster)
        {
            return gST_DbCrPurchaseMaster.PartyGSTIN;
        }
    }
}
