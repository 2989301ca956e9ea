namespace LORDADOR
{
    partial class Frm_GSTR6_Summary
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblAssesseeCaption = new System.Windows.Forms.Label();
            this.lblAsseseename = new System.Windows.Forms.Label();
            this.lblGSTIN = new System.Windows.Forms.Label();
            this.lblGSTINCaption = new System.Windows.Forms.Label();
            this.lblFinancialyear = new System.Windows.Forms.Label();
            this.lblFinancialyearCaption = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.dgrsumdetails_Filter = new System.Windows.Forms.DataGridView();
            this.colSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colSectionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNoOfDocs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNoOfRefDocs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTaxableValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIntegratedTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCentralTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStateTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCess = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTitle = new System.Windows.Forms.Label();
            this.chkSelectAll = new System.Windows.Forms.CheckBox();
            this.lblmonth = new System.Windows.Forms.Label();
            this.lblMonthCaption = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgrsumdetails_Filter)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAssesseeCaption
            // 
            this.lblAssesseeCaption.AutoSize = true;
            this.lblAssesseeCaption.Location = new System.Drawing.Point(12, 45);
            this.lblAssesseeCaption.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAssesseeCaption.Name = "lblAssesseeCaption";
            this.lblAssesseeCaption.Size = new System.Drawing.Size(105, 15);
            this.lblAssesseeCaption.TabIndex = 1;
            this.lblAssesseeCaption.Text = "Assessee Name :";
            // 
            // lblAsseseename
            // 
            this.lblAsseseename.AutoSize = true;
            this.lblAsseseename.Location = new System.Drawing.Point(125, 45);
            this.lblAsseseename.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAsseseename.Name = "lblAsseseename";
            this.lblAsseseename.Size = new System.Drawing.Size(105, 15);
            this.lblAsseseename.TabIndex = 2;
            this.lblAsseseename.Text = "Assessee Name :";
            // 
            // lblGSTIN
            // 
            this.lblGSTIN.AutoSize = true;
            this.lblGSTIN.Location = new System.Drawing.Point(125, 70);
            this.lblGSTIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGSTIN.Name = "lblGSTIN";
            this.lblGSTIN.Size = new System.Drawing.Size(50, 15);
            this.lblGSTIN.TabIndex = 4;
            this.lblGSTIN.Text = "GSTIN :";
            // 
            // lblGSTINCaption
            // 
            this.lblGSTINCaption.AutoSize = true;
            this.lblGSTINCaption.Location = new System.Drawing.Point(12, 70);
            this.lblGSTINCaption.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGSTINCaption.Name = "lblGSTINCaption";
            this.lblGSTINCaption.Size = new System.Drawing.Size(50, 15);
            this.lblGSTINCaption.TabIndex = 3;
            this.lblGSTINCaption.Text = "GSTIN :";
            // 
            // lblFinancialyear
            // 
            this.lblFinancialyear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFinancialyear.AutoSize = true;
            this.lblFinancialyear.Location = new System.Drawing.Point(880, 45);
            this.lblFinancialyear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFinancialyear.Name = "lblFinancialyear";
            this.lblFinancialyear.Size = new System.Drawing.Size(100, 15);
            this.lblFinancialyear.TabIndex = 6;
            this.lblFinancialyear.Text = "Financial Year :";
            // 
            // lblFinancialyearCaption
            // 
            this.lblFinancialyearCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFinancialyearCaption.AutoSize = true;
            this.lblFinancialyearCaption.Location = new System.Drawing.Point(770, 45);
            this.lblFinancialyearCaption.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFinancialyearCaption.Name = "lblFinancialyearCaption";
            this.lblFinancialyearCaption.Size = new System.Drawing.Size(100, 15);
            this.lblFinancialyearCaption.TabIndex = 5;
            this.lblFinancialyearCaption.Text = "Financial Year :";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(800, 560);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 28);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "Proceed";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(898, 560);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 28);
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.lblclose_Click);
            // 
            // dgrsumdetails_Filter
            // 
            this.dgrsumdetails_Filter.AllowUserToAddRows = false;
            this.dgrsumdetails_Filter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgrsumdetails_Filter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgrsumdetails_Filter.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dgrsumdetails_Filter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgrsumdetails_Filter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSelect,
            this.colSectionName,
            this.colNoOfDocs,
            this.colNoOfRefDocs,
            this.colTaxableValue,
            this.colIntegratedTax,
            this.colCentralTax,
            this.colStateTax,
            this.colCess});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Montserrat", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgrsumdetails_Filter.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgrsumdetails_Filter.Location = new System.Drawing.Point(12, 120);
            this.dgrsumdetails_Filter.MultiSelect = false;
            this.dgrsumdetails_Filter.Name = "dgrsumdetails_Filter";
            this.dgrsumdetails_Filter.RowHeadersVisible = false;
            this.dgrsumdetails_Filter.Size = new System.Drawing.Size(976, 430);
            this.dgrsumdetails_Filter.TabIndex = 10;
            // 
            // colSelect
            // 
            this.colSelect.HeaderText = "Select";
            this.colSelect.Name = "colSelect";
            this.colSelect.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colSelect.Width = 50;
            // 
            // colSectionName
            // 
            this.colSectionName.HeaderText = "Section Name";
            this.colSectionName.Name = "colSectionName";
            this.colSectionName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colSectionName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colSectionName.Width = 300;
            // 
            // colNoOfDocs
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colNoOfDocs.DefaultCellStyle = dataGridViewCellStyle2;
            this.colNoOfDocs.HeaderText = "no_of_billing_doc";
            this.colNoOfDocs.Name = "colNoOfDocs";
            this.colNoOfDocs.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colNoOfDocs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colNoOfRefDocs
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colNoOfRefDocs.DefaultCellStyle = dataGridViewCellStyle3;
            this.colNoOfRefDocs.HeaderText = "no_of_ref_doc";
            this.colNoOfRefDocs.Name = "colNoOfRefDocs";
            this.colNoOfRefDocs.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colNoOfRefDocs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colTaxableValue
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colTaxableValue.DefaultCellStyle = dataGridViewCellStyle4;
            this.colTaxableValue.HeaderText = "Taxable Value";
            this.colTaxableValue.Name = "colTaxableValue";
            this.colTaxableValue.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colTaxableValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colIntegratedTax
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colIntegratedTax.DefaultCellStyle = dataGridViewCellStyle5;
            this.colIntegratedTax.HeaderText = "Integrated_tax";
            this.colIntegratedTax.Name = "colIntegratedTax";
            this.colIntegratedTax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colIntegratedTax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colCentralTax
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colCentralTax.DefaultCellStyle = dataGridViewCellStyle6;
            this.colCentralTax.HeaderText = "Central_tax";
            this.colCentralTax.Name = "colCentralTax";
            // 
            // colStateTax
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colStateTax.DefaultCellStyle = dataGridViewCellStyle7;
            this.colStateTax.HeaderText = "State_UT_tax";
            this.colStateTax.Name = "colStateTax";
            // 
            // colCess
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colCess.DefaultCellStyle = dataGridViewCellStyle8;
            this.colCess.HeaderText = "Cess";
            this.colCess.Name = "colCess";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Section Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "no_of_billing_doc";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "no_of_ref_doc";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "Taxable Value";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "Integrated_tax";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "Central_tax";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "State_UT_tax";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "Cess";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Montserrat", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(12, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(160, 22);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "GSTR-6 Summary";
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.chkSelectAll.AutoSize = true;
            this.chkSelectAll.Location = new System.Drawing.Point(15, 97);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new System.Drawing.Size(80, 19);
            this.chkSelectAll.TabIndex = 9;
            this.chkSelectAll.Text = "Select All";
            this.chkSelectAll.UseVisualStyleBackColor = true;
            this.chkSelectAll.CheckedChanged += new System.EventHandler(this.chkSelectAll_CheckedChanged);
            // 
            // lblmonth
            // 
            this.lblmonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblmonth.AutoSize = true;
            this.lblmonth.Location = new System.Drawing.Point(880, 70);
            this.lblmonth.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblmonth.Name = "lblmonth";
            this.lblmonth.Size = new System.Drawing.Size(45, 15);
            this.lblmonth.TabIndex = 8;
            this.lblmonth.Text = "Month";
            // 
            // lblMonthCaption
            // 
            this.lblMonthCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMonthCaption.AutoSize = true;
            this.lblMonthCaption.Location = new System.Drawing.Point(770, 70);
            this.lblMonthCaption.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMonthCaption.Name = "lblMonthCaption";
            this.lblMonthCaption.Size = new System.Drawing.Size(50, 15);
            this.lblMonthCaption.TabIndex = 7;
            this.lblMonthCaption.Text = "Month :";
            // 
            // Frm_GSTR6_Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.lblmonth);
            this.Controls.Add(this.lblMonthCaption);
            this.Controls.Add(this.chkSelectAll);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.dgrsumdetails_Filter);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblFinancialyear);
            this.Controls.Add(this.lblFinancialyearCaption);
            this.Controls.Add(this.lblGSTIN);
            this.Controls.Add(this.lblGSTINCaption);
            this.Controls.Add(this.lblAsseseename);
            this.Controls.Add(this.lblAssesseeCaption);
            this.Font = new System.Drawing.Font("Montserrat", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Padding = new System.Windows.Forms.Padding(5);
            this.Name = "Frm_GSTR6_Summary";
            this.Text = "GSTR-6 Summary";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Shown += new System.EventHandler(this.frm_GSTR6Data_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dgrsumdetails_Filter)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblAssesseeCaption;
        private System.Windows.Forms.Label lblAsseseename;
        private System.Windows.Forms.Label lblGSTIN;
        private System.Windows.Forms.Label lblGSTINCaption;
        private System.Windows.Forms.Label lblFinancialyear;
        private System.Windows.Forms.Label lblFinancialyearCaption;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.DataGridView dgrsumdetails_Filter;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.CheckBox chkSelectAll;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelect;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSectionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoOfDocs;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoOfRefDocs;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTaxableValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIntegratedTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCentralTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStateTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCess;
        private System.Windows.Forms.Label lblmonth;
        private System.Windows.Forms.Label lblMonthCaption;
    }
}
