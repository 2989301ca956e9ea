// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class Frm_ImportGSTNData
    {
        internal global::System.Windows.Forms.Label bhea;
        internal global::System.Windows.Forms.Label bhec;
        internal global::WebControl.WebTextBox bhed;
        internal global::System.Windows.Forms.Button bhee;
        private bool blnGSTINAPIDStatus;
        private global::System.Windows.Forms.Control cboGSTIN;
    }
}
