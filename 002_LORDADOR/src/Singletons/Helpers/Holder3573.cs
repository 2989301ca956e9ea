namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.NoteDate (write); the note date as a number (the date box formatted and parsed to int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3573
    {
        public static void gnoc(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, int newValue)
        {
            gST2_DbCrPurchaseDetails.NoteDate = newValue;
        }
    }
}
