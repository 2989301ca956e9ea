namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_DbCrPurchaseDetails.TaxableAmount (the callers pass the taxable value, txtTaxableValue); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class NodePolicy
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, decimal newValue)
        {
            gST_DbCrPurchaseDetails.TaxableAmount = newValue;
        }

        public static void gulo(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, decimal newValue)
        {
            gST_DbCrPurchaseDetails.TaxableAmount = newValue;
        }
    }
}
