namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.PartyMasterId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0546
    {
        public static void SetPartyCity(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, long newValue)
        {
            xls_PartywiseSaleSummary.PartyMasterId = newValue;
        }

        public static void hcrz(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, long newValue)
        {
            xls_PartywiseSaleSummary.PartyMasterId = newValue;
        }
    }
}
