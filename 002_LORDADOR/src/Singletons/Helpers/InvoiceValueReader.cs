namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.HSNCode (the callers check it as an HSN code of at most N digits that
    /// isn't zero and copy it into the itemwise register's HSN code, ItemwiseFieldSetter1, which other callers fill from
    /// the HSN/SAC text box); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InvoiceValueReader
    {
        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.HSNCode;
        }

        public static string GetDocumentType(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.HSNCode;
        }

        public static string GetInvoiceValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.HSNCode;
        }

        public static string GetPortalInvoiceNo(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.HSNCode;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.HSNCode;
        }

        public static string hacs(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.HSNCode;
        }
    }
}
