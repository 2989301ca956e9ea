namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.InvoiceReferenceNo (read), the invoice's reference number (column 427778, which the single purchase register shows in its reference box beside the reference date, and which the import joins per header as the reference numbers and saves on the master through SingletonHolder29011); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1073
    {
        public static string gqcn(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceReferenceNo;
        }

        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceReferenceNo;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceReferenceNo;
        }

        public static string GetBookReference(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceReferenceNo;
        }

        public static string GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceReferenceNo;
        }
    }
}
