namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.rowidx (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1552
    {
        public static void SetRowNumber(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, int newValue)
        {
            xls_PartywiseSaleSummary.rowidx = newValue;
        }

        public static void geto(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, int newValue)
        {
            xls_PartywiseSaleSummary.rowidx = newValue;
        }
    }
}
