namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.PartyName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost337
    {
        public static string gbms(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.PartyName;
        }
    }
}
