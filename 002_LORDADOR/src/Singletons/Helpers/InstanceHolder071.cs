namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.InvoiceNo (read), the bill number (callers name it GetBillNo; compared with the invoice number in Frm_GSTR2AAnnual.ReconcileRowHelpers.cs); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder071
    {
        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }

        public static string GetBillNo(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }

        public static string GetBookInvoiceNo(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }

        public static string GetDocumentKey(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }

        public static string GetPartyGstin(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }

        public static string GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }

        public static string icyt(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }
    }
}
