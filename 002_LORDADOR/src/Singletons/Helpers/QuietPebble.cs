namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.IsPartyRegistered (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class QuietPebble
    {
        public static int gfsu(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.IsPartyRegistered;
        }
    }
}
