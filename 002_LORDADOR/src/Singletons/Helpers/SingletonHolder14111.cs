namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.FirstLongValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14111
    {
        public static void hefn(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, long newValue)
        {
            gST_DebitCreditNoteDetails.FirstLongValue = newValue;
        }
    }
}
