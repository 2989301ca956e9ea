using System.Windows.Forms;

namespace LORDADOR
{
    // The steps that the handlers of .10 and .11 call and whose parts still wait or that no file holds:
    // declared here as partial methods (as Frm_GSTR1Report_save.Steps), so the form builds while they
    // wait; until a part builds, its step does nothing.
    public partial class Frm_GSTR1_Reconcile : Form
    {
        // .2: fetches the report of the checked register radio into both grids.
        partial void LoadSelectedReport();

        // The reconcile-side twin of LoadSelectedReport, which the handlers call when navigationStep
        // asks for the reconciliation view; no file holds it (its Reconcile* steps stand in .3 to .7,
        // several in two versions, and wait).
        partial void ReconcileSelectedReport();

        // .2: the book rows that the export and note reconciliations (.4, .6) compare the portal's
        // with: BuildSummaryFirst fills bpav (read as Filepartyexpworldlst), BuildSummarySecond bpat
        // (read as Filepartycdndlst).
        partial void BuildSummaryFirst();
        partial void BuildSummarySecond();

        // The book rows of the small-consumer reconciliations (.4 ReconcileB2cs, .6 ReconcileB2cs2),
        // which both read as bpas (Filepartylst) right after it; no file holds it.
        partial void BuildSummaryB2cs();

        // .8.Waiting: GetGstinStatus's live taxpayer search (sets desc to the status it finds) and the fill of
        // both grids from reconciledRows, which the reconcile steps (.3 to .7) end with.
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
