namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.CGSTRate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost320
    {
        public static decimal Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.CGSTRate;
        }

        public static decimal GetCgstRate(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.CGSTRate;
        }

        public static decimal gblk(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.CGSTRate;
        }
    }
}
