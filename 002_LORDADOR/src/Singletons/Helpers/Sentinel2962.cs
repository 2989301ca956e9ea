namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.CessTaxValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2962
    {
        public static void gpkl(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, decimal value)
        {
            gST_DebitCreditNoteDetails.CessTaxValue = value;
        }
    }
}
