namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.TotalTaxValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2953
    {
        public static void gloc(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, decimal value)
        {
            gST_DebitCreditNoteDetails.TotalTaxValue = value;
        }
    }
}
