namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.InvoiceNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InvoiceValueReader
    {
        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }

        public static string GetDocumentType(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }

        public static string GetInvoiceValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }

        public static string GetPortalInvoiceNo(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }

        public static string hacs(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }
    }
}
