// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_HSN_summary_outwardsupplies
    {
        internal global::System.Windows.Forms.Button btnSave { get => btn_Save; set => btn_Save = value; }
        internal global::unvell.ReoGrid.Worksheet ciql;
        internal global::unvell.ReoGrid.ReoGridControl cirp;
        private global::unvell.ReoGrid.Worksheet summarySheet;
        internal global::unvell.ReoGrid.Worksheet ciqr;
        private global::unvell.ReoGrid.Graphics.SolidColor rowHighlightColor;
    }
}
