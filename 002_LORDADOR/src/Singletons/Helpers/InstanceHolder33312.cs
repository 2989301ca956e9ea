namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.CrDrNoteNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder33312
    {
        public static void gxea(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, string value)
        {
            gST_DebitCreditNoteDetails.CrDrNoteNo = value;
        }
    }
}
