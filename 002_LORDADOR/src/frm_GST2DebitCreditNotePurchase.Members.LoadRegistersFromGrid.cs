using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// btnSave, the button that OnAddRow (.AddRow) checks and then disables, is the form's addRowButton, whose click runs
    /// OnAddRow: the GSTR-4 twin's add-row handler (AddNewRow, frm_GSTR_4DebitCreditNotePurchase.RowEditAndDelete) checks and disables
    /// the button that runs it (ExportButton) in the same way. LoadRegistersFromGrid waits in .LoadRegistersFromGrid; until it builds, the
    /// add-row step reads no sheet rows.
    /// The summary labels and the check box that RefreshPurchaseList and ResetFilter (.PurchaseList) name are the
    /// designer's summary panel controls in the places where the twin's designer holds the labels that its grouped list
    /// (frm_GSTR_4DebitCreditNotePurchase.LoadRegisters) fills with the same sums: the panel's 1st, 2nd, 5th, 6th, 9th and 10th
    /// controls take the party count, the note value, the taxable value, SGST, IGST and CGST in both forms (the 9th is
    /// inputTaxLabel in both), and the 13th, itemsCheckBox, is the check box that both forms set at the same two steps.
    /// </summary>
    public partial class frm_GST2DebitCreditNotePurchase
    {
        partial void LoadRegistersFromGrid();

        private Button btnSave
        {
            get { return addRowButton; }
        }

        private Label partyCountLabel
        {
            get { return label2; }
        }

        private Label noteValueLabel
        {
            get { return label3; }
        }

        private Label taxableValueLabel
        {
            get { return label6; }
        }

        private Label sgstLabel
        {
            get { return label7; }
        }

        private Label cgstLabel
        {
            get { return label11; }
        }

        private CheckBox gstinCheckBox
        {
            get { return itemsCheckBox; }
        }
    }
}
