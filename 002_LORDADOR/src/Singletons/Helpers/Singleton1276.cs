namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_DbCrPurchaseDetails.Narration (the callers pass the reason of the note, txtReason); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1276
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, string newValue)
        {
            gST_DbCrPurchaseDetails.Narration = newValue;
        }

        public static void hcxz(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, string newValue)
        {
            gST_DbCrPurchaseDetails.Narration = newValue;
        }
    }
}
