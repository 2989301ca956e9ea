/*
 * Shows a dialog for creating a user login. It takes a login name, a password and a password
 * confirmation, checks them, and inserts a user record through a GST_UserMaster_BLL object.
 * SendOption stores the user type and the open mode; if it is never called, both stay 0. The user
 * type becomes the record's TYPE. The open mode decides what happens to the form after a
 * successful save and when Close is pressed.
 */
using GSTBLL;
using GSTEntity;
using System;
using System.Windows.Forms;
namespace LORDADOR
{
    public class Frm_UserMaster : Form
    {
        private GST_UserMaster_BLL ObjGST_UserMaster;

        /// <summary>
        /// Passed by ref to INSERT1; when the insert fails, HelpClass.SearchdisplayMGS reads it to
        /// build the error text.
        /// </summary>
        private global::WebtelException.WebtelException webtelException;
        /// <summary>
        /// Integer value of the UserType given to SendOption, written to TYPE on save.
        /// </summary>
        int UserTaype = 0;
        /// <summary>
        /// 0 is the default open mode; any other value switches the close behaviour in SaveData and
        /// LinkClosedForm_LinkClicked.
        /// </summary>
        int FormOpenType = 0;

        public Frm_UserMaster()
        {
            this.InitializeComponent();
        }


        /// <summary>
        /// Also resizes the form through GSTFormResizer, so it is meant to be called before the
        /// form is shown.
        /// </summary>
        public void SendOption(UserType userType, int LoginOpentype = 0)
        {
            GSTFormResizer.FormResizer.ResizeForm(this);
            UserTaype = (int)userType;
            FormOpenType = LoginOpentype;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (IsvalidateData1())
            {
                SaveData();
            }

        }
        /// <summary>
        /// Checks the fields one at a time and stops at the first failure, so only one warning
        /// appears. Focus then moves to the box that needs attention. Example: an empty login name
        /// with an empty password gives only the login-name warning.
        /// </summary>
        private bool IsvalidateData1()
        {
            bool IsValid = true;

            if (Txt_Username.Text.Length == 0)
            {
                IsValid = false;
                System.Windows.Forms.DialogResult Box = System.Windows.Forms.MessageBox.Show("Please Enter Your Login Name ", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                bool boolReturn = Txt_Username.Focus();
            }
            else if (Txt_Password.Text.Length == 0)
            {
                IsValid = false;
                System.Windows.Forms.DialogResult Box = System.Windows.Forms.MessageBox.Show("Please Enter Your  Password ", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                bool boolReturn = Txt_Password.Focus();
            }
            else if (Txt_Confirmpassword.Text.Length == 0)
            {
                IsValid = false;
                System.Windows.Forms.DialogResult Box = System.Windows.Forms.MessageBox.Show("Please Enter Conform You Password ", GlobalVariable.ApplicationName
, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                bool boolReturn = Txt_Confirmpassword.Focus();

            }
            else if (HelpClass.IsValidString(Txt_Password.Text, Txt_Confirmpassword.Text))
            {
                IsValid = false;
                System.Windows.Forms.DialogResult Box = System.Windows.Forms.MessageBox.Show("Password Not macthed", System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                bool boolReturn = Txt_Confirmpassword.Focus();
            }

            return IsValid;
        }

        /// <summary>
        /// Builds a new BLL object on each save and passes the text through HelpClass.SQLString.
        /// ACTIONINSERT and DATABASEINSERT run in this order before INSERT1, which reports success
        /// by its return value.
        /// </summary>
        private void SaveData()
        {
            ObjGST_UserMaster = new GST_UserMaster_BLL();
            ObjGST_UserMaster.DataGST_UserMaster.USERNAME = HelpClass.SQLString(Txt_Username.Text);
            ObjGST_UserMaster.DataGST_UserMaster.PASSWORD = HelpClass.SQLString(Txt_Password.Text);
            // No email is collected here, so an empty string goes through SQLString.
            ObjGST_UserMaster.DataGST_UserMaster.EMAIL_ID = HelpClass.SQLString(string.Empty);

            ObjGST_UserMaster.DataGST_UserMaster.TYPE = UserTaype;
            ObjGST_UserMaster.ACTIONINSERT();
            ObjGST_UserMaster.DATABASEINSERT();
            if (ObjGST_UserMaster.INSERT1(ref webtelException))
            {
                System.Windows.Forms.DialogResult Box = System.Windows.Forms.MessageBox.Show("Save the Record", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                // Mode 0 closes through HelpClass.FormLoadAfterClosed; any other mode hands the
                // form to PassOn.Drop.
                if (FormOpenType == 0)
                {
                    HelpClass.FormLoadAfterClosed(this);
                }
                else
                {
                    PassOn.Drop(this);
                }
            }
            else
            {
                // On failure the form stays open with its values, so the user can correct them and
                // save again.
                System.Windows.Forms.DialogResult Box = System.Windows.Forms.MessageBox.Show(HelpClass.SearchdisplayMGS(webtelException), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }

        }

        private void Frm_CreatAccount_Load(object sender, EventArgs e)
        {

        }

        private void Frm_CreatAccount_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Key code 27 is Escape. Because KeyPreview is on, the form sees it even when a text
            // box has focus, and it closes in every open mode.
            if (Convert.ToInt32(e.KeyCode) == 27)
            {
                HelpClass.FormLoadAfterClosed(this);
            }
        }

        private void LinkClosedForm_LinkClicked(object sender, EventArgs e)
        {
            // In mode 0, Close ends the whole process with exit code 0. In other modes it only
            // closes the form.
            if (FormOpenType == 0)
            {
                Environment.Exit(0);
                return;
            }
            HelpClass.FormLoadAfterClosed(this);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null when the designer has added container-owned components.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_UserMaster));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.LinkClosedForm = new WebControl.WebButton();
            this.webButton1 = new WebControl.WebButton();
            this.webLabel1 = new WebControl.WebLabel();
            this.Txt_Confirmpassword = new WebControl.WebTextBox();
            this.Txt_Password = new WebControl.WebTextBox();
            this.Txt_Username = new WebControl.WebTextBox();
            this.lblconfirmPassword = new WebControl.WebLabel();
            this.lblpassword = new WebControl.WebLabel();
            this.lblUsername = new WebControl.WebLabel();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.LinkClosedForm);
            this.groupBox1.Controls.Add(this.webButton1);
            this.groupBox1.Controls.Add(this.webLabel1);
            this.groupBox1.Controls.Add(this.Txt_Confirmpassword);
            this.groupBox1.Controls.Add(this.Txt_Password);
            this.groupBox1.Controls.Add(this.Txt_Username);
            this.groupBox1.Controls.Add(this.lblconfirmPassword);
            this.groupBox1.Controls.Add(this.lblpassword);
            this.groupBox1.Controls.Add(this.lblUsername);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(740, 257);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // LinkClosedForm
            // 
            this.LinkClosedForm.ButtonColor = WebControl.WebButton.ButtonColors.Blue;
            this.LinkClosedForm.CauseValidation = false;
            this.LinkClosedForm.FontName = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.LinkClosedForm.FontStyle = System.Drawing.FontStyle.Bold;
            this.LinkClosedForm.FontVerticalOffset = 0;
            this.LinkClosedForm.Image = null;
            this.LinkClosedForm.Location = new System.Drawing.Point(431, 207);
            this.LinkClosedForm.Name = "LinkClosedForm";
            this.LinkClosedForm.Size = new System.Drawing.Size(177, 33);
            this.LinkClosedForm.TabIndex = 9;
            this.LinkClosedForm.Text = "Close";
            this.LinkClosedForm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LinkClosedForm.Click += new System.EventHandler(this.LinkClosedForm_LinkClicked);
            // 
            // webButton1
            // 
            this.webButton1.ButtonColor = WebControl.WebButton.ButtonColors.DarkGreen;
            this.webButton1.CauseValidation = false;
            this.webButton1.FontName = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.webButton1.FontStyle = System.Drawing.FontStyle.Bold;
            this.webButton1.FontVerticalOffset = 0;
            this.webButton1.Image = null;
            this.webButton1.Location = new System.Drawing.Point(47, 207);
            this.webButton1.Name = "webButton1";
            this.webButton1.Size = new System.Drawing.Size(177, 33);
            this.webButton1.TabIndex = 7;
            this.webButton1.Text = "Save";
            this.webButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.webButton1.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // webLabel1
            // 
            this.webLabel1.AutoSize = true;
            this.webLabel1.Location = new System.Drawing.Point(44, 46);
            this.webLabel1.Name = "webLabel1";
            this.webLabel1.Size = new System.Drawing.Size(75, 14);
            this.webLabel1.TabIndex = 6;
            this.webLabel1.Text = "Create User";
            // 
            // Txt_Confirmpassword
            // 
            this.Txt_Confirmpassword.AllowDrop = true;
            this.Txt_Confirmpassword.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.Txt_Confirmpassword.ContentAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.Txt_Confirmpassword.Decimals = 2;
            this.Txt_Confirmpassword.HasLostFocus = false;
            this.Txt_Confirmpassword.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.PassWord;
            this.Txt_Confirmpassword.IsCommaAppendActive = false;
            this.Txt_Confirmpassword.Location = new System.Drawing.Point(269, 154);
            this.Txt_Confirmpassword.MaxLength = 32767;
            this.Txt_Confirmpassword.Multiline = true;
            this.Txt_Confirmpassword.Name = "Txt_Confirmpassword";
            this.Txt_Confirmpassword.NullColor = System.Drawing.Color.White;
            this.Txt_Confirmpassword.numPrecision = WebControl.WebTextBox.PRECISION_SETTINGS.NONE;
            this.Txt_Confirmpassword.OffsetX = 0;
            this.Txt_Confirmpassword.OffsetY = 0;
            this.Txt_Confirmpassword.ReadOnly = false;
            this.Txt_Confirmpassword.SelectColor = System.Drawing.Color.White;
            this.Txt_Confirmpassword.Size = new System.Drawing.Size(253, 35);
            this.Txt_Confirmpassword.TabIndex = 3;
            this.Txt_Confirmpassword.Validation = false;
            this.Txt_Confirmpassword.ValidationRequired = false;
            // 
            // Txt_Password
            // 
            this.Txt_Password.AllowDrop = true;
            this.Txt_Password.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.Txt_Password.ContentAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.Txt_Password.Decimals = 2;
            this.Txt_Password.HasLostFocus = false;
            this.Txt_Password.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.PassWord;
            this.Txt_Password.IsCommaAppendActive = false;
            this.Txt_Password.Location = new System.Drawing.Point(269, 114);
            this.Txt_Password.MaxLength = 32767;
            this.Txt_Password.Multiline = true;
            this.Txt_Password.Name = "Txt_Password";
            this.Txt_Password.NullColor = System.Drawing.Color.White;
            this.Txt_Password.numPrecision = WebControl.WebTextBox.PRECISION_SETTINGS.NONE;
            this.Txt_Password.OffsetX = 0;
            this.Txt_Password.OffsetY = 0;
            this.Txt_Password.ReadOnly = false;
            this.Txt_Password.SelectColor = System.Drawing.Color.White;
            this.Txt_Password.Size = new System.Drawing.Size(166, 35);
            this.Txt_Password.TabIndex = 2;
            this.Txt_Password.Validation = false;
            this.Txt_Password.ValidationRequired = false;
            // 
            // Txt_Username
            // 
            this.Txt_Username.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.Txt_Username.ContentAlignment = System.Drawing.ContentAlignment.BottomLeft;
            this.Txt_Username.Decimals = 2;
            this.Txt_Username.HasLostFocus = false;
            this.Txt_Username.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Text;
            this.Txt_Username.IsCommaAppendActive = false;
            this.Txt_Username.Location = new System.Drawing.Point(269, 74);
            this.Txt_Username.MaxLength = 32767;
            this.Txt_Username.Multiline = true;
            this.Txt_Username.Name = "Txt_Username";
            this.Txt_Username.NullColor = System.Drawing.Color.White;
            this.Txt_Username.numPrecision = WebControl.WebTextBox.PRECISION_SETTINGS.NONE;
            this.Txt_Username.OffsetX = 0;
            this.Txt_Username.OffsetY = 0;
            this.Txt_Username.ReadOnly = false;
            this.Txt_Username.SelectColor = System.Drawing.Color.White;
            this.Txt_Username.Size = new System.Drawing.Size(166, 35);
            this.Txt_Username.TabIndex = 0;
            // 
            // lblconfirmPassword
            // 
            this.lblconfirmPassword.AutoSize = true;
            this.lblconfirmPassword.Location = new System.Drawing.Point(44, 158);
            this.lblconfirmPassword.Name = "lblconfirmPassword";
            this.lblconfirmPassword.Size = new System.Drawing.Size(107, 14);
            this.lblconfirmPassword.TabIndex = 3;
            this.lblconfirmPassword.Text = "Confirm Password"; 
            // 
            // lblpassword
            // 
            this.lblpassword.AutoSize = true;
            this.lblpassword.Location = new System.Drawing.Point(44, 124);
            this.lblpassword.Name = "lblpassword";
            this.lblpassword.Size = new System.Drawing.Size(56, 14);
            this.lblpassword.TabIndex = 3;
            this.lblpassword.Text = "Password";
            // 
            // lblUsername
            // 
            this.lblUsername.AutoSize = true;
            this.lblUsername.Location = new System.Drawing.Point(44, 84);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(58, 14);
            this.lblUsername.TabIndex = 3;
            this.lblUsername.Text = "Login ID";
            // 
            // Frm_UserMaster
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 270);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_UserMaster";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Create User";
            this.Load += new System.EventHandler(this.Frm_CreatAccount_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_CreatAccount_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private WebControl.WebTextBox Txt_Username;
        private System.Windows.Forms.Label lblconfirmPassword;
        private System.Windows.Forms.Label lblpassword;
        private System.Windows.Forms.Label lblUsername;
        private System.Windows.Forms.Label webLabel1;
        private WebControl.WebTextBox Txt_Confirmpassword;
        private WebControl.WebTextBox Txt_Password;
        private WebControl.WebButton webButton1;
        private WebControl.WebButton LinkClosedForm;
    }
}
