// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTAuditReport
    {
        internal global::System.Windows.Forms.RadioButton auditRadioButton;
        internal global::System.Windows.Forms.Button categoryButton;
        private bool cdab;
        private global::System.Data.DataSet cdaf;
        private bool cdak;
        private bool cdal;
        private string cdam;
        private decimal cdap;
        private decimal cdar;
        private string cdat;
        private int cdav;
        private global::System.Data.DataTable cdax;
        private string downloadpath;
        internal global::System.Windows.Forms.ToolStripMenuItem editLinkMenuItem;
        private bool isAutoFill;
        internal global::System.Windows.Forms.Label progressLabel;
        private int summaryRunCount;
        private global::System.Data.DataTable taxRowTable;
    }
}
