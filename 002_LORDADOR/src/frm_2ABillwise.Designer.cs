namespace LORDADOR
{
    partial class frm_2ABillwise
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_2ABillwise));
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.labelFirm = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.labelPeriod = new System.Windows.Forms.Label();
            this.labelPrintedOn = new System.Windows.Forms.Label();
            this.labelAddress = new System.Windows.Forms.Label();
            this.titleWatermark = new WebControl.WebLabel3D();
            this.labelYear = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.labelFromDate = new System.Windows.Forms.Label();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.monthLabel = new System.Windows.Forms.Label();
            this.RadioButton6 = new System.Windows.Forms.RadioButton();
            this.RadioButton4 = new System.Windows.Forms.RadioButton();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.wtxtsearch = new WebControl.WebTextBox();
            this.lstgstr2ab = new System.Windows.Forms.ListView();
            this.lstGSTR2ABillwiselstGSTR2ABillwisehSrNo = new System.Windows.Forms.ColumnHeader();
            this.lstGSTR2ABillwiselstGSTR2ABillwisehPartyGSTIN = new System.Windows.Forms.ColumnHeader();
            this.lstGSTR2ABillwiselstGSTR2ABillwisehPartyName = new System.Windows.Forms.ColumnHeader();
            this.lstGSTR2ABillwiselstGSTR2ABillwisehInvoiceNo = new System.Windows.Forms.ColumnHeader();
            this.lstGSTR2ABillwiselstGSTR2ABillwisehPartyStateCode = new System.Windows.Forms.ColumnHeader();
            this.lstGSTR2ABillwiselstGSTR2ABillwisehNatureOfDocument = new System.Windows.Forms.ColumnHeader();
            this.lstGSTR2ABillwiselstGSTR2ABillwisehInvoiceDate = new System.Windows.Forms.ColumnHeader();
            this.lstGSTR2ABillwiselstGSTR2ABillwisehAmount = new System.Windows.Forms.ColumnHeader();
            this.lstGSTR2ABillwiselstGSTR2ABillwisehTAXABLEVALUE = new System.Windows.Forms.ColumnHeader();
            this.lstGSTR2ABillwiselstGSTR2ABillwisehCGST = new System.Windows.Forms.ColumnHeader();
            this.lstGSTR2ABillwiselstGSTR2ABillwisehSGST = new System.Windows.Forms.ColumnHeader();
            this.lstGSTR2ABillwiselstGSTR2ABillwisehIGST = new System.Windows.Forms.ColumnHeader();
            this.lstGSTR2ABillwiselstGSTR2ABillwisehCess = new System.Windows.Forms.ColumnHeader();
            this.lstGSTR2ABillwiselstGSTR2ABillwisehMonth = new System.Windows.Forms.ColumnHeader();
            this.lstGSTR2ABillwiselstGSTR2ABillwisehRemark = new System.Windows.Forms.ColumnHeader();
            this.lstGSTR2ABillwiselstGSTR2ABillwisehHSN = new System.Windows.Forms.ColumnHeader();
            this.lstGSTR2ABillwiselstGSTR2ABillwisehIsReverse = new System.Windows.Forms.ColumnHeader();
            this.RadioButton3 = new System.Windows.Forms.RadioButton();
            this.searchLabel = new System.Windows.Forms.Label();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.RadioButton1 = new System.Windows.Forms.RadioButton();
            this.txtTotLCess = new System.Windows.Forms.TextBox();
            this.txtTotLIGST = new System.Windows.Forms.TextBox();
            this.txtTotLSGST = new System.Windows.Forms.TextBox();
            this.txtTotLCGST = new System.Windows.Forms.TextBox();
            this.txtTotLPurchaseValue = new System.Windows.Forms.TextBox();
            this.txtTotLInvoiceValue = new System.Windows.Forms.TextBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.Label24 = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.cmdExcel = new System.Windows.Forms.Button();
            this.cmdBack = new System.Windows.Forms.Button();
            this.Label26 = new System.Windows.Forms.Label();
            this.Label28 = new System.Windows.Forms.Label();
            this.Label29 = new System.Windows.Forms.Label();
            this.Label30 = new System.Windows.Forms.Label();
            this.Label33 = new System.Windows.Forms.Label();
            this.Label35 = new System.Windows.Forms.Label();
            this.chkSelectedOnly = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuSelectedOnly = new System.Windows.Forms.ToolStripMenuItem();
            this.lstGSTR2ABillwiselstGSTR2ABillwisehIsInterState = new System.Windows.Forms.ColumnHeader();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.chkSelectedOnly.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.labelFirm);
            this.GroupBox3.Controls.Add(this.Label7);
            this.GroupBox3.Controls.Add(this.labelPeriod);
            this.GroupBox3.Controls.Add(this.labelPrintedOn);
            this.GroupBox3.Controls.Add(this.labelAddress);
            this.GroupBox3.Controls.Add(this.titleWatermark);
            this.GroupBox3.Controls.Add(this.labelYear);
            this.GroupBox3.Controls.Add(this.Label14);
            this.GroupBox3.Controls.Add(this.labelFromDate);
            this.GroupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupBox3.Location = new System.Drawing.Point(0, 0);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(999, 68);
            this.GroupBox3.TabIndex = 104;
            this.GroupBox3.TabStop = false;
            // 
            // labelFirm
            // 
            this.labelFirm.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelFirm.AutoSize = true;
            this.labelFirm.BackColor = System.Drawing.Color.Transparent;
            this.labelFirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.labelFirm.ForeColor = System.Drawing.Color.Maroon;
            this.labelFirm.Location = new System.Drawing.Point(300, 4);
            this.labelFirm.Name = "labelFirm";
            this.labelFirm.Size = new System.Drawing.Size(380, 20);
            this.labelFirm.TabIndex = 0;
            this.labelFirm.Text = "WGST :  GSTR2AB [ GSTR2A vs PURCHASE BOOK ] ";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.BackColor = System.Drawing.Color.Transparent;
            this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label7.ForeColor = System.Drawing.Color.Maroon;
            this.Label7.Location = new System.Drawing.Point(12, 31);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(70, 13);
            this.Label7.TabIndex = 0;
            this.Label7.Text = "PremiseID";
            // 
            // labelPeriod
            // 
            this.labelPeriod.AutoSize = true;
            this.labelPeriod.BackColor = System.Drawing.Color.Transparent;
            this.labelPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPeriod.ForeColor = System.Drawing.Color.Maroon;
            this.labelPeriod.Location = new System.Drawing.Point(90, 31);
            this.labelPeriod.Name = "labelPeriod";
            this.labelPeriod.Size = new System.Drawing.Size(59, 13);
            this.labelPeriod.TabIndex = 9;
            this.labelPeriod.Text = "Full Name:";
            // 
            // labelPrintedOn
            // 
            this.labelPrintedOn.AutoSize = true;
            this.labelPrintedOn.BackColor = System.Drawing.Color.Transparent;
            this.labelPrintedOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPrintedOn.ForeColor = System.Drawing.Color.Maroon;
            this.labelPrintedOn.Location = new System.Drawing.Point(12, 48);
            this.labelPrintedOn.Name = "labelPrintedOn";
            this.labelPrintedOn.Size = new System.Drawing.Size(32, 13);
            this.labelPrintedOn.TabIndex = 9;
            this.labelPrintedOn.Text = "TIN:";
            // 
            // labelAddress
            // 
            this.labelAddress.AutoSize = true;
            this.labelAddress.BackColor = System.Drawing.Color.Transparent;
            this.labelAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAddress.ForeColor = System.Drawing.Color.Maroon;
            this.labelAddress.Location = new System.Drawing.Point(90, 48);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Size = new System.Drawing.Size(45, 13);
            this.labelAddress.TabIndex = 9;
            this.labelAddress.Text = "Type  :";
            // 
            // titleWatermark
            // 
            this.titleWatermark.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.titleWatermark.AutoSize = true;
            this.titleWatermark.Depth = 2;
            this.titleWatermark.EnableGradient = true;
            this.titleWatermark.Font = new System.Drawing.Font("Times New Roman", 9.642858F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.titleWatermark.ForeColor = System.Drawing.Color.Maroon;
            this.titleWatermark.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.titleWatermark.GradientStartColor = System.Drawing.Color.SteelBlue;
            this.titleWatermark.HighlightColor = System.Drawing.Color.LightSteelBlue;
            this.titleWatermark.LightColor = System.Drawing.Color.White;
            this.titleWatermark.LineColor = System.Drawing.Color.Black;
            this.titleWatermark.Location = new System.Drawing.Point(680, 17);
            this.titleWatermark.Name = "titleWatermark";
            this.titleWatermark.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.LeftBottom;
            this.titleWatermark.Size = new System.Drawing.Size(56, 16);
            this.titleWatermark.TabIndex = 258;
            this.titleWatermark.Text = "Brightline";
            // 
            // labelYear
            // 
            this.labelYear.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelYear.AutoSize = true;
            this.labelYear.BackColor = System.Drawing.Color.Transparent;
            this.labelYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelYear.ForeColor = System.Drawing.Color.Maroon;
            this.labelYear.Location = new System.Drawing.Point(393, 26);
            this.labelYear.Name = "labelYear";
            this.labelYear.Size = new System.Drawing.Size(10, 13);
            this.labelYear.TabIndex = 9;
            this.labelYear.Text = "-";
            // 
            // Label14
            // 
            this.Label14.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Label14.AutoSize = true;
            this.Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label14.ForeColor = System.Drawing.Color.Navy;
            this.Label14.Location = new System.Drawing.Point(393, 44);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(10, 13);
            this.Label14.TabIndex = 9;
            this.Label14.Text = "-";
            // 
            // labelFromDate
            // 
            this.labelFromDate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelFromDate.AutoSize = true;
            this.labelFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFromDate.ForeColor = System.Drawing.Color.Navy;
            this.labelFromDate.Location = new System.Drawing.Point(480, 44);
            this.labelFromDate.Name = "labelFromDate";
            this.labelFromDate.Size = new System.Drawing.Size(10, 13);
            this.labelFromDate.TabIndex = 9;
            this.labelFromDate.Text = "-";
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.monthLabel);
            this.GroupBox4.Controls.Add(this.RadioButton6);
            this.GroupBox4.Controls.Add(this.RadioButton4);
            this.GroupBox4.Location = new System.Drawing.Point(529, 70);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(322, 68);
            this.GroupBox4.TabIndex = 104;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Filter/Search Type";
            // 
            // monthLabel
            // 
            this.monthLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.monthLabel.AutoSize = true;
            this.monthLabel.BackColor = System.Drawing.Color.Transparent;
            this.monthLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.monthLabel.ForeColor = System.Drawing.Color.Black;
            this.monthLabel.Location = new System.Drawing.Point(17, 19);
            this.monthLabel.Name = "monthLabel";
            this.monthLabel.Size = new System.Drawing.Size(213, 13);
            this.monthLabel.TabIndex = 0;
            this.monthLabel.Text = "[With Applying Settings-2A vs Book Checking]";
            // 
            // RadioButton6
            // 
            this.RadioButton6.AutoSize = true;
            this.RadioButton6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RadioButton6.Location = new System.Drawing.Point(146, 36);
            this.RadioButton6.Name = "RadioButton6";
            this.RadioButton6.Size = new System.Drawing.Size(168, 17);
            this.RadioButton6.TabIndex = 3;
            this.RadioButton6.TabStop = true;
            this.RadioButton6.Text = "Short Purchase (Not In Books)";
            this.RadioButton6.UseVisualStyleBackColor = true;
            this.RadioButton6.CheckedChanged += new System.EventHandler(this.RadioButton6_CheckedChanged);
            // 
            // RadioButton4
            // 
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RadioButton4.Location = new System.Drawing.Point(20, 36);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new System.Drawing.Size(111, 17);
            this.RadioButton4.TabIndex = 3;
            this.RadioButton4.TabStop = true;
            this.RadioButton4.Text = "Regular Purchase";
            this.RadioButton4.UseVisualStyleBackColor = true;
            this.RadioButton4.CheckedChanged += new System.EventHandler(this.RadioButton4_CheckedChanged);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.wtxtsearch);
            this.GroupBox1.Controls.Add(this.RadioButton3);
            this.GroupBox1.Controls.Add(this.searchLabel);
            this.GroupBox1.Controls.Add(this.RadioButton2);
            this.GroupBox1.Controls.Add(this.RadioButton1);
            this.GroupBox1.Location = new System.Drawing.Point(5, 70);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(523, 68);
            this.GroupBox1.TabIndex = 104;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Search Keywords";
            // 
            // wtxtsearch
            // 
            this.wtxtsearch.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.wtxtsearch.BackColor = System.Drawing.Color.White;
            this.wtxtsearch.BorderColor = System.Drawing.Color.White;
            this.wtxtsearch.DecimalPlaces = ((short)(2));
            this.wtxtsearch.EnterAsTab = true;
            this.wtxtsearch.ErrorText = null;
            this.wtxtsearch.FocusBackColor = System.Drawing.Color.White;
            this.wtxtsearch.FocusForeColor = System.Drawing.Color.Navy;
            this.wtxtsearch.FontColor = System.Drawing.Color.Black;
            this.wtxtsearch.ForeColor = System.Drawing.Color.Black;
            this.wtxtsearch.Format = "";
            this.wtxtsearch.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Any;
            this.wtxtsearch.IsMandatory = false;
            this.wtxtsearch.LeaveBackColor = System.Drawing.Color.White;
            this.wtxtsearch.LeaveBorderColor = System.Drawing.Color.White;
            this.wtxtsearch.LeaveForeColor = System.Drawing.Color.Black;
            this.wtxtsearch.LinkedListView = this.lstgstr2ab;
            this.wtxtsearch.Location = new System.Drawing.Point(71, 34);
            this.wtxtsearch.Margin = System.Windows.Forms.Padding.Empty;
            this.wtxtsearch.MatchCase = false;
            this.wtxtsearch.MaxValue = 0;
            this.wtxtsearch.MinValue = 0;
            this.wtxtsearch.Name = "wtxtsearch";
            this.wtxtsearch.NumericOnly = false;
            this.wtxtsearch.OnlyPositive = false;
            this.wtxtsearch.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.wtxtsearch.RegularExpression = null;
            this.wtxtsearch.ReturnValue = null;
            this.wtxtsearch.SearchColumn = 2;
            this.wtxtsearch.SearchEnabled = true;
            this.wtxtsearch.SelectedAllText = false;
            this.wtxtsearch.Size = new System.Drawing.Size(295, 23);
            this.wtxtsearch.TabIndex = 0;
            // 
            // lstgstr2ab
            // 
            this.lstgstr2ab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstgstr2ab.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.lstGSTR2ABillwiselstGSTR2ABillwisehSrNo,
            this.lstGSTR2ABillwiselstGSTR2ABillwisehPartyGSTIN,
            this.lstGSTR2ABillwiselstGSTR2ABillwisehPartyName,
            this.lstGSTR2ABillwiselstGSTR2ABillwisehInvoiceNo,
            this.lstGSTR2ABillwiselstGSTR2ABillwisehPartyStateCode,
            this.lstGSTR2ABillwiselstGSTR2ABillwisehNatureOfDocument,
            this.lstGSTR2ABillwiselstGSTR2ABillwisehInvoiceDate,
            this.lstGSTR2ABillwiselstGSTR2ABillwisehAmount,
            this.lstGSTR2ABillwiselstGSTR2ABillwisehTAXABLEVALUE,
            this.lstGSTR2ABillwiselstGSTR2ABillwisehCGST,
            this.lstGSTR2ABillwiselstGSTR2ABillwisehSGST,
            this.lstGSTR2ABillwiselstGSTR2ABillwisehIGST,
            this.lstGSTR2ABillwiselstGSTR2ABillwisehCess,
            this.lstGSTR2ABillwiselstGSTR2ABillwisehMonth,
            this.lstGSTR2ABillwiselstGSTR2ABillwisehRemark,
            this.lstGSTR2ABillwiselstGSTR2ABillwisehHSN,
            this.lstGSTR2ABillwiselstGSTR2ABillwisehIsReverse,
            this.lstGSTR2ABillwiselstGSTR2ABillwisehIsInterState});
            this.lstgstr2ab.FullRowSelect = true;
            this.lstgstr2ab.GridLines = true;
            this.lstgstr2ab.Location = new System.Drawing.Point(5, 140);
            this.lstgstr2ab.Name = "lstgstr2ab";
            this.lstgstr2ab.Size = new System.Drawing.Size(989, 330);
            this.lstgstr2ab.TabIndex = 359;
            this.lstgstr2ab.UseCompatibleStateImageBehavior = false;
            this.lstgstr2ab.View = System.Windows.Forms.View.Details;
            this.lstgstr2ab.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lstgstr2ab_MouseClick);
            // 
            // lstGSTR2ABillwiselstGSTR2ABillwisehSrNo
            // 
            this.lstGSTR2ABillwiselstGSTR2ABillwisehSrNo.Text = "Sr.No";
            this.lstGSTR2ABillwiselstGSTR2ABillwisehSrNo.Width = 45;
            // 
            // lstGSTR2ABillwiselstGSTR2ABillwisehPartyGSTIN
            // 
            this.lstGSTR2ABillwiselstGSTR2ABillwisehPartyGSTIN.Text = "Party GSTIN";
            this.lstGSTR2ABillwiselstGSTR2ABillwisehPartyGSTIN.Width = 107;
            // 
            // lstGSTR2ABillwiselstGSTR2ABillwisehPartyName
            // 
            this.lstGSTR2ABillwiselstGSTR2ABillwisehPartyName.Text = "Party Name";
            this.lstGSTR2ABillwiselstGSTR2ABillwisehPartyName.Width = 200;
            // 
            // lstGSTR2ABillwiselstGSTR2ABillwisehInvoiceNo
            // 
            this.lstGSTR2ABillwiselstGSTR2ABillwisehInvoiceNo.Text = "Invoice No";
            this.lstGSTR2ABillwiselstGSTR2ABillwisehInvoiceNo.Width = 80;
            // 
            // lstGSTR2ABillwiselstGSTR2ABillwisehPartyStateCode
            // 
            this.lstGSTR2ABillwiselstGSTR2ABillwisehPartyStateCode.Text = "State";
            this.lstGSTR2ABillwiselstGSTR2ABillwisehPartyStateCode.Width = 80;
            // 
            // lstGSTR2ABillwiselstGSTR2ABillwisehNatureOfDocument
            // 
            this.lstGSTR2ABillwiselstGSTR2ABillwisehNatureOfDocument.DisplayIndex = 6;
            this.lstGSTR2ABillwiselstGSTR2ABillwisehNatureOfDocument.Text = "Status";
            this.lstGSTR2ABillwiselstGSTR2ABillwisehNatureOfDocument.Width = 70;
            // 
            // lstGSTR2ABillwiselstGSTR2ABillwisehInvoiceDate
            // 
            this.lstGSTR2ABillwiselstGSTR2ABillwisehInvoiceDate.DisplayIndex = 7;
            this.lstGSTR2ABillwiselstGSTR2ABillwisehInvoiceDate.Text = "Invoice Date";
            this.lstGSTR2ABillwiselstGSTR2ABillwisehInvoiceDate.Width = 85;
            // 
            // lstGSTR2ABillwiselstGSTR2ABillwisehAmount
            // 
            this.lstGSTR2ABillwiselstGSTR2ABillwisehAmount.DisplayIndex = 8;
            this.lstGSTR2ABillwiselstGSTR2ABillwisehAmount.Text = "Invoice Value";
            this.lstGSTR2ABillwiselstGSTR2ABillwisehAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lstGSTR2ABillwiselstGSTR2ABillwisehAmount.Width = 95;
            // 
            // lstGSTR2ABillwiselstGSTR2ABillwisehTAXABLEVALUE
            // 
            this.lstGSTR2ABillwiselstGSTR2ABillwisehTAXABLEVALUE.DisplayIndex = 9;
            this.lstGSTR2ABillwiselstGSTR2ABillwisehTAXABLEVALUE.Text = "Purchase Value";
            this.lstGSTR2ABillwiselstGSTR2ABillwisehTAXABLEVALUE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lstGSTR2ABillwiselstGSTR2ABillwisehTAXABLEVALUE.Width = 95;
            // 
            // lstGSTR2ABillwiselstGSTR2ABillwisehCGST
            // 
            this.lstGSTR2ABillwiselstGSTR2ABillwisehCGST.DisplayIndex = 10;
            this.lstGSTR2ABillwiselstGSTR2ABillwisehCGST.Text = "CGST";
            this.lstGSTR2ABillwiselstGSTR2ABillwisehCGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lstGSTR2ABillwiselstGSTR2ABillwisehCGST.Width = 80;
            // 
            // lstGSTR2ABillwiselstGSTR2ABillwisehSGST
            // 
            this.lstGSTR2ABillwiselstGSTR2ABillwisehSGST.DisplayIndex = 11;
            this.lstGSTR2ABillwiselstGSTR2ABillwisehSGST.Text = "SGST";
            this.lstGSTR2ABillwiselstGSTR2ABillwisehSGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lstGSTR2ABillwiselstGSTR2ABillwisehSGST.Width = 80;
            // 
            // lstGSTR2ABillwiselstGSTR2ABillwisehIGST
            // 
            this.lstGSTR2ABillwiselstGSTR2ABillwisehIGST.DisplayIndex = 12;
            this.lstGSTR2ABillwiselstGSTR2ABillwisehIGST.Text = "IGST";
            this.lstGSTR2ABillwiselstGSTR2ABillwisehIGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lstGSTR2ABillwiselstGSTR2ABillwisehCess
            // 
            this.lstGSTR2ABillwiselstGSTR2ABillwisehCess.DisplayIndex = 13;
            this.lstGSTR2ABillwiselstGSTR2ABillwisehCess.Text = "Cess";
            this.lstGSTR2ABillwiselstGSTR2ABillwisehCess.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lstGSTR2ABillwiselstGSTR2ABillwisehCess.Width = 80;
            // 
            // lstGSTR2ABillwiselstGSTR2ABillwisehMonth
            // 
            this.lstGSTR2ABillwiselstGSTR2ABillwisehMonth.DisplayIndex = 5;
            this.lstGSTR2ABillwiselstGSTR2ABillwisehMonth.Text = "Month";
            this.lstGSTR2ABillwiselstGSTR2ABillwisehMonth.Width = 80;
            // 
            // lstGSTR2ABillwiselstGSTR2ABillwisehRemark
            // 
            this.lstGSTR2ABillwiselstGSTR2ABillwisehRemark.DisplayIndex = 15;
            this.lstGSTR2ABillwiselstGSTR2ABillwisehRemark.Text = "Remark";
            this.lstGSTR2ABillwiselstGSTR2ABillwisehRemark.Width = 100;
            // 
            // lstGSTR2ABillwiselstGSTR2ABillwisehHSN
            // 
            this.lstGSTR2ABillwiselstGSTR2ABillwisehHSN.DisplayIndex = 14;
            this.lstGSTR2ABillwiselstGSTR2ABillwisehHSN.Text = "HSN";
            this.lstGSTR2ABillwiselstGSTR2ABillwisehHSN.Width = 80;
            // 
            // lstGSTR2ABillwiselstGSTR2ABillwisehIsReverse
            // 
            this.lstGSTR2ABillwiselstGSTR2ABillwisehIsReverse.Text = "Reverse Charge";
            // 
            // RadioButton3
            // 
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RadioButton3.Location = new System.Drawing.Point(415, 36);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new System.Drawing.Size(99, 17);
            this.RadioButton3.TabIndex = 3;
            this.RadioButton3.Text = "Invoice Number";
            this.RadioButton3.UseVisualStyleBackColor = true;
            this.RadioButton3.CheckedChanged += new System.EventHandler(this.RadioButton3_CheckedChanged);
            // 
            // searchLabel
            // 
            this.searchLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.searchLabel.AutoSize = true;
            this.searchLabel.BackColor = System.Drawing.Color.Transparent;
            this.searchLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.searchLabel.ForeColor = System.Drawing.Color.Black;
            this.searchLabel.Location = new System.Drawing.Point(19, 39);
            this.searchLabel.Name = "searchLabel";
            this.searchLabel.Size = new System.Drawing.Size(44, 13);
            this.searchLabel.TabIndex = 0;
            this.searchLabel.Text = "Search:";
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RadioButton2.Location = new System.Drawing.Point(370, 14);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(104, 17);
            this.RadioButton2.TabIndex = 3;
            this.RadioButton2.Text = "Vendor GSTIN";
            this.RadioButton2.UseVisualStyleBackColor = true;
            this.RadioButton2.CheckedChanged += new System.EventHandler(this.RadioButton2_CheckedChanged);
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Checked = true;
            this.RadioButton1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RadioButton1.Location = new System.Drawing.Point(370, 36);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(83, 17);
            this.RadioButton1.TabIndex = 3;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "Vendor Name";
            this.RadioButton1.UseVisualStyleBackColor = true;
            this.RadioButton1.CheckedChanged += new System.EventHandler(this.RadioButton1_CheckedChanged);
            // 
            // txtTotLCess
            // 
            this.txtTotLCess.Enabled = false;
            this.txtTotLCess.Location = new System.Drawing.Point(554, 509);
            this.txtTotLCess.Name = "txtTotLCess";
            this.txtTotLCess.ReadOnly = true;
            this.txtTotLCess.Size = new System.Drawing.Size(100, 20);
            this.txtTotLCess.TabIndex = 360;
            this.txtTotLCess.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotLIGST
            // 
            this.txtTotLIGST.Enabled = false;
            this.txtTotLIGST.Location = new System.Drawing.Point(247, 509);
            this.txtTotLIGST.Name = "txtTotLIGST";
            this.txtTotLIGST.ReadOnly = true;
            this.txtTotLIGST.Size = new System.Drawing.Size(100, 20);
            this.txtTotLIGST.TabIndex = 360;
            this.txtTotLIGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotLSGST
            // 
            this.txtTotLSGST.Enabled = false;
            this.txtTotLSGST.Location = new System.Drawing.Point(349, 509);
            this.txtTotLSGST.Name = "txtTotLSGST";
            this.txtTotLSGST.ReadOnly = true;
            this.txtTotLSGST.Size = new System.Drawing.Size(100, 20);
            this.txtTotLSGST.TabIndex = 360;
            this.txtTotLSGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotLCGST
            // 
            this.txtTotLCGST.Enabled = false;
            this.txtTotLCGST.Location = new System.Drawing.Point(451, 509);
            this.txtTotLCGST.Name = "txtTotLCGST";
            this.txtTotLCGST.ReadOnly = true;
            this.txtTotLCGST.Size = new System.Drawing.Size(100, 20);
            this.txtTotLCGST.TabIndex = 360;
            this.txtTotLCGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotLPurchaseValue
            // 
            this.txtTotLPurchaseValue.Enabled = false;
            this.txtTotLPurchaseValue.Location = new System.Drawing.Point(146, 509);
            this.txtTotLPurchaseValue.Name = "txtTotLPurchaseValue";
            this.txtTotLPurchaseValue.ReadOnly = true;
            this.txtTotLPurchaseValue.Size = new System.Drawing.Size(100, 20);
            this.txtTotLPurchaseValue.TabIndex = 360;
            this.txtTotLPurchaseValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotLInvoiceValue
            // 
            this.txtTotLInvoiceValue.Enabled = false;
            this.txtTotLInvoiceValue.Location = new System.Drawing.Point(656, 509);
            this.txtTotLInvoiceValue.Name = "txtTotLInvoiceValue";
            this.txtTotLInvoiceValue.ReadOnly = true;
            this.txtTotLInvoiceValue.Size = new System.Drawing.Size(100, 20);
            this.txtTotLInvoiceValue.TabIndex = 360;
            this.txtTotLInvoiceValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label19
            // 
            this.Label19.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Label19.AutoSize = true;
            this.Label19.BackColor = System.Drawing.Color.Transparent;
            this.Label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Label19.ForeColor = System.Drawing.Color.Black;
            this.Label19.Location = new System.Drawing.Point(150, 493);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(94, 13);
            this.Label19.TabIndex = 246;
            this.Label19.Text = "Total Purchase :-";
            // 
            // Label21
            // 
            this.Label21.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Label21.AutoSize = true;
            this.Label21.BackColor = System.Drawing.Color.Transparent;
            this.Label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Label21.ForeColor = System.Drawing.Color.Black;
            this.Label21.Location = new System.Drawing.Point(252, 493);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(41, 13);
            this.Label21.TabIndex = 246;
            this.Label21.Text = "IGST :-";
            // 
            // Label22
            // 
            this.Label22.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Label22.AutoSize = true;
            this.Label22.BackColor = System.Drawing.Color.Transparent;
            this.Label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Label22.ForeColor = System.Drawing.Color.Black;
            this.Label22.Location = new System.Drawing.Point(353, 493);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(43, 13);
            this.Label22.TabIndex = 246;
            this.Label22.Text = "SGST :-";
            // 
            // Label23
            // 
            this.Label23.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Label23.AutoSize = true;
            this.Label23.BackColor = System.Drawing.Color.Transparent;
            this.Label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Label23.ForeColor = System.Drawing.Color.Black;
            this.Label23.Location = new System.Drawing.Point(455, 493);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(43, 13);
            this.Label23.TabIndex = 246;
            this.Label23.Text = "CGST :-";
            // 
            // Label24
            // 
            this.Label24.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Label24.AutoSize = true;
            this.Label24.BackColor = System.Drawing.Color.Transparent;
            this.Label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Label24.ForeColor = System.Drawing.Color.Black;
            this.Label24.Location = new System.Drawing.Point(557, 493);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(39, 13);
            this.Label24.TabIndex = 246;
            this.Label24.Text = "Cess :-";
            // 
            // Label25
            // 
            this.Label25.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Label25.AutoSize = true;
            this.Label25.BackColor = System.Drawing.Color.Transparent;
            this.Label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Label25.ForeColor = System.Drawing.Color.Black;
            this.Label25.Location = new System.Drawing.Point(659, 493);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(37, 13);
            this.Label25.TabIndex = 246;
            this.Label25.Text = "TCS :-";
            // 
            // cmdExcel
            // 
            this.cmdExcel.Location = new System.Drawing.Point(770, 493);
            this.cmdExcel.Name = "cmdExcel";
            this.cmdExcel.Size = new System.Drawing.Size(108, 36);
            this.cmdExcel.TabIndex = 240;
            this.cmdExcel.Text = "&Excel";
            this.cmdExcel.UseVisualStyleBackColor = true;
            this.cmdExcel.Click += new System.EventHandler(this.cmdExcel_Click);
            // 
            // cmdBack
            // 
            this.cmdBack.Location = new System.Drawing.Point(884, 493);
            this.cmdBack.Name = "cmdBack";
            this.cmdBack.Size = new System.Drawing.Size(108, 36);
            this.cmdBack.TabIndex = 243;
            this.cmdBack.Text = "&Back";
            this.cmdBack.UseVisualStyleBackColor = true;
            this.cmdBack.Click += new System.EventHandler(this.cmdBack_Click);
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.BackColor = System.Drawing.Color.Transparent;
            this.Label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.Label26.ForeColor = System.Drawing.Color.Black;
            this.Label26.Location = new System.Drawing.Point(266, 562);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(0, 13);
            this.Label26.TabIndex = 20;
            this.Label26.Text = "";
            this.Label26.Visible = false;
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.BackColor = System.Drawing.Color.Transparent;
            this.Label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.Label28.ForeColor = System.Drawing.Color.Black;
            this.Label28.Location = new System.Drawing.Point(735, 566);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(0, 13);
            this.Label28.TabIndex = 0;
            this.Label28.Text = "";
            this.Label28.Visible = false;
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.BackColor = System.Drawing.Color.Transparent;
            this.Label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.Label29.ForeColor = System.Drawing.Color.Black;
            this.Label29.Location = new System.Drawing.Point(333, 635);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(0, 13);
            this.Label29.TabIndex = 260;
            this.Label29.Text = "";
            this.Label29.Visible = false;
            // 
            // Label30
            // 
            this.Label30.AutoSize = true;
            this.Label30.BackColor = System.Drawing.Color.Transparent;
            this.Label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.Label30.ForeColor = System.Drawing.Color.Black;
            this.Label30.Location = new System.Drawing.Point(386, 562);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(0, 13);
            this.Label30.TabIndex = 0;
            this.Label30.Text = "";
            this.Label30.Visible = false;
            // 
            // Label33
            // 
            this.Label33.AutoSize = true;
            this.Label33.BackColor = System.Drawing.Color.Transparent;
            this.Label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.Label33.ForeColor = System.Drawing.Color.Black;
            this.Label33.Location = new System.Drawing.Point(399, 636);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(0, 13);
            this.Label33.TabIndex = 260;
            this.Label33.Text = "";
            this.Label33.Visible = false;
            // 
            // Label35
            // 
            this.Label35.AutoSize = true;
            this.Label35.BackColor = System.Drawing.Color.Transparent;
            this.Label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.Label35.ForeColor = System.Drawing.Color.Black;
            this.Label35.Location = new System.Drawing.Point(465, 636);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(0, 13);
            this.Label35.TabIndex = 260;
            this.Label35.Text = "";
            this.Label35.Visible = false;
            // 
            // chkSelectedOnly
            // 
            this.chkSelectedOnly.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSelectedOnly});
            this.chkSelectedOnly.Name = "chkSelectedOnly";
            this.chkSelectedOnly.Size = new System.Drawing.Size(180, 26);
            // 
            // mnuSelectedOnly
            // 
            this.mnuSelectedOnly.Name = "mnuSelectedOnly";
            this.mnuSelectedOnly.Size = new System.Drawing.Size(179, 22);
            this.mnuSelectedOnly.Text = "Selected Only";
            JoinLedgerHandlers();
            // 
            // lstGSTR2ABillwiselstGSTR2ABillwisehIsInterState
            // 
            this.lstGSTR2ABillwiselstGSTR2ABillwisehIsInterState.Text = "Inter State";
            // 
            // frm_2ABillwise
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(999, 536);
            this.Controls.Add(this.Label26);
            this.Controls.Add(this.Label28);
            this.Controls.Add(this.Label29);
            this.Controls.Add(this.Label30);
            this.Controls.Add(this.Label33);
            this.Controls.Add(this.Label35);
            this.Controls.Add(this.txtTotLCess);
            this.Controls.Add(this.txtTotLIGST);
            this.Controls.Add(this.txtTotLSGST);
            this.Controls.Add(this.txtTotLCGST);
            this.Controls.Add(this.txtTotLPurchaseValue);
            this.Controls.Add(this.txtTotLInvoiceValue);
            this.Controls.Add(this.Label19);
            this.Controls.Add(this.Label21);
            this.Controls.Add(this.Label22);
            this.Controls.Add(this.Label23);
            this.Controls.Add(this.Label24);
            this.Controls.Add(this.Label25);
            this.Controls.Add(this.cmdExcel);
            this.Controls.Add(this.cmdBack);
            this.Controls.Add(this.lstgstr2ab);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_2ABillwise";
            this.Text = "WGST :  GSTR2AB [ GSTR2A vs PURCHASE BOOK ] ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frm_2ABillwise_Load);
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.chkSelectedOnly.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Label labelFirm;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label labelPeriod;
        internal System.Windows.Forms.Label labelPrintedOn;
        internal System.Windows.Forms.Label labelAddress;
        internal WebControl.WebLabel3D titleWatermark;
        internal System.Windows.Forms.Label labelYear;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.Label labelFromDate;
        private System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label monthLabel;
        private System.Windows.Forms.RadioButton RadioButton6;
        private System.Windows.Forms.RadioButton RadioButton4;
        private System.Windows.Forms.GroupBox GroupBox1;
        private WebControl.WebTextBox wtxtsearch;
        private System.Windows.Forms.RadioButton RadioButton3;
        internal System.Windows.Forms.Label searchLabel;
        private System.Windows.Forms.RadioButton RadioButton2;
        private System.Windows.Forms.RadioButton RadioButton1;
        private System.Windows.Forms.ListView lstgstr2ab;
        private System.Windows.Forms.ColumnHeader lstGSTR2ABillwiselstGSTR2ABillwisehSrNo;
        private System.Windows.Forms.ColumnHeader lstGSTR2ABillwiselstGSTR2ABillwisehPartyGSTIN;
        private System.Windows.Forms.ColumnHeader lstGSTR2ABillwiselstGSTR2ABillwisehPartyName;
        private System.Windows.Forms.ColumnHeader lstGSTR2ABillwiselstGSTR2ABillwisehInvoiceNo;
        private System.Windows.Forms.ColumnHeader lstGSTR2ABillwiselstGSTR2ABillwisehPartyStateCode;
        private System.Windows.Forms.ColumnHeader lstGSTR2ABillwiselstGSTR2ABillwisehNatureOfDocument;
        private System.Windows.Forms.ColumnHeader lstGSTR2ABillwiselstGSTR2ABillwisehInvoiceDate;
        private System.Windows.Forms.ColumnHeader lstGSTR2ABillwiselstGSTR2ABillwisehAmount;
        private System.Windows.Forms.ColumnHeader lstGSTR2ABillwiselstGSTR2ABillwisehTAXABLEVALUE;
        private System.Windows.Forms.ColumnHeader lstGSTR2ABillwiselstGSTR2ABillwisehCGST;
        private System.Windows.Forms.ColumnHeader lstGSTR2ABillwiselstGSTR2ABillwisehSGST;
        private System.Windows.Forms.ColumnHeader lstGSTR2ABillwiselstGSTR2ABillwisehIGST;
        private System.Windows.Forms.ColumnHeader lstGSTR2ABillwiselstGSTR2ABillwisehCess;
        private System.Windows.Forms.TextBox txtTotLCess;
        private System.Windows.Forms.TextBox txtTotLIGST;
        private System.Windows.Forms.TextBox txtTotLSGST;
        private System.Windows.Forms.TextBox txtTotLCGST;
        private System.Windows.Forms.TextBox txtTotLPurchaseValue;
        private System.Windows.Forms.TextBox txtTotLInvoiceValue;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.Label Label21;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.Label Label23;
        internal System.Windows.Forms.Label Label24;
        internal System.Windows.Forms.Label Label25;
        private System.Windows.Forms.Button cmdExcel;
        private System.Windows.Forms.Button cmdBack;
        internal System.Windows.Forms.Label Label26;
        internal System.Windows.Forms.Label Label28;
        internal System.Windows.Forms.Label Label29;
        internal System.Windows.Forms.Label Label30;
        internal System.Windows.Forms.Label Label33;
        internal System.Windows.Forms.Label Label35;
        private System.Windows.Forms.ColumnHeader lstGSTR2ABillwiselstGSTR2ABillwisehMonth;
        private System.Windows.Forms.ContextMenuStrip chkSelectedOnly;
        private System.Windows.Forms.ToolStripMenuItem mnuSelectedOnly;
        private System.Windows.Forms.ColumnHeader lstGSTR2ABillwiselstGSTR2ABillwisehRemark;
        private System.Windows.Forms.ColumnHeader lstGSTR2ABillwiselstGSTR2ABillwisehHSN;
        private System.Windows.Forms.ColumnHeader lstGSTR2ABillwiselstGSTR2ABillwisehIsReverse;
        private System.Windows.Forms.ColumnHeader lstGSTR2ABillwiselstGSTR2ABillwisehIsInterState;
    }
}
