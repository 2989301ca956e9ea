// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_3bVs1YearlyReport
    {
        public global::System.Windows.Forms.Label MessageLabel { get => messageLabel; set => messageLabel = value; }
        public global::System.Windows.Forms.Button RefreshButton { get => refreshButton; set => refreshButton = value; }
        public global::System.Windows.Forms.CheckBox SelectAllCheckBox { get => selectAllCheckBox; set => selectAllCheckBox = value; }
        private global::unvell.ReoGrid.ReoGridControl blyg;
    }
}
