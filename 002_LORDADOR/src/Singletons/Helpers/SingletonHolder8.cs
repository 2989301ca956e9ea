namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_DbCrPurchaseDetails.SGSTAmount (the callers pass the SGST amount, txtSGSTAmount); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder8
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, decimal newValue)
        {
            gST_DbCrPurchaseDetails.SGSTAmount = newValue;
        }

        public static void glzc(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, decimal newValue)
        {
            gST_DbCrPurchaseDetails.SGSTAmount = newValue;
        }
    }
}
