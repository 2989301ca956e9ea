namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.SaleRegisterMasterId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38313
    {
        public static void gyoq(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, long value)
        {
            gST_DebitCreditNoteDetails.SaleRegisterMasterId = value;
        }
    }
}
