namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.OCDReferenceDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel056
    {
        public static void gore(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, int value)
        {
            gST_DebitCreditNoteDetails.OCDReferenceDate = value;
        }
    }
}
