using System.Windows.Forms;

namespace LORDADOR
{
    // The steps that the handlers of .ExportAndSave and .ReconcileRecords call and whose parts still wait or that no file holds:
    // declared here as partial methods (as Frm_GSTR1Report_save.Steps), so the form builds while they
    // wait; until a part builds, its step does nothing.
    public partial class Frm_GSTR1_Reconcile : Form
    {
        // .FetchReports: fetches the report of the checked register radio into both grids.
        partial void LoadSelectedReport();

        // The reconcile-side twin of LoadSelectedReport, which the handlers call when navigationStep
        // asks for the reconciliation view; no file holds it (its Reconcile* steps stand in .ReconcileB2bAndB2cl to .ReconcileNotesAndAdvancesOtherVersion,
        // several in two versions, and wait).
        partial void ReconcileSelectedReport();

        // .FetchReports: the book rows that the export and note reconciliations (.ReconcileExportCdnrB2cs, .ReconcileB2csAndExportsOtherVersion) compare the portal's
        // with: BuildSummaryFirst fills bpav (read as Filepartyexpworldlst), BuildSummarySecond bpat
        // (read as Filepartycdndlst).
        partial void BuildSummaryFirst();
        partial void BuildSummarySecond();

        // The book rows of the small-consumer reconciliations (.ReconcileExportCdnrB2cs ReconcileB2cs, .ReconcileB2csAndExportsOtherVersion ReconcileB2cs2),
        // which both read as bpas (Filepartylst) right after it; no file holds it.
        partial void BuildSummaryB2cs();

        // .GridsAndTaxpayerSearch: GetGstinStatus's live taxpayer search (sets desc to the status it finds) and the fill of
        // both grids from reconciledRows, which the reconcile steps (.ReconcileB2bAndB2cl to .ReconcileNotesAndAdvancesOtherVersion) end with.
        partial void SearchTaxpayerStatus(string gstin, ref string desc);
        partial void PopulateReconcileGrids();

        /// <summary>
        /// Reloads the period's records after a save has changed them (OnSaveClicked, and Accept,
        /// Reject and Delete all through bpfe), before the view is loaded again: CallGSTR1, the load
        /// that SendOption runs.
        /// </summary>
        private void RefreshReconcileData()
        {
            CallGSTR1();
        }
    }
}
