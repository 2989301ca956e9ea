/*
 * A modal change-password form for one user record. SendOption receives the user name, id and open
 * mode, shows the name, and loads that user's row through FillData into MainDataSet. Clicking OK
 * runs CheckAllOK, which validates the two password boxes against the policy flags in
 * GlobalVariable and against the stored password, and then SaveData, which writes the encoded
 * password through a new business-layer object and closes the form. MyID, FormOpenType,
 * MainDataSet and MyContException are shared by these steps, so SendOption must run before OK is
 * pressed.
 */
using System;
using System.ComponentModel;
using System.Data;

using System.Windows.Forms;

using Ionic.Zip;


using GSTBLL;
using WebtelException;

using APIMaster = GSTAPIUtility.GlobalFunc;
using System.Net.Http;


namespace LORDADOR
{
    public partial class Frm_Password : Form
    {
        /// <summary>
        /// Holds the user name passed to SendOption; it is only echoed into wbTxtUserNm.
        /// </summary>
        private string FormName = null;
        private string CustomKey = null;
        /// <summary>
        /// Record id of the user being edited; stays 0 until SendOption sets it.
        /// </summary>
        private long MyID = 0;
        /// <summary>
        /// Decides which success message SaveData shows: FormOpen uses the Pwd_Save text, any other
        /// value uses Pwd_Change.
        /// </summary>
        private WebGSTUtility.GlobalFunc.FormOpenType FormOpenType = WebGSTUtility.GlobalFunc.FormOpenType.FormOpen;

        /// <summary>
        /// User data loaded once by FillData and read later by CheckAllOK to reject a new password
        /// equal to the stored one.
        /// </summary>
        private DataSet MainDataSet = null;
        /// <summary>
        /// Recreated for each operation and set back to null after the load, so a load and a save
        /// never share an instance.
        /// </summary>
        private GST_UserMaster_BLL MainBL = null;

        /// <summary>
        /// Filled by reference by the business-layer calls and then read through ExceptionAs to get
        /// the error type and message.
        /// </summary>
        private WebtelException.WebtelException MyContException = null;

        private System.ComponentModel.IContainer components = null;
        private WebControl.WebTextBox wbTxtUserNm;
        private WebControl.WebTextBox wbTxtxt1;
        private WebControl.WebTextBox wbTxtxt2;
        private System.Windows.Forms.GroupBox headerGroupBox;
        internal System.Windows.Forms.Label headerLabel;
        private System.Windows.Forms.GroupBox buttonGroupBox;
        internal System.Windows.Forms.Button cancelButton;
        internal System.Windows.Forms.Button okButton;
        internal System.Windows.Forms.Label firstHintLabel;
        internal System.Windows.Forms.Label secondHintLabel;
        internal System.Windows.Forms.Label thirdHintLabel;
        private System.Windows.Forms.GroupBox detailGroupBox;

        public Frm_Password()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be called before the user presses OK. If it is never called, MyID stays 0 and
        /// MainDataSet stays null, and CheckAllOK then skips the current-password comparison
        /// entirely.
        /// </summary>
        public void SendOption(string _UserName,long _Id,WebGSTUtility.GlobalFunc.FormOpenType _FormOpenType)
        {
            FormName = _UserName;
            FormOpenType = _FormOpenType;
            MyID = _Id;

            wbTxtUserNm.Text = FormName;
            // Runs after MyID is assigned because FillData reads it for the lookup.
            FillData();
        }

        // Fill data
        private void FillData()
        {
            MainBL = GSTBLLFact.GetGST_UserMaster_BLL();
            MainDataSet = MainBL.GetGST_UserMasterData(MyID,ref MyContException);

            MainBL = null;

            // On a reported error the message is shown and the form stays open. CheckAllOK copes
            // with that case because it tests MainDataSet, the table and the row count before
            // using them.
            if (APIMaster.CheckException(ExceptionAs.GetExceptionType(MyContException),WebUser.AppException))
            {
                System.Windows.Forms.DialogResult Result = System.Windows.Forms.MessageBox.Show(ExceptionAs.GetExceptionMessage(MyContException), LORDADOR.GlobalVariable.ApplicationName,
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// Runs its checks in a fixed order and returns false at the first one that fails, after
        /// showing a message and focusing the box to correct. The order is: both boxes non-empty,
        /// the Comparator test, the policy rules, then the stored-password comparison. It returns
        /// true only when every check passes.
        /// </summary>
        private bool CheckAllOK()
        {
            if (APIMaster.GetLength(APIMaster.TrimOrDBNull(wbTxtxt1.Text)) == 0)
            {
                System.Windows.Forms.DialogResult Result = System.Windows.Forms.MessageBox.Show("Enter the correct passwrod.", LORDADOR.GlobalVariable.ApplicationName,
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                wbTxtxt1.Focus();
                return false;
            }
            else if (APIMaster.GetLength(APIMaster.TrimOrDBNull(wbTxtxt2.Text)) == 0)
            {
                System.Windows.Forms.DialogResult Result = System.Windows.Forms.MessageBox.Show("Please confirm new password.", LORDADOR.GlobalVariable.ApplicationName,
                MessageBoxButtons.OK, MessageBoxIcon.Error);

                wbTxtxt2.Focus();
                return false;
            }
            else if (APIMaster.Comparator(APIMaster.TrimOrDBNull(wbTxtxt1.Text), APIMaster.TrimOrDBNull(wbTxtxt2.Text)))
            {
                System.Windows.Forms.DialogResult Result = System.Windows.Forms.MessageBox.Show("Enter passwords not match.", LORDADOR.GlobalVariable.ApplicationName,
                MessageBoxButtons.OK, MessageBoxIcon.Error);

                wbTxtxt2.Focus();
                return false;
            }

            // Policy rules apply only when Pwd_IsApplicable is Yes. The minimum length is enforced
            // only when Pwd_MinLength is above 0, so a value of 0 disables it.
            if (GlobalVariable.Pwd_IsApplicable == GSTUtility.GlobalFunc.NormalYesOrNoType.Yes)
            {
                if (GlobalVariable.Pwd_MinLength > 0)
                {
                    if (APIMaster.GetLength(APIMaster.TrimOrDBNull(wbTxtxt1.Text)) < GlobalVariable.Pwd_MinLength)
                    {
                        System.Windows.Forms.DialogResult Result = System.Windows.Forms.MessageBox.Show("Please create password with minimum " + GlobalVariable.Pwd_MinLength.ToString() + " characters.", LORDADOR.GlobalVariable.ApplicationName,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);

                        wbTxtxt1.Focus();
                        return false;
                    }
                }

                // UpperP starts true and turns false when any enabled rule fails. Upper, Numeric
                // and Special record which rules failed, so that one combined message can name all
                // of them.
                bool UpperP = true;
                bool Upper = false;
                bool Numeric = false;
                bool Special = false;
                // Check Upper 
                if (GlobalVariable.Pwd_IsUpper == GSTUtility.GlobalFunc.NormalYesOrNoType.Yes)
                {
                    String strUpper="";                    

                    if (!GlobalVariable.GetInString(GSTAPIUtility.GlobalFunc.TrimOrDBNull(wbTxtxt1.Text), strUpper))
                    {
                        UpperP = false;
                        Upper = true;
                    }
                }

                // Check Numeric
                if (GlobalVariable.Pwd_IsNumeric == GSTUtility.GlobalFunc.NormalYesOrNoType.Yes)
                {
                    String strNumeric = "";

                    if (!GlobalVariable.GetInString(GSTAPIUtility.GlobalFunc.TrimOrDBNull(wbTxtxt1.Text), strNumeric))
                    {
                        UpperP = false;
                        Numeric = true;
                    }
                }

                // Check Special supplage
                if (GlobalVariable.Pwd_IsSpecial == GSTUtility.GlobalFunc.NormalYesOrNoType.Yes)
                {
                    String strSpecial = "";

                    if (!GlobalVariable.GetInString(GSTAPIUtility.GlobalFunc.TrimOrDBNull(wbTxtxt1.Text), strSpecial))
                    {
                        UpperP = false;
                        Special = true;
                    }
                }

                // The else-if chain runs from all three flags down to single ones so that the
                // fullest matching message wins. Example: the uppercase and special checks fail
                // but the numeric check passes, so Upper and Special are true and the
                // uppercase-and-special message is shown. Whichever message appears, the method
                // returns false.
                if (!UpperP)
                {
                    if (Upper && Numeric && Special)
                    {
                        System.Windows.Forms.DialogResult Result = System.Windows.Forms.MessageBox.Show("Please create a password with at least one uppercase, at least one numerical and at least one special character.", LORDADOR.GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);

                        wbTxtxt1.Focus();
                    }
                    else if (Upper && Numeric)
                    {
                        System.Windows.Forms.DialogResult Result = System.Windows.Forms.MessageBox.Show("Please create a password with at least one uppercase and at least one numerical character.", LORDADOR.GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);

                        wbTxtxt1.Focus();
                    }
                    else if (Upper && Special)
                    {
                        System.Windows.Forms.DialogResult Result = System.Windows.Forms.MessageBox.Show("Please create a password with at least one uppercase and at least one special character.", LORDADOR.GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);

                        wbTxtxt1.Focus();
                    }
                    else if (Numeric && Special)
                    {
                        System.Windows.Forms.DialogResult Result = System.Windows.Forms.MessageBox.Show("Please create a password with at least one numeric and at least one special character.", LORDADOR.GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);

                        wbTxtxt1.Focus();
                    }
                    else if (Upper)
                    {
                        System.Windows.Forms.DialogResult Result = System.Windows.Forms.MessageBox.Show("Please create a password with at least one uppercase character.", LORDADOR.GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);

                        wbTxtxt1.Focus();
                    }
                    else if (Numeric)
                    {
                        System.Windows.Forms.DialogResult Result = System.Windows.Forms.MessageBox.Show("Please create a password with at least one numeric character.", LORDADOR.GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);

                        wbTxtxt1.Focus();
                    }
                    else if (Special)
                    {
                        System.Windows.Forms.DialogResult Result = System.Windows.Forms.MessageBox.Show("Please create a password with at least one special character.", LORDADOR.GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);

                        wbTxtxt1.Focus();
                    }

                    return false;
                }
            }

            // Only the first row of GST_UserMaster is compared. A missing dataset, table or row
            // skips this check and lets validation pass.
            if (MainDataSet != null)
            {
                if (MainDataSet.Tables["GST_UserMaster"] != null)
                {
                    if (MainDataSet.Tables["GST_UserMaster"].Rows.Count > 0)
                    {
                        DataRow dr = MainDataSet.Tables["GST_UserMaster"].Rows[0];
                        // The comparison mode matches how SaveData stores passwords: salted
                        // hashing through cls_EncriptSalted when the policy applies, cls_Encript
                        // otherwise. A Compare result of 0 means the new password encodes to the
                        // stored value, so it is rejected as unchanged.
                        if (GlobalVariable.Pwd_IsApplicable == GSTUtility.GlobalFunc.NormalYesOrNoType.Yes)
                        {
                            if (String.Compare(GSTAPIUtility.GlobalFunc.TrimOrDBNull(dr["Password"]), cls_EncriptSalted.VerifyHash(GSTAPIUtility.GlobalFunc.TrimOrDBNull(wbTxtxt1.Text), "MD5", GSTAPIUtility.GlobalFunc.TrimOrDBNull(dr["Password"]))) == 0)
                            {
                                System.Windows.Forms.DialogResult Result = System.Windows.Forms.MessageBox.Show("The new password cannot match your current password.", LORDADOR.GlobalVariable.ApplicationName,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                                wbTxtxt1.Focus();
                                return false;
                            }
                        }
                        else
                        {
                            if (String.Compare(GSTAPIUtility.GlobalFunc.TrimOrDBNull(dr["Password"]), cls_Encript.Encript(GSTAPIUtility.GlobalFunc.TrimOrDBNull(wbTxtxt1.Text))) == 0)
                            {
                                System.Windows.Forms.DialogResult Result = System.Windows.Forms.MessageBox.Show("The new password cannot match your current password.", LORDADOR.GlobalVariable.ApplicationName,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                                wbTxtxt1.Focus();
                                return false;
                            }
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Builds the row to update on a fresh business-layer object keyed by MyID, sets its
        /// fields, and saves it. On success the form closes with an OK result. On failure it shows
        /// the error and stays open for another try.
        /// </summary>
        private void SaveData()
        {
            MainBL = GSTBLLFact.GetGST_UserMaster_BLL();
            cls_EncriptSalted encrypt = new cls_EncriptSalted();

            G.GSTUDevelopFunc.AddNewRowInGST_UserMaster(MainBL.DataGST_UserMaster, MyID);
            // Encript Password
            if (GlobalVariable.Pwd_IsApplicable == GSTUtility.GlobalFunc.NormalYesOrNoType.Yes)
            {
                MainBL.DataGST_UserMaster.Password = cls_EncriptSalted.ComputeHash(GSTAPIUtility.GlobalFunc.TrimOrDBNull(wbTxtxt1.Text), "MD5", null);
            }
            else
            {
                MainBL.DataGST_UserMaster.Password = cls_Encript.Encript(GSTAPIUtility.GlobalFunc.TrimOrDBNull(wbTxtxt1.Text));
            }

            // Every successful save clears ChangePwdOnNxtLogin and sets DeleteRow to 0 on the
            // saved row.
            MainBL.DataGST_UserMaster.ChangePwdOnNxtLogin = false;
            MainBL.DataGST_UserMaster.DeleteRow = 0;

            // The update reports failure through its return value and fills MyContException, which
            // the else branch turns into the error message.
            if (MainBL.UpdateGST_UserMaster(ref MyContException))
            {
                G.GSTUForm.SetfldInfo(wbTxtUserNm.Text, this.Text, wbTxtUserNm.Text);
                if (FormOpenType == WebGSTUtility.GlobalFunc.FormOpenType.FormOpen)
                {
                    System.Windows.Forms.DialogResult FormReturn = System.Windows.Forms.MessageBox.Show(WebUser.GetUserMessage("00014S::Pwd_Save"), LORDADOR.GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                }
                else
                {
                    System.Windows.Forms.DialogResult FormReturn = System.Windows.Forms.MessageBox.Show(WebUser.GetUserMessage("00015S::Pwd_Change"), LORDADOR.GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                }

                // The form's return is set to OK before it is closed, so callers can distinguish a
                // saved change from a cancel.
                GSTUF.SetFormReturn(this, System.Windows.Forms.DialogResult.OK);
                G.GSTUForm.CloseForm(this);
                return;
            }
            else
            {
                System.Windows.Forms.DialogResult Result = System.Windows.Forms.MessageBox.Show(ExceptionAs.GetExceptionMessage(MyContException), LORDADOR.GlobalVariable.ApplicationName,
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        // FormEvents
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (CheckAllOK())
            {
                SaveData();
            }
        }

        /// <summary>
        /// Wired to cancelButton. It closes the form without saving and without setting an OK
        /// return.
        /// </summary>
        private void btnCancle_Click(object sender, EventArgs e)
        {
            G.GSTUForm.CloseForm(this);
            
        }

        /// <summary>
        /// Wired to the form's Load event in InitializeComponent.
        /// </summary>
        private void Frm_Password_Load(object sender, EventArgs e)
        {
            G.GSTUForm.SetfldInfo(this);
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed components are released when disposing is true; the base class handles
            // the rest in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out three docked group boxes in a 354 by 215 client area. WinForms docks controls
        /// in reverse order of their addition. The header box, added last, claims the top 45
        /// pixels. The button box takes the bottom 50. The detail box fills the remaining 120,
        /// since 215 minus 45 minus 50 equals 120. Both password boxes mask their input with '*'.
        /// Tab indexes interleave the labels and boxes as 0 to 5.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Password));
            this.wbTxtUserNm = new WebControl.WebTextBox();
            this.wbTxtxt1 = new WebControl.WebTextBox();
            this.wbTxtxt2 = new WebControl.WebTextBox();
            this.headerGroupBox = new System.Windows.Forms.GroupBox();
            this.headerLabel = new System.Windows.Forms.Label();
            this.buttonGroupBox = new System.Windows.Forms.GroupBox();
            this.cancelButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.firstHintLabel = new System.Windows.Forms.Label();
            this.secondHintLabel = new System.Windows.Forms.Label();
            this.thirdHintLabel = new System.Windows.Forms.Label();
            this.detailGroupBox = new System.Windows.Forms.GroupBox();
            this.headerGroupBox.SuspendLayout();
            this.buttonGroupBox.SuspendLayout();
            this.detailGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // wbTxtUserNm
            // 
            this.wbTxtUserNm.Location = new System.Drawing.Point(130, 20);
            this.wbTxtUserNm.Name = "wbTxtUserNm";
            this.wbTxtUserNm.Size = new System.Drawing.Size(200, 20);
            this.wbTxtUserNm.TabIndex = 1;
            // 
            // wbTxtxt1
            // 
            this.wbTxtxt1.Location = new System.Drawing.Point(130, 50);
            this.wbTxtxt1.Name = "wbTxtxt1";
            this.wbTxtxt1.PasswordChar = '*';
            this.wbTxtxt1.Size = new System.Drawing.Size(200, 20);
            this.wbTxtxt1.TabIndex = 3;
            // 
            // wbTxtxt2
            // 
            this.wbTxtxt2.Location = new System.Drawing.Point(130, 80);
            this.wbTxtxt2.Name = "wbTxtxt2";
            this.wbTxtxt2.PasswordChar = '*';
            this.wbTxtxt2.Size = new System.Drawing.Size(200, 20);
            this.wbTxtxt2.TabIndex = 5;
            // 
            // headerGroupBox
            // 
            this.headerGroupBox.Controls.Add(this.headerLabel);
            this.headerGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerGroupBox.Location = new System.Drawing.Point(0, 0);
            this.headerGroupBox.Name = "headerGroupBox";
            this.headerGroupBox.Size = new System.Drawing.Size(354, 45);
            this.headerGroupBox.TabIndex = 0;
            this.headerGroupBox.TabStop = false;
            // 
            // headerLabel
            // 
            this.headerLabel.AutoSize = true;
            this.headerLabel.BackColor = System.Drawing.Color.Transparent;
            this.headerLabel.Location = new System.Drawing.Point(12, 18);
            this.headerLabel.Name = "headerLabel";
            this.headerLabel.Size = new System.Drawing.Size(100, 13);
            this.headerLabel.TabIndex = 0;
            this.headerLabel.Text = "Change Password";
            // 
            // buttonGroupBox
            // 
            this.buttonGroupBox.Controls.Add(this.cancelButton);
            this.buttonGroupBox.Controls.Add(this.okButton);
            this.buttonGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonGroupBox.Location = new System.Drawing.Point(0, 165);
            this.buttonGroupBox.Name = "buttonGroupBox";
            this.buttonGroupBox.Size = new System.Drawing.Size(354, 50);
            this.buttonGroupBox.TabIndex = 2;
            this.buttonGroupBox.TabStop = false;
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor = System.Drawing.Color.Transparent;
            this.cancelButton.Location = new System.Drawing.Point(255, 16);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 25);
            this.cancelButton.TabIndex = 1;
            this.cancelButton.Text = "&Cancel";
            this.cancelButton.UseVisualStyleBackColor = false;
            this.cancelButton.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // okButton
            // 
            this.okButton.BackColor = System.Drawing.Color.Transparent;
            this.okButton.Location = new System.Drawing.Point(174, 16);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 25);
            this.okButton.TabIndex = 0;
            this.okButton.Text = "&OK";
            this.okButton.UseVisualStyleBackColor = false;
            this.okButton.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // firstHintLabel
            // 
            this.firstHintLabel.AutoSize = true;
            this.firstHintLabel.BackColor = System.Drawing.Color.Transparent;
            this.firstHintLabel.Location = new System.Drawing.Point(15, 23);
            this.firstHintLabel.Name = "firstHintLabel";
            this.firstHintLabel.Size = new System.Drawing.Size(60, 13);
            this.firstHintLabel.TabIndex = 0;
            this.firstHintLabel.Text = "User Name";
            // 
            // secondHintLabel
            // 
            this.secondHintLabel.AutoSize = true;
            this.secondHintLabel.BackColor = System.Drawing.Color.Transparent;
            this.secondHintLabel.Location = new System.Drawing.Point(15, 53);
            this.secondHintLabel.Name = "secondHintLabel";
            this.secondHintLabel.Size = new System.Drawing.Size(78, 13);
            this.secondHintLabel.TabIndex = 2;
            this.secondHintLabel.Text = "New Password";
            // 
            // thirdHintLabel
            // 
            this.thirdHintLabel.AutoSize = true;
            this.thirdHintLabel.BackColor = System.Drawing.Color.Transparent;
            this.thirdHintLabel.Location = new System.Drawing.Point(15, 83);
            this.thirdHintLabel.Name = "thirdHintLabel";
            this.thirdHintLabel.Size = new System.Drawing.Size(91, 13);
            this.thirdHintLabel.TabIndex = 4;
            this.thirdHintLabel.Text = "Confirm Password";
            // 
            // detailGroupBox
            // 
            this.detailGroupBox.Controls.Add(this.wbTxtxt2);
            this.detailGroupBox.Controls.Add(this.thirdHintLabel);
            this.detailGroupBox.Controls.Add(this.wbTxtUserNm);
            this.detailGroupBox.Controls.Add(this.secondHintLabel);
            this.detailGroupBox.Controls.Add(this.wbTxtxt1);
            this.detailGroupBox.Controls.Add(this.firstHintLabel);
            this.detailGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailGroupBox.Location = new System.Drawing.Point(0, 45);
            this.detailGroupBox.Name = "detailGroupBox";
            this.detailGroupBox.Size = new System.Drawing.Size(354, 120);
            this.detailGroupBox.TabIndex = 1;
            this.detailGroupBox.TabStop = false;
            // 
            // Frm_Password
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(354, 215);
            this.Controls.Add(this.detailGroupBox);
            this.Controls.Add(this.buttonGroupBox);
            this.Controls.Add(this.headerGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Frm_Password";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Change Password";
            this.Load += new System.EventHandler(this.Frm_Password_Load);
            this.headerGroupBox.ResumeLayout(false);
            this.headerGroupBox.PerformLayout();
            this.buttonGroupBox.ResumeLayout(false);
            this.detailGroupBox.ResumeLayout(false);
            this.detailGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
