/*
 * A modal prompt that asks the user to pick a period from a combo box. The caller runs SendOption
 * before showing it, which chooses the label texts from global.Return_Type. OK or Enter checks
 * that the selected value is above zero, stores it in SelectedMonthQuarterID and closes the form.
 * Cancel or Escape sets it back to 0 and closes. The caller reads the property after the form
 * closes, and 0 means no period was chosen.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR;

namespace LORDADOR
{
    public partial class frm_SelectMonth : Form
    {
        /// <summary>
        /// Backing value for SelectedMonthQuarterID; 0 stands for "nothing chosen".
        /// </summary>
        int selMonthQuarterID;

        #region Properties
        /// <summary>
        /// To set or get Month Quarter ID
        /// </summary>
        public int SelectedMonthQuarterID
        {
            get { return selMonthQuarterID; }
            set { selMonthQuarterID = value; }
        }
        #endregion
        public frm_SelectMonth()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call before showing the form. The ID is reset to 0 so a value from earlier use of the
        /// same instance does not carry over. Return types other than the two handled here keep the
        /// labels' designer text.
        /// </summary>
        public void SendOption()
        {
            Form_Lang_Formatting.Form_Language_Format(this);
            lbl_from.Text = base_LangCode.Display_Message(Constant.Period_From);
            SelectedMonthQuarterID = 0;
            if (global.Return_Type == Constant.Cmt_Announcement)
            {
                lblMsg1.Text = "return from";
                lblMsg2.Text = "to create announcement";
            }
            else if (global.Return_Type == Constant.Deadline)
            {
                lblMsg1.Text = base_LangCode.Display_Message(Constant.Remind_Before);
                lblMsg2.Text = base_LangCode.Display_Message(Constant.to_deadline);
            }
            Control_Lang_Formatting.combobox(cmbMonthQuarter);
        }

        private void btnOkay_Click(object sender, EventArgs e)
        {
            ConfirmSelection();
        }

        /// <summary>
        /// Both handled return types use the same check. A null SelectedValue converts to 0, so an
        /// empty selection shows the message. For any other return type nothing happens and the
        /// form stays open.
        /// </summary>
        private void ConfirmSelection()
        {
            switch (global.Return_Type)
            {
                case Constant.Cmt_Announcement:
                    {
                        if (Convert.ToInt32(cmbMonthQuarter.SelectedValue) > 0)
                        {
                            SelectedMonthQuarterID = Convert.ToInt32(cmbMonthQuarter.SelectedValue);
                            this.Close();
                        }
                        else
                        {
                            // The prompt joins the localized "select" text with the current
                            // wording of lblMsg1.
                            MessageBox.Show(base_LangCode.Display_Message(Constant.Select) + lblMsg1.Text, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                    }
                    break;
                case Constant.Deadline:
                    {
                        if (Convert.ToInt32(cmbMonthQuarter.SelectedValue) > 0)
                        {
                            SelectedMonthQuarterID = Convert.ToInt32(cmbMonthQuarter.SelectedValue);
                            this.Close();
                        }
                        else
                        {
                            MessageBox.Show(base_LangCode.Display_Message(Constant.Select) + lblMsg1.Text, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        break;
                    }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            CancelSelection();
        }

        /// <summary>
        /// Shared by the Cancel button and Escape, so both leave the result at 0.
        /// </summary>
        private void CancelSelection()
        {
            SelectedMonthQuarterID = 0;
            this.Close();
        }

        /// <summary>
        /// The form's KeyPreview is on, so these keys reach it before the combo box handles them.
        /// </summary>
        private void frm_SelectMonth_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                CancelSelection();
            }
            else if (e.KeyCode == Keys.Enter)
            {
                ConfirmSelection();
            }
            else if (e.KeyCode == Keys.Up)
            {
                // Marking the key handled stops the combo's own Up handling from moving the
                // selection a second time. At index 0 this sets -1, which clears the selection.
                if (cmbMonthQuarter.SelectedIndex >= 0)
                {
                    e.Handled = true;
                    cmbMonthQuarter.SelectedIndex = cmbMonthQuarter.SelectedIndex - 1;
                }
            }
        }
    }
}
