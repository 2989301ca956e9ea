namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.PARTYSTATECODE (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder132
    {
        public static void ifar(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, string value)
        {
            gST_DebitCreditNoteMaster.PARTYSTATECODE = value;
        }
    }
}
