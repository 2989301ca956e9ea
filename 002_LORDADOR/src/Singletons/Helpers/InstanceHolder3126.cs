namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.OriginalInvoiceDate (write); the original invoice date as a number (second date box, formatted and parsed to int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3126
    {
        public static void jawf(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, int newValue)
        {
            gST2_DbCrPurchaseDetails.OriginalInvoiceDate = newValue;
        }
    }
}
