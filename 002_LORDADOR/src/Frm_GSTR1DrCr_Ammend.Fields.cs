// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_GSTR1DrCr_Ammend
    {
        internal global::System.Windows.Forms.Control cgat;
        internal global::System.Windows.Forms.Control cgay;
        private global::System.Windows.Forms.ToolStripDropDown cger;
    }
}
