namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseMaster.POSStateCode (read); (filled from the state column through Singleton1825; copied into the note's PlaceOfSupply); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3674
    {
        public static string Get(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster)
        {
            return gST_DbCrPurchaseMaster.POSStateCode;
        }

        public static string gqxh(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster)
        {
            return gST_DbCrPurchaseMaster.POSStateCode;
        }

        public static string Invoke(GSTEntity.GST_DbCrPurchaseMaster gST_DbCrPurchaseMaster)
        {
            return gST_DbCrPurchaseMaster.POSStateCode;
        }
    }
}
