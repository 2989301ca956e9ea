/*
 * Shows a fixed OTP dialog and passes the code the user typed back to the caller through the
 * public Mobileotp field. The constructor builds the controls, applies shared form styling and
 * puts the mobile number into the label. Enter or cmdAccept keeps a non-blank trimmed code and
 * closes the form. Blank input leaves the form open.
 */
using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frmotp : Form
    { 
        public string Mobileno = string.Empty;
        public string Mobileotp = string.Empty;
        public Frmotp(string strmobno)
        {
            InitializeComponent();
            WebSkin.WQULib.FormMitraSetting(this);
            lbl_Mobileno.Text = lbl_Mobileno.Text.Replace("{0}", strmobno);
        }

        private void cmdAccept_Click(object sender, EventArgs e)
        {
            // Text made only of spaces counts as empty after Trim. The form then stays open, shows
            // an error and puts focus back in the box.
            if (txt_str.Text.Trim().Length > 0)
            {
                Mobileotp = txt_str.Text.Trim();
                // Mobileotp is set before closing so the caller can still read it after the form
                // is disposed.
                this.Close();
                this.Dispose();
            }
            else
            {
                DialogResult dr = MessageBox.Show("Please enter otp", "OTP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txt_str.Focus();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The entered code is kept in Mobileotp; with an empty box the form still closes.
            Mobileotp = txt_str.Text.Trim();
            this.Close();
        }
        private void txt_str_KeyUp(object sender, KeyEventArgs e)
        {
            // Key code 13 is Enter. Enter already triggers cmdAccept when it is the AcceptButton, so
            // only click it here otherwise.
            if ((int)e.KeyCode == Convert.ToInt32("13") && this.AcceptButton != this.cmdAccept)
            {
                this.cmdAccept.PerformClick();
            }
        }

        #region "Dispose Fields & Controls"
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
