// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class frm_GST2DebitCreditNotePurchase
    {
        private global::System.Predicate<global::System.Data.DataRow> IsDebitNoteRow;
        private global::System.Predicate<global::System.Data.DataRow> IsReturnRow;
        internal global::System.Windows.Forms.Button addRowButton;
        private global::System.Windows.Forms.Control cmic;
        internal global::WebControl.WebTextBox codeTextBox;
        private global::System.Data.DataTable documentTypeTable;
        private global::System.Windows.Forms.Control errorPanel;
        private global::System.Windows.Forms.Control errorTitle;
        internal global::System.Windows.Forms.Button exportErrorsButton;
        internal global::System.Windows.Forms.LinkLabel infoLinkLabel;
        internal global::System.Windows.Forms.Panel inputPanel;
        internal global::System.Windows.Forms.CheckBox itemsCheckBox;
        internal global::System.Windows.Forms.Label linkCountLabel;
        internal global::System.Windows.Forms.Label summaryLabel;
        internal global::System.Windows.Forms.Panel summaryPanel;
    }
}
