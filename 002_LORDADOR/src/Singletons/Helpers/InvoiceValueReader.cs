namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.InvoiceNo (the callers check it as an invoice number, copy it into the
    /// itemwise register and compare it with the other side's invoice number); every member below is that one call under the name a caller uses.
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
