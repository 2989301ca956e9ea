namespace LORDADOR
{
    partial class Frm_InputDistributionReport
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle invoiceCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle taxableCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle igstCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cgstCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle sgstCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cessCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpSummary = new System.Windows.Forms.GroupBox();
            this.eligibilityStatusLabel = new System.Windows.Forms.Label();
            this.monthLabel = new System.Windows.Forms.Label();
            this.fiscalYearLabel = new System.Windows.Forms.Label();
            this.premiseNameLabel = new System.Windows.Forms.Label();
            this.gstinLabel = new System.Windows.Forms.Label();
            this.premiseLabel = new System.Windows.Forms.Label();
            this.periodLabel = new System.Windows.Forms.Label();
            this.lblIsdRegister = new WebControl.WebLabel3D();
            this.yearLabel = new System.Windows.Forms.Label();
            this.grpUpdate = new System.Windows.Forms.GroupBox();
            this.btnConvertXLS = new System.Windows.Forms.Button();
            this.noteLabel = new System.Windows.Forms.Label();
            this.btnUpdateData = new System.Windows.Forms.Button();
            this.btnResetData = new System.Windows.Forms.Button();
            this.btnHistory = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.grpSgrdView = new System.Windows.Forms.GroupBox();
            this.pnlRowEdit = new System.Windows.Forms.Panel();
            this.gridTitleLabel = new System.Windows.Forms.Label();
            this.dgrdItems = new WebtelDataGrid.WebtelDataGridView();
            this.colSrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInvoice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTaxable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCESS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.amountCaptionLabel = new System.Windows.Forms.Label();
            this.txtBalanceCESS = new WebControl.WebTextBox();
            this.txtBalanceSGST = new WebControl.WebTextBox();
            this.txtBalanceCGST = new WebControl.WebTextBox();
            this.txtBalanceIGST = new WebControl.WebTextBox();
            this.txtBalanceTaxable = new WebControl.WebTextBox();
            this.txtBalanceInvoice = new WebControl.WebTextBox();
            this.totalCaptionLabel = new System.Windows.Forms.Label();
            this.txtTotalCESS = new WebControl.WebTextBox();
            this.txtTotalSGST = new WebControl.WebTextBox();
            this.txtTotalCGST = new WebControl.WebTextBox();
            this.txtTotalIGST = new WebControl.WebTextBox();
            this.txtTotalTaxable = new WebControl.WebTextBox();
            this.txtTotalInvoice = new WebControl.WebTextBox();
            this.gridHeaderLabelOne = new System.Windows.Forms.Label();
            this.gridHeaderLabelTwo = new System.Windows.Forms.Label();
            this.gridHeaderLabelThree = new System.Windows.Forms.Label();
            this.gridHeaderLabelFour = new System.Windows.Forms.Label();
            this.gridHeaderLabelFive = new System.Windows.Forms.Label();
            this.gridHeaderLabelSix = new System.Windows.Forms.Label();
            this.selectedPremiseLabel = new System.Windows.Forms.Label();
            this.selectedAssesseeLabel = new System.Windows.Forms.Label();
            this.selectedNoteLabel = new System.Windows.Forms.Label();
            this.partyCaptionLabel = new System.Windows.Forms.Label();
            this.sgrdView = new unvell.ReoGrid.ReoGridControl();
            this.contextMenuEdit = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuRowEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuDeleteRow = new System.Windows.Forms.ToolStripMenuItem();
            this.menuResetAll = new System.Windows.Forms.ToolStripMenuItem();
            this.grpSummary.SuspendLayout();
            this.grpUpdate.SuspendLayout();
            this.grpSgrdView.SuspendLayout();
            this.pnlRowEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdItems)).BeginInit();
            this.contextMenuEdit.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSummary
            // 
            this.grpSummary.Controls.Add(this.eligibilityStatusLabel);
            this.grpSummary.Controls.Add(this.monthLabel);
            this.grpSummary.Controls.Add(this.fiscalYearLabel);
            this.grpSummary.Controls.Add(this.premiseNameLabel);
            this.grpSummary.Controls.Add(this.gstinLabel);
            this.grpSummary.Controls.Add(this.premiseLabel);
            this.grpSummary.Controls.Add(this.periodLabel);
            this.grpSummary.Controls.Add(this.lblIsdRegister);
            this.grpSummary.Controls.Add(this.yearLabel);
            this.grpSummary.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpSummary.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grpSummary.Location = new System.Drawing.Point(0, 0);
            this.grpSummary.Name = "grpSummary";
            this.grpSummary.Size = new System.Drawing.Size(1062, 60);
            this.grpSummary.TabIndex = 0;
            this.grpSummary.TabStop = false;
            // 
            // eligibilityStatusLabel
            // 
            this.eligibilityStatusLabel.AutoSize = true;
            this.eligibilityStatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.eligibilityStatusLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.eligibilityStatusLabel.ForeColor = System.Drawing.Color.Black;
            this.eligibilityStatusLabel.Location = new System.Drawing.Point(7, 36);
            this.eligibilityStatusLabel.Name = "eligibilityStatusLabel";
            this.eligibilityStatusLabel.Size = new System.Drawing.Size(150, 14);
            this.eligibilityStatusLabel.TabIndex = 9;
            this.eligibilityStatusLabel.Tag = "";
            this.eligibilityStatusLabel.Text = "WatchGST ISD Register";
            // 
            // monthLabel
            // 
            this.monthLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.monthLabel.AutoSize = true;
            this.monthLabel.BackColor = System.Drawing.Color.Transparent;
            this.monthLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.monthLabel.ForeColor = System.Drawing.Color.Black;
            this.monthLabel.Location = new System.Drawing.Point(880, 14);
            this.monthLabel.Name = "monthLabel";
            this.monthLabel.Size = new System.Drawing.Size(40, 13);
            this.monthLabel.TabIndex = 2;
            this.monthLabel.Tag = "Header";
            this.monthLabel.Text = "Month";
            // 
            // fiscalYearLabel
            // 
            this.fiscalYearLabel.AutoSize = true;
            this.fiscalYearLabel.BackColor = System.Drawing.Color.Transparent;
            this.fiscalYearLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fiscalYearLabel.ForeColor = System.Drawing.Color.Black;
            this.fiscalYearLabel.Location = new System.Drawing.Point(560, 14);
            this.fiscalYearLabel.Name = "fiscalYearLabel";
            this.fiscalYearLabel.Size = new System.Drawing.Size(90, 13);
            this.fiscalYearLabel.TabIndex = 3;
            this.fiscalYearLabel.Tag = "Header";
            this.fiscalYearLabel.Text = "Financial Year :";
            // 
            // premiseNameLabel
            // 
            this.premiseNameLabel.AutoSize = true;
            this.premiseNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.premiseNameLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.premiseNameLabel.ForeColor = System.Drawing.Color.Black;
            this.premiseNameLabel.Location = new System.Drawing.Point(260, 14);
            this.premiseNameLabel.Name = "premiseNameLabel";
            this.premiseNameLabel.Size = new System.Drawing.Size(50, 13);
            this.premiseNameLabel.TabIndex = 4;
            this.premiseNameLabel.Tag = "Header";
            this.premiseNameLabel.Text = "Premise";
            // 
            // gstinLabel
            // 
            this.gstinLabel.AutoSize = true;
            this.gstinLabel.BackColor = System.Drawing.Color.Transparent;
            this.gstinLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gstinLabel.ForeColor = System.Drawing.Color.Black;
            this.gstinLabel.Location = new System.Drawing.Point(260, 36);
            this.gstinLabel.Name = "gstinLabel";
            this.gstinLabel.Size = new System.Drawing.Size(11, 13);
            this.gstinLabel.TabIndex = 5;
            this.gstinLabel.Tag = "Header";
            this.gstinLabel.Text = "-";
            // 
            // premiseLabel
            // 
            this.premiseLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.premiseLabel.AutoSize = true;
            this.premiseLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.premiseLabel.ForeColor = System.Drawing.Color.Black;
            this.premiseLabel.Location = new System.Drawing.Point(190, 14);
            this.premiseLabel.Name = "premiseLabel";
            this.premiseLabel.Size = new System.Drawing.Size(58, 13);
            this.premiseLabel.TabIndex = 6;
            this.premiseLabel.Tag = "Header";
            this.premiseLabel.Text = "Premise :";
            // 
            // periodLabel
            // 
            this.periodLabel.AutoSize = true;
            this.periodLabel.BackColor = System.Drawing.Color.Transparent;
            this.periodLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.periodLabel.ForeColor = System.Drawing.Color.Black;
            this.periodLabel.Location = new System.Drawing.Point(820, 14);
            this.periodLabel.Name = "periodLabel";
            this.periodLabel.Size = new System.Drawing.Size(40, 13);
            this.periodLabel.TabIndex = 7;
            this.periodLabel.Tag = "Header";
            this.periodLabel.Text = "Name";
            // 
            // lblIsdRegister
            // 
            this.lblIsdRegister.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblIsdRegister.AutoSize = true;
            this.lblIsdRegister.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIsdRegister.ForeColor = System.Drawing.Color.Black;
            this.lblIsdRegister.Location = new System.Drawing.Point(7, 12);
            this.lblIsdRegister.Name = "lblIsdRegister";
            this.lblIsdRegister.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.TopLeft;
            this.lblIsdRegister.Size = new System.Drawing.Size(124, 19);
            this.lblIsdRegister.TabIndex = 1;
            this.lblIsdRegister.Tag = "Header";
            this.lblIsdRegister.Text = "ISD Register :";
            // 
            // yearLabel
            // 
            this.yearLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.yearLabel.AutoSize = true;
            this.yearLabel.BackColor = System.Drawing.Color.Transparent;
            this.yearLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yearLabel.ForeColor = System.Drawing.Color.Black;
            this.yearLabel.Location = new System.Drawing.Point(660, 14);
            this.yearLabel.Name = "yearLabel";
            this.yearLabel.Size = new System.Drawing.Size(11, 13);
            this.yearLabel.TabIndex = 8;
            this.yearLabel.Tag = "Header";
            this.yearLabel.Text = "-";
            // 
            // grpUpdate
            // 
            this.grpUpdate.Controls.Add(this.btnConvertXLS);
            this.grpUpdate.Controls.Add(this.noteLabel);
            this.grpUpdate.Controls.Add(this.btnUpdateData);
            this.grpUpdate.Controls.Add(this.btnResetData);
            this.grpUpdate.Controls.Add(this.btnHistory);
            this.grpUpdate.Controls.Add(this.btnClose);
            this.grpUpdate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.grpUpdate.Location = new System.Drawing.Point(0, 788);
            this.grpUpdate.Name = "grpUpdate";
            this.grpUpdate.Size = new System.Drawing.Size(1062, 42);
            this.grpUpdate.TabIndex = 2;
            this.grpUpdate.TabStop = false;
            // 
            // btnConvertXLS
            // 
            this.btnConvertXLS.Image = global::LORDADOR.Properties.Resources.excel;
            this.btnConvertXLS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnConvertXLS.Location = new System.Drawing.Point(702, 11);
            this.btnConvertXLS.Name = "btnConvertXLS";
            this.btnConvertXLS.Size = new System.Drawing.Size(147, 25);
            this.btnConvertXLS.TabIndex = 4;
            this.btnConvertXLS.Text = "Export to Excel";
            this.btnConvertXLS.UseVisualStyleBackColor = true;
            this.btnConvertXLS.Click += new System.EventHandler(this.btnConvertXLS_Click);
            // 
            // noteLabel
            // 
            this.noteLabel.AutoSize = true;
            this.noteLabel.BackColor = System.Drawing.Color.Transparent;
            this.noteLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.noteLabel.ForeColor = System.Drawing.Color.Navy;
            this.noteLabel.Location = new System.Drawing.Point(6, 17);
            this.noteLabel.Name = "noteLabel";
            this.noteLabel.Size = new System.Drawing.Size(260, 13);
            this.noteLabel.TabIndex = 5;
            this.noteLabel.Tag = "Edit";
            this.noteLabel.Text = "Right click on a row to edit the distribution.";
            // 
            // btnUpdateData
            // 
            this.btnUpdateData.Location = new System.Drawing.Point(400, 11);
            this.btnUpdateData.Name = "btnUpdateData";
            this.btnUpdateData.Size = new System.Drawing.Size(95, 25);
            this.btnUpdateData.TabIndex = 0;
            this.btnUpdateData.Text = "&Update";
            this.btnUpdateData.UseVisualStyleBackColor = true;
            this.btnUpdateData.Click += new System.EventHandler(this.btnUpdateData_Click);
            // 
            // btnResetData
            // 
            this.btnResetData.Location = new System.Drawing.Point(500, 11);
            this.btnResetData.Name = "btnResetData";
            this.btnResetData.Size = new System.Drawing.Size(95, 25);
            this.btnResetData.TabIndex = 1;
            this.btnResetData.Text = "&Reset";
            this.btnResetData.UseVisualStyleBackColor = true;
            this.btnResetData.Visible = false;
            this.btnResetData.Click += new System.EventHandler(this.btnResetData_Click);
            // 
            // btnHistory
            // 
            this.btnHistory.Location = new System.Drawing.Point(549, 11);
            this.btnHistory.Name = "btnHistory";
            this.btnHistory.Size = new System.Drawing.Size(148, 25);
            this.btnHistory.TabIndex = 3;
            this.btnHistory.Text = "ISD &History";
            this.btnHistory.UseVisualStyleBackColor = true;
            this.btnHistory.Click += new System.EventHandler(this.btnHistory_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(855, 11);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(95, 25);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // grpSgrdView
            // 
            this.grpSgrdView.Controls.Add(this.pnlRowEdit);
            this.grpSgrdView.Controls.Add(this.sgrdView);
            this.grpSgrdView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSgrdView.Location = new System.Drawing.Point(0, 60);
            this.grpSgrdView.Name = "grpSgrdView";
            this.grpSgrdView.Size = new System.Drawing.Size(1062, 728);
            this.grpSgrdView.TabIndex = 1;
            this.grpSgrdView.TabStop = false;
            // 
            // pnlRowEdit
            // 
            this.pnlRowEdit.Controls.Add(this.gridTitleLabel);
            this.pnlRowEdit.Controls.Add(this.dgrdItems);
            this.pnlRowEdit.Controls.Add(this.btnApply);
            this.pnlRowEdit.Controls.Add(this.btnCancel);
            this.pnlRowEdit.Controls.Add(this.amountCaptionLabel);
            this.pnlRowEdit.Controls.Add(this.txtBalanceCESS);
            this.pnlRowEdit.Controls.Add(this.txtBalanceSGST);
            this.pnlRowEdit.Controls.Add(this.txtBalanceCGST);
            this.pnlRowEdit.Controls.Add(this.txtBalanceIGST);
            this.pnlRowEdit.Controls.Add(this.txtBalanceTaxable);
            this.pnlRowEdit.Controls.Add(this.txtBalanceInvoice);
            this.pnlRowEdit.Controls.Add(this.totalCaptionLabel);
            this.pnlRowEdit.Controls.Add(this.txtTotalCESS);
            this.pnlRowEdit.Controls.Add(this.txtTotalSGST);
            this.pnlRowEdit.Controls.Add(this.txtTotalCGST);
            this.pnlRowEdit.Controls.Add(this.txtTotalIGST);
            this.pnlRowEdit.Controls.Add(this.txtTotalTaxable);
            this.pnlRowEdit.Controls.Add(this.txtTotalInvoice);
            this.pnlRowEdit.Controls.Add(this.gridHeaderLabelOne);
            this.pnlRowEdit.Controls.Add(this.gridHeaderLabelTwo);
            this.pnlRowEdit.Controls.Add(this.gridHeaderLabelThree);
            this.pnlRowEdit.Controls.Add(this.gridHeaderLabelFour);
            this.pnlRowEdit.Controls.Add(this.gridHeaderLabelFive);
            this.pnlRowEdit.Controls.Add(this.gridHeaderLabelSix);
            this.pnlRowEdit.Controls.Add(this.selectedPremiseLabel);
            this.pnlRowEdit.Controls.Add(this.selectedAssesseeLabel);
            this.pnlRowEdit.Controls.Add(this.selectedNoteLabel);
            this.pnlRowEdit.Controls.Add(this.partyCaptionLabel);
            this.pnlRowEdit.Location = new System.Drawing.Point(20, 120);
            this.pnlRowEdit.Name = "pnlRowEdit";
            this.pnlRowEdit.Size = new System.Drawing.Size(1020, 420);
            this.pnlRowEdit.TabIndex = 1;
            this.pnlRowEdit.Visible = false;
            // 
            // gridTitleLabel
            // 
            this.gridTitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.gridTitleLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.gridTitleLabel.ForeColor = System.Drawing.Color.Navy;
            this.gridTitleLabel.Location = new System.Drawing.Point(10, 60);
            this.gridTitleLabel.Name = "gridTitleLabel";
            this.gridTitleLabel.Size = new System.Drawing.Size(280, 90);
            this.gridTitleLabel.TabIndex = 0;
            this.gridTitleLabel.Tag = "Edit";
            this.gridTitleLabel.Text = "A";
            // 
            // dgrdItems
            // 
            this.dgrdItems.AllowUserToAddRows = false;
            this.dgrdItems.AllowUserToDeleteRows = false;
            this.dgrdItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgrdItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
                this.colSrNo,
                this.colInvoice,
                this.colTaxable,
                this.colIGST,
                this.colCGST,
                this.colSGST,
                this.colCESS
            });
            this.dgrdItems.Location = new System.Drawing.Point(300, 60);
            this.dgrdItems.Name = "dgrdItems";
            this.dgrdItems.RowHeadersVisible = false;
            this.dgrdItems.Size = new System.Drawing.Size(700, 260);
            this.dgrdItems.TabIndex = 1;
            this.dgrdItems.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgrdItems_CellEndEdit);
            this.dgrdItems.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgrdItems_CurrentCellDirtyStateChanged);
            this.dgrdItems.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgrdItems_DataError);
            this.dgrdItems.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgrdItems_EditingControlShowing);
            // 
            // colSrNo
            // 
            this.colSrNo.HeaderText = "Sr.";
            this.colSrNo.Name = "colSrNo";
            this.colSrNo.Width = 50;
            // 
            // colInvoice
            // 
            invoiceCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colInvoice.DefaultCellStyle = invoiceCellStyle;
            this.colInvoice.HeaderText = "Invoice";
            this.colInvoice.Name = "colInvoice";
            this.colInvoice.Width = 105;
            // 
            // colTaxable
            // 
            taxableCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colTaxable.DefaultCellStyle = taxableCellStyle;
            this.colTaxable.HeaderText = "Taxable Value";
            this.colTaxable.Name = "colTaxable";
            this.colTaxable.Width = 105;
            // 
            // colIGST
            // 
            igstCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colIGST.DefaultCellStyle = igstCellStyle;
            this.colIGST.HeaderText = "IGST";
            this.colIGST.Name = "colIGST";
            this.colIGST.Width = 105;
            // 
            // colCGST
            // 
            cgstCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colCGST.DefaultCellStyle = cgstCellStyle;
            this.colCGST.HeaderText = "CGST";
            this.colCGST.Name = "colCGST";
            this.colCGST.Width = 105;
            // 
            // colSGST
            // 
            sgstCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colSGST.DefaultCellStyle = sgstCellStyle;
            this.colSGST.HeaderText = "SGST";
            this.colSGST.Name = "colSGST";
            this.colSGST.Width = 105;
            // 
            // colCESS
            // 
            cessCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colCESS.DefaultCellStyle = cessCellStyle;
            this.colCESS.HeaderText = "Cess";
            this.colCESS.Name = "colCESS";
            this.colCESS.Width = 105;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(800, 385);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(95, 25);
            this.btnApply.TabIndex = 2;
            this.btnApply.Text = "&Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(905, 385);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(95, 25);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // amountCaptionLabel
            // 
            this.amountCaptionLabel.AutoSize = true;
            this.amountCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.amountCaptionLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.amountCaptionLabel.ForeColor = System.Drawing.Color.Navy;
            this.amountCaptionLabel.Location = new System.Drawing.Point(300, 360);
            this.amountCaptionLabel.Name = "amountCaptionLabel";
            this.amountCaptionLabel.Size = new System.Drawing.Size(60, 13);
            this.amountCaptionLabel.TabIndex = 4;
            this.amountCaptionLabel.Tag = "Edit";
            this.amountCaptionLabel.Text = "Balance :";
            // 
            // txtBalanceCESS
            // 
            this.txtBalanceCESS.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.FORMAT_ON_VALIDATION;
            this.txtBalanceCESS.BackColor = System.Drawing.Color.White;
            this.txtBalanceCESS.Default_Value = null;
            this.txtBalanceCESS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBalanceCESS.Front_Color = System.Drawing.Color.Black;
            this.txtBalanceCESS.ForeColor = System.Drawing.Color.Black;
            this.txtBalanceCESS.Input_Type = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DECIMAL;
            this.txtBalanceCESS.Location = new System.Drawing.Point(895, 354);
            this.txtBalanceCESS.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtBalanceCESS.MaxFieldLength = 15;
            this.txtBalanceCESS.MinFieldLength = 0;
            this.txtBalanceCESS.Name = "txtBalanceCESS";
            this.txtBalanceCESS.Optional = false;
            this.txtBalanceCESS.Precision_Factor = WebControl.WebTextBox.PRECISION_SETTINGS.CURRENCY;
            this.txtBalanceCESS.ReadOnly = true;
            this.txtBalanceCESS.TabStop = false;
            this.txtBalanceCESS.Size = new System.Drawing.Size(105, 26);
            this.txtBalanceCESS.TabIndex = 5;
            this.txtBalanceCESS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBalanceSGST
            // 
            this.txtBalanceSGST.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.FORMAT_ON_VALIDATION;
            this.txtBalanceSGST.BackColor = System.Drawing.Color.White;
            this.txtBalanceSGST.Default_Value = null;
            this.txtBalanceSGST.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBalanceSGST.Front_Color = System.Drawing.Color.Black;
            this.txtBalanceSGST.ForeColor = System.Drawing.Color.Black;
            this.txtBalanceSGST.Input_Type = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DECIMAL;
            this.txtBalanceSGST.Location = new System.Drawing.Point(790, 354);
            this.txtBalanceSGST.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtBalanceSGST.MaxFieldLength = 15;
            this.txtBalanceSGST.MinFieldLength = 0;
            this.txtBalanceSGST.Name = "txtBalanceSGST";
            this.txtBalanceSGST.Optional = false;
            this.txtBalanceSGST.Precision_Factor = WebControl.WebTextBox.PRECISION_SETTINGS.CURRENCY;
            this.txtBalanceSGST.ReadOnly = true;
            this.txtBalanceSGST.TabStop = false;
            this.txtBalanceSGST.Size = new System.Drawing.Size(105, 26);
            this.txtBalanceSGST.TabIndex = 6;
            this.txtBalanceSGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBalanceCGST
            // 
            this.txtBalanceCGST.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.FORMAT_ON_VALIDATION;
            this.txtBalanceCGST.BackColor = System.Drawing.Color.White;
            this.txtBalanceCGST.Default_Value = null;
            this.txtBalanceCGST.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBalanceCGST.Front_Color = System.Drawing.Color.Black;
            this.txtBalanceCGST.ForeColor = System.Drawing.Color.Black;
            this.txtBalanceCGST.Input_Type = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DECIMAL;
            this.txtBalanceCGST.Location = new System.Drawing.Point(685, 354);
            this.txtBalanceCGST.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtBalanceCGST.MaxFieldLength = 15;
            this.txtBalanceCGST.MinFieldLength = 0;
            this.txtBalanceCGST.Name = "txtBalanceCGST";
            this.txtBalanceCGST.Optional = false;
            this.txtBalanceCGST.Precision_Factor = WebControl.WebTextBox.PRECISION_SETTINGS.CURRENCY;
            this.txtBalanceCGST.ReadOnly = true;
            this.txtBalanceCGST.TabStop = false;
            this.txtBalanceCGST.Size = new System.Drawing.Size(105, 26);
            this.txtBalanceCGST.TabIndex = 7;
            this.txtBalanceCGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBalanceIGST
            // 
            this.txtBalanceIGST.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.FORMAT_ON_VALIDATION;
            this.txtBalanceIGST.BackColor = System.Drawing.Color.White;
            this.txtBalanceIGST.Default_Value = null;
            this.txtBalanceIGST.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBalanceIGST.Front_Color = System.Drawing.Color.Black;
            this.txtBalanceIGST.ForeColor = System.Drawing.Color.Black;
            this.txtBalanceIGST.Input_Type = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DECIMAL;
            this.txtBalanceIGST.Location = new System.Drawing.Point(580, 354);
            this.txtBalanceIGST.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtBalanceIGST.MaxFieldLength = 15;
            this.txtBalanceIGST.MinFieldLength = 0;
            this.txtBalanceIGST.Name = "txtBalanceIGST";
            this.txtBalanceIGST.Optional = false;
            this.txtBalanceIGST.Precision_Factor = WebControl.WebTextBox.PRECISION_SETTINGS.CURRENCY;
            this.txtBalanceIGST.ReadOnly = true;
            this.txtBalanceIGST.TabStop = false;
            this.txtBalanceIGST.Size = new System.Drawing.Size(105, 26);
            this.txtBalanceIGST.TabIndex = 8;
            this.txtBalanceIGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBalanceTaxable
            // 
            this.txtBalanceTaxable.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.FORMAT_ON_VALIDATION;
            this.txtBalanceTaxable.BackColor = System.Drawing.Color.White;
            this.txtBalanceTaxable.Default_Value = null;
            this.txtBalanceTaxable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBalanceTaxable.Front_Color = System.Drawing.Color.Black;
            this.txtBalanceTaxable.ForeColor = System.Drawing.Color.Black;
            this.txtBalanceTaxable.Input_Type = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DECIMAL;
            this.txtBalanceTaxable.Location = new System.Drawing.Point(475, 354);
            this.txtBalanceTaxable.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtBalanceTaxable.MaxFieldLength = 15;
            this.txtBalanceTaxable.MinFieldLength = 0;
            this.txtBalanceTaxable.Name = "txtBalanceTaxable";
            this.txtBalanceTaxable.Optional = false;
            this.txtBalanceTaxable.Precision_Factor = WebControl.WebTextBox.PRECISION_SETTINGS.CURRENCY;
            this.txtBalanceTaxable.ReadOnly = true;
            this.txtBalanceTaxable.TabStop = false;
            this.txtBalanceTaxable.Size = new System.Drawing.Size(105, 26);
            this.txtBalanceTaxable.TabIndex = 9;
            this.txtBalanceTaxable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBalanceInvoice
            // 
            this.txtBalanceInvoice.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.FORMAT_ON_VALIDATION;
            this.txtBalanceInvoice.BackColor = System.Drawing.Color.White;
            this.txtBalanceInvoice.Default_Value = null;
            this.txtBalanceInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBalanceInvoice.Front_Color = System.Drawing.Color.Black;
            this.txtBalanceInvoice.ForeColor = System.Drawing.Color.Black;
            this.txtBalanceInvoice.Input_Type = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DECIMAL;
            this.txtBalanceInvoice.Location = new System.Drawing.Point(370, 354);
            this.txtBalanceInvoice.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtBalanceInvoice.MaxFieldLength = 15;
            this.txtBalanceInvoice.MinFieldLength = 0;
            this.txtBalanceInvoice.Name = "txtBalanceInvoice";
            this.txtBalanceInvoice.Optional = false;
            this.txtBalanceInvoice.Precision_Factor = WebControl.WebTextBox.PRECISION_SETTINGS.CURRENCY;
            this.txtBalanceInvoice.ReadOnly = true;
            this.txtBalanceInvoice.TabStop = false;
            this.txtBalanceInvoice.Size = new System.Drawing.Size(105, 26);
            this.txtBalanceInvoice.TabIndex = 10;
            this.txtBalanceInvoice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // totalCaptionLabel
            // 
            this.totalCaptionLabel.AutoSize = true;
            this.totalCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.totalCaptionLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.totalCaptionLabel.ForeColor = System.Drawing.Color.Navy;
            this.totalCaptionLabel.Location = new System.Drawing.Point(300, 330);
            this.totalCaptionLabel.Name = "totalCaptionLabel";
            this.totalCaptionLabel.Size = new System.Drawing.Size(46, 13);
            this.totalCaptionLabel.TabIndex = 11;
            this.totalCaptionLabel.Tag = "Edit";
            this.totalCaptionLabel.Text = "Total :";
            // 
            // txtTotalCESS
            // 
            this.txtTotalCESS.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.FORMAT_ON_VALIDATION;
            this.txtTotalCESS.BackColor = System.Drawing.Color.White;
            this.txtTotalCESS.Default_Value = null;
            this.txtTotalCESS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalCESS.Front_Color = System.Drawing.Color.Black;
            this.txtTotalCESS.ForeColor = System.Drawing.Color.Black;
            this.txtTotalCESS.Input_Type = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DECIMAL;
            this.txtTotalCESS.Location = new System.Drawing.Point(895, 324);
            this.txtTotalCESS.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtTotalCESS.MaxFieldLength = 15;
            this.txtTotalCESS.MinFieldLength = 0;
            this.txtTotalCESS.Name = "txtTotalCESS";
            this.txtTotalCESS.Optional = false;
            this.txtTotalCESS.Precision_Factor = WebControl.WebTextBox.PRECISION_SETTINGS.CURRENCY;
            this.txtTotalCESS.ReadOnly = true;
            this.txtTotalCESS.TabStop = false;
            this.txtTotalCESS.Size = new System.Drawing.Size(105, 26);
            this.txtTotalCESS.TabIndex = 12;
            this.txtTotalCESS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalSGST
            // 
            this.txtTotalSGST.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.FORMAT_ON_VALIDATION;
            this.txtTotalSGST.BackColor = System.Drawing.Color.White;
            this.txtTotalSGST.Default_Value = null;
            this.txtTotalSGST.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalSGST.Front_Color = System.Drawing.Color.Black;
            this.txtTotalSGST.ForeColor = System.Drawing.Color.Black;
            this.txtTotalSGST.Input_Type = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DECIMAL;
            this.txtTotalSGST.Location = new System.Drawing.Point(790, 324);
            this.txtTotalSGST.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtTotalSGST.MaxFieldLength = 15;
            this.txtTotalSGST.MinFieldLength = 0;
            this.txtTotalSGST.Name = "txtTotalSGST";
            this.txtTotalSGST.Optional = false;
            this.txtTotalSGST.Precision_Factor = WebControl.WebTextBox.PRECISION_SETTINGS.CURRENCY;
            this.txtTotalSGST.ReadOnly = true;
            this.txtTotalSGST.TabStop = false;
            this.txtTotalSGST.Size = new System.Drawing.Size(105, 26);
            this.txtTotalSGST.TabIndex = 13;
            this.txtTotalSGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalCGST
            // 
            this.txtTotalCGST.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.FORMAT_ON_VALIDATION;
            this.txtTotalCGST.BackColor = System.Drawing.Color.White;
            this.txtTotalCGST.Default_Value = null;
            this.txtTotalCGST.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalCGST.Front_Color = System.Drawing.Color.Black;
            this.txtTotalCGST.ForeColor = System.Drawing.Color.Black;
            this.txtTotalCGST.Input_Type = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DECIMAL;
            this.txtTotalCGST.Location = new System.Drawing.Point(685, 324);
            this.txtTotalCGST.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtTotalCGST.MaxFieldLength = 15;
            this.txtTotalCGST.MinFieldLength = 0;
            this.txtTotalCGST.Name = "txtTotalCGST";
            this.txtTotalCGST.Optional = false;
            this.txtTotalCGST.Precision_Factor = WebControl.WebTextBox.PRECISION_SETTINGS.CURRENCY;
            this.txtTotalCGST.ReadOnly = true;
            this.txtTotalCGST.TabStop = false;
            this.txtTotalCGST.Size = new System.Drawing.Size(105, 26);
            this.txtTotalCGST.TabIndex = 14;
            this.txtTotalCGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalIGST
            // 
            this.txtTotalIGST.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.FORMAT_ON_VALIDATION;
            this.txtTotalIGST.BackColor = System.Drawing.Color.White;
            this.txtTotalIGST.Default_Value = null;
            this.txtTotalIGST.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalIGST.Front_Color = System.Drawing.Color.Black;
            this.txtTotalIGST.ForeColor = System.Drawing.Color.Black;
            this.txtTotalIGST.Input_Type = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DECIMAL;
            this.txtTotalIGST.Location = new System.Drawing.Point(580, 324);
            this.txtTotalIGST.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtTotalIGST.MaxFieldLength = 15;
            this.txtTotalIGST.MinFieldLength = 0;
            this.txtTotalIGST.Name = "txtTotalIGST";
            this.txtTotalIGST.Optional = false;
            this.txtTotalIGST.Precision_Factor = WebControl.WebTextBox.PRECISION_SETTINGS.CURRENCY;
            this.txtTotalIGST.ReadOnly = true;
            this.txtTotalIGST.TabStop = false;
            this.txtTotalIGST.Size = new System.Drawing.Size(105, 26);
            this.txtTotalIGST.TabIndex = 15;
            this.txtTotalIGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalTaxable
            // 
            this.txtTotalTaxable.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.FORMAT_ON_VALIDATION;
            this.txtTotalTaxable.BackColor = System.Drawing.Color.White;
            this.txtTotalTaxable.Default_Value = null;
            this.txtTotalTaxable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalTaxable.Front_Color = System.Drawing.Color.Black;
            this.txtTotalTaxable.ForeColor = System.Drawing.Color.Black;
            this.txtTotalTaxable.Input_Type = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DECIMAL;
            this.txtTotalTaxable.Location = new System.Drawing.Point(475, 324);
            this.txtTotalTaxable.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtTotalTaxable.MaxFieldLength = 15;
            this.txtTotalTaxable.MinFieldLength = 0;
            this.txtTotalTaxable.Name = "txtTotalTaxable";
            this.txtTotalTaxable.Optional = false;
            this.txtTotalTaxable.Precision_Factor = WebControl.WebTextBox.PRECISION_SETTINGS.CURRENCY;
            this.txtTotalTaxable.ReadOnly = true;
            this.txtTotalTaxable.TabStop = false;
            this.txtTotalTaxable.Size = new System.Drawing.Size(105, 26);
            this.txtTotalTaxable.TabIndex = 16;
            this.txtTotalTaxable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTotalInvoice
            // 
            this.txtTotalInvoice.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.FORMAT_ON_VALIDATION;
            this.txtTotalInvoice.BackColor = System.Drawing.Color.White;
            this.txtTotalInvoice.Default_Value = null;
            this.txtTotalInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalInvoice.Front_Color = System.Drawing.Color.Black;
            this.txtTotalInvoice.ForeColor = System.Drawing.Color.Black;
            this.txtTotalInvoice.Input_Type = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DECIMAL;
            this.txtTotalInvoice.Location = new System.Drawing.Point(370, 324);
            this.txtTotalInvoice.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.txtTotalInvoice.MaxFieldLength = 15;
            this.txtTotalInvoice.MinFieldLength = 0;
            this.txtTotalInvoice.Name = "txtTotalInvoice";
            this.txtTotalInvoice.Optional = false;
            this.txtTotalInvoice.Precision_Factor = WebControl.WebTextBox.PRECISION_SETTINGS.CURRENCY;
            this.txtTotalInvoice.ReadOnly = true;
            this.txtTotalInvoice.TabStop = false;
            this.txtTotalInvoice.Size = new System.Drawing.Size(105, 26);
            this.txtTotalInvoice.TabIndex = 17;
            this.txtTotalInvoice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gridHeaderLabelOne
            // 
            this.gridHeaderLabelOne.AutoSize = true;
            this.gridHeaderLabelOne.BackColor = System.Drawing.Color.Transparent;
            this.gridHeaderLabelOne.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridHeaderLabelOne.ForeColor = System.Drawing.Color.Navy;
            this.gridHeaderLabelOne.Location = new System.Drawing.Point(895, 40);
            this.gridHeaderLabelOne.Name = "gridHeaderLabelOne";
            this.gridHeaderLabelOne.Size = new System.Drawing.Size(34, 13);
            this.gridHeaderLabelOne.TabIndex = 18;
            this.gridHeaderLabelOne.Tag = "Edit";
            this.gridHeaderLabelOne.Text = "Cess";
            // 
            // gridHeaderLabelTwo
            // 
            this.gridHeaderLabelTwo.AutoSize = true;
            this.gridHeaderLabelTwo.BackColor = System.Drawing.Color.Transparent;
            this.gridHeaderLabelTwo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridHeaderLabelTwo.ForeColor = System.Drawing.Color.Navy;
            this.gridHeaderLabelTwo.Location = new System.Drawing.Point(790, 40);
            this.gridHeaderLabelTwo.Name = "gridHeaderLabelTwo";
            this.gridHeaderLabelTwo.Size = new System.Drawing.Size(36, 13);
            this.gridHeaderLabelTwo.TabIndex = 19;
            this.gridHeaderLabelTwo.Tag = "Edit";
            this.gridHeaderLabelTwo.Text = "SGST";
            // 
            // gridHeaderLabelThree
            // 
            this.gridHeaderLabelThree.AutoSize = true;
            this.gridHeaderLabelThree.BackColor = System.Drawing.Color.Transparent;
            this.gridHeaderLabelThree.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridHeaderLabelThree.ForeColor = System.Drawing.Color.Navy;
            this.gridHeaderLabelThree.Location = new System.Drawing.Point(685, 40);
            this.gridHeaderLabelThree.Name = "gridHeaderLabelThree";
            this.gridHeaderLabelThree.Size = new System.Drawing.Size(36, 13);
            this.gridHeaderLabelThree.TabIndex = 20;
            this.gridHeaderLabelThree.Tag = "Edit";
            this.gridHeaderLabelThree.Text = "CGST";
            // 
            // gridHeaderLabelFour
            // 
            this.gridHeaderLabelFour.AutoSize = true;
            this.gridHeaderLabelFour.BackColor = System.Drawing.Color.Transparent;
            this.gridHeaderLabelFour.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridHeaderLabelFour.ForeColor = System.Drawing.Color.Navy;
            this.gridHeaderLabelFour.Location = new System.Drawing.Point(580, 40);
            this.gridHeaderLabelFour.Name = "gridHeaderLabelFour";
            this.gridHeaderLabelFour.Size = new System.Drawing.Size(34, 13);
            this.gridHeaderLabelFour.TabIndex = 21;
            this.gridHeaderLabelFour.Tag = "Edit";
            this.gridHeaderLabelFour.Text = "IGST";
            // 
            // gridHeaderLabelFive
            // 
            this.gridHeaderLabelFive.AutoSize = true;
            this.gridHeaderLabelFive.BackColor = System.Drawing.Color.Transparent;
            this.gridHeaderLabelFive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridHeaderLabelFive.ForeColor = System.Drawing.Color.Navy;
            this.gridHeaderLabelFive.Location = new System.Drawing.Point(475, 40);
            this.gridHeaderLabelFive.Name = "gridHeaderLabelFive";
            this.gridHeaderLabelFive.Size = new System.Drawing.Size(50, 13);
            this.gridHeaderLabelFive.TabIndex = 22;
            this.gridHeaderLabelFive.Tag = "Edit";
            this.gridHeaderLabelFive.Text = "Taxable";
            // 
            // gridHeaderLabelSix
            // 
            this.gridHeaderLabelSix.AutoSize = true;
            this.gridHeaderLabelSix.BackColor = System.Drawing.Color.Transparent;
            this.gridHeaderLabelSix.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridHeaderLabelSix.ForeColor = System.Drawing.Color.Navy;
            this.gridHeaderLabelSix.Location = new System.Drawing.Point(370, 40);
            this.gridHeaderLabelSix.Name = "gridHeaderLabelSix";
            this.gridHeaderLabelSix.Size = new System.Drawing.Size(46, 13);
            this.gridHeaderLabelSix.TabIndex = 23;
            this.gridHeaderLabelSix.Tag = "Edit";
            this.gridHeaderLabelSix.Text = "Invoice";
            // 
            // selectedPremiseLabel
            // 
            this.selectedPremiseLabel.AutoSize = true;
            this.selectedPremiseLabel.BackColor = System.Drawing.Color.Transparent;
            this.selectedPremiseLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.selectedPremiseLabel.ForeColor = System.Drawing.Color.Navy;
            this.selectedPremiseLabel.Location = new System.Drawing.Point(400, 12);
            this.selectedPremiseLabel.Name = "selectedPremiseLabel";
            this.selectedPremiseLabel.Size = new System.Drawing.Size(15, 13);
            this.selectedPremiseLabel.TabIndex = 24;
            this.selectedPremiseLabel.Tag = "Edit";
            this.selectedPremiseLabel.Text = "B";
            // 
            // selectedAssesseeLabel
            // 
            this.selectedAssesseeLabel.AutoSize = true;
            this.selectedAssesseeLabel.BackColor = System.Drawing.Color.Transparent;
            this.selectedAssesseeLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.selectedAssesseeLabel.ForeColor = System.Drawing.Color.Navy;
            this.selectedAssesseeLabel.Location = new System.Drawing.Point(60, 12);
            this.selectedAssesseeLabel.Name = "selectedAssesseeLabel";
            this.selectedAssesseeLabel.Size = new System.Drawing.Size(15, 13);
            this.selectedAssesseeLabel.TabIndex = 25;
            this.selectedAssesseeLabel.Tag = "Edit";
            this.selectedAssesseeLabel.Text = "A";
            // 
            // selectedNoteLabel
            // 
            this.selectedNoteLabel.AutoSize = true;
            this.selectedNoteLabel.BackColor = System.Drawing.Color.Transparent;
            this.selectedNoteLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.selectedNoteLabel.ForeColor = System.Drawing.Color.Navy;
            this.selectedNoteLabel.Location = new System.Drawing.Point(10, 390);
            this.selectedNoteLabel.Name = "selectedNoteLabel";
            this.selectedNoteLabel.Size = new System.Drawing.Size(300, 13);
            this.selectedNoteLabel.TabIndex = 26;
            this.selectedNoteLabel.Tag = "Edit";
            this.selectedNoteLabel.Text = "Apply replaces the selected row with the split rows.";
            // 
            // partyCaptionLabel
            // 
            this.partyCaptionLabel.AutoSize = true;
            this.partyCaptionLabel.BackColor = System.Drawing.Color.Transparent;
            this.partyCaptionLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.partyCaptionLabel.ForeColor = System.Drawing.Color.Navy;
            this.partyCaptionLabel.Location = new System.Drawing.Point(10, 12);
            this.partyCaptionLabel.Name = "partyCaptionLabel";
            this.partyCaptionLabel.Size = new System.Drawing.Size(42, 13);
            this.partyCaptionLabel.TabIndex = 27;
            this.partyCaptionLabel.Tag = "Edit";
            this.partyCaptionLabel.Text = "Party :";
            // 
            // sgrdView
            // 
            this.sgrdView.BackColor = System.Drawing.Color.White;
            this.sgrdView.ColumnHeaderContextMenuStrip = null;
            this.sgrdView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sgrdView.LeadHeaderContextMenuStrip = null;
            this.sgrdView.Location = new System.Drawing.Point(3, 16);
            this.sgrdView.Name = "sgrdView";
            this.sgrdView.RowHeaderContextMenuStrip = null;
            this.sgrdView.Script = null;
            this.sgrdView.SheetTabContextMenuStrip = null;
            this.sgrdView.SheetTabNewButtonVisible = false;
            this.sgrdView.SheetTabVisible = false;
            this.sgrdView.SheetTabWidth = 300;
            this.sgrdView.ShowScrollEndSpacing = true;
            this.sgrdView.Size = new System.Drawing.Size(1056, 709);
            this.sgrdView.TabIndex = 0;
            this.sgrdView.Text = "ISD";
            // 
            // contextMenuEdit
            // 
            this.contextMenuEdit.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
            {
                this.menuRowEdit,
                this.menuDeleteRow,
                this.menuResetAll
            });
            this.contextMenuEdit.Name = "contextMenuStrip1";
            this.contextMenuEdit.Size = new System.Drawing.Size(153, 70);
            // 
            // menuRowEdit
            // 
            this.menuRowEdit.Name = "menuRowEdit";
            this.menuRowEdit.Size = new System.Drawing.Size(152, 22);
            this.menuRowEdit.Text = "Edit";
            this.menuRowEdit.Click += new System.EventHandler(this.menuRowEdit_Click);
            // 
            // menuDeleteRow
            // 
            this.menuDeleteRow.Name = "menuDeleteRow";
            this.menuDeleteRow.Size = new System.Drawing.Size(152, 22);
            this.menuDeleteRow.Text = "Delete";
            this.menuDeleteRow.Click += new System.EventHandler(this.menuDeleteRow_Click);
            // 
            // menuResetAll
            // 
            this.menuResetAll.Name = "menuResetAll";
            this.menuResetAll.Size = new System.Drawing.Size(152, 22);
            this.menuResetAll.Text = "Reset All";
            this.menuResetAll.Click += new System.EventHandler(this.menuResetAll_Click);
            // 
            // Frm_InputDistributionReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1062, 830);
            this.Controls.Add(this.grpSgrdView);
            this.Controls.Add(this.grpUpdate);
            this.Controls.Add(this.grpSummary);
            this.Name = "Frm_InputDistributionReport";
            this.Text = "WatchGST ISD Register";
            this.Load += new System.EventHandler(this.Frm_InputDistributionReport_Load);
            this.grpSummary.ResumeLayout(false);
            this.grpSummary.PerformLayout();
            this.grpUpdate.ResumeLayout(false);
            this.grpUpdate.PerformLayout();
            this.grpSgrdView.ResumeLayout(false);
            this.pnlRowEdit.ResumeLayout(false);
            this.pnlRowEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdItems)).EndInit();
            this.contextMenuEdit.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpSummary;
        internal System.Windows.Forms.Label monthLabel;
        internal System.Windows.Forms.Label fiscalYearLabel;
        internal System.Windows.Forms.Label premiseNameLabel;
        internal System.Windows.Forms.Label gstinLabel;
        internal System.Windows.Forms.Label premiseLabel;
        internal System.Windows.Forms.Label periodLabel;
        internal WebControl.WebLabel3D lblIsdRegister;
        internal System.Windows.Forms.Label yearLabel;
        private System.Windows.Forms.GroupBox grpUpdate;
        private System.Windows.Forms.Button btnHistory;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.GroupBox grpSgrdView;
        private unvell.ReoGrid.ReoGridControl sgrdView;
        private System.Windows.Forms.Button btnResetData;
        private System.Windows.Forms.Button btnUpdateData;
        internal System.Windows.Forms.Label noteLabel;
        internal System.Windows.Forms.Label eligibilityStatusLabel;
        private System.Windows.Forms.Button btnConvertXLS;
        private System.Windows.Forms.Panel pnlRowEdit;
        internal System.Windows.Forms.Label selectedPremiseLabel;
        internal System.Windows.Forms.Label selectedAssesseeLabel;
        internal System.Windows.Forms.Label selectedNoteLabel;
        internal System.Windows.Forms.Label partyCaptionLabel;
        internal System.Windows.Forms.Label gridHeaderLabelOne;
        internal System.Windows.Forms.Label gridHeaderLabelTwo;
        internal System.Windows.Forms.Label gridHeaderLabelThree;
        internal System.Windows.Forms.Label gridHeaderLabelFour;
        internal System.Windows.Forms.Label gridHeaderLabelFive;
        internal System.Windows.Forms.Label gridHeaderLabelSix;
        private System.Windows.Forms.ContextMenuStrip contextMenuEdit;
        private System.Windows.Forms.ToolStripMenuItem menuRowEdit;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnCancel;
        internal System.Windows.Forms.Label gridTitleLabel;
        private WebtelDataGrid.WebtelDataGridView dgrdItems;
        internal System.Windows.Forms.Label amountCaptionLabel;
        private WebControl.WebTextBox txtBalanceCESS;
        private WebControl.WebTextBox txtBalanceSGST;
        private WebControl.WebTextBox txtBalanceCGST;
        private WebControl.WebTextBox txtBalanceIGST;
        private WebControl.WebTextBox txtBalanceTaxable;
        private WebControl.WebTextBox txtBalanceInvoice;
        internal System.Windows.Forms.Label totalCaptionLabel;
        private WebControl.WebTextBox txtTotalCESS;
        private WebControl.WebTextBox txtTotalSGST;
        private WebControl.WebTextBox txtTotalCGST;
        private WebControl.WebTextBox txtTotalIGST;
        private WebControl.WebTextBox txtTotalTaxable;
        private WebControl.WebTextBox txtTotalInvoice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSrNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInvoice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTaxable;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCESS;
        private System.Windows.Forms.ToolStripMenuItem menuDeleteRow;
        private System.Windows.Forms.ToolStripMenuItem menuResetAll;
    }
}
