namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.IGSTRate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3668
    {
        public static void jkzd(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, decimal value)
        {
            gST_DebitCreditNoteDetails.IGSTRate = value;
        }
    }
}
