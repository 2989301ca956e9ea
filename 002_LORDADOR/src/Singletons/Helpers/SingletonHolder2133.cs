namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.IsPartyRegistered (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2133
    {
        public static int GetRegistrationKind(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.IsPartyRegistered;
        }

        public static int izvb(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.IsPartyRegistered;
        }
    }
}
