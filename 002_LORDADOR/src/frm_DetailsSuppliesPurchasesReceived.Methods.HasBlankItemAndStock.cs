namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived
    {
        /// <summary>
        /// The row test of ReportFilteredRows (.SelectionChecks): the line has no invoice number. That step marks
        /// the invoice-number column (166719) of each such line, under the column title 287825, and skips the
        /// check when IgnoreInvoiceNo is set; the sheet read (.ValidateAndExportErrors) fills InvoiceNo from that column, and its blank
        /// test is an empty cell.
        /// </summary>
        private bool HasBlankItemAndStock(PartywisePurchageSummary summary)
        {
            return string.IsNullOrEmpty(summary.InvoiceNo);
        }

        /// <summary>
        /// The row test of ReportRows (.SelectionChecks): the line has no party name. That step marks the party
        /// column (166716) of each such line; the sheet read (.ValidateAndExportErrors) fills PartyName from that column.
        /// </summary>
        private bool HasEmptyCodeCheck(PartywisePurchageSummary summary)
        {
            return string.IsNullOrEmpty(summary.PartyName);
        }
    }
}
