using Singletons;

namespace LORDADOR
{
    // The filters of FillGrid (Frm_GSTR2AAnnual.FillReconciliationSheet), whose lambda bodies the first commit lacks. Written as the twin
    // Frm_GSTR4A_Annual has them: its sheet fill FillReport (.FillReport) takes the same two mode filters from the form, its
    // CompareReconcileTotals and CompareReconcileCounts (.CellAndTotalsMatch), which compare a part of the record's party code with the
    // same part of the form's GSTIN label (equal, and not equal); here the part is the GSTIN's state code and the
    // label is GstinLabel. The text filter keeps the chosen party of the status combo, as ApplyFilter's SearchFilter
    // does (the same combo feeds both); a supplier's rows are the rows with its party key, the key by which the loop
    // skips suppliers already written (the twin's rows with the record's GSTR3BC).
    public partial class Frm_GSTR2AAnnual
    {
        private bool MatchesGstinLabel(GSTR2AReconcile a)
        {
            return GSTUtility.Common.GetGSTNStateCode(SharedHolder3302.GetInvoiceKey(a)) == GSTUtility.Common.GetGSTNStateCode(GstinLabel.Text);
        }

        private bool MatchesOtherGstin(GSTR2AReconcile a)
        {
            return GSTUtility.Common.GetGSTNStateCode(SharedHolder3302.GetInvoiceKey(a)) != GSTUtility.Common.GetGSTNStateCode(GstinLabel.Text);
        }

        private sealed partial class GroupFilter
        {
            internal bool Matches(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a) == Text;
            }
        }

        private sealed partial class ReconcileScope
        {
            internal bool Matches(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a) == SharedHolder3302.GetInvoiceKey(Reconcile);
            }
        }
    }
}
