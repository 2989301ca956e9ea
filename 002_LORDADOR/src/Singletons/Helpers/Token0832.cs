namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.CGSTRate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0832
    {
        public static void SetCgstRate(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.CGSTRate = newValue;
        }

        public static void gqap(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.CGSTRate = newValue;
        }
    }
}
