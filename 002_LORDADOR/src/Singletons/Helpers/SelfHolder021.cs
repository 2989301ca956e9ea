namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.InvoiceNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder021
    {
        public static string Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.InvoiceNo;
        }

        public static string GetInvoiceNumber(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.InvoiceNo;
        }

        public static string GetText(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.InvoiceNo;
        }

        public static string Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.InvoiceNo;
        }

        public static string ReadPlaceOfSupply(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.InvoiceNo;
        }

        public static string iesb(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.InvoiceNo;
        }
    }
}
