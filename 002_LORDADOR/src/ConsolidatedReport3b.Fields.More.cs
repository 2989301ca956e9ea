// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class ConsolidatedReport3b
    {
        private global::System.Collections.Generic.List<gst_Yearly3bReport> cacd;
        private global::System.Collections.Generic.List<gst_TaxPayment> cace;
        internal global::unvell.ReoGrid.ReoGridControl cacz { get { return gridTax; } set { gridTax = value; } }
        private global::DevExpress.Data.SummaryItemType rl;
        private global::DevExpress.Data.SummaryItemType rl_ITC;
    }
}
