namespace LORDADOR
{
    public partial class PartywiseSaleSummary
    {
        // The book row's invoice date, which Frm_GSTR1_Reconcile.ReconcileB2csAndExportsOtherVersion carries from the book row to the
        // reconciled row beside its ledger and narration (no file sets it otherwise).
        public System.DateTime Invoice_DateTime { get; set; }
    }
}
