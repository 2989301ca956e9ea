// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_GSTR_4SingleDebitCreditNote
    {
        private long ctdy;
        private global::System.Data.DataSet ctea;
        private long ctec;
        private long cted;
        private int ctef;
        private bool cteg;
        private long cteh;
        private long ctei;
        private string ctej;
        private string ctek;
        private string ctel;
        private string ctem;
        private global::System.Windows.Forms.Control ctfy;
        private global::WebControl.WebTextBox ctey;
        private global::WebControl.WebTextBox ctgo;
        private global::WebControl.WebTextBox RemarksTextBox;
        private global::WebControl.WebTextBox OtherAmountTextBox;
        private global::System.Windows.Forms.CheckBox FirstOptionCheckBox;
        private global::System.Windows.Forms.CheckBox SecondOptionCheckBox;
        private int editgridrowno;
        private int noteId;
        // The closing step reads the open type that SendOption keeps (formopentype) and the save's flag (cteg)
        // under these names, as the purchase entry's closing reads its formOpenType and isDataSaved.
        private int openMode { get { return formopentype; } }
        private bool refreshOnClose { get { return cteg; } }
    }
}
