// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class FrmReturnSummary
    {
        public global::System.Windows.Forms.Button CloseButton { get => closeButton; set => closeButton = value; }
        public global::System.Windows.Forms.Button ExportButton { get => exportButton; set => exportButton = value; }
        public global::System.Windows.Forms.ListView SummaryListView { get => summaryListView; set => summaryListView = value; }
    }
}
