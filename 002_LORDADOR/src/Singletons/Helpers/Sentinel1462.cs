namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.NoteNo (write); the note number (from the note number box); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1462
    {
        public static void goyr(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, string newValue)
        {
            gST2_DbCrPurchaseDetails.NoteNo = newValue;
        }
    }
}
