/*
 * Builds the layout of the Single Advance Tax form. InitializeComponent creates every control,
 * sets its look and position, nests controls inside panels, group boxes, grids and list views, and
 * attaches the event handlers. Each container has layout suspended, and each grid and the media
 * player gets BeginInit, before any property is set; all of them are resumed or ended at the
 * close, so layout runs once on the finished control tree. KeyPreview is on, so the form's KeyDown
 * handler, CancelAddEventList, sees keys before the focused control does. CancelAddEventList also
 * handles FormClosing, which is possible because a method taking (object, EventArgs) can bind to
 * both delegate types. The fields at the end hold these controls for the rest of the class, and
 * the public ones can also be reached from other classes.
 */
using FormCont;
using GSTBLL;
using GSTEntity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.Eventing.Reader;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Windows;
using System.Windows.Forms;
using WebControl;

namespace LORDADOR
{
    public partial class Frm_SingleAdvanceTaxR2 : Form


    {
        /// <summary>
        /// InitializeComponent replaces this null with a new Container as its first step.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_SingleAdvanceTaxR2));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnl_Footer = new System.Windows.Forms.Panel();
            this.pnl_Details = new System.Windows.Forms.Panel();
            this.pnl_Product_Import = new System.Windows.Forms.Panel();
            this.btn_Import_Product = new System.Windows.Forms.Button();
            this.rbt_Import_Yes = new System.Windows.Forms.RadioButton();
            this.rbt_Import_No = new System.Windows.Forms.RadioButton();
            this.lbl_Imported_Product_Yes_No = new System.Windows.Forms.Label();
            this.lbl_Company_Branch = new System.Windows.Forms.Label();
            this.rbtTransaction = new System.Windows.Forms.RadioButton();
            this.rbtMonthly = new System.Windows.Forms.RadioButton();
            this.lblReturnType = new System.Windows.Forms.Label();
            this.pnl_Unreg_Supplier = new System.Windows.Forms.Panel();
            this.rdbExclusive = new WebControl.WebRadioButton();
            this.rdbInclusive = new WebControl.WebRadioButton();
            this.lblInvoiceValueInclusive = new System.Windows.Forms.Label();
            this.pnl_Scroll = new System.Windows.Forms.Panel();
            this.plnScroll = new System.Windows.Forms.Panel();
            this.pnl_Taxable_Value = new System.Windows.Forms.Panel();
            this.lbl_Taxable_Value = new WebControl.WebTextBoxLabel();
            this.txtTaxableValue = new WebControl.WebTextBox();
            this.pnl_Var_Details = new System.Windows.Forms.Panel();
            this.pnl_Left = new System.Windows.Forms.Panel();
            this.lblHSNSACCode = new System.Windows.Forms.Label();
            this.pnl_Gross_Value = new System.Windows.Forms.Panel();
            this.lbl_Gross_Value = new WebControl.WebTextBoxLabel();
            this.txtGrossValue = new WebControl.WebTextBox();
            this.pnl_Txt_Product = new System.Windows.Forms.Panel();
            this.lbl_Txt_Product = new WebControl.WebTextBoxLabel();
            this.txt_Hsn_Sac = new WebControl.WebTextBox();
            this.pnl_Bottom = new System.Windows.Forms.Panel();
            this.slStatus = new System.Windows.Forms.StatusStrip();
            this.pnl_Info = new System.Windows.Forms.Panel();
            this.lblIRNStatus = new System.Windows.Forms.Label();
            this.lblIrnStatusName = new System.Windows.Forms.Label();
            this.pnl_Top = new System.Windows.Forms.Panel();
            this.dgvHeader = new System.Windows.Forms.DataGridView();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tough_Stock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Actual_Pord_By = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ScratchComments = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mounting_Ok = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lvw_Header = new System.Windows.Forms.ListView();
            this.Column0 = new System.Windows.Forms.ColumnHeader();
            this.Column1 = new System.Windows.Forms.ColumnHeader();
            this.Column2 = new System.Windows.Forms.ColumnHeader();
            this.ColTaxableValue = new System.Windows.Forms.ColumnHeader();
            this.ColCGSTAmount = new System.Windows.Forms.ColumnHeader();
            this.ColSGSTAmount = new System.Windows.Forms.ColumnHeader();
            this.ColIGSTAmount = new System.Windows.Forms.ColumnHeader();
            this.ColCESSAmount = new System.Windows.Forms.ColumnHeader();
            this.ColAdvGSTAmount = new System.Windows.Forms.ColumnHeader();
            this.ColInvoiceValue = new System.Windows.Forms.ColumnHeader();
            this.ColIGSTTax = new System.Windows.Forms.ColumnHeader();
            this.ColCGSTTax = new System.Windows.Forms.ColumnHeader();
            this.ColSGSTTax = new System.Windows.Forms.ColumnHeader();
            this.ColCESSTax = new System.Windows.Forms.ColumnHeader();
            this.btn_Context_Header = new System.Windows.Forms.Button();
            this.grp_Header = new System.Windows.Forms.GroupBox();
            this.txt_GSTIN = new WebControl.WebTextBox();
            this.lblReversechargeYorN = new System.Windows.Forms.Label();
            this.pnl_GSTIR = new System.Windows.Forms.Panel();
            this.lblGSTR1GSTR2 = new System.Windows.Forms.Label();
            this.rbtnGSTR1 = new System.Windows.Forms.RadioButton();
            this.rbtnGSTR2 = new System.Windows.Forms.RadioButton();
            this.lbl_Account_Type = new System.Windows.Forms.Label();
            this.btn_Refresh = new System.Windows.Forms.Button();
            this.pnl_EcomGSTIN = new System.Windows.Forms.Panel();
            this.rbtRegister = new System.Windows.Forms.RadioButton();
            this.rbtnNormal = new System.Windows.Forms.RadioButton();
            this.lbl_Month = new System.Windows.Forms.Label();
            this.lbl_Reverse_Charge = new System.Windows.Forms.Label();
            this.lblPartyGST_EcomGST = new System.Windows.Forms.Label();
            this.lbl_Ledger = new WebControl.WebEditLOV();
            this.ckbIGST = new WebControl.WebCheckBox();
            this.txt_EcommerceGSTIN = new WebControl.WebTextBox();
            this.pnl_Ledger1 = new System.Windows.Forms.Panel();
            this.lbl_Ledger1 = new WebControl.WebTextBoxLabel();
            this.txt_Ledger1 = new WebControl.WebTextBox();
            this.pnlTypeRegUnReg = new System.Windows.Forms.Panel();
            this.rbtRegistered = new System.Windows.Forms.RadioButton();
            this.rbtUnRegistered = new System.Windows.Forms.RadioButton();
            this.lblRegularYorN = new System.Windows.Forms.Label();
            this.dtp_Date = new WebControl.WebDateTimePicker();
            this.lblSerialTransYorN = new System.Windows.Forms.Label();
            this.gbIGST = new WebControl.WebGroupBox();
            this.lblStateChooseY = new System.Windows.Forms.Label();
            this.cbo_State = new WebControl.WebCombo();
            this.lbl_State = new System.Windows.Forms.Label();
            this.pnl_TransactionTypeHeader = new System.Windows.Forms.Panel();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.dgvTransationTypeHeader = new System.Windows.Forms.DataGridView();
            this.Column14 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Txt_CRDRInvNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1313111 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1312811 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl_Bill_Number = new System.Windows.Forms.Label();
            this.lYN = new System.Windows.Forms.Label();
            this.pnl_Additional = new System.Windows.Forms.Panel();
            this.pnl_Additional_Grid = new System.Windows.Forms.Panel();
            this.pnl_Additional_Grid_Head = new System.Windows.Forms.Panel();
            this.lblAdditionalUDYOrBillWise = new System.Windows.Forms.Label();
            this.additionalGrid = new System.Windows.Forms.DataGridView();
            this.chkSlNo = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.slNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColtxtBillDetails = new System.Windows.Forms.DataGridViewLinkColumn();
            this.InvoiceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoOfParties = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalInvoicevalue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoicedBy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoicedTo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UDYCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UDYNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColGSTIN = new System.Windows.Forms.DataGridViewButtonColumn();
            this.PartyType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GSTIN = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.UserId = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.SumPetransSerialno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupVAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PartyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BillName = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.InvoiceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxableValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CGSTAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SGSTAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IGSTAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CESSAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdvGSTAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IGSTTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CGSTTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SGSTTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CESSTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSectionYorN = new System.Windows.Forms.Label();
            this.lblClaimCreditYorN = new System.Windows.Forms.Label();
            this.lblAdditionalAmountYorN = new System.Windows.Forms.Label();
            this.txt_lvwEdit = new System.Windows.Forms.TextBox();
            this.lblInvoiceName1 = new System.Windows.Forms.Label();
            this.lblInvoiceName = new System.Windows.Forms.Label();
            this.mnudetails = new WebControl.NewCBToolTip();
            this.lvwCommon = new System.Windows.Forms.ListView();
            this.colCode = new System.Windows.Forms.ColumnHeader();
            this.colName = new System.Windows.Forms.ColumnHeader();
            this.colEr = new System.Windows.Forms.ColumnHeader();
            this.colChb = new System.Windows.Forms.ColumnHeader();
            this.lvwHeader = new System.Windows.Forms.ListView();
            this.Column19 = new System.Windows.Forms.ColumnHeader();
            this.Column20 = new System.Windows.Forms.ColumnHeader();
            this.Column21 = new System.Windows.Forms.ColumnHeader();
            this.Column18 = new System.Windows.Forms.ColumnHeader();
            this.Column17 = new System.Windows.Forms.ColumnHeader();
            this.Column22 = new System.Windows.Forms.ColumnHeader();
            this.Column23 = new System.Windows.Forms.ColumnHeader();
            this.Column24 = new System.Windows.Forms.ColumnHeader();
            this.Column25 = new System.Windows.Forms.ColumnHeader();
            this.Column26 = new System.Windows.Forms.ColumnHeader();
            this.Column27 = new System.Windows.Forms.ColumnHeader();
            this.Column28 = new System.Windows.Forms.ColumnHeader();
            this.Column29 = new System.Windows.Forms.ColumnHeader();
            this.Column30 = new System.Windows.Forms.ColumnHeader();
            this.layouts = new WebControl.NewCBToolTip();
            this.informationDialog1 = new FormCont.InformationDialog();
            this.txtRBtn = new WebControlCSGST.WebTextBox_1();
            this.txtGrdValue = new WebControlCSGST.WebTextBox_1();
            this.WMPsong = new AxWMPLib.AxWindowsMediaPlayer();
            this.dgvItemCode = new System.Windows.Forms.DataGridView();
            this.txtTransactionHeaderType = new WebControlCSGST.WebTextBox_1();
            this.txtAssessableValue = new WebControlCSGST.WebTextBox_1();
            this.dgc_Transaction_Type = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.headerGrid = new System.Windows.Forms.DataGridView();
            this.Column2A = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column3A = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4A = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5A = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6A = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColHdTxtBillDetails = new System.Windows.Forms.DataGridViewLinkColumn();
            this.ColHdInvoiceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lvwLict = new System.Windows.Forms.ListView();
            this.Column38 = new System.Windows.Forms.ColumnHeader();
            this.Column39 = new System.Windows.Forms.ColumnHeader();
            this.Column40 = new System.Windows.Forms.ColumnHeader();
            this.Column41 = new System.Windows.Forms.ColumnHeader();
            this.Column42 = new System.Windows.Forms.ColumnHeader();
            this.pnl_Footer.SuspendLayout();
            this.pnl_Details.SuspendLayout();
            this.pnl_Product_Import.SuspendLayout();
            this.pnl_Unreg_Supplier.SuspendLayout();
            this.pnl_Scroll.SuspendLayout();
            this.plnScroll.SuspendLayout();
            this.pnl_Taxable_Value.SuspendLayout();
            this.pnl_Var_Details.SuspendLayout();
            this.pnl_Left.SuspendLayout();
            this.pnl_Gross_Value.SuspendLayout();
            this.pnl_Txt_Product.SuspendLayout();
            this.pnl_Bottom.SuspendLayout();
            this.pnl_Info.SuspendLayout();
            this.pnl_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeader)).BeginInit();
            this.grp_Header.SuspendLayout();
            this.pnl_GSTIR.SuspendLayout();
            this.pnl_EcomGSTIN.SuspendLayout();
            this.pnl_Ledger1.SuspendLayout();
            this.pnlTypeRegUnReg.SuspendLayout();
            this.gbIGST.SuspendLayout();
            this.pnl_TransactionTypeHeader.SuspendLayout();
            this.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTransationTypeHeader)).BeginInit();
            this.pnl_Additional.SuspendLayout();
            this.pnl_Additional_Grid.SuspendLayout();
            this.pnl_Additional_Grid_Head.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.additionalGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WMPsong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_Footer
            // 
            this.pnl_Footer.CausesValidation = false;
            this.pnl_Footer.Controls.Add(this.pnl_Info);
            this.pnl_Footer.Controls.Add(this.pnl_Bottom);
            this.pnl_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Footer.Location = new System.Drawing.Point(0, 974);
            this.pnl_Footer.Name = "pnl_Footer";
            this.pnl_Footer.Size = new System.Drawing.Size(1485, 92);
            this.pnl_Footer.TabIndex = 0;
            this.pnl_Footer.TabStop = true;
            // 
            // pnl_Details
            // 
            this.pnl_Details.CausesValidation = false;
            this.pnl_Details.Controls.Add(this.pnl_Product_Import);
            this.pnl_Details.Controls.Add(this.lbl_Company_Branch);
            this.pnl_Details.Controls.Add(this.rbtTransaction);
            this.pnl_Details.Controls.Add(this.rbtMonthly);
            this.pnl_Details.Controls.Add(this.lblReturnType);
            this.pnl_Details.Controls.Add(this.pnl_Unreg_Supplier);
            this.pnl_Details.Controls.Add(this.txt_GSTIN);
            this.pnl_Details.Controls.Add(this.lblReversechargeYorN);
            this.pnl_Details.Controls.Add(this.pnl_GSTIR);
            this.pnl_Details.Controls.Add(this.lbl_Account_Type);
            this.pnl_Details.Controls.Add(this.btn_Refresh);
            this.pnl_Details.Controls.Add(this.pnl_EcomGSTIN);
            this.pnl_Details.Controls.Add(this.lbl_Month);
            this.pnl_Details.Controls.Add(this.lbl_Reverse_Charge);
            this.pnl_Details.Controls.Add(this.lblPartyGST_EcomGST);
            this.pnl_Details.Controls.Add(this.lbl_Ledger);
            this.pnl_Details.Controls.Add(this.pnl_Ledger1);
            this.pnl_Details.Controls.Add(this.pnlTypeRegUnReg);
            this.pnl_Details.Controls.Add(this.lblRegularYorN);
            this.pnl_Details.Controls.Add(this.dtp_Date);
            this.pnl_Details.Controls.Add(this.lblSerialTransYorN);
            this.pnl_Details.Controls.Add(this.gbIGST);
            this.pnl_Details.Controls.Add(this.lblInvoiceValueInclusive);
            this.pnl_Details.Controls.Add(this.pnl_Scroll);
            this.pnl_Details.Controls.Add(this.pnl_TransactionTypeHeader);
            this.pnl_Details.Controls.Add(this.lbl_Bill_Number);
            this.pnl_Details.Controls.Add(this.lYN);
            this.pnl_Details.Controls.Add(this.pnl_Additional);
            this.pnl_Details.Controls.Add(this.lblSectionYorN);
            this.pnl_Details.Controls.Add(this.lblClaimCreditYorN);
            this.pnl_Details.Controls.Add(this.lblAdditionalAmountYorN);
            this.pnl_Details.Controls.Add(this.txt_lvwEdit);
            this.pnl_Details.Controls.Add(this.lblInvoiceName1);
            this.pnl_Details.Controls.Add(this.lblInvoiceName);
            this.pnl_Details.Controls.Add(this.lvwCommon);
            this.pnl_Details.Controls.Add(this.lvwHeader);
            this.pnl_Details.Location = new System.Drawing.Point(0, 172);
            this.pnl_Details.Name = "pnl_Details";
            this.pnl_Details.Size = new System.Drawing.Size(1485, 809);
            this.pnl_Details.TabIndex = 1;
            this.pnl_Details.TabStop = true;
            // 
            // pnl_Product_Import
            // 
            this.pnl_Product_Import.CausesValidation = false;
            this.pnl_Product_Import.Controls.Add(this.btn_Import_Product);
            this.pnl_Product_Import.Controls.Add(this.rbt_Import_Yes);
            this.pnl_Product_Import.Controls.Add(this.rbt_Import_No);
            this.pnl_Product_Import.Controls.Add(this.lbl_Imported_Product_Yes_No);
            this.pnl_Product_Import.Location = new System.Drawing.Point(652, 4);
            this.pnl_Product_Import.Name = "pnl_Product_Import";
            this.pnl_Product_Import.Size = new System.Drawing.Size(573, 30);
            this.pnl_Product_Import.TabIndex = 146;
            this.pnl_Product_Import.TabStop = true;
            // 
            // btn_Import_Product
            // 
            this.btn_Import_Product.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            this.btn_Import_Product.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Import_Product.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.btn_Import_Product.Location = new System.Drawing.Point(455, 4);
            this.btn_Import_Product.Name = "btn_Import_Product";
            this.btn_Import_Product.Size = new System.Drawing.Size(110, 24);
            this.btn_Import_Product.TabIndex = 147;
            this.btn_Import_Product.Text = "Import Products";
            this.btn_Import_Product.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Import_Product.UseVisualStyleBackColor = false;
            this.btn_Import_Product.Visible = false;
            this.btn_Import_Product.Click += new System.EventHandler(this.btn_Import_Product_Click);
            // 
            // rbt_Import_Yes
            // 
            this.rbt_Import_Yes.AutoSize = true;
            this.rbt_Import_Yes.Enabled = false;
            this.rbt_Import_Yes.Location = new System.Drawing.Point(234, 4);
            this.rbt_Import_Yes.Name = "rbt_Import_Yes";
            this.rbt_Import_Yes.Size = new System.Drawing.Size(41, 25);
            this.rbt_Import_Yes.TabIndex = 145;
            this.rbt_Import_Yes.TabStop = true;
            this.rbt_Import_Yes.Text = "Yes";
            this.rbt_Import_Yes.UseVisualStyleBackColor = true;
            // 
            // rbt_Import_No
            // 
            this.rbt_Import_No.AutoSize = true;
            this.rbt_Import_No.Enabled = false;
            this.rbt_Import_No.Location = new System.Drawing.Point(291, 4);
            this.rbt_Import_No.Name = "rbt_Import_No";
            this.rbt_Import_No.Size = new System.Drawing.Size(44, 25);
            this.rbt_Import_No.TabIndex = 146;
            this.rbt_Import_No.TabStop = true;
            this.rbt_Import_No.Text = "No";
            this.rbt_Import_No.UseVisualStyleBackColor = true;
            // 
            // lbl_Imported_Product_Yes_No
            // 
            this.lbl_Imported_Product_Yes_No.AutoSize = true;
            this.lbl_Imported_Product_Yes_No.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(238)))), ((int)(((byte)(203)))));
            this.lbl_Imported_Product_Yes_No.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Imported_Product_Yes_No.Location = new System.Drawing.Point(9, 5);
            this.lbl_Imported_Product_Yes_No.Name = "lbl_Imported_Product_Yes_No";
            this.lbl_Imported_Product_Yes_No.Size = new System.Drawing.Size(191, 21);
            this.lbl_Imported_Product_Yes_No.TabIndex = 142;
            this.lbl_Imported_Product_Yes_No.Text = "Import Products from GST";
            // 
            // lbl_Company_Branch
            // 
            this.lbl_Company_Branch.AutoSize = true;
            this.lbl_Company_Branch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(238)))), ((int)(((byte)(203)))));
            this.lbl_Company_Branch.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Company_Branch.Location = new System.Drawing.Point(1442, 0);
            this.lbl_Company_Branch.Name = "lbl_Company_Branch";
            this.lbl_Company_Branch.Size = new System.Drawing.Size(35, 21);
            this.lbl_Company_Branch.TabIndex = 143;
            this.lbl_Company_Branch.Text = "(F6)";
            // 
            // rbtTransaction
            // 
            this.rbtTransaction.AutoSize = true;
            this.rbtTransaction.Enabled = false;
            this.rbtTransaction.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtTransaction.Location = new System.Drawing.Point(1429, 4);
            this.rbtTransaction.Name = "rbtTransaction";
            this.rbtTransaction.Size = new System.Drawing.Size(91, 25);
            this.rbtTransaction.TabIndex = 133;
            this.rbtTransaction.TabStop = true;
            this.rbtTransaction.Text = "Individual";
            this.rbtTransaction.UseVisualStyleBackColor = true;
            this.rbtTransaction.Visible = false;
            // 
            // rbtMonthly
            // 
            this.rbtMonthly.AutoSize = true;
            this.rbtMonthly.Enabled = false;
            this.rbtMonthly.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtMonthly.Location = new System.Drawing.Point(1332, 4);
            this.rbtMonthly.Name = "rbtMonthly";
            this.rbtMonthly.Size = new System.Drawing.Size(82, 25);
            this.rbtMonthly.TabIndex = 132;
            this.rbtMonthly.Text = "Summary";
            this.rbtMonthly.UseVisualStyleBackColor = true;
            this.rbtMonthly.Visible = false;
            // 
            // lblReturnType
            // 
            this.lblReturnType.AutoSize = true;
            this.lblReturnType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblReturnType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReturnType.Location = new System.Drawing.Point(218, 473);
            this.lblReturnType.Name = "lblReturnType";
            this.lblReturnType.Size = new System.Drawing.Size(97, 21);
            this.lblReturnType.TabIndex = 133;
            this.lblReturnType.Text = "Return Type";
            this.lblReturnType.Visible = false;
            // 
            // pnl_Unreg_Supplier
            // 
            this.pnl_Unreg_Supplier.CausesValidation = false;
            this.pnl_Unreg_Supplier.Controls.Add(this.rdbExclusive);
            this.pnl_Unreg_Supplier.Controls.Add(this.rdbInclusive);
            this.pnl_Unreg_Supplier.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Unreg_Supplier.Location = new System.Drawing.Point(568, 66);
            this.pnl_Unreg_Supplier.Name = "pnl_Unreg_Supplier";
            this.pnl_Unreg_Supplier.Size = new System.Drawing.Size(360, 30);
            this.pnl_Unreg_Supplier.TabIndex = 136;
            this.pnl_Unreg_Supplier.TabStop = true;
            // 
            // rdbExclusive
            // 
            this.rdbExclusive.AutoSize = true;
            this.rdbExclusive.CausesValidation = false;
            // 
            // 
            // 
            this.rdbExclusive.Dna.Checked = false;
            this.rdbExclusive.Dna.CheckedItemIndex = -1;
            this.rdbExclusive.Dna.DropDownValidation = false;
            this.rdbExclusive.Dna.GroupName = "Unreg_Supplier";
            this.rdbExclusive.Dna.GroupValidation = false;
            this.rdbExclusive.Dna.ObjectArrayValues = null;
            this.rdbExclusive.Dna.ObjectSelectedIndex = -1;
            this.rdbExclusive.Dna.ObjectSelectedItem = null;
            this.rdbExclusive.Dna.ObjectSelectedName = null;
            this.rdbExclusive.Dna.ObjectSelectedValue = null;
            this.rdbExclusive.Dna.ObjectValidation = false;
            this.rdbExclusive.Dna.Style.CheckBackColor = System.Drawing.Color.White;
            this.rdbExclusive.Dna.Style.CheckColorOff = System.Drawing.Color.White;
            this.rdbExclusive.Dna.Style.CheckColorOver = System.Drawing.Color.Blue;
            this.rdbExclusive.Dna.Style.CheckColorUp = System.Drawing.Color.Gray;
            this.rdbExclusive.Dna.Style.CheckPosition = 4;
            this.rdbExclusive.Dna.Style.DropdownChecked = false;
            this.rdbExclusive.Dna.Style.Empty = false;
            this.rdbExclusive.Dna.Style.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbExclusive.Dna.Style.ForeColor = System.Drawing.Color.Blue;
            this.rdbExclusive.Dna.Style.Orientation = 0;
            this.rdbExclusive.Dna.Style.RadioBackColor = System.Drawing.Color.White;
            this.rdbExclusive.Dna.Style.RadioChecked = false;
            this.rdbExclusive.Dna.Style.RadioColorOff = System.Drawing.Color.White;
            this.rdbExclusive.Dna.Style.RadioColorOver = System.Drawing.Color.Blue;
            this.rdbExclusive.Dna.Style.RadioColorUp = System.Drawing.Color.Gray;
            this.rdbExclusive.Dna.Style.RadioPosition = SS.Db.BusinessModels.WebControlModel.eRadioPosition.Left;
            this.rdbExclusive.Dna.Style.RootHeight = 24;
            this.rdbExclusive.Dna.Style.RootWidth = 18;
            this.rdbExclusive.Dna.Style.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdbExclusive.Dna.Style.TextOffset = 2;
            this.rdbExclusive.Dna.TextLabelInitialValue = null;
            this.rdbExclusive.Dna.ValidationErrorMessage = null;
            this.rdbExclusive.Dna.ValidationMessageType = SS.Db.BusinessModels.WebControlModel.eValidationMessageType.HintMessage;
            this.rdbExclusive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbExclusive.Location = new System.Drawing.Point(116, 4);
            this.rdbExclusive.Name = "rdbExclusive";
            this.rdbExclusive.Size = new System.Drawing.Size(78, 25);
            this.rdbExclusive.TabIndex = 85;
            this.rdbExclusive.TabStop = false;
            this.rdbExclusive.Text = "Exclusive";
            this.rdbExclusive.UseVisualStyleBackColor = false;
            this.rdbExclusive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rdbExclusive_KeyDown);
            // 
            // rdbInclusive
            // 
            this.rdbInclusive.AutoSize = true;
            this.rdbInclusive.CausesValidation = false;
            // 
            // 
            // 
            this.rdbInclusive.Dna.Checked = false;
            this.rdbInclusive.Dna.CheckedItemIndex = -1;
            this.rdbInclusive.Dna.DropDownValidation = false;
            this.rdbInclusive.Dna.GroupName = "Unreg_Supplier";
            this.rdbInclusive.Dna.GroupValidation = false;
            this.rdbInclusive.Dna.ObjectArrayValues = null;
            this.rdbInclusive.Dna.ObjectSelectedIndex = -1;
            this.rdbInclusive.Dna.ObjectSelectedItem = null;
            this.rdbInclusive.Dna.ObjectSelectedName = null;
            this.rdbInclusive.Dna.ObjectSelectedValue = null;
            this.rdbInclusive.Dna.ObjectValidation = false;
            this.rdbInclusive.Dna.Style.CheckBackColor = System.Drawing.Color.White;
            this.rdbInclusive.Dna.Style.CheckColorOff = System.Drawing.Color.White;
            this.rdbInclusive.Dna.Style.CheckColorOver = System.Drawing.Color.Blue;
            this.rdbInclusive.Dna.Style.CheckColorUp = System.Drawing.Color.Gray;
            this.rdbInclusive.Dna.Style.CheckPosition = 4;
            this.rdbInclusive.Dna.Style.DropdownChecked = false;
            this.rdbInclusive.Dna.Style.Empty = false;
            this.rdbInclusive.Dna.Style.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbInclusive.Dna.Style.ForeColor = System.Drawing.Color.Blue;
            this.rdbInclusive.Dna.Style.Orientation = 0;
            this.rdbInclusive.Dna.Style.RadioBackColor = System.Drawing.Color.White;
            this.rdbInclusive.Dna.Style.RadioChecked = false;
            this.rdbInclusive.Dna.Style.RadioColorOff = System.Drawing.Color.White;
            this.rdbInclusive.Dna.Style.RadioColorOver = System.Drawing.Color.Blue;
            this.rdbInclusive.Dna.Style.RadioColorUp = System.Drawing.Color.Gray;
            this.rdbInclusive.Dna.Style.RadioPosition = SS.Db.BusinessModels.WebControlModel.eRadioPosition.Left;
            this.rdbInclusive.Dna.Style.RootHeight = 24;
            this.rdbInclusive.Dna.Style.RootWidth = 18;
            this.rdbInclusive.Dna.Style.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdbInclusive.Dna.Style.TextOffset = 2;
            this.rdbInclusive.Dna.TextLabelInitialValue = null;
            this.rdbInclusive.Dna.ValidationErrorMessage = null;
            this.rdbInclusive.Dna.ValidationMessageType = SS.Db.BusinessModels.WebControlModel.eValidationMessageType.HintMessage;
            this.rdbInclusive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbInclusive.Location = new System.Drawing.Point(207, 4);
            this.rdbInclusive.Name = "rdbInclusive";
            this.rdbInclusive.Size = new System.Drawing.Size(117, 25);
            this.rdbInclusive.TabIndex = 84;
            this.rdbInclusive.TabStop = false;
            this.rdbInclusive.Text = "Inclusive(GST)";
            this.rdbInclusive.UseVisualStyleBackColor = false;
            this.rdbInclusive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rdbInclusive_KeyDown);
            // 
            // lblInvoiceValueInclusive
            // 
            this.lblInvoiceValueInclusive.AutoSize = true;
            this.lblInvoiceValueInclusive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblInvoiceValueInclusive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvoiceValueInclusive.Location = new System.Drawing.Point(433, 70);
            this.lblInvoiceValueInclusive.Name = "lblInvoiceValueInclusive";
            this.lblInvoiceValueInclusive.Size = new System.Drawing.Size(130, 21);
            this.lblInvoiceValueInclusive.TabIndex = 145;
            this.lblInvoiceValueInclusive.Text = "Invoice Value Type";
            // 
            // pnl_Scroll
            // 
            this.pnl_Scroll.Controls.Add(this.plnScroll);
            this.pnl_Scroll.Controls.Add(this.pnl_Var_Details);
            this.pnl_Scroll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_Scroll.Location = new System.Drawing.Point(0, 682);
            this.pnl_Scroll.Name = "pnl_Scroll";
            this.pnl_Scroll.Size = new System.Drawing.Size(1485, 127);
            this.pnl_Scroll.TabIndex = 15;
            this.pnl_Scroll.TabStop = true;
            // 
            // plnScroll
            // 
            this.plnScroll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            this.plnScroll.Controls.Add(this.pnl_Taxable_Value);
            this.plnScroll.Location = new System.Drawing.Point(599, 66);
            this.plnScroll.Name = "plnScroll";
            this.plnScroll.Size = new System.Drawing.Size(271, 30);
            this.plnScroll.TabIndex = 19;
            this.plnScroll.TabStop = true;
            // 
            // pnl_Taxable_Value
            // 
            this.pnl_Taxable_Value.CausesValidation = false;
            this.pnl_Taxable_Value.Controls.Add(this.lbl_Taxable_Value);
            this.pnl_Taxable_Value.Controls.Add(this.txtTaxableValue);
            this.pnl_Taxable_Value.Location = new System.Drawing.Point(5, 5);
            this.pnl_Taxable_Value.Name = "pnl_Taxable_Value";
            this.pnl_Taxable_Value.Size = new System.Drawing.Size(266, 22);
            this.pnl_Taxable_Value.TabIndex = 20;
            this.pnl_Taxable_Value.TabStop = true;
            // 
            // lbl_Taxable_Value
            // 
            this.lbl_Taxable_Value.Location = new System.Drawing.Point(0, 0);
            this.lbl_Taxable_Value.Name = "lbl_Taxable_Value";
            this.lbl_Taxable_Value.Size = new System.Drawing.Size(226, 21);
            this.lbl_Taxable_Value.TabIndex = 16;
            this.lbl_Taxable_Value.Text = "Taxable Value";
            // 
            // txtTaxableValue
            // 
            this.txtTaxableValue.AutoReadOnlyFormat = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(((((((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.PASCALCASE | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.RIGHT_INDENT) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.TRIM_SPACE_BOTH) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.REMOVE_DUPLICATE_SPACE) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.SAVE_FORMATED_DATA) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.TITLECASE) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_INDENT)));
            this.txtTaxableValue.AutoWidth = false;
            this.txtTaxableValue.BackColor = System.Drawing.Color.Orange;
            this.txtTaxableValue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTaxableValue.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxableValue.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.NUMERIC;
            this.txtTaxableValue.Location = new System.Drawing.Point(0, 0);
            this.txtTaxableValue.MaxLength = 100;
            this.txtTaxableValue.Name = "txtTaxableValue";
            this.txtTaxableValue.PreFormat = true;
            this.txtTaxableValue.ReadOnly = true;
            this.txtTaxableValue.Size = new System.Drawing.Size(266, 22);
            this.txtTaxableValue.Stretch = true;
            this.txtTaxableValue.TabIndex = 21;
            this.txtTaxableValue.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnl_Var_Details
            // 
            this.pnl_Var_Details.CausesValidation = false;
            this.pnl_Var_Details.Controls.Add(this.pnl_Left);
            this.pnl_Var_Details.Controls.Add(this.pnl_Gross_Value);
            this.pnl_Var_Details.Controls.Add(this.pnl_Txt_Product);
            this.pnl_Var_Details.Location = new System.Drawing.Point(882, 66);
            this.pnl_Var_Details.Name = "pnl_Var_Details";
            this.pnl_Var_Details.Size = new System.Drawing.Size(637, 30);
            this.pnl_Var_Details.TabIndex = 22;
            this.pnl_Var_Details.TabStop = true;
            // 
            // pnl_Left
            // 
            this.pnl_Left.CausesValidation = false;
            this.pnl_Left.Controls.Add(this.lblHSNSACCode);
            this.pnl_Left.Location = new System.Drawing.Point(217, 1);
            this.pnl_Left.Name = "pnl_Left";
            this.pnl_Left.Size = new System.Drawing.Size(178, 27);
            this.pnl_Left.TabIndex = 1;
            this.pnl_Left.TabStop = true;
            // 
            // lblHSNSACCode
            // 
            this.lblHSNSACCode.AutoSize = true;
            this.lblHSNSACCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHSNSACCode.Location = new System.Drawing.Point(2, 1);
            this.lblHSNSACCode.Name = "lblHSNSACCode";
            this.lblHSNSACCode.Size = new System.Drawing.Size(177, 21);
            this.lblHSNSACCode.TabIndex = 0;
            this.lblHSNSACCode.Text = "SAC/HSN Code";
            // 
            // pnl_Gross_Value
            // 
            this.pnl_Gross_Value.CausesValidation = false;
            this.pnl_Gross_Value.Controls.Add(this.lbl_Gross_Value);
            this.pnl_Gross_Value.Controls.Add(this.txtGrossValue);
            this.pnl_Gross_Value.Location = new System.Drawing.Point(0, 0);
            this.pnl_Gross_Value.Name = "pnl_Gross_Value";
            this.pnl_Gross_Value.Size = new System.Drawing.Size(211, 29);
            this.pnl_Gross_Value.TabIndex = 0;
            this.pnl_Gross_Value.TabStop = true;
            // 
            // lbl_Gross_Value
            // 
            this.lbl_Gross_Value.Location = new System.Drawing.Point(-4, 4);
            this.lbl_Gross_Value.Name = "lbl_Gross_Value";
            this.lbl_Gross_Value.Size = new System.Drawing.Size(212, 21);
            this.lbl_Gross_Value.TabIndex = 0;
            this.lbl_Gross_Value.Text = "Gross Value";
            // 
            // txtGrossValue
            // 
            this.txtGrossValue.AutoFormat = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(((((((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.PASCALCASE | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.RIGHT_INDENT) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.TRIM_SPACE_BOTH) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.REMOVE_DUPLICATE_SPACE) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.SAVE_FORMATED_DATA) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.TITLECASE) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_INDENT)));
            this.txtGrossValue.AutoWidth = false;
            this.txtGrossValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(236)))), ((int)(((byte)(188)))));
            this.txtGrossValue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGrossValue.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrossValue.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.DECIMAL;
            this.txtGrossValue.Location = new System.Drawing.Point(0, 4);
            this.txtGrossValue.MaxLength = 100;
            this.txtGrossValue.Name = "txtGrossValue";
            this.txtGrossValue.PreFormat = true;
            this.txtGrossValue.ReadOnly = true;
            this.txtGrossValue.Size = new System.Drawing.Size(211, 22);
            this.txtGrossValue.Stretch = true;
            this.txtGrossValue.TabIndex = 17;
            this.txtGrossValue.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnl_Txt_Product
            // 
            this.pnl_Txt_Product.CausesValidation = false;
            this.pnl_Txt_Product.Controls.Add(this.lbl_Txt_Product);
            this.pnl_Txt_Product.Controls.Add(this.txt_Hsn_Sac);
            this.pnl_Txt_Product.Location = new System.Drawing.Point(404, 0);
            this.pnl_Txt_Product.Name = "pnl_Txt_Product";
            this.pnl_Txt_Product.Size = new System.Drawing.Size(230, 29);
            this.pnl_Txt_Product.TabIndex = 129;
            this.pnl_Txt_Product.TabStop = true;
            // 
            // lbl_Txt_Product
            // 
            this.lbl_Txt_Product.Location = new System.Drawing.Point(0, 4);
            this.lbl_Txt_Product.Name = "lbl_Txt_Product";
            this.lbl_Txt_Product.Size = new System.Drawing.Size(178, 21);
            this.lbl_Txt_Product.TabIndex = 127;
            this.lbl_Txt_Product.Text = "Sac Code";
            // 
            // txt_Hsn_Sac
            // 
            this.txt_Hsn_Sac.AutoReadOnlyFormat = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(((((((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.PASCALCASE | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.RIGHT_INDENT) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.TRIM_SPACE_BOTH) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.REMOVE_DUPLICATE_SPACE) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.SAVE_FORMATED_DATA) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.TITLECASE) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_INDENT)));
            this.txt_Hsn_Sac.AutoWidth = false;
            this.txt_Hsn_Sac.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(236)))), ((int)(((byte)(188)))));
            this.txt_Hsn_Sac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_Hsn_Sac.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Hsn_Sac.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ALPHANUMERIC;
            this.txt_Hsn_Sac.Location = new System.Drawing.Point(0, 4);
            this.txt_Hsn_Sac.MaxLength = 100;
            this.txt_Hsn_Sac.Name = "txt_Hsn_Sac";
            this.txt_Hsn_Sac.PreFormat = true;
            this.txt_Hsn_Sac.ReadOnly = true;
            this.txt_Hsn_Sac.Size = new System.Drawing.Size(230, 22);
            this.txt_Hsn_Sac.Stretch = true;
            this.txt_Hsn_Sac.TabIndex = 18;
            this.txt_Hsn_Sac.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(236)))), ((int)(((byte)(188)))));
            this.pnl_Bottom.CausesValidation = false;
            this.pnl_Bottom.Controls.Add(this.slStatus);
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Location = new System.Drawing.Point(0, 69);
            this.pnl_Bottom.Name = "pnl_Bottom";
            this.pnl_Bottom.Size = new System.Drawing.Size(1485, 23);
            this.pnl_Bottom.TabIndex = 0;
            this.pnl_Bottom.TabStop = true;
            // 
            // slStatus
            // 
            this.slStatus.ForeColor = System.Drawing.Color.Black;
            this.slStatus.Location = new System.Drawing.Point(0, 0);
            this.slStatus.Name = "slStatus";
            this.slStatus.Size = new System.Drawing.Size(1485, 22);
            this.slStatus.TabIndex = 0;
            this.slStatus.Text = "statusStrip1";
            // 
            // pnl_Info
            // 
            this.pnl_Info.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.pnl_Info.CausesValidation = false;
            this.pnl_Info.Controls.Add(this.lblIRNStatus);
            this.pnl_Info.Controls.Add(this.lblIrnStatusName);
            this.pnl_Info.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Info.Location = new System.Drawing.Point(0, 0);
            this.pnl_Info.Name = "pnl_Info";
            this.pnl_Info.Size = new System.Drawing.Size(1485, 69);
            this.pnl_Info.TabIndex = 146;
            this.pnl_Info.TabStop = true;
            // 
            // lblIRNStatus
            // 
            this.lblIRNStatus.AutoSize = true;
            this.lblIRNStatus.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRNStatus.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblIRNStatus.Location = new System.Drawing.Point(75, 21);
            this.lblIRNStatus.Name = "lblIRNStatus";
            this.lblIRNStatus.Size = new System.Drawing.Size(173, 28);
            this.lblIRNStatus.TabIndex = 146;
            this.lblIRNStatus.Text = "IRN Not Generated";
            // 
            // lblIrnStatusName
            // 
            this.lblIrnStatusName.AutoSize = true;
            this.lblIrnStatusName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.lblIrnStatusName.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIrnStatusName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblIrnStatusName.Location = new System.Drawing.Point(12, 19);
            this.lblIrnStatusName.Name = "lblIrnStatusName";
            this.lblIrnStatusName.Size = new System.Drawing.Size(57, 28);
            this.lblIrnStatusName.TabIndex = 145;
            this.lblIrnStatusName.Text = "Status";
            // 
            // pnl_Top
            // 
            this.pnl_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(238)))), ((int)(((byte)(203)))));
            this.pnl_Top.CausesValidation = false;
            this.pnl_Top.Controls.Add(this.dgvHeader);
            this.pnl_Top.Controls.Add(this.btn_Context_Header);
            this.pnl_Top.Controls.Add(this.grp_Header);
            this.pnl_Top.Controls.Add(this.pnlTypeRegUnReg);
            this.pnl_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_Top.Location = new System.Drawing.Point(0, 0);
            this.pnl_Top.Name = "pnl_Top";
            this.pnl_Top.Size = new System.Drawing.Size(1485, 172);
            this.pnl_Top.TabIndex = 2;
            this.pnl_Top.TabStop = true;
            // 
            // dgvHeader
            // 
            this.dgvHeader.AllowUserToAddRows = false;
            this.dgvHeader.AllowUserToResizeRows = false;
            this.dgvHeader.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvHeader.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvHeader.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Code,
            this.NameColumn,
            this.Price,
            this.Total,
            this.Tough_Stock,
            this.Actual_Pord_By,
            this.ScratchComments,
            this.Mounting_Ok});
            this.dgvHeader.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvHeader.ImeMode = System.Windows.Forms.ImeMode.On;
            this.dgvHeader.Location = new System.Drawing.Point(424, 7);
            this.dgvHeader.MaximumSize = new System.Drawing.Size(1650, 150);
            this.dgvHeader.Name = "dgvHeader";
            this.dgvHeader.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvHeader.Size = new System.Drawing.Size(1053, 54);
            this.dgvHeader.TabIndex = 0;
            this.dgvHeader.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvHeader_CellContentClick);
            // 
            // Code
            // 
            this.Code.Frozen = true;
            this.Code.HeaderText = "Code";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.Visible = false;
            // 
            // NameColumn
            // 
            this.NameColumn.Frozen = true;
            this.NameColumn.HeaderText = "Name";
            this.NameColumn.Name = "Name";
            this.NameColumn.ReadOnly = true;
            this.NameColumn.Visible = false;
            // 
            // Price
            // 
            this.Price.Frozen = true;
            this.Price.HeaderText = "Price";
            this.Price.Name = "Price";
            this.Price.ReadOnly = true;
            this.Price.Visible = false;
            // 
            // Total
            // 
            this.Total.Frozen = true;
            this.Total.HeaderText = "Total";
            this.Total.Name = "Total";
            this.Total.ReadOnly = true;
            this.Total.Visible = false;
            // 
            // Tough_Stock
            // 
            this.Tough_Stock.Frozen = true;
            this.Tough_Stock.HeaderText = "Tough Stock";
            this.Tough_Stock.Name = "Tough_Stock";
            this.Tough_Stock.ReadOnly = true;
            this.Tough_Stock.Visible = false;
            // 
            // Actual_Pord_By
            // 
            this.Actual_Pord_By.Frozen = true;
            this.Actual_Pord_By.HeaderText = "Actual Prod By";
            this.Actual_Pord_By.Name = "Actual_Pord_By";
            this.Actual_Pord_By.ReadOnly = true;
            this.Actual_Pord_By.Visible = false;
            // 
            // ScratchComments
            // 
            this.ScratchComments.Frozen = true;
            this.ScratchComments.HeaderText = "Scratch Comments";
            this.ScratchComments.Name = "ScratchComments";
            this.ScratchComments.ReadOnly = true;
            this.ScratchComments.Visible = false;
            // 
            // Mounting_Ok
            // 
            this.Mounting_Ok.Frozen = true;
            this.Mounting_Ok.HeaderText = "Mounting Ok";
            this.Mounting_Ok.Name = "Mounting_Ok";
            this.Mounting_Ok.ReadOnly = true;
            this.Mounting_Ok.Visible = false;
            // 
            // lvw_Header
            // 
            this.lvw_Header.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(238)))), ((int)(((byte)(203)))));
            this.lvw_Header.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lvw_Header.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Column0,
            this.Column1,
            this.Column2,
            this.ColTaxableValue,
            this.ColCGSTAmount,
            this.ColSGSTAmount,
            this.ColIGSTAmount,
            this.ColCESSAmount,
            this.ColAdvGSTAmount,
            this.ColInvoiceValue,
            this.ColIGSTTax,
            this.ColCGSTTax,
            this.ColSGSTTax,
            this.ColCESSTax});
            this.lvw_Header.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvw_Header.FullRowSelect = true;
            this.lvw_Header.GridLines = true;
            this.lvw_Header.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvw_Header.HideSelection = false;
            this.lvw_Header.Location = new System.Drawing.Point(0, -200);
            this.lvw_Header.MultiSelect = false;
            this.lvw_Header.Name = "lvw_Header";
            this.lvw_Header.Size = new System.Drawing.Size(458, 200);
            this.lvw_Header.TabIndex = 541;
            this.lvw_Header.UseCompatibleStateImageBehavior = false;
            this.lvw_Header.View = System.Windows.Forms.View.Details;
            // 
            // Column0
            // 
            this.Column0.Text = "(F3)";
            this.Column0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Column0.Width = 75;
            // 
            // Column1
            // 
            this.Column1.Text = " ";
            this.Column1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Column1.Width = 24;
            // 
            // Column2
            // 
            this.Column2.Text = "Name";
            this.Column2.Width = 359;
            // 
            // ColTaxableValue
            // 
            this.ColTaxableValue.Text = "Taxable Value";
            this.ColTaxableValue.Width = 100;
            // 
            // ColCGSTAmount
            // 
            this.ColCGSTAmount.Text = "CGST Amt";
            this.ColCGSTAmount.Width = 100;
            // 
            // ColSGSTAmount
            // 
            this.ColSGSTAmount.Text = "SGST Amt";
            this.ColSGSTAmount.Width = 100;
            // 
            // ColIGSTAmount
            // 
            this.ColIGSTAmount.Text = "IGST Amt";
            this.ColIGSTAmount.Width = 100;
            // 
            // ColCESSAmount
            // 
            this.ColCESSAmount.Text = "CESS Amt";
            this.ColCESSAmount.Width = 100;
            // 
            // ColAdvGSTAmount
            // 
            this.ColAdvGSTAmount.Text = "Adv GST";
            this.ColAdvGSTAmount.Width = 100;
            // 
            // ColInvoiceValue
            // 
            this.ColInvoiceValue.Text = "InvoiceValue";
            this.ColInvoiceValue.Width = 110;
            // 
            // ColIGSTTax
            // 
            this.ColIGSTTax.Text = "IGSTTax";
            this.ColIGSTTax.Width = 75;
            // 
            // ColCGSTTax
            // 
            this.ColCGSTTax.Text = "CGSTTax";
            this.ColCGSTTax.Width = 75;
            // 
            // ColSGSTTax
            // 
            this.ColSGSTTax.Text = "SGSTTax";
            this.ColSGSTTax.Width = 75;
            // 
            // ColCESSTax
            // 
            this.ColCESSTax.Text = "CESSTax";
            this.ColCESSTax.Width = 75;
            // 
            // btn_Context_Header
            // 
            this.btn_Context_Header.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Context_Header.Location = new System.Drawing.Point(36, 6);
            this.btn_Context_Header.Name = "btn_Context_Header";
            this.btn_Context_Header.Size = new System.Drawing.Size(4, 4);
            this.btn_Context_Header.TabIndex = 121;
            this.btn_Context_Header.UseVisualStyleBackColor = false;
            // 
            // grp_Header
            // 
            this.grp_Header.CausesValidation = false;
            this.grp_Header.Controls.Add(this.btn_Refresh);
            this.grp_Header.Controls.Add(this.lvw_Header);
            this.grp_Header.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grp_Header.Location = new System.Drawing.Point(-1, -1);
            this.grp_Header.Name = "grp_Header";
            this.grp_Header.Size = new System.Drawing.Size(459, 175);
            this.grp_Header.TabIndex = 307;
            this.grp_Header.TabStop = false;
            // 
            // txt_GSTIN
            // 
            this.txt_GSTIN.AutoReadOnlyFormat = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)((((((((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.TRIM_SPACE_BOTH) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.REMOVE_DUPLICATE_SPACE) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.SAVE_FORMATED_DATA) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_INDENT) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.RIGHT_INDENT) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTO_DATE) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.CONSIDER_MODAL)));
            this.txt_GSTIN.AutoWidth = false;
            this.txt_GSTIN.BackColor = System.Drawing.Color.White;
            this.txt_GSTIN.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_GSTIN.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_GSTIN.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ALPHANUMERIC;
            this.txt_GSTIN.Location = new System.Drawing.Point(108, 1);
            this.txt_GSTIN.MaxLength = 15;
            this.txt_GSTIN.Name = "txt_GSTIN";
            this.txt_GSTIN.PreFormat = true;
            this.txt_GSTIN.Size = new System.Drawing.Size(200, 22);
            this.txt_GSTIN.Stretch = true;
            this.txt_GSTIN.TabIndex = 7;
            this.txt_GSTIN.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblReversechargeYorN
            // 
            this.lblReversechargeYorN.AutoSize = true;
            this.lblReversechargeYorN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblReversechargeYorN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReversechargeYorN.Location = new System.Drawing.Point(218, 452);
            this.lblReversechargeYorN.Name = "lblReversechargeYorN";
            this.lblReversechargeYorN.Size = new System.Drawing.Size(239, 21);
            this.lblReversechargeYorN.TabIndex = 134;
            this.lblReversechargeYorN.Text = "(Purchase from Registered - Y)";
            this.lblReversechargeYorN.Visible = false;
            // 
            // pnl_GSTIR
            // 
            this.pnl_GSTIR.Controls.Add(this.lblGSTR1GSTR2);
            this.pnl_GSTIR.Controls.Add(this.rbtnGSTR1);
            this.pnl_GSTIR.Controls.Add(this.rbtnGSTR2);
            this.pnl_GSTIR.Location = new System.Drawing.Point(100, 26);
            this.pnl_GSTIR.Name = "pnl_GSTIR";
            this.pnl_GSTIR.Size = new System.Drawing.Size(335, 30);
            this.pnl_GSTIR.TabIndex = 143;
            this.pnl_GSTIR.TabStop = true;
            // 
            // lblGSTR1GSTR2
            // 
            this.lblGSTR1GSTR2.AutoSize = true;
            this.lblGSTR1GSTR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblGSTR1GSTR2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGSTR1GSTR2.Location = new System.Drawing.Point(8, 4);
            this.lblGSTR1GSTR2.Name = "lblGSTR1GSTR2";
            this.lblGSTR1GSTR2.Size = new System.Drawing.Size(126, 21);
            this.lblGSTR1GSTR2.TabIndex = 142;
            this.lblGSTR1GSTR2.Text = "ITC Entry Type";
            // 
            // rbtnGSTR1
            // 
            this.rbtnGSTR1.AutoSize = true;
            this.rbtnGSTR1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnGSTR1.Location = new System.Drawing.Point(143, 4);
            this.rbtnGSTR1.Name = "rbtnGSTR1";
            this.rbtnGSTR1.Size = new System.Drawing.Size(84, 25);
            this.rbtnGSTR1.TabIndex = 143;
            this.rbtnGSTR1.TabStop = true;
            this.rbtnGSTR1.Text = "GST R1";
            this.rbtnGSTR1.UseVisualStyleBackColor = true;
            this.rbtnGSTR1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.rbtnGSTR1_MouseClick);
            // 
            // rbtnGSTR2
            // 
            this.rbtnGSTR2.AutoSize = true;
            this.rbtnGSTR2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnGSTR2.Location = new System.Drawing.Point(240, 4);
            this.rbtnGSTR2.Name = "rbtnGSTR2";
            this.rbtnGSTR2.Size = new System.Drawing.Size(89, 25);
            this.rbtnGSTR2.TabIndex = 144;
            this.rbtnGSTR2.TabStop = true;
            this.rbtnGSTR2.Text = "GST R2";
            this.rbtnGSTR2.UseVisualStyleBackColor = true;
            this.rbtnGSTR2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.rbtnGSTR2_MouseClick);
            // 
            // lbl_Account_Type
            // 
            this.lbl_Account_Type.AutoSize = true;
            this.lbl_Account_Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Account_Type.Location = new System.Drawing.Point(8, 30);
            this.lbl_Account_Type.Name = "lbl_Account_Type";
            this.lbl_Account_Type.Size = new System.Drawing.Size(89, 21);
            this.lbl_Account_Type.TabIndex = 19;
            this.lbl_Account_Type.Text = "Account Type";
            // 
            // btn_Refresh
            // 
            this.btn_Refresh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(203)))), ((int)(((byte)(138)))));
            this.btn_Refresh.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Refresh.ForeColor = System.Drawing.Color.White;
            this.btn_Refresh.Image = global::LORDADOR.Properties.Resources.btn_refresh_over;
            this.btn_Refresh.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.btn_Refresh.Location = new System.Drawing.Point(2, 150);
            this.btn_Refresh.Name = "btn_Refresh";
            this.btn_Refresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn_Refresh.Size = new System.Drawing.Size(449, 22);
            this.btn_Refresh.TabIndex = 124;
            this.btn_Refresh.Text = "Refresh";
            this.btn_Refresh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_Refresh.UseVisualStyleBackColor = false;
            this.btn_Refresh.Click += new System.EventHandler(this.btn_Refresh_Click);
            // 
            // pnl_EcomGSTIN
            // 
            this.pnl_EcomGSTIN.Controls.Add(this.rbtRegister);
            this.pnl_EcomGSTIN.Controls.Add(this.rbtnNormal);
            this.pnl_EcomGSTIN.Location = new System.Drawing.Point(100, 421);
            this.pnl_EcomGSTIN.Name = "pnl_EcomGSTIN";
            this.pnl_EcomGSTIN.Size = new System.Drawing.Size(359, 26);
            this.pnl_EcomGSTIN.TabIndex = 140;
            this.pnl_EcomGSTIN.TabStop = true;
            // 
            // rbtRegister
            // 
            this.rbtRegister.AutoSize = true;
            this.rbtRegister.Location = new System.Drawing.Point(267, 3);
            this.rbtRegister.Name = "rbtRegister";
            this.rbtRegister.Size = new System.Drawing.Size(85, 25);
            this.rbtRegister.TabIndex = 129;
            this.rbtRegister.TabStop = true;
            this.rbtRegister.Text = "Register";
            this.rbtRegister.UseVisualStyleBackColor = true;
            this.rbtRegister.Visible = false;
            this.rbtRegister.MouseClick += new System.Windows.Forms.MouseEventHandler(this.rbtRegister_MouseClick);
            // 
            // rbtnNormal
            // 
            this.rbtnNormal.AutoSize = true;
            this.rbtnNormal.Checked = true;
            this.rbtnNormal.Location = new System.Drawing.Point(178, 3);
            this.rbtnNormal.Name = "rbtnNormal";
            this.rbtnNormal.Size = new System.Drawing.Size(80, 25);
            this.rbtnNormal.TabIndex = 128;
            this.rbtnNormal.TabStop = true;
            this.rbtnNormal.Text = "Normal";
            this.rbtnNormal.UseVisualStyleBackColor = true;
            this.rbtnNormal.Visible = false;
            this.rbtnNormal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.rbtnNormal_MouseClick);
            // 
            // lbl_Month
            // 
            this.lbl_Month.AutoSize = true;
            this.lbl_Month.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbl_Month.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Month.Location = new System.Drawing.Point(8, 510);
            this.lbl_Month.Name = "lbl_Month";
            this.lbl_Month.Size = new System.Drawing.Size(53, 21);
            this.lbl_Month.TabIndex = 52;
            this.lbl_Month.Text = "Month";
            // 
            // lbl_Reverse_Charge
            // 
            this.lbl_Reverse_Charge.AutoSize = true;
            this.lbl_Reverse_Charge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbl_Reverse_Charge.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Reverse_Charge.Location = new System.Drawing.Point(8, 451);
            this.lbl_Reverse_Charge.Name = "lbl_Reverse_Charge";
            this.lbl_Reverse_Charge.Size = new System.Drawing.Size(116, 21);
            this.lbl_Reverse_Charge.TabIndex = 50;
            this.lbl_Reverse_Charge.Text = "Reverse Charge";
            // 
            // lblPartyGST_EcomGST
            // 
            this.lblPartyGST_EcomGST.AutoSize = true;
            this.lblPartyGST_EcomGST.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblPartyGST_EcomGST.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartyGST_EcomGST.Location = new System.Drawing.Point(216, 420);
            this.lblPartyGST_EcomGST.Name = "lblPartyGST_EcomGST";
            this.lblPartyGST_EcomGST.Size = new System.Drawing.Size(165, 21);
            this.lblPartyGST_EcomGST.TabIndex = 51;
            this.lblPartyGST_EcomGST.Text = "Party GSTIN/Ecom GSTIN";
            this.lblPartyGST_EcomGST.Visible = false;
            // 
            // lbl_Ledger
            // 
            this.lbl_Ledger.ColumnWidthString = "375;200;0;0";
            this.lbl_Ledger.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Ledger.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Ledger.ForeColor = System.Drawing.Color.Black;
            this.lbl_Ledger.GridCode = "mnuListDetails";
            this.lbl_Ledger.IsColumnDisplayRequired = "0;1";
            this.lbl_Ledger.IsDisplayColumnRequired = true;
            this.lbl_Ledger.IsMandatoryRequired = false;
            this.lbl_Ledger.LOVGridWidth = 600;
            this.lbl_Ledger.LOVWidth = 145;
            this.lbl_Ledger.Location = new System.Drawing.Point(100, 1);
            this.lbl_Ledger.MaximumSize = new System.Drawing.Size(700, 22);
            this.lbl_Ledger.Name = "lbl_Ledger";
            this.lbl_Ledger.Size = new System.Drawing.Size(335, 22);
            this.lbl_Ledger.SSMaximumSize = new System.Drawing.Size(700, 22);
            this.lbl_Ledger.SSMinimumSize = new System.Drawing.Size(0, 22);
            this.lbl_Ledger.TabIndex = 5;
            this.lbl_Ledger.TabStop = false;
            this.lbl_Ledger.TextLabelInitialValue = null;
            this.lbl_Ledger.TextLabelWidth = 120;
            // 
            // ckbIGST
            // 
            this.ckbIGST.AutoSize = true;
            this.ckbIGST.CausesValidation = false;
            // 
            // 
            // 
            this.ckbIGST.Dna.Checked = false;
            this.ckbIGST.Dna.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.ckbIGST.Dna.GroupName = "Accounts";
            this.ckbIGST.Dna.GroupValidation = false;
            this.ckbIGST.Dna.ObjectValidation = false;
            this.ckbIGST.Dna.Style.Arrangement = 0;
            this.ckbIGST.Dna.Style.CheckAlign = SS.Db.BusinessModels.WebControlModel.eCheckAlign.Left;
            this.ckbIGST.Dna.Style.CheckBackColor = System.Drawing.Color.White;
            this.ckbIGST.Dna.Style.CheckColorOff = System.Drawing.Color.Gray;
            this.ckbIGST.Dna.Style.CheckColorOver = System.Drawing.Color.Blue;
            this.ckbIGST.Dna.Style.CheckColorUp = System.Drawing.Color.Gray;
            this.ckbIGST.Dna.Style.CheckPosition = SS.Db.BusinessModels.WebControlModel.eCheckPosition.BottomLeft;
            this.ckbIGST.Dna.Style.CheckSymbol = null;
            this.ckbIGST.Dna.Style.Empty = false;
            this.ckbIGST.Dna.Style.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbIGST.Dna.Style.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ckbIGST.Dna.Style.GroupName = "Accounts";
            this.ckbIGST.Dna.Style.Orientation = 0;
            this.ckbIGST.Dna.Style.RootHeight = 0;
            this.ckbIGST.Dna.Style.RootWidth = 0;
            this.ckbIGST.Dna.Style.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ckbIGST.Dna.Style.TextOffset = 1;
            this.ckbIGST.Dna.TextLabelInitialValue = null;
            this.ckbIGST.Dna.ValidationErrorMessage = null;
            this.ckbIGST.Dna.ValidationMessageType = SS.Db.BusinessModels.WebControlModel.eValidationMessageType.HintMessage;
            this.ckbIGST.Location = new System.Drawing.Point(392, 1);
            this.ckbIGST.Name = "ckbIGST";
            this.ckbIGST.Size = new System.Drawing.Size(69, 25);
            this.ckbIGST.TabIndex = 87;
            this.ckbIGST.TabStop = false;
            this.ckbIGST.Text = "IGST";
            this.ckbIGST.UseVisualStyleBackColor = false;
            this.ckbIGST.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ckbIGST_KeyDown);
            this.ckbIGST.CheckedChanged += new System.EventHandler(this.ckbIGST_CheckedChanged);
            this.ckbIGST.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ckbIGST_MouseDown);
            // 
            // txt_EcommerceGSTIN
            // 
            this.txt_EcommerceGSTIN.AutoReadOnlyFormat = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)((((((((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.TRIM_SPACE_BOTH) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.REMOVE_DUPLICATE_SPACE) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.SAVE_FORMATED_DATA) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_INDENT) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.RIGHT_INDENT) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTO_DATE) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.CONSIDER_MODAL)));
            this.txt_EcommerceGSTIN.AutoWidth = false;
            this.txt_EcommerceGSTIN.BackColor = System.Drawing.Color.White;
            this.txt_EcommerceGSTIN.Cursor = System.Windows.Forms.Cursors.Default;
            this.txt_EcommerceGSTIN.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_EcommerceGSTIN.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ALPHANUMERIC;
            this.txt_EcommerceGSTIN.Location = new System.Drawing.Point(100, 397);
            this.txt_EcommerceGSTIN.MaxLength = 100;
            this.txt_EcommerceGSTIN.Name = "txt_EcommerceGSTIN";
            this.txt_EcommerceGSTIN.PreFormat = true;
            this.txt_EcommerceGSTIN.Size = new System.Drawing.Size(360, 22);
            this.txt_EcommerceGSTIN.Stretch = true;
            this.txt_EcommerceGSTIN.TabIndex = 10;
            this.txt_EcommerceGSTIN.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_EcommerceGSTIN.Visible = false;
            // 
            // pnl_Ledger1
            // 
            this.pnl_Ledger1.Controls.Add(this.lbl_Ledger1);
            this.pnl_Ledger1.Controls.Add(this.txt_Ledger1);
            this.pnl_Ledger1.Location = new System.Drawing.Point(777, 1);
            this.pnl_Ledger1.Name = "pnl_Ledger1";
            this.pnl_Ledger1.Size = new System.Drawing.Size(361, 22);
            this.pnl_Ledger1.TabIndex = 133;
            this.pnl_Ledger1.TabStop = true;
            // 
            // lbl_Ledger1
            // 
            this.lbl_Ledger1.Location = new System.Drawing.Point(0, 0);
            this.lbl_Ledger1.Name = "lbl_Ledger1";
            this.lbl_Ledger1.Size = new System.Drawing.Size(115, 21);
            this.lbl_Ledger1.TabIndex = 31;
            this.lbl_Ledger1.Text = "Ledger 1";
            // 
            // txt_Ledger1
            // 
            this.txt_Ledger1.AutoReadOnlyFormat = ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(((((((WebControl.WebTextBox.AUTOFORMAT_SETTINGS.PASCALCASE | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.RIGHT_INDENT) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.TRIM_SPACE_BOTH) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.REMOVE_DUPLICATE_SPACE) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.SAVE_FORMATED_DATA) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.TITLECASE) 
            | WebControl.WebTextBox.AUTOFORMAT_SETTINGS.LEFT_INDENT)));
            this.txt_Ledger1.AutoWidth = false;
            this.txt_Ledger1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(236)))), ((int)(((byte)(188)))));
            this.txt_Ledger1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txt_Ledger1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Ledger1.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.INTEGER;
            this.txt_Ledger1.Location = new System.Drawing.Point(117, 0);
            this.txt_Ledger1.MaxLength = 15;
            this.txt_Ledger1.Name = "txt_Ledger1";
            this.txt_Ledger1.PreFormat = true;
            this.txt_Ledger1.ReadOnly = true;
            this.txt_Ledger1.Size = new System.Drawing.Size(207, 22);
            this.txt_Ledger1.Stretch = true;
            this.txt_Ledger1.TabIndex = 9;
            this.txt_Ledger1.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnlTypeRegUnReg
            // 
            this.pnlTypeRegUnReg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(238)))), ((int)(((byte)(203)))));
            this.pnlTypeRegUnReg.CausesValidation = false;
            this.pnlTypeRegUnReg.Controls.Add(this.rbtRegistered);
            this.pnlTypeRegUnReg.Controls.Add(this.rbtUnRegistered);
            this.pnlTypeRegUnReg.Location = new System.Drawing.Point(462, -90);
            this.pnlTypeRegUnReg.Name = "pnlTypeRegUnReg";
            this.pnlTypeRegUnReg.Size = new System.Drawing.Size(460, 30);
            this.pnlTypeRegUnReg.TabIndex = 10;
            this.pnlTypeRegUnReg.TabStop = true;
            // 
            // rbtRegistered
            // 
            this.rbtRegistered.AutoSize = true;
            this.rbtRegistered.BackColor = System.Drawing.Color.White;
            this.rbtRegistered.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbtRegistered.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtRegistered.ForeColor = System.Drawing.Color.Black;
            this.rbtRegistered.Location = new System.Drawing.Point(25, 4);
            this.rbtRegistered.Name = "rbtRegistered";
            this.rbtRegistered.Size = new System.Drawing.Size(111, 25);
            this.rbtRegistered.TabIndex = 2;
            this.rbtRegistered.TabStop = true;
            this.rbtRegistered.Text = "Registered";
            this.rbtRegistered.UseVisualStyleBackColor = false;
            this.rbtRegistered.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rbtRegistered_KeyDown);
            // 
            // rbtUnRegistered
            // 
            this.rbtUnRegistered.AutoSize = true;
            this.rbtUnRegistered.BackColor = System.Drawing.Color.White;
            this.rbtUnRegistered.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbtUnRegistered.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtUnRegistered.ForeColor = System.Drawing.Color.Black;
            this.rbtUnRegistered.Location = new System.Drawing.Point(143, 4);
            this.rbtUnRegistered.Name = "rbtUnRegistered";
            this.rbtUnRegistered.Size = new System.Drawing.Size(131, 25);
            this.rbtUnRegistered.TabIndex = 3;
            this.rbtUnRegistered.TabStop = true;
            this.rbtUnRegistered.Text = "UnRegistered";
            this.rbtUnRegistered.UseVisualStyleBackColor = false;
            this.rbtUnRegistered.MouseClick += new System.Windows.Forms.MouseEventHandler(this.rbtUnRegistered_MouseClick);
            this.rbtUnRegistered.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rbtRegistered_KeyDown);
            // 
            // lblRegularYorN
            // 
            this.lblRegularYorN.AutoSize = true;
            this.lblRegularYorN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblRegularYorN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegularYorN.Location = new System.Drawing.Point(216, 496);
            this.lblRegularYorN.Name = "lblRegularYorN";
            this.lblRegularYorN.Size = new System.Drawing.Size(132, 21);
            this.lblRegularYorN.TabIndex = 139;
            this.lblRegularYorN.Text = "(Current Month-Y)";
            this.lblRegularYorN.Visible = false;
            // 
            // dtp_Date
            // 
            this.dtp_Date.CausesValidation = false;
            this.dtp_Date.CustomFormat = "dd/MM/yyyy";
            this.dtp_Date.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtp_Date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_Date.Location = new System.Drawing.Point(100, 506);
            this.dtp_Date.Name = "dtp_Date";
            this.dtp_Date.Size = new System.Drawing.Size(111, 21);
            this.dtp_Date.TabIndex = 138;
            this.dtp_Date.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mVim);
            // 
            // lblSerialTransYorN
            // 
            this.lblSerialTransYorN.AutoSize = true;
            this.lblSerialTransYorN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblSerialTransYorN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSerialTransYorN.Location = new System.Drawing.Point(216, 391);
            this.lblSerialTransYorN.Name = "lblSerialTransYorN";
            this.lblSerialTransYorN.Size = new System.Drawing.Size(227, 21);
            this.lblSerialTransYorN.TabIndex = 137;
            this.lblSerialTransYorN.Text = "(Composition / Import of Goods|Services)";
            this.lblSerialTransYorN.Visible = false;
            // 
            // gbIGST
            // 
            this.gbIGST.CausesValidation = false;
            this.gbIGST.Controls.Add(this.lblStateChooseY);
            this.gbIGST.Controls.Add(this.cbo_State);
            this.gbIGST.Controls.Add(this.lbl_State);
            this.gbIGST.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbIGST.Location = new System.Drawing.Point(0, 0);
            this.gbIGST.Name = "gbIGST";
            this.gbIGST.Size = new System.Drawing.Size(777, 28);
            this.gbIGST.TabIndex = 140;
            this.gbIGST.TabStop = true;
            // 
            // lblStateChooseY
            // 
            this.lblStateChooseY.AutoSize = true;
            this.lblStateChooseY.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblStateChooseY.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateChooseY.Location = new System.Drawing.Point(422, 4);
            this.lblStateChooseY.Name = "lblStateChooseY";
            this.lblStateChooseY.Size = new System.Drawing.Size(333, 21);
            this.lblStateChooseY.TabIndex = 137;
            this.lblStateChooseY.Text = "(Please choose Y - Unregistered Supplier IGST Option)";
            this.lblStateChooseY.Visible = false;
            // 
            // cbo_State
            // 
            this.cbo_State.ArrowColor = System.Drawing.Color.Black;
            this.cbo_State.AutoFormat = ((WebControl.WebCombo.AUTOFORMAT_SETTINGS)((((WebControl.WebCombo.AUTOFORMAT_SETTINGS.FILL_SUGGESTION | WebControl.WebCombo.AUTOFORMAT_SETTINGS.UPPERCASE) 
            | WebControl.WebCombo.AUTOFORMAT_SETTINGS.TRIM_SPACE_BOTH) 
            | WebControl.WebCombo.AUTOFORMAT_SETTINGS.CONSIDER_MODAL)));
            this.cbo_State.AutoWidth = false;
            this.cbo_State.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(238)))), ((int)(((byte)(203)))));
            this.cbo_State.DisabledForeColor = System.Drawing.Color.Black;
            this.cbo_State.DropDownColor = System.Drawing.Color.White;
            this.cbo_State.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbo_State.FormattingEnabled = true;
            this.cbo_State.Location = new System.Drawing.Point(99, 4);
            this.cbo_State.Name = "cbo_State";
            this.cbo_State.ReadOnly = false;
            this.cbo_State.SelectedRowTextColor = System.Drawing.Color.White;
            this.cbo_State.Size = new System.Drawing.Size(317, 22);
            this.cbo_State.Stretch = true;
            this.cbo_State.TabIndex = 136;
            // 
            // lbl_State
            // 
            this.lbl_State.AutoSize = true;
            this.lbl_State.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbl_State.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_State.Location = new System.Drawing.Point(4, 3);
            this.lbl_State.Name = "lbl_State";
            this.lbl_State.Size = new System.Drawing.Size(43, 21);
            this.lbl_State.TabIndex = 36;
            this.lbl_State.Text = "State";
            // 
            // pnl_TransactionTypeHeader
            // 
            this.pnl_TransactionTypeHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(238)))), ((int)(((byte)(203)))));
            this.pnl_TransactionTypeHeader.CausesValidation = false;
            this.pnl_TransactionTypeHeader.Controls.Add(this.txtRBtn);
            this.pnl_TransactionTypeHeader.Controls.Add(this.txtGrdValue);
            this.pnl_TransactionTypeHeader.Controls.Add(this.WMPsong);
            this.pnl_TransactionTypeHeader.Controls.Add(this.Panel2);
            this.pnl_TransactionTypeHeader.Controls.Add(this.dgvItemCode);
            this.pnl_TransactionTypeHeader.Controls.Add(this.dgvTransationTypeHeader);
            this.pnl_TransactionTypeHeader.Controls.Add(this.txtTransactionHeaderType);
            this.pnl_TransactionTypeHeader.Controls.Add(this.txtAssessableValue);
            this.pnl_TransactionTypeHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnl_TransactionTypeHeader.Location = new System.Drawing.Point(0, 0);
            this.pnl_TransactionTypeHeader.Name = "pnl_TransactionTypeHeader";
            this.pnl_TransactionTypeHeader.Size = new System.Drawing.Size(1509, 776);
            this.pnl_TransactionTypeHeader.TabIndex = 454;
            this.pnl_TransactionTypeHeader.TabStop = true;
            // 
            // Panel2
            // 
            this.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(238)))), ((int)(((byte)(203)))));
            this.Panel2.Location = new System.Drawing.Point(3, -87);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(1290, 1);
            this.Panel2.TabIndex = 0;
            // 
            // dgvTransationTypeHeader
            // 
            this.dgvTransationTypeHeader.AllowUserToAddRows = false;
            this.dgvTransationTypeHeader.AllowUserToResizeColumns = false;
            this.dgvTransationTypeHeader.AllowUserToResizeRows = false;
            this.dgvTransationTypeHeader.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvTransationTypeHeader.BackgroundColor = System.Drawing.Color.Linen;
            this.dgvTransationTypeHeader.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvTransationTypeHeader.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTransationTypeHeader.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column14,
            this.Column7,
            this.Txt_CRDRInvNumber,
            this.Column9,
            this.Column10,
            this.Column1313111,
            this.Column12,
            this.Column1312811,
            this.Column13,
            this.Column31,
            this.Column32,
            this.Column3,
            this.Column33,
            this.Column4,
            this.Column43,
            this.Column8,
            this.Column11});
            this.dgvTransationTypeHeader.CurrentCell = null;
            this.dgvTransationTypeHeader.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTransationTypeHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(214)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Calibri", 9.75F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Yellow;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTransationTypeHeader.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTransationTypeHeader.Location = new System.Drawing.Point(633, -87);
            this.dgvTransationTypeHeader.Name = "dgvTransationTypeHeader";
            this.dgvTransationTypeHeader.RowHeadersVisible = false;
            this.dgvTransationTypeHeader.Size = new System.Drawing.Size(618, 183);
            this.dgvTransationTypeHeader.TabIndex = 463;
            // 
            // Column14
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(214)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Calibri", 9.75F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            this.Column14.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column14.FillWeight = 109.4092F;
            this.Column14.HeaderText = "-";
            this.Column14.Items.AddRange(new object[] {
            "Rate Table"});
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            this.Column14.Width = 109;
            // 
            // Column7
            // 
            this.Column7.FillWeight = 155.0843F;
            this.Column7.HeaderText = "Void";
            this.Column7.Name = "Column7";
            this.Column7.Width = 154;
            // 
            // Txt_CRDRInvNumber
            // 
            this.Txt_CRDRInvNumber.FillWeight = 76.84969F;
            this.Txt_CRDRInvNumber.HeaderText = "INV";
            this.Txt_CRDRInvNumber.Name = "Txt_CRDRInvNumber";
            this.Txt_CRDRInvNumber.Width = 76;
            // 
            // Column9
            // 
            this.Column9.FillWeight = 179.4523F;
            this.Column9.HeaderText = "Inv Yes";
            this.Column9.Name = "Column9";
            this.Column9.Width = 179;
            // 
            // Column10
            // 
            this.Column10.FillWeight = 61.83875F;
            this.Column10.HeaderText = "PLB";
            this.Column10.Name = "Column10";
            this.Column10.Width = 61;
            // 
            // Column1313111
            // 
            this.Column1313111.FillWeight = 77.10411F;
            this.Column1313111.HeaderText = "CRLD";
            this.Column1313111.Name = "Column1313111";
            this.Column1313111.Width = 77;
            // 
            // Column12
            // 
            this.Column12.FillWeight = 203.3808F;
            this.Column12.HeaderText = "PLB Yes";
            this.Column12.Name = "Column12";
            this.Column12.Width = 203;
            // 
            // Column1312811
            // 
            this.Column1312811.FillWeight = 78.49567F;
            this.Column1312811.HeaderText = "DRLD";
            this.Column1312811.Name = "Column1312811";
            this.Column1312811.Width = 78;
            // 
            // Column13
            // 
            this.Column13.FillWeight = 207.1504F;
            this.Column13.HeaderText = "DRLD Yes";
            this.Column13.Name = "Column13";
            this.Column13.Width = 207;
            // 
            // Column31
            // 
            this.Column31.FillWeight = 77.67199F;
            this.Column31.HeaderText = "CRD";
            this.Column31.Name = "Column31";
            this.Column31.Width = 77;
            // 
            // Column32
            // 
            this.Column32.FillWeight = 201.166F;
            this.Column32.HeaderText = "CRD Yes";
            this.Column32.Name = "Column32";
            this.Column32.Width = 201;
            // 
            // Column3
            // 
            this.Column3.FillWeight = 80.55177F;
            this.Column3.HeaderText = "DRD";
            this.Column3.Name = "Column3";
            this.Column3.Width = 80;
            // 
            // Column33
            // 
            this.Column33.FillWeight = 203.4391F;
            this.Column33.HeaderText = "DRD Yes";
            this.Column33.Name = "Column33";
            this.Column33.Width = 203;
            // 
            // Column4
            // 
            this.Column4.FillWeight = 70.06992F;
            this.Column4.HeaderText = "XINV";
            this.Column4.Name = "Column4";
            this.Column4.Width = 70;
            // 
            // Column43
            // 
            this.Column43.FillWeight = 197.9852F;
            this.Column43.HeaderText = "XINV YES";
            this.Column43.Name = "Column43";
            this.Column43.ReadOnly = true;
            this.Column43.Width = 198;
            // 
            // Column8
            // 
            this.Column8.FillWeight = 133.1743F;
            this.Column8.HeaderText = "Trans Void";
            this.Column8.Name = "Column8";
            this.Column8.Width = 132;
            // 
            // Column11
            // 
            this.Column11.FillWeight = 41.83038F;
            this.Column11.HeaderText = "Commit";
            this.Column11.Name = "Column11";
            this.Column11.Width = 41;
            // 
            // lbl_Bill_Number
            // 
            this.lbl_Bill_Number.AutoSize = true;
            this.lbl_Bill_Number.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbl_Bill_Number.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Bill_Number.Location = new System.Drawing.Point(216, 511);
            this.lbl_Bill_Number.Name = "lbl_Bill_Number";
            this.lbl_Bill_Number.Size = new System.Drawing.Size(209, 21);
            this.lbl_Bill_Number.TabIndex = 140;
            this.lbl_Bill_Number.Text = "(Date format DD/MM/YYYY)";
            this.lbl_Bill_Number.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lbl_Bill_Number.Visible = false;
            // 
            // lYN
            // 
            this.lYN.AutoSize = true;
            this.lYN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lYN.Location = new System.Drawing.Point(216, 429);
            this.lYN.Name = "lYN";
            this.lYN.Size = new System.Drawing.Size(234, 16);
            this.lYN.TabIndex = 142;
            this.lYN.Text = "ECOM GSTIN MOD I REVISE - ONLY R1";
            this.lYN.Visible = false;
            // 
            // pnl_Additional
            // 
            this.pnl_Additional.Controls.Add(this.lvw_Header);
            this.pnl_Additional.Controls.Add(this.pnl_Additional_Grid);
            this.pnl_Additional.Location = new System.Drawing.Point(28, 28);
            this.pnl_Additional.Name = "pnl_Additional";
            this.pnl_Additional.Size = new System.Drawing.Size(369, 282);
            this.pnl_Additional.TabIndex = 144;
            this.pnl_Additional.TabStop = true;
            // 
            // pnl_Additional_Grid
            // 
            this.pnl_Additional_Grid.Controls.Add(this.pnl_Additional_Grid_Head);
            this.pnl_Additional_Grid.Controls.Add(this.additionalGrid);
            this.pnl_Additional_Grid.Location = new System.Drawing.Point(95, 56);
            this.pnl_Additional_Grid.Name = "pnl_Additional_Grid";
            this.pnl_Additional_Grid.Size = new System.Drawing.Size(200, 100);
            this.pnl_Additional_Grid.TabIndex = 142;
            // 
            // pnl_Additional_Grid_Head
            // 
            this.pnl_Additional_Grid_Head.Controls.Add(this.lblAdditionalUDYOrBillWise);
            this.pnl_Additional_Grid_Head.Location = new System.Drawing.Point(120, 7);
            this.pnl_Additional_Grid_Head.Name = "pnl_Additional_Grid_Head";
            this.pnl_Additional_Grid_Head.Size = new System.Drawing.Size(80, 35);
            this.pnl_Additional_Grid_Head.TabIndex = 142;
            // 
            // lblAdditionalUDYOrBillWise
            // 
            this.lblAdditionalUDYOrBillWise.AutoSize = true;
            this.lblAdditionalUDYOrBillWise.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(238)))), ((int)(((byte)(203)))));
            this.lblAdditionalUDYOrBillWise.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.lblAdditionalUDYOrBillWise.ForeColor = System.Drawing.Color.Maroon;
            this.lblAdditionalUDYOrBillWise.Location = new System.Drawing.Point(47, 7);
            this.lblAdditionalUDYOrBillWise.Name = "lblAdditionalUDYOrBillWise";
            this.lblAdditionalUDYOrBillWise.Size = new System.Drawing.Size(23, 17);
            this.lblAdditionalUDYOrBillWise.TabIndex = 0;
            this.lblAdditionalUDYOrBillWise.Text = "...";
            this.lblAdditionalUDYOrBillWise.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // additionalGrid
            // 
            this.additionalGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.additionalGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chkSlNo,
            this.slNo,
            this.ColtxtBillDetails,
            this.InvoiceType,
            this.InvoiceNo,
            this.NoOfParties,
            this.TotalInvoicevalue,
            this.InvoicedBy,
            this.InvoicedTo,
            this.UDYCode,
            this.UDYNo,
            this.ColGSTIN,
            this.PartyType,
            this.VAT,
            this.GSTIN,
            this.UserId,
            this.Column16,
            this.SumPetransSerialno,
            this.SupVAT,
            this.PartyName,
            this.BillName,
            this.InvoiceDate,
            this.TaxableValue,
            this.CGSTAmount,
            this.SGSTAmount,
            this.IGSTAmount,
            this.CESSAmount,
            this.AdvGSTAmount,
            this.IGSTTax,
            this.CGSTTax,
            this.SGSTTax,
            this.CESSTax});
            this.additionalGrid.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(238)))), ((int)(((byte)(203)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Calibri", 9.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Yellow;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.additionalGrid.DefaultCellStyle = dataGridViewCellStyle3;
            this.additionalGrid.Location = new System.Drawing.Point(5, 3);
            this.additionalGrid.MultiSelect = false;
            this.additionalGrid.Name = "additionalGrid";
            this.additionalGrid.RowHeadersVisible = false;
            this.additionalGrid.Size = new System.Drawing.Size(135, 88);
            this.additionalGrid.TabIndex = 141;
            // 
            // chkSlNo
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(238)))), ((int)(((byte)(203)))));
            this.chkSlNo.DefaultCellStyle = dataGridViewCellStyle4;
            this.chkSlNo.HeaderText = "";
            this.chkSlNo.MinimumWidth = 10;
            this.chkSlNo.Name = "chkSlNo";
            this.chkSlNo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.chkSlNo.Width = 25;
            // 
            // slNo
            // 
            this.slNo.Frozen = true;
            this.slNo.HeaderText = "Sl No";
            this.slNo.Name = "slNo";
            this.slNo.ReadOnly = true;
            this.slNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.slNo.Visible = false;
            // 
            // ColtxtBillDetails
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.AntiqueWhite;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Calibri", 9.75F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Blue;
            this.ColtxtBillDetails.DefaultCellStyle = dataGridViewCellStyle5;
            this.ColtxtBillDetails.FillWeight = 112F;
            this.ColtxtBillDetails.HeaderText = "Invoice No";
            this.ColtxtBillDetails.MinimumWidth = 112;
            this.ColtxtBillDetails.Name = "ColtxtBillDetails";
            this.ColtxtBillDetails.ReadOnly = true;
            this.ColtxtBillDetails.Width = 112;
            // 
            // InvoiceType
            // 
            this.InvoiceType.FillWeight = 60.04052F;
            this.InvoiceType.HeaderText = "Type";
            this.InvoiceType.Name = "InvoiceType";
            this.InvoiceType.Width = 60;
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.FillWeight = 112F;
            this.InvoiceNo.HeaderText = "Issued to URP";
            this.InvoiceNo.MinimumWidth = 112;
            this.InvoiceNo.Name = "InvoiceNo";
            this.InvoiceNo.Width = 112;
            // 
            // NoOfParties
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NoOfParties.DefaultCellStyle = dataGridViewCellStyle6;
            this.NoOfParties.HeaderText = "No Of Parties";
            this.NoOfParties.MinimumWidth = 120;
            this.NoOfParties.Name = "NoOfParties";
            // 
            // TotalInvoicevalue
            // 
            this.TotalInvoicevalue.HeaderText = "Total Invoice Value";
            this.TotalInvoicevalue.Name = "TotalInvoicevalue";
            // 
            // InvoicedBy
            // 
            this.InvoicedBy.HeaderText = "Invoiced By Code";
            this.InvoicedBy.Name = "InvoicedBy";
            // 
            // InvoicedTo
            // 
            this.InvoicedTo.HeaderText = "Invoiced TO";
            this.InvoicedTo.Name = "InvoicedTo";
            // 
            // UDYCode
            // 
            this.UDYCode.HeaderText = "UDY Code";
            this.UDYCode.MinimumWidth = 100;
            this.UDYCode.Name = "UDYCode";
            this.UDYCode.Width = 150;
            // 
            // UDYNo
            // 
            this.UDYNo.HeaderText = "GSTIN";
            this.UDYNo.MinimumWidth = 100;
            this.UDYNo.Name = "UDYNo";
            this.UDYNo.Width = 150;
            // 
            // ColGSTIN
            // 
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.AntiqueWhite;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Calibri", 9.75F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.ColGSTIN.DefaultCellStyle = dataGridViewCellStyle7;
            this.ColGSTIN.HeaderText = "";
            this.ColGSTIN.MinimumWidth = 10;
            this.ColGSTIN.Name = "ColGSTIN";
            this.ColGSTIN.ReadOnly = true;
            this.ColGSTIN.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColGSTIN.Text = ".";
            this.ColGSTIN.Width = 25;
            // 
            // PartyType
            // 
            this.PartyType.Frozen = true;
            this.PartyType.HeaderText = "Party Type";
            this.PartyType.Name = "PartyType";
            this.PartyType.ReadOnly = true;
            this.PartyType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PartyType.Visible = false;
            // 
            // VAT
            // 
            this.VAT.HeaderText = "VAT";
            this.VAT.Name = "VAT";
            this.VAT.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.VAT.Visible = false;
            // 
            // GSTIN
            // 
            this.GSTIN.HeaderText = "Party GSTIN";
            this.GSTIN.MinimumWidth = 200;
            this.GSTIN.Name = "GSTIN";
            this.GSTIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GSTIN.Width = 200;
            // 
            // UserId
            // 
            this.UserId.HeaderText = "Uploader";
            this.UserId.Name = "UserId";
            this.UserId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.UserId.Visible = false;
            // 
            // Column16
            // 
            this.Column16.HeaderText = "Party UIN";
            this.Column16.Name = "Column16";
            this.Column16.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column16.Visible = false;
            // 
            // SumPetransSerialno
            // 
            this.SumPetransSerialno.HeaderText = "Sl No";
            this.SumPetransSerialno.Name = "SumPetransSerialno";
            this.SumPetransSerialno.Visible = false;
            // 
            // SupVAT
            // 
            this.SupVAT.HeaderText = "Sup VAT";
            this.SupVAT.Name = "SupVAT";
            this.SupVAT.Visible = false;
            // 
            // PartyName
            // 
            this.PartyName.HeaderText = "Party Name";
            this.PartyName.MinimumWidth = 250;
            this.PartyName.Name = "PartyName";
            this.PartyName.Width = 250;
            // 
            // BillName
            // 
            this.BillName.HeaderText = "Bill Name";
            this.BillName.Name = "BillName";
            this.BillName.Width = 120;
            // 
            // InvoiceDate
            // 
            this.InvoiceDate.HeaderText = "Invoice Date";
            this.InvoiceDate.MinimumWidth = 70;
            this.InvoiceDate.Name = "InvoiceDate";
            this.InvoiceDate.Width = 120;
            // 
            // TaxableValue
            // 
            this.TaxableValue.HeaderText = "Taxable Value";
            this.TaxableValue.MinimumWidth = 100;
            this.TaxableValue.Name = "TaxableValue";
            this.TaxableValue.Width = 148;
            // 
            // CGSTAmount
            // 
            this.CGSTAmount.HeaderText = "CGST Amt";
            this.CGSTAmount.MinimumWidth = 100;
            this.CGSTAmount.Name = "CGSTAmount";
            this.CGSTAmount.Width = 148;
            // 
            // SGSTAmount
            // 
            this.SGSTAmount.HeaderText = "SGST Amt";
            this.SGSTAmount.Name = "SGSTAmount";
            this.SGSTAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SGSTAmount.Width = 148;
            // 
            // IGSTAmount
            // 
            this.IGSTAmount.HeaderText = "IGST Amt";
            this.IGSTAmount.Name = "IGSTAmount";
            this.IGSTAmount.Width = 150;
            // 
            // CESSAmount
            // 
            this.CESSAmount.HeaderText = "CESS Amt";
            this.CESSAmount.Name = "CESSAmount";
            this.CESSAmount.Width = 150;
            // 
            // AdvGSTAmount
            // 
            this.AdvGSTAmount.HeaderText = "Adv GSt Amt";
            this.AdvGSTAmount.Name = "AdvGSTAmount";
            this.AdvGSTAmount.Width = 150;
            // 
            // IGSTTax
            // 
            this.IGSTTax.HeaderText = "IGSTTax";
            this.IGSTTax.Name = "IGSTTax";
            this.IGSTTax.Visible = false;
            // 
            // CGSTTax
            // 
            this.CGSTTax.HeaderText = "CGSTTax";
            this.CGSTTax.Name = "CGSTTax";
            this.CGSTTax.Visible = false;
            // 
            // SGSTTax
            // 
            this.SGSTTax.HeaderText = "SGSTTax";
            this.SGSTTax.Name = "SGSTTax";
            this.SGSTTax.Visible = false;
            // 
            // CESSTax
            // 
            this.CESSTax.HeaderText = "CESSTax";
            this.CESSTax.Name = "CESSTax";
            this.CESSTax.Visible = false;
            // 
            // lblSectionYorN
            // 
            this.lblSectionYorN.AutoSize = true;
            this.lblSectionYorN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblSectionYorN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSectionYorN.Location = new System.Drawing.Point(436, 194);
            this.lblSectionYorN.Name = "lblSectionYorN";
            this.lblSectionYorN.Size = new System.Drawing.Size(158, 21);
            this.lblSectionYorN.TabIndex = 450;
            this.lblSectionYorN.Text = "(PUR Invoice Y99 N11)";
            this.lblSectionYorN.Visible = false;
            // 
            // lblClaimCreditYorN
            // 
            this.lblClaimCreditYorN.AutoSize = true;
            this.lblClaimCreditYorN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblClaimCreditYorN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClaimCreditYorN.Location = new System.Drawing.Point(435, 33);
            this.lblClaimCreditYorN.Name = "lblClaimCreditYorN";
            this.lblClaimCreditYorN.Size = new System.Drawing.Size(204, 21);
            this.lblClaimCreditYorN.TabIndex = 48;
            this.lblClaimCreditYorN.Text = "(Claim Credit - Y,Not Claim-N)";
            this.lblClaimCreditYorN.Visible = false;
            // 
            // lblAdditionalAmountYorN
            // 
            this.lblAdditionalAmountYorN.AutoSize = true;
            this.lblAdditionalAmountYorN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblAdditionalAmountYorN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionalAmountYorN.Location = new System.Drawing.Point(436, 171);
            this.lblAdditionalAmountYorN.Name = "lblAdditionalAmountYorN";
            this.lblAdditionalAmountYorN.Size = new System.Drawing.Size(277, 21);
            this.lblAdditionalAmountYorN.TabIndex = 32;
            this.lblAdditionalAmountYorN.Text = "(Additional Amount Y x - N xx) Total = xxx";
            this.lblAdditionalAmountYorN.Visible = false;
            // 
            // txt_lvwEdit
            // 
            this.txt_lvwEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(236)))), ((int)(((byte)(188)))));
            this.txt_lvwEdit.Location = new System.Drawing.Point(13, 595);
            this.txt_lvwEdit.Name = "txt_lvwEdit";
            this.txt_lvwEdit.ReadOnly = true;
            this.txt_lvwEdit.Size = new System.Drawing.Size(112, 22);
            this.txt_lvwEdit.TabIndex = 9;
            // 
            // lblInvoiceName1
            // 
            this.lblInvoiceName1.AutoSize = true;
            this.lblInvoiceName1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblInvoiceName1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvoiceName1.Location = new System.Drawing.Point(437, 551);
            this.lblInvoiceName1.Name = "lblInvoiceName1";
            this.lblInvoiceName1.Size = new System.Drawing.Size(261, 21);
            this.lblInvoiceName1.TabIndex = 49;
            this.lblInvoiceName1.Text = "(Tab-Master | CRL Y07 DBL Y09 T08 V99)";
            this.lblInvoiceName1.Visible = false;
            // 
            // lblInvoiceName
            // 
            this.lblInvoiceName.AutoSize = true;
            this.lblInvoiceName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblInvoiceName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvoiceName.Location = new System.Drawing.Point(437, 529);
            this.lblInvoiceName.Name = "lblInvoiceName";
            this.lblInvoiceName.Size = new System.Drawing.Size(215, 21);
            this.lblInvoiceName.TabIndex = 48;
            this.lblInvoiceName.Text = "(Purchases P18 E17 S34 O35 M37)";
            this.lblInvoiceName.Visible = false;
            // 
            // mnudetails
            // 
            this.mnudetails.ToolTipAnimate = WebControl.NewCBToolTip.ttAnimationEnum.Bounce;
            this.mnudetails.ToolTipDuration = 100;
            this.mnudetails.ToolTipHeading = "Gst Invoice";
            this.mnudetails.ToolTipIcon = WebControl.NewCBToolTip.ttIconType.Info;
            this.mnudetails.ToolTipIndicatorLink = "";
            this.mnudetails.ToolTipIndicatorLinkCaption = "";
            this.mnudetails.ToolTipImage = null;
            this.mnudetails.ToolTipShadow = true;
            this.mnudetails.ToolTipStyle = WebControl.NewCBToolTip.ttStyleEnum.Custom;
            this.mnudetails.ToolTipSubheading = "";
            this.mnudetails.ToolTipText = "Gstinvoice test";
            this.mnudetails.ToolTipTextColor = System.Drawing.Color.White;
            // 
            // lvwCommon
            // 
            this.lvwCommon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(238)))), ((int)(((byte)(203)))));
            this.lvwCommon.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colCode,
            this.colName,
            this.colEr,
            this.colChb});
            this.lvwCommon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCommon.FullRowSelect = true;
            this.lvwCommon.GridLines = true;
            this.lvwCommon.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvwCommon.HideSelection = false;
            this.lvwCommon.Location = new System.Drawing.Point(0, 0);
            this.lvwCommon.MultiSelect = false;
            this.lvwCommon.Name = "lvwCommon";
            this.lvwCommon.Size = new System.Drawing.Size(802, 335);
            this.lvwCommon.TabIndex = 373;
            this.lvwCommon.UseCompatibleStateImageBehavior = false;
            this.lvwCommon.View = System.Windows.Forms.View.Details;
            this.lvwCommon.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvwCommon_ColumnClick);
            this.lvwCommon.SelectedIndexChanged += new System.EventHandler(this.lvwCommon_SelectedIndexChanged);
            this.lvwCommon.DoubleClick += new System.EventHandler(this.lvwCommon_DoubleClick);
            this.lvwCommon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvwCommon_KeyDown);
            // 
            // colCode
            // 
            this.colCode.Text = "Code";
            this.colCode.Width = 122;
            // 
            // colName
            // 
            this.colName.Text = "Name";
            this.colName.Width = 600;
            // 
            // colEr
            // 
            this.colEr.Text = "Tax %";
            this.colEr.Width = 100;
            // 
            // lvwHeader
            // 
            this.lvwHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(96)))));
            this.lvwHeader.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lvwHeader.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Column19,
            this.Column20,
            this.Column21,
            this.Column18,
            this.Column17,
            this.Column22,
            this.Column23,
            this.Column24,
            this.Column25,
            this.Column26,
            this.Column27,
            this.Column28,
            this.Column29,
            this.Column30});
            this.lvwHeader.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwHeader.FullRowSelect = true;
            this.lvwHeader.GridLines = true;
            this.lvwHeader.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvwHeader.HideSelection = false;
            this.lvwHeader.Location = new System.Drawing.Point(7, -73);
            this.lvwHeader.MultiSelect = false;
            this.lvwHeader.Name = "lvwHeader";
            this.lvwHeader.Size = new System.Drawing.Size(653, 171);
            this.lvwHeader.TabIndex = 412;
            this.lvwHeader.UseCompatibleStateImageBehavior = false;
            this.lvwHeader.View = System.Windows.Forms.View.Details;
            this.lvwHeader.SelectedIndexChanged += new System.EventHandler(this.lvwHeader_SelectedIndexChanged);
            this.lvwHeader.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvwHeader_KeyDown);
            this.lvwHeader.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvwHeader_MouseClick);
            // 
            // Column19
            // 
            this.Column19.Text = "";
            this.Column19.Width = 29;
            // 
            // Column20
            // 
            this.Column20.Text = "";
            this.Column20.Width = 3;
            // 
            // Column21
            // 
            this.Column21.Text = "Description";
            this.Column21.Width = 190;
            // 
            // Column18
            // 
            this.Column18.Text = "Qty";
            this.Column18.Width = 88;
            // 
            // Column17
            // 
            this.Column17.Text = "Unit";
            this.Column17.Width = 90;
            // 
            // Column22
            // 
            this.Column22.Text = "Rate";
            this.Column22.Width = 75;
            // 
            // Column23
            // 
            this.Column23.Text = "Amount";
            this.Column23.Width = 7;
            // 
            // Column24
            // 
            this.Column24.Text = "Amount";
            this.Column24.Width = 125;
            // 
            // Column25
            // 
            this.Column25.Text = "TaxableValue";
            this.Column25.Width = 111;
            // 
            // Column26
            // 
            this.Column26.Text = "AdditionalAmt";
            this.Column26.Width = 100;
            // 
            // Column27
            // 
            this.Column27.Text = "IGSTAmount";
            this.Column27.Width = 116;
            // 
            // Column28
            // 
            this.Column28.Text = "CGSTAmount";
            this.Column28.Width = 7;
            // 
            // Column29
            // 
            this.Column29.Text = "SGSTAmount";
            this.Column29.Width = 109;
            // 
            // Column30
            // 
            this.Column30.Text = "InvoiceValue";
            this.Column30.Width = 97;
            // 
            // layouts
            // 
            this.layouts.ToolTipAnimate = WebControl.NewCBToolTip.ttAnimationEnum.Bounce;
            this.layouts.ToolTipDuration = 100;
            this.layouts.ToolTipHeading = "Gst Invoice";
            this.layouts.ToolTipIcon = WebControl.NewCBToolTip.ttIconType.Info;
            this.layouts.ToolTipIndicatorLink = "";
            this.layouts.ToolTipIndicatorLinkCaption = "";
            this.layouts.ToolTipImage = null;
            this.layouts.ToolTipShadow = true;
            this.layouts.ToolTipStyle = WebControl.NewCBToolTip.ttStyleEnum.Custom;
            this.layouts.ToolTipSubheading = "";
            this.layouts.ToolTipText = "Gstinvoice test";
            this.layouts.ToolTipTextColor = System.Drawing.Color.White;
            // 
            // informationDialog1
            // 
            this.informationDialog1.Event = this.gstCommonFunction1_Event;
            this.informationDialog1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.informationDialog1_MouseDoubleClick);
            // 
            // txtRBtn
            // 
            this.txtRBtn.AutoReadOnlyFormat = ((WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS)(((((((WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.PASCALCASE | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.RIGHT_INDENT) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.TRIM_SPACE_BOTH) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.REMOVE_DUPLICATE_SPACE) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.SAVE_FORMATED_DATA) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.TITLECASE) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.LEFT_INDENT)));
            this.txtRBtn.AutoWidth = false;
            this.txtRBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(238)))), ((int)(((byte)(203)))));
            this.txtRBtn.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtRBtn.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRBtn.InputType = WebControlCSGST.WebTextBox_1.INPUTTYPES_SETTINGS.ALPHANUMERIC;
            this.txtRBtn.Location = new System.Drawing.Point(1231, -5);
            this.txtRBtn.MaxLength = 100;
            this.txtRBtn.Name = "txtRBtn";
            this.txtRBtn.PreFormat = true;
            this.txtRBtn.Size = new System.Drawing.Size(117, 22);
            this.txtRBtn.Stretch = true;
            this.txtRBtn.TabIndex = 486;
            this.txtRBtn.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRBtn.Visible = false;
            // 
            // txtGrdValue
            // 
            this.txtGrdValue.AutoReadOnlyFormat = ((WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS)(((((((WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.PASCALCASE | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.RIGHT_INDENT) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.TRIM_SPACE_BOTH) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.REMOVE_DUPLICATE_SPACE) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.SAVE_FORMATED_DATA) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.TITLECASE) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.LEFT_INDENT)));
            this.txtGrdValue.AutoWidth = false;
            this.txtGrdValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(238)))), ((int)(((byte)(203)))));
            this.txtGrdValue.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtGrdValue.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrdValue.InputType = WebControlCSGST.WebTextBox_1.INPUTTYPES_SETTINGS.ALPHANUMERIC;
            this.txtGrdValue.Location = new System.Drawing.Point(1066, -2);
            this.txtGrdValue.MaxLength = 100;
            this.txtGrdValue.Name = "txtGrdValue";
            this.txtGrdValue.PreFormat = true;
            this.txtGrdValue.Size = new System.Drawing.Size(149, 22);
            this.txtGrdValue.Stretch = true;
            this.txtGrdValue.TabIndex = 486;
            this.txtGrdValue.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGrdValue.Visible = false;
            // 
            // WMPsong
            // 
            this.WMPsong.Enabled = true;
            this.WMPsong.Location = new System.Drawing.Point(762, -46);
            this.WMPsong.Name = "WMPsong";
            this.WMPsong.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("WMPsong.OcxState")));
            this.WMPsong.Size = new System.Drawing.Size(200, 77);
            this.WMPsong.TabIndex = 485;
            // 
            // dgvItemCode
            // 
            this.dgvItemCode.AllowUserToAddRows = false;
            this.dgvItemCode.AllowUserToResizeColumns = false;
            this.dgvItemCode.AllowUserToResizeRows = false;
            this.dgvItemCode.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
            this.dgvItemCode.BackgroundColor = System.Drawing.Color.Linen;
            this.dgvItemCode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvItemCode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvItemCode.CurrentCell = null;
            this.dgvItemCode.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvItemCode.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(214)))), ((int)(((byte)(246)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Calibri", 9.75F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Yellow;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvItemCode.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvItemCode.Location = new System.Drawing.Point(518, 98);
            this.dgvItemCode.Name = "dgvItemCode";
            this.dgvItemCode.RowHeadersVisible = false;
            // 
            // txtTransactionHeaderType
            // 
            this.txtTransactionHeaderType.AutoReadOnlyFormat = ((WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS)(((((((WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.PASCALCASE | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.RIGHT_INDENT) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.TRIM_SPACE_BOTH) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.REMOVE_DUPLICATE_SPACE) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.SAVE_FORMATED_DATA) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.TITLECASE) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.LEFT_INDENT)));
            this.txtTransactionHeaderType.AutoWidth = false;
            this.txtTransactionHeaderType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(238)))), ((int)(((byte)(203)))));
            this.txtTransactionHeaderType.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtTransactionHeaderType.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTransactionHeaderType.InputType = WebControlCSGST.WebTextBox_1.INPUTTYPES_SETTINGS.ALPHANUMERIC;
            this.txtTransactionHeaderType.Location = new System.Drawing.Point(480, 66);
            this.txtTransactionHeaderType.MaxLength = 100;
            this.txtTransactionHeaderType.Name = "txtTransactionHeaderType";
            this.txtTransactionHeaderType.PreFormat = true;
            this.txtTransactionHeaderType.Size = new System.Drawing.Size(204, 22);
            this.txtTransactionHeaderType.Stretch = true;
            this.txtTransactionHeaderType.TabIndex = 484;
            this.txtTransactionHeaderType.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAssessableValue
            // 
            this.txtAssessableValue.AutoReadOnlyFormat = ((WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS)(((((((WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.PASCALCASE | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.RIGHT_INDENT) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.TRIM_SPACE_BOTH) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.REMOVE_DUPLICATE_SPACE) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.SAVE_FORMATED_DATA) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.TITLECASE) 
            | WebControlCSGST.WebTextBox_1.AUTOFORMAT_SETTINGS.LEFT_INDENT)));
            this.txtAssessableValue.AutoWidth = false;
            this.txtAssessableValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(238)))), ((int)(((byte)(203)))));
            this.txtAssessableValue.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtAssessableValue.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAssessableValue.InputType = WebControlCSGST.WebTextBox_1.INPUTTYPES_SETTINGS.ALPHANUMERIC;
            this.txtAssessableValue.Location = new System.Drawing.Point(723, 98);
            this.txtAssessableValue.MaxLength = 100;
            this.txtAssessableValue.Name = "txtAssessableValue";
            this.txtAssessableValue.PreFormat = true;
            this.txtAssessableValue.Size = new System.Drawing.Size(96, 22);
            this.txtAssessableValue.Stretch = true;
            this.txtAssessableValue.TabIndex = 484;
            this.txtAssessableValue.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAssessableValue.Visible = false;
            // 
            // dgc_Transaction_Type
            // 
            this.dgc_Transaction_Type.FillWeight = 109.4092F;
            this.dgc_Transaction_Type.HeaderText = "-";
            this.dgc_Transaction_Type.Items.AddRange(new object[] {
            "Rate Table"});
            this.dgc_Transaction_Type.Name = "dgc_Transaction_Type";
            this.dgc_Transaction_Type.ReadOnly = true;
            // 
            // headerGrid
            // 
            this.headerGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.headerGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.headerGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column2A,
            this.Column3A,
            this.Column4A,
            this.Column5A,
            this.Column6A,
            this.ColHdTxtBillDetails,
            this.ColHdInvoiceDate});
            this.headerGrid.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerGrid.Location = new System.Drawing.Point(118, 579);
            this.headerGrid.Name = "headerGrid";
            this.headerGrid.ReadOnly = true;
            this.headerGrid.RowHeadersVisible = false;
            this.headerGrid.Size = new System.Drawing.Size(426, 111);
            this.headerGrid.TabIndex = 684;
            // 
            // Column2A
            // 
            this.Column2A.HeaderText = "";
            this.Column2A.Name = "Column2A";
            this.Column2A.ReadOnly = true;
            this.Column2A.Text = ".";
            this.Column2A.Width = 25;
            // 
            // Column3A
            // 
            this.Column3A.HeaderText = "Serial";
            this.Column3A.Name = "Column3A";
            this.Column3A.ReadOnly = true;
            // 
            // Column4A
            // 
            this.Column4A.HeaderText = "PAYMENT NO";
            this.Column4A.Name = "Column4A";
            this.Column4A.ReadOnly = true;
            this.Column4A.Width = 150;
            // 
            // Column5A
            // 
            this.Column5A.HeaderText = "CR / DB";
            this.Column5A.Name = "Column5A";
            this.Column5A.ReadOnly = true;
            // 
            // Column6A
            // 
            this.Column6A.HeaderText = "ADV GST PROCESSED";
            this.Column6A.Name = "Column6A";
            this.Column6A.ReadOnly = true;
            // 
            // ColHdTxtBillDetails
            // 
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(238)))), ((int)(((byte)(203)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Calibri", 9.75F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.ColHdTxtBillDetails.DefaultCellStyle = dataGridViewCellStyle9;
            this.ColHdTxtBillDetails.HeaderText = "Bill No.";
            this.ColHdTxtBillDetails.Name = "ColHdTxtBillDetails";
            this.ColHdTxtBillDetails.ReadOnly = true;
            // 
            // ColHdInvoiceDate
            // 
            this.ColHdInvoiceDate.HeaderText = "Date";
            this.ColHdInvoiceDate.Name = "ColHdInvoiceDate";
            this.ColHdInvoiceDate.ReadOnly = true;
            // 
            // lvwLict
            // 
            this.lvwLict.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(204)))), ((int)(((byte)(96)))));
            this.lvwLict.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lvwLict.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Column38,
            this.Column39,
            this.Column40,
            this.Column41,
            this.Column42});
            this.lvwLict.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwLict.FullRowSelect = true;
            this.lvwLict.GridLines = true;
            this.lvwLict.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvwLict.HideSelection = false;
            this.lvwLict.Location = new System.Drawing.Point(464, 10);
            this.lvwLict.MultiSelect = false;
            this.lvwLict.Name = "lvwLict";
            this.lvwLict.Size = new System.Drawing.Size(615, 209);
            this.lvwLict.TabIndex = 414;
            this.lvwLict.UseCompatibleStateImageBehavior = false;
            this.lvwLict.View = System.Windows.Forms.View.Details;
            // 
            // Column38
            // 
            this.Column38.Text = "Code";
            this.Column38.Width = 148;
            // 
            // Column39
            // 
            this.Column39.Text = "Name";
            this.Column39.Width = 155;
            // 
            // Column40
            // 
            this.Column40.Text = "Gr";
            this.Column40.Width = 32;
            // 
            // Column41
            // 
            this.Column41.Text = "SGST";
            this.Column41.Width = 90;
            // 
            // Column42
            // 
            this.Column42.Text = "CGST";
            this.Column42.Width = 90;
            // 
            // Frm_SingleAdvanceTaxR2
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            this.ClientSize = new System.Drawing.Size(1485, 1066);
            this.Controls.Add(this.pnl_TransactionTypeHeader);
            this.Controls.Add(this.pnl_Footer);
            this.Controls.Add(this.pnl_Details);
            this.Controls.Add(this.pnl_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Frm_SingleAdvanceTaxR2";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Single Advance Tax ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CancelAddEventList);
            this.Load += new System.EventHandler(this.Frm_SingleAdvanceTaxR2_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CancelAddEventList);
            this.pnl_Footer.ResumeLayout(false);
            this.pnl_Details.ResumeLayout(false);
            this.pnl_Details.PerformLayout();
            this.pnl_Product_Import.ResumeLayout(false);
            this.pnl_Product_Import.PerformLayout();
            this.pnl_Unreg_Supplier.ResumeLayout(false);
            this.pnl_Unreg_Supplier.PerformLayout();
            this.pnl_Scroll.ResumeLayout(false);
            this.plnScroll.ResumeLayout(false);
            this.pnl_Taxable_Value.ResumeLayout(false);
            this.pnl_Var_Details.ResumeLayout(false);
            this.pnl_Left.ResumeLayout(false);
            this.pnl_Left.PerformLayout();
            this.pnl_Gross_Value.ResumeLayout(false);
            this.pnl_Txt_Product.ResumeLayout(false);
            this.pnl_Bottom.ResumeLayout(false);
            this.pnl_Info.ResumeLayout(false);
            this.pnl_Info.PerformLayout();
            this.pnl_Top.ResumeLayout(false);
            this.pnl_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeader)).EndInit();
            this.grp_Header.ResumeLayout(false);
            this.grp_Header.PerformLayout();
            this.pnl_GSTIR.ResumeLayout(false);
            this.pnl_GSTIR.PerformLayout();
            this.pnl_EcomGSTIN.ResumeLayout(false);
            this.pnl_EcomGSTIN.PerformLayout();
            this.pnl_Ledger1.ResumeLayout(false);
            this.pnlTypeRegUnReg.ResumeLayout(false);
            this.pnlTypeRegUnReg.PerformLayout();
            this.gbIGST.ResumeLayout(false);
            this.gbIGST.PerformLayout();
            this.pnl_TransactionTypeHeader.ResumeLayout(false);
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTransationTypeHeader)).EndInit();
            this.pnl_Additional.ResumeLayout(false);
            this.pnl_Additional_Grid.ResumeLayout(false);
            this.pnl_Additional_Grid_Head.ResumeLayout(false);
            this.pnl_Additional_Grid_Head.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.additionalGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WMPsong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Docked to the bottom with a height of 92, made of pnl_Info (69) and pnl_Bottom (23).
        /// Both children dock to the bottom, and the one added later docks first. So pnl_Bottom
        /// takes y 69 and pnl_Info sits above it at y 0.
        /// </summary>
        private System.Windows.Forms.Panel pnl_Footer;
        /// <summary>
        /// Not docked. It is placed at (0, 172), just under the 172-pixel top strip, and sized 1485
        /// by 809. It directly hosts most of the entry labels and sub-panels.
        /// </summary>
        public System.Windows.Forms.Panel pnl_Details;
        /// <summary>
        /// Docked to the top with a height of 172. It ends up as the parent of pnlTypeRegUnReg,
        /// because adding a control to a second Controls collection removes it from the first.
        /// </summary>
        public System.Windows.Forms.Panel pnl_Top;
        /// <summary>
        /// btn_Refresh is added to pnl_Details first and to this group box after, so this group box
        /// is its final parent.
        /// </summary>
        public System.Windows.Forms.GroupBox grp_Header;
        private System.Windows.Forms.Panel pnl_Bottom;
        /// <summary>
        /// Single-select, full-row list with four columns. It handles column click, selection
        /// change, double click and key down.
        /// </summary>
        private System.Windows.Forms.ListView lvwCommon;
        private System.Windows.Forms.ColumnHeader colCode;
        private System.Windows.Forms.ColumnHeader colName;
        private System.Windows.Forms.ColumnHeader colEr;
        /// <summary>
        /// No text or width is set, so this fourth column of lvwCommon keeps the ColumnHeader
        /// defaults.
        /// </summary>
        private System.Windows.Forms.ColumnHeader colChb;
        /// <summary>
        /// Uses Fill column sizing with no scroll bars, and all eight of its columns start hidden.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvHeader;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        /// <summary>
        /// The column's Name is "Name", so lookups by column name must use "Name" rather than the
        /// field name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn NameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Price;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tough_Stock;
        private System.Windows.Forms.DataGridViewTextBoxColumn Actual_Pord_By;
        private System.Windows.Forms.DataGridViewTextBoxColumn ScratchComments;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mounting_Ok;
        /// <summary>
        /// Its final parent is pnl_Additional, the last container it is added to. It sits at y -200
        /// with a height of 200, so its bottom edge meets the parent's top edge.
        /// </summary>
        private System.Windows.Forms.ListView lvw_Header;
        private System.Windows.Forms.TextBox txt_lvwEdit;
        private System.Windows.Forms.ColumnHeader Column0;
        private System.Windows.Forms.ColumnHeader Column1;
        private System.Windows.Forms.ColumnHeader Column2;
        private System.Windows.Forms.ColumnHeader ColTaxableValue;
        private System.Windows.Forms.ColumnHeader ColCGSTAmount;
        private System.Windows.Forms.ColumnHeader ColSGSTAmount;
        private System.Windows.Forms.ColumnHeader ColIGSTAmount;
        private System.Windows.Forms.ColumnHeader ColCESSAmount;
        private System.Windows.Forms.ColumnHeader ColAdvGSTAmount;
        private System.Windows.Forms.ColumnHeader ColInvoiceValue;
        private System.Windows.Forms.ColumnHeader ColIGSTTax;
        private System.Windows.Forms.ColumnHeader ColCGSTTax;
        private System.Windows.Forms.ColumnHeader ColSGSTTax;
        private System.Windows.Forms.ColumnHeader ColCESSTax;
        private WebControl.WebGroupBox gbIGST;
        private System.Windows.Forms.Label lbl_State;
        private WebControl.WebEditLOV lbl_Ledger;
        /// <summary>
        /// Handles KeyDown, CheckedChanged and MouseDown, and starts unchecked in the Dna group
        /// "Accounts".
        /// </summary>
        private WebControl.WebCheckBox ckbIGST;
        /// <summary>
        /// Shows dates with the custom pattern dd/MM/yyyy: two-digit day, two-digit month, then a
        /// four-digit year. Its KeyDown goes to mVim.
        /// </summary>
        private WebControl.WebDateTimePicker dtp_Date;
        private System.Windows.Forms.Panel pnl_Var_Details;
        private System.Windows.Forms.Panel pnl_Left;
        private System.Windows.Forms.Label lblHSNSACCode;
        private System.Windows.Forms.Panel pnl_Gross_Value;
        private WebControl.WebTextBox txtGrossValue;
        /// <summary>
        /// Added to pnl_Details and then to pnl_Top, so pnl_Top is its parent. At y -90 with a
        /// height of 30, it starts above pnl_Top's client area. Its two radio buttons share this
        /// container, so checking one unchecks the other.
        /// </summary>
        private System.Windows.Forms.Panel pnlTypeRegUnReg;
        /// <summary>
        /// Uses rbtRegistered_KeyDown as its KeyDown handler, so that handler serves both buttons.
        /// Mouse clicks go to its own handler.
        /// </summary>
        private System.Windows.Forms.RadioButton rbtUnRegistered;
        private System.Windows.Forms.Label lblSerialTransYorN;
        private System.Windows.Forms.Label lblAdditionalAmountYorN;
        private System.Windows.Forms.Label lblRegularYorN;
        private System.Windows.Forms.Label lblClaimCreditYorN;
        private System.Windows.Forms.Label lblSectionYorN;
        private System.Windows.Forms.Label lbl_Month;
        private System.Windows.Forms.Label lblPartyGST_EcomGST;
        private System.Windows.Forms.Label lbl_Reverse_Charge;
        private System.Windows.Forms.Label lblInvoiceName1;
        private System.Windows.Forms.RadioButton rbtRegistered;
        private System.Windows.Forms.Label lblInvoiceName;
        /// <summary>
        /// Starts hidden. It accepts alphanumeric input up to 100 characters.
        /// </summary>
        private WebControl.WebTextBox txt_EcommerceGSTIN;
        private WebControl.WebTextBoxLabel lbl_Taxable_Value;
        private WebControl.WebTextBox txtTaxableValue;
        /// <summary>
        /// Set to fill suggestions, upper-case the text and trim spaces on both sides.
        /// </summary>
        private WebControl.WebCombo cbo_State;
        private WebControl.WebTextBoxLabel lbl_Gross_Value;
        private WebControl.WebTextBoxLabel lbl_Txt_Product;
        private WebControl.WebTextBox txt_Hsn_Sac;
        /// <summary>
        /// Shares Dna.GroupName "Unreg_Supplier" with rdbExclusive in pnl_Unreg_Supplier. Both
        /// start unchecked with TabStop off.
        /// </summary>
        private WebControl.WebRadioButton rdbInclusive;
        private WebControl.NewCBToolTip mnudetails;
        /// <summary>
        /// Has 14 columns. Three of them are 3, 7 and 7 pixels wide, so they barely show. It starts
        /// at y -73, partly above its parent.
        /// </summary>
        private System.Windows.Forms.ListView lvwHeader;
        private System.Windows.Forms.ColumnHeader Column19;
        private System.Windows.Forms.ColumnHeader Column20;
        private System.Windows.Forms.ColumnHeader Column21;
        private System.Windows.Forms.ColumnHeader Column18;
        private System.Windows.Forms.ColumnHeader Column17;
        private System.Windows.Forms.ColumnHeader Column22;
        private System.Windows.Forms.ColumnHeader Column23;
        private System.Windows.Forms.ColumnHeader Column24;
        private System.Windows.Forms.ColumnHeader Column25;
        private System.Windows.Forms.ColumnHeader Column26;
        private System.Windows.Forms.ColumnHeader Column27;
        private System.Windows.Forms.ColumnHeader Column28;
        private System.Windows.Forms.ColumnHeader Column29;
        private System.Windows.Forms.ColumnHeader Column30;
        /// <summary>
        /// Uses the same tooltip settings as mnudetails.
        /// </summary>
        private WebControl.NewCBToolTip layouts;
        private System.Windows.Forms.Label lbl_Account_Type;
        /// <summary>
        /// A 4-by-4 button with DialogResult Cancel. When the form is shown with ShowDialog,
        /// clicking it closes the form with that result.
        /// </summary>
        private System.Windows.Forms.Button btn_Context_Header;
        private System.Windows.Forms.Label lbl_Bill_Number;
        private System.Windows.Forms.Button btn_Refresh;
        private System.Windows.Forms.Label lblInvoiceValueInclusive;
        private System.Windows.Forms.Panel pnl_Scroll;
        private System.Windows.Forms.Panel plnScroll;
        private System.Windows.Forms.Panel pnl_Taxable_Value;
        private System.Windows.Forms.Panel pnl_Txt_Product;
        private System.Windows.Forms.Panel pnl_Unreg_Supplier;
        private System.Windows.Forms.Panel pnl_EcomGSTIN;
        private System.Windows.Forms.Label lblStateChooseY;
        private System.Windows.Forms.RadioButton rbtRegister;
        private System.Windows.Forms.RadioButton rbtnNormal;
        /// <summary>
        /// MaxLength is 15, so no more than 15 characters can be typed.
        /// </summary>
        private WebControl.WebTextBox txt_GSTIN;
        private System.Windows.Forms.Label lblReversechargeYorN;
        private System.Windows.Forms.Panel pnl_Additional_Grid;
        private System.Windows.Forms.Panel pnl_Additional_Grid_Head;
        private System.Windows.Forms.Label lblAdditionalUDYOrBillWise;
        /// <summary>
        /// Its Event is set with a plain assignment, not +=, so after initialisation it holds only
        /// gstCommonFunction1_Event.
        /// </summary>
        private FormCont.InformationDialog informationDialog1;
        /// <summary>
        /// Holds 32 columns sized to the displayed cells. The grid is 135 by 88 inside a 200 by 100
        /// panel.
        /// </summary>
        private System.Windows.Forms.DataGridView additionalGrid;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chkSlNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn slNo;
        private System.Windows.Forms.DataGridViewLinkColumn ColtxtBillDetails;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceType;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoOfParties;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalInvoicevalue;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoicedBy;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoicedTo;
        private System.Windows.Forms.DataGridViewTextBoxColumn UDYCode;
        /// <summary>
        /// Its header text is "GSTIN", while the column named GSTIN is headed "Party GSTIN".
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn UDYNo;
        private System.Windows.Forms.DataGridViewButtonColumn ColGSTIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn PartyType;
        private System.Windows.Forms.DataGridViewTextBoxColumn VAT;
        private System.Windows.Forms.DataGridViewComboBoxColumn GSTIN;
        private System.Windows.Forms.DataGridViewComboBoxColumn UserId;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn SumPetransSerialno;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupVAT;
        private System.Windows.Forms.DataGridViewTextBoxColumn PartyName;
        private System.Windows.Forms.DataGridViewComboBoxColumn BillName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxableValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn CGSTAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn SGSTAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn IGSTAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn CESSAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdvGSTAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn IGSTTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn CGSTTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn SGSTTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn CESSTax;
        private WebControl.WebTextBoxLabel lbl_Ledger1;
        /// <summary>
        /// Read-only integer field with MaxLength 15.
        /// </summary>
        private WebControl.WebTextBox txt_Ledger1;
        private System.Windows.Forms.Panel pnl_Additional;
        /// <summary>
        /// Added to the form first, so it is at the front of the z-order. At (0,0) and 1509 by 776,
        /// it is wider than the 1485-pixel client area.
        /// </summary>
        public System.Windows.Forms.Panel pnl_TransactionTypeHeader;
        private System.Windows.Forms.Panel Panel2;
        /// <summary>
        /// Column sizing is None, so the fixed Width values apply and FillWeight has no effect. Its
        /// 17 widths add up to 2146 pixels against a 618-pixel grid, so columns scroll sideways.
        /// Cells enter edit mode as soon as they get focus.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvTransationTypeHeader;
        private System.Windows.Forms.DataGridViewComboBoxColumn dgc_Transaction_Type;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Txt_CRDRInvNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1313111;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1312811;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column31;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column32;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column33;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column43;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridView headerGrid;
        private System.Windows.Forms.DataGridViewButtonColumn Column2A;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3A;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4A;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5A;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6A;
        private System.Windows.Forms.DataGridViewLinkColumn ColHdTxtBillDetails;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColHdInvoiceDate;
        private System.Windows.Forms.DataGridView dgvItemCode;
        private WebControlCSGST.WebTextBox_1 txtTransactionHeaderType;
        /// <summary>
        /// Its ActiveX state is read from the form's resources through the
        /// ComponentResourceManager. Its BeginInit/EndInit pair wraps that load.
        /// </summary>
        private AxWMPLib.AxWindowsMediaPlayer WMPsong;
        private WebControlCSGST.WebTextBox_1 txtGrdValue;
        /// <summary>
        /// rbtnGSTR1 and rbtnGSTR2 share this panel, so only one can be checked. Each reports mouse
        /// clicks to its own handler.
        /// </summary>
        public System.Windows.Forms.Panel pnl_GSTIR;
        public System.Windows.Forms.Label lblGSTR1GSTR2;
        public WebControlCSGST.WebTextBox_1 txtRBtn;
        public System.Windows.Forms.RadioButton rbtnGSTR1;
        public System.Windows.Forms.RadioButton rbtnGSTR2;
        private System.Windows.Forms.ListView lvwLict;
        private System.Windows.Forms.Label lYN;
        public WebControlCSGST.WebTextBox_1 txtAssessableValue;
        /// <summary>
        /// Starts hidden and disabled, sharing pnl_Details with rbtMonthly. Of the two, only this
        /// one has TabStop set.
        /// </summary>
        public System.Windows.Forms.RadioButton rbtTransaction;
        private System.Windows.Forms.RadioButton rbtMonthly;
        private System.Windows.Forms.Label lblReturnType;
        private System.Windows.Forms.Label lbl_Company_Branch;
        /// <summary>
        /// Its Import Products button starts hidden and its Yes/No buttons start disabled, so
        /// nothing in it responds until changed at run time.
        /// </summary>
        private System.Windows.Forms.Panel pnl_Product_Import;
        private System.Windows.Forms.Button btn_Import_Product;
        private System.Windows.Forms.RadioButton rbt_Import_Yes;
        private System.Windows.Forms.RadioButton rbt_Import_No;
        private System.Windows.Forms.Label lbl_Imported_Product_Yes_No;
        private System.Windows.Forms.ColumnHeader Column38;
        private System.Windows.Forms.ColumnHeader Column39;
        private System.Windows.Forms.ColumnHeader Column40;
        private System.Windows.Forms.ColumnHeader Column41;
        private System.Windows.Forms.ColumnHeader Column42;
        /// <summary>
        /// Navy panel holding the status caption and the IRN status text, which starts as "IRN Not
        /// Generated".
        /// </summary>
        private System.Windows.Forms.Panel pnl_Info;
        private System.Windows.Forms.Label lblIRNStatus;
        private System.Windows.Forms.Label lblIrnStatusName;
        /// <summary>
        /// Fills the 23-pixel pnl_Bottom strip at the very bottom of the form.
        /// </summary>
        private System.Windows.Forms.StatusStrip slStatus;

    }
}
