/*
 * A Windows Forms dialog that shows details for one chosen period and writes an activity log entry
 * when its generate button is clicked. Callers construct it and then call SendOption with a
 * financial year and month id, which stores both and fills the text boxes. InitializeComponent
 * builds the layout, with the detail fields placed inside a group box.
 */
using WebControl;
using WebGSTUtil;

namespace LORDADOR {

    public class Frm_GenerateGSTR4 : System.Windows.Forms.Form {
        /// <summary>
        /// Set only by SendOption; LoadDetails reads it.
        /// </summary>
        private int monthId;
        private int financialYear;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnGenerate;
        private System.Windows.Forms.GroupBox grpDetails;
        public WebControl.WebTextBox txt_PeriodY;
        public WebControl.WebTextBox txt_PeriodM;
        internal System.Windows.Forms.Label lblFinancialYear;
        public WebControl.WebTextBox txt_gstin;
        public WebControl.WebTextBox txtName;
        internal System.Windows.Forms.Label lblTaxPeriod;
        public WebControl.WebTextBox txtAgg;
        internal System.Windows.Forms.Label lblFormType;
        internal System.Windows.Forms.Label lblUsername;
        internal System.Windows.Forms.Label lblCompanyGstin;
        internal System.Windows.Forms.Label lblPropName;
        internal System.Windows.Forms.Label lblNote;
        internal System.Windows.Forms.Label lblInsertBill;

        public Frm_GenerateGSTR4() {
            InitializeComponent();
        }

        /// <summary>
        /// Fields must be assigned before LoadDetails runs, because it reads them to fill the
        /// period boxes.
        /// </summary>
        public void SendOption(int prmFinancialYear, int prmMonthid) {
            monthId = prmMonthid;
            financialYear = prmFinancialYear;
            LoadDetails();
        }

        private void LoadDetails() {
            txt_gstin.Text = clsConfiguration.LicenseGSTIN();
            txtName.Text = clsCommon.LoginName();
            txt_PeriodM.Text = clsCommon.GetCalendarMonthName(monthId);
            // financialYear is passed by ref, so this call can change the stored field.
            txt_PeriodY.Text = clsGSTR.GstrMonthIDToYearString(ref financialYear);
            // The amount box is blanked on every load.
            txtAgg.Text = "";
        }

        private void btnHelp_Click(object sender, System.EventArgs e) {
            clsCommon.DisplayHelpMatter(this);
        }

        private void btnGenerate_Click(object sender, System.EventArgs e) {
            string insertText = clsGSTR.VoucherMasterTypeInsertString();
            System.DateTime serverDate = clsCommon.SQLServerDate();
            // The log text is the insert string with the server date appended, formatted using the
            // shared activity date format.
            string activityLog = clsCommon.InsertActivityLog(insertText + serverDate.ToString(clsCommon.strActivityDateFormat), clsCommon.strActivityLogKey, clsCommon.strActivityLogValue);
        }

        private void btnCancel_Click(object sender, System.EventArgs e) {
        }

        private void btnSave_Click(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Managed components are released only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while controls are added and resumed at the end, so it is not
        /// recalculated after each change.
        /// </summary>
        private void InitializeComponent() {
            btnSave = new System.Windows.Forms.Button();
            btnCancel = new System.Windows.Forms.Button();
            btnHelp = new System.Windows.Forms.Button();
            btnGenerate = new System.Windows.Forms.Button();
            grpDetails = new System.Windows.Forms.GroupBox();
            txt_PeriodY = new WebControl.WebTextBox();
            txt_PeriodM = new WebControl.WebTextBox();
            lblFinancialYear = new System.Windows.Forms.Label();
            txt_gstin = new WebControl.WebTextBox();
            txtName = new WebControl.WebTextBox();
            lblTaxPeriod = new System.Windows.Forms.Label();
            txtAgg = new WebControl.WebTextBox();
            lblFormType = new System.Windows.Forms.Label();
            lblUsername = new System.Windows.Forms.Label();
            lblCompanyGstin = new System.Windows.Forms.Label();
            lblPropName = new System.Windows.Forms.Label();
            lblNote = new System.Windows.Forms.Label();
            lblInsertBill = new System.Windows.Forms.Label();
            grpDetails.SuspendLayout();
            SuspendLayout();
            // 
            // btnSave
            // 
            btnSave.Font = new System.Drawing.Font(clsCommon.strButtonFontName, 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnSave.Location = new System.Drawing.Point(418, 132);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(75, 23);
            btnSave.TabIndex = 1;
            btnSave.Text = clsCommon.strGSTButtonSave;
            btnSave.UseVisualStyleBackColor = false;
            btnSave.Click += new System.EventHandler(btnSave_Click);
            // 
            // btnCancel
            // 
            btnCancel.Font = new System.Drawing.Font(clsCommon.strButtonFontName, 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnCancel.Location = new System.Drawing.Point(339, 132);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(75, 23);
            btnCancel.TabIndex = 1;
            btnCancel.Text = clsCommon.strGSTButtonCancel;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            // 
            // btnHelp
            // 
            btnHelp.Font = new System.Drawing.Font(clsCommon.strButtonFontName, 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnHelp.ForeColor = System.Drawing.SystemColors.WindowText;
            btnHelp.Location = new System.Drawing.Point(12, 132);
            btnHelp.Name = "btnHelp";
            btnHelp.Size = new System.Drawing.Size(75, 23);
            btnHelp.TabIndex = 1;
            btnHelp.Text = clsCommon.strGSTButtonHelp;
            btnHelp.UseVisualStyleBackColor = false;
            btnHelp.Click += new System.EventHandler(btnHelp_Click);
            // 
            // btnGenerate
            // 
            btnGenerate.Font = new System.Drawing.Font(clsCommon.strButtonFontName, 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnGenerate.Location = new System.Drawing.Point(93, 132);
            btnGenerate.Name = "btnGenerate";
            btnGenerate.Size = new System.Drawing.Size(215, 23);
            btnGenerate.TabIndex = 1;
            btnGenerate.Text = clsCommon.strGSTButtonOK;
            btnGenerate.UseVisualStyleBackColor = false;
            btnGenerate.Click += new System.EventHandler(btnGenerate_Click);
            // 
            // grpDetails
            // 
            grpDetails.Controls.Add(txt_PeriodY);
            grpDetails.Controls.Add(txt_PeriodM);
            grpDetails.Controls.Add(lblFinancialYear);
            grpDetails.Controls.Add(txt_gstin);
            grpDetails.Controls.Add(txtName);
            grpDetails.Controls.Add(lblTaxPeriod);
            grpDetails.Controls.Add(txtAgg);
            grpDetails.Controls.Add(lblFormType);
            grpDetails.Controls.Add(lblUsername);
            grpDetails.Controls.Add(lblCompanyGstin);
            grpDetails.Controls.Add(lblPropName);
            grpDetails.Location = new System.Drawing.Point(12, 3);
            grpDetails.Name = "grpDetails";
            grpDetails.Size = new System.Drawing.Size(481, 123);
            grpDetails.TabIndex = 0;
            grpDetails.TabStop = false;
            // 
            // txt_PeriodY
            // 
            txt_PeriodY.AcknowledgeMessageBoxEnabled = false;
            txt_PeriodY.BackColor = System.Drawing.SystemColors.Window;
            txt_PeriodY.BeepInvalid = false;
            txt_PeriodY.DateSeparatorsAllowed = false;
            txt_PeriodY.Decimals = 0;
            txt_PeriodY.FieldTimeSeparator = '/';
            txt_PeriodY.FloatMode = true;
            txt_PeriodY.ForeColor = System.Drawing.SystemColors.WindowText;
            txt_PeriodY.ForeColorOnError = System.Drawing.Color.Red;
            txt_PeriodY.IgnoreDelimitersForRawData = false;
            txt_PeriodY.Location = new System.Drawing.Point(90, 94);
            txt_PeriodY.MaximumEntryLength = 2;
            txt_PeriodY.Name = "txt_PeriodY";
            txt_PeriodY.PaddingCharacter = '_';
            txt_PeriodY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txt_PeriodY.ShortDateSeparatorsAllowed = false;
            txt_PeriodY.Size = new System.Drawing.Size(351, 20);
            txt_PeriodY.TabIndex = 29;
            // 
            // txt_PeriodM
            // 
            txt_PeriodM.AcknowledgeMessageBoxEnabled = false;
            txt_PeriodM.BackColor = System.Drawing.SystemColors.Window;
            txt_PeriodM.BeepInvalid = false;
            txt_PeriodM.DateSeparatorsAllowed = false;
            txt_PeriodM.Decimals = 0;
            txt_PeriodM.FieldTimeSeparator = '/';
            txt_PeriodM.FloatMode = true;
            txt_PeriodM.ForeColor = System.Drawing.SystemColors.WindowText;
            txt_PeriodM.ForeColorOnError = System.Drawing.Color.Red;
            txt_PeriodM.IgnoreDelimitersForRawData = false;
            txt_PeriodM.Location = new System.Drawing.Point(90, 72);
            txt_PeriodM.MaximumEntryLength = 10;
            txt_PeriodM.Name = "txt_PeriodM";
            txt_PeriodM.PaddingCharacter = '_';
            txt_PeriodM.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txt_PeriodM.ShortDateSeparatorsAllowed = false;
            txt_PeriodM.Size = new System.Drawing.Size(351, 20);
            txt_PeriodM.TabIndex = 28;
            // 
            // lblFinancialYear
            // 
            lblFinancialYear.AutoSize = false;
            lblFinancialYear.BackColor = System.Drawing.Color.Transparent;
            lblFinancialYear.Font = new System.Drawing.Font(clsCommon.strLabelFontName, 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblFinancialYear.ForeColor = System.Drawing.SystemColors.WindowText;
            lblFinancialYear.Location = new System.Drawing.Point(6, 97);
            lblFinancialYear.Name = "lblFinancialYear";
            lblFinancialYear.Size = new System.Drawing.Size(30, 13);
            lblFinancialYear.TabIndex = 26;
            lblFinancialYear.Text = clsCommon.strLabelFinancialYearText;
            // 
            // txt_gstin
            // 
            txt_gstin.AcknowledgeMessageBoxEnabled = false;
            txt_gstin.BackColor = System.Drawing.SystemColors.Window;
            txt_gstin.BeepInvalid = false;
            txt_gstin.DateSeparatorsAllowed = false;
            txt_gstin.Decimals = 0;
            txt_gstin.FieldTimeSeparator = '/';
            txt_gstin.FloatMode = true;
            txt_gstin.ForeColor = System.Drawing.SystemColors.WindowText;
            txt_gstin.ForeColorOnError = System.Drawing.Color.Red;
            txt_gstin.IgnoreDelimitersForRawData = false;
            txt_gstin.Location = new System.Drawing.Point(90, 13);
            txt_gstin.MaximumEntryLength = 15;
            txt_gstin.Name = "txt_gstin";
            txt_gstin.PaddingCharacter = '_';
            txt_gstin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txt_gstin.ShortDateSeparatorsAllowed = false;
            txt_gstin.Size = new System.Drawing.Size(385, 20);
            txt_gstin.TabIndex = 25;
            // 
            // txtName
            // 
            txtName.AcknowledgeMessageBoxEnabled = false;
            txtName.BackColor = System.Drawing.SystemColors.Window;
            txtName.BeepInvalid = false;
            txtName.DateSeparatorsAllowed = false;
            txtName.Decimals = 0;
            txtName.FieldTimeSeparator = '/';
            txtName.FloatMode = true;
            txtName.ForeColor = System.Drawing.SystemColors.WindowText;
            txtName.ForeColorOnError = System.Drawing.Color.Red;
            txtName.IgnoreDelimitersForRawData = false;
            txtName.Location = new System.Drawing.Point(90, 33);
            txtName.Name = "txtName";
            txtName.PaddingCharacter = '_';
            txtName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtName.ShortDateSeparatorsAllowed = false;
            txtName.Size = new System.Drawing.Size(385, 20);
            txtName.TabIndex = 24;
            // 
            // lblTaxPeriod
            // 
            lblTaxPeriod.AutoSize = false;
            lblTaxPeriod.BackColor = System.Drawing.Color.Transparent;
            lblTaxPeriod.Font = new System.Drawing.Font(clsCommon.strLabelFontName, 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTaxPeriod.ForeColor = System.Drawing.SystemColors.WindowText;
            lblTaxPeriod.Location = new System.Drawing.Point(6, 76);
            lblTaxPeriod.Name = "lblTaxPeriod";
            lblTaxPeriod.Size = new System.Drawing.Size(31, 13);
            lblTaxPeriod.TabIndex = 16;
            lblTaxPeriod.Text = clsCommon.strLabelTaxPeriodText;
            // 
            // txtAgg
            // 
            txtAgg.AcknowledgeMessageBoxEnabled = false;
            txtAgg.BackColor = System.Drawing.SystemColors.Window;
            txtAgg.BeepInvalid = false;
            txtAgg.DateSeparatorsAllowed = false;
            txtAgg.Decimals = 2;
            txtAgg.FieldTimeSeparator = '/';
            txtAgg.FloatMode = false;
            txtAgg.ForeColor = System.Drawing.SystemColors.WindowText;
            txtAgg.ForeColorOnError = System.Drawing.Color.Red;
            txtAgg.IgnoreDelimitersForRawData = false;
            txtAgg.Location = new System.Drawing.Point(90, 53);
            txtAgg.Name = "txtAgg";
            txtAgg.PaddingCharacter = '_';
            txtAgg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtAgg.ShortDateSeparatorsAllowed = false;
            txtAgg.Size = new System.Drawing.Size(385, 20);
            txtAgg.TabIndex = 25;
            txtAgg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblFormType
            // 
            lblFormType.AutoSize = false;
            lblFormType.BackColor = System.Drawing.Color.Transparent;
            lblFormType.Font = new System.Drawing.Font(clsCommon.strLabelFontName, 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblFormType.ForeColor = System.Drawing.SystemColors.WindowText;
            lblFormType.Location = new System.Drawing.Point(6, 56);
            lblFormType.Name = "lblFormType";
            lblFormType.Size = new System.Drawing.Size(59, 13);
            lblFormType.TabIndex = 15;
            lblFormType.Text = clsCommon.strLabelGSTRFORMTypeText;
            // 
            // lblUsername
            // 
            lblUsername.BackColor = System.Drawing.Color.Transparent;
            lblUsername.Font = new System.Drawing.Font(clsCommon.strLabelFontName, 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblUsername.ForeColor = System.Drawing.SystemColors.WindowText;
            lblUsername.Location = new System.Drawing.Point(6, 36);
            lblUsername.Name = "lblUsername";
            lblUsername.Size = new System.Drawing.Size(36, 13);
            lblUsername.TabIndex = 15;
            lblUsername.Text = clsCommon.strLabelACUsernameText;
            // 
            // lblCompanyGstin
            // 
            lblCompanyGstin.BackColor = System.Drawing.Color.Transparent;
            lblCompanyGstin.Font = new System.Drawing.Font(clsCommon.strLabelFontName, 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCompanyGstin.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCompanyGstin.Location = new System.Drawing.Point(6, 16);
            lblCompanyGstin.Name = "lblCompanyGstin";
            lblCompanyGstin.Size = new System.Drawing.Size(56, 13);
            lblCompanyGstin.TabIndex = 15;
            lblCompanyGstin.Text = clsCommon.strLabelCompanyGSTText;
            // 
            // lblPropName
            // 
            lblPropName.BackColor = System.Drawing.Color.Transparent;
            lblPropName.Font = new System.Drawing.Font(clsCommon.strLabelFontName, 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblPropName.ForeColor = System.Drawing.SystemColors.WindowText;
            lblPropName.Location = new System.Drawing.Point(7, 34);
            lblPropName.Name = "lblPropName";
            lblPropName.Size = new System.Drawing.Size(39, 13);
            lblPropName.TabIndex = 15;
            lblPropName.Text = clsCommon.strLabelPropNameText;
            // 
            // lblNote
            // 
            lblNote.AutoSize = false;
            lblNote.BackColor = System.Drawing.Color.Transparent;
            lblNote.Font = new System.Drawing.Font(clsCommon.strLabelFontName, 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblNote.ForeColor = clsCommon.ColorPenodBillGSTR();
            lblNote.Location = new System.Drawing.Point(7, 154);
            lblNote.Name = "lblNote";
            lblNote.Size = new System.Drawing.Size(475, 13);
            lblNote.TabIndex = 17;
            lblNote.Text = clsCommon.strLabelGetGSTR3;
            // 
            // lblInsertBill
            // 
            lblInsertBill.AutoSize = false;
            lblInsertBill.BackColor = System.Drawing.Color.Transparent;
            lblInsertBill.Font = new System.Drawing.Font(clsCommon.strLabelFontName, 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblInsertBill.ForeColor = clsCommon.ColorPenodBillGSTR();
            lblInsertBill.Location = new System.Drawing.Point(7, 167);
            lblInsertBill.Name = "lblInsertBill";
            lblInsertBill.Size = new System.Drawing.Size(406, 13);
            lblInsertBill.TabIndex = 17;
            lblInsertBill.Text = clsCommon.strLabelInsertBillGSTR;
            // 
            // Frm_GenerateGSTR4
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(505, 186);
            Controls.Add(btnSave);
            Controls.Add(btnCancel);
            Controls.Add(btnHelp);
            Controls.Add(btnGenerate);
            Controls.Add(grpDetails);
            Controls.Add(lblNote);
            Controls.Add(lblInsertBill);
            Name = clsCommon.strGenerateGSTR1FormTitle;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = clsCommon.strGenerateGSTR1FormTitle;
            grpDetails.ResumeLayout(false);
            grpDetails.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }

}
