namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.SrNo (write); the line's own key (column 52876; GST_DbCrPurchaseDetails has no Id); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3659
    {
        public static void gnba(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, long newValue)
        {
            gST_DbCrPurchaseDetails.SrNo = newValue;
        }

        public static void Set(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, long newValue)
        {
            gST_DbCrPurchaseDetails.SrNo = newValue;
        }
    }
}
