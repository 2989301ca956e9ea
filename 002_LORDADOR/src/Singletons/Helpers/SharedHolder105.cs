namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.SGSTRate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder105
    {
        public static void immn(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, decimal value)
        {
            gST_DebitCreditNoteDetails.SGSTRate = value;
        }
    }
}
