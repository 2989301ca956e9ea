using System.Collections.Generic;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_InvoiceDetails
    {
        // The notes that BindCDNRInvoices keeps and the filter step of .DeleteOrUpdateStatusInvoices hands on; no part declares it.
        private List<CreditNoteNote> cdnrInvoices;

        // The error that the report and filing steps get back from the data layer (GetHeaderDetails,
        // FetchByPeriodwithCompany, UpdateIsFiled: out/ref WebtelException); no part declares it.
        private global::WebtelException.WebtelException lastError;

        // The wait screen that the B2CL/B2CS export (.ExportB2clAndB2csReports) shows while it writes the sheet.
        private frm_wait frmProgress = new frm_wait();

        // The item amounts that the export sheet (.ExportExpToExcel) sums, one selector a column: an export item's
        // taxable value, integrated, central and state tax, cess, and its total (the value with its taxes).
        private static class ColumnSelectors
        {
            internal static class ItemAmountSelectors
            {
                internal static double ItemTaxableValue(GSTR1items item) { return item.txval; }
                internal static double ItemIntegratedTax(GSTR1items item) { return item.iamt; }
                internal static double ItemCentralTax(GSTR1items item) { return item.camt; }
                internal static double ItemStateTax(GSTR1items item) { return item.samt; }
                internal static double ItemCess(GSTR1items item) { return item.csamt; }
                internal static double ItemTotal(GSTR1items item) { return item.txval + item.iamt + item.camt + item.samt + item.csamt; }
            }
        }

        // The designer's wiring of the handlers in the parts that wait (.ActionButton, .GridKeysAndTax, .ExportCdnurToExcel); see
        // frm_InvoiceDetails.FilingJoin.cs, .UpdateJoin.cs and .ExportJoin.cs.
        partial void JoinFilingHandlers();
        partial void JoinUpdateHandlers();
        partial void JoinExportHandlers();

        // The constructor that Frm_GSTR1Report.OpenForm and Frm_ANX1Report.OpenForm call (new frm_InvoiceDetails(title,
        // total)) and that no part of the first commit holds; written like its twin
        // frm_InvoiceDetails_savedata's. The total is what the export and filing steps read as btyl.
        public frm_InvoiceDetails(string title, GSTR1Total _objGSTR1Total)
        {
            InitializeComponent();

            TextNormalizer.ShowFormDefaults(this);
            this.btyl = _objGSTR1Total;
        }
    }
}
