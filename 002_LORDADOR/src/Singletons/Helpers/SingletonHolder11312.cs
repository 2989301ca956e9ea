namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.SGSTRate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11312
    {
        public static decimal Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.SGSTRate;
        }

        public static decimal GetSgstRate(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.SGSTRate;
        }

        public static decimal hjhj(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.SGSTRate;
        }
    }
}
