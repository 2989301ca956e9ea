namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.Date (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12211
    {
        public static void SetInvoiceDate(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.Date = newValue;
        }

        public static void hedx(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.Date = newValue;
        }
    }
}
