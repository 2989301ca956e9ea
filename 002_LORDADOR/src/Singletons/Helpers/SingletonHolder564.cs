namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.FinanceYearId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder564
    {
        public static void gghg(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, int value)
        {
            gST_DebitCreditNoteMaster.FinanceYearId = value;
        }
    }
}
