// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class FrmGSTR1ComparisonNew
    {
        private long chfy;
        private int chga;
        internal global::System.Collections.ArrayList chgi;
        private string chgo;
        private global::System.Windows.Forms.Control chgy;
        private global::WebControlCS.WebDataGridView.WebDataGridView chic;
        private global::WebControlCS.WebDataGridView.WebDataGridView chid;
        private global::System.Windows.Forms.ToolStrip chip;
        private global::System.Windows.Forms.ToolStripItem chiq;
        private global::System.Windows.Forms.ToolStripItem chir;
        private global::System.Windows.Forms.ToolStripMenuItem chis;
        private global::System.Windows.Forms.ToolStripItem chit;
        private global::System.Windows.Forms.ToolStripMenuItem chiu;
        private global::System.Windows.Forms.ToolStripItem chiv;
        private global::System.Windows.Forms.ToolStripItem chiw;
        private global::System.Windows.Forms.ToolStripItem chix;
        private global::System.Windows.Forms.RadioButton chjo;
        private string compareCode;
        internal global::System.Windows.Forms.DataGridView dgvHSNSummary;
        internal global::System.Windows.Forms.DataGridView dgvHSNSummaryECommerceRate1E;
        private global::System.Collections.Generic.List<global::GSTEntity.GST_SaleRegisterMaster_GSTN> gstnSaleMasters;
        internal string filterTo;
    }
}
