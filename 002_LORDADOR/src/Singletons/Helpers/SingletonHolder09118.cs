namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.CessRate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder09118
    {
        public static void gnzs(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, decimal value)
        {
            gST_DebitCreditNoteDetails.CessRate = value;
        }
    }
}
