namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.Id (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag393
    {
        public static void SetLedgerId(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, long newValue)
        {
            xls_PartywiseSaleSummary.Id = newValue;
        }

        public static void gzwi(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, long newValue)
        {
            xls_PartywiseSaleSummary.Id = newValue;
        }
    }
}
