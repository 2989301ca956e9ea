namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.PartyMasterId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2562
    {
        public static void hhdd(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, long value)
        {
            gST_DebitCreditNoteMaster.PartyMasterId = value;
        }
    }
}
