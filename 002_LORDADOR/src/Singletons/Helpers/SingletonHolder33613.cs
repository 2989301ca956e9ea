namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.PartyName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33613
    {
        public static void hjzf(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, string newValue)
        {
            gST_DebitCreditNoteMaster.PartyName = newValue;
        }
    }
}
