// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_ImportFromTally
    {
        internal global::System.Windows.Forms.DateTimePicker fromDatePicker { get => FromDatePicker; set => FromDatePicker = value; }
        // The assessee id that SendOption keeps in assesseeId; the import parts read it under these names.
        private long bwme => assesseeId;
        private long ClientId => assesseeId;
        private long UserId => assesseeId;
        private long RecordKey => assesseeId;
        // Controls that BuildLayout creates under one name and the other parts use under another: the
        // period's first date (bwod), the third settings box (bwon), the message line (noteLabel, which
        // SendOption clears as messageLabel and the import steps write as bwor/StatusCombo) and the
        // sales-side option between aliasCheck and BankCheckBox (mastersCheck, gstr1ReturnCheck in
        // SendOption, bwot and debitCreditNoteCheck in the import steps).
        internal global::System.Windows.Forms.DateTimePicker bwod => FromDatePicker;
        internal global::System.Windows.Forms.Control bwon => addressBox;
        internal global::System.Windows.Forms.Label noteLabel { get => messageLabel; set => messageLabel = value; }
        internal global::System.Windows.Forms.Control bwor => messageLabel;
        private global::System.Windows.Forms.Control StatusCombo => messageLabel;
        internal global::System.Windows.Forms.CheckBox mastersCheck { get => gstr1ReturnCheck; set => gstr1ReturnCheck = value; }
        internal global::System.Windows.Forms.CheckBox bwot => gstr1ReturnCheck;
        private global::System.Windows.Forms.CheckBox debitCreditNoteCheck => gstr1ReturnCheck;
    }
}
