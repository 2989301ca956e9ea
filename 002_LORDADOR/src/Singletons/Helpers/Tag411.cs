namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.value (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag411
    {
        public static void SetInvoiceValue(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.value = newValue;
        }

        public static void gzxu(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, decimal newValue)
        {
            xls_PartywiseSaleSummary.value = newValue;
        }
    }
}
