// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR2_IMPGSEZ_Annually
    {
        internal global::System.Windows.Forms.Label LabelTotalInvoice;
        private global::System.Data.DataSet MonthlyJson;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn SelectionColumnA;
        internal global::System.Windows.Forms.DataGridViewTextBoxColumn SelectionColumnB;
        private long StateCode;
        internal global::WebControlCS.WebDataGridView.WebDataGridView SupplierGrid;
        private int cpiz;
        // The layout's supplier grid: its scroll, dirty-cell and mouse-down handlers read it as cplo.
        private global::System.Windows.Forms.DataGridView cplo => SupplierGrid;
        // The layout's MenuMarkNoteD: the two right-click handlers switch it off with the row's other action items, and
        // SetMenuTexts gives it the supplier's text beside MenuMarkNoteG, as MenuMarkNoteB and C beside Hide and F.
        private global::System.Windows.Forms.ToolStripMenuItem cpme => MenuMarkNoteD;
        private int currentHeaderColumnselection;
        private long entityid;
        private global::System.Windows.Forms.DataGridView DataGridView1;
    }
}
