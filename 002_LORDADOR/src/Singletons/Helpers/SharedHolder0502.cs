namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.InvoiceId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0502
    {
        public static long Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.InvoiceId;
        }

        public static long GetInvoiceValue(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.InvoiceId;
        }

        public static long hgmn(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.InvoiceId;
        }
    }
}
