namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.InvoiceDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0799
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, int newValue)
        {
            gST_DbCrPurchaseDetails.InvoiceDate = newValue;
        }

        public static void hbnj(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, int newValue)
        {
            gST_DbCrPurchaseDetails.InvoiceDate = newValue;
        }
    }
}
