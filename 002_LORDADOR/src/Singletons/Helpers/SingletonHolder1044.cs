namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.CGSTTaxValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1044
    {
        public static void jftz(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, decimal value)
        {
            gST_DebitCreditNoteDetails.CGSTTaxValue = value;
        }
    }
}
