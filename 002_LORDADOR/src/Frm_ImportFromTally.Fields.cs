// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class Frm_ImportFromTally
    {
        internal global::System.Windows.Forms.DateTimePicker fromDatePicker { get => FromDatePicker; set => FromDatePicker = value; }
        private global::System.Windows.Forms.Control StatusCombo;
        internal global::WebControl.WebTextBox addressBox;
        private string bwme;
        internal global::System.Windows.Forms.DateTimePicker bwod;
        internal global::System.Windows.Forms.Control bwon;
        internal global::System.Windows.Forms.Control bwor;
        internal global::System.Windows.Forms.CheckBox bwot;
        private global::System.Windows.Forms.CheckBox debitCreditNoteCheck;
        internal global::System.Windows.Forms.CheckBox mastersCheck;
        internal global::System.Windows.Forms.Label noteLabel;
        internal global::System.Windows.Forms.ColumnHeader serialColumn;
    }
}
