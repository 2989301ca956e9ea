// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GST_ExpenceWiseReport
    {
        private global::System.Windows.Forms.Label assesseeCaptionLabel;
        private string bste;
        private global::WebtelException.WebtelException bsti;
        private global::System.Data.DataSet bsty;
        private global::System.Data.DataTable bsua;
        private global::System.Xml.XmlDocument bsub;
        private bool bsuc;
        private global::System.Data.DataSet bsud;
        private global::System.Windows.Forms.Label companyCaptionLabel;
        private global::System.Windows.Forms.Label extraCaptionLabel;
        private global::System.Windows.Forms.Label extraValueLabel;
        private global::System.Windows.Forms.ToolStripMenuItem firstMenuItem;
        private global::System.Windows.Forms.GroupBox headerGroup;
        private global::System.Windows.Forms.Label headerInfoLabel;
        private global::System.Windows.Forms.GroupBox listGroup;
        private global::System.Windows.Forms.LinkLabel middleLink;
        private global::System.Windows.Forms.Label periodNoteLabel;
        private global::System.Windows.Forms.Button totalsButton1;
        private global::System.Windows.Forms.Button totalsButton2;
        private global::System.Windows.Forms.Label totalsCaptionLabel;
        private global::System.Windows.Forms.Panel totalsPanel;
    }
}
