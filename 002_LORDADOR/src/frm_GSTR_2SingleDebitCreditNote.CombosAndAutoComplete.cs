/*
 * Loads premise names through the premise business layer into a combo box behind a blank first
 * entry, or shows the layer's error message if the load fails. Also gives two text boxes fixed
 * suggestion lists built from string fields, and releases the form's components on disposal.
 * LoadPremiseCombo reads the premiseId field and fills the shared bllException field, which it
 * must check before reading the returned data.
 */
using System;
using System.Windows.Forms;
using System.Data;

//Internal References


namespace LORDADOR
{
    public partial class frm_GSTR_2SingleDebitCreditNote : Form
    {
        /// <summary>
        /// Binds the premise combobox, or shows the error message if the premises could not be loaded
        /// </summary>
        private void LoadPremiseCombo()
        {
            GSTBLL.GST_PremiseMaster_BLL objPremiseBLL = new GSTBLL.GST_PremiseMaster_BLL();
            // Administrators pass the Administrator enum value in place of a user id; all other
            // users pass their own Global_UserId.
            DataSet userinfo = objPremiseBLL.GetComboInfo
                (premiseId,
                Convert.ToInt64((int)GlobalVariable.Global_UserType == (int)UserType.Administrator ? (int)UserType.Administrator : GlobalVariable.Global_UserId), //UserId                      
                out bllException);

            // The returned data set is read only when the error code equals SUCC.
            if (bllException.strErrorCode.Equals(WebtelException.WebtelException.SUCC))
            {
                // Clearing first means a repeated call replaces the list instead of appending
                // duplicate premises.
                itemComboBox.Items.Clear();
                // The blank placeholder sits at index 0, so premises start at index 1 in row
                // order, and selecting index 0 below leaves no premise chosen.
                int count = itemComboBox.Items.Add(Convert.ToString(ComboBoxDefault_Enum.Blank));
                foreach (DataRow dr in userinfo.Tables[0].Rows)
                {
                    count = itemComboBox.Items.Add(Convert.ToString(dr["Premise"]));
                }
                itemComboBox.SelectedIndex = 0;
            }
            else
            {
                // The combo keeps whatever items it had before, and the message text comes from
                // the filled bllException.
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(WebtelException.WebtelException.GetException(bllException), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// This function will fill autocomplete for the search textbox
        /// </summary>
        private void SetupSearchAutoComplete()
        {
            AutoCompleteStringCollection autoC = new AutoCompleteStringCollection();
            // Suggest mode offers these two fixed strings in a dropdown without completing the
            // typed text inline.
            int intSearchCol1 = autoC.Add(strAutoComSearch1);
            int intSearchCol2 = autoC.Add(strAutoComSearch2);
            partyTypeBox.AutoCompleteCustomSource = autoC;
            partyTypeBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            partyTypeBox.AutoCompleteMode = AutoCompleteMode.Suggest;
        }

        /// <summary>
        /// This function will fill autocomplete for the code textbox
        /// </summary>
        private void SetupCodeAutoComplete()
        {
            // The old source is detached and the text cleared, so each call starts from an empty
            // box with a fresh list of five suggestions.
            amountDueBox.AutoCompleteCustomSource = null;
            AutoCompleteStringCollection autoC = new AutoCompleteStringCollection();
            amountDueBox.Text = "";
            int intR3BCol1 = autoC.Add(strAutoComLoggedInPerson);
            int intR3BCol2 = autoC.Add(strAutoComActiveGSTR2B);
            int intR3BCol3 = autoC.Add(strAutoComFile_R3B_Completed);
            int intR3BCol4 = autoC.Add(strAutoComFile_R3B_NotCompleted);
            int intR3BCol5 = autoC.Add(strAutoComTotalLiability);

            amountDueBox.AutoCompleteCustomSource = autoC;
            amountDueBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            amountDueBox.AutoCompleteMode = AutoCompleteMode.Suggest;
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose call, not when disposing is
            // false.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
