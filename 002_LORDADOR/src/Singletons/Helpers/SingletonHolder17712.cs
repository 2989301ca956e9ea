namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.PartyID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17712
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, long newValue)
        {
            gST_DbCrPurchaseDetails.PartyID = newValue;
        }

        public static void heil(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, long newValue)
        {
            gST_DbCrPurchaseDetails.PartyID = newValue;
        }
    }
}
