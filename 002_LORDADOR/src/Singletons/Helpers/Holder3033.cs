namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.SGST (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3033
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, decimal newValue)
        {
            gST_DbCrPurchaseDetails.SGST = newValue;
        }

        public static void gnjs(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, decimal newValue)
        {
            gST_DbCrPurchaseDetails.SGST = newValue;
        }
    }
}
