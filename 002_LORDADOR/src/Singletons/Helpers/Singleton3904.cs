namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.SGSTTaxValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3904
    {
        public static void itry(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, decimal value)
        {
            gST_DebitCreditNoteDetails.SGSTTaxValue = value;
        }
    }
}
