namespace LORDADOR
{
    partial class Frm_TdsTcs2xGet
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
            this.lblHeader = new System.Windows.Forms.Label();
            this.lblLegalNameCaption = new System.Windows.Forms.Label();
            this.lblGSTINCaption = new System.Windows.Forms.Label();
            this.lblGSTIN = new System.Windows.Forms.Label();
            this.lblLegalName = new System.Windows.Forms.Label();
            this.lblMonth = new System.Windows.Forms.Label();
            this.lblTaxPeriod = new System.Windows.Forms.Label();
            this.lblMonthCaption = new System.Windows.Forms.Label();
            this.lblTaxPeriodCaption = new System.Windows.Forms.Label();
            this.cmdGetSummary = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageTDS = new System.Windows.Forms.TabPage();
            this.btnUploadTDS = new System.Windows.Forms.Button();
            this.btnSaveTDS = new System.Windows.Forms.Button();
            this.dgvTDS = new System.Windows.Forms.DataGridView();
            this.tdsId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdsGSTIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdsLegalName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdsAmountDeducted = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdsIGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdsCGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdsSGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdsStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdsAction = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.tdsCheckSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tdsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPageTCS = new System.Windows.Forms.TabPage();
            this.btnUploadTCS = new System.Windows.Forms.Button();
            this.btnSaveTCS = new System.Windows.Forms.Button();
            this.dgvTCS = new System.Windows.Forms.DataGridView();
            this.tcsId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcsGSTIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcsLegalName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcsGrossSupplies = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcsSupplyReturns = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcsNetAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcsIGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcsCGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcsSGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcsStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcsAction = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.tcsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcsCheckSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblLastUpdate = new System.Windows.Forms.Label();
            this.dgvFilingStatus = new System.Windows.Forms.DataGridView();
            this.fsId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fsDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fsToken = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fsReferenceId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fsReturnType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fsStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fsReturnPeriod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fsStatusCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fsViewError = new System.Windows.Forms.DataGridViewButtonColumn();
            this.fsRefresh = new System.Windows.Forms.DataGridViewButtonColumn();
            this.btnExportExcel = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl.SuspendLayout();
            this.tabPageTDS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTDS)).BeginInit();
            this.tabPageTCS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTCS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFilingStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHeader
            // 
            this.lblHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeader.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader.Location = new System.Drawing.Point(0, 0);
            this.lblHeader.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(1184, 32);
            this.lblHeader.TabIndex = 0;
            this.lblHeader.Text = "TDS / TCS Credit Received";
            this.lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLegalNameCaption
            // 
            this.lblLegalNameCaption.AutoSize = true;
            this.lblLegalNameCaption.Location = new System.Drawing.Point(12, 42);
            this.lblLegalNameCaption.Name = "lblLegalNameCaption";
            this.lblLegalNameCaption.Size = new System.Drawing.Size(80, 17);
            this.lblLegalNameCaption.TabIndex = 1;
            this.lblLegalNameCaption.Text = "Legal Name :";
            // 
            // lblGSTINCaption
            // 
            this.lblGSTINCaption.AutoSize = true;
            this.lblGSTINCaption.Location = new System.Drawing.Point(12, 66);
            this.lblGSTINCaption.Name = "lblGSTINCaption";
            this.lblGSTINCaption.Size = new System.Drawing.Size(50, 17);
            this.lblGSTINCaption.TabIndex = 2;
            this.lblGSTINCaption.Text = "GSTIN :";
            // 
            // lblGSTIN
            // 
            this.lblGSTIN.AutoSize = true;
            this.lblGSTIN.Location = new System.Drawing.Point(98, 66);
            this.lblGSTIN.Name = "lblGSTIN";
            this.lblGSTIN.Size = new System.Drawing.Size(44, 17);
            this.lblGSTIN.TabIndex = 3;
            this.lblGSTIN.Text = "GSTIN";
            // 
            // lblLegalName
            // 
            this.lblLegalName.AutoSize = true;
            this.lblLegalName.Location = new System.Drawing.Point(98, 42);
            this.lblLegalName.Name = "lblLegalName";
            this.lblLegalName.Size = new System.Drawing.Size(80, 17);
            this.lblLegalName.TabIndex = 4;
            this.lblLegalName.Text = "Legal Name :";
            // 
            // lblMonth
            // 
            this.lblMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMonth.AutoSize = true;
            this.lblMonth.Location = new System.Drawing.Point(1080, 42);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(50, 17);
            this.lblMonth.TabIndex = 5;
            this.lblMonth.Text = "Month :";
            // 
            // lblTaxPeriod
            // 
            this.lblTaxPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaxPeriod.AutoSize = true;
            this.lblTaxPeriod.Location = new System.Drawing.Point(1080, 66);
            this.lblTaxPeriod.Name = "lblTaxPeriod";
            this.lblTaxPeriod.Size = new System.Drawing.Size(70, 17);
            this.lblTaxPeriod.TabIndex = 6;
            this.lblTaxPeriod.Text = "Tax Period";
            // 
            // lblMonthCaption
            // 
            this.lblMonthCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMonthCaption.AutoSize = true;
            this.lblMonthCaption.Location = new System.Drawing.Point(990, 42);
            this.lblMonthCaption.Name = "lblMonthCaption";
            this.lblMonthCaption.Size = new System.Drawing.Size(50, 17);
            this.lblMonthCaption.TabIndex = 7;
            this.lblMonthCaption.Text = "Month :";
            // 
            // lblTaxPeriodCaption
            // 
            this.lblTaxPeriodCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaxPeriodCaption.AutoSize = true;
            this.lblTaxPeriodCaption.Location = new System.Drawing.Point(990, 66);
            this.lblTaxPeriodCaption.Name = "lblTaxPeriodCaption";
            this.lblTaxPeriodCaption.Size = new System.Drawing.Size(80, 17);
            this.lblTaxPeriodCaption.TabIndex = 8;
            this.lblTaxPeriodCaption.Text = "Tax Period :";
            // 
            // cmdGetSummary
            // 
            this.cmdGetSummary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdGetSummary.Image = global::LORDADOR.Properties.Resources.Refresh;
            this.cmdGetSummary.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cmdGetSummary.Location = new System.Drawing.Point(930, 640);
            this.cmdGetSummary.Name = "cmdGetSummary";
            this.cmdGetSummary.Size = new System.Drawing.Size(130, 32);
            this.cmdGetSummary.TabIndex = 9;
            this.cmdGetSummary.Text = "Get Data";
            this.cmdGetSummary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmdGetSummary.UseVisualStyleBackColor = true;
            this.cmdGetSummary.Click += new System.EventHandler(this.cmdGetSummary_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Image = global::LORDADOR.Properties.Resources.Close;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(1066, 640);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(106, 32);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.tabPageTDS);
            this.tabControl.Controls.Add(this.tabPageTCS);
            this.tabControl.Location = new System.Drawing.Point(12, 92);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1160, 380);
            this.tabControl.TabIndex = 11;
            // 
            // tabPageTDS
            // 
            this.tabPageTDS.Controls.Add(this.btnUploadTDS);
            this.tabPageTDS.Controls.Add(this.btnSaveTDS);
            this.tabPageTDS.Controls.Add(this.dgvTDS);
            this.tabPageTDS.Location = new System.Drawing.Point(4, 26);
            this.tabPageTDS.Name = "tabPageTDS";
            this.tabPageTDS.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTDS.Size = new System.Drawing.Size(1152, 350);
            this.tabPageTDS.TabIndex = 0;
            this.tabPageTDS.Text = "TDS Credit Received";
            this.tabPageTDS.UseVisualStyleBackColor = true;
            // 
            // btnUploadTDS
            // 
            this.btnUploadTDS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUploadTDS.Image = global::LORDADOR.Properties.Resources.Upload;
            this.btnUploadTDS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUploadTDS.Location = new System.Drawing.Point(900, 310);
            this.btnUploadTDS.Name = "btnUploadTDS";
            this.btnUploadTDS.Size = new System.Drawing.Size(130, 32);
            this.btnUploadTDS.TabIndex = 0;
            this.btnUploadTDS.Text = "Upload to GSTN";
            this.btnUploadTDS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnUploadTDS.UseVisualStyleBackColor = true;
            this.btnUploadTDS.Click += new System.EventHandler(this.btnUploadTDS_Click);
            // 
            // btnSaveTDS
            // 
            this.btnSaveTDS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveTDS.Image = global::LORDADOR.Properties.Resources.Save;
            this.btnSaveTDS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveTDS.Location = new System.Drawing.Point(1036, 310);
            this.btnSaveTDS.Name = "btnSaveTDS";
            this.btnSaveTDS.Size = new System.Drawing.Size(106, 32);
            this.btnSaveTDS.TabIndex = 1;
            this.btnSaveTDS.Text = "Save";
            this.btnSaveTDS.UseVisualStyleBackColor = true;
            this.btnSaveTDS.Click += new System.EventHandler(this.btnSaveTDS_Click);
            // 
            // dgvTDS
            // 
            this.dgvTDS.AllowUserToAddRows = false;
            this.dgvTDS.AllowUserToDeleteRows = false;
            this.dgvTDS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvTDS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTDS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tdsId,
            this.tdsGSTIN,
            this.tdsLegalName,
            this.tdsAmountDeducted,
            this.tdsIGST,
            this.tdsCGST,
            this.tdsSGST,
            this.tdsStatus,
            this.tdsAction,
            this.tdsCheckSum,
            this.tdsRemarks});
            this.dgvTDS.Location = new System.Drawing.Point(6, 6);
            this.dgvTDS.Name = "dgvTDS";
            this.dgvTDS.RowHeadersVisible = false;
            this.dgvTDS.Size = new System.Drawing.Size(1140, 298);
            this.dgvTDS.TabIndex = 2;
            this.dgvTDS.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvTDS_DataError);
            // 
            // tdsId
            // 
            this.tdsId.DataPropertyName = "Id";
            this.tdsId.Name = "Id";
            this.tdsId.HeaderText = "Id";
            this.tdsId.ReadOnly = true;
            this.tdsId.Visible = false;
            // 
            // tdsGSTIN
            // 
            this.tdsGSTIN.DataPropertyName = "GSTIN";
            this.tdsGSTIN.Name = "DeductorGSTIN";
            this.tdsGSTIN.HeaderText = "Deductor GSTIN";
            this.tdsGSTIN.ReadOnly = true;
            this.tdsGSTIN.Width = 140;
            // 
            // tdsLegalName
            // 
            this.tdsLegalName.Name = "LegalName";
            this.tdsLegalName.HeaderText = "Deductor Name";
            this.tdsLegalName.ReadOnly = true;
            this.tdsLegalName.Width = 220;
            // 
            // tdsAmountDeducted
            // 
            this.tdsAmountDeducted.DataPropertyName = "AmountDeducted";
            this.tdsAmountDeducted.Name = "AmountDeducted";
            this.tdsAmountDeducted.HeaderText = "Amount Paid";
            this.tdsAmountDeducted.ReadOnly = true;
            this.tdsAmountDeducted.Width = 110;
            // 
            // tdsIGST
            // 
            this.tdsIGST.DataPropertyName = "IGST";
            this.tdsIGST.Name = "IGST";
            this.tdsIGST.HeaderText = "IGST";
            this.tdsIGST.ReadOnly = true;
            this.tdsIGST.Width = 90;
            // 
            // tdsCGST
            // 
            this.tdsCGST.DataPropertyName = "CGST";
            this.tdsCGST.Name = "CGST";
            this.tdsCGST.HeaderText = "CGST";
            this.tdsCGST.ReadOnly = true;
            this.tdsCGST.Width = 90;
            // 
            // tdsSGST
            // 
            this.tdsSGST.DataPropertyName = "SGST";
            this.tdsSGST.Name = "SGST";
            this.tdsSGST.HeaderText = "SGST/UTGST";
            this.tdsSGST.ReadOnly = true;
            this.tdsSGST.Width = 90;
            // 
            // tdsStatus
            // 
            this.tdsStatus.Name = "RecordStatus";
            this.tdsStatus.HeaderText = "Record Status";
            this.tdsStatus.ReadOnly = true;
            this.tdsStatus.Width = 100;
            // 
            // tdsAction
            // 
            this.tdsAction.Name = "Status";
            this.tdsAction.HeaderText = "Action";
            // 
            // tdsCheckSum
            // 
            this.tdsCheckSum.DataPropertyName = "CheckSum";
            this.tdsCheckSum.Name = "CheckSum";
            this.tdsCheckSum.HeaderText = "Check Sum";
            this.tdsCheckSum.ReadOnly = true;
            this.tdsCheckSum.Visible = false;
            this.tdsCheckSum.Width = 100;
            // 
            // tdsRemarks
            // 
            this.tdsRemarks.Name = "Remarks";
            this.tdsRemarks.HeaderText = "Remarks";
            this.tdsRemarks.ReadOnly = true;
            // 
            // tabPageTCS
            // 
            this.tabPageTCS.Controls.Add(this.btnUploadTCS);
            this.tabPageTCS.Controls.Add(this.btnSaveTCS);
            this.tabPageTCS.Controls.Add(this.dgvTCS);
            this.tabPageTCS.Location = new System.Drawing.Point(4, 26);
            this.tabPageTCS.Name = "tabPageTCS";
            this.tabPageTCS.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTCS.Size = new System.Drawing.Size(1152, 350);
            this.tabPageTCS.TabIndex = 1;
            this.tabPageTCS.Text = "TCS Credit Received";
            this.tabPageTCS.UseVisualStyleBackColor = true;
            // 
            // btnUploadTCS
            // 
            this.btnUploadTCS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUploadTCS.Image = global::LORDADOR.Properties.Resources.Upload;
            this.btnUploadTCS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUploadTCS.Location = new System.Drawing.Point(900, 310);
            this.btnUploadTCS.Name = "btnUploadTCS";
            this.btnUploadTCS.Size = new System.Drawing.Size(130, 32);
            this.btnUploadTCS.TabIndex = 0;
            this.btnUploadTCS.Text = "Upload to GSTN";
            this.btnUploadTCS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnUploadTCS.UseVisualStyleBackColor = true;
            this.btnUploadTCS.Click += new System.EventHandler(this.btnUploadTCS_Click);
            // 
            // btnSaveTCS
            // 
            this.btnSaveTCS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveTCS.Image = global::LORDADOR.Properties.Resources.Save;
            this.btnSaveTCS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSaveTCS.Location = new System.Drawing.Point(1036, 310);
            this.btnSaveTCS.Name = "btnSaveTCS";
            this.btnSaveTCS.Size = new System.Drawing.Size(106, 32);
            this.btnSaveTCS.TabIndex = 1;
            this.btnSaveTCS.Text = "Save";
            this.btnSaveTCS.UseVisualStyleBackColor = true;
            this.btnSaveTCS.Click += new System.EventHandler(this.btnSaveTCS_Click);
            // 
            // dgvTCS
            // 
            this.dgvTCS.AllowUserToAddRows = false;
            this.dgvTCS.AllowUserToDeleteRows = false;
            this.dgvTCS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvTCS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTCS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tcsId,
            this.tcsGSTIN,
            this.tcsLegalName,
            this.tcsGrossSupplies,
            this.tcsSupplyReturns,
            this.tcsNetAmount,
            this.tcsIGST,
            this.tcsCGST,
            this.tcsSGST,
            this.tcsStatus,
            this.tcsAction,
            this.tcsRemarks,
            this.tcsCheckSum});
            this.dgvTCS.Location = new System.Drawing.Point(6, 6);
            this.dgvTCS.Name = "dgvTCS";
            this.dgvTCS.RowHeadersVisible = false;
            this.dgvTCS.Size = new System.Drawing.Size(1140, 298);
            this.dgvTCS.TabIndex = 2;
            this.dgvTCS.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvTCS_DataError);
            // 
            // tcsId
            // 
            this.tcsId.Name = "Id";
            this.tcsId.HeaderText = "Id";
            this.tcsId.ReadOnly = true;
            this.tcsId.Visible = false;
            // 
            // tcsGSTIN
            // 
            this.tcsGSTIN.Name = "CollectorGSTIN";
            this.tcsGSTIN.HeaderText = "Collector GSTIN";
            this.tcsGSTIN.ReadOnly = true;
            this.tcsGSTIN.Width = 140;
            // 
            // tcsLegalName
            // 
            this.tcsLegalName.Name = "LegalName";
            this.tcsLegalName.HeaderText = "Collector Name";
            this.tcsLegalName.Width = 220;
            // 
            // tcsGrossSupplies
            // 
            this.tcsGrossSupplies.Name = "GrossSupplies";
            this.tcsGrossSupplies.HeaderText = "Gross Supplies";
            this.tcsGrossSupplies.ReadOnly = true;
            this.tcsGrossSupplies.Width = 110;
            // 
            // tcsSupplyReturns
            // 
            this.tcsSupplyReturns.Name = "SupplyReturns";
            this.tcsSupplyReturns.HeaderText = "Supplies Returned";
            this.tcsSupplyReturns.ReadOnly = true;
            this.tcsSupplyReturns.Width = 110;
            // 
            // tcsNetAmount
            // 
            this.tcsNetAmount.Name = "NetAmount";
            this.tcsNetAmount.HeaderText = "Net Amount";
            this.tcsNetAmount.ReadOnly = true;
            this.tcsNetAmount.Width = 110;
            // 
            // tcsIGST
            // 
            this.tcsIGST.Name = "IGST";
            this.tcsIGST.HeaderText = "IGST";
            this.tcsIGST.ReadOnly = true;
            // 
            // tcsCGST
            // 
            this.tcsCGST.Name = "CGST";
            this.tcsCGST.HeaderText = "CGST";
            this.tcsCGST.ReadOnly = true;
            // 
            // tcsSGST
            // 
            this.tcsSGST.Name = "SGST";
            this.tcsSGST.HeaderText = "SGST/UTGST";
            this.tcsSGST.ReadOnly = true;
            this.tcsSGST.Width = 90;
            // 
            // tcsStatus
            // 
            this.tcsStatus.Name = "RecordStatus";
            this.tcsStatus.HeaderText = "Record Status";
            this.tcsStatus.ReadOnly = true;
            // 
            // tcsAction
            // 
            this.tcsAction.Name = "Status";
            this.tcsAction.HeaderText = "Action";
            // 
            // tcsRemarks
            // 
            this.tcsRemarks.Name = "Remarks";
            this.tcsRemarks.HeaderText = "Remarks";
            this.tcsRemarks.ReadOnly = true;
            // 
            // tcsCheckSum
            // 
            this.tcsCheckSum.Name = "CheckSum";
            this.tcsCheckSum.HeaderText = "Check Sum";
            this.tcsCheckSum.ReadOnly = true;
            this.tcsCheckSum.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tcsCheckSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tcsCheckSum.Visible = false;
            this.tcsCheckSum.Width = 100;
            // 
            // lblLastUpdate
            // 
            this.lblLastUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblLastUpdate.AutoSize = true;
            this.lblLastUpdate.ForeColor = System.Drawing.Color.Green;
            this.lblLastUpdate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLastUpdate.Location = new System.Drawing.Point(12, 648);
            this.lblLastUpdate.Name = "lblLastUpdate";
            this.lblLastUpdate.Size = new System.Drawing.Size(110, 15);
            this.lblLastUpdate.TabIndex = 12;
            this.lblLastUpdate.Text = "Last Download Time";
            this.lblLastUpdate.Visible = false;
            // 
            // dgvFilingStatus
            // 
            this.dgvFilingStatus.AllowUserToAddRows = false;
            this.dgvFilingStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvFilingStatus.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFilingStatus.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.fsId,
            this.fsDate,
            this.fsToken,
            this.fsReferenceId,
            this.fsReturnType,
            this.fsStatus,
            this.fsReturnPeriod,
            this.fsStatusCode,
            this.fsViewError,
            this.fsRefresh});
            this.dgvFilingStatus.Location = new System.Drawing.Point(12, 478);
            this.dgvFilingStatus.Name = "dgvFilingStatus";
            this.dgvFilingStatus.RowHeadersVisible = false;
            this.dgvFilingStatus.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFilingStatus.Size = new System.Drawing.Size(1160, 150);
            this.dgvFilingStatus.TabIndex = 13;
            this.dgvFilingStatus.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFilingStatus_CellContentClick);
            // 
            // fsId
            // 
            this.fsId.Name = "Id";
            this.fsId.HeaderText = "Id";
            this.fsId.ReadOnly = true;
            this.fsId.Visible = false;
            // 
            // fsDate
            // 
            this.fsDate.Name = "Date";
            this.fsDate.HeaderText = "Date";
            this.fsDate.ReadOnly = true;
            this.fsDate.Width = 150;
            // 
            // fsToken
            // 
            this.fsToken.Name = "Token";
            this.fsToken.HeaderText = "Token";
            this.fsToken.ReadOnly = true;
            this.fsToken.Visible = false;
            this.fsToken.Width = 100;
            // 
            // fsReferenceId
            // 
            this.fsReferenceId.Name = "ReferenceId";
            this.fsReferenceId.HeaderText = "Reference Id";
            this.fsReferenceId.ReadOnly = true;
            this.fsReferenceId.Width = 200;
            // 
            // fsReturnType
            // 
            this.fsReturnType.Name = "ReturnType";
            this.fsReturnType.HeaderText = "Return Type";
            this.fsReturnType.ReadOnly = true;
            this.fsReturnType.Visible = false;
            // 
            // fsStatus
            // 
            this.fsStatus.Name = "Status";
            this.fsStatus.HeaderText = "Status";
            this.fsStatus.ReadOnly = true;
            this.fsStatus.Width = 180;
            // 
            // fsReturnPeriod
            // 
            this.fsReturnPeriod.Name = "ReturnPeriod";
            this.fsReturnPeriod.HeaderText = "Return Period";
            this.fsReturnPeriod.ReadOnly = true;
            this.fsReturnPeriod.Width = 110;
            // 
            // fsStatusCode
            // 
            this.fsStatusCode.Name = "StatusCode";
            this.fsStatusCode.HeaderText = "Status Code";
            this.fsStatusCode.ReadOnly = true;
            this.fsStatusCode.Visible = false;
            this.fsStatusCode.Width = 80;
            // 
            // fsViewError
            // 
            this.fsViewError.Name = "ViewError";
            this.fsViewError.HeaderText = "View Error";
            this.fsViewError.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.fsViewError.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.fsViewError.Text = "ViewError";
            this.fsViewError.UseColumnTextForButtonValue = true;
            this.fsViewError.Width = 100;
            // 
            // fsRefresh
            // 
            this.fsRefresh.Name = "Refresh";
            this.fsRefresh.HeaderText = "Refresh";
            this.fsRefresh.Text = "Refresh Status";
            this.fsRefresh.UseColumnTextForButtonValue = true;
            this.fsRefresh.Width = 110;
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportExcel.Image = global::LORDADOR.Properties.Resources.Excel;
            this.btnExportExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExportExcel.Location = new System.Drawing.Point(794, 640);
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.Size = new System.Drawing.Size(130, 32);
            this.btnExportExcel.TabIndex = 14;
            this.btnExportExcel.Text = "Export to Excel";
            this.btnExportExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExportExcel.UseVisualStyleBackColor = true;
            this.btnExportExcel.Click += new System.EventHandler(this.btnExportExcel_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn1.Name = "Id";
            this.dataGridViewTextBoxColumn1.HeaderText = "Id";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "GSTIN";
            this.dataGridViewTextBoxColumn2.Name = "GSTIN";
            this.dataGridViewTextBoxColumn2.HeaderText = "GSTIN";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 140;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "IGST";
            this.dataGridViewTextBoxColumn3.Name = "IntegratedTax";
            this.dataGridViewTextBoxColumn3.HeaderText = "IGST";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 90;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "CGST";
            this.dataGridViewTextBoxColumn4.Name = "CentralTax";
            this.dataGridViewTextBoxColumn4.HeaderText = "CGST";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 90;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "SGST";
            this.dataGridViewTextBoxColumn5.Name = "StateTax";
            this.dataGridViewTextBoxColumn5.HeaderText = "SGST/UTGST";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 90;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "Amount";
            this.dataGridViewTextBoxColumn6.Name = "Amount";
            this.dataGridViewTextBoxColumn6.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 110;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "AmountDeducted";
            this.dataGridViewTextBoxColumn7.Name = "TaxableValue";
            this.dataGridViewTextBoxColumn7.HeaderText = "Taxable Value";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 110;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "CheckSum";
            this.dataGridViewTextBoxColumn8.Name = "CheckSum";
            this.dataGridViewTextBoxColumn8.HeaderText = "Check Sum";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Visible = false;
            this.dataGridViewTextBoxColumn8.Width = 100;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "FormType";
            this.dataGridViewTextBoxColumn9.Name = "FormType";
            this.dataGridViewTextBoxColumn9.HeaderText = "Form Type";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Visible = false;
            this.dataGridViewTextBoxColumn9.Width = 80;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.Name = "OriginalGSTIN";
            this.dataGridViewTextBoxColumn10.HeaderText = "Original GSTIN";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Visible = false;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.Name = "OriginalMonth";
            this.dataGridViewTextBoxColumn11.HeaderText = "Original Month";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Visible = false;
            this.dataGridViewTextBoxColumn11.Width = 100;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.Name = "IGST";
            this.dataGridViewTextBoxColumn12.HeaderText = "IGST";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Width = 90;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.Name = "CGST";
            this.dataGridViewTextBoxColumn13.HeaderText = "CGST";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Width = 90;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.Name = "Cess";
            this.dataGridViewTextBoxColumn14.HeaderText = "Cess";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Width = 90;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.Name = "RecordStatus";
            this.dataGridViewTextBoxColumn15.HeaderText = "Record Status";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Width = 100;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.Name = "CheckSum";
            this.dataGridViewTextBoxColumn16.HeaderText = "Check Sum";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn16.Visible = false;
            this.dataGridViewTextBoxColumn16.Width = 100;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.Name = "RecordStatus";
            this.dataGridViewTextBoxColumn17.HeaderText = "Record Status";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            this.dataGridViewTextBoxColumn17.Width = 100;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.Name = "CheckSum";
            this.dataGridViewTextBoxColumn18.HeaderText = "Check Sum";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            this.dataGridViewTextBoxColumn18.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn18.Visible = false;
            this.dataGridViewTextBoxColumn18.Width = 100;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.Name = "CheckSum";
            this.dataGridViewTextBoxColumn19.HeaderText = "Check Sum";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            this.dataGridViewTextBoxColumn19.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn19.Visible = false;
            this.dataGridViewTextBoxColumn19.Width = 100;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.Name = "CheckSum";
            this.dataGridViewTextBoxColumn20.HeaderText = "Check Sum";
            this.dataGridViewTextBoxColumn20.ReadOnly = true;
            this.dataGridViewTextBoxColumn20.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn20.Visible = false;
            this.dataGridViewTextBoxColumn20.Width = 100;
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.Name = "Id";
            this.dataGridViewTextBoxColumn21.HeaderText = "Id";
            this.dataGridViewTextBoxColumn21.ReadOnly = true;
            this.dataGridViewTextBoxColumn21.Visible = false;
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.Name = "Date";
            this.dataGridViewTextBoxColumn22.HeaderText = "Date";
            this.dataGridViewTextBoxColumn22.ReadOnly = true;
            this.dataGridViewTextBoxColumn22.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn22.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn22.Visible = false;
            this.dataGridViewTextBoxColumn22.Width = 150;
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.Name = "Token";
            this.dataGridViewTextBoxColumn23.HeaderText = "Token";
            this.dataGridViewTextBoxColumn23.ReadOnly = true;
            this.dataGridViewTextBoxColumn23.Visible = false;
            // 
            // dataGridViewTextBoxColumn24
            // 
            this.dataGridViewTextBoxColumn24.Name = "ReferenceId";
            this.dataGridViewTextBoxColumn24.HeaderText = "Reference Id";
            this.dataGridViewTextBoxColumn24.ReadOnly = true;
            this.dataGridViewTextBoxColumn24.Width = 200;
            // 
            // dataGridViewTextBoxColumn25
            // 
            this.dataGridViewTextBoxColumn25.Name = "ReturnType";
            this.dataGridViewTextBoxColumn25.HeaderText = "Return Type";
            this.dataGridViewTextBoxColumn25.ReadOnly = true;
            this.dataGridViewTextBoxColumn25.Visible = false;
            this.dataGridViewTextBoxColumn25.Width = 100;
            // 
            // dataGridViewTextBoxColumn26
            // 
            this.dataGridViewTextBoxColumn26.Name = "Status";
            this.dataGridViewTextBoxColumn26.HeaderText = "Status";
            this.dataGridViewTextBoxColumn26.ReadOnly = true;
            this.dataGridViewTextBoxColumn26.Visible = false;
            this.dataGridViewTextBoxColumn26.Width = 180;
            // 
            // dataGridViewTextBoxColumn27
            // 
            this.dataGridViewTextBoxColumn27.Name = "ReturnPeriod";
            this.dataGridViewTextBoxColumn27.HeaderText = "Return Period";
            this.dataGridViewTextBoxColumn27.ReadOnly = true;
            this.dataGridViewTextBoxColumn27.Visible = false;
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.Name = "StatusCode";
            this.dataGridViewTextBoxColumn28.HeaderText = "Status Code";
            this.dataGridViewTextBoxColumn28.ReadOnly = true;
            this.dataGridViewTextBoxColumn28.Width = 80;
            // 
            // dataGridViewTextBoxColumn29
            // 
            this.dataGridViewTextBoxColumn29.Name = "ReturnPeriod";
            this.dataGridViewTextBoxColumn29.HeaderText = "Return Period";
            this.dataGridViewTextBoxColumn29.ReadOnly = true;
            this.dataGridViewTextBoxColumn29.Width = 110;
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.Name = "StatusCode";
            this.dataGridViewTextBoxColumn30.HeaderText = "Status Code";
            this.dataGridViewTextBoxColumn30.ReadOnly = true;
            this.dataGridViewTextBoxColumn30.Visible = false;
            this.dataGridViewTextBoxColumn30.Width = 80;
            // 
            // Frm_TdsTcs2xGet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 684);
            this.Controls.Add(this.btnExportExcel);
            this.Controls.Add(this.dgvFilingStatus);
            this.Controls.Add(this.lblLastUpdate);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.cmdGetSummary);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.lblMonth);
            this.Controls.Add(this.lblTaxPeriod);
            this.Controls.Add(this.lblMonthCaption);
            this.Controls.Add(this.lblTaxPeriodCaption);
            this.Controls.Add(this.lblGSTIN);
            this.Controls.Add(this.lblLegalName);
            this.Controls.Add(this.lblGSTINCaption);
            this.Controls.Add(this.lblLegalNameCaption);
            this.Controls.Add(this.lblHeader);
            this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Frm_TdsTcs2xGet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TDS / TCS Credit Received";
            this.Load += new System.EventHandler(this.Frm_TdsTcs2x_ReceivedLoad);
            this.tabControl.ResumeLayout(false);
            this.tabPageTDS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTDS)).EndInit();
            this.tabPageTCS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTCS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFilingStatus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Label lblLegalNameCaption;
        private System.Windows.Forms.Label lblGSTINCaption;
        private System.Windows.Forms.Label lblGSTIN;
        private System.Windows.Forms.Label lblLegalName;
        private System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.Label lblTaxPeriod;
        private System.Windows.Forms.Label lblMonthCaption;
        private System.Windows.Forms.Label lblTaxPeriodCaption;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.Button cmdGetSummary;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageTDS;
        private System.Windows.Forms.TabPage tabPageTCS;
        private System.Windows.Forms.DataGridView dgvTDS;
        private System.Windows.Forms.Button btnUploadTDS;
        private System.Windows.Forms.Button btnSaveTDS;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridView dgvTCS;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.Button btnSaveTCS;
        private System.Windows.Forms.Label lblLastUpdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.Button btnUploadTCS;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridView dgvFilingStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn fsId;
        private System.Windows.Forms.DataGridViewTextBoxColumn fsDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn fsToken;
        private System.Windows.Forms.DataGridViewTextBoxColumn fsReferenceId;
        private System.Windows.Forms.DataGridViewTextBoxColumn fsReturnType;
        private System.Windows.Forms.DataGridViewTextBoxColumn fsStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn fsReturnPeriod;
        private System.Windows.Forms.DataGridViewTextBoxColumn fsStatusCode;
        private System.Windows.Forms.DataGridViewButtonColumn fsViewError;
        private System.Windows.Forms.DataGridViewButtonColumn fsRefresh;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcsId;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcsGSTIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcsLegalName;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcsGrossSupplies;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcsSupplyReturns;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcsNetAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcsIGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcsCGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcsSGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcsStatus;
        private System.Windows.Forms.DataGridViewComboBoxColumn tcsAction;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcsRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcsCheckSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdsId;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdsGSTIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdsLegalName;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdsAmountDeducted;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdsIGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdsCGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdsSGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdsStatus;
        private System.Windows.Forms.DataGridViewComboBoxColumn tdsAction;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdsCheckSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn tdsRemarks;
        private System.Windows.Forms.Button btnExportExcel;
    }
}
