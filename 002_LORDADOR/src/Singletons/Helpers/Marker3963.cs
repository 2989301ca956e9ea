namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.IGSTTaxValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3963
    {
        public static void glwc(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, decimal value)
        {
            gST_DebitCreditNoteDetails.IGSTTaxValue = value;
        }
    }
}
