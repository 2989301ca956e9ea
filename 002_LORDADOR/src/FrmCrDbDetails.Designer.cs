using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WebControl;

namespace LORDADOR
{
    public partial class FrmCrDbDetails {
        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label11;
        private System.Windows.Forms.DataGridView tblProductDetails;
        private System.Windows.Forms.Button BtnOK;
        private System.Windows.Forms.Button FunCancel;
        private WebTextBox txt_noteno;
        private WebTextBox txt_adj_doc_no;
        private WebTextBox txt_DocCat;
        private DateTimePicker dt_notedate;
        private WebTextBox value_dtadjdocdate;
        internal System.Windows.Forms.Label Label13;
        private WebTextBox txt_totalCredit;
        internal System.Windows.Forms.Label Label8;
        private WebTextBox txt_sgst;
        internal System.Windows.Forms.Label Label9;
        private WebTextBox txt_igst;
        internal System.Windows.Forms.Label Label16;
        private System.Windows.Forms.DataGridViewTextBoxColumn apsc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgtSacHsn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ainv;
        private System.Windows.Forms.DataGridViewTextBoxColumn aii;
        private System.Windows.Forms.DataGridViewTextBoxColumn asgst;
        private System.Windows.Forms.DataGridViewTextBoxColumn acgst;
        private System.Windows.Forms.DataGridViewTextBoxColumn aoth;
        private System.Windows.Forms.DataGridViewTextBoxColumn aoin;
        private System.Windows.Forms.DataGridViewTextBoxColumn atot;
        private WebCombo cmbSGstin;
        private System.Windows.Forms.GroupBox grpData1;
        private System.Windows.Forms.GroupBox grp_Data;
        private WebCombo Combosourcetype;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.Label Label18;
        private WebTextBox txt_adj_doc_type;
        private DateTimePicker value_date_ACK;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgtLedType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgtLedCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgtDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgtTaxable;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgtRate;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgtTaxableorg;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgtQty;
        private WebCombo ComboState;
        internal System.Windows.Forms.Label Label10;

        //Form-Overrides dispose to clean-up the component list
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.Windows.Forms.DataGridViewCellStyle CellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle CellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle CellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle CellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle CellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle CellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle CellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            WebControl.NewCBToolTip NewCBToolTip2 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip NewCBToolTip4 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip NewCBToolTip3 = new WebControl.NewCBToolTip();
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            Label11 = new System.Windows.Forms.Label();
            tblProductDetails = new System.Windows.Forms.DataGridView();
            dgtLedType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgtLedCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgtDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgtTaxable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgtRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgtTaxableorg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgtQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            BtnOK = new System.Windows.Forms.Button();
            FunCancel = new System.Windows.Forms.Button();
            dt_notedate = new System.Windows.Forms.DateTimePicker();
            Label13 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            Label9 = new System.Windows.Forms.Label();
            Label16 = new System.Windows.Forms.Label();
            apsc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dgtSacHsn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ainv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            aii = new System.Windows.Forms.DataGridViewTextBoxColumn();
            asgst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            acgst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            aoth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            aoin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            atot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            txt_igst = new WebControl.WebTextBox();
            txt_sgst = new WebControl.WebTextBox();
            txt_totalCredit = new WebControl.WebTextBox();
            value_dtadjdocdate = new WebControl.WebTextBox();
            txt_DocCat = new WebControl.WebTextBox();
            txt_adj_doc_no = new WebControl.WebTextBox();
            txt_noteno = new WebControl.WebTextBox();
            cmbSGstin = new WebControl.WebCombo();
            grpData1 = new System.Windows.Forms.GroupBox();
            ComboState = new WebControl.WebCombo();
            Label10 = new System.Windows.Forms.Label();
            Combosourcetype = new WebControl.WebCombo();
            Label15 = new System.Windows.Forms.Label();
            Label17 = new System.Windows.Forms.Label();
            Label18 = new System.Windows.Forms.Label();
            txt_adj_doc_type = new WebControl.WebTextBox();
            value_date_ACK = new System.Windows.Forms.DateTimePicker();
            grp_Data = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)tblProductDetails).BeginInit();
            grpData1.SuspendLayout();
            grp_Data.SuspendLayout();
            SuspendLayout();
            //
            //Label1
            //
            Label1.AutoSize = true;
            Label1.BackColor = System.Drawing.Color.Transparent;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label1.ForeColor = System.Drawing.Color.Black;
            Label1.Location = new System.Drawing.Point(20, 20);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(48, 13);
            Label1.TabIndex = 5;
            Label1.Text = "P.Inv.No";
            //
            //Label2
            //
            Label2.AutoSize = true;
            Label2.BackColor = System.Drawing.Color.Transparent;
            Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label2.ForeColor = System.Drawing.Color.Black;
            Label2.Location = new System.Drawing.Point(300, 52);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(55, 13);
            Label2.TabIndex = 7;
            Label2.Text = "P.Inv.Date";
            //
            //Label3
            //
            Label3.AutoSize = true;
            Label3.BackColor = System.Drawing.Color.Transparent;
            Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label3.ForeColor = System.Drawing.Color.Black;
            Label3.Location = new System.Drawing.Point(20, 52);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(67, 13);
            Label3.TabIndex = 10;
            Label3.Text = "Document Cat";
            //
            //Label6
            //
            Label6.AutoSize = true;
            Label6.BackColor = System.Drawing.Color.Transparent;
            Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label6.ForeColor = System.Drawing.Color.Black;
            Label6.Location = new System.Drawing.Point(300, 84);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(82, 13);
            Label6.TabIndex = 15;
            Label6.Text = "Place Of Supply";
            //
            //Label11
            //
            Label11.AutoSize = true;
            Label11.BackColor = System.Drawing.Color.Transparent;
            Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label11.ForeColor = System.Drawing.Color.Black;
            Label11.Location = new System.Drawing.Point(300, 20);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(57, 13);
            Label11.TabIndex = 17;
            Label11.Text = "Note Date";
            //
            //tblProductDetails
            //
            tblProductDetails.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            tblProductDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            tblProductDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dgtLedType,
            dgtLedCode,
            dgtDesc,
            dgtTaxable,
            dgtRate,
            dgtTaxableorg,
            dgtQty
        });
            tblProductDetails.Location = new System.Drawing.Point(8, 196);
            tblProductDetails.Name = "tblProductDetails";
            tblProductDetails.RowHeadersVisible = false;
            tblProductDetails.Size = new System.Drawing.Size(936, 128);
            tblProductDetails.TabIndex = 25;
            //
            //dgtLedType
            //
            CellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dgtLedType.DefaultCellStyle = CellStyle10;
            dgtLedType.HeaderText = "ORIGINAL AMT";
            dgtLedType.Name = "dgtLedType";
            dgtLedType.Width = 130;
            //
            //dgtLedCode
            //
            CellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dgtLedCode.DefaultCellStyle = CellStyle11;
            dgtLedCode.HeaderText = "IGST AMT";
            dgtLedCode.Name = "dgtLedCode";
            dgtLedCode.Width = 130;
            //
            //dgtDesc
            //
            CellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dgtDesc.DefaultCellStyle = CellStyle12;
            dgtDesc.HeaderText = "SGST AMT";
            dgtDesc.Name = "dgtDesc";
            dgtDesc.Width = 130;
            //
            //dgtTaxable
            //
            CellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dgtTaxable.DefaultCellStyle = CellStyle13;
            dgtTaxable.HeaderText = "CGST AMT";
            dgtTaxable.Name = "dgtTaxable";
            dgtTaxable.Width = 130;
            //
            //dgtRate
            //
            CellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dgtRate.DefaultCellStyle = CellStyle14;
            dgtRate.HeaderText = "INV TAXABLE ADJ";
            dgtRate.Name = "dgtRate";
            dgtRate.Width = 130;
            //
            //dgtTaxableorg
            //
            CellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dgtTaxableorg.DefaultCellStyle = CellStyle15;
            dgtTaxableorg.HeaderText = "DIFFERENCE";
            dgtTaxableorg.Name = "dgtTaxableorg";
            dgtTaxableorg.Width = 130;
            //
            //dgtQty
            //
            CellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dgtQty.DefaultCellStyle = CellStyle16;
            dgtQty.HeaderText = "TOTAL";
            dgtQty.Name = "dgtQty";
            dgtQty.Width = 130;
            //
            //BtnOK
            //
            BtnOK.Location = new System.Drawing.Point(696, 330);
            BtnOK.Name = "BtnOK";
            BtnOK.Size = new System.Drawing.Size(65, 31);
            BtnOK.TabIndex = 23;
            BtnOK.Text = "OK";
            BtnOK.UseVisualStyleBackColor = true;
            BtnOK.Visible = false;
            //
            //FunCancel
            //
            FunCancel.Location = new System.Drawing.Point(768, 330);
            FunCancel.Name = "FunCancel";
            FunCancel.Size = new System.Drawing.Size(65, 31);
            FunCancel.TabIndex = 24;
            FunCancel.Text = "CANCEL";
            FunCancel.UseVisualStyleBackColor = true;
            FunCancel.Click += new System.EventHandler(FunCancel_Click);
            //
            //dt_notedate
            //
            dt_notedate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            dt_notedate.Location = new System.Drawing.Point(390, 16);
            dt_notedate.Name = "dt_notedate";
            dt_notedate.Size = new System.Drawing.Size(111, 21);
            dt_notedate.TabIndex = 33;
            //
            //Label13
            //
            Label13.AutoSize = true;
            Label13.BackColor = System.Drawing.Color.Transparent;
            Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label13.ForeColor = System.Drawing.Color.Black;
            Label13.Location = new System.Drawing.Point(20, 28);
            Label13.Name = "Label13";
            Label13.Size = new System.Drawing.Size(62, 13);
            Label13.TabIndex = 55;
            Label13.Text = "Gross Value";
            //
            //Label8
            //
            Label8.AutoSize = true;
            Label8.BackColor = System.Drawing.Color.Transparent;
            Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label8.ForeColor = System.Drawing.Color.Black;
            Label8.Location = new System.Drawing.Point(470, 28);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(35, 13);
            Label8.TabIndex = 37;
            Label8.Text = "SGST";
            //
            //Label9
            //
            Label9.AutoSize = true;
            Label9.BackColor = System.Drawing.Color.Transparent;
            Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label9.ForeColor = System.Drawing.Color.Black;
            Label9.Location = new System.Drawing.Point(670, 28);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(34, 13);
            Label9.TabIndex = 39;
            Label9.Text = "IGST";
            //
            //Label16
            //
            Label16.AutoSize = true;
            Label16.BackColor = System.Drawing.Color.Transparent;
            Label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label16.ForeColor = System.Drawing.Color.Black;
            Label16.Location = new System.Drawing.Point(250, 28);
            Label16.Name = "Label16";
            Label16.Size = new System.Drawing.Size(54, 13);
            Label16.TabIndex = 45;
            Label16.Text = "Total GST";
            //
            //apsc
            //
            apsc.HeaderText = "PAN/Service";
            apsc.Name = "apsc";
            apsc.Width = 100;
            //
            //dgtSacHsn
            //
            dgtSacHsn.HeaderText = "SAC/HSN";
            dgtSacHsn.Name = "dgtSacHsn";
            //
            //ainv
            //
            ainv.HeaderText = "INV TAXABLE ORG";
            ainv.Name = "ainv";
            //
            //aii
            //
            aii.HeaderText = "IGST AMT";
            aii.Name = "aii";
            //
            //asgst
            //
            asgst.HeaderText = "SGST AMT";
            asgst.Name = "asgst";
            //
            //acgst
            //
            acgst.HeaderText = "CGST AMT";
            acgst.Name = "acgst";
            //
            //aoth
            //
            aoth.HeaderText = "INV TAXABLE ADJ";
            aoth.Name = "aoth";
            //
            //aoin
            //
            aoin.HeaderText = "DIFFERENCE";
            aoin.Name = "aoin";
            //
            //atot
            //
            atot.HeaderText = "TOTAL";
            atot.Name = "atot";
            //
            //txt_igst
            //
            txt_igst.AutoFormatOption = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            txt_igst.BackColor = System.Drawing.SystemColors.Control;
            txt_igst.BeforeFocusBackColor = System.Drawing.SystemColors.Control;
            txt_igst.BeforeFocusForeColor = System.Drawing.SystemColors.WindowText;
            txt_igst.ButtonColor = System.Drawing.Color.FromArgb(255, 224, 192);
            txt_igst.Enabled = false;
            txt_igst.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt_igst.ForeColor = System.Drawing.SystemColors.WindowText;
            txt_igst.FormatString = "";
            txt_igst.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            txt_igst.Lastname = null;
            txt_igst.Location = new System.Drawing.Point(710, 24);
            txt_igst.Name = "txt_igst";
            txt_igst.NoDups = false;
            txt_igst.ReadOnly = true;
            txt_igst.Size = new System.Drawing.Size(120, 23);
            txt_igst.TabIndex = 40;
            txt_igst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_sgst
            //
            txt_sgst.AutoFormatOption = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            txt_sgst.BackColor = System.Drawing.SystemColors.Control;
            txt_sgst.BeforeFocusBackColor = System.Drawing.SystemColors.Control;
            txt_sgst.BeforeFocusForeColor = System.Drawing.SystemColors.WindowText;
            txt_sgst.ButtonColor = System.Drawing.Color.FromArgb(255, 224, 192);
            txt_sgst.Enabled = false;
            txt_sgst.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt_sgst.ForeColor = System.Drawing.SystemColors.WindowText;
            txt_sgst.FormatString = "";
            txt_sgst.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            txt_sgst.Lastname = null;
            txt_sgst.Location = new System.Drawing.Point(520, 24);
            txt_sgst.Name = "txt_sgst";
            txt_sgst.NoDups = false;
            txt_sgst.ReadOnly = true;
            txt_sgst.Size = new System.Drawing.Size(120, 23);
            txt_sgst.TabIndex = 38;
            txt_sgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_totalCredit
            //
            txt_totalCredit.AutoFormatOption = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            txt_totalCredit.BackColor = System.Drawing.SystemColors.Control;
            txt_totalCredit.BeforeFocusBackColor = System.Drawing.SystemColors.Control;
            txt_totalCredit.BeforeFocusForeColor = System.Drawing.SystemColors.WindowText;
            txt_totalCredit.ButtonColor = System.Drawing.Color.FromArgb(255, 224, 192);
            txt_totalCredit.Enabled = false;
            txt_totalCredit.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txt_totalCredit.ForeColor = System.Drawing.SystemColors.WindowText;
            txt_totalCredit.FormatString = "";
            txt_totalCredit.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            txt_totalCredit.Lastname = null;
            txt_totalCredit.Location = new System.Drawing.Point(320, 24);
            txt_totalCredit.Name = "txt_totalCredit";
            txt_totalCredit.NoDups = false;
            txt_totalCredit.ReadOnly = true;
            txt_totalCredit.Size = new System.Drawing.Size(120, 23);
            txt_totalCredit.TabIndex = 46;
            txt_totalCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //value_dtadjdocdate
            //
            value_dtadjdocdate.AutoFormatOption = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            value_dtadjdocdate.BackColor = System.Drawing.SystemColors.Control;
            value_dtadjdocdate.BeforeFocusBackColor = System.Drawing.SystemColors.Control;
            value_dtadjdocdate.BeforeFocusForeColor = System.Drawing.SystemColors.WindowText;
            value_dtadjdocdate.ButtonColor = System.Drawing.Color.FromArgb(255, 224, 192);
            value_dtadjdocdate.Enabled = false;
            value_dtadjdocdate.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            value_dtadjdocdate.ForeColor = System.Drawing.SystemColors.WindowText;
            value_dtadjdocdate.FormatString = "";
            value_dtadjdocdate.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            value_dtadjdocdate.Lastname = null;
            value_dtadjdocdate.Location = new System.Drawing.Point(100, 24);
            value_dtadjdocdate.Name = "value_dtadjdocdate";
            value_dtadjdocdate.NoDups = false;
            value_dtadjdocdate.ReadOnly = true;
            value_dtadjdocdate.Size = new System.Drawing.Size(120, 23);
            value_dtadjdocdate.TabIndex = 34;
            value_dtadjdocdate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //txt_DocCat
            //
            txt_DocCat.AutoFormatOption = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            txt_DocCat.BackColor = System.Drawing.SystemColors.Window;
            txt_DocCat.BeforeFocusBackColor = System.Drawing.SystemColors.Window;
            txt_DocCat.BeforeFocusForeColor = System.Drawing.SystemColors.WindowText;
            txt_DocCat.ButtonColor = System.Drawing.Color.FromArgb(255, 224, 192);
            txt_DocCat.ForeColor = System.Drawing.SystemColors.WindowText;
            txt_DocCat.FormatString = "";
            txt_DocCat.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            txt_DocCat.Lastname = null;
            txt_DocCat.Location = new System.Drawing.Point(110, 48);
            txt_DocCat.Name = "txt_DocCat";
            txt_DocCat.NoDups = false;
            txt_DocCat.Size = new System.Drawing.Size(170, 23);
            txt_DocCat.TabIndex = 32;
            //
            //txt_adj_doc_no
            //
            txt_adj_doc_no.AutoFormatOption = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            txt_adj_doc_no.BackColor = System.Drawing.SystemColors.Window;
            txt_adj_doc_no.BeforeFocusBackColor = System.Drawing.SystemColors.Window;
            txt_adj_doc_no.BeforeFocusForeColor = System.Drawing.SystemColors.WindowText;
            txt_adj_doc_no.ButtonColor = System.Drawing.Color.FromArgb(255, 224, 192);
            txt_adj_doc_no.ForeColor = System.Drawing.SystemColors.WindowText;
            txt_adj_doc_no.FormatString = "";
            txt_adj_doc_no.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            txt_adj_doc_no.Lastname = null;
            txt_adj_doc_no.Location = new System.Drawing.Point(110, 80);
            txt_adj_doc_no.Name = "txt_adj_doc_no";
            txt_adj_doc_no.NoDups = false;
            txt_adj_doc_no.ReadOnly = true;
            txt_adj_doc_no.Size = new System.Drawing.Size(170, 23);
            txt_adj_doc_no.TabIndex = 31;
            //
            //txt_noteno
            //
            txt_noteno.AutoFormatOption = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            txt_noteno.BackColor = System.Drawing.SystemColors.Window;
            txt_noteno.BeforeFocusBackColor = System.Drawing.SystemColors.Window;
            txt_noteno.BeforeFocusForeColor = System.Drawing.SystemColors.WindowText;
            txt_noteno.ButtonColor = System.Drawing.Color.FromArgb(255, 224, 192);
            txt_noteno.ForeColor = System.Drawing.SystemColors.WindowText;
            txt_noteno.FormatString = "";
            txt_noteno.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            txt_noteno.Lastname = null;
            txt_noteno.Location = new System.Drawing.Point(110, 16);
            txt_noteno.Name = "txt_noteno";
            txt_noteno.NoDups = false;
            txt_noteno.Size = new System.Drawing.Size(170, 23);
            txt_noteno.TabIndex = 30;
            //
            //cmbSGstin
            //
            cmbSGstin.AutoFormatOption = WebControl.WebCombo.AUTOFORMAT_SETTINGS.None;
            cmbSGstin.BackColor = System.Drawing.SystemColors.Window;
            NewCBToolTip2.AutoPopDelay = 5000;
            NewCBToolTip2.IsBalloon = false;
            NewCBToolTip2.InitialDelay = 1000;
            NewCBToolTip2.ReshowDelay = 500;
            NewCBToolTip2.ToolTipIcon = WebControl.NewCBToolTip.ttIconType.None;
            NewCBToolTip2.ShowAlways = false;
            NewCBToolTip2.ToolTipStyle = WebControl.NewCBToolTip.ttStyleEnum.Default;
            NewCBToolTip2.CustomizedResource = null;
            NewCBToolTip2.OwnerDescriptionPanel = null;
            NewCBToolTip2.OwnerWarningPanel = null;
            cmbSGstin.Holder = NewCBToolTip2;
            cmbSGstin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            cmbSGstin.ButtonColor = System.Drawing.Color.FromArgb(255, 224, 192);
            cmbSGstin.ForeColor = System.Drawing.SystemColors.WindowText;
            cmbSGstin.FormattingEnabled = true;
            cmbSGstin.Location = new System.Drawing.Point(390, 80);
            cmbSGstin.Name = "cmbSGstin";
            cmbSGstin.Size = new System.Drawing.Size(111, 21);
            cmbSGstin.TabIndex = 60;
            //
            //grpData1
            //
            grpData1.Controls.Add(ComboState);
            grpData1.Controls.Add(Label10);
            grpData1.Controls.Add(Combosourcetype);
            grpData1.Controls.Add(Label15);
            grpData1.Controls.Add(Label17);
            grpData1.Controls.Add(Label18);
            grpData1.Controls.Add(txt_adj_doc_type);
            grpData1.Controls.Add(value_date_ACK);
            grpData1.Controls.Add(Label1);
            grpData1.Controls.Add(cmbSGstin);
            grpData1.Controls.Add(Label2);
            grpData1.Controls.Add(Label3);
            grpData1.Controls.Add(Label6);
            grpData1.Controls.Add(Label11);
            grpData1.Controls.Add(txt_noteno);
            grpData1.Controls.Add(txt_adj_doc_no);
            grpData1.Controls.Add(txt_DocCat);
            grpData1.Controls.Add(dt_notedate);
            grpData1.Enabled = false;
            grpData1.Location = new System.Drawing.Point(8, 4);
            grpData1.Name = "grpData1";
            grpData1.Size = new System.Drawing.Size(936, 116);
            grpData1.TabIndex = 61;
            grpData1.TabStop = false;
            //
            //ComboState
            //
            ComboState.AutoFormatOption = WebControl.WebCombo.AUTOFORMAT_SETTINGS.None;
            ComboState.BackColor = System.Drawing.SystemColors.Window;
            NewCBToolTip4.AutoPopDelay = 5000;
            NewCBToolTip4.IsBalloon = false;
            NewCBToolTip4.InitialDelay = 1000;
            NewCBToolTip4.ReshowDelay = 500;
            NewCBToolTip4.ToolTipIcon = WebControl.NewCBToolTip.ttIconType.None;
            NewCBToolTip4.ShowAlways = false;
            NewCBToolTip4.ToolTipStyle = WebControl.NewCBToolTip.ttStyleEnum.Default;
            NewCBToolTip4.CustomizedResource = null;
            NewCBToolTip4.OwnerDescriptionPanel = null;
            NewCBToolTip4.OwnerWarningPanel = null;
            ComboState.Holder = NewCBToolTip4;
            ComboState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            ComboState.ButtonColor = System.Drawing.Color.FromArgb(255, 224, 192);
            ComboState.ForeColor = System.Drawing.SystemColors.WindowText;
            ComboState.FormattingEnabled = true;
            ComboState.Location = new System.Drawing.Point(620, 80);
            ComboState.Name = "ComboState";
            ComboState.Size = new System.Drawing.Size(241, 21);
            ComboState.TabIndex = 61;
            //
            //Label10
            //
            Label10.AutoSize = true;
            Label10.BackColor = System.Drawing.Color.Transparent;
            Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label10.ForeColor = System.Drawing.Color.Black;
            Label10.Location = new System.Drawing.Point(520, 84);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(32, 13);
            Label10.TabIndex = 60;
            Label10.Text = "State";
            //
            //Combosourcetype
            //
            Combosourcetype.AutoFormatOption = WebControl.WebCombo.AUTOFORMAT_SETTINGS.None;
            Combosourcetype.BackColor = System.Drawing.SystemColors.Window;
            NewCBToolTip3.AutoPopDelay = 5000;
            NewCBToolTip3.IsBalloon = false;
            NewCBToolTip3.InitialDelay = 1000;
            NewCBToolTip3.ReshowDelay = 500;
            NewCBToolTip3.ToolTipIcon = WebControl.NewCBToolTip.ttIconType.None;
            NewCBToolTip3.ShowAlways = false;
            NewCBToolTip3.ToolTipStyle = WebControl.NewCBToolTip.ttStyleEnum.Default;
            NewCBToolTip3.CustomizedResource = null;
            NewCBToolTip3.OwnerDescriptionPanel = null;
            NewCBToolTip3.OwnerWarningPanel = null;
            Combosourcetype.Holder = NewCBToolTip3;
            Combosourcetype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            Combosourcetype.ButtonColor = System.Drawing.Color.FromArgb(255, 224, 192);
            Combosourcetype.ForeColor = System.Drawing.SystemColors.WindowText;
            Combosourcetype.FormattingEnabled = true;
            Combosourcetype.Location = new System.Drawing.Point(620, 16);
            Combosourcetype.Name = "Combosourcetype";
            Combosourcetype.Size = new System.Drawing.Size(167, 21);
            Combosourcetype.TabIndex = 62;
            //
            //Label15
            //
            Label15.AutoSize = true;
            Label15.BackColor = System.Drawing.Color.Transparent;
            Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label15.ForeColor = System.Drawing.Color.Black;
            Label15.Location = new System.Drawing.Point(520, 20);
            Label15.Name = "Label15";
            Label15.Size = new System.Drawing.Size(66, 13);
            Label15.TabIndex = 63;
            Label15.Text = "Note Source";
            //
            //Label17
            //
            Label17.AutoSize = true;
            Label17.BackColor = System.Drawing.Color.Transparent;
            Label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label17.ForeColor = System.Drawing.Color.Black;
            Label17.Location = new System.Drawing.Point(20, 84);
            Label17.Name = "Label17";
            Label17.Size = new System.Drawing.Size(44, 13);
            Label17.TabIndex = 57;
            Label17.Text = "Adj Doc";
            //
            //Label18
            //
            Label18.AutoSize = true;
            Label18.BackColor = System.Drawing.Color.Transparent;
            Label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label18.ForeColor = System.Drawing.Color.Black;
            Label18.Location = new System.Drawing.Point(520, 52);
            Label18.Name = "Label18";
            Label18.Size = new System.Drawing.Size(75, 13);
            Label18.TabIndex = 63;
            Label18.Text = "Adj Doc. Type";
            //
            //txt_adj_doc_type
            //
            txt_adj_doc_type.AutoFormatOption = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            txt_adj_doc_type.BackColor = System.Drawing.SystemColors.Window;
            txt_adj_doc_type.BeforeFocusBackColor = System.Drawing.SystemColors.Window;
            txt_adj_doc_type.BeforeFocusForeColor = System.Drawing.SystemColors.WindowText;
            txt_adj_doc_type.ButtonColor = System.Drawing.Color.FromArgb(255, 224, 192);
            txt_adj_doc_type.ForeColor = System.Drawing.SystemColors.WindowText;
            txt_adj_doc_type.FormatString = "";
            txt_adj_doc_type.InputType = WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            txt_adj_doc_type.Lastname = null;
            txt_adj_doc_type.Location = new System.Drawing.Point(620, 48);
            txt_adj_doc_type.Name = "txt_adj_doc_type";
            txt_adj_doc_type.NoDups = false;
            txt_adj_doc_type.Size = new System.Drawing.Size(192, 23);
            txt_adj_doc_type.TabIndex = 64;
            //
            //value_date_ACK
            //
            value_date_ACK.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            value_date_ACK.Location = new System.Drawing.Point(390, 48);
            value_date_ACK.Name = "value_date_ACK";
            value_date_ACK.Size = new System.Drawing.Size(111, 21);
            value_date_ACK.TabIndex = 60;
            //
            //grp_Data
            //
            grp_Data.Controls.Add(txt_igst);
            grp_Data.Controls.Add(Label9);
            grp_Data.Controls.Add(txt_totalCredit);
            grp_Data.Controls.Add(Label8);
            grp_Data.Controls.Add(txt_sgst);
            grp_Data.Controls.Add(Label13);
            grp_Data.Controls.Add(Label16);
            grp_Data.Controls.Add(value_dtadjdocdate);
            grp_Data.Enabled = false;
            grp_Data.Location = new System.Drawing.Point(8, 124);
            grp_Data.Name = "grp_Data";
            grp_Data.Size = new System.Drawing.Size(936, 64);
            grp_Data.TabIndex = 64;
            grp_Data.TabStop = false;
            //
            //FrmCrDbDetails
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(953, 365);
            Controls.Add(grp_Data);
            Controls.Add(BtnOK);
            Controls.Add(grpData1);
            Controls.Add(tblProductDetails);
            Controls.Add(FunCancel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmCrDbDetails";
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Debit Credit Note Details";
            this.Load += new System.EventHandler(this.FrmCrDbDetails_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FunctionKeyUp);
            ((System.ComponentModel.ISupportInitialize)tblProductDetails).EndInit();
            grpData1.ResumeLayout(false);
            grpData1.PerformLayout();
            grp_Data.ResumeLayout(false);
            grp_Data.PerformLayout();
            ResumeLayout(false);
        }
    }
}
