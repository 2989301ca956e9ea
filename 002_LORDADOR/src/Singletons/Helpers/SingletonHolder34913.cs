namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.BranchID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder34913
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, long newValue)
        {
            gST_DbCrPurchaseDetails.BranchID = newValue;
        }

        public static void hkaj(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, long newValue)
        {
            gST_DbCrPurchaseDetails.BranchID = newValue;
        }
    }
}
