namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.PortCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11522
    {
        public static string Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.PortCode;
        }

        public static string GetPortCode(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.PortCode;
        }

        public static string gobo(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.PortCode;
        }

        public static string GetPartyGstin(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.PortCode;
        }
    }
}
