namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.OCDReferenceNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40417
    {
        public static void grmz(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, string value)
        {
            gST_DebitCreditNoteDetails.OCDReferenceNo = value;
        }
    }
}
