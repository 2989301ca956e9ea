namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.rowidx (write), the sheet row a sale came from (OpalPebble reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1552
    {
        public static void SetRowNumber(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, int value)
        {
            xls_PartywiseSaleSummary.rowidx = value;
        }

        public static void geto(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, int value)
        {
            xls_PartywiseSaleSummary.rowidx = value;
        }
    }
}
