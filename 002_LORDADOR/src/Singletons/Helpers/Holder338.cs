namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.PartyMasterId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder338
    {
        public static long ilzl(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.PartyMasterId;
        }
    }
}
