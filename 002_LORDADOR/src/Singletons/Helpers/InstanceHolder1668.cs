namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.InvoiceNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1668
    {
        public static string Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.InvoiceNo;
        }

        public static string GetEcommerceGstin(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.InvoiceNo;
        }

        public static string GetOriginalInvoiceNumber(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.InvoiceNo;
        }

        public static string jkjl(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.InvoiceNo;
        }
    }
}
