// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR4A_ViewCompleted
    {
        internal global::System.Windows.Forms.Label amountLabelB;
        internal global::System.Collections.Generic.List<global::LORDADOR.GSTR2AReconcile> bruf;
        internal int brui;
        internal int brul;
        private global::System.Collections.Hashtable brum;
        internal int brun;
        private global::System.Collections.Hashtable brup;
        internal global::System.Windows.Forms.Label headerLabelFive;
        internal global::System.Windows.Forms.Label headerLabelFour;
        internal global::System.Windows.Forms.ToolStripMenuItem secondItem;
        internal global::System.Windows.Forms.Label statusCaptionLabel;
        internal global::System.Windows.Forms.Panel statusPanel;
        internal int bruk;
    }
}
