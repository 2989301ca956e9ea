namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DebitCreditNoteMaster.PartyLedgerId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2993
    {
        public static void hiof(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, long value)
        {
            gST_DebitCreditNoteMaster.PartyLedgerId = value;
        }
    }
}
