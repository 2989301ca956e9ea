using Singletons;

namespace LORDADOR
{
    // The filters of ApplyFilter (.ApplyFilter) that read its locals: the compiler's closure classes of .ReconcileScopes, whose
    // lambda bodies the first commit lacks. Written as the twin Frm_GSTR4A_Annual's LoadReconcileView (.LoadReconcileView)
    // has them: a numbering pass takes the rows of one group, i.e. the party key and invoice
    // id of the group's count key; a view's text branch keeps the rows of the chosen party (glbGstin, the
    // statusCombo entry) and adds the document type test that the same view applies when no party is
    // chosen, where that test is not applied outside the filter.
    public partial class Frm_GSTR2AAnnual
    {
        // The label counts (.ComputeSummaryTotals, still waiting: another version's table names); until .ComputeSummaryTotals builds,
        // ApplyFilter's call does nothing.
        partial void ComputeSummaryTotals();

        private sealed partial class KeyCountScope
        {
            // The first pass groups on CreateTripleKey: party key, books invoice id (InvoiceId2).
            internal bool ecmw(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a) == Key.Item1 && InstanceHolder1611.GetFourthValue(a) == Key.Item2;
            }
        }

        private sealed partial class LookupScope
        {
            // The second pass groups on CreateTripleLongKey: party key, GSTR-2A invoice id (InvoiceId2A).
            internal bool ecmy(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a) == Key.Item1 && SingletonHolder3868.GetFifthValue(a) == Key.Item2;
            }
        }

        private sealed partial class SearchFilter
        {
            private bool IsChosenParty(GSTR2AReconcile a)
            {
                return SharedHolder3302.GetInvoiceKey(a) == Text;
            }

            internal bool ecna(GSTR2AReconcile a) { return IsChosenParty(a); }
            internal bool ecnb(GSTR2AReconcile a) { return IsChosenParty(a) && RowGroupingCache.Instance.IsNoteTypeMatchThree(a); }
            internal bool ecnc(GSTR2AReconcile a) { return IsChosenParty(a) && RowGroupingCache.Instance.IsNoteTypeMismatch(a); }
            internal bool ecnd(GSTR2AReconcile a) { return IsChosenParty(a) && RowGroupingCache.Instance.IsNoteTypeMatchFour(a); }
            internal bool ecne(GSTR2AReconcile a) { return IsChosenParty(a) && RowGroupingCache.Instance.IsNoteTypeMatchFive(a); }
            internal bool ecnf(GSTR2AReconcile a) { return IsChosenParty(a); }
            internal bool ecng(GSTR2AReconcile a) { return IsChosenParty(a); }
        }
    }
}
