namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.VoucherId (write); the key of the line's master (column 182716), which FrmGSTR2DbCrComparison matches against the master's Id; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1335
    {
        public static void ixnv(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, long newValue)
        {
            gST_DbCrPurchaseDetails.VoucherId = newValue;
        }

        public static void Set(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, long newValue)
        {
            gST_DbCrPurchaseDetails.VoucherId = newValue;
        }
    }
}
