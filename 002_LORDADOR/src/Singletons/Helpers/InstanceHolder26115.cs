namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.PageIndex (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder26115
    {
        public static void gzzk(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, int newValue)
        {
            gST_DebitCreditNoteDetails.PageIndex = newValue;
        }
    }
}
