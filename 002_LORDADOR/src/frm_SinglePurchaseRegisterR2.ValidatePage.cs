using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_SinglePurchaseRegisterR2
    {
        /// <summary>
        /// The invoice header's code as its load reads it (a text; the builder's headerCode is the list's
        /// column of the same name).
        /// </summary>
        private string headerCodeText;

        /// <summary>
        /// The page check that the save runs first: the invoice number and its date must be given.
        /// </summary>
        private bool ValidatePage()
        {
            if (amountBox.Text.Trim().Length == 0)
            {
                MessageBox.Show("Enter the invoice number.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                amountBox.Focus();
                return false;
            }
            if (!invoiceDatePicker.Checked)
            {
                MessageBox.Show("Enter the invoice date.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                invoiceDatePicker.Focus();
                return false;
            }
            return true;
        }
    }
}
