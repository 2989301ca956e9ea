namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.InvoiceDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15223
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, int newValue)
        {
            gST_DbCrPurchaseDetails.InvoiceDate = newValue;
        }

        public static void gvwi(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, int newValue)
        {
            gST_DbCrPurchaseDetails.InvoiceDate = newValue;
        }
    }
}
