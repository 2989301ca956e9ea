namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_DbCrPurchaseDetails.InvDoc (the callers pass the note's kind, the debit-note or the credit-note string, which the edit load reads back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag002
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, string newValue)
        {
            gST_DbCrPurchaseDetails.InvDoc = newValue;
        }

        public static void gyrq(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, string newValue)
        {
            gST_DbCrPurchaseDetails.InvDoc = newValue;
        }
    }
}
