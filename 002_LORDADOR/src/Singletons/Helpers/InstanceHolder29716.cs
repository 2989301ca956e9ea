namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.Remarks (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder29716
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, string newValue)
        {
            gST_DbCrPurchaseDetails.Remarks = newValue;
        }

        public static void haci(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, string newValue)
        {
            gST_DbCrPurchaseDetails.Remarks = newValue;
        }
    }
}
