namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.PartyMasterId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3807
    {
        public static long gcxg(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.PartyMasterId;
        }
    }
}
