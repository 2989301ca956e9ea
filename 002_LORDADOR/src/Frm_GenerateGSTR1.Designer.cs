namespace LORDADOR
{
    partial class Frm_GenerateGSTR1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.lbl_Heading = new System.Windows.Forms.Label();
            this.lbl_gstin = new System.Windows.Forms.Label();
            this.lbl_period = new System.Windows.Forms.Label();
            this.txt_gstin = new WebControl.WebTextBox();
            this.lbl_name = new System.Windows.Forms.Label();
            this.txtName = new WebControl.WebTextBox();
            this.lbl_aggreation = new System.Windows.Forms.Label();
            this.txtAgg = new WebControl.WebTextBox();
            this.lbl_noDatafound = new System.Windows.Forms.Label();
            this.lbl_fp = new System.Windows.Forms.Label();
            this.lbl_forFinancialY = new System.Windows.Forms.Label();
            this.grp_Period = new System.Windows.Forms.GroupBox();
            this.txt_PeriodY = new WebControl.WebTextBox();
            this.txt_PeriodM = new WebControl.WebTextBox();
            this.btnPull = new System.Windows.Forms.Button();
            this.btnView = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.btnPush = new System.Windows.Forms.Button();
            this.grp_Period.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Heading
            // 
            this.lbl_Heading.AutoSize = true;
            this.lbl_Heading.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Heading.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Heading.ForeColor = System.Drawing.Color.White;
            this.lbl_Heading.Location = new System.Drawing.Point(11, 13);
            this.lbl_Heading.Name = "lbl_Heading";
            this.lbl_Heading.Size = new System.Drawing.Size(159, 16);
            this.lbl_Heading.TabIndex = 157;
            this.lbl_Heading.Text = "Return Summary Generate";
            // 
            // lbl_gstin
            // 
            this.lbl_gstin.AutoSize = true;
            this.lbl_gstin.BackColor = System.Drawing.Color.Transparent;
            this.lbl_gstin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_gstin.ForeColor = System.Drawing.Color.White;
            this.lbl_gstin.Location = new System.Drawing.Point(20, 54);
            this.lbl_gstin.Name = "lbl_gstin";
            this.lbl_gstin.Size = new System.Drawing.Size(38, 13);
            this.lbl_gstin.TabIndex = 162;
            this.lbl_gstin.Text = "GSTIN";
            // 
            // lbl_period
            // 
            this.lbl_period.AutoSize = true;
            this.lbl_period.BackColor = System.Drawing.Color.Transparent;
            this.lbl_period.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_period.ForeColor = System.Drawing.Color.Black;
            this.lbl_period.Location = new System.Drawing.Point(20, 107);
            this.lbl_period.Name = "lbl_period";
            this.lbl_period.Size = new System.Drawing.Size(39, 13);
            this.lbl_period.TabIndex = 165;
            this.lbl_period.Text = "Period";
            // 
            // txt_gstin
            // 
            this.txt_gstin.AutoFormat = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)((((((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOCHARFORMAT | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOWORDFIRST) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOWORDCAPITLISETHEWORD) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOALLCAPS) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOALLSMALL) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOAT)));
            this.txt_gstin.BackColor = System.Drawing.Color.White;
            this.txt_gstin.BackColorOnFocus = System.Drawing.Color.White;
            this.txt_gstin.BorderColor = System.Drawing.Color.Black;
            this.txt_gstin.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_gstin.DefaultText = "";
            this.txt_gstin.DefaultValue = null;
            this.txt_gstin.DisableColor = System.Drawing.Color.White;
            this.txt_gstin.DisableForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(155)))), ((int)(((byte)(152)))));
            this.txt_gstin.DisableIllegalKeyPaste = false;
            this.txt_gstin.DisableLetter = false;
            this.txt_gstin.DisableMenu = false;
            this.txt_gstin.DisableNumber = false;
            this.txt_gstin.DisablePaste = false;
            this.txt_gstin.DisableSpecial = false;
            this.txt_gstin.ForeColor = System.Drawing.Color.Black;
            this.txt_gstin.FormatNumber = true;
            this.txt_gstin.HighlightColor = System.Drawing.Color.White;
            this.txt_gstin.Location = new System.Drawing.Point(150, 50);
            this.txt_gstin.LostFocusColor = System.Drawing.Color.White;
            this.txt_gstin.MaxLength = 15;
            this.txt_gstin.MultiSelection = false;
            this.txt_gstin.Name = "txt_gstin";
            this.txt_gstin.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECISION_2;
            this.txt_gstin.ReadOnly = false;
            this.txt_gstin.ReportFieldName = null;
            this.txt_gstin.ReportLabelName = null;
            this.txt_gstin.Size = new System.Drawing.Size(68, 22);
            this.txt_gstin.Special = "";
            this.txt_gstin.TabIndex = 169;
            // 
            // lbl_name
            // 
            this.lbl_name.AutoSize = true;
            this.lbl_name.BackColor = System.Drawing.Color.Transparent;
            this.lbl_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_name.ForeColor = System.Drawing.Color.Black;
            this.lbl_name.Location = new System.Drawing.Point(18, 80);
            this.lbl_name.Name = "lbl_name";
            this.lbl_name.Size = new System.Drawing.Size(38, 13);
            this.lbl_name.TabIndex = 170;
            this.lbl_name.Text = "Name";
            // 
            // txtName
            // 
            this.txtName.AutoFormat = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)((((((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOCHARFORMAT | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOWORDFIRST) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOWORDCAPITLISETHEWORD) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOALLCAPS) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOALLSMALL) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOAT)));
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.BackColorOnFocus = System.Drawing.Color.White;
            this.txtName.BorderColor = System.Drawing.Color.Black;
            this.txtName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtName.DefaultText = "";
            this.txtName.DefaultValue = null;
            this.txtName.DisableColor = System.Drawing.Color.White;
            this.txtName.DisableForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(155)))), ((int)(((byte)(152)))));
            this.txtName.DisableIllegalKeyPaste = false;
            this.txtName.DisableLetter = false;
            this.txtName.DisableMenu = false;
            this.txtName.DisableNumber = false;
            this.txtName.DisablePaste = false;
            this.txtName.DisableSpecial = false;
            this.txtName.Enabled = false;
            this.txtName.ForeColor = System.Drawing.Color.Black;
            this.txtName.FormatNumber = true;
            this.txtName.HighlightColor = System.Drawing.Color.White;
            this.txtName.Location = new System.Drawing.Point(150, 76);
            this.txtName.LostFocusColor = System.Drawing.Color.White;
            this.txtName.MultiSelection = false;
            this.txtName.Name = "txtName";
            this.txtName.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECISION_2;
            this.txtName.ReadOnly = false;
            this.txtName.ReportFieldName = null;
            this.txtName.ReportLabelName = null;
            this.txtName.Size = new System.Drawing.Size(100, 22);
            this.txtName.Special = "";
            this.txtName.TabIndex = 171;
            // 
            // lbl_aggreation
            // 
            this.lbl_aggreation.BackColor = System.Drawing.Color.Transparent;
            this.lbl_aggreation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_aggreation.ForeColor = System.Drawing.Color.Black;
            this.lbl_aggreation.Location = new System.Drawing.Point(18, 133);
            this.lbl_aggreation.Name = "lbl_aggreation";
            this.lbl_aggreation.Size = new System.Drawing.Size(49, 13);
            this.lbl_aggreation.TabIndex = 172;
            this.lbl_aggreation.Text = "Aggreation";
            // 
            // txtAgg
            // 
            this.txtAgg.AutoFormat = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)((((((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOCHARFORMAT | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOWORDFIRST) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOWORDCAPITLISETHEWORD) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOALLCAPS) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOALLSMALL) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOAT)));
            this.txtAgg.BackColor = System.Drawing.Color.White;
            this.txtAgg.BackColorOnFocus = System.Drawing.Color.White;
            this.txtAgg.BorderColor = System.Drawing.Color.Black;
            this.txtAgg.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtAgg.DefaultText = "";
            this.txtAgg.DefaultValue = null;
            this.txtAgg.DisableColor = System.Drawing.Color.White;
            this.txtAgg.DisableForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(155)))), ((int)(((byte)(152)))));
            this.txtAgg.DisableIllegalKeyPaste = false;
            this.txtAgg.DisableLetter = false;
            this.txtAgg.DisableMenu = false;
            this.txtAgg.DisableNumber = false;
            this.txtAgg.DisablePaste = false;
            this.txtAgg.DisableSpecial = false;
            this.txtAgg.ForeColor = System.Drawing.Color.Black;
            this.txtAgg.FormatNumber = true;
            this.txtAgg.HighlightColor = System.Drawing.Color.White;
            this.txtAgg.Location = new System.Drawing.Point(150, 129);
            this.txtAgg.LostFocusColor = System.Drawing.Color.White;
            this.txtAgg.MultiSelection = false;
            this.txtAgg.Name = "txtAgg";
            this.txtAgg.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECISION_2;
            this.txtAgg.ReadOnly = false;
            this.txtAgg.ReportFieldName = null;
            this.txtAgg.ReportLabelName = null;
            this.txtAgg.Size = new System.Drawing.Size(61, 22);
            this.txtAgg.Special = "";
            this.txtAgg.TabIndex = 173;
            this.txtAgg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_noDatafound
            // 
            this.lbl_noDatafound.BackColor = System.Drawing.Color.Transparent;
            this.lbl_noDatafound.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_noDatafound.ForeColor = System.Drawing.Color.Black;
            this.lbl_noDatafound.Location = new System.Drawing.Point(220, 133);
            this.lbl_noDatafound.Name = "lbl_noDatafound";
            this.lbl_noDatafound.Size = new System.Drawing.Size(83, 13);
            this.lbl_noDatafound.TabIndex = 174;
            this.lbl_noDatafound.Text = "No. Tax payer";
            // 
            // lbl_fp
            // 
            this.lbl_fp.BackColor = System.Drawing.Color.Transparent;
            this.lbl_fp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_fp.ForeColor = System.Drawing.Color.Black;
            this.lbl_fp.Location = new System.Drawing.Point(80, 196);
            this.lbl_fp.Name = "lbl_fp";
            this.lbl_fp.Size = new System.Drawing.Size(147, 16);
            this.lbl_fp.TabIndex = 175;
            this.lbl_fp.Text = "Final Process Generate";
            // 
            // lbl_forFinancialY
            // 
            this.lbl_forFinancialY.AutoSize = true;
            this.lbl_forFinancialY.BackColor = System.Drawing.Color.Transparent;
            this.lbl_forFinancialY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_forFinancialY.ForeColor = System.Drawing.Color.Black;
            this.lbl_forFinancialY.Location = new System.Drawing.Point(26, 225);
            this.lbl_forFinancialY.Name = "lbl_forFinancialY";
            this.lbl_forFinancialY.Size = new System.Drawing.Size(200, 13);
            this.lbl_forFinancialY.TabIndex = 176;
            this.lbl_forFinancialY.Text = "(for all Registered Taxpayer of Financial year)";
            // 
            // grp_Period
            // 
            this.grp_Period.Controls.Add(this.txt_PeriodY);
            this.grp_Period.Controls.Add(this.txt_PeriodM);
            this.Controls.Add(this.lbl_period);
            this.Controls.Add(this.txt_gstin);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lbl_name);
            this.Controls.Add(this.txtAgg);
            this.Controls.Add(this.lbl_forFinancialY);
            this.Controls.Add(this.lbl_noDatafound);
            this.Controls.Add(this.lbl_aggreation);
            this.Controls.Add(this.lbl_fp);
            this.grp_Period.Location = new System.Drawing.Point(124, 83);
            this.grp_Period.Name = "grp_Period";
            this.grp_Period.Size = new System.Drawing.Size(150, 11);
            this.grp_Period.TabIndex = 36;
            this.grp_Period.TabStop = false;
            // 
            // txt_PeriodY
            // 
            this.txt_PeriodY.AutoFormat = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)((((((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOCHARFORMAT | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOWORDFIRST) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOWORDCAPITLISETHEWORD) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOALLCAPS) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOALLSMALL) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOAT)));
            this.txt_PeriodY.BackColor = System.Drawing.Color.White;
            this.txt_PeriodY.BackColorOnFocus = System.Drawing.Color.White;
            this.txt_PeriodY.BorderColor = System.Drawing.Color.Black;
            this.txt_PeriodY.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_PeriodY.DefaultText = "";
            this.txt_PeriodY.DefaultValue = null;
            this.txt_PeriodY.DisableColor = System.Drawing.Color.White;
            this.txt_PeriodY.DisableForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(155)))), ((int)(((byte)(152)))));
            this.txt_PeriodY.DisableIllegalKeyPaste = false;
            this.txt_PeriodY.DisableLetter = false;
            this.txt_PeriodY.DisableMenu = false;
            this.txt_PeriodY.DisableNumber = false;
            this.txt_PeriodY.DisablePaste = false;
            this.txt_PeriodY.DisableSpecial = false;
            this.txt_PeriodY.ForeColor = System.Drawing.Color.Black;
            this.txt_PeriodY.FormatNumber = true;
            this.txt_PeriodY.HighlightColor = System.Drawing.Color.White;
            this.txt_PeriodY.Location = new System.Drawing.Point(78, 0);
            this.txt_PeriodY.LostFocusColor = System.Drawing.Color.White;
            this.txt_PeriodY.MaxLength = 7;
            this.txt_PeriodY.MultiSelection = false;
            this.txt_PeriodY.Name = "txt_PeriodY";
            this.txt_PeriodY.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECISION_2;
            this.txt_PeriodY.ReadOnly = false;
            this.txt_PeriodY.ReportFieldName = null;
            this.txt_PeriodY.ReportLabelName = null;
            this.txt_PeriodY.Size = new System.Drawing.Size(72, 22);
            this.txt_PeriodY.Special = "";
            this.txt_PeriodY.TabIndex = 65;
            // 
            // txt_PeriodM
            // 
            this.txt_PeriodM.AutoFormat = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)((((((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOCHARFORMAT | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOWORDFIRST) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOWORDCAPITLISETHEWORD) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOALLCAPS) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOALLSMALL) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTOAT)));
            this.txt_PeriodM.BackColor = System.Drawing.Color.White;
            this.txt_PeriodM.BackColorOnFocus = System.Drawing.Color.White;
            this.txt_PeriodM.BorderColor = System.Drawing.Color.Black;
            this.txt_PeriodM.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txt_PeriodM.DefaultText = "";
            this.txt_PeriodM.DefaultValue = null;
            this.txt_PeriodM.DisableColor = System.Drawing.Color.White;
            this.txt_PeriodM.DisableForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(155)))), ((int)(((byte)(152)))));
            this.txt_PeriodM.DisableIllegalKeyPaste = false;
            this.txt_PeriodM.DisableLetter = false;
            this.txt_PeriodM.DisableMenu = false;
            this.txt_PeriodM.DisableNumber = false;
            this.txt_PeriodM.DisablePaste = false;
            this.txt_PeriodM.DisableSpecial = false;
            this.txt_PeriodM.Enabled = false;
            this.txt_PeriodM.ForeColor = System.Drawing.Color.Black;
            this.txt_PeriodM.FormatNumber = true;
            this.txt_PeriodM.HighlightColor = System.Drawing.Color.White;
            this.txt_PeriodM.Location = new System.Drawing.Point(4, 0);
            this.txt_PeriodM.LostFocusColor = System.Drawing.Color.White;
            this.txt_PeriodM.MaxLength = 7;
            this.txt_PeriodM.MultiSelection = false;
            this.txt_PeriodM.Name = "txt_PeriodM";
            this.txt_PeriodM.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECISION_2;
            this.txt_PeriodM.ReadOnly = false;
            this.txt_PeriodM.ReportFieldName = null;
            this.txt_PeriodM.ReportLabelName = null;
            this.txt_PeriodM.Size = new System.Drawing.Size(70, 22);
            this.txt_PeriodM.Special = "";
            this.txt_PeriodM.TabIndex = 64;
            // 
            // btnPull
            // 
            this.btnPull.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPull.Location = new System.Drawing.Point(24, 162);
            this.btnPull.Name = "btnPull";
            this.btnPull.Size = new System.Drawing.Size(103, 28);
            this.btnPull.TabIndex = 177;
            this.btnPull.Text = "Pull";
            this.btnPull.UseVisualStyleBackColor = true;
            this.btnPull.Click += new System.EventHandler(this.btnPull_Click);
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnView.Location = new System.Drawing.Point(128, 162);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(96, 28);
            this.btnView.TabIndex = 178;
            this.btnView.Text = "View";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Cancel.ForeColor = System.Drawing.Color.Black;
            this.btn_Cancel.Location = new System.Drawing.Point(229, 162);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(103, 28);
            this.btn_Cancel.TabIndex = 179;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btnPush
            // 
            this.btnPush.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPush.Location = new System.Drawing.Point(24, 216);
            this.btnPush.Name = "btnPush";
            this.btnPush.Size = new System.Drawing.Size(103, 28);
            this.btnPush.TabIndex = 222;
            this.btnPush.Text = "Push";
            this.btnPush.UseVisualStyleBackColor = true;
            this.btnPush.Click += new System.EventHandler(this.btnPush_Click);
            // 
            // Frm_GenerateGSTR1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(359, 259);
            this.Controls.Add(this.btnPush);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.btnPull);
            this.Controls.Add(this.grp_Period);
            this.Controls.Add(this.lbl_gstin);
            this.Controls.Add(this.lbl_Heading);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_GenerateGSTR1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Generate";
            this.grp_Period.ResumeLayout(false);
            this.grp_Period.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Label lbl_Heading;
        internal System.Windows.Forms.Label lbl_gstin;
        internal System.Windows.Forms.Label lbl_period;
        public WebControl.WebTextBox txt_gstin;
        internal System.Windows.Forms.Label lbl_name;
        public WebControl.WebTextBox txtName;
        internal System.Windows.Forms.Label lbl_aggreation;
        public WebControl.WebTextBox txtAgg;
        internal System.Windows.Forms.Label lbl_noDatafound;
        internal System.Windows.Forms.Label lbl_fp;
        internal System.Windows.Forms.Label lbl_forFinancialY;
        private System.Windows.Forms.GroupBox grp_Period;
        private System.Windows.Forms.Button btnPull;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.Button btn_Cancel;
        public WebControl.WebTextBox txt_PeriodY;
        public WebControl.WebTextBox txt_PeriodM;
        private System.Windows.Forms.Button btnPush;
    }
}
