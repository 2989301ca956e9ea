/*
 * Lets the user pick an account package and switches the active database to match it. On load, the
 * package options for the global user and package type fill the combo box. On OK, the chosen value
 * is stored globally, its Option_Value picks the database type, and the chosen text is left in PKG
 * for the caller to read after the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTUtility;
using WebControl;

namespace LORDADOR
{
    public class frm_AccountPKG_EWB : System.Windows.Forms.Form
    {
        #region "Variable"
        private DataSet dsPackageOption;
        /// <summary>
        /// Display text of the chosen package. It stays empty if the form closes without a
        /// successful OK.
        /// </summary>
        public string PKG = string.Empty;

        private System.ComponentModel.IContainer components;
        private WebControl.WebCombo cboAcctPack;
        private System.Windows.Forms.Label lblPackage;
        private System.Windows.Forms.Button btnOK;
        #endregion
        #region Constructor
        public frm_AccountPKG_EWB()
        {
            InitializeComponent();
            Commons.DetectChangingDisplaySetting(this);
        }
        #endregion

        private void btnOK_Click(object sender, EventArgs e)
        {
            // With nothing chosen, OK does nothing and the form stays open.
            if (this.cboAcctPack.SelectedItem == null)
            {
                return;
            }
            try
            {
                GlobalVariable.AccountPackage = Convert.ToString(this.cboAcctPack.SelectedValue);
                // The option row is found by filtering the loaded table on the chosen
                // Package_Value. Its Option_Value is converted to Int16 and cast to
                // AcctPkgDatabaseType. If anything here fails, the error is shown in a message box
                // and the form stays open, although AccountPackage may already have been changed.
                ActiveDatabase.ChangeDatabase((AcctPkgDatabaseType)Convert.ToInt16(dsPackageOption.Tables[0].Select("Package_Value = " + this.cboAcctPack.SelectedValue)[0]["Option_Value"]));
                PKG = this.cboAcctPack.Text.Trim();
                this.Close();
            }
            catch (Exception ex)
            {
                DialogResult result = Commons.ShowMessageBox(ExceptionHandler.ErrorDescription(ex));
            }
        }

        private void frm_AccountPKG_EWB_Load(object sender, EventArgs e)
        {
            try
            {
                dsPackageOption = new Package_General().GetPackageOption(GlobalVariable.Global_UserId, GlobalVariable.PackageType);
                this.cboAcctPack.DisplayMember = "Package_Text";
                this.cboAcctPack.ValueMember = "Package_Value";
                // DisplayMember and ValueMember are set before DataSource so that binding uses
                // them from the start.
                this.cboAcctPack.DataSource = dsPackageOption.Tables[0];
            }
            catch (Exception ex)
            {
                DialogResult result = Commons.ShowMessageBox(ExceptionHandler.ErrorDescription(ex));
            }
        }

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

        private void InitializeComponent()
        {
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            this.cboAcctPack = new WebControl.WebCombo();
            this.lblPackage = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cboAcctPack
            // 
            this.cboAcctPack.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.None;
            this.cboAcctPack.BackColor = System.Drawing.Color.White;
            newCBToolTip1.AutoPopDelay = 5000;
            newCBToolTip1.Enabled = true;
            newCBToolTip1.InitialDelay = 500;
            newCBToolTip1.ReshowDelay = 100;
            newCBToolTip1.IconType = WebControl.NewCBToolTip.ttIconType.None;
            newCBToolTip1.IsBalloon = false;
            newCBToolTip1.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            newCBToolTip1.Text = null;
            newCBToolTip1.Title = null;
            newCBToolTip1.Font = null;
            newCBToolTip1.MaxWidth = 300;
            this.cboAcctPack.ToolTip = newCBToolTip1;
            this.cboAcctPack.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAcctPack.FocusBackColor = System.Drawing.Color.LightYellow;
            this.cboAcctPack.FocusForeColor = System.Drawing.Color.Black;
            this.cboAcctPack.ForeColor = System.Drawing.Color.Black;
            this.cboAcctPack.FormattingEnabled = true;
            this.cboAcctPack.HighlightBackColor = System.Drawing.Color.White;
            this.cboAcctPack.HighlightForeColor = System.Drawing.Color.Black;
            this.cboAcctPack.Location = new System.Drawing.Point(12, 40);
            this.cboAcctPack.Name = "cboAcctPack";
            this.cboAcctPack.Size = new System.Drawing.Size(306, 21);
            this.cboAcctPack.TabIndex = 0;
            // 
            // lblPackage
            // 
            this.lblPackage.AutoSize = true;
            this.lblPackage.Location = new System.Drawing.Point(12, 20);
            this.lblPackage.Name = "lblPackage";
            this.lblPackage.Size = new System.Drawing.Size(126, 13);
            this.lblPackage.TabIndex = 1;
            this.lblPackage.Text = "Select Account Package";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(243, 72);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frm_AccountPKG_EWB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 110);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblPackage);
            this.Controls.Add(this.cboAcctPack);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frm_AccountPKG_EWB";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Account Package";
            this.Load += new System.EventHandler(this.frm_AccountPKG_EWB_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
