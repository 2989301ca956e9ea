// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_ImportGSTNData
    {
        // InitializeComponent (.DesignerAndReplyType) creates, after rememberCheckBox, a label, a label, a text box and a
        // button under generated names; .OnFetchClick declares them in the same order and types as NoteLabel,
        // GstinNoLabel, txtGSTIN (the GSTIN that ValidateInputs and OnFetchClick read) and FetchButton.
        internal global::System.Windows.Forms.Label bhea { get { return NoteLabel; } set { NoteLabel = value; } }
        internal global::System.Windows.Forms.Label bhec { get { return GstinNoLabel; } set { GstinNoLabel = value; } }
        internal global::WebControl.WebTextBox bhed { get { return txtGSTIN; } set { txtGSTIN = value; } }
        internal global::System.Windows.Forms.Button bhee { get { return FetchButton; } set { FetchButton = value; } }
        private bool blnGSTINAPIDStatus;
        private global::System.Windows.Forms.Control cboGSTIN;
    }
}
