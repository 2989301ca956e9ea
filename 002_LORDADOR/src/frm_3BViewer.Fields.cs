// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_3BViewer
    {
        private string caxe;
        private string caxf;
        private string caxg;
        private string caxh;
        private global::System.IDisposable caxt;
        private global::System.Windows.Forms.Control cayi;
        private global::System.Windows.Forms.Control cayl;
        private global::System.Windows.Forms.DataGridViewBand cayp;
        private global::GSTBLL.GST_GSTRFilingModuleSteps_BLL caxi;
        private global::System.Windows.Forms.DataGridView cayc;
        private global::System.Windows.Forms.DataGridView cayv;
    }
}
