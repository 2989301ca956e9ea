namespace LORDADOR
{
    partial class Frm_PurchaseList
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
            this.gbxCriteria = new System.Windows.Forms.GroupBox();
            this.txtTransactionValue = new WebControl.WebTextBox();
            this.lblTransactionValue = new System.Windows.Forms.Label();
            this.txtInvoiceValue = new WebControl.WebTextBox();
            this.lblInvoiceValue = new System.Windows.Forms.Label();
            this.txtTransactionCount = new WebControl.WebTextBox();
            this.lblTransactionCount = new System.Windows.Forms.Label();
            this.chkSelectAll = new System.Windows.Forms.CheckBox();
            this.cmdReset = new System.Windows.Forms.Button();
            this.cmdSelect = new System.Windows.Forms.Button();
            this.lvwPurchaseInvoiceList = new System.Windows.Forms.ListView();
            this.clnSNo = new System.Windows.Forms.ColumnHeader();
            this.clnVoucherNo = new System.Windows.Forms.ColumnHeader();
            this.clnVendorInvoiceNo = new System.Windows.Forms.ColumnHeader();
            this.clnVendorInvoiceDate = new System.Windows.Forms.ColumnHeader();
            this.clnPartyName = new System.Windows.Forms.ColumnHeader();
            this.clnAmount = new System.Windows.Forms.ColumnHeader();
            this.clnTaxableAmount = new System.Windows.Forms.ColumnHeader();
            this.gbxCriteria.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCriteria
            // 
            this.gbxCriteria.Controls.Add(this.txtTransactionValue);
            this.gbxCriteria.Controls.Add(this.lblTransactionValue);
            this.gbxCriteria.Controls.Add(this.txtInvoiceValue);
            this.gbxCriteria.Controls.Add(this.lblInvoiceValue);
            this.gbxCriteria.Controls.Add(this.txtTransactionCount);
            this.gbxCriteria.Controls.Add(this.lblTransactionCount);
            this.gbxCriteria.Controls.Add(this.chkSelectAll);
            this.gbxCriteria.Controls.Add(this.cmdReset);
            this.gbxCriteria.Controls.Add(this.cmdSelect);
            this.gbxCriteria.Controls.Add(this.lvwPurchaseInvoiceList);
            this.gbxCriteria.Location = new System.Drawing.Point(0, 0);
            this.gbxCriteria.Name = "gbxCriteria";
            this.gbxCriteria.Size = new System.Drawing.Size(763, 329);
            this.gbxCriteria.TabIndex = 0;
            this.gbxCriteria.TabStop = false;
            // 
            // txtTransactionValue
            // 
            this.txtTransactionValue.AutoFormatInCaseOfLostFocus = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.WEB_TEXT_BOX_DATE_ONLY;
            this.txtTransactionValue.BackColor = System.Drawing.Color.White;
            this.txtTransactionValue.ForeColor = System.Drawing.Color.Black;
            this.txtTransactionValue.UseMaskInput = WebControl.WebTextBox.INPUTTYPES_SETTINGS.WEB_TEXT_BOX_INPUT_TYPE_TEXT;
            this.txtTransactionValue.Location = new System.Drawing.Point(210, 300);
            this.txtTransactionValue.MaxLength = 32767;
            this.txtTransactionValue.Name = "txtTransactionValue";
            this.txtTransactionValue.Numeric = false;
            this.txtTransactionValue.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.WEB_TEXT_BOX_NO_DECIMAL;
            this.txtTransactionValue.Size = new System.Drawing.Size(94, 20);
            this.txtTransactionValue.TabIndex = 9;
            this.txtTransactionValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTransactionValue
            // 
            this.lblTransactionValue.AutoSize = true;
            this.lblTransactionValue.BackColor = System.Drawing.Color.Transparent;
            this.lblTransactionValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTransactionValue.ForeColor = System.Drawing.Color.Black;
            this.lblTransactionValue.Location = new System.Drawing.Point(218, 54);
            this.lblTransactionValue.Name = "lblTransactionValue";
            this.lblTransactionValue.Size = new System.Drawing.Size(79, 13);
            this.lblTransactionValue.TabIndex = 8;
            this.lblTransactionValue.Text = "Transaction Value";
            // 
            // txtInvoiceValue
            // 
            this.txtInvoiceValue.AutoFormatInCaseOfLostFocus = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.WEB_TEXT_BOX_DATE_ONLY;
            this.txtInvoiceValue.BackColor = System.Drawing.Color.White;
            this.txtInvoiceValue.ForeColor = System.Drawing.Color.Black;
            this.txtInvoiceValue.UseMaskInput = WebControl.WebTextBox.INPUTTYPES_SETTINGS.WEB_TEXT_BOX_INPUT_TYPE_TEXT;
            this.txtInvoiceValue.Location = new System.Drawing.Point(110, 300);
            this.txtInvoiceValue.MaxLength = 32767;
            this.txtInvoiceValue.Name = "txtInvoiceValue";
            this.txtInvoiceValue.Numeric = false;
            this.txtInvoiceValue.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.WEB_TEXT_BOX_NO_DECIMAL;
            this.txtInvoiceValue.Size = new System.Drawing.Size(94, 20);
            this.txtInvoiceValue.TabIndex = 7;
            this.txtInvoiceValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblInvoiceValue
            // 
            this.lblInvoiceValue.AutoSize = true;
            this.lblInvoiceValue.BackColor = System.Drawing.Color.Transparent;
            this.lblInvoiceValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvoiceValue.ForeColor = System.Drawing.Color.Black;
            this.lblInvoiceValue.Location = new System.Drawing.Point(120, 54);
            this.lblInvoiceValue.Name = "lblInvoiceValue";
            this.lblInvoiceValue.Size = new System.Drawing.Size(65, 13);
            this.lblInvoiceValue.TabIndex = 6;
            this.lblInvoiceValue.Text = "Invoice Value";
            // 
            // txtTransactionCount
            // 
            this.txtTransactionCount.AutoFormatInCaseOfLostFocus = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.WEB_TEXT_BOX_DATE_ONLY;
            this.txtTransactionCount.BackColor = System.Drawing.Color.White;
            this.txtTransactionCount.ForeColor = System.Drawing.Color.Black;
            this.txtTransactionCount.UseMaskInput = WebControl.WebTextBox.INPUTTYPES_SETTINGS.WEB_TEXT_BOX_INPUT_TYPE_TEXT;
            this.txtTransactionCount.Location = new System.Drawing.Point(10, 300);
            this.txtTransactionCount.MaxLength = 32767;
            this.txtTransactionCount.Name = "txtTransactionCount";
            this.txtTransactionCount.Numeric = false;
            this.txtTransactionCount.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.WEB_TEXT_BOX_NO_DECIMAL;
            this.txtTransactionCount.Size = new System.Drawing.Size(94, 20);
            this.txtTransactionCount.TabIndex = 5;
            this.txtTransactionCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTransactionCount
            // 
            this.lblTransactionCount.AutoSize = true;
            this.lblTransactionCount.BackColor = System.Drawing.Color.Transparent;
            this.lblTransactionCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTransactionCount.ForeColor = System.Drawing.Color.Black;
            this.lblTransactionCount.Location = new System.Drawing.Point(37, 54);
            this.lblTransactionCount.Name = "lblTransactionCount";
            this.lblTransactionCount.Size = new System.Drawing.Size(55, 13);
            this.lblTransactionCount.TabIndex = 4;
            this.lblTransactionCount.Text = "Voucher #";
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.AutoSize = true;
            this.chkSelectAll.Location = new System.Drawing.Point(15, 31);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new System.Drawing.Size(76, 17);
            this.chkSelectAll.TabIndex = 3;
            this.chkSelectAll.Text = "Select All";
            this.chkSelectAll.UseVisualStyleBackColor = true;
            this.chkSelectAll.CheckedChanged += new System.EventHandler(this.OnCheckSelectAllItems);
            // 
            // cmdReset
            // 
            this.cmdReset.Location = new System.Drawing.Point(686, 300);
            this.cmdReset.Name = "cmdReset";
            this.cmdReset.Size = new System.Drawing.Size(70, 23);
            this.cmdReset.TabIndex = 2;
            this.cmdReset.Text = "Clear";
            this.cmdReset.UseVisualStyleBackColor = true;
            this.cmdReset.Click += new System.EventHandler(this.OnCloseClick);
            // 
            // cmdSelect
            // 
            this.cmdSelect.Location = new System.Drawing.Point(610, 300);
            this.cmdSelect.Name = "cmdSelect";
            this.cmdSelect.Size = new System.Drawing.Size(70, 23);
            this.cmdSelect.TabIndex = 1;
            this.cmdSelect.Text = "Select";
            this.cmdSelect.UseVisualStyleBackColor = true;
            this.cmdSelect.Click += new System.EventHandler(this.OnSelectClick);
            // 
            // lvwPurchaseInvoiceList
            // 
            this.lvwPurchaseInvoiceList.CheckBoxes = true;
            this.lvwPurchaseInvoiceList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clnSNo,
            this.clnVoucherNo,
            this.clnVendorInvoiceNo,
            this.clnVendorInvoiceDate,
            this.clnPartyName,
            this.clnAmount,
            this.clnTaxableAmount});
            this.lvwPurchaseInvoiceList.FullRowSelect = true;
            this.lvwPurchaseInvoiceList.Location = new System.Drawing.Point(12, 53);
            this.lvwPurchaseInvoiceList.Name = "lvwPurchaseInvoiceList";
            this.lvwPurchaseInvoiceList.Size = new System.Drawing.Size(744, 241);
            this.lvwPurchaseInvoiceList.TabIndex = 0;
            this.lvwPurchaseInvoiceList.UseCompatibleStateImageBehavior = false;
            this.lvwPurchaseInvoiceList.View = System.Windows.Forms.View.Details;
            this.lvwPurchaseInvoiceList.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.OnItemCheckActions);
            // 
            // clnSNo
            // 
            this.clnSNo.Text = "S.No";
            this.clnSNo.Width = 40;
            // 
            // clnVoucherNo
            // 
            this.clnVoucherNo.Text = "Voucher #";
            this.clnVoucherNo.Width = 145;
            // 
            // clnVendorInvoiceNo
            // 
            this.clnVendorInvoiceNo.Text = "Vendor Invoice#";
            this.clnVendorInvoiceNo.Width = 123;
            // 
            // clnVendorInvoiceDate
            // 
            this.clnVendorInvoiceDate.Text = "Vendor Invoice Date";
            this.clnVendorInvoiceDate.Width = 127;
            // 
            // clnPartyName
            // 
            this.clnPartyName.Text = "Party Name";
            this.clnPartyName.Width = 180;
            // 
            // clnAmount
            // 
            this.clnAmount.Text = "Amount";
            this.clnAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.clnAmount.Width = 90;
            // 
            // clnTaxableAmount
            // 
            this.clnTaxableAmount.Text = "Taxable Amount";
            this.clnTaxableAmount.Width = 113;
            // 
            // Frm_PurchaseList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(765, 333);
            this.Controls.Add(this.gbxCriteria);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_PurchaseList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Purchase Details";
            this.gbxCriteria.ResumeLayout(false);
            this.gbxCriteria.PerformLayout();
            this.ResumeLayout(false);

        }
        private System.Windows.Forms.GroupBox gbxCriteria;
        private System.Windows.Forms.ListView lvwPurchaseInvoiceList;
        private System.Windows.Forms.CheckBox chkSelectAll;
        private System.Windows.Forms.Button cmdReset;
        private System.Windows.Forms.Button cmdSelect;
        private System.Windows.Forms.ColumnHeader clnSNo;
        private System.Windows.Forms.ColumnHeader clnVoucherNo;
        private System.Windows.Forms.ColumnHeader clnVendorInvoiceNo;
        private System.Windows.Forms.ColumnHeader clnVendorInvoiceDate;
        private System.Windows.Forms.ColumnHeader clnPartyName;
        private System.Windows.Forms.ColumnHeader clnAmount;
        private System.Windows.Forms.ColumnHeader clnTaxableAmount;
        internal System.Windows.Forms.Label lblTransactionValue;
        private WebControl.WebTextBox txtTransactionValue;
        private WebControl.WebTextBox txtInvoiceValue;
        internal System.Windows.Forms.Label lblInvoiceValue;
        private WebControl.WebTextBox txtTransactionCount;
        internal System.Windows.Forms.Label lblTransactionCount;
    }
}
