namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.IGSTRate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3637
    {
        public static decimal Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.IGSTRate;
        }

        public static decimal GetIgstRate(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.IGSTRate;
        }

        public static decimal gcvw(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.IGSTRate;
        }
    }
}
