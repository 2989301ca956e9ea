namespace LORDADOR
{
    partial class Frm_CompareSalesReplicateData
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpHeader = new System.Windows.Forms.GroupBox();
            this.Label_MonthName2 = new System.Windows.Forms.Label();
            this.Label_MonthCaption = new System.Windows.Forms.Label();
            this.Label_MonthName = new System.Windows.Forms.Label();
            this.Label_QuarterName = new System.Windows.Forms.Label();
            this.Label_YearCaption = new System.Windows.Forms.Label();
            this.Label_GSTINCaption = new System.Windows.Forms.Label();
            this.lblTitle = new WebControl.WebLabel3D();
            this.Label_FinancialYear = new System.Windows.Forms.Label();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpGrid = new System.Windows.Forms.GroupBox();
            this.lblNewData = new System.Windows.Forms.Label();
            this.lblOldData = new System.Windows.Forms.Label();
            this.dgvNew = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.grpButtons = new System.Windows.Forms.GroupBox();
            this.btnReplicate = new System.Windows.Forms.Button();
            this.clReplicateIsTrn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clLegalName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clGSTIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clPlace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clInvoiceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clNewTaxableValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clNewIGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clNewCGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clNewSGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clNewCess = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clReplicateIsMst = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clOldTaxableValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clOldIGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clOldCGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clOldSGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clOldCess = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clNewInvoiceId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clOldInvoiceId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpHeader.SuspendLayout();
            this.grpGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNew)).BeginInit();
            this.grpButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.Label_MonthName2);
            this.grpHeader.Controls.Add(this.Label_MonthCaption);
            this.grpHeader.Controls.Add(this.Label_MonthName);
            this.grpHeader.Controls.Add(this.Label_QuarterName);
            this.grpHeader.Controls.Add(this.Label_YearCaption);
            this.grpHeader.Controls.Add(this.Label_GSTINCaption);
            this.grpHeader.Controls.Add(this.lblTitle);
            this.grpHeader.Controls.Add(this.Label_FinancialYear);
            this.grpHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpHeader.BackColor = System.Drawing.Color.Transparent;
            this.grpHeader.Location = new System.Drawing.Point(0, 0);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(1000, 80);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            // 
            // Label_MonthName2
            // 
            this.Label_MonthName2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label_MonthName2.AutoSize = true;
            this.Label_MonthName2.ForeColor = System.Drawing.Color.Navy;
            this.Label_MonthName2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_MonthName2.BackColor = System.Drawing.Color.Transparent;
            this.Label_MonthName2.Location = new System.Drawing.Point(880, 52);
            this.Label_MonthName2.Name = "Label_MonthName2";
            this.Label_MonthName2.Size = new System.Drawing.Size(60, 13);
            this.Label_MonthName2.TabIndex = 7;
            this.Label_MonthName2.Text = "Month";
            // 
            // Label_MonthCaption
            // 
            this.Label_MonthCaption.AutoSize = true;
            this.Label_MonthCaption.ForeColor = System.Drawing.Color.Navy;
            this.Label_MonthCaption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_MonthCaption.BackColor = System.Drawing.Color.Transparent;
            this.Label_MonthCaption.Location = new System.Drawing.Point(12, 52);
            this.Label_MonthCaption.Name = "Label_MonthCaption";
            this.Label_MonthCaption.Size = new System.Drawing.Size(50, 13);
            this.Label_MonthCaption.TabIndex = 1;
            this.Label_MonthCaption.Text = "Month :";
            // 
            // Label_MonthName
            // 
            this.Label_MonthName.AutoSize = true;
            this.Label_MonthName.ForeColor = System.Drawing.Color.Navy;
            this.Label_MonthName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_MonthName.BackColor = System.Drawing.Color.White;
            this.Label_MonthName.Location = new System.Drawing.Point(70, 52);
            this.Label_MonthName.Name = "Label_MonthName";
            this.Label_MonthName.Size = new System.Drawing.Size(60, 13);
            this.Label_MonthName.TabIndex = 2;
            this.Label_MonthName.Text = "Month";
            // 
            // Label_QuarterName
            // 
            this.Label_QuarterName.AutoSize = true;
            this.Label_QuarterName.ForeColor = System.Drawing.Color.Navy;
            this.Label_QuarterName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_QuarterName.BackColor = System.Drawing.Color.Transparent;
            this.Label_QuarterName.Location = new System.Drawing.Point(150, 52);
            this.Label_QuarterName.Name = "Label_QuarterName";
            this.Label_QuarterName.Size = new System.Drawing.Size(20, 13);
            this.Label_QuarterName.TabIndex = 3;
            this.Label_QuarterName.Text = "-";
            // 
            // Label_YearCaption
            // 
            this.Label_YearCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label_YearCaption.AutoSize = true;
            this.Label_YearCaption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_YearCaption.BackColor = System.Drawing.Color.Transparent;
            this.Label_YearCaption.Location = new System.Drawing.Point(700, 52);
            this.Label_YearCaption.Name = "Label_YearCaption";
            this.Label_YearCaption.Size = new System.Drawing.Size(100, 13);
            this.Label_YearCaption.TabIndex = 4;
            this.Label_YearCaption.Text = "Financial Year :";
            // 
            // Label_GSTINCaption
            // 
            this.Label_GSTINCaption.AutoSize = true;
            this.Label_GSTINCaption.ForeColor = System.Drawing.Color.Navy;
            this.Label_GSTINCaption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_GSTINCaption.BackColor = System.Drawing.Color.Transparent;
            this.Label_GSTINCaption.Location = new System.Drawing.Point(220, 52);
            this.Label_GSTINCaption.Name = "Label_GSTINCaption";
            this.Label_GSTINCaption.Size = new System.Drawing.Size(45, 13);
            this.Label_GSTINCaption.TabIndex = 5;
            this.Label_GSTINCaption.Text = "GSTIN";
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Location = new System.Drawing.Point(6, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(988, 30);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Compare Sales Replicate Data";
            // 
            // Label_FinancialYear
            // 
            this.Label_FinancialYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label_FinancialYear.AutoSize = true;
            this.Label_FinancialYear.ForeColor = System.Drawing.Color.Navy;
            this.Label_FinancialYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_FinancialYear.BackColor = System.Drawing.Color.Transparent;
            this.Label_FinancialYear.Location = new System.Drawing.Point(805, 52);
            this.Label_FinancialYear.Name = "Label_FinancialYear";
            this.Label_FinancialYear.Size = new System.Drawing.Size(20, 13);
            this.Label_FinancialYear.TabIndex = 6;
            this.Label_FinancialYear.Text = "-";
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.BackColor = System.Drawing.SystemColors.Control;
            this.btnExit.Location = new System.Drawing.Point(130, 14);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 28);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "E&xit";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // grpGrid
            // 
            this.grpGrid.Controls.Add(this.lblNewData);
            this.grpGrid.Controls.Add(this.lblOldData);
            this.grpGrid.Controls.Add(this.dgvNew);
            this.grpGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpGrid.Location = new System.Drawing.Point(0, 80);
            this.grpGrid.Name = "grpGrid";
            this.grpGrid.Size = new System.Drawing.Size(1000, 470);
            this.grpGrid.TabIndex = 1;
            this.grpGrid.TabStop = false;
            // 
            // lblNewData
            // 
            this.lblNewData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblNewData.AutoSize = true;
            this.lblNewData.ForeColor = System.Drawing.Color.Navy;
            this.lblNewData.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNewData.BackColor = System.Drawing.Color.Transparent;
            this.lblNewData.Location = new System.Drawing.Point(12, 14);
            this.lblNewData.Name = "lblNewData";
            this.lblNewData.Size = new System.Drawing.Size(120, 13);
            this.lblNewData.TabIndex = 0;
            this.lblNewData.Text = "Current Sales Data";
            // 
            // lblOldData
            // 
            this.lblOldData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOldData.AutoSize = true;
            this.lblOldData.ForeColor = System.Drawing.Color.Navy;
            this.lblOldData.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOldData.BackColor = System.Drawing.Color.Transparent;
            this.lblOldData.Location = new System.Drawing.Point(700, 14);
            this.lblOldData.Name = "lblOldData";
            this.lblOldData.Size = new System.Drawing.Size(120, 13);
            this.lblOldData.TabIndex = 1;
            this.lblOldData.Text = "Replicated Data";
            // 
            // dgvNew
            // 
            this.dgvNew.AllowUserToAddRows = false;
            this.dgvNew.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvNew.AllowUserToDeleteRows = false;
            this.dgvNew.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvNew.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clReplicateIsTrn,
            this.clLegalName,
            this.clGSTIN,
            this.clPlace,
            this.clInvoiceNo,
            this.clInvoiceDate,
            this.clNewTaxableValue,
            this.clNewIGST,
            this.clNewCGST,
            this.clNewSGST,
            this.clNewCess,
            this.clReplicateIsMst,
            this.clOldTaxableValue,
            this.clOldIGST,
            this.clOldCGST,
            this.clOldSGST,
            this.clOldCess,
            this.clNewInvoiceId,
            this.clOldInvoiceId});
            this.dgvNew.Location = new System.Drawing.Point(6, 32);
            this.dgvNew.Name = "dgvNew";
            this.dgvNew.RowHeadersVisible = false;
            this.dgvNew.Size = new System.Drawing.Size(988, 432);
            this.dgvNew.TabIndex = 2;
            this.dgvNew.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvNew_CellClick);
            this.dgvNew.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvNew_CurrentCellDirtyStateChanged);
            this.dgvNew.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvNew_DataError);
            this.dgvNew.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvNew_EditingControlShowing);
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.btnReplicate);
            this.grpButtons.Controls.Add(this.btnExit);
            this.grpButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpButtons.Location = new System.Drawing.Point(0, 550);
            this.grpButtons.Name = "grpButtons";
            this.grpButtons.Size = new System.Drawing.Size(1000, 50);
            this.grpButtons.TabIndex = 2;
            this.grpButtons.TabStop = false;
            // 
            // btnReplicate
            // 
            this.btnReplicate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReplicate.BackColor = System.Drawing.SystemColors.Control;
            this.btnReplicate.Location = new System.Drawing.Point(12, 14);
            this.btnReplicate.Name = "btnReplicate";
            this.btnReplicate.Size = new System.Drawing.Size(100, 28);
            this.btnReplicate.TabIndex = 0;
            this.btnReplicate.Text = "&Replicate";
            this.btnReplicate.UseVisualStyleBackColor = false;
            this.btnReplicate.Click += new System.EventHandler(this.btnReplicate_Click);
            // 
            // clReplicateIsTrn
            // 
            this.clReplicateIsTrn.FalseValue = "False";
            this.clReplicateIsTrn.HeaderText = "";
            this.clReplicateIsTrn.Name = "clReplicateIsTrn";
            this.clReplicateIsTrn.TrueValue = "True";
            this.clReplicateIsTrn.Width = 30;
            // 
            // clLegalName
            // 
            this.clLegalName.HeaderText = "Party Name";
            this.clLegalName.Name = "clLegalName";
            this.clLegalName.ReadOnly = true;
            // 
            // clGSTIN
            // 
            this.clGSTIN.HeaderText = "GSTIN";
            this.clGSTIN.Name = "clGSTIN";
            this.clGSTIN.ReadOnly = true;
            this.clGSTIN.Width = 120;
            // 
            // clPlace
            // 
            this.clPlace.HeaderText = "Place";
            this.clPlace.Name = "clPlace";
            this.clPlace.ReadOnly = true;
            this.clPlace.Width = 60;
            // 
            // clInvoiceNo
            // 
            this.clInvoiceNo.HeaderText = "Invoice No";
            this.clInvoiceNo.Name = "clInvoiceNo";
            this.clInvoiceNo.ReadOnly = true;
            this.clInvoiceNo.Width = 90;
            // 
            // clInvoiceDate
            // 
            this.clInvoiceDate.HeaderText = "Invoice Date";
            this.clInvoiceDate.Name = "clInvoiceDate";
            this.clInvoiceDate.ReadOnly = true;
            this.clInvoiceDate.Width = 80;
            // 
            // clNewTaxableValue
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clNewTaxableValue.DefaultCellStyle = dataGridViewCellStyle1;
            this.clNewTaxableValue.HeaderText = "Taxable Value";
            this.clNewTaxableValue.Name = "clNewTaxableValue";
            this.clNewTaxableValue.ReadOnly = true;
            this.clNewTaxableValue.Width = 90;
            // 
            // clNewIGST
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clNewIGST.DefaultCellStyle = dataGridViewCellStyle2;
            this.clNewIGST.HeaderText = "IGST";
            this.clNewIGST.Name = "clNewIGST";
            this.clNewIGST.ReadOnly = true;
            this.clNewIGST.Width = 70;
            // 
            // clNewCGST
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clNewCGST.DefaultCellStyle = dataGridViewCellStyle3;
            this.clNewCGST.HeaderText = "CGST";
            this.clNewCGST.Name = "clNewCGST";
            this.clNewCGST.ReadOnly = true;
            this.clNewCGST.Width = 70;
            // 
            // clNewSGST
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clNewSGST.DefaultCellStyle = dataGridViewCellStyle4;
            this.clNewSGST.HeaderText = "SGST";
            this.clNewSGST.Name = "clNewSGST";
            this.clNewSGST.ReadOnly = true;
            this.clNewSGST.Width = 70;
            // 
            // clNewCess
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clNewCess.DefaultCellStyle = dataGridViewCellStyle5;
            this.clNewCess.HeaderText = "Cess";
            this.clNewCess.Name = "clNewCess";
            this.clNewCess.ReadOnly = true;
            this.clNewCess.Width = 60;
            // 
            // clReplicateIsMst
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = false;
            this.clReplicateIsMst.DefaultCellStyle = dataGridViewCellStyle6;
            this.clReplicateIsMst.FalseValue = "False";
            this.clReplicateIsMst.HeaderText = "";
            this.clReplicateIsMst.Name = "clReplicateIsMst";
            this.clReplicateIsMst.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clReplicateIsMst.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clReplicateIsMst.TrueValue = "True";
            this.clReplicateIsMst.Width = 30;
            // 
            // clOldTaxableValue
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clOldTaxableValue.DefaultCellStyle = dataGridViewCellStyle7;
            this.clOldTaxableValue.HeaderText = "Taxable Value";
            this.clOldTaxableValue.Name = "clOldTaxableValue";
            this.clOldTaxableValue.ReadOnly = true;
            this.clOldTaxableValue.Width = 90;
            // 
            // clOldIGST
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clOldIGST.DefaultCellStyle = dataGridViewCellStyle8;
            this.clOldIGST.HeaderText = "IGST";
            this.clOldIGST.Name = "clOldIGST";
            this.clOldIGST.ReadOnly = true;
            this.clOldIGST.Width = 70;
            // 
            // clOldCGST
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clOldCGST.DefaultCellStyle = dataGridViewCellStyle9;
            this.clOldCGST.HeaderText = "CGST";
            this.clOldCGST.Name = "clOldCGST";
            this.clOldCGST.ReadOnly = true;
            this.clOldCGST.Width = 70;
            // 
            // clOldSGST
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clOldSGST.DefaultCellStyle = dataGridViewCellStyle10;
            this.clOldSGST.HeaderText = "SGST";
            this.clOldSGST.Name = "clOldSGST";
            this.clOldSGST.ReadOnly = true;
            this.clOldSGST.Width = 70;
            // 
            // clOldCess
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.clOldCess.DefaultCellStyle = dataGridViewCellStyle11;
            this.clOldCess.HeaderText = "Cess";
            this.clOldCess.Name = "clOldCess";
            this.clOldCess.ReadOnly = true;
            this.clOldCess.Width = 60;
            // 
            // clNewInvoiceId
            // 
            this.clNewInvoiceId.HeaderText = "New Invoice Id";
            this.clNewInvoiceId.Name = "clNewInvoiceId";
            this.clNewInvoiceId.ReadOnly = true;
            this.clNewInvoiceId.Visible = false;
            // 
            // clOldInvoiceId
            // 
            this.clOldInvoiceId.HeaderText = "Old Invoice Id";
            this.clOldInvoiceId.Name = "clOldInvoiceId";
            this.clOldInvoiceId.ReadOnly = true;
            this.clOldInvoiceId.Visible = false;
            // 
            // Frm_CompareSalesReplicateData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.grpGrid);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.ControlBox = false;
            this.Name = "Frm_CompareSalesReplicateData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Compare Sales Replicate Data";
            this.SizeChanged += new System.EventHandler(this.Frm_CompareSalesReplicateData_SizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_CompareSalesReplicateData_KeyDown);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.grpGrid.ResumeLayout(false);
            this.grpGrid.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNew)).EndInit();
            this.grpButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpHeader;
        internal System.Windows.Forms.Label Label_MonthName2;
        internal System.Windows.Forms.Label Label_MonthCaption;
        internal System.Windows.Forms.Label Label_MonthName;
        internal System.Windows.Forms.Label Label_QuarterName;
        internal System.Windows.Forms.Label Label_YearCaption;
        internal System.Windows.Forms.Label Label_GSTINCaption;
        internal WebControl.WebLabel3D lblTitle;
        internal System.Windows.Forms.Label Label_FinancialYear;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.GroupBox grpGrid;
        private System.Windows.Forms.GroupBox grpButtons;
        private System.Windows.Forms.Button btnReplicate;
        private WebtelDataGrid.WebtelDataGridView dgvNew;
        internal System.Windows.Forms.Label lblNewData;
        internal System.Windows.Forms.Label lblOldData;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clReplicateIsTrn;
        private System.Windows.Forms.DataGridViewTextBoxColumn clLegalName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clGSTIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn clPlace;
        private System.Windows.Forms.DataGridViewTextBoxColumn clInvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn clInvoiceDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn clNewTaxableValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn clNewIGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn clNewCGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn clNewSGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn clNewCess;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clReplicateIsMst;
        private System.Windows.Forms.DataGridViewTextBoxColumn clOldTaxableValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn clOldIGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn clOldCGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn clOldSGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn clOldCess;
        private System.Windows.Forms.DataGridViewTextBoxColumn clNewInvoiceId;
        private System.Windows.Forms.DataGridViewTextBoxColumn clOldInvoiceId;
    }
}
