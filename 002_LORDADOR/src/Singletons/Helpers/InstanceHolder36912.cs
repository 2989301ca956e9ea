namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_DbCrPurchaseDetails.DocumentNo (the callers pass the note number, txtNoteNo); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36912
    {
        public static void Set(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, string newValue)
        {
            gST_DbCrPurchaseDetails.DocumentNo = newValue;
        }

        public static void gxhc(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails, string newValue)
        {
            gST_DbCrPurchaseDetails.DocumentNo = newValue;
        }
    }
}
