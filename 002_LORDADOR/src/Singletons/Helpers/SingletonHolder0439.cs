namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteDetails.FinanceYearId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0439
    {
        public static void hbkj(GSTEntity.GST_DebitCreditNoteDetails gST_DebitCreditNoteDetails, int value)
        {
            gST_DebitCreditNoteDetails.FinanceYearId = value;
        }
    }
}
