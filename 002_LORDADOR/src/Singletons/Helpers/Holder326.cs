namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.InvoiceNo (read): frm_GSTR1Sale_AmmendBulk.SaleFiltersAndCaptures.cs checks it for empty and against the longest invoice number, Frm_GSTR1_Reconcile.ReconcileExportCdnrB2cs.cs keys a row by party GSTIN and this number; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Holder326
    {
        public static string Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.InvoiceNo;
        }

        public static string GetInvoiceKey(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.InvoiceNo;
        }

        public static string GetInvoiceNumber(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.InvoiceNo;
        }

        public static string GetName(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.InvoiceNo;
        }

        public static string GetNumber(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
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

        public static string ReadInvoiceText(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.InvoiceNo;
        }

        public static string ilyn(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.InvoiceNo;
        }
    }
}
