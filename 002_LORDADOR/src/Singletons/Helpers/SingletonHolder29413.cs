namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.PartyName (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29413
    {
        public static void SetPartyName(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.PartyName = newValue;
        }

        public static void hjvr(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.PartyName = newValue;
        }
    }
}
