namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.SrNo (read); the line's own key (column 52876, filled through SingletonHolder3659); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1678
    {
        public static long jkjn(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.SrNo;
        }

        public static long Read(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.SrNo;
        }
    }
}
