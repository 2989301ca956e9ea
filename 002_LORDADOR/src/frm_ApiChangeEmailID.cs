/*
 * Lets the user replace the email address saved for the API login. GetData connects to the
 * database. When the connection reports 1, it fills three read-only boxes from the saved API user
 * settings. SendOption is the entry point that runs GetData and passes its status back. The Update
 * button runs btnSubmit_Click, which validates the new address, checks it through the login
 * client, then saves it with the login-master update keyed by the saved user name, and reloads the
 * current details on success. The Close button only closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace LORDADOR
{
    public class frm_ApiChangeEmailID : Form
    {
        /// <summary>
        /// One client per form instance, reused by every Update click.
        /// </summary>
        private LORDADOR.AppCode.APILogin.APILoginClient objAPILoginClient = new LORDADOR.AppCode.APILogin.APILoginClient();

        /// <summary>
        /// Created fresh after each accepted login check and set back to null once the update
        /// attempt ends.
        /// </summary>
        GSTBLL.GST_APILOGINMASTER_BLL obj_BLL;
        DataSet ds;
        /// <summary>
        /// Filled through the out parameter of the update call; this form never reads it.
        /// </summary>
        WebtelException.WebtelException objwe;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpCurrentDetails;
        private System.Windows.Forms.Label lblEmailID;
        private System.Windows.Forms.TextBox txtEmailID;
        private System.Windows.Forms.TextBox txtOldPassWord;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtAPILogin;
        private System.Windows.Forms.Label lblAPILogin;
        private System.Windows.Forms.GroupBox grpNewDetails;
        private System.Windows.Forms.TextBox txtNewEmailID;
        private System.Windows.Forms.Label lblNewEmailID;
        internal System.Windows.Forms.Button ChangeEmailButton;
        internal new System.Windows.Forms.Button CancelButton;
        private System.Windows.Forms.Label lblStar1;
        private System.Windows.Forms.Label lblStar2;
        private System.Windows.Forms.Label lblStar3;
        private System.Windows.Forms.Label lblStar4;

        public frm_ApiChangeEmailID()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Returns the connection status unchanged, so callers see the same code ConnectDatabase
        /// gave. The text boxes are filled only when that code is 1 and keep their old contents
        /// otherwise.
        /// </summary>
        private int GetData()
        {
            int stat = DBConnection.DBConnection.ConnectDatabase(this);
            if (stat == 1)
            {
                txtEmailID.Text = UniqueSettings.ReadSetting(GlobalVariable.APIUserData, "Email");
                txtOldPassWord.Text = UniqueSettings.ReadSetting(GlobalVariable.APIUserData, "Password");
                txtAPILogin.Text = UniqueSettings.ReadSetting(GlobalVariable.APIUserData, "UserName");
            }
            return stat;
        }
        /// <summary>
        /// The caller learns through res whether the connection and load succeeded.
        /// </summary>
        public void SendOption(long AssesseID, long PremiseID, int fyear, out int res)
        {
            Mouse.SetCursor(this);
            res = GetData();
        }
        /// <summary>
        /// Not called anywhere in this form; returns whatever SetAPIData reports.
        /// </summary>
        public int CheckAPIUserDataExist()
        {
            return UniqueSettings.SetAPIData();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {

            // Validation shows its own message, so a failed check just ends the handler with
            // nothing sent or saved.
            if (ValidateAllbool())
            {
                Cursor.Current = Cursors.WaitCursor;

                LORDADOR.selvinex.StrResult objStrResult;
                // The service is asked about the new address before anything is written locally;
                // only status code "1" lets the update go ahead.
                objStrResult = objAPILoginClient.LoginUser(GlobalVariable.GSTServiceType, GlobalVariable.APIUserData, txtNewEmailID.Text);
                if (objStrResult.Status_cd == "1")
                {

                    obj_BLL = new GSTBLL.GST_APILOGINMASTER_BLL();

                    // The row is found by the user name read back from settings, not by the value
                    // in the read-only text box.
                    if (obj_BLL.GST_APILOGINMASTER_UPDATE(txtNewEmailID.Text, UniqueSettings.ReadSetting(GlobalVariable.APIUserData, "UserName"), out objwe))
                    {
                        Cursor.Current = Cursors.Default;
                        DialogResult dNew = GlobalVariable.ShowMessageBox("EmailID Updated. Do You want To Login Now?", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Reloads the current-details boxes from the saved settings; the status it
                        // returns is not acted on.
                        int stat = GetData();
                        ClearNewEmailID();
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        // Reached when the service accepted the address but the local update
                        // returned false.
                        objStrResult.MessageBox("Sorry For Invalid Login. Please Sign Up, to generate a new account");
                    }
                    obj_BLL = null;
                }
                else
                {
                    Cursor.Current = Cursors.Default;
                    GlobalVariable.ShowMessageBox("EmailID Could Not Be Updated. Please Try Again.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Also runs when the status is not "1".
                Cursor.Current = Cursors.Default;
            }
        }

        private void ClearNewEmailID()
        {
            txtNewEmailID.Clear();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Checks run in order and stop at the first failure. An empty box (result 0 or less) gets
        /// a required message and takes focus. Otherwise, a positive result from the format check
        /// on the trimmed text rejects the address without moving focus.
        /// </summary>
        private bool ValidateAllbool()
        {
            if (Validation.ValIsNullOrEmptyResult(txtNewEmailID.Text) <= 0)
            {

                DialogResult dNew = GlobalVariable.ShowMessageBox("EmailID Is Required.Please Enter EmailID.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtNewEmailID.Focus();
                return false;
            }
            else
            {
                if (Validation.emailaddress(txtNewEmailID.Text.Trim()) > 0)
                {
                    DialogResult dNew = GlobalVariable.ShowMessageBox("Email Format Is Wrong", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    return false;
                }
            }
           
            return true;
        }

        /// <summary>
        /// Frees the designer components before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The button labelled Update is the CancelButton field and runs btnSubmit_Click, while the
        /// one labelled Close is ChangeEmailButton and runs btnClose_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ApiChangeEmailID));
            this.grpCurrentDetails = new System.Windows.Forms.GroupBox();
            this.lblStar1 = new System.Windows.Forms.Label();
            this.lblStar2 = new System.Windows.Forms.Label();
            this.lblStar3 = new System.Windows.Forms.Label();
            this.txtAPILogin = new System.Windows.Forms.TextBox();
            this.lblAPILogin = new System.Windows.Forms.Label();
            this.txtOldPassWord = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtEmailID = new System.Windows.Forms.TextBox();
            this.lblEmailID = new System.Windows.Forms.Label();
            this.grpNewDetails = new System.Windows.Forms.GroupBox();
            this.lblStar4 = new System.Windows.Forms.Label();
            this.txtNewEmailID = new System.Windows.Forms.TextBox();
            this.lblNewEmailID = new System.Windows.Forms.Label();
            this.ChangeEmailButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.grpCurrentDetails.SuspendLayout();
            this.grpNewDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCurrentDetails
            // 
            this.grpCurrentDetails.Controls.Add(this.lblStar1);
            this.grpCurrentDetails.Controls.Add(this.lblStar2);
            this.grpCurrentDetails.Controls.Add(this.lblStar3);
            this.grpCurrentDetails.Controls.Add(this.txtAPILogin);
            this.grpCurrentDetails.Controls.Add(this.lblAPILogin);
            this.grpCurrentDetails.Controls.Add(this.txtOldPassWord);
            this.grpCurrentDetails.Controls.Add(this.lblPassword);
            this.grpCurrentDetails.Controls.Add(this.txtEmailID);
            this.grpCurrentDetails.Controls.Add(this.lblEmailID);
            this.grpCurrentDetails.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.grpCurrentDetails.Location = new System.Drawing.Point(12, 12);
            this.grpCurrentDetails.Name = "grpCurrentDetails";
            this.grpCurrentDetails.Size = new System.Drawing.Size(410, 120);
            this.grpCurrentDetails.TabIndex = 0;
            this.grpCurrentDetails.TabStop = false;
            this.grpCurrentDetails.Text = "Current Details";
            // 
            // lblStar1
            // 
            this.lblStar1.AutoSize = true;
            this.lblStar1.ForeColor = System.Drawing.Color.Red;
            this.lblStar1.Location = new System.Drawing.Point(386, 28);
            this.lblStar1.Name = "lblStar1";
            this.lblStar1.Size = new System.Drawing.Size(14, 13);
            this.lblStar1.TabIndex = 8;
            this.lblStar1.Text = "*";
            // 
            // lblStar2
            // 
            this.lblStar2.AutoSize = true;
            this.lblStar2.ForeColor = System.Drawing.Color.Red;
            this.lblStar2.Location = new System.Drawing.Point(386, 58);
            this.lblStar2.Name = "lblStar2";
            this.lblStar2.Size = new System.Drawing.Size(14, 13);
            this.lblStar2.TabIndex = 7;
            this.lblStar2.Text = "*";
            // 
            // lblStar3
            // 
            this.lblStar3.AutoSize = true;
            this.lblStar3.ForeColor = System.Drawing.Color.Red;
            this.lblStar3.Location = new System.Drawing.Point(386, 88);
            this.lblStar3.Name = "lblStar3";
            this.lblStar3.Size = new System.Drawing.Size(14, 13);
            this.lblStar3.TabIndex = 6;
            this.lblStar3.Text = "*";
            // 
            // txtAPILogin
            // 
            this.txtAPILogin.ReadOnly = true;
            this.txtAPILogin.Location = new System.Drawing.Point(130, 85);
            this.txtAPILogin.Name = "txtAPILogin";
            this.txtAPILogin.Size = new System.Drawing.Size(250, 21);
            this.txtAPILogin.TabIndex = 5;
            // 
            // lblAPILogin
            // 
            this.lblAPILogin.AutoSize = true;
            this.lblAPILogin.Location = new System.Drawing.Point(15, 88);
            this.lblAPILogin.Name = "lblAPILogin";
            this.lblAPILogin.Size = new System.Drawing.Size(75, 13);
            this.lblAPILogin.TabIndex = 4;
            this.lblAPILogin.Text = "User Name";
            // 
            // txtOldPassWord
            // 
            this.txtOldPassWord.ReadOnly = true;
            this.txtOldPassWord.Location = new System.Drawing.Point(130, 55);
            this.txtOldPassWord.Name = "txtOldPassWord";
            this.txtOldPassWord.PasswordChar = '*';
            this.txtOldPassWord.Size = new System.Drawing.Size(250, 21);
            this.txtOldPassWord.TabIndex = 3;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(15, 58);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(67, 13);
            this.lblPassword.TabIndex = 2;
            this.lblPassword.Text = "Password";
            // 
            // txtEmailID
            // 
            this.txtEmailID.ReadOnly = true;
            this.txtEmailID.Location = new System.Drawing.Point(130, 25);
            this.txtEmailID.Name = "txtEmailID";
            this.txtEmailID.Size = new System.Drawing.Size(250, 21);
            this.txtEmailID.TabIndex = 1;
            // 
            // lblEmailID
            // 
            this.lblEmailID.AutoSize = true;
            this.lblEmailID.Location = new System.Drawing.Point(15, 28);
            this.lblEmailID.Name = "lblEmailID";
            this.lblEmailID.Size = new System.Drawing.Size(58, 13);
            this.lblEmailID.TabIndex = 0;
            this.lblEmailID.Text = "Email ID";
            // 
            // grpNewDetails
            // 
            this.grpNewDetails.Controls.Add(this.lblStar4);
            this.grpNewDetails.Controls.Add(this.txtNewEmailID);
            this.grpNewDetails.Controls.Add(this.lblNewEmailID);
            this.grpNewDetails.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.grpNewDetails.Location = new System.Drawing.Point(12, 138);
            this.grpNewDetails.Name = "grpNewDetails";
            this.grpNewDetails.Size = new System.Drawing.Size(410, 65);
            this.grpNewDetails.TabIndex = 1;
            this.grpNewDetails.TabStop = false;
            this.grpNewDetails.Text = "New Details";
            // 
            // lblStar4
            // 
            this.lblStar4.AutoSize = true;
            this.lblStar4.ForeColor = System.Drawing.Color.Red;
            this.lblStar4.Location = new System.Drawing.Point(386, 28);
            this.lblStar4.Name = "lblStar4";
            this.lblStar4.Size = new System.Drawing.Size(14, 13);
            this.lblStar4.TabIndex = 2;
            this.lblStar4.Text = "*";
            // 
            // txtNewEmailID
            // 
            this.txtNewEmailID.Location = new System.Drawing.Point(130, 25);
            this.txtNewEmailID.Name = "txtNewEmailID";
            this.txtNewEmailID.Size = new System.Drawing.Size(250, 21);
            this.txtNewEmailID.TabIndex = 1;
            // 
            // lblNewEmailID
            // 
            this.lblNewEmailID.AutoSize = true;
            this.lblNewEmailID.Location = new System.Drawing.Point(15, 28);
            this.lblNewEmailID.Name = "lblNewEmailID";
            this.lblNewEmailID.Size = new System.Drawing.Size(88, 13);
            this.lblNewEmailID.TabIndex = 0;
            this.lblNewEmailID.Text = "New Email ID";
            // 
            // ChangeEmailButton
            // 
            this.ChangeEmailButton.BackColor = System.Drawing.Color.Transparent;
            this.ChangeEmailButton.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ChangeEmailButton.Image = global::LORDADOR.Properties.Resources.close;
            this.ChangeEmailButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ChangeEmailButton.Location = new System.Drawing.Point(332, 215);
            this.ChangeEmailButton.Name = "ChangeEmailButton";
            this.ChangeEmailButton.Size = new System.Drawing.Size(90, 30);
            this.ChangeEmailButton.TabIndex = 3;
            this.ChangeEmailButton.Text = "&Close";
            this.ChangeEmailButton.UseVisualStyleBackColor = false;
            this.ChangeEmailButton.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // CancelButton
            // 
            this.CancelButton.BackColor = System.Drawing.Color.Transparent;
            this.CancelButton.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.CancelButton.Image = global::LORDADOR.Properties.Resources.save;
            this.CancelButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CancelButton.Location = new System.Drawing.Point(236, 215);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(90, 30);
            this.CancelButton.TabIndex = 2;
            this.CancelButton.Text = "&Update";
            this.CancelButton.UseVisualStyleBackColor = false;
            this.CancelButton.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // frm_ApiChangeEmailID
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 257);
            this.Controls.Add(this.ChangeEmailButton);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.grpNewDetails);
            this.Controls.Add(this.grpCurrentDetails);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_ApiChangeEmailID";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Change Email ID";
            this.grpCurrentDetails.ResumeLayout(false);
            this.grpCurrentDetails.PerformLayout();
            this.grpNewDetails.ResumeLayout(false);
            this.grpNewDetails.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
