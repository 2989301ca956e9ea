/*
 * A read-only dialog that shows one invoice: header fields, a grid of detail lines and summed
 * totals. The caller builds the form, then calls SendOption with an invoice id. SendOption
 * prepares the steel-type combo and runs Detail. Detail clears the grid, fetches a DataSet with
 * Invoice, Party and Details tables, fills the header from the first row of Invoice and of Party,
 * adds one grid row per detail row and writes the totals. Both group boxes start disabled, so only
 * the grid takes input, and Ok or F5 closes the dialog through a shared helper.
 */
#pragma warning disable 108
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using GSTBLL;
using WebtelException;
using WebControl;
using Microsoft.VisualBasic;
using unvell.ReoGrid;



namespace LORDADOR
{
    public class FrmInvoiceDetails:System.Windows.Forms.Form
    {
        #region Dim Variable...

        /// <summary>
        /// Created inside Detail for the single GetInvoice call and set to null right after it.
        /// </summary>
        Computation_BLL wc;
        /// <summary>
        /// Passed by reference to GetInvoice, so any value that call assigns stays on the form.
        /// </summary>
        WebtelException.WebtelException exceptionCtrl;
        /// <summary>
        /// Holds the fetched DataSet only while Detail runs; it is set to null when Detail ends.
        /// </summary>
        DataSet dssource;
        private Dictionary<string, string> dic;
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label lblRefno;
        internal System.Windows.Forms.Label lblParty;
        internal System.Windows.Forms.Label lblCurr;
        internal System.Windows.Forms.Label lblSteel;
        internal System.Windows.Forms.Label lblDate;
        DataGridView grdItem;
        Button btnExit;
        Button btnOk;
        WebTextBox txtRefNo;
        WebTextBox txtSteelCode;
        WebTextBox txtParty;
        DateTimePicker dtpDate;
        WebTextBox txtCurr;
        internal System.Windows.Forms.Label lblExrate;
        WebTextBox txtExrate;
        internal System.Windows.Forms.Label lblSteelNet;
        WebTextBox txtSteelNet;
        internal System.Windows.Forms.Label lblSteelGross;
        WebTextBox txtSteelGross;
        internal System.Windows.Forms.Label lblSteelBasic;
        WebTextBox txtSteelBasic;
        internal System.Windows.Forms.Label lblOtherNet;
        private DataGridViewTextBoxColumn itemCode;
        private DataGridViewTextBoxColumn itemdesc;
        private DataGridViewTextBoxColumn colInchNo;
        private DataGridViewTextBoxColumn colMMNo;
        private DataGridViewTextBoxColumn colIndrqty;
        private DataGridViewTextBoxColumn colBasic;
        private DataGridViewTextBoxColumn colOther;
        private DataGridViewTextBoxColumn colNet;
        private DataGridViewTextBoxColumn colGross;
        WebCombo cmbSteelType;
        GroupBox grpSteelDtl;
        GroupBox grpForex;
        private DataGridViewTextBoxColumn itemName;
        private DataGridViewTextBoxColumn itemCodeDesc;
        private DataGridViewTextBoxColumn colIndrqty2;
        private DataGridViewTextBoxColumn colSelRate;
        private DataGridViewTextBoxColumn colBasic2;
        private DataGridViewTextBoxColumn colExRate;
        private DataGridViewTextBoxColumn colOther2;
        private DataGridViewTextBoxColumn colNet2;
        private DataGridViewTextBoxColumn colGross2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        /// <summary>
        /// Gives at least one integer digit and exactly three decimals, e.g. 1234.5 becomes
        /// "1234.500" and 0.25 becomes "0.250".
        /// </summary>
        private string inpNumberFormat = "#0.000";

        #region " Windows Form Designer generated code "

        protected override void Dispose( bool disposing)
        {
            if (disposing && components != null)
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
            this.lblRefno = new System.Windows.Forms.Label();
            this.lblParty = new System.Windows.Forms.Label();
            this.lblCurr = new System.Windows.Forms.Label();
            this.lblSteel = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.grdItem = new System.Windows.Forms.DataGridView();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.lblExrate = new System.Windows.Forms.Label();
            this.lblSteelNet = new System.Windows.Forms.Label();
            this.lblSteelGross = new System.Windows.Forms.Label();
            this.lblSteelBasic = new System.Windows.Forms.Label();
            this.lblOtherNet = new System.Windows.Forms.Label();
            this.itemCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemdesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInchNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMMNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIndrqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBasic = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOther = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGross = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtSteelBasic = new WebControl.WebTextBox();
            this.txtSteelGross = new WebControl.WebTextBox();
            this.txtSteelNet = new WebControl.WebTextBox();
            this.txtExrate = new WebControl.WebTextBox();
            this.txtCurr = new WebControl.WebTextBox();
            this.txtParty = new WebControl.WebTextBox();
            this.txtSteelCode = new WebControl.WebTextBox();
            this.txtRefNo = new WebControl.WebTextBox();
            this.cmbSteelType = new WebControl.WebCombo();
            this.grpSteelDtl = new System.Windows.Forms.GroupBox();
            this.grpForex = new System.Windows.Forms.GroupBox();
            this.itemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemCodeDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIndrqty2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSelRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBasic2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOther2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNet2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGross2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdItem)).BeginInit();
            this.grpSteelDtl.SuspendLayout();
            this.grpForex.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblRefno
            // 
            this.lblRefno.AutoSize = true;
            this.lblRefno.BackColor = System.Drawing.Color.Transparent;
            this.lblRefno.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblRefno.ForeColor = System.Drawing.Color.Navy;
            this.lblRefno.Location = new System.Drawing.Point(10, 25);
            this.lblRefno.Name = "lblRefno";
            this.lblRefno.Size = new System.Drawing.Size(50, 15);
            this.lblRefno.TabIndex = 0;
            this.lblRefno.Text = "Ref. No.";
            // 
            // lblParty
            // 
            this.lblParty.AutoSize = true;
            this.lblParty.BackColor = System.Drawing.Color.Transparent;
            this.lblParty.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblParty.ForeColor = System.Drawing.Color.Navy;
            this.lblParty.Location = new System.Drawing.Point(10, 55);
            this.lblParty.Name = "lblParty";
            this.lblParty.Size = new System.Drawing.Size(36, 15);
            this.lblParty.TabIndex = 2;
            this.lblParty.Text = "Party";
            // 
            // lblCurr
            // 
            this.lblCurr.AutoSize = true;
            this.lblCurr.BackColor = System.Drawing.Color.Transparent;
            this.lblCurr.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblCurr.ForeColor = System.Drawing.Color.Navy;
            this.lblCurr.Location = new System.Drawing.Point(330, 25);
            this.lblCurr.Name = "lblCurr";
            this.lblCurr.Size = new System.Drawing.Size(64, 15);
            this.lblCurr.TabIndex = 4;
            this.lblCurr.Text = "Steel Code";
            // 
            // lblSteel
            // 
            this.lblSteel.AutoSize = true;
            this.lblSteel.BackColor = System.Drawing.Color.Transparent;
            this.lblSteel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSteel.ForeColor = System.Drawing.Color.Navy;
            this.lblSteel.Location = new System.Drawing.Point(650, 25);
            this.lblSteel.Name = "lblSteel";
            this.lblSteel.Size = new System.Drawing.Size(63, 15);
            this.lblSteel.TabIndex = 6;
            this.lblSteel.Text = "Steel Type";
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.BackColor = System.Drawing.Color.Transparent;
            this.lblDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDate.ForeColor = System.Drawing.Color.Navy;
            this.lblDate.Location = new System.Drawing.Point(650, 55);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(32, 15);
            this.lblDate.TabIndex = 8;
            this.lblDate.Text = "Date";
            // 
            // grdItem
            // 
            this.grdItem.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Single;
            this.grdItem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdItem.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.itemName,
            this.itemCodeDesc,
            this.colIndrqty2,
            this.colSelRate,
            this.colBasic2,
            this.colExRate,
            this.colOther2,
            this.colNet2,
            this.colGross2,
            this.dataGridViewTextBoxColumn1});
            this.grdItem.Location = new System.Drawing.Point(10, 100);
            this.grdItem.Name = "grdItem";
            this.grdItem.RowHeadersVisible = false;
            this.grdItem.Size = new System.Drawing.Size(980, 300);
            this.grdItem.TabIndex = 1;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(820, 515);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 28);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "E&xit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Visible = false;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(910, 515);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(80, 28);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "&Ok";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // dtpDate
            // 
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDate.Location = new System.Drawing.Point(730, 52);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(120, 20);
            this.dtpDate.TabIndex = 9;
            // 
            // lblExrate
            // 
            this.lblExrate.AutoSize = true;
            this.lblExrate.BackColor = System.Drawing.Color.Transparent;
            this.lblExrate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblExrate.ForeColor = System.Drawing.Color.Navy;
            this.lblExrate.Location = new System.Drawing.Point(200, 25);
            this.lblExrate.Name = "lblExrate";
            this.lblExrate.Size = new System.Drawing.Size(52, 15);
            this.lblExrate.TabIndex = 2;
            this.lblExrate.Text = "Ex. Rate";
            // 
            // lblSteelNet
            // 
            this.lblSteelNet.AutoSize = true;
            this.lblSteelNet.BackColor = System.Drawing.Color.Transparent;
            this.lblSteelNet.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSteelNet.ForeColor = System.Drawing.Color.Navy;
            this.lblSteelNet.Location = new System.Drawing.Point(790, 25);
            this.lblSteelNet.Name = "lblSteelNet";
            this.lblSteelNet.Size = new System.Drawing.Size(60, 15);
            this.lblSteelNet.TabIndex = 8;
            this.lblSteelNet.Text = "Net Value";
            // 
            // lblSteelGross
            // 
            this.lblSteelGross.AutoSize = true;
            this.lblSteelGross.BackColor = System.Drawing.Color.Transparent;
            this.lblSteelGross.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSteelGross.ForeColor = System.Drawing.Color.Navy;
            this.lblSteelGross.Location = new System.Drawing.Point(590, 25);
            this.lblSteelGross.Name = "lblSteelGross";
            this.lblSteelGross.Size = new System.Drawing.Size(70, 15);
            this.lblSteelGross.TabIndex = 6;
            this.lblSteelGross.Text = "Gross Value";
            // 
            // lblSteelBasic
            // 
            this.lblSteelBasic.AutoSize = true;
            this.lblSteelBasic.BackColor = System.Drawing.Color.Transparent;
            this.lblSteelBasic.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSteelBasic.ForeColor = System.Drawing.Color.Navy;
            this.lblSteelBasic.Location = new System.Drawing.Point(390, 25);
            this.lblSteelBasic.Name = "lblSteelBasic";
            this.lblSteelBasic.Size = new System.Drawing.Size(68, 15);
            this.lblSteelBasic.TabIndex = 4;
            this.lblSteelBasic.Text = "Basic Value";
            // 
            // lblOtherNet
            // 
            this.lblOtherNet.AutoSize = true;
            this.lblOtherNet.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherNet.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblOtherNet.ForeColor = System.Drawing.Color.Navy;
            this.lblOtherNet.Location = new System.Drawing.Point(10, 25);
            this.lblOtherNet.Name = "lblOtherNet";
            this.lblOtherNet.Size = new System.Drawing.Size(55, 15);
            this.lblOtherNet.TabIndex = 0;
            this.lblOtherNet.Text = "Currency";
            // 
            // itemCode
            // 
            this.itemCode.HeaderText = "Item Code";
            this.itemCode.Name = "itemCode";
            this.itemCode.Width = 120;
            // 
            // itemdesc
            // 
            this.itemdesc.HeaderText = "Description";
            this.itemdesc.Name = "itemdesc";
            // 
            // colInchNo
            // 
            this.colInchNo.HeaderText = "Inch No.";
            this.colInchNo.Name = "colInchNo";
            // 
            // colMMNo
            // 
            this.colMMNo.HeaderText = "MM No.";
            this.colMMNo.Name = "colMMNo";
            // 
            // colIndrqty
            // 
            this.colIndrqty.HeaderText = "Quantity";
            this.colIndrqty.Name = "colIndrqty";
            // 
            // colBasic
            // 
            this.colBasic.HeaderText = "Basic";
            this.colBasic.Name = "colBasic";
            // 
            // colOther
            // 
            this.colOther.HeaderText = "Other";
            this.colOther.Name = "colOther";
            // 
            // colNet
            // 
            this.colNet.HeaderText = "Net";
            this.colNet.Name = "colNet";
            // 
            // colGross
            // 
            this.colGross.HeaderText = "Gross";
            this.colGross.Name = "colGross";
            // 
            // txtSteelBasic
            // 
            this.txtSteelBasic.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSteelBasic.Enabled = false;
            this.txtSteelBasic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtSteelBasic.ForeColor = System.Drawing.Color.Black;
            this.txtSteelBasic.Location = new System.Drawing.Point(470, 22);
            this.txtSteelBasic.Name = "txtSteelBasic";
            this.txtSteelBasic.Size = new System.Drawing.Size(110, 20);
            this.txtSteelBasic.TabIndex = 5;
            this.txtSteelBasic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSteelGross
            // 
            this.txtSteelGross.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSteelGross.Enabled = false;
            this.txtSteelGross.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtSteelGross.ForeColor = System.Drawing.Color.Black;
            this.txtSteelGross.Location = new System.Drawing.Point(670, 22);
            this.txtSteelGross.Name = "txtSteelGross";
            this.txtSteelGross.Size = new System.Drawing.Size(110, 20);
            this.txtSteelGross.TabIndex = 7;
            this.txtSteelGross.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSteelNet
            // 
            this.txtSteelNet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSteelNet.Enabled = false;
            this.txtSteelNet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtSteelNet.ForeColor = System.Drawing.Color.Black;
            this.txtSteelNet.Location = new System.Drawing.Point(860, 22);
            this.txtSteelNet.Name = "txtSteelNet";
            this.txtSteelNet.Size = new System.Drawing.Size(110, 20);
            this.txtSteelNet.TabIndex = 9;
            this.txtSteelNet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtExrate
            // 
            this.txtExrate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtExrate.Enabled = false;
            this.txtExrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtExrate.ForeColor = System.Drawing.Color.Black;
            this.txtExrate.Location = new System.Drawing.Point(270, 22);
            this.txtExrate.Name = "txtExrate";
            this.txtExrate.Size = new System.Drawing.Size(110, 20);
            this.txtExrate.TabIndex = 3;
            this.txtExrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCurr
            // 
            this.txtCurr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtCurr.Enabled = false;
            this.txtCurr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCurr.ForeColor = System.Drawing.Color.Black;
            this.txtCurr.Location = new System.Drawing.Point(80, 22);
            this.txtCurr.Name = "txtCurr";
            this.txtCurr.Size = new System.Drawing.Size(110, 20);
            this.txtCurr.TabIndex = 1;
            this.txtCurr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtParty
            // 
            this.txtParty.BackColor = System.Drawing.Color.White;
            this.txtParty.ForeColor = System.Drawing.Color.Black;
            this.txtParty.Location = new System.Drawing.Point(90, 52);
            this.txtParty.Name = "txtParty";
            this.txtParty.Size = new System.Drawing.Size(540, 20);
            this.txtParty.TabIndex = 3;
            // 
            // txtSteelCode
            // 
            this.txtSteelCode.BackColor = System.Drawing.Color.White;
            this.txtSteelCode.ForeColor = System.Drawing.Color.Black;
            this.txtSteelCode.Location = new System.Drawing.Point(410, 22);
            this.txtSteelCode.Name = "txtSteelCode";
            this.txtSteelCode.Size = new System.Drawing.Size(220, 20);
            this.txtSteelCode.TabIndex = 5;
            // 
            // txtRefNo
            // 
            this.txtRefNo.BackColor = System.Drawing.Color.White;
            this.txtRefNo.ForeColor = System.Drawing.Color.Black;
            this.txtRefNo.Location = new System.Drawing.Point(90, 22);
            this.txtRefNo.Name = "txtRefNo";
            this.txtRefNo.Size = new System.Drawing.Size(220, 20);
            this.txtRefNo.TabIndex = 1;
            // 
            // cmbSteelType
            // 
            this.cmbSteelType.BackColor = System.Drawing.Color.White;
            this.cmbSteelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSteelType.ForeColor = System.Drawing.Color.Black;
            this.cmbSteelType.FormattingEnabled = true;
            this.cmbSteelType.Location = new System.Drawing.Point(730, 22);
            this.cmbSteelType.Name = "cmbSteelType";
            this.cmbSteelType.Size = new System.Drawing.Size(240, 21);
            this.cmbSteelType.TabIndex = 7;
            // 
            // grpSteelDtl
            // 
            this.grpSteelDtl.Controls.Add(this.lblRefno);
            this.grpSteelDtl.Controls.Add(this.cmbSteelType);
            this.grpSteelDtl.Controls.Add(this.lblParty);
            this.grpSteelDtl.Controls.Add(this.lblCurr);
            this.grpSteelDtl.Controls.Add(this.lblSteel);
            this.grpSteelDtl.Controls.Add(this.lblDate);
            this.grpSteelDtl.Controls.Add(this.txtRefNo);
            this.grpSteelDtl.Controls.Add(this.txtSteelCode);
            this.grpSteelDtl.Controls.Add(this.txtParty);
            this.grpSteelDtl.Controls.Add(this.dtpDate);
            this.grpSteelDtl.Enabled = false;
            this.grpSteelDtl.Location = new System.Drawing.Point(10, 5);
            this.grpSteelDtl.Name = "grpSteelDtl";
            this.grpSteelDtl.Size = new System.Drawing.Size(980, 88);
            this.grpSteelDtl.TabIndex = 0;
            this.grpSteelDtl.TabStop = true;
            // 
            // grpForex
            // 
            this.grpForex.Controls.Add(this.txtSteelBasic);
            this.grpForex.Controls.Add(this.lblSteelBasic);
            this.grpForex.Controls.Add(this.txtSteelNet);
            this.grpForex.Controls.Add(this.lblSteelGross);
            this.grpForex.Controls.Add(this.txtSteelGross);
            this.grpForex.Controls.Add(this.txtExrate);
            this.grpForex.Controls.Add(this.lblExrate);
            this.grpForex.Controls.Add(this.lblOtherNet);
            this.grpForex.Controls.Add(this.txtCurr);
            this.grpForex.Controls.Add(this.lblSteelNet);
            this.grpForex.Enabled = false;
            this.grpForex.Location = new System.Drawing.Point(10, 405);
            this.grpForex.Name = "grpForex";
            this.grpForex.Size = new System.Drawing.Size(980, 100);
            this.grpForex.TabIndex = 2;
            this.grpForex.TabStop = true;
            // 
            // itemName
            // 
            this.itemName.HeaderText = "Item Code";
            this.itemName.Name = "itemName";
            this.itemName.Width = 120;
            // 
            // itemCodeDesc
            // 
            this.itemCodeDesc.HeaderText = "Item Name";
            this.itemCodeDesc.Name = "itemCodeDesc";
            this.itemCodeDesc.Width = 180;
            // 
            // colIndrqty2
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.NullValue = null;
            this.colIndrqty2.DefaultCellStyle = dataGridViewCellStyle1;
            this.colIndrqty2.HeaderText = "Description";
            this.colIndrqty2.Name = "colIndrqty2";
            // 
            // colSelRate
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colSelRate.DefaultCellStyle = dataGridViewCellStyle2;
            this.colSelRate.HeaderText = "Inch No.";
            this.colSelRate.Name = "colSelRate";
            // 
            // colBasic2
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colBasic2.DefaultCellStyle = dataGridViewCellStyle3;
            this.colBasic2.HeaderText = "Weight";
            this.colBasic2.Name = "colBasic2";
            this.colBasic2.Width = 90;
            // 
            // colExRate
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colExRate.DefaultCellStyle = dataGridViewCellStyle4;
            this.colExRate.HeaderText = "Quantity";
            this.colExRate.Name = "colExRate";
            // 
            // colOther2
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colOther2.DefaultCellStyle = dataGridViewCellStyle5;
            this.colOther2.HeaderText = "Rate";
            this.colOther2.Name = "colOther2";
            this.colOther2.Width = 90;
            // 
            // colNet2
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colNet2.DefaultCellStyle = dataGridViewCellStyle6;
            this.colNet2.HeaderText = "Other";
            this.colNet2.Name = "colNet2";
            // 
            // colGross2
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colGross2.DefaultCellStyle = dataGridViewCellStyle7;
            this.colGross2.HeaderText = "Net Value";
            this.colGross2.Name = "colGross2";
            this.colGross2.Width = 90;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn1.HeaderText = "Gross";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // FrmInvoiceDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 555);
            this.Controls.Add(this.grpForex);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.grpSteelDtl);
            this.Controls.Add(this.grdItem);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmInvoiceDetails";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Invoice Details";
            this.Load += new System.EventHandler(this.Frm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.grdItem)).EndInit();
            this.grpSteelDtl.ResumeLayout(false);
            this.grpSteelDtl.PerformLayout();
            this.grpForex.ResumeLayout(false);
            this.grpForex.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        #endregion End of Dim Variable.

        /// <summary>
        /// Only builds the controls; no invoice data appears until SendOption is called.
        /// </summary>
        public FrmInvoiceDetails()
        {
            InitializeComponent();
        }

        private void Frm_Load( object sender,EventArgs e)
        {
        }

        /// <summary>
        /// Each call reloads the form for the given id, replacing earlier grid rows.
        /// </summary>
        public void SendOption( long InvoiceId)
        {
            // Sets up the combo before Detail assigns its Text.
            CheckedComboBoxStyle.CheckDropDownList(cmbSteelType);
            Detail(InvoiceId);
        }


        private void Frm_KeyDown( object sender,KeyEventArgs e)
        {
            // KeyCode carries no modifier bits, so Shift+F5 or Ctrl+F5 also close the dialog.
            if (Convert.ToInt32(e.KeyCode) == ((int)System.Windows.Forms.Keys.F5))
            {
                WebGSTUtil.GSTTools.ExitDialog(this);
            }
        }

        private void Detail( long invoiceID)
        {
            // The grid must be empty here: the loop below indexes new rows from 0, which only
            // matches the grid when no earlier rows remain.
            ItemGridSetStyle();
            Double basicVal = 0;
            // Starts at 1, so an invoice with no detail rows shows "1.000" as the exchange rate.
            Double exRate= 1;
            Double grossVal = 0;
            Double otherVal = 0;
            Double netVal = 0;
            dic = WebGSTUtil.GSTStatics.GetValues();

            wc = new GSTBLL.Computation_BLL();

            dssource = wc.GetInvoice(invoiceID,ref exceptionCtrl);
            wc = null;

            // With a null DataSet, every field keeps its old text, but the grid has already been
            // cleared.
            if (dssource != null)
            {
                if (dssource.Tables["Invoice"].Rows.Count > 0)
                {
                    txtRefNo.Text = Convert.ToString(dssource.Tables["Invoice"].Rows[0][("RefNo")]);
                    txtSteelCode.Text = Convert.ToString(dssource.Tables["Invoice"].Rows[0][("SteelCode")]);
                    // Maps the stored SteelType value through TextList to the text the combo
                    // displays.
                    cmbSteelType.Text = Convert.ToString(CheckedComboBoxStyle.TextList( Convert.ToString(dssource.Tables["Invoice"].Rows[0][("SteelType")])));
                }
                if (dssource.Tables["Party"].Rows.Count > 0)
                {
                    txtParty.Text = Convert.ToString(dssource.Tables["Party"].Rows[0][("PartyName")]);
                    dtpDate.Value = Convert.ToDateTime(Convert.ToDateTime(Convert.ToDateTime(dssource.Tables["Party"].Rows[0][("InvDate")])));
                }
                if (dssource.Tables["Details"].Rows.Count > 0)// /GET THE DETAILS
                {
                    int i = (0);
                    foreach (DataRow dr in dssource.Tables["Details"].Rows)
                    {
                        // Adds a row with one value, then fills cells 0 to 9 by position. Those
                        // positions follow the column order given to AddRange.
                        grdItem.Rows.Add(new object[] {""});
                        grdItem.Rows[i].Cells[(0)].Value = Convert.ToString(dr[("SteelCode")]);
                        grdItem.Rows[i].Cells[(1)].Value = Convert.ToString(dr[("SteelCodeDesc")]);
                        grdItem.Rows[i].Cells[(2)].Value = Convert.ToDouble(dr[("Weight")]).ToString(inpNumberFormat);
                        grdItem.Rows[i].Cells[(3)].Value = Convert.ToDouble(dr[("Rate")]).ToString(inpNumberFormat);
                        grdItem.Rows[i].Cells[(4)].Value = Convert.ToDouble(dr[("BasicValue")]).ToString(inpNumberFormat);
                        grdItem.Rows[i].Cells[(5)].Value = Convert.ToDouble(dr[("NetValue")]).ToString(inpNumberFormat);
                        grdItem.Rows[i].Cells[(6)].Value = Convert.ToDouble(dr[("OtherValue")]).ToString(inpNumberFormat);
                        grdItem.Rows[i].Cells[(7)].Value = Convert.ToDouble(dr[("GrossValue")]).ToString(inpNumberFormat);
                        grdItem.Rows[i].Cells[(8)].Value = Convert.ToDouble(dr[("ExValue")]).ToString(inpNumberFormat);
                        grdItem.Rows[i].Cells[(9)].Value = Convert.ToDouble(dr[("ExBasicValue")]).ToString(inpNumberFormat);

                        // Sums use raw column values, not the rounded text, e.g. NetValue 100.5
                        // and 200 give "300.500".
                        netVal += Convert.ToDouble(dr[("NetValue")]);
                        // The basic total sums ExBasicValue, not the BasicValue shown in cell 4.
                        basicVal += Convert.ToDouble(dr[("ExBasicValue")]);
                        grossVal += Convert.ToDouble(dr[("GrossValue")]);
                        otherVal += Convert.ToDouble(dr[("OtherValue")]);
                        // Overwritten on each row, so the box shows the Rate of the last detail
                        // row, e.g. rates 80 then 82 show "82.000".
                        exRate = Convert.ToDouble(dr[("Rate")]);
                        i+=(1);
                    }
                }
                // Totals are written even when there are no detail rows, so these boxes never
                // keep text from an earlier invoice.
                txtSteelNet.Text = netVal.ToString(inpNumberFormat);
                txtSteelGross.Text = grossVal.ToString(inpNumberFormat);
                txtSteelBasic.Text = basicVal.ToString(inpNumberFormat);
                // The box labelled Currency receives the summed OtherValue.
                txtCurr.Text = otherVal.ToString(inpNumberFormat);
                txtExrate.Text = exRate.ToString(inpNumberFormat);

            }
            // Drops the DataSet so no fetched data stays referenced between loads.
            dssource =null;
        }

        /// <summary>
        /// Resets the grid and selects the combo's first item before each load.
        /// </summary>
        private void ItemGridSetStyle()
        {
            grdItem.Rows.Clear();
            cmbSteelType.SelectedIndex = (0);
        }

        /// <summary>
        /// Closes the dialog the same way as F5.
        /// </summary>
        private void btnOk_Click( object sender,System.EventArgs e)
        {
            WebGSTUtil.GSTTools.ExitDialog(this);
        }
    }

}
