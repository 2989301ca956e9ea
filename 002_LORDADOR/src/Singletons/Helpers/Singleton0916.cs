namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.SecondLongValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0916
    {
        public static void hcvb(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, long newValue)
        {
            gST_DebitCreditNoteDetails.SecondLongValue = newValue;
        }
    }
}
