// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_DetailsSuppliesPurchasesReceived
    {
        internal global::System.DateTime _FromDate { get => fromDate; set => fromDate = value; }
        internal global::System.DateTime _ToDate { get => toDate; set => toDate = value; }
        internal int _currentRow { get => currentRow; set => currentRow = value; }
        internal global::System.Windows.Forms.Button btn_Save { get => RefreshButton; set => RefreshButton = value; }
        private global::unvell.ReoGrid.ReoGridControl _reogridControl1;
        private global::unvell.ReoGrid.Worksheet mReoGridWorksheet;
        private global::unvell.ReoGrid.Worksheet zbn;
        internal global::GSTUtility.DealerType zcb;
    }
}
