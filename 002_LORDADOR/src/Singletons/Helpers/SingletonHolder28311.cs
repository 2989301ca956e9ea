namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.LedgerName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28311
    {
        public static void hcdj(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, string value)
        {
            gST_DebitCreditNoteMaster.LedgerName = value;
        }
    }
}
