// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class MDIMain
    {
        private global::System.Data.DataSet bdro;
        private global::System.Windows.Forms.ToolStripItem bdxv;
        private global::System.Windows.Forms.Timer bebu;
        internal global::System.Windows.Forms.Control beft;
    }
}
