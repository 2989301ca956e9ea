namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywiseSaleSummary.PartyMasterId (the id that the list shows first and that Frm_GSTR1_AdvAdjBulk copies from a tagged summary, read back by InstanceHolder1408); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel148
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, long newValue)
        {
            partywiseSaleSummary.PartyMasterId = newValue;
        }

        public static void ixmx(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, long newValue)
        {
            partywiseSaleSummary.PartyMasterId = newValue;
        }
    }
}
