namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.GSTType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19210
    {
        public static void gsxs(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, string value)
        {
            gST_DebitCreditNoteDetails.GSTType = value;
        }
    }
}
