namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_DbCrPurchaseDetails.CompanyId (the callers pass the company id, CompanyId, as they pass it to the master); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3123
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, long newValue)
        {
            gST_DbCrPurchaseDetails.CompanyId = newValue;
        }

        public static void hiph(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, long newValue)
        {
            gST_DbCrPurchaseDetails.CompanyId = newValue;
        }
    }
}
