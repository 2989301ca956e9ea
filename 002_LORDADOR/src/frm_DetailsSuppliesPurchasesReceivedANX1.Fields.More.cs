// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_DetailsSuppliesPurchasesReceivedANX1
    {
        private global::unvell.ReoGrid.ReoGridControl gridControl;
        private global::unvell.ReoGrid.ReoGridControl reoGridControl1;
    }
}
