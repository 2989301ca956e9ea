namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.IGST (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22810
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, decimal newValue)
        {
            gST_DbCrPurchaseDetails.IGST = newValue;
        }

        public static void gtau(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, decimal newValue)
        {
            gST_DbCrPurchaseDetails.IGST = newValue;
        }
    }
}
