namespace LORDADOR
{
    partial class Frm_ComparePurchaseReplicateData
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.lbl_Month = new System.Windows.Forms.Label();
            this.lblAssesseeCaption = new System.Windows.Forms.Label();
            this.lblBranch = new System.Windows.Forms.Label();
            this.lblAssessee = new System.Windows.Forms.Label();
            this.lblPeriodCaption = new System.Windows.Forms.Label();
            this.lblLocationCaption = new System.Windows.Forms.Label();
            this.lblTitle = new WebControl.WebLabel3D();
            this.lbl_Year = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.grpGrid = new System.Windows.Forms.GroupBox();
            this.lblPCData = new System.Windows.Forms.Label();
            this.lblOnlineData = new System.Windows.Forms.Label();
            this.dgvComparePurchaseSummary = new WebtelDataGrid.WebtelDataGridView(this.components);
            this.grpButtons = new System.Windows.Forms.GroupBox();
            this.CmdIRN = new System.Windows.Forms.Button();
            this.colSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colPartyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGSTIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPartyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTaxableValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOtherTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOnlineSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colOLTaxableValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOLCGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOLSGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOLIGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOLOtherTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPCPartyId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOLPartyId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpHeader.SuspendLayout();
            this.grpGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvComparePurchaseSummary)).BeginInit();
            this.grpButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lbl_Month);
            this.grpHeader.Controls.Add(this.lblAssesseeCaption);
            this.grpHeader.Controls.Add(this.lblBranch);
            this.grpHeader.Controls.Add(this.lblAssessee);
            this.grpHeader.Controls.Add(this.lblPeriodCaption);
            this.grpHeader.Controls.Add(this.lblLocationCaption);
            this.grpHeader.Controls.Add(this.lblTitle);
            this.grpHeader.Controls.Add(this.lbl_Year);
            this.grpHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpHeader.ForeColor = System.Drawing.Color.Navy;
            this.grpHeader.Location = new System.Drawing.Point(0, 0);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(1200, 70);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            // 
            // lbl_Month
            // 
            this.lbl_Month.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Month.AutoSize = true;
            this.lbl_Month.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Month.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Month.ForeColor = System.Drawing.Color.Navy;
            this.lbl_Month.Location = new System.Drawing.Point(1040, 44);
            this.lbl_Month.Name = "lbl_Month";
            this.lbl_Month.Size = new System.Drawing.Size(44, 13);
            this.lbl_Month.TabIndex = 7;
            this.lbl_Month.Text = "Month";
            // 
            // lblAssesseeCaption
            // 
            this.lblAssesseeCaption.AutoSize = true;
            this.lblAssesseeCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblAssesseeCaption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssesseeCaption.ForeColor = System.Drawing.Color.Navy;
            this.lblAssesseeCaption.Location = new System.Drawing.Point(12, 20);
            this.lblAssesseeCaption.Name = "lblAssesseeCaption";
            this.lblAssesseeCaption.Size = new System.Drawing.Size(72, 13);
            this.lblAssesseeCaption.TabIndex = 1;
            this.lblAssesseeCaption.Text = "Assessee :";
            // 
            // lblBranch
            // 
            this.lblBranch.AutoSize = true;
            this.lblBranch.BackColor = System.Drawing.Color.Transparent;
            this.lblBranch.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBranch.ForeColor = System.Drawing.Color.Maroon;
            this.lblBranch.Location = new System.Drawing.Point(90, 44);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new System.Drawing.Size(50, 13);
            this.lblBranch.TabIndex = 4;
            this.lblBranch.Text = "Branch";
            // 
            // lblAssessee
            // 
            this.lblAssessee.AutoSize = true;
            this.lblAssessee.BackColor = System.Drawing.Color.Transparent;
            this.lblAssessee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssessee.ForeColor = System.Drawing.Color.Navy;
            this.lblAssessee.Location = new System.Drawing.Point(90, 20);
            this.lblAssessee.Name = "lblAssessee";
            this.lblAssessee.Size = new System.Drawing.Size(44, 13);
            this.lblAssessee.TabIndex = 2;
            this.lblAssessee.Text = "label";
            // 
            // lblPeriodCaption
            // 
            this.lblPeriodCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPeriodCaption.AutoSize = true;
            this.lblPeriodCaption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeriodCaption.ForeColor = System.Drawing.Color.Navy;
            this.lblPeriodCaption.Location = new System.Drawing.Point(975, 44);
            this.lblPeriodCaption.Name = "lblPeriodCaption";
            this.lblPeriodCaption.Size = new System.Drawing.Size(56, 13);
            this.lblPeriodCaption.TabIndex = 6;
            this.lblPeriodCaption.Text = "Period :";
            // 
            // lblLocationCaption
            // 
            this.lblLocationCaption.AutoSize = true;
            this.lblLocationCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblLocationCaption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocationCaption.ForeColor = System.Drawing.Color.Navy;
            this.lblLocationCaption.Location = new System.Drawing.Point(12, 44);
            this.lblLocationCaption.Name = "lblLocationCaption";
            this.lblLocationCaption.Size = new System.Drawing.Size(60, 13);
            this.lblLocationCaption.TabIndex = 3;
            this.lblLocationCaption.Text = "Location";
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblTitle.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblTitle.Location = new System.Drawing.Point(400, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(400, 26);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Compare Purchase Summary";
            // 
            // lbl_Year
            // 
            this.lbl_Year.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Year.AutoSize = true;
            this.lbl_Year.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Year.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Year.ForeColor = System.Drawing.Color.Navy;
            this.lbl_Year.Location = new System.Drawing.Point(1110, 44);
            this.lbl_Year.Name = "lbl_Year";
            this.lbl_Year.Size = new System.Drawing.Size(44, 13);
            this.lbl_Year.TabIndex = 8;
            this.lbl_Year.Text = "label";
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.Black;
            this.btnClose.Location = new System.Drawing.Point(130, 14);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 30);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // grpGrid
            // 
            this.grpGrid.Controls.Add(this.lblPCData);
            this.grpGrid.Controls.Add(this.lblOnlineData);
            this.grpGrid.Controls.Add(this.dgvComparePurchaseSummary);
            this.grpGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpGrid.Location = new System.Drawing.Point(0, 70);
            this.grpGrid.Name = "grpGrid";
            this.grpGrid.Size = new System.Drawing.Size(1200, 530);
            this.grpGrid.TabIndex = 1;
            this.grpGrid.TabStop = false;
            // 
            // lblPCData
            // 
            this.lblPCData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPCData.AutoSize = true;
            this.lblPCData.BackColor = System.Drawing.Color.Transparent;
            this.lblPCData.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPCData.ForeColor = System.Drawing.Color.Navy;
            this.lblPCData.Location = new System.Drawing.Point(8, 16);
            this.lblPCData.Name = "lblPCData";
            this.lblPCData.Size = new System.Drawing.Size(60, 13);
            this.lblPCData.TabIndex = 0;
            this.lblPCData.Text = "PC Data";
            // 
            // lblOnlineData
            // 
            this.lblOnlineData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOnlineData.AutoSize = true;
            this.lblOnlineData.BackColor = System.Drawing.Color.Transparent;
            this.lblOnlineData.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOnlineData.ForeColor = System.Drawing.Color.Navy;
            this.lblOnlineData.Location = new System.Drawing.Point(820, 16);
            this.lblOnlineData.Name = "lblOnlineData";
            this.lblOnlineData.Size = new System.Drawing.Size(80, 13);
            this.lblOnlineData.TabIndex = 1;
            this.lblOnlineData.Text = "Online Data";
            // 
            // dgvComparePurchaseSummary
            // 
            this.dgvComparePurchaseSummary.AllowUserToAddRows = false;
            this.dgvComparePurchaseSummary.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvComparePurchaseSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvComparePurchaseSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSelect,
            this.colPartyName,
            this.colLocation,
            this.colGSTIN,
            this.colTradeName,
            this.colPartyCode,
            this.colTaxableValue,
            this.colCGST,
            this.colSGST,
            this.colIGST,
            this.colOtherTax,
            this.colOnlineSelect,
            this.colOLTaxableValue,
            this.colOLCGST,
            this.colOLSGST,
            this.colOLIGST,
            this.colOLOtherTax,
            this.colPCPartyId,
            this.colOLPartyId});
            this.dgvComparePurchaseSummary.Location = new System.Drawing.Point(6, 36);
            this.dgvComparePurchaseSummary.Name = "dgvComparePurchaseSummary";
            this.dgvComparePurchaseSummary.RowHeadersVisible = false;
            this.dgvComparePurchaseSummary.Size = new System.Drawing.Size(1188, 488);
            this.dgvComparePurchaseSummary.TabIndex = 2;
            this.dgvComparePurchaseSummary.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgSale_CellValueChanged);
            this.dgvComparePurchaseSummary.CurrentCellDirtyStateChanged += new System.EventHandler(this.DgSale_CurrentCellDirtyStateChanged);
            this.dgvComparePurchaseSummary.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.DgSale_DataError);
            this.dgvComparePurchaseSummary.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.DgSale_EditingControlShowing);
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.CmdIRN);
            this.grpButtons.Controls.Add(this.btnClose);
            this.grpButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpButtons.Location = new System.Drawing.Point(0, 600);
            this.grpButtons.Name = "grpButtons";
            this.grpButtons.Size = new System.Drawing.Size(1200, 50);
            this.grpButtons.TabIndex = 2;
            this.grpButtons.TabStop = false;
            // 
            // CmdIRN
            // 
            this.CmdIRN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdIRN.ForeColor = System.Drawing.Color.Black;
            this.CmdIRN.Location = new System.Drawing.Point(12, 14);
            this.CmdIRN.Name = "CmdIRN";
            this.CmdIRN.Size = new System.Drawing.Size(110, 30);
            this.CmdIRN.TabIndex = 0;
            this.CmdIRN.Text = "Replicate";
            this.CmdIRN.UseVisualStyleBackColor = true;
            this.CmdIRN.Click += new System.EventHandler(this.CmdIRN_Click);
            // 
            // colSelect
            // 
            this.colSelect.FalseValue = "False";
            this.colSelect.HeaderText = "";
            this.colSelect.Name = "colSelect";
            this.colSelect.TrueValue = "True";
            this.colSelect.Width = 30;
            // 
            // colPartyName
            // 
            this.colPartyName.HeaderText = "Party Name";
            this.colPartyName.Name = "colPartyName";
            this.colPartyName.ReadOnly = true;
            // 
            // colLocation
            // 
            this.colLocation.HeaderText = "Location";
            this.colLocation.Name = "colLocation";
            this.colLocation.ReadOnly = true;
            this.colLocation.Width = 90;
            // 
            // colGSTIN
            // 
            this.colGSTIN.HeaderText = "GSTIN";
            this.colGSTIN.Name = "colGSTIN";
            this.colGSTIN.ReadOnly = true;
            this.colGSTIN.Width = 120;
            // 
            // colTradeName
            // 
            this.colTradeName.HeaderText = "Trade Name";
            this.colTradeName.Name = "colTradeName";
            this.colTradeName.ReadOnly = true;
            this.colTradeName.Width = 110;
            // 
            // colPartyCode
            // 
            this.colPartyCode.HeaderText = "Party Code";
            this.colPartyCode.Name = "colPartyCode";
            this.colPartyCode.ReadOnly = true;
            this.colPartyCode.Width = 80;
            // 
            // colTaxableValue
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colTaxableValue.DefaultCellStyle = dataGridViewCellStyle1;
            this.colTaxableValue.HeaderText = "Taxable Value";
            this.colTaxableValue.Name = "colTaxableValue";
            this.colTaxableValue.ReadOnly = true;
            this.colTaxableValue.Width = 90;
            // 
            // colCGST
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colCGST.DefaultCellStyle = dataGridViewCellStyle2;
            this.colCGST.HeaderText = "CGST";
            this.colCGST.Name = "colCGST";
            this.colCGST.ReadOnly = true;
            this.colCGST.Width = 70;
            // 
            // colSGST
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colSGST.DefaultCellStyle = dataGridViewCellStyle3;
            this.colSGST.HeaderText = "SGST";
            this.colSGST.Name = "colSGST";
            this.colSGST.ReadOnly = true;
            this.colSGST.Width = 70;
            // 
            // colIGST
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colIGST.DefaultCellStyle = dataGridViewCellStyle4;
            this.colIGST.HeaderText = "IGST";
            this.colIGST.Name = "colIGST";
            this.colIGST.ReadOnly = true;
            this.colIGST.Width = 70;
            // 
            // colOtherTax
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colOtherTax.DefaultCellStyle = dataGridViewCellStyle5;
            this.colOtherTax.HeaderText = "Other Tax";
            this.colOtherTax.Name = "colOtherTax";
            this.colOtherTax.ReadOnly = true;
            this.colOtherTax.Width = 70;
            // 
            // colOnlineSelect
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = false;
            this.colOnlineSelect.DefaultCellStyle = dataGridViewCellStyle6;
            this.colOnlineSelect.FalseValue = "False";
            this.colOnlineSelect.HeaderText = "";
            this.colOnlineSelect.Name = "colOnlineSelect";
            this.colOnlineSelect.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colOnlineSelect.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colOnlineSelect.TrueValue = "True";
            this.colOnlineSelect.Width = 30;
            // 
            // colOLTaxableValue
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colOLTaxableValue.DefaultCellStyle = dataGridViewCellStyle7;
            this.colOLTaxableValue.HeaderText = "Taxable Value";
            this.colOLTaxableValue.Name = "colOLTaxableValue";
            this.colOLTaxableValue.ReadOnly = true;
            this.colOLTaxableValue.Width = 90;
            // 
            // colOLCGST
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colOLCGST.DefaultCellStyle = dataGridViewCellStyle8;
            this.colOLCGST.HeaderText = "CGST";
            this.colOLCGST.Name = "colOLCGST";
            this.colOLCGST.ReadOnly = true;
            this.colOLCGST.Width = 70;
            // 
            // colOLSGST
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colOLSGST.DefaultCellStyle = dataGridViewCellStyle9;
            this.colOLSGST.HeaderText = "SGST";
            this.colOLSGST.Name = "colOLSGST";
            this.colOLSGST.ReadOnly = true;
            this.colOLSGST.Width = 70;
            // 
            // colOLIGST
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colOLIGST.DefaultCellStyle = dataGridViewCellStyle10;
            this.colOLIGST.HeaderText = "IGST";
            this.colOLIGST.Name = "colOLIGST";
            this.colOLIGST.ReadOnly = true;
            this.colOLIGST.Width = 70;
            // 
            // colOLOtherTax
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colOLOtherTax.DefaultCellStyle = dataGridViewCellStyle11;
            this.colOLOtherTax.HeaderText = "Other Tax";
            this.colOLOtherTax.Name = "colOLOtherTax";
            this.colOLOtherTax.ReadOnly = true;
            this.colOLOtherTax.Width = 70;
            // 
            // colPCPartyId
            // 
            this.colPCPartyId.HeaderText = "PC Party Id";
            this.colPCPartyId.Name = "colPCPartyId";
            this.colPCPartyId.ReadOnly = true;
            this.colPCPartyId.Visible = false;
            // 
            // colOLPartyId
            // 
            this.colOLPartyId.HeaderText = "Online Party Id";
            this.colOLPartyId.Name = "colOLPartyId";
            this.colOLPartyId.ReadOnly = true;
            this.colOLPartyId.Visible = false;
            // 
            // Frm_ComparePurchaseReplicateData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(1200, 650);
            this.Controls.Add(this.grpGrid);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Frm_ComparePurchaseReplicateData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Compare Purchase Summary";
            this.Load += new System.EventHandler(this.Frm_PurchaseRegisterSummary_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_PurchaseRegister_KeyDown);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.grpGrid.ResumeLayout(false);
            this.grpGrid.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvComparePurchaseSummary)).EndInit();
            this.grpButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpHeader;
        internal System.Windows.Forms.Label lbl_Month;
        internal System.Windows.Forms.Label lblAssesseeCaption;
        internal System.Windows.Forms.Label lblBranch;
        internal System.Windows.Forms.Label lblAssessee;
        internal System.Windows.Forms.Label lblPeriodCaption;
        internal System.Windows.Forms.Label lblLocationCaption;
        internal WebControl.WebLabel3D lblTitle;
        internal System.Windows.Forms.Label lbl_Year;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.GroupBox grpGrid;
        private System.Windows.Forms.GroupBox grpButtons;
        private System.Windows.Forms.Button CmdIRN;
        private WebtelDataGrid.WebtelDataGridView dgvComparePurchaseSummary;
        internal System.Windows.Forms.Label lblPCData;
        internal System.Windows.Forms.Label lblOnlineData;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPartyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGSTIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTradeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPartyCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTaxableValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOtherTax;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colOnlineSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOLTaxableValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOLCGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOLSGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOLIGST;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOLOtherTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPCPartyId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOLPartyId;
    }
}
