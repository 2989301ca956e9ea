// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class FrmGSTR4ComparisonNew
    {
        private global::System.Collections.ArrayList _PanelsCol_index_arraylist;
        internal global::System.Windows.Forms.GroupBox buttonPanel;
        private int check;
        internal global::WebControlCS.WebDataGridView.WebDataGridView comparisonGrid;
        private bool csab;
        private bool csac;
        private bool csad;
        private int csag;
        private global::System.Collections.ArrayList csak;
        private bool csal;
        private global::System.Windows.Forms.Control csat;
        private global::System.Windows.Forms.DataGridView csax => comparisonGrid;
        private global::System.Windows.Forms.DataGridView csay => summaryGrid;
        private global::System.Windows.Forms.Control csce;
        private bool dataSaved;
        private global::System.Windows.Forms.DataGridView dgvBack => summaryGrid;
        private global::System.Windows.Forms.DataGridView dgvPortal => comparisonGrid;
        internal global::System.Windows.Forms.ToolStripMenuItem editMenuItem;
        internal global::System.Windows.Forms.Label filingLabel;
        internal global::System.Windows.Forms.ToolStripMenuItem filterMenuItem;
        internal global::System.Windows.Forms.Label gstinLabel;
        internal global::System.Windows.Forms.GroupBox headerPanel;
        internal global::System.Windows.Forms.Label messageLabel;
        internal global::System.Windows.Forms.Label pendingCaptionLabel;
        internal global::System.Windows.Forms.RadioButton quarterlyRadio;
        internal global::System.Windows.Forms.DataGridViewComboBoxColumn reportCheckColumn;
        internal global::System.Windows.Forms.Label returnLabel;
        internal global::WebControlCS.WebDataGridView.WebDataGridView summaryGrid;
        internal global::System.Windows.Forms.Label tabCaptionLabel;
    }
}
