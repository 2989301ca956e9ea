namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.ReSN (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DataContext
    {
        public static void guim(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, string value)
        {
            gST_DebitCreditNoteDetails.ReSN = value;
        }
    }
}
