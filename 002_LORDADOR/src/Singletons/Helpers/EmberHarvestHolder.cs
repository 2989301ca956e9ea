namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.PartyMasterId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class EmberHarvestHolder
    {
        public static void SetPartyCode(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, long newValue)
        {
            xls_PartywiseSaleSummary.PartyMasterId = newValue;
        }

        public static void hfnb(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, long newValue)
        {
            xls_PartywiseSaleSummary.PartyMasterId = newValue;
        }
    }
}
