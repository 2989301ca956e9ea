// The controls of frm_GSTR_2SingleDebitCreditNote that the code sets and reads and that its designer
// (frm_GSTR_2SingleDebitCreditNote.Designer.cs) does not create: the month, year, session and user labels
// that SendOption fills, and the second state combo (the party's state, set from the party record and
// compared with reasonCombo). Created in a plain arrangement with no caption set; the constructor runs
// this after InitializeComponent. The designer's reason and premise combos get the blank item that ResetForm's
// SelectedIndex = 0 selects (before LoadSourceCombo and LoadPremiseCombo fill them), as LoadPremiseCombo puts first.
namespace LORDADOR
{
    public partial class frm_GSTR_2SingleDebitCreditNote
    {
        private void InitializeStatusControls()
        {
            this.monthLabel = new System.Windows.Forms.Label();
            this.yearLabel = new System.Windows.Forms.Label();
            this.sessionLabel = new System.Windows.Forms.Label();
            this.userLabel = new System.Windows.Forms.Label();
            this.CMB_DPIG_InputCredit = new WebControl.WebCombo();
            System.Windows.Forms.Label[] labels = { this.monthLabel, this.yearLabel, this.sessionLabel, this.userLabel };
            for (int i = 0; i < labels.Length; i++)
            {
                labels[i].AutoSize = true;
                labels[i].Location = new System.Drawing.Point(8 + 160 * i, 4);
                this.Controls.Add(labels[i]);
            }
            this.CMB_DPIG_InputCredit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CMB_DPIG_InputCredit.Location = new System.Drawing.Point(648, 2);
            this.CMB_DPIG_InputCredit.Size = new System.Drawing.Size(160, 24);
            this.Controls.Add(this.CMB_DPIG_InputCredit);
            this.branchCombo.Items.Add(System.Convert.ToString(ComboBoxDefault_Enum.Blank));
            this.itemComboBox.Items.Add(System.Convert.ToString(ComboBoxDefault_Enum.Blank));
        }
    }
}
