namespace LORDADOR
{
    partial class frm_ChallanTaxPaid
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
            WebControl.NewCBToolTip WebtelToolTip1 = new WebControl.NewCBToolTip();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ChallanTaxPaid));
            this.WebButtonRun = new System.Windows.Forms.Button();
            this.PanelContent = new System.Windows.Forms.Panel();
            this.lblMonth = new System.Windows.Forms.Label();
            this.WebPageTitleLabel = new System.Windows.Forms.Label();
            this.lblChallanNo = new System.Windows.Forms.Label();
            this.lblGstin = new System.Windows.Forms.Label();
            this.lblHeading3D = new WebControl.WebLabel3D();
            this.lblStateCode = new System.Windows.Forms.Label();
            this.lblFinancialYear = new System.Windows.Forms.Label();
            this.lblPeriod = new System.Windows.Forms.Label();
            this.lblSeparator = new System.Windows.Forms.Label();
            this.PageButtomPanel = new System.Windows.Forms.Panel();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.WebListViewChallan = new WebControl.WebListView();
            this.WebListViewColumnHeaderCD = new System.Windows.Forms.ColumnHeader();
            this.WebListViewColumnHeaderSymbol = new System.Windows.Forms.ColumnHeader();
            this.WebListViewColumnHeaderChallanAmt = new System.Windows.Forms.ColumnHeader();
            this.WebListViewColumnHeaderExpiryDate = new System.Windows.Forms.ColumnHeader();
            this.WebListViewColumnHeaderName = new System.Windows.Forms.ColumnHeader();
            this.WebListViewColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.WebListViewColumnHeaderCountry = new System.Windows.Forms.ColumnHeader();
            this.WebListViewColumnHeaderPaymentMode = new System.Windows.Forms.ColumnHeader();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblFromDate = new System.Windows.Forms.Label();
            this.dtpToDate = new System.Windows.Forms.DateTimePicker();
            this.lblToDate = new System.Windows.Forms.Label();
            this.dtpFromDate = new System.Windows.Forms.DateTimePicker();
            this.rbDateRange = new System.Windows.Forms.RadioButton();
            this.rbAll = new System.Windows.Forms.RadioButton();
            this.cbPeriods = new System.Windows.Forms.CheckBox();
            this.PanelContent.SuspendLayout();
            this.PageButtomPanel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // WebButtonRun
            // 
            this.WebButtonRun.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WebButtonRun.Image = global::LORDADOR.Properties.Resources.Button1;
            this.WebButtonRun.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WebButtonRun.Location = new System.Drawing.Point(438, 3);
            this.WebButtonRun.Name = "WebButtonRun";
            this.WebButtonRun.Size = new System.Drawing.Size(123, 36);
            this.WebButtonRun.TabIndex = 3;
            this.WebButtonRun.Text = "F&etch Status";
            this.WebButtonRun.UseVisualStyleBackColor = true;
            this.WebButtonRun.Click += new System.EventHandler(this.WebButtonRun_Click);
            // 
            // PanelContent
            // 
            this.PanelContent.Controls.Add(this.lblMonth);
            this.PanelContent.Controls.Add(this.WebPageTitleLabel);
            this.PanelContent.Controls.Add(this.lblChallanNo);
            this.PanelContent.Controls.Add(this.lblGstin);
            this.PanelContent.Controls.Add(this.lblHeading3D);
            this.PanelContent.Controls.Add(this.lblStateCode);
            this.PanelContent.Controls.Add(this.lblFinancialYear);
            this.PanelContent.Controls.Add(this.lblPeriod);
            this.PanelContent.Controls.Add(this.lblSeparator);
            this.PanelContent.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelContent.Location = new System.Drawing.Point(0, 0);
            this.PanelContent.Name = "PanelContent";
            this.PanelContent.Size = new System.Drawing.Size(784, 100);
            this.PanelContent.TabIndex = 0;
            // 
            // lblMonth
            // 
            this.lblMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMonth.AutoSize = true;
            this.lblMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonth.ForeColor = System.Drawing.Color.Red;
            this.lblMonth.Location = new System.Drawing.Point(700, 72);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(12, 15);
            this.lblMonth.TabIndex = 9;
            this.lblMonth.Text = "-";
            this.lblMonth.Visible = false;
            // 
            // WebPageTitleLabel
            // 
            this.WebPageTitleLabel.BackColor = System.Drawing.Color.SteelBlue;
            this.WebPageTitleLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.WebPageTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WebPageTitleLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.WebPageTitleLabel.Location = new System.Drawing.Point(0, 0);
            this.WebPageTitleLabel.Name = "WebPageTitleLabel";
            this.WebPageTitleLabel.Size = new System.Drawing.Size(784, 25);
            this.WebPageTitleLabel.TabIndex = 0;
            this.WebPageTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblChallanNo
            // 
            this.lblChallanNo.AutoSize = true;
            this.lblChallanNo.BackColor = System.Drawing.Color.Transparent;
            this.lblChallanNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChallanNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChallanNo.Location = new System.Drawing.Point(12, 72);
            this.lblChallanNo.Name = "lblChallanNo";
            this.lblChallanNo.Size = new System.Drawing.Size(148, 15);
            this.lblChallanNo.TabIndex = 1;
            this.lblChallanNo.Text = "000000000000000";
            // 
            // lblGstin
            // 
            this.lblGstin.AutoSize = true;
            this.lblGstin.BackColor = System.Drawing.Color.Transparent;
            this.lblGstin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGstin.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGstin.Location = new System.Drawing.Point(12, 35);
            this.lblGstin.Name = "lblGstin";
            this.lblGstin.Size = new System.Drawing.Size(148, 15);
            this.lblGstin.TabIndex = 2;
            this.lblGstin.Text = "000000000000000";
            // 
            // lblHeading3D
            // 
            this.lblHeading3D.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblHeading3D.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading3D.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHeading3D.Location = new System.Drawing.Point(230, 32);
            this.lblHeading3D.Name = "lblHeading3D";
            this.lblHeading3D.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.RightBottom;
            this.lblHeading3D.Size = new System.Drawing.Size(324, 30);
            this.lblHeading3D.TabIndex = 3;
            this.lblHeading3D.Text = "Challan Tax Paid";
            // 
            // lblStateCode
            // 
            this.lblStateCode.AutoSize = true;
            this.lblStateCode.BackColor = System.Drawing.Color.Transparent;
            this.lblStateCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStateCode.Location = new System.Drawing.Point(12, 53);
            this.lblStateCode.Name = "lblStateCode";
            this.lblStateCode.Size = new System.Drawing.Size(22, 15);
            this.lblStateCode.TabIndex = 4;
            this.lblStateCode.Text = "00";
            // 
            // lblFinancialYear
            // 
            this.lblFinancialYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFinancialYear.AutoSize = true;
            this.lblFinancialYear.BackColor = System.Drawing.Color.Transparent;
            this.lblFinancialYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFinancialYear.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFinancialYear.Location = new System.Drawing.Point(700, 35);
            this.lblFinancialYear.Name = "lblFinancialYear";
            this.lblFinancialYear.Size = new System.Drawing.Size(22, 15);
            this.lblFinancialYear.TabIndex = 5;
            this.lblFinancialYear.Text = "00";
            // 
            // lblPeriod
            // 
            this.lblPeriod.AutoSize = true;
            this.lblPeriod.BackColor = System.Drawing.Color.Transparent;
            this.lblPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeriod.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPeriod.Location = new System.Drawing.Point(640, 53);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(43, 15);
            this.lblPeriod.TabIndex = 6;
            this.lblPeriod.Text = "Period";
            // 
            // lblSeparator
            // 
            this.lblSeparator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSeparator.AutoSize = true;
            this.lblSeparator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeparator.ForeColor = System.Drawing.Color.Red;
            this.lblSeparator.Location = new System.Drawing.Point(685, 72);
            this.lblSeparator.Name = "lblSeparator";
            this.lblSeparator.Size = new System.Drawing.Size(12, 15);
            this.lblSeparator.TabIndex = 7;
            this.lblSeparator.Text = "-";
            this.lblSeparator.Visible = false;
            // 
            // PageButtomPanel
            // 
            this.PageButtomPanel.Controls.Add(this.cbPeriods);
            this.PageButtomPanel.Controls.Add(this.btnSave);
            this.PageButtomPanel.Controls.Add(this.btnClose);
            this.PageButtomPanel.Controls.Add(this.WebButtonRun);
            this.PageButtomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PageButtomPanel.Location = new System.Drawing.Point(0, 460);
            this.PageButtomPanel.Name = "PageButtomPanel";
            this.PageButtomPanel.Size = new System.Drawing.Size(784, 43);
            this.PageButtomPanel.TabIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Image = global::LORDADOR.Properties.Resources.Button1;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(567, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 36);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Visible = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Image = global::LORDADOR.Properties.Resources.HomeButtonNew;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(673, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 36);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // WebtelToolTip1
            // 
            WebtelToolTip1.IconType = WebControl.NewCBToolTip.ttIconType.None;
            WebtelToolTip1.ttShowBalloonTip = false;
            WebtelToolTip1.ttStyle = WebControl.NewCBToolTip.ttStyleEnum.neStrongOraneBorderMagenta;
            WebtelToolTip1.ttImageKey = null;
            WebtelToolTip1.ttImageList = null;
            // 
            // WebListViewChallan
            // 
            this.WebListViewChallan.CheckBoxes = true;
            this.WebListViewChallan.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.WebListViewColumnHeaderCD,
            this.WebListViewColumnHeaderSymbol,
            this.WebListViewColumnHeaderChallanAmt,
            this.WebListViewColumnHeaderExpiryDate,
            this.WebListViewColumnHeaderName,
            this.WebListViewColumnHeader1,
            this.WebListViewColumnHeaderCountry,
            this.WebListViewColumnHeaderPaymentMode});
            this.WebListViewChallan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WebListViewChallan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WebListViewChallan.FullRowSelect = true;
            this.WebListViewChallan.Location = new System.Drawing.Point(0, 140);
            this.WebListViewChallan.Name = "WebListViewChallan";
            this.WebListViewChallan.Size = new System.Drawing.Size(784, 320);
            this.WebListViewChallan.TabIndex = 1;
            this.WebListViewChallan.UseCompatibleStateImageBehavior = false;
            this.WebListViewChallan.View = System.Windows.Forms.View.Details;
            this.WebListViewChallan.SelectedIndexChanged += new System.EventHandler(this.WebListViewChallan_SelectedIndexChanged);
            this.WebListViewChallan.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.WebListViewChallan_MouseDoubleClick);
            // 
            // WebListViewColumnHeaderCD
            // 
            this.WebListViewColumnHeaderCD.Text = "ID";
            this.WebListViewColumnHeaderCD.Width = 0;
            // 
            // WebListViewColumnHeaderSymbol
            // 
            this.WebListViewColumnHeaderSymbol.Text = "Reference No.";
            this.WebListViewColumnHeaderSymbol.Width = 148;
            // 
            // WebListViewColumnHeaderChallanAmt
            // 
            this.WebListViewColumnHeaderChallanAmt.Text = "Status Update On";
            this.WebListViewColumnHeaderChallanAmt.Width = 110;
            // 
            // WebListViewColumnHeaderExpiryDate
            // 
            this.WebListViewColumnHeaderExpiryDate.Text = "Expiry Date";
            this.WebListViewColumnHeaderExpiryDate.Width = 90;
            // 
            // WebListViewColumnHeaderName
            // 
            this.WebListViewColumnHeaderName.Text = "Date";
            this.WebListViewColumnHeaderName.Width = 90;
            // 
            // WebListViewColumnHeader1
            // 
            this.WebListViewColumnHeader1.Text = "Amount";
            this.WebListViewColumnHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WebListViewColumnHeader1.Width = 115;
            // 
            // WebListViewColumnHeaderCountry
            // 
            this.WebListViewColumnHeaderCountry.Text = "Status";
            this.WebListViewColumnHeaderCountry.Width = 90;
            // 
            // WebListViewColumnHeaderPaymentMode
            // 
            this.WebListViewColumnHeaderPaymentMode.Text = "Payment Mode";
            this.WebListViewColumnHeaderPaymentMode.Width = 120;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblFromDate);
            this.panel2.Controls.Add(this.dtpToDate);
            this.panel2.Controls.Add(this.lblToDate);
            this.panel2.Controls.Add(this.dtpFromDate);
            this.panel2.Controls.Add(this.rbDateRange);
            this.panel2.Controls.Add(this.rbAll);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 100);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(784, 40);
            this.panel2.TabIndex = 2;
            // 
            // lblFromDate
            // 
            this.lblFromDate.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblFromDate.AutoSize = true;
            this.lblFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFromDate.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblFromDate.Location = new System.Drawing.Point(270, 12);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(69, 15);
            this.lblFromDate.TabIndex = 2;
            this.lblFromDate.Text = "From Date";
            this.lblFromDate.Visible = false;
            // 
            // dtpToDate
            // 
            this.dtpToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpToDate.Location = new System.Drawing.Point(535, 9);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(100, 22);
            this.dtpToDate.TabIndex = 5;
            // 
            // lblToDate
            // 
            this.lblToDate.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblToDate.AutoSize = true;
            this.lblToDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblToDate.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblToDate.Location = new System.Drawing.Point(470, 12);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(55, 15);
            this.lblToDate.TabIndex = 4;
            this.lblToDate.Text = "To Date";
            this.lblToDate.Visible = false;
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFromDate.Location = new System.Drawing.Point(350, 9);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(100, 22);
            this.dtpFromDate.TabIndex = 3;
            // 
            // rbDateRange
            // 
            this.rbDateRange.AutoSize = true;
            this.rbDateRange.Checked = true;
            this.rbDateRange.Location = new System.Drawing.Point(140, 10);
            this.rbDateRange.Name = "rbDateRange";
            this.rbDateRange.Size = new System.Drawing.Size(97, 19);
            this.rbDateRange.TabIndex = 1;
            this.rbDateRange.TabStop = true;
            this.rbDateRange.Text = "Date Range";
            this.rbDateRange.UseVisualStyleBackColor = true;
            this.rbDateRange.CheckedChanged += new System.EventHandler(this.rbDateRange_CheckedChanged);
            // 
            // rbAll
            // 
            this.rbAll.AutoSize = true;
            this.rbAll.Location = new System.Drawing.Point(60, 10);
            this.rbAll.Name = "rbAll";
            this.rbAll.Size = new System.Drawing.Size(40, 19);
            this.rbAll.TabIndex = 0;
            this.rbAll.Text = "All";
            this.rbAll.UseVisualStyleBackColor = true;
            this.rbAll.CheckedChanged += new System.EventHandler(this.rbAll_CheckedChanged);
            // 
            // cbPeriods
            // 
            this.cbPeriods.AutoSize = true;
            this.cbPeriods.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPeriods.Location = new System.Drawing.Point(3, 13);
            this.cbPeriods.Name = "cbPeriods";
            this.cbPeriods.Size = new System.Drawing.Size(59, 17);
            this.cbPeriods.TabIndex = 0;
            this.cbPeriods.Text = "Select";
            this.cbPeriods.UseVisualStyleBackColor = true;
            this.cbPeriods.CheckedChanged += new System.EventHandler(this.cbPeriods_CheckedChanged);
            // 
            // frm_ChallanTaxPaid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(784, 503);
            this.Controls.Add(this.WebListViewChallan);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.PageButtomPanel);
            this.Controls.Add(this.PanelContent);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_ChallanTaxPaid";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Challan Tax Paid";
            this.Load += new System.EventHandler(this.frm_ChallanTaxPaid_Load);
            this.PanelContent.ResumeLayout(false);
            this.PanelContent.PerformLayout();
            this.PageButtomPanel.ResumeLayout(false);
            this.PageButtomPanel.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private WebControl.WebListView WebListViewChallan;
        private System.Windows.Forms.ColumnHeader WebListViewColumnHeaderCD;
        private System.Windows.Forms.ColumnHeader WebListViewColumnHeaderSymbol;
        private System.Windows.Forms.ColumnHeader WebListViewColumnHeaderChallanAmt;
        private System.Windows.Forms.ColumnHeader WebListViewColumnHeaderExpiryDate;
        private System.Windows.Forms.ColumnHeader WebListViewColumnHeaderName;
        private System.Windows.Forms.ColumnHeader WebListViewColumnHeader1;
        private System.Windows.Forms.ColumnHeader WebListViewColumnHeaderCountry;
        private System.Windows.Forms.ColumnHeader WebListViewColumnHeaderPaymentMode;
        private System.Windows.Forms.Button WebButtonRun;
        private System.Windows.Forms.Panel PanelContent;
        private System.Windows.Forms.Label WebPageTitleLabel;
        internal System.Windows.Forms.Label lblChallanNo;
        internal System.Windows.Forms.Label lblGstin;
        internal WebControl.WebLabel3D lblHeading3D;
        internal System.Windows.Forms.Label lblStateCode;
        internal System.Windows.Forms.Label lblFinancialYear;
        internal System.Windows.Forms.Label lblPeriod;
        internal System.Windows.Forms.Label lblSeparator;
        private System.Windows.Forms.Panel PageButtomPanel;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        internal System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rbAll;
        private System.Windows.Forms.RadioButton rbDateRange;
        internal System.Windows.Forms.Label lblFromDate;
        private System.Windows.Forms.DateTimePicker dtpToDate;
        internal System.Windows.Forms.Label lblToDate;
        private System.Windows.Forms.DateTimePicker dtpFromDate;
        private System.Windows.Forms.CheckBox cbPeriods;

    }
}
