namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.OCDPartyReferenceDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11622
    {
        public static void gvtg(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, int value)
        {
            gST_DebitCreditNoteDetails.OCDPartyReferenceDate = value;
        }
    }
}
