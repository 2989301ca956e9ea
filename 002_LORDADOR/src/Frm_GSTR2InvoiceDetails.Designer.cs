using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2InvoiceDetails : Form
    {
       

        #region  designer

        /// <summary>
        /// Grid columns are looked up by their Name string, such as "chk", not by field name.
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_GSTR2InvoiceDetails));
            this.lblTitle = new System.Windows.Forms.Label();
            this.gridContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invoiceGrid = new System.Windows.Forms.DataGridView();
            this.selectColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colDocNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInvoiceDate2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDocDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colItemNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTaxableValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIgst2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCgstAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSgstAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cessColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCessAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colErrorValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filterGroup = new System.Windows.Forms.GroupBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.selectAllCheckBox = new System.Windows.Forms.CheckBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.colInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInvoiceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPlaceOfSupply2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInvoiceValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPlaceOfSupply = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIgst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCgst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRateTaxable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCess = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCgstHead = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKeyHidden = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCessHead = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblFooterLeft = new System.Windows.Forms.Label();
            this.countLabel = new System.Windows.Forms.Label();
            this.pnlFilterLeft = new System.Windows.Forms.Panel();
            this.footerPanel = new System.Windows.Forms.Panel();
            this.autoSubmitCheckBox = new System.Windows.Forms.CheckBox();
            this.gridContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGrid)).BeginInit();
            this.filterGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTitle.ForeColor = System.Drawing.Color.DimGray;
            this.lblTitle.Location = new System.Drawing.Point(91, 7);
            this.lblTitle.Name = "lbl_gstin";
            this.lblTitle.Size = new System.Drawing.Size(42, 13);
            this.lblTitle.TabIndex = 67;
            this.lblTitle.Text = "GSTIN";
            // 
            // gridContextMenu
            // 
            this.gridContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyMenuItem});
            this.gridContextMenu.Name = "cnt_stmenu";
            this.gridContextMenu.Size = new System.Drawing.Size(129, 26);
            // 
            // copyMenuItem
            // 
            this.copyMenuItem.Name = "tsm_refresh";
            this.copyMenuItem.Size = new System.Drawing.Size(128, 22);
            this.copyMenuItem.Text = "Refresh";
            this.copyMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            JoinDeleteHandlers();
            // 
            // invoiceGrid
            // 
            this.invoiceGrid.AllowUserToAddRows = false;
            this.invoiceGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.invoiceGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.invoiceGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.invoiceGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selectColumn,
            this.colDocNo,
            this.colInvoiceDate2,
            this.colDocDate,
            this.colItemNo,
            this.colTaxableValue,
            this.colIgst2,
            this.colCgstAmount,
            this.colSgstAmount,
            this.cessColumn,
            this.colCessAmount,
            this.ColumnInvoiceNo,
            this.colErrorValue,
            this.colAction});
            this.invoiceGrid.Location = new System.Drawing.Point(26, 36);
            this.invoiceGrid.Name = "grd1";
            this.invoiceGrid.ReadOnly = true;
            this.invoiceGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(216, 255, 192);
            this.invoiceGrid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.invoiceGrid.Size = new System.Drawing.Size(106, 100);
            this.invoiceGrid.TabIndex = 96;
            this.invoiceGrid.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ShowGridContextMenu);
            // 
            // selectColumn
            // 
            this.selectColumn.DataPropertyName = "chk";
            this.selectColumn.HeaderText = "";
            this.selectColumn.Name = "chk";
            this.selectColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.selectColumn.TrueValue = "True";
            this.selectColumn.Width = 25;
            // 
            // colDocNo
            // 
            this.colDocNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.colDocNo.HeaderText = "Invoice Type";
            this.colDocNo.Name = "invtype";
            // 
            // colInvoiceDate2
            // 
            this.colInvoiceDate2.FillWeight = 50F;
            this.colInvoiceDate2.HeaderText = "POS";
            this.colInvoiceDate2.Name = "pos";
            this.colInvoiceDate2.Width = 60;
            // 
            // colDocDate
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colDocDate.DefaultCellStyle = dataGridViewCellStyle3;
            this.colDocDate.HeaderText = "#";
            this.colDocDate.Name = "invilcount";
            this.colDocDate.Width = 50;
            // 
            // colItemNo
            // 
            this.colItemNo.HeaderText = "Inv. No";
            this.colItemNo.Name = "invnum";
            this.colItemNo.Width = 80;
            // 
            // colTaxableValue
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colTaxableValue.DefaultCellStyle = dataGridViewCellStyle4;
            this.colTaxableValue.HeaderText = "Invoice Value";
            this.colTaxableValue.Name = "Totalinval";
            // 
            // colIgst2
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colIgst2.DefaultCellStyle = dataGridViewCellStyle5;
            this.colIgst2.HeaderText = "Tax Value";
            this.colIgst2.Name = "TotalTaxVal";
            this.colIgst2.Width = 90;
            // 
            // colCgstAmount
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colCgstAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.colCgstAmount.HeaderText = "IGST";
            this.colCgstAmount.Name = "Totaligst";
            this.colCgstAmount.Width = 80;
            // 
            // colSgstAmount
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colSgstAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.colSgstAmount.HeaderText = "CGST";
            this.colSgstAmount.Name = "TotalCgst";
            this.colSgstAmount.Width = 80;
            // 
            // cessColumn
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cessColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.cessColumn.HeaderText = "SGST";
            this.cessColumn.Name = "TotalSgst";
            this.cessColumn.Width = 80;
            // 
            // colCessAmount
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colCessAmount.DefaultCellStyle = dataGridViewCellStyle9;
            this.colCessAmount.HeaderText = "CESS";
            this.colCessAmount.Name = "TotalCess";
            this.colCessAmount.Width = 80;
            // 
            // ColumnInvoiceNo
            // 
            this.ColumnInvoiceNo.HeaderText = "ISCate";
            this.ColumnInvoiceNo.Name = "iscate";
            this.ColumnInvoiceNo.Visible = false;
            // 
            // colErrorValue
            // 
            this.colErrorValue.HeaderText = "ITC";
            this.colErrorValue.Name = "Totalitc";
            this.colErrorValue.Visible = false;
            // 
            // colAction
            // 
            this.colAction.HeaderText = "ELGAmount";
            this.colAction.Name = "TotalElgamt";
            this.colAction.Width = 80;
            // 
            // filterGroup
            // 
            this.filterGroup.Controls.Add(this.autoSubmitCheckBox);
            this.filterGroup.Controls.Add(this.lblFooterLeft);
            this.filterGroup.Controls.Add(this.countLabel);
            this.filterGroup.Controls.Add(this.pnlFilterLeft);
            this.filterGroup.Controls.Add(this.footerPanel);
            this.filterGroup.Controls.Add(this.btnOk);
            this.filterGroup.Controls.Add(this.selectAllCheckBox);
            this.filterGroup.Controls.Add(this.btnClose);
            this.filterGroup.Controls.Add(this.btnExport);
            this.filterGroup.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.filterGroup.Location = new System.Drawing.Point(0, 185);
            this.filterGroup.Name = "pgroup";
            this.filterGroup.Size = new System.Drawing.Size(533, 54);
            this.filterGroup.TabIndex = 98;
            this.filterGroup.TabStop = false;
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Microsoft New Tai Lue", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnOk.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Location = new System.Drawing.Point(316, 11);
            this.btnOk.Name = "btn_import";
            this.btnOk.Size = new System.Drawing.Size(75, 25);
            this.btnOk.TabIndex = 130;
            this.btnOk.Text = "Import";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.OnFormLoadComplete);
            // 
            // selectAllCheckBox
            // 
            this.selectAllCheckBox.AutoSize = true;
            this.selectAllCheckBox.Location = new System.Drawing.Point(169, 13);
            this.selectAllCheckBox.Name = "chk1";
            this.selectAllCheckBox.Size = new System.Drawing.Size(97, 17);
            this.selectAllCheckBox.TabIndex = 134;
            this.selectAllCheckBox.Text = "Check All Row";
            this.selectAllCheckBox.UseVisualStyleBackColor = true;
            this.selectAllCheckBox.CheckedChanged += new System.EventHandler(this.OnSelectAllCheckedChanged);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Microsoft New Tai Lue", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnClose.ForeColor = System.Drawing.Color.Black;
            this.btnClose.Location = new System.Drawing.Point(397, 11);
            this.btnClose.Name = "btn_refresh";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 129;
            this.btnClose.Text = "Refresh";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.RefreshGridRows);
            // 
            // btnExport
            // 
            this.btnExport.Font = new System.Drawing.Font("Microsoft New Tai Lue", 8.999999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnExport.ForeColor = System.Drawing.Color.Black;
            this.btnExport.Location = new System.Drawing.Point(478, 11);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(50, 25);
            this.btnExport.TabIndex = 131;
            this.btnExport.Text = "Close";
            this.btnExport.UseVisualStyleBackColor = false;
            this.btnExport.Click += new System.EventHandler(this.OnCloseButtonClick);
            // 
            // colInvoiceNo
            // 
            this.colInvoiceNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.colInvoiceNo.HeaderText = "Invoice Type";
            this.colInvoiceNo.Name = "invV3";
            this.colInvoiceNo.ReadOnly = true;
            // 
            // colInvoiceDate
            // 
            this.colInvoiceDate.FillWeight = 50F;
            this.colInvoiceDate.HeaderText = "POS";
            this.colInvoiceDate.Name = "ctindtls3";
            this.colInvoiceDate.ReadOnly = true;
            this.colInvoiceDate.Width = 60;
            // 
            // colPlaceOfSupply2
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colPlaceOfSupply2.DefaultCellStyle = dataGridViewCellStyle10;
            this.colPlaceOfSupply2.HeaderText = "#";
            this.colPlaceOfSupply2.Name = "ctinv3";
            this.colPlaceOfSupply2.ReadOnly = true;
            this.colPlaceOfSupply2.Width = 50;
            // 
            // colInvoiceValue
            // 
            this.colInvoiceValue.HeaderText = "Inv. No";
            this.colInvoiceValue.Name = "invnoV3";
            this.colInvoiceValue.ReadOnly = true;
            this.colInvoiceValue.Width = 80;
            // 
            // colPlaceOfSupply
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colPlaceOfSupply.DefaultCellStyle = dataGridViewCellStyle11;
            this.colPlaceOfSupply.HeaderText = "Invoice Value";
            this.colPlaceOfSupply.Name = "val1";
            this.colPlaceOfSupply.ReadOnly = true;
            // 
            // colIgst
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colIgst.DefaultCellStyle = dataGridViewCellStyle12;
            this.colIgst.HeaderText = "Tax Value";
            this.colIgst.Name = "txvalue";
            this.colIgst.ReadOnly = true;
            this.colIgst.Width = 90;
            // 
            // colCgst
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colCgst.DefaultCellStyle = dataGridViewCellStyle13;
            this.colCgst.HeaderText = "IGST";
            this.colCgst.Name = "igst3";
            this.colCgst.ReadOnly = true;
            this.colCgst.Width = 80;
            // 
            // colRateTaxable
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colRateTaxable.DefaultCellStyle = dataGridViewCellStyle14;
            this.colRateTaxable.HeaderText = "CGST";
            this.colRateTaxable.Name = "cgst3";
            this.colRateTaxable.ReadOnly = true;
            this.colRateTaxable.Width = 80;
            // 
            // colCess
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colCess.DefaultCellStyle = dataGridViewCellStyle15;
            this.colCess.HeaderText = "SGST";
            this.colCess.Name = "sgst3";
            this.colCess.ReadOnly = true;
            this.colCess.Width = 80;
            // 
            // colCgstHead
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colCgstHead.DefaultCellStyle = dataGridViewCellStyle16;
            this.colCgstHead.HeaderText = "CESS";
            this.colCgstHead.Name = "cess3";
            this.colCgstHead.ReadOnly = true;
            this.colCgstHead.Width = 80;
            // 
            // colKeyHidden
            // 
            this.colKeyHidden.HeaderText = "ISCate";
            this.colKeyHidden.Name = "strdate";
            this.colKeyHidden.ReadOnly = true;
            this.colKeyHidden.Visible = false;
            // 
            // colCessHead
            // 
            this.colCessHead.HeaderText = "ITC";
            this.colCessHead.Name = "irnnum";
            this.colCessHead.ReadOnly = true;
            this.colCessHead.Visible = false;
            // 
            // colRemarks
            // 
            this.colRemarks.HeaderText = "ELGAmount";
            this.colRemarks.Name = "invval";
            this.colRemarks.Width = 80;
            // 
            // lblFooterLeft
            // 
            this.lblFooterLeft.AutoSize = true;
            this.lblFooterLeft.Location = new System.Drawing.Point(25, 7);
            this.lblFooterLeft.Name = "lbl_state";
            this.lblFooterLeft.Size = new System.Drawing.Size(35, 13);
            this.lblFooterLeft.TabIndex = 68;
            this.lblFooterLeft.Text = "State-";
            // 
            // countLabel
            // 
            this.countLabel.AutoSize = true;
            this.countLabel.Location = new System.Drawing.Point(321, 7);
            this.countLabel.Name = "lbl_fpp";
            this.countLabel.Size = new System.Drawing.Size(23, 13);
            this.countLabel.TabIndex = 88;
            this.countLabel.Text = "FY-";
            // 
            // pnlFilterLeft
            // 
            this.pnlFilterLeft.BackColor = System.Drawing.Color.FromArgb(216, 239, 216);
            this.pnlFilterLeft.Location = new System.Drawing.Point(0, 0);
            this.pnlFilterLeft.Name = "pnl_top";
            this.pnlFilterLeft.Size = new System.Drawing.Size(533, 31);
            this.pnlFilterLeft.TabIndex = 99;
            // 
            // footerPanel
            // 
            this.footerPanel.BackColor = System.Drawing.Color.FromArgb(216, 239, 216);
            this.footerPanel.Location = new System.Drawing.Point(0, 31);
            this.footerPanel.Name = "pnl_top1";
            this.footerPanel.Size = new System.Drawing.Size(533, 152);
            this.footerPanel.TabIndex = 100;
            // 
            // autoSubmitCheckBox
            // 
            this.autoSubmitCheckBox.AutoSize = true;
            this.autoSubmitCheckBox.Location = new System.Drawing.Point(39, 13);
            this.autoSubmitCheckBox.Name = "chk_prvgrd";
            this.autoSubmitCheckBox.Size = new System.Drawing.Size(109, 17);
            this.autoSubmitCheckBox.TabIndex = 139;
            this.autoSubmitCheckBox.Text = "Show Only Error";
            this.autoSubmitCheckBox.UseVisualStyleBackColor = true;
            // 
            // Frm_GSTR2InvoiceDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(533, 239);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.invoiceGrid);
            this.Controls.Add(this.filterGroup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_GSTR2InvoiceDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DordaVia GST - GSTR-2 Invoice Details";
            this.Load += new System.EventHandler(this.HandleFormEvent);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownCloseForm);
            this.gridContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGrid)).EndInit();
            this.filterGroup.ResumeLayout(false);
            this.filterGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
