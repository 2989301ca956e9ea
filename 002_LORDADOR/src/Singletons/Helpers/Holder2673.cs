namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.TaxableValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2673
    {
        public static void gngs(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, decimal value)
        {
            gST_DebitCreditNoteDetails.TaxableValue = value;
        }
    }
}
