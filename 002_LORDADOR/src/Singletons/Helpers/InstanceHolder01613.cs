namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_DbCrPurchaseDetails.IGSTAmount (the callers pass the IGST amount, txtIGSTAmount); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder01613
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, decimal newValue)
        {
            gST_DbCrPurchaseDetails.IGSTAmount = newValue;
        }

        public static void grpz(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, decimal newValue)
        {
            gST_DbCrPurchaseDetails.IGSTAmount = newValue;
        }
    }
}
