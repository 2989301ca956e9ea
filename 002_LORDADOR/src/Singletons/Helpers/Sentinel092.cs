namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_DbCrPurchaseDetails.CGSTAmount (the callers pass the CGST amount, txtCGSTAmount); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel092
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, decimal newValue)
        {
            gST_DbCrPurchaseDetails.CGSTAmount = newValue;
        }

        public static void gouf(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, decimal newValue)
        {
            gST_DbCrPurchaseDetails.CGSTAmount = newValue;
        }
    }
}
