namespace LORDADOR
{
    partial class frm_EwayDeleteStaging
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
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip2 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip3 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip4 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip5 = new WebControl.NewCBToolTip();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_EwayDeleteStaging));
            this.WGGRoot = new System.Windows.Forms.GroupBox();
            this.wWGUnit = new WebControl.WebCombo();
            this.lblUnit = new System.Windows.Forms.Label();
            this.wWGStatus = new WebControl.WebCombo();
            this.wWGFinyearFrom = new WebControl.WebCombo();
            this.wWGMonth = new WebControl.WebCombo();
            this.wWGGSTNNo = new WebControl.WebCombo();
            this.lblToMonth = new System.Windows.Forms.Label();
            this.lblFinYearFrom = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblGSTINno = new System.Windows.Forms.Label();
            this.WGOk = new System.Windows.Forms.Button();
            this.lblReportTitle = new System.Windows.Forms.Label();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblTo = new System.Windows.Forms.Label();
            this.WGGRoot.SuspendLayout();
            this.SuspendLayout();
            // 
            // WGGRoot
            // 
            this.WGGRoot.Controls.Add(this.wWGUnit);
            this.WGGRoot.Controls.Add(this.lblUnit);
            this.WGGRoot.Controls.Add(this.wWGStatus);
            this.WGGRoot.Controls.Add(this.wWGFinyearFrom);
            this.WGGRoot.Controls.Add(this.wWGMonth);
            this.WGGRoot.Controls.Add(this.wWGGSTNNo);
            this.WGGRoot.Controls.Add(this.lblToMonth);
            this.WGGRoot.Controls.Add(this.lblFinYearFrom);
            this.WGGRoot.Controls.Add(this.lblStatus);
            this.WGGRoot.Controls.Add(this.lblGSTINno);
            this.WGGRoot.Controls.Add(this.WGOk);
            this.WGGRoot.Location = new System.Drawing.Point(3, 3);
            this.WGGRoot.Name = "WGGRoot";
            this.WGGRoot.Size = new System.Drawing.Size(758, 118);
            this.WGGRoot.TabIndex = 0;
            this.WGGRoot.TabStop = false;
            // 
            // wWGUnit
            // 
            this.wWGUnit.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.AUTO_EXPAND;
            this.wWGUnit.BackCol = System.Drawing.Color.Empty;
            newCBToolTip1.AutomaticDelay = 500;
            newCBToolTip1.Enabled = true;
            newCBToolTip1.InitialDelay = 500;
            newCBToolTip1.ReshowDelay = 100;
            newCBToolTip1.IconType = WebControl.NewCBToolTip.ttIconType.None;
            newCBToolTip1.IsBalloon = false;
            newCBToolTip1.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            newCBToolTip1.ToolTipText = null;
            newCBToolTip1.ToolTipTitle = null;
            newCBToolTip1.ToolTipImage = null;
            newCBToolTip1.AutoPopDelay = 5000;
            this.wWGUnit.CBToolTip = newCBToolTip1;
            this.wWGUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wWGUnit.FocusBackColor = System.Drawing.SystemColors.Info;
            this.wWGUnit.FocusForeColor = System.Drawing.Color.Black;
            this.wWGUnit.ForeColor = System.Drawing.Color.Black;
            this.wWGUnit.IsMandatory = false;
            this.wWGUnit.LostFocusBackColor = System.Drawing.Color.Empty;
            this.wWGUnit.LostFocusForeColor = System.Drawing.Color.Black;
            this.wWGUnit.Location = new System.Drawing.Point(292, 22);
            this.wWGUnit.Name = "wWGUnit";
            this.wWGUnit.Size = new System.Drawing.Size(35, 20);
            this.wWGUnit.TabIndex = 1;
            this.wWGUnit.SelectedIndexChanged += new System.EventHandler(this.wWGUnit_SelectedIndexChanged);
            // 
            // lblUnit
            // 
            this.lblUnit.AutoSize = true;
            this.lblUnit.Location = new System.Drawing.Point(237, 25);
            this.lblUnit.Name = "lblUnit";
            this.lblUnit.Size = new System.Drawing.Size(32, 13);
            this.lblUnit.TabIndex = 10;
            this.lblUnit.Text = "Unit :";
            // 
            // wWGStatus
            // 
            this.wWGStatus.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.AUTO_EXPAND;
            this.wWGStatus.BackCol = System.Drawing.Color.Empty;
            newCBToolTip2.AutomaticDelay = 500;
            newCBToolTip2.Enabled = true;
            newCBToolTip2.InitialDelay = 500;
            newCBToolTip2.ReshowDelay = 100;
            newCBToolTip2.IconType = WebControl.NewCBToolTip.ttIconType.None;
            newCBToolTip2.IsBalloon = false;
            newCBToolTip2.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            newCBToolTip2.ToolTipText = null;
            newCBToolTip2.ToolTipTitle = null;
            newCBToolTip2.ToolTipImage = null;
            newCBToolTip2.AutoPopDelay = 5000;
            this.wWGStatus.CBToolTip = newCBToolTip2;
            this.wWGStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wWGStatus.FocusBackColor = System.Drawing.SystemColors.Info;
            this.wWGStatus.FocusForeColor = System.Drawing.Color.Black;
            this.wWGStatus.ForeColor = System.Drawing.Color.Black;
            this.wWGStatus.IsMandatory = false;
            this.wWGStatus.LostFocusBackColor = System.Drawing.Color.Empty;
            this.wWGStatus.LostFocusForeColor = System.Drawing.Color.Black;
            this.wWGStatus.Location = new System.Drawing.Point(64, 47);
            this.wWGStatus.Name = "wWGStatus";
            this.wWGStatus.Size = new System.Drawing.Size(130, 20);
            this.wWGStatus.TabIndex = 3;
            // 
            // wWGFinyearFrom
            // 
            this.wWGFinyearFrom.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.AUTO_SIZE_COMBO_TEXTBOX_EXPAND;
            this.wWGFinyearFrom.BackCol = System.Drawing.Color.Empty;
            newCBToolTip3.AutomaticDelay = 500;
            newCBToolTip3.Enabled = true;
            newCBToolTip3.InitialDelay = 500;
            newCBToolTip3.ReshowDelay = 100;
            newCBToolTip3.IconType = WebControl.NewCBToolTip.ttIconType.None;
            newCBToolTip3.IsBalloon = false;
            newCBToolTip3.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            newCBToolTip3.ToolTipText = null;
            newCBToolTip3.ToolTipTitle = null;
            newCBToolTip3.ToolTipImage = null;
            newCBToolTip3.AutoPopDelay = 5000;
            this.wWGFinyearFrom.CBToolTip = newCBToolTip3;
            this.wWGFinyearFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wWGFinyearFrom.FocusBackColor = System.Drawing.SystemColors.Info;
            this.wWGFinyearFrom.FocusForeColor = System.Drawing.Color.Black;
            this.wWGFinyearFrom.ForeColor = System.Drawing.Color.Black;
            this.wWGFinyearFrom.IsMandatory = false;
            this.wWGFinyearFrom.LostFocusBackColor = System.Drawing.Color.Empty;
            this.wWGFinyearFrom.LostFocusForeColor = System.Drawing.Color.Black;
            this.wWGFinyearFrom.Location = new System.Drawing.Point(72, 22);
            this.wWGFinyearFrom.Name = "wWGFinyearFrom";
            this.wWGFinyearFrom.Size = new System.Drawing.Size(130, 20);
            this.wWGFinyearFrom.TabIndex = 0;
            this.wWGFinyearFrom.SelectedIndexChanged += new System.EventHandler(this.wWGFinyearFrom_SelectedIndexChanged);
            // 
            // wWGMonth
            // 
            this.wWGMonth.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.AUTO_SIZE_COMBO_TEXTBOX_EXPAND;
            this.wWGMonth.BackCol = System.Drawing.Color.Empty;
            newCBToolTip4.AutomaticDelay = 500;
            newCBToolTip4.Enabled = true;
            newCBToolTip4.InitialDelay = 500;
            newCBToolTip4.ReshowDelay = 100;
            newCBToolTip4.IconType = WebControl.NewCBToolTip.ttIconType.None;
            newCBToolTip4.IsBalloon = false;
            newCBToolTip4.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            newCBToolTip4.ToolTipText = null;
            newCBToolTip4.ToolTipTitle = null;
            newCBToolTip4.ToolTipImage = null;
            newCBToolTip4.AutoPopDelay = 5000;
            this.wWGMonth.CBToolTip = newCBToolTip4;
            this.wWGMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wWGMonth.FocusBackColor = System.Drawing.SystemColors.Info;
            this.wWGMonth.FocusForeColor = System.Drawing.Color.Black;
            this.wWGMonth.ForeColor = System.Drawing.Color.Black;
            this.wWGMonth.IsMandatory = false;
            this.wWGMonth.LostFocusBackColor = System.Drawing.Color.Empty;
            this.wWGMonth.LostFocusForeColor = System.Drawing.Color.Black;
            this.wWGMonth.Location = new System.Drawing.Point(291, 48);
            this.wWGMonth.Name = "wWGMonth";
            this.wWGMonth.Size = new System.Drawing.Size(130, 20);
            this.wWGMonth.TabIndex = 4;
            this.wWGMonth.SelectedIndexChanged += new System.EventHandler(this.wWGMonth_SelectedIndexChanged);
            // 
            // wWGGSTNNo
            // 
            this.wWGGSTNNo.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.AUTO_EXPAND;
            this.wWGGSTNNo.BackCol = System.Drawing.Color.Empty;
            newCBToolTip5.AutomaticDelay = 500;
            newCBToolTip5.Enabled = true;
            newCBToolTip5.InitialDelay = 500;
            newCBToolTip5.ReshowDelay = 100;
            newCBToolTip5.IconType = WebControl.NewCBToolTip.ttIconType.None;
            newCBToolTip5.IsBalloon = false;
            newCBToolTip5.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            newCBToolTip5.ToolTipText = null;
            newCBToolTip5.ToolTipTitle = null;
            newCBToolTip5.ToolTipImage = null;
            newCBToolTip5.AutoPopDelay = 5000;
            this.wWGGSTNNo.CBToolTip = newCBToolTip5;
            this.wWGGSTNNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wWGGSTNNo.FocusBackColor = System.Drawing.SystemColors.Info;
            this.wWGGSTNNo.FocusForeColor = System.Drawing.Color.Black;
            this.wWGGSTNNo.ForeColor = System.Drawing.Color.Black;
            this.wWGGSTNNo.IsMandatory = false;
            this.wWGGSTNNo.LostFocusBackColor = System.Drawing.Color.Empty;
            this.wWGGSTNNo.LostFocusForeColor = System.Drawing.Color.Black;
            this.wWGGSTNNo.Location = new System.Drawing.Point(384, 22);
            this.wWGGSTNNo.Name = "wWGGSTNNo";
            this.wWGGSTNNo.Size = new System.Drawing.Size(171, 20);
            this.wWGGSTNNo.TabIndex = 2;
            // 
            // lblToMonth
            // 
            this.lblToMonth.AutoSize = true;
            this.lblToMonth.Location = new System.Drawing.Point(239, 50);
            this.lblToMonth.Name = "lblToMonth";
            this.lblToMonth.Size = new System.Drawing.Size(85, 13);
            this.lblToMonth.TabIndex = 5;
            this.lblToMonth.Text = "Select Month  :";
            // 
            // lblFinYearFrom
            // 
            this.lblFinYearFrom.AutoSize = true;
            this.lblFinYearFrom.Location = new System.Drawing.Point(13, 25);
            this.lblFinYearFrom.Name = "lblFinYearFrom";
            this.lblFinYearFrom.Size = new System.Drawing.Size(56, 13);
            this.lblFinYearFrom.TabIndex = 4;
            this.lblFinYearFrom.Text = "Year From :";
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(13, 50);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 13);
            this.lblStatus.TabIndex = 20;
            this.lblStatus.Text = Singletons.StringTable.LookupString(204490);
            // 
            // lblGSTINno
            // 
            this.lblGSTINno.AutoSize = true;
            this.lblGSTINno.Location = new System.Drawing.Point(333, 25);
            this.lblGSTINno.Name = "lblGSTINno";
            this.lblGSTINno.Size = new System.Drawing.Size(44, 13);
            this.lblGSTINno.TabIndex = 12;
            this.lblGSTINno.Text = "GSTIN :";
            // 
            // WGOk
            // 
            this.WGOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(148)))), ((int)(((byte)(241)))));
            this.WGOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WGOk.Location = new System.Drawing.Point(352, 86);
            this.WGOk.Name = "WGOk";
            this.WGOk.Size = new System.Drawing.Size(75, 24);
            this.WGOk.TabIndex = 5;
            this.WGOk.Text = "&Send";
            this.WGOk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.WGOk.UseVisualStyleBackColor = false;
            this.WGOk.Click += new System.EventHandler(this.WGOk_Click);
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.AutoSize = true;
            this.lblReportTitle.Font = new System.Drawing.Font("Arial", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportTitle.ForeColor = System.Drawing.Color.Blue;
            this.lblReportTitle.Location = new System.Drawing.Point(3, -2);
            this.lblReportTitle.Name = "lblReportTitle";
            this.lblReportTitle.Size = new System.Drawing.Size(239, 19);
            this.lblReportTitle.TabIndex = 1;
            this.lblReportTitle.Tag = Singletons.StringTable.LookupString(71218);
            this.lblReportTitle.Text = Singletons.StringTable.LookupString(880966);
            // 
            // lblFrom
            // 
            this.lblFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.lblFrom.AutoSize = true;
            this.lblFrom.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.ForeColor = System.Drawing.Color.Blue;
            this.lblFrom.Location = new System.Drawing.Point(290, 127);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(28, 13);
            this.lblFrom.TabIndex = 21;
            this.lblFrom.Tag = "";
            this.lblFrom.Text = resources.GetString("lblFrom.Text");
            // 
            // lblTo
            // 
            this.lblTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTo.AutoSize = true;
            this.lblTo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTo.ForeColor = System.Drawing.Color.Red;
            this.lblTo.Location = new System.Drawing.Point(431, 127);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(16, 13);
            this.lblTo.TabIndex = 22;
            this.lblTo.Tag = Singletons.StringTable.LookupString(71218);
            this.lblTo.Text = "To";
            // 
            // frm_EwayDeleteStaging
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 150);
            this.Controls.Add(this.WGGRoot);
            this.Controls.Add(this.lblReportTitle);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.lblTo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.Name = "frm_EwayDeleteStaging";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WGGRoot.ResumeLayout(false);
            this.WGGRoot.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox WGGRoot;
        private System.Windows.Forms.Button WGOk;
        private System.Windows.Forms.Label lblReportTitle;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblTo;
        private WebControl.WebCombo wWGStatus;
        private WebControl.WebCombo wWGFinyearFrom;
        private WebControl.WebCombo wWGMonth;
        private WebControl.WebCombo wWGGSTNNo;
        private System.Windows.Forms.Label lblToMonth;
        private System.Windows.Forms.Label lblFinYearFrom;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblGSTINno;
        private WebControl.WebCombo wWGUnit;
        private System.Windows.Forms.Label lblUnit;
    }
}
