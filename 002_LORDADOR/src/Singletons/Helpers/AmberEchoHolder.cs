namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.ID (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AmberEchoHolder
    {
        public static void hfib(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, long value)
        {
            gST_DebitCreditNoteDetails.ID = value;
        }
    }
}
