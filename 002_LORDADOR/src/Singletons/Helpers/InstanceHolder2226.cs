namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.CGSTRate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2226
    {
        public static void jaov(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, decimal value)
        {
            gST_DebitCreditNoteDetails.CGSTRate = value;
        }
    }
}
