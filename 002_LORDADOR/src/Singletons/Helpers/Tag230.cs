namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.InvoiceNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag230
    {
        public static string Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.InvoiceNo;
        }

        public static string GetDocumentNumber(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.InvoiceNo;
        }

        public static string GetInvoiceNumber(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.InvoiceNo;
        }

        public static string ReadDocumentNumber(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.InvoiceNo;
        }

        public static string gzjq(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.InvoiceNo;
        }
    }
}
