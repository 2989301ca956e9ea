using System.Windows.Forms;

namespace LORDADOR
{
    partial class Frm_GSTR1_Reconcile
    {
        // The second (portal) grid, which InitializeComponent builds as GridSummaryB: its Scroll handler
        // (OnGridScrolled) reads bpce's scroll position, and the fill and column steps write bpce's rows.
        private DataGridView bpce
        {
            get { return GridSummaryB; }
        }

        // GridSummaryB's "Value In Rs" column, at the place that detailColumn05 has in GridSummaryA
        // (ApplyColumnVisibility shows and hides the two together).
        private DataGridViewTextBoxColumn bpet
        {
            get { return detailColumn17; }
        }

        // The error object that the saves of ReconcileRecords (.ReconcileRecords) fill through ref: objException, the
        // form's one WebtelException (generated names follow the declaration order: between the
        // GSTR-1 totals and the summary lists stands only objException).
        private ref WebtelException.WebtelException bpap
        {
            get { return ref objException; }
        }

        // The assessee and premise that ReconcileRecords writes into the vendor rows and its log entries
        // (beside fiscalYear and monthId): AssesseeID and PremiseID, which follow reportBll.
        private long bpax
        {
            get { return AssesseeID; }
        }

        private long bpay
        {
            get { return PremiseID; }
        }

        // The portal's B2B download that .FetchReports stores and .ReconcileB2bAndB2cl reconciles (status_cd, data.b2b / Data.b2b, the
        // members of GSTNResultOfGSTR1Total): b2bTotal, the first of the section results in the main
        // part's declaration order, as .FetchReports's fetches store B2CS, export, CDNR and CDNUR in bpai, bpak, bpal
        // and bpam, which stand where b2csTotal, expTotal, cdnrTotal and cdnurTotal stand.
        private LORDADOR.selvinex.GSTNResultOfGSTR1Total bpag
        {
            get { return b2bTotal; }
            set { b2bTotal = value; }
        }

        // The book rows that .ReconcileB2csAndExportsOtherVersion's reconciliations read under plain names right after the .FetchReports step that
        // fills them under generated names: ReconcileExports reads Filepartyexpworldlst after
        // BuildSummaryFirst (bpav), ReconcileCdnr2 Filepartycdndlst after BuildSummarySecond (bpat),
        // ReconcileB2cs2 Filepartylst after BuildSummaryB2cs, whose rows .ReconcileExportCdnrB2cs's twin reads as bpas.
        private System.Collections.Generic.List<PartywiseSaleSummary> Filepartyexpworldlst
        {
            get { return bpav; }
        }

        private System.Collections.Generic.List<PartywiseSaleSummary> Filepartycdndlst
        {
            get { return bpat; }
        }

        private System.Collections.Generic.List<PartywiseSaleSummary> Filepartylst
        {
            get { return bpas; }
        }

        // The reload after Accept, Reject and Delete all (.ReconcileRecords), called there as .ExportAndSave's save calls
        // RefreshReconcileData before the same two reload steps.
        private void bpfe()
        {
            RefreshReconcileData();
        }
    }
}
