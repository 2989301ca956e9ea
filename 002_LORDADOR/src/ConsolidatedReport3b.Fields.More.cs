// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class ConsolidatedReport3b
    {
        private global::DevExpress.Data.SummaryItemType cacd;
        private global::DevExpress.Data.SummaryItemType cace;
        internal global::unvell.ReoGrid.ReoGridControl cacz;
        private global::DevExpress.Data.SummaryItemType rl;
        private global::DevExpress.Data.SummaryItemType rl_ITC;
    }
}
