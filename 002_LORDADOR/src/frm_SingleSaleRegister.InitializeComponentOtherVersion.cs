using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_SingleSaleRegister
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip toolTipLookup = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTipExportType = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip toolTipPlaceOfSupply = new WebControl.NewCBToolTip();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            this.lblParty = new Label();
            this.lblGstin = new Label();
            this.lblInvoiceDate = new Label();
            this.lblInvoiceNo = new Label();
            this.lblPlaceOfSupply = new Label();
            this.btnSave = new Button();
            this.btnExit = new Button();
            this.dtpInvoiceDate = new DateTimePicker();
            this.lblTotalTaxable = new Label();
            this.lblTotalIgst = new Label();
            this.lblTotalCgst = new Label();
            this.lblTotalSgst = new Label();
            this.lblTotalCess = new Label();
            this.grpHeader = new GroupBox();
            this.lblRequiredParty = new Label();
            this.grpSupplyType = new GroupBox();
            this.rdbSEZ = new RadioButton();
            this.rdbExport = new RadioButton();
            this.rdbRegular = new RadioButton();
            this.lblRequiredSupplyType = new Label();
            this.lblMessage = new Label();
            this.lblSalesAccount = new Label();
            this.txtSalesAccount = new WebControl.WebTextBox();
            this.lvwLookup = new WebControl.WebListView();
            this.colLookupName = new ColumnHeader();
            this.colLookupGstin = new ColumnHeader();
            this.colLookupState = new ColumnHeader();
            this.colLookupCode = new ColumnHeader();
            this.colLookupId = new ColumnHeader();
            this.txtHsnCode = new WebControl.WebTextBox();
            this.lvwHsn = new ListView();
            this.colHsnCode = new ColumnHeader();
            this.colHsnDescription = new ColumnHeader();
            this.colHsnRate = new ColumnHeader();
            this.lblHsnDescription = new Label();
            this.txtHsnDescription = new WebControl.WebTextBox();
            this.dtpShippingBillDate = new DateTimePicker();
            this.chkWithPayment = new CheckBox();
            this.lblGstRate = new Label();
            this.txtGstRate = new WebControl.WebTextBox();
            this.lblShippingBillNo = new Label();
            this.txtShippingBillNo = new WebControl.WebTextBox();
            this.chkExport = new WebControl.WebCheckBox();
            this.lblRequiredSalesAccount = new Label();
            this.lblRequiredPlaceOfSupply = new Label();
            this.cmbExportType = new WebControl.WebCombo();
            this.lblReference = new Label();
            this.lblReferenceDate = new Label();
            this.dtpReferenceDate = new DateTimePicker();
            this.txtReferenceNo = new WebControl.WebTextBox();
            this.lblReferenceNo = new Label();
            this.lblLine1 = new Label();
            this.lblInfo1 = new Label();
            this.lblTitle = new WebControl.WebLabel3D();
            this.lblInfo2 = new Label();
            this.lblInfo3 = new Label();
            this.lblInfo4 = new Label();
            this.lblInfo5 = new Label();
            this.lblInfo6 = new Label();
            this.chkReverseCharge = new WebControl.WebCheckBox();
            this.lblLine2 = new Label();
            this.cmbPlaceOfSupply = new WebControl.WebCombo();
            this.txtParty = new WebControl.WebTextBox();
            this.txtGstin = new WebControl.WebTextBox();
            this.txtInvoiceNo = new WebControl.WebTextBox();
            this.lblRequiredInvoiceNo = new Label();
            this.btnClear = new Button();
            this.grpSeparator = new GroupBox();
            this.grpButtons = new GroupBox();
            this.txtNetAmount = new WebControl.WebTextBox();
            this.btnPrint = new Button();
            this.grpTotals = new GroupBox();
            this.txtTotalInvoice = new WebControl.WebTextBox();
            this.lblTotalInvoice = new Label();
            this.txtTotalCess = new WebControl.WebTextBox();
            this.txtTotalSgst = new WebControl.WebTextBox();
            this.txtTotalTaxable = new WebControl.WebTextBox();
            this.txtTotalIgst = new WebControl.WebTextBox();
            this.txtTotalCgst = new WebControl.WebTextBox();
            this.grpItems = new GroupBox();
            this.lvwItems = new ListView();
            this.colSrNo = new ColumnHeader();
            this.colHsn = new ColumnHeader();
            this.colDescription = new ColumnHeader();
            this.colQty = new ColumnHeader();
            this.colUnit = new ColumnHeader();
            this.colRate = new ColumnHeader();
            this.colDiscount = new ColumnHeader();
            this.colTaxable = new ColumnHeader();
            this.colGstRate = new ColumnHeader();
            this.colIgst = new ColumnHeader();
            this.colCgst = new ColumnHeader();
            this.colSgst = new ColumnHeader();
            this.colCess = new ColumnHeader();
            this.colTotal = new ColumnHeader();
            this.colItemId = new ColumnHeader();
            this.colAccountId = new ColumnHeader();
            this.colRemarks = new ColumnHeader();
            this.ctxItems = new ContextMenuStrip(this.components);
            this.mnuRemoveItem = new ToolStripMenuItem();
            this.gridColumn1 = new DataGridViewTextBoxColumn();
            this.gridColumn2 = new DataGridViewTextBoxColumn();
            this.gridColumn3 = new DataGridViewTextBoxColumn();
            this.gridColumn4 = new DataGridViewTextBoxColumn();
            this.gridColumn5 = new DataGridViewTextBoxColumn();
            this.gridColumn6 = new DataGridViewTextBoxColumn();
            this.gridColumn7 = new DataGridViewTextBoxColumn();
            this.gridColumn8 = new DataGridViewTextBoxColumn();
            this.gridColumn9 = new DataGridViewTextBoxColumn();
            this.gridColumn10 = new DataGridViewTextBoxColumn();
            this.grpHeader.SuspendLayout();
            this.grpSupplyType.SuspendLayout();
            this.grpButtons.SuspendLayout();
            this.grpTotals.SuspendLayout();
            this.grpItems.SuspendLayout();
            this.ctxItems.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblParty
            // 
            this.lblParty.AutoSize = true;
            this.lblParty.BackColor = Color.Transparent;
            this.lblParty.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblParty.ForeColor = Color.Black;
            this.lblParty.Location = new Point(12, 43);
            this.lblParty.Name = "lblParty";
            this.lblParty.Size = new Size(40, 13);
            this.lblParty.TabIndex = 0;
            this.lblParty.Text = "";
            // 
            // lblGstin
            // 
            this.lblGstin.AutoSize = true;
            this.lblGstin.BackColor = Color.Transparent;
            this.lblGstin.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblGstin.ForeColor = Color.Black;
            this.lblGstin.Location = new Point(12, 71);
            this.lblGstin.Name = "lblGstin";
            this.lblGstin.Size = new Size(48, 13);
            this.lblGstin.TabIndex = 2;
            this.lblGstin.Text = "";
            // 
            // lblInvoiceDate
            // 
            this.lblInvoiceDate.AutoSize = true;
            this.lblInvoiceDate.BackColor = Color.Transparent;
            this.lblInvoiceDate.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblInvoiceDate.ForeColor = Color.Black;
            this.lblInvoiceDate.Location = new Point(460, 71);
            this.lblInvoiceDate.Name = "lblInvoiceDate";
            this.lblInvoiceDate.Size = new Size(80, 13);
            this.lblInvoiceDate.TabIndex = 6;
            this.lblInvoiceDate.Text = "";
            // 
            // lblInvoiceNo
            // 
            this.lblInvoiceNo.AutoSize = true;
            this.lblInvoiceNo.BackColor = Color.Transparent;
            this.lblInvoiceNo.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblInvoiceNo.ForeColor = Color.Black;
            this.lblInvoiceNo.Location = new Point(460, 43);
            this.lblInvoiceNo.Name = "lblInvoiceNo";
            this.lblInvoiceNo.Size = new Size(70, 13);
            this.lblInvoiceNo.TabIndex = 4;
            this.lblInvoiceNo.Text = "";
            // 
            // lblPlaceOfSupply
            // 
            this.lblPlaceOfSupply.AutoSize = true;
            this.lblPlaceOfSupply.BackColor = Color.Transparent;
            this.lblPlaceOfSupply.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPlaceOfSupply.ForeColor = Color.Black;
            this.lblPlaceOfSupply.Location = new Point(740, 43);
            this.lblPlaceOfSupply.Name = "lblPlaceOfSupply";
            this.lblPlaceOfSupply.Size = new Size(95, 13);
            this.lblPlaceOfSupply.TabIndex = 8;
            this.lblPlaceOfSupply.Text = "";
            // 
            // btnSave
            // 
            this.btnSave.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Image = global::LORDADOR.Properties.Resources.save;
            this.btnSave.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSave.Location = new Point(600, 12);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(90, 28);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Image = global::LORDADOR.Properties.Resources.exit;
            this.btnExit.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnExit.Location = new Point(888, 12);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(90, 28);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // dtpInvoiceDate
            // 
            this.dtpInvoiceDate.Checked = false;
            this.dtpInvoiceDate.Format = DateTimePickerFormat.Short;
            this.dtpInvoiceDate.Location = new Point(570, 68);
            this.dtpInvoiceDate.Name = "dtpInvoiceDate";
            this.dtpInvoiceDate.ShowCheckBox = true;
            this.dtpInvoiceDate.Size = new Size(110, 20);
            this.dtpInvoiceDate.TabIndex = 7;
            this.dtpInvoiceDate.KeyDown += new KeyEventHandler(this.dtpInvoiceDate_KeyDown);
            // 
            // lblTotalTaxable
            // 
            this.lblTotalTaxable.AutoSize = true;
            this.lblTotalTaxable.BackColor = Color.Transparent;
            this.lblTotalTaxable.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxable.ForeColor = Color.Black;
            this.lblTotalTaxable.Location = new Point(12, 16);
            this.lblTotalTaxable.Name = "lblTotalTaxable";
            this.lblTotalTaxable.Size = new Size(80, 13);
            this.lblTotalTaxable.TabIndex = 0;
            this.lblTotalTaxable.Text = "";
            // 
            // lblTotalIgst
            // 
            this.lblTotalIgst.AutoSize = true;
            this.lblTotalIgst.BackColor = Color.Transparent;
            this.lblTotalIgst.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalIgst.ForeColor = Color.Black;
            this.lblTotalIgst.Location = new Point(172, 16);
            this.lblTotalIgst.Name = "lblTotalIgst";
            this.lblTotalIgst.Size = new Size(40, 13);
            this.lblTotalIgst.TabIndex = 2;
            this.lblTotalIgst.Text = "";
            // 
            // lblTotalCgst
            // 
            this.lblTotalCgst.AutoSize = true;
            this.lblTotalCgst.BackColor = Color.Transparent;
            this.lblTotalCgst.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalCgst.ForeColor = Color.Black;
            this.lblTotalCgst.Location = new Point(332, 16);
            this.lblTotalCgst.Name = "lblTotalCgst";
            this.lblTotalCgst.Size = new Size(40, 13);
            this.lblTotalCgst.TabIndex = 4;
            this.lblTotalCgst.Text = "";
            // 
            // lblTotalSgst
            // 
            this.lblTotalSgst.AutoSize = true;
            this.lblTotalSgst.BackColor = Color.Transparent;
            this.lblTotalSgst.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalSgst.ForeColor = Color.Black;
            this.lblTotalSgst.Location = new Point(492, 16);
            this.lblTotalSgst.Name = "lblTotalSgst";
            this.lblTotalSgst.Size = new Size(40, 13);
            this.lblTotalSgst.TabIndex = 6;
            this.lblTotalSgst.Text = "";
            // 
            // lblTotalCess
            // 
            this.lblTotalCess.BackColor = Color.Transparent;
            this.lblTotalCess.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalCess.ForeColor = Color.Black;
            this.lblTotalCess.Location = new Point(652, 16);
            this.lblTotalCess.Name = "lblTotalCess";
            this.lblTotalCess.Size = new Size(40, 13);
            this.lblTotalCess.TabIndex = 8;
            this.lblTotalCess.Text = "";
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblRequiredParty);
            this.grpHeader.Controls.Add(this.grpSupplyType);
            this.grpHeader.Controls.Add(this.lblRequiredSupplyType);
            this.grpHeader.Controls.Add(this.lblMessage);
            this.grpHeader.Controls.Add(this.lblSalesAccount);
            this.grpHeader.Controls.Add(this.txtSalesAccount);
            this.grpHeader.Controls.Add(this.txtHsnCode);
            this.grpHeader.Controls.Add(this.lblHsnDescription);
            this.grpHeader.Controls.Add(this.txtHsnDescription);
            this.grpHeader.Controls.Add(this.dtpShippingBillDate);
            this.grpHeader.Controls.Add(this.chkWithPayment);
            this.grpHeader.Controls.Add(this.lblGstRate);
            this.grpHeader.Controls.Add(this.txtGstRate);
            this.grpHeader.Controls.Add(this.lblShippingBillNo);
            this.grpHeader.Controls.Add(this.txtShippingBillNo);
            this.grpHeader.Controls.Add(this.chkExport);
            this.grpHeader.Controls.Add(this.lblRequiredSalesAccount);
            this.grpHeader.Controls.Add(this.lblRequiredPlaceOfSupply);
            this.grpHeader.Controls.Add(this.cmbExportType);
            this.grpHeader.Controls.Add(this.lblReference);
            this.grpHeader.Controls.Add(this.lblReferenceDate);
            this.grpHeader.Controls.Add(this.dtpReferenceDate);
            this.grpHeader.Controls.Add(this.txtReferenceNo);
            this.grpHeader.Controls.Add(this.lblReferenceNo);
            this.grpHeader.Controls.Add(this.lblLine1);
            this.grpHeader.Controls.Add(this.lblInfo1);
            this.grpHeader.Controls.Add(this.lblTitle);
            this.grpHeader.Controls.Add(this.lblInfo2);
            this.grpHeader.Controls.Add(this.lblInfo3);
            this.grpHeader.Controls.Add(this.lblInfo4);
            this.grpHeader.Controls.Add(this.lblInfo5);
            this.grpHeader.Controls.Add(this.lblInfo6);
            this.grpHeader.Controls.Add(this.chkReverseCharge);
            this.grpHeader.Controls.Add(this.lblLine2);
            this.grpHeader.Controls.Add(this.lblParty);
            this.grpHeader.Controls.Add(this.cmbPlaceOfSupply);
            this.grpHeader.Controls.Add(this.lblGstin);
            this.grpHeader.Controls.Add(this.lblInvoiceDate);
            this.grpHeader.Controls.Add(this.lblInvoiceNo);
            this.grpHeader.Controls.Add(this.lblPlaceOfSupply);
            this.grpHeader.Controls.Add(this.txtParty);
            this.grpHeader.Controls.Add(this.txtGstin);
            this.grpHeader.Controls.Add(this.txtInvoiceNo);
            this.grpHeader.Controls.Add(this.dtpInvoiceDate);
            this.grpHeader.Controls.Add(this.lblRequiredInvoiceNo);
            this.grpHeader.Dock = DockStyle.Top;
            this.grpHeader.Location = new Point(3, 3);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new Size(994, 200);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.TabStop = false;
            // 
            // lblRequiredParty
            // 
            this.lblRequiredParty.AutoSize = true;
            this.lblRequiredParty.BackColor = Color.Transparent;
            this.lblRequiredParty.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblRequiredParty.ForeColor = Color.Red;
            this.lblRequiredParty.Location = new Point(424, 43);
            this.lblRequiredParty.Name = "lblRequiredParty";
            this.lblRequiredParty.Size = new Size(11, 13);
            this.lblRequiredParty.TabIndex = 40;
            this.lblRequiredParty.Text = "";
            // 
            // grpSupplyType
            // 
            this.grpSupplyType.Controls.Add(this.rdbSEZ);
            this.grpSupplyType.Controls.Add(this.rdbExport);
            this.grpSupplyType.Controls.Add(this.rdbRegular);
            this.grpSupplyType.Location = new Point(120, 92);
            this.grpSupplyType.Name = "grpSupplyType";
            this.grpSupplyType.Size = new Size(300, 32);
            this.grpSupplyType.TabIndex = 10;
            this.grpSupplyType.TabStop = false;
            // 
            // rdbSEZ
            // 
            this.rdbSEZ.AutoSize = true;
            this.rdbSEZ.Location = new Point(104, 10);
            this.rdbSEZ.Name = "rdbSEZ";
            this.rdbSEZ.Size = new Size(46, 17);
            this.rdbSEZ.TabIndex = 1;
            this.rdbSEZ.TabStop = true;
            this.rdbSEZ.Text = "";
            this.rdbSEZ.UseVisualStyleBackColor = true;
            this.rdbSEZ.CheckedChanged += new System.EventHandler(this.rdbSEZ_CheckedChanged);
            this.rdbSEZ.KeyDown += new KeyEventHandler(this.rdbSupplyType_KeyDown);
            // 
            // rdbExport
            // 
            this.rdbExport.AutoSize = true;
            this.rdbExport.Location = new Point(200, 10);
            this.rdbExport.Name = "rdbExport";
            this.rdbExport.Size = new Size(55, 17);
            this.rdbExport.TabIndex = 2;
            this.rdbExport.TabStop = true;
            this.rdbExport.Text = "";
            this.rdbExport.UseVisualStyleBackColor = true;
            this.rdbExport.CheckedChanged += new System.EventHandler(this.rdbExport_CheckedChanged);
            this.rdbExport.KeyDown += new KeyEventHandler(this.rdbSupplyType_KeyDown);
            // 
            // rdbRegular
            // 
            this.rdbRegular.AutoSize = true;
            this.rdbRegular.Location = new Point(8, 10);
            this.rdbRegular.Name = "rdbRegular";
            this.rdbRegular.Size = new Size(62, 17);
            this.rdbRegular.TabIndex = 0;
            this.rdbRegular.TabStop = true;
            this.rdbRegular.Text = "";
            this.rdbRegular.UseVisualStyleBackColor = true;
            this.rdbRegular.CheckedChanged += new System.EventHandler(this.rdbRegular_CheckedChanged);
            this.rdbRegular.KeyDown += new KeyEventHandler(this.rdbSupplyType_KeyDown);
            // 
            // lblRequiredSupplyType
            // 
            this.lblRequiredSupplyType.AutoSize = true;
            this.lblRequiredSupplyType.BackColor = Color.Transparent;
            this.lblRequiredSupplyType.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblRequiredSupplyType.ForeColor = Color.Red;
            this.lblRequiredSupplyType.Location = new Point(424, 102);
            this.lblRequiredSupplyType.Name = "lblRequiredSupplyType";
            this.lblRequiredSupplyType.Size = new Size(11, 13);
            this.lblRequiredSupplyType.TabIndex = 41;
            this.lblRequiredSupplyType.Text = "";
            // 
            // lblMessage
            // 
            this.lblMessage.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblMessage.AutoSize = true;
            this.lblMessage.BackColor = Color.Transparent;
            this.lblMessage.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.ForeColor = Color.Maroon;
            this.lblMessage.Location = new Point(740, 178);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(0, 13);
            this.lblMessage.TabIndex = 42;
            this.lblMessage.Text = "";
            // 
            // lblSalesAccount
            // 
            this.lblSalesAccount.AutoSize = true;
            this.lblSalesAccount.BackColor = Color.Transparent;
            this.lblSalesAccount.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblSalesAccount.ForeColor = Color.Black;
            this.lblSalesAccount.Location = new Point(12, 133);
            this.lblSalesAccount.Name = "lblSalesAccount";
            this.lblSalesAccount.Size = new Size(90, 13);
            this.lblSalesAccount.TabIndex = 16;
            this.lblSalesAccount.Text = "";
            // 
            // txtSalesAccount
            // 
            this.txtSalesAccount.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txtSalesAccount.BackColor = Color.White;
            this.txtSalesAccount.BackColorFocus = Color.White;
            this.txtSalesAccount.DecimalPlaces = ((short)(0));
            this.txtSalesAccount.DisplayZero = false;
            this.txtSalesAccount.DisplayFormat = null;
            this.txtSalesAccount.Enabled = false;
            this.txtSalesAccount.FocusBackColor = Color.White;
            this.txtSalesAccount.FocusBorderColor = Color.Blue;
            this.txtSalesAccount.FocusForeColor = Color.Black;
            this.txtSalesAccount.ForeColor = Color.Black;
            this.txtSalesAccount.FormatString = "";
            this.txtSalesAccount.INPUTTYPES = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            this.txtSalesAccount.IsMandatory = true;
            this.txtSalesAccount.LeaveBackColor = Color.White;
            this.txtSalesAccount.LeaveBorderColor = Color.White;
            this.txtSalesAccount.LeaveForeColor = Color.Black;
            this.txtSalesAccount.LinkedListView = this.lvwLookup;
            this.txtSalesAccount.Location = new Point(120, 130);
            this.txtSalesAccount.MandatoryBackColor = Color.MistyRose;
            this.txtSalesAccount.MaskInput = false;
            this.txtSalesAccount.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtSalesAccount.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtSalesAccount.Name = "txtSalesAccount";
            this.txtSalesAccount.NegativeAllowed = false;
            this.txtSalesAccount.NumericOnly = false;
            this.txtSalesAccount.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txtSalesAccount.RegExPattern = null;
            this.txtSalesAccount.RequiredMessage = null;
            this.txtSalesAccount.SeqNo = 0;
            this.txtSalesAccount.ShowError = false;
            this.txtSalesAccount.ShowToolTip = false;
            this.txtSalesAccount.Size = new Size(300, 20);
            this.txtSalesAccount.TabIndex = 17;
            // 
            // lvwLookup
            // 
            toolTipLookup.AutoPopDelay = 5000;
            toolTipLookup.IsBalloon = false;
            toolTipLookup.InitialDelay = 500;
            toolTipLookup.ReshowDelay = 100;
            toolTipLookup.IconType = WebControl.NewCBToolTip.ttIconType.None;
            toolTipLookup.ShowAlways = false;
            toolTipLookup.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            toolTipLookup.Title = null;
            toolTipLookup.TitleFont = null;
            toolTipLookup.Tag = null;
            toolTipLookup.DisplayTime = 0;
            this.lvwLookup.CBToolTip = toolTipLookup;
            this.lvwLookup.Columns.AddRange(new ColumnHeader[] {
            this.colLookupName,
            this.colLookupGstin,
            this.colLookupState,
            this.colLookupCode,
            this.colLookupId});
            this.lvwLookup.MaxRows = 10;
            this.lvwLookup.FullRowSelect = true;
            this.lvwLookup.GridLines = true;
            this.lvwLookup.Location = new Point(120, 152);
            this.lvwLookup.Name = "lvwLookup";
            this.lvwLookup.Size = new Size(600, 180);
            this.lvwLookup.TabIndex = 1;
            this.lvwLookup.Tag = null;
            this.lvwLookup.UseCompatibleStateImageBehavior = false;
            this.lvwLookup.View = View.Details;
            this.lvwLookup.SelectedIndexChanged += new System.EventHandler(this.lvwLookup_SelectedIndexChanged);
            this.lvwLookup.KeyDown += new KeyEventHandler(this.lvwLookup_KeyDown);
            // 
            // colLookupName
            // 
            this.colLookupName.Text = "";
            this.colLookupName.Width = 250;
            // 
            // colLookupGstin
            // 
            this.colLookupGstin.Text = "";
            this.colLookupGstin.Width = 130;
            // 
            // colLookupState
            // 
            this.colLookupState.Text = "";
            this.colLookupState.Width = 120;
            // 
            // colLookupCode
            // 
            this.colLookupCode.DisplayIndex = 3;
            this.colLookupCode.Text = "";
            this.colLookupCode.Width = 0;
            // 
            // colLookupId
            // 
            this.colLookupId.DisplayIndex = 4;
            this.colLookupId.Text = "";
            this.colLookupId.Width = 0;
            // 
            // txtHsnCode
            // 
            this.txtHsnCode.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txtHsnCode.BackColor = Color.White;
            this.txtHsnCode.BackColorFocus = Color.White;
            this.txtHsnCode.DecimalPlaces = ((short)(0));
            this.txtHsnCode.DisplayZero = false;
            this.txtHsnCode.DisplayFormat = null;
            this.txtHsnCode.Enabled = false;
            this.txtHsnCode.FocusBackColor = Color.White;
            this.txtHsnCode.FocusBorderColor = Color.Blue;
            this.txtHsnCode.FocusForeColor = Color.Black;
            this.txtHsnCode.ForeColor = Color.Black;
            this.txtHsnCode.FormatString = "";
            this.txtHsnCode.INPUTTYPES = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            this.txtHsnCode.IsMandatory = false;
            this.txtHsnCode.LeaveBackColor = Color.White;
            this.txtHsnCode.LeaveBorderColor = Color.White;
            this.txtHsnCode.LeaveForeColor = Color.Black;
            this.txtHsnCode.LinkedListView = this.lvwHsn;
            this.txtHsnCode.Location = new Point(570, 130);
            this.txtHsnCode.MandatoryBackColor = Color.MistyRose;
            this.txtHsnCode.MaskInput = false;
            this.txtHsnCode.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtHsnCode.MaxLength = 8;
            this.txtHsnCode.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtHsnCode.Name = "txtHsnCode";
            this.txtHsnCode.NegativeAllowed = false;
            this.txtHsnCode.NumericOnly = false;
            this.txtHsnCode.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txtHsnCode.RegExPattern = null;
            this.txtHsnCode.RequiredMessage = null;
            this.txtHsnCode.SeqNo = 0;
            this.txtHsnCode.ShowError = false;
            this.txtHsnCode.ShowToolTip = false;
            this.txtHsnCode.Size = new Size(110, 20);
            this.txtHsnCode.TabIndex = 19;
            this.txtHsnCode.KeyDown += new KeyEventHandler(this.txtHsnCode_KeyDown);
            this.txtHsnCode.Leave += new System.EventHandler(this.txtHsnCode_Leave);
            // 
            // lvwHsn
            // 
            this.lvwHsn.Columns.AddRange(new ColumnHeader[] {
            this.colHsnCode,
            this.colHsnDescription,
            this.colHsnRate});
            this.lvwHsn.FullRowSelect = true;
            this.lvwHsn.GridLines = true;
            this.lvwHsn.Location = new Point(570, 152);
            this.lvwHsn.Name = "lvwHsn";
            this.lvwHsn.Size = new Size(400, 150);
            this.lvwHsn.TabIndex = 0;
            this.lvwHsn.UseCompatibleStateImageBehavior = false;
            this.lvwHsn.View = View.Details;
            this.lvwHsn.Visible = false;
            this.lvwHsn.SelectedIndexChanged += new System.EventHandler(this.lvwHsn_SelectedIndexChanged);
            this.lvwHsn.KeyDown += new KeyEventHandler(this.lvwHsn_KeyDown);
            // 
            // colHsnCode
            // 
            this.colHsnCode.Text = "";
            this.colHsnCode.Width = 90;
            // 
            // colHsnDescription
            // 
            this.colHsnDescription.Text = "";
            this.colHsnDescription.Width = 240;
            // 
            // colHsnRate
            // 
            this.colHsnRate.Text = "";
            this.colHsnRate.Width = 60;
            // 
            // lblHsnDescription
            // 
            this.lblHsnDescription.AutoSize = true;
            this.lblHsnDescription.BackColor = Color.Transparent;
            this.lblHsnDescription.Enabled = false;
            this.lblHsnDescription.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblHsnDescription.ForeColor = Color.Black;
            this.lblHsnDescription.Location = new Point(690, 133);
            this.lblHsnDescription.Name = "lblHsnDescription";
            this.lblHsnDescription.Size = new Size(70, 13);
            this.lblHsnDescription.TabIndex = 20;
            this.lblHsnDescription.Text = "";
            // 
            // txtHsnDescription
            // 
            this.txtHsnDescription.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txtHsnDescription.BackColor = Color.White;
            this.txtHsnDescription.BackColorFocus = Color.White;
            this.txtHsnDescription.DecimalPlaces = ((short)(0));
            this.txtHsnDescription.DisplayZero = false;
            this.txtHsnDescription.DisplayFormat = null;
            this.txtHsnDescription.Enabled = false;
            this.txtHsnDescription.FocusBackColor = Color.White;
            this.txtHsnDescription.FocusBorderColor = Color.Blue;
            this.txtHsnDescription.FocusForeColor = Color.Black;
            this.txtHsnDescription.ForeColor = Color.Black;
            this.txtHsnDescription.FormatString = "";
            this.txtHsnDescription.INPUTTYPES = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            this.txtHsnDescription.IsMandatory = false;
            this.txtHsnDescription.LeaveBackColor = Color.White;
            this.txtHsnDescription.LeaveBorderColor = Color.White;
            this.txtHsnDescription.LeaveForeColor = Color.Black;
            this.txtHsnDescription.LinkedListView = this.lvwHsn;
            this.txtHsnDescription.Location = new Point(770, 130);
            this.txtHsnDescription.MandatoryBackColor = Color.MistyRose;
            this.txtHsnDescription.MaskInput = false;
            this.txtHsnDescription.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtHsnDescription.MaxLength = 100;
            this.txtHsnDescription.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtHsnDescription.Name = "txtHsnDescription";
            this.txtHsnDescription.NegativeAllowed = false;
            this.txtHsnDescription.NumericOnly = false;
            this.txtHsnDescription.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txtHsnDescription.RegExPattern = null;
            this.txtHsnDescription.RequiredMessage = null;
            this.txtHsnDescription.SeqNo = 0;
            this.txtHsnDescription.ShowError = false;
            this.txtHsnDescription.ShowToolTip = false;
            this.txtHsnDescription.Size = new Size(210, 20);
            this.txtHsnDescription.TabIndex = 21;
            this.txtHsnDescription.KeyDown += new KeyEventHandler(this.txtHsnDescription_KeyDown);
            this.txtHsnDescription.Leave += new System.EventHandler(this.txtHsnDescription_Leave);
            // 
            // dtpShippingBillDate
            // 
            this.dtpShippingBillDate.Checked = false;
            this.dtpShippingBillDate.Enabled = false;
            this.dtpShippingBillDate.Format = DateTimePickerFormat.Short;
            this.dtpShippingBillDate.Location = new Point(850, 96);
            this.dtpShippingBillDate.Name = "dtpShippingBillDate";
            this.dtpShippingBillDate.ShowCheckBox = true;
            this.dtpShippingBillDate.Size = new Size(110, 20);
            this.dtpShippingBillDate.TabIndex = 15;
            this.dtpShippingBillDate.Visible = false;
            this.dtpShippingBillDate.KeyDown += new KeyEventHandler(this.dtpShippingBillDate_KeyDown);
            // 
            // chkWithPayment
            // 
            this.chkWithPayment.AutoSize = true;
            this.chkWithPayment.Font = new Font("", 8.25F);
            this.chkWithPayment.ForeColor = Color.Black;
            this.chkWithPayment.Location = new Point(600, 100);
            this.chkWithPayment.Name = "chkWithPayment";
            this.chkWithPayment.Size = new Size(100, 17);
            this.chkWithPayment.TabIndex = 13;
            this.chkWithPayment.Text = "";
            this.chkWithPayment.UseVisualStyleBackColor = true;
            this.chkWithPayment.Visible = false;
            this.chkWithPayment.CheckedChanged += new System.EventHandler(this.chkWithPayment_CheckedChanged);
            // 
            // lblGstRate
            // 
            this.lblGstRate.AutoSize = true;
            this.lblGstRate.BackColor = Color.Transparent;
            this.lblGstRate.Enabled = false;
            this.lblGstRate.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblGstRate.ForeColor = Color.Black;
            this.lblGstRate.Location = new Point(460, 161);
            this.lblGstRate.Name = "lblGstRate";
            this.lblGstRate.Size = new Size(60, 13);
            this.lblGstRate.TabIndex = 22;
            this.lblGstRate.Text = "";
            // 
            // txtGstRate
            // 
            this.txtGstRate.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txtGstRate.BackColor = Color.White;
            this.txtGstRate.BackColorFocus = Color.White;
            this.txtGstRate.DecimalPlaces = ((short)(2));
            this.txtGstRate.DisplayZero = false;
            this.txtGstRate.DisplayFormat = null;
            this.txtGstRate.Enabled = false;
            this.txtGstRate.FocusBackColor = Color.White;
            this.txtGstRate.FocusBorderColor = Color.Blue;
            this.txtGstRate.FocusForeColor = Color.Black;
            this.txtGstRate.ForeColor = Color.Black;
            this.txtGstRate.FormatString = "";
            this.txtGstRate.INPUTTYPES = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Numeric;
            this.txtGstRate.IsMandatory = false;
            this.txtGstRate.LeaveBackColor = Color.White;
            this.txtGstRate.LeaveBorderColor = Color.White;
            this.txtGstRate.LeaveForeColor = Color.Black;
            this.txtGstRate.LinkedListView = null;
            this.txtGstRate.Location = new Point(570, 158);
            this.txtGstRate.MandatoryBackColor = Color.MistyRose;
            this.txtGstRate.MaskInput = false;
            this.txtGstRate.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.txtGstRate.MaxLength = 6;
            this.txtGstRate.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtGstRate.Name = "txtGstRate";
            this.txtGstRate.NegativeAllowed = false;
            this.txtGstRate.NumericOnly = true;
            this.txtGstRate.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txtGstRate.RegExPattern = null;
            this.txtGstRate.RequiredMessage = null;
            this.txtGstRate.SeqNo = 0;
            this.txtGstRate.ShowError = false;
            this.txtGstRate.ShowToolTip = false;
            this.txtGstRate.Size = new Size(60, 20);
            this.txtGstRate.TabIndex = 23;
            this.txtGstRate.Visible = false;
            // 
            // lblShippingBillNo
            // 
            this.lblShippingBillNo.AutoSize = true;
            this.lblShippingBillNo.BackColor = Color.Transparent;
            this.lblShippingBillNo.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblShippingBillNo.ForeColor = Color.Black;
            this.lblShippingBillNo.Location = new Point(740, 71);
            this.lblShippingBillNo.Name = "lblShippingBillNo";
            this.lblShippingBillNo.Size = new Size(90, 13);
            this.lblShippingBillNo.TabIndex = 11;
            this.lblShippingBillNo.Text = "";
            // 
            // txtShippingBillNo
            // 
            this.txtShippingBillNo.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txtShippingBillNo.BackColor = Color.White;
            this.txtShippingBillNo.BackColorFocus = Color.White;
            this.txtShippingBillNo.CharacterCasing = CharacterCasing.Upper;
            this.txtShippingBillNo.DecimalPlaces = ((short)(0));
            this.txtShippingBillNo.DisplayZero = false;
            this.txtShippingBillNo.DisplayFormat = null;
            this.txtShippingBillNo.FocusBackColor = Color.White;
            this.txtShippingBillNo.FocusBorderColor = Color.Blue;
            this.txtShippingBillNo.FocusForeColor = Color.Black;
            this.txtShippingBillNo.ForeColor = Color.Black;
            this.txtShippingBillNo.FormatString = "";
            this.txtShippingBillNo.INPUTTYPES = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            this.txtShippingBillNo.IsMandatory = false;
            this.txtShippingBillNo.LeaveBackColor = Color.White;
            this.txtShippingBillNo.LeaveBorderColor = Color.White;
            this.txtShippingBillNo.LeaveForeColor = Color.Black;
            this.txtShippingBillNo.LinkedListView = null;
            this.txtShippingBillNo.Location = new Point(850, 68);
            this.txtShippingBillNo.MandatoryBackColor = Color.MistyRose;
            this.txtShippingBillNo.MaskInput = false;
            this.txtShippingBillNo.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtShippingBillNo.MaxLength = 15;
            this.txtShippingBillNo.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtShippingBillNo.Name = "txtShippingBillNo";
            this.txtShippingBillNo.NegativeAllowed = false;
            this.txtShippingBillNo.NumericOnly = false;
            this.txtShippingBillNo.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txtShippingBillNo.RegExPattern = null;
            this.txtShippingBillNo.RequiredMessage = null;
            this.txtShippingBillNo.SeqNo = 0;
            this.txtShippingBillNo.ShowError = false;
            this.txtShippingBillNo.ShowToolTip = false;
            this.txtShippingBillNo.Size = new Size(130, 20);
            this.txtShippingBillNo.TabIndex = 12;
            // 
            // chkExport
            // 
            this.chkExport.AutoSize = true;
            this.chkExport.Font = new Font("", 8.25F);
            this.chkExport.ForeColor = Color.Black;
            this.chkExport.Location = new Point(460, 100);
            this.chkExport.Name = "chkExport";
            this.chkExport.Size = new Size(60, 17);
            this.chkExport.TabIndex = 14;
            this.chkExport.Text = "";
            this.chkExport.UseVisualStyleBackColor = true;
            this.chkExport.Visible = false;
            this.chkExport.CheckedChanged += new System.EventHandler(this.chkExport_CheckedChanged);
            // 
            // lblRequiredSalesAccount
            // 
            this.lblRequiredSalesAccount.AutoSize = true;
            this.lblRequiredSalesAccount.BackColor = Color.Transparent;
            this.lblRequiredSalesAccount.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblRequiredSalesAccount.ForeColor = Color.Red;
            this.lblRequiredSalesAccount.Location = new Point(424, 133);
            this.lblRequiredSalesAccount.Name = "lblRequiredSalesAccount";
            this.lblRequiredSalesAccount.Size = new Size(11, 13);
            this.lblRequiredSalesAccount.TabIndex = 43;
            this.lblRequiredSalesAccount.Text = "";
            // 
            // lblRequiredPlaceOfSupply
            // 
            this.lblRequiredPlaceOfSupply.AutoSize = true;
            this.lblRequiredPlaceOfSupply.BackColor = Color.Transparent;
            this.lblRequiredPlaceOfSupply.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblRequiredPlaceOfSupply.ForeColor = Color.Red;
            this.lblRequiredPlaceOfSupply.Location = new Point(980, 43);
            this.lblRequiredPlaceOfSupply.Name = "lblRequiredPlaceOfSupply";
            this.lblRequiredPlaceOfSupply.Size = new Size(11, 13);
            this.lblRequiredPlaceOfSupply.TabIndex = 44;
            this.lblRequiredPlaceOfSupply.Text = "";
            // 
            // cmbExportType
            // 
            this.cmbExportType.AUTOFORMAT = WebControl.WebCombo.AUTOFORMAT_SETTINGS.None;
            this.cmbExportType.BackColor = Color.White;
            toolTipExportType.AutoPopDelay = 5000;
            toolTipExportType.IsBalloon = false;
            toolTipExportType.InitialDelay = 500;
            toolTipExportType.ReshowDelay = 100;
            toolTipExportType.IconType = WebControl.NewCBToolTip.ttIconType.None;
            toolTipExportType.ShowAlways = false;
            toolTipExportType.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            toolTipExportType.Title = null;
            toolTipExportType.TitleFont = null;
            toolTipExportType.Tag = null;
            toolTipExportType.DisplayTime = 0;
            this.cmbExportType.CBToolTip = toolTipExportType;
            this.cmbExportType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbExportType.FocusBackColor = Color.Blue;
            this.cmbExportType.FocusForeColor = Color.Black;
            this.cmbExportType.ForeColor = Color.Black;
            this.cmbExportType.FormattingEnabled = true;
            this.cmbExportType.LeaveBackColor = Color.White;
            this.cmbExportType.LeaveForeColor = Color.Black;
            this.cmbExportType.Location = new Point(740, 96);
            this.cmbExportType.Name = "cmbExportType";
            this.cmbExportType.Size = new Size(100, 21);
            this.cmbExportType.TabIndex = 13;
            this.cmbExportType.SelectedIndexChanged += new System.EventHandler(this.cmbExportType_SelectedIndexChanged);
            this.cmbExportType.KeyDown += new KeyEventHandler(this.cmbExportType_KeyDown);
            // 
            // lblReference
            // 
            this.lblReference.AutoSize = true;
            this.lblReference.BackColor = Color.Transparent;
            this.lblReference.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblReference.ForeColor = Color.Black;
            this.lblReference.Location = new Point(12, 161);
            this.lblReference.Name = "lblReference";
            this.lblReference.Size = new Size(70, 13);
            this.lblReference.TabIndex = 24;
            this.lblReference.Text = "";
            // 
            // lblReferenceDate
            // 
            this.lblReferenceDate.BackColor = Color.Transparent;
            this.lblReferenceDate.Enabled = false;
            this.lblReferenceDate.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblReferenceDate.ForeColor = Color.Black;
            this.lblReferenceDate.Location = new Point(290, 161);
            this.lblReferenceDate.Name = "lblReferenceDate";
            this.lblReferenceDate.Size = new Size(40, 13);
            this.lblReferenceDate.TabIndex = 27;
            this.lblReferenceDate.Text = "";
            // 
            // dtpReferenceDate
            // 
            this.dtpReferenceDate.Checked = false;
            this.dtpReferenceDate.Enabled = false;
            this.dtpReferenceDate.Format = DateTimePickerFormat.Short;
            this.dtpReferenceDate.Location = new Point(332, 158);
            this.dtpReferenceDate.Name = "dtpReferenceDate";
            this.dtpReferenceDate.ShowCheckBox = true;
            this.dtpReferenceDate.Size = new Size(110, 20);
            this.dtpReferenceDate.TabIndex = 28;
            this.dtpReferenceDate.KeyDown += new KeyEventHandler(this.dtpReferenceDate_KeyDown);
            // 
            // txtReferenceNo
            // 
            this.txtReferenceNo.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txtReferenceNo.BackColor = Color.White;
            this.txtReferenceNo.BackColorFocus = Color.White;
            this.txtReferenceNo.DecimalPlaces = ((short)(0));
            this.txtReferenceNo.DisplayZero = false;
            this.txtReferenceNo.DisplayFormat = null;
            this.txtReferenceNo.Enabled = false;
            this.txtReferenceNo.FocusBackColor = Color.White;
            this.txtReferenceNo.FocusBorderColor = Color.Blue;
            this.txtReferenceNo.FocusForeColor = Color.Black;
            this.txtReferenceNo.ForeColor = Color.Black;
            this.txtReferenceNo.FormatString = "";
            this.txtReferenceNo.INPUTTYPES = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            this.txtReferenceNo.IsMandatory = false;
            this.txtReferenceNo.LeaveBackColor = Color.White;
            this.txtReferenceNo.LeaveBorderColor = Color.White;
            this.txtReferenceNo.LeaveForeColor = Color.Black;
            this.txtReferenceNo.LinkedListView = null;
            this.txtReferenceNo.Location = new Point(150, 158);
            this.txtReferenceNo.MandatoryBackColor = Color.MistyRose;
            this.txtReferenceNo.MaskInput = false;
            this.txtReferenceNo.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtReferenceNo.MaxLength = 16;
            this.txtReferenceNo.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtReferenceNo.Name = "txtReferenceNo";
            this.txtReferenceNo.NegativeAllowed = false;
            this.txtReferenceNo.NumericOnly = false;
            this.txtReferenceNo.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txtReferenceNo.RegExPattern = null;
            this.txtReferenceNo.RequiredMessage = null;
            this.txtReferenceNo.SeqNo = 0;
            this.txtReferenceNo.ShowError = false;
            this.txtReferenceNo.ShowToolTip = false;
            this.txtReferenceNo.Size = new Size(130, 20);
            this.txtReferenceNo.TabIndex = 26;
            // 
            // lblReferenceNo
            // 
            this.lblReferenceNo.BackColor = Color.Transparent;
            this.lblReferenceNo.Enabled = false;
            this.lblReferenceNo.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblReferenceNo.ForeColor = Color.Black;
            this.lblReferenceNo.Location = new Point(90, 161);
            this.lblReferenceNo.Name = "lblReferenceNo";
            this.lblReferenceNo.Size = new Size(56, 13);
            this.lblReferenceNo.TabIndex = 25;
            this.lblReferenceNo.Text = "";
            // 
            // lblLine1
            // 
            this.lblLine1.BackColor = Color.DarkGray;
            this.lblLine1.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblLine1.ForeColor = Color.Maroon;
            this.lblLine1.Location = new Point(6, 124);
            this.lblLine1.Name = "lblLine1";
            this.lblLine1.Size = new Size(982, 1);
            this.lblLine1.TabIndex = 30;
            // 
            // lblInfo1
            // 
            this.lblInfo1.AutoSize = true;
            this.lblInfo1.BackColor = Color.Transparent;
            this.lblInfo1.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo1.ForeColor = Color.Maroon;
            this.lblInfo1.Location = new Point(12, 182);
            this.lblInfo1.Name = "lblInfo1";
            this.lblInfo1.Size = new Size(0, 13);
            this.lblInfo1.TabIndex = 31;
            this.lblInfo1.Text = "";
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.lblTitle.ShadowDepth = 2;
            this.lblTitle.ShowShadow = true;
            this.lblTitle.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = Color.Maroon;
            this.lblTitle.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.lblTitle.GradientColorOne = Color.SteelBlue;
            this.lblTitle.GradientColorTwo = Color.LightSteelBlue;
            this.lblTitle.BorderColor = Color.White;
            this.lblTitle.ShadowColor = Color.Black;
            this.lblTitle.Location = new Point(6, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.ShadowDirection = WebControl.WebLabel3D.ShadowAlign.BottomRight;
            this.lblTitle.Size = new Size(982, 24);
            this.lblTitle.TabIndex = 32;
            this.lblTitle.Text = "";
            // 
            // lblInfo2
            // 
            this.lblInfo2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblInfo2.AutoSize = true;
            this.lblInfo2.BackColor = Color.Transparent;
            this.lblInfo2.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo2.ForeColor = Color.Maroon;
            this.lblInfo2.Location = new Point(460, 182);
            this.lblInfo2.Name = "lblInfo2";
            this.lblInfo2.Size = new Size(0, 13);
            this.lblInfo2.TabIndex = 33;
            this.lblInfo2.Text = "";
            // 
            // lblInfo3
            // 
            this.lblInfo3.AutoSize = true;
            this.lblInfo3.BackColor = Color.Transparent;
            this.lblInfo3.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo3.ForeColor = Color.Maroon;
            this.lblInfo3.Location = new Point(150, 182);
            this.lblInfo3.Name = "lblInfo3";
            this.lblInfo3.Size = new Size(0, 13);
            this.lblInfo3.TabIndex = 34;
            this.lblInfo3.Text = "";
            // 
            // lblInfo4
            // 
            this.lblInfo4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblInfo4.AutoSize = true;
            this.lblInfo4.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo4.ForeColor = Color.DarkGreen;
            this.lblInfo4.Location = new Point(600, 182);
            this.lblInfo4.Name = "lblInfo4";
            this.lblInfo4.Size = new Size(0, 13);
            this.lblInfo4.TabIndex = 35;
            this.lblInfo4.Text = "";
            // 
            // lblInfo5
            // 
            this.lblInfo5.AutoSize = true;
            this.lblInfo5.BackColor = Color.Transparent;
            this.lblInfo5.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo5.ForeColor = Color.Maroon;
            this.lblInfo5.Location = new Point(300, 182);
            this.lblInfo5.Name = "lblInfo5";
            this.lblInfo5.Size = new Size(0, 13);
            this.lblInfo5.TabIndex = 36;
            this.lblInfo5.Text = "";
            // 
            // lblInfo6
            // 
            this.lblInfo6.AutoSize = true;
            this.lblInfo6.BackColor = Color.Transparent;
            this.lblInfo6.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo6.ForeColor = Color.Maroon;
            this.lblInfo6.Location = new Point(380, 182);
            this.lblInfo6.Name = "lblInfo6";
            this.lblInfo6.Size = new Size(0, 13);
            this.lblInfo6.TabIndex = 37;
            this.lblInfo6.Text = "";
            // 
            // chkReverseCharge
            // 
            this.chkReverseCharge.AutoSize = true;
            this.chkReverseCharge.Font = new Font("", 8.25F);
            this.chkReverseCharge.ForeColor = Color.Black;
            this.chkReverseCharge.Location = new Point(460, 158);
            this.chkReverseCharge.Name = "chkReverseCharge";
            this.chkReverseCharge.Size = new Size(110, 17);
            this.chkReverseCharge.TabIndex = 29;
            this.chkReverseCharge.Text = "";
            this.chkReverseCharge.UseVisualStyleBackColor = true;
            // 
            // lblLine2
            // 
            this.lblLine2.BackColor = Color.DarkGray;
            this.lblLine2.Font = new Font("", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblLine2.ForeColor = Color.Maroon;
            this.lblLine2.Location = new Point(6, 178);
            this.lblLine2.Name = "lblLine2";
            this.lblLine2.Size = new Size(982, 1);
            this.lblLine2.TabIndex = 38;
            // 
            // cmbPlaceOfSupply
            // 
            this.cmbPlaceOfSupply.AUTOFORMAT = WebControl.WebCombo.AUTOFORMAT_SETTINGS.None;
            this.cmbPlaceOfSupply.BackColor = Color.White;
            toolTipPlaceOfSupply.AutoPopDelay = 5000;
            toolTipPlaceOfSupply.IsBalloon = false;
            toolTipPlaceOfSupply.InitialDelay = 500;
            toolTipPlaceOfSupply.ReshowDelay = 100;
            toolTipPlaceOfSupply.IconType = WebControl.NewCBToolTip.ttIconType.None;
            toolTipPlaceOfSupply.ShowAlways = false;
            toolTipPlaceOfSupply.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            toolTipPlaceOfSupply.Title = null;
            toolTipPlaceOfSupply.TitleFont = null;
            toolTipPlaceOfSupply.Tag = null;
            toolTipPlaceOfSupply.DisplayTime = 0;
            this.cmbPlaceOfSupply.CBToolTip = toolTipPlaceOfSupply;
            this.cmbPlaceOfSupply.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbPlaceOfSupply.Enabled = false;
            this.cmbPlaceOfSupply.FocusBackColor = Color.Blue;
            this.cmbPlaceOfSupply.FocusForeColor = Color.Black;
            this.cmbPlaceOfSupply.ForeColor = Color.Black;
            this.cmbPlaceOfSupply.FormattingEnabled = true;
            this.cmbPlaceOfSupply.LeaveBackColor = Color.White;
            this.cmbPlaceOfSupply.LeaveForeColor = Color.Black;
            this.cmbPlaceOfSupply.Location = new Point(850, 40);
            this.cmbPlaceOfSupply.Name = "cmbPlaceOfSupply";
            this.cmbPlaceOfSupply.Size = new Size(128, 21);
            this.cmbPlaceOfSupply.TabIndex = 9;
            this.cmbPlaceOfSupply.SelectedValueChanged += new System.EventHandler(this.cmbPlaceOfSupply_SelectedValueChanged);
            // 
            // txtParty
            // 
            this.txtParty.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txtParty.BackColor = Color.White;
            this.txtParty.BackColorFocus = Color.White;
            this.txtParty.DecimalPlaces = ((short)(0));
            this.txtParty.DisplayZero = false;
            this.txtParty.DisplayFormat = null;
            this.txtParty.FocusBackColor = Color.White;
            this.txtParty.FocusBorderColor = Color.Blue;
            this.txtParty.FocusForeColor = Color.Black;
            this.txtParty.ForeColor = Color.Black;
            this.txtParty.FormatString = "";
            this.txtParty.INPUTTYPES = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            this.txtParty.IsMandatory = true;
            this.txtParty.LeaveBackColor = Color.White;
            this.txtParty.LeaveBorderColor = Color.White;
            this.txtParty.LeaveForeColor = Color.Black;
            this.txtParty.LinkedListView = this.lvwLookup;
            this.txtParty.Location = new Point(120, 40);
            this.txtParty.MandatoryBackColor = Color.MistyRose;
            this.txtParty.MaskInput = false;
            this.txtParty.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtParty.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtParty.Name = "txtParty";
            this.txtParty.NegativeAllowed = false;
            this.txtParty.NumericOnly = false;
            this.txtParty.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txtParty.RegExPattern = null;
            this.txtParty.RequiredMessage = null;
            this.txtParty.SeqNo = 0;
            this.txtParty.ShowError = false;
            this.txtParty.ShowToolTip = false;
            this.txtParty.Size = new Size(300, 20);
            this.txtParty.TabIndex = 1;
            this.txtParty.TextChanged += new System.EventHandler(this.txtParty_TextChanged);
            this.txtParty.KeyDown += new KeyEventHandler(this.txtParty_KeyDown);
            this.txtParty.KeyUp += new KeyEventHandler(this.txtParty_KeyUp);
            this.txtParty.Leave += new System.EventHandler(this.txtParty_Leave);
            // 
            // txtGstin
            // 
            this.txtGstin.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txtGstin.BackColor = Color.White;
            this.txtGstin.BackColorFocus = Color.White;
            this.txtGstin.DecimalPlaces = ((short)(0));
            this.txtGstin.DisplayZero = false;
            this.txtGstin.DisplayFormat = null;
            this.txtGstin.Enabled = false;
            this.txtGstin.FocusBackColor = Color.White;
            this.txtGstin.FocusBorderColor = Color.Blue;
            this.txtGstin.FocusForeColor = Color.Black;
            this.txtGstin.ForeColor = Color.Black;
            this.txtGstin.FormatString = "";
            this.txtGstin.INPUTTYPES = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            this.txtGstin.IsMandatory = false;
            this.txtGstin.LeaveBackColor = Color.White;
            this.txtGstin.LeaveBorderColor = Color.White;
            this.txtGstin.LeaveForeColor = Color.Black;
            this.txtGstin.LinkedListView = this.lvwLookup;
            this.txtGstin.Location = new Point(120, 68);
            this.txtGstin.MandatoryBackColor = Color.MistyRose;
            this.txtGstin.MaskInput = false;
            this.txtGstin.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtGstin.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtGstin.Name = "txtGstin";
            this.txtGstin.NegativeAllowed = false;
            this.txtGstin.NumericOnly = false;
            this.txtGstin.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txtGstin.RegExPattern = null;
            this.txtGstin.RequiredMessage = null;
            this.txtGstin.SeqNo = 0;
            this.txtGstin.ShowError = false;
            this.txtGstin.ShowToolTip = false;
            this.txtGstin.Size = new Size(160, 20);
            this.txtGstin.TabIndex = 3;
            this.txtGstin.TextChanged += new System.EventHandler(this.txtGstin_TextChanged);
            this.txtGstin.KeyDown += new KeyEventHandler(this.txtGstin_KeyDown);
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txtInvoiceNo.BackColor = Color.White;
            this.txtInvoiceNo.BackColorFocus = Color.White;
            this.txtInvoiceNo.DecimalPlaces = ((short)(0));
            this.txtInvoiceNo.DisplayZero = false;
            this.txtInvoiceNo.DisplayFormat = null;
            this.txtInvoiceNo.FocusBackColor = Color.White;
            this.txtInvoiceNo.FocusBorderColor = Color.Blue;
            this.txtInvoiceNo.FocusForeColor = Color.Black;
            this.txtInvoiceNo.ForeColor = Color.Black;
            this.txtInvoiceNo.FormatString = "";
            this.txtInvoiceNo.INPUTTYPES = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            this.txtInvoiceNo.IsMandatory = true;
            this.txtInvoiceNo.LeaveBackColor = Color.White;
            this.txtInvoiceNo.LeaveBorderColor = Color.White;
            this.txtInvoiceNo.LeaveForeColor = Color.Black;
            this.txtInvoiceNo.LinkedListView = null;
            this.txtInvoiceNo.Location = new Point(570, 40);
            this.txtInvoiceNo.MandatoryBackColor = Color.MistyRose;
            this.txtInvoiceNo.MaskInput = false;
            this.txtInvoiceNo.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtInvoiceNo.MaxLength = 16;
            this.txtInvoiceNo.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            this.txtInvoiceNo.NegativeAllowed = false;
            this.txtInvoiceNo.NumericOnly = false;
            this.txtInvoiceNo.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txtInvoiceNo.RegExPattern = null;
            this.txtInvoiceNo.RequiredMessage = null;
            this.txtInvoiceNo.SeqNo = 0;
            this.txtInvoiceNo.ShowError = false;
            this.txtInvoiceNo.ShowToolTip = false;
            this.txtInvoiceNo.Size = new Size(150, 20);
            this.txtInvoiceNo.TabIndex = 5;
            // 
            // lblRequiredInvoiceNo
            // 
            this.lblRequiredInvoiceNo.AutoSize = true;
            this.lblRequiredInvoiceNo.BackColor = Color.Transparent;
            this.lblRequiredInvoiceNo.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblRequiredInvoiceNo.ForeColor = Color.Red;
            this.lblRequiredInvoiceNo.Location = new Point(722, 43);
            this.lblRequiredInvoiceNo.Name = "lblRequiredInvoiceNo";
            this.lblRequiredInvoiceNo.Size = new Size(11, 13);
            this.lblRequiredInvoiceNo.TabIndex = 45;
            this.lblRequiredInvoiceNo.Text = "";
            // 
            // btnClear
            // 
            this.btnClear.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnClear.Image = global::LORDADOR.Properties.Resources.clear;
            this.btnClear.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnClear.Location = new Point(792, 12);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new Size(90, 28);
            this.btnClear.TabIndex = 3;
            this.btnClear.Text = "";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // grpSeparator
            // 
            this.grpSeparator.Dock = DockStyle.Top;
            this.grpSeparator.Location = new Point(3, 203);
            this.grpSeparator.Name = "grpSeparator";
            this.grpSeparator.Size = new Size(994, 4);
            this.grpSeparator.TabIndex = 1;
            this.grpSeparator.TabStop = false;
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.txtNetAmount);
            this.grpButtons.Controls.Add(this.btnPrint);
            this.grpButtons.Controls.Add(this.btnSave);
            this.grpButtons.Controls.Add(this.btnExit);
            this.grpButtons.Controls.Add(this.btnClear);
            this.grpButtons.Dock = DockStyle.Bottom;
            this.grpButtons.Location = new Point(3, 589);
            this.grpButtons.Name = "grpButtons";
            this.grpButtons.Size = new Size(994, 48);
            this.grpButtons.TabIndex = 4;
            this.grpButtons.TabStop = false;
            // 
            // txtNetAmount
            // 
            this.txtNetAmount.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txtNetAmount.BackColor = Color.LightYellow;
            this.txtNetAmount.BackColorFocus = Color.LightYellow;
            this.txtNetAmount.DecimalPlaces = ((short)(2));
            this.txtNetAmount.DisplayZero = false;
            this.txtNetAmount.DisabledForeColor = Color.DimGray;
            this.txtNetAmount.DisplayFormat = null;
            this.txtNetAmount.Enabled = false;
            this.txtNetAmount.FocusBackColor = Color.White;
            this.txtNetAmount.FocusBorderColor = Color.Blue;
            this.txtNetAmount.FocusForeColor = Color.Black;
            this.txtNetAmount.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtNetAmount.ForeColor = Color.Black;
            this.txtNetAmount.FormatString = "";
            this.txtNetAmount.INPUTTYPES = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Numeric;
            this.txtNetAmount.IsMandatory = false;
            this.txtNetAmount.LeaveBackColor = Color.White;
            this.txtNetAmount.LeaveBorderColor = Color.White;
            this.txtNetAmount.LeaveForeColor = Color.Black;
            this.txtNetAmount.LinkedListView = null;
            this.txtNetAmount.Location = new Point(12, 16);
            this.txtNetAmount.MandatoryBackColor = Color.MistyRose;
            this.txtNetAmount.MaskInput = false;
            this.txtNetAmount.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtNetAmount.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtNetAmount.Name = "txtNetAmount";
            this.txtNetAmount.NegativeAllowed = false;
            this.txtNetAmount.NumericOnly = true;
            this.txtNetAmount.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txtNetAmount.ReadOnly = true;
            this.txtNetAmount.RegExPattern = null;
            this.txtNetAmount.RequiredMessage = null;
            this.txtNetAmount.SeqNo = 0;
            this.txtNetAmount.ShowError = false;
            this.txtNetAmount.ShowToolTip = false;
            this.txtNetAmount.Size = new Size(120, 22);
            this.txtNetAmount.TabIndex = 0;
            this.txtNetAmount.TextAlign = HorizontalAlignment.Right;
            this.txtNetAmount.Visible = false;
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.Image = global::LORDADOR.Properties.Resources.print;
            this.btnPrint.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnPrint.Location = new Point(696, 12);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(90, 28);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // grpTotals
            // 
            this.grpTotals.Controls.Add(this.txtTotalInvoice);
            this.grpTotals.Controls.Add(this.lblTotalInvoice);
            this.grpTotals.Controls.Add(this.txtTotalCess);
            this.grpTotals.Controls.Add(this.txtTotalSgst);
            this.grpTotals.Controls.Add(this.lblTotalSgst);
            this.grpTotals.Controls.Add(this.txtTotalTaxable);
            this.grpTotals.Controls.Add(this.lblTotalIgst);
            this.grpTotals.Controls.Add(this.lblTotalTaxable);
            this.grpTotals.Controls.Add(this.txtTotalIgst);
            this.grpTotals.Controls.Add(this.txtTotalCgst);
            this.grpTotals.Controls.Add(this.lblTotalCess);
            this.grpTotals.Controls.Add(this.lblTotalCgst);
            this.grpTotals.Dock = DockStyle.Bottom;
            this.grpTotals.Location = new Point(3, 539);
            this.grpTotals.Name = "grpTotals";
            this.grpTotals.Size = new Size(994, 50);
            this.grpTotals.TabIndex = 3;
            this.grpTotals.TabStop = false;
            // 
            // txtTotalInvoice
            // 
            this.txtTotalInvoice.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txtTotalInvoice.BackColor = Color.LightYellow;
            this.txtTotalInvoice.BackColorFocus = Color.LightYellow;
            this.txtTotalInvoice.DecimalPlaces = ((short)(2));
            this.txtTotalInvoice.DisplayZero = false;
            this.txtTotalInvoice.DisabledForeColor = Color.DimGray;
            this.txtTotalInvoice.DisplayFormat = null;
            this.txtTotalInvoice.Enabled = false;
            this.txtTotalInvoice.FocusBackColor = Color.White;
            this.txtTotalInvoice.FocusBorderColor = Color.Blue;
            this.txtTotalInvoice.FocusForeColor = Color.Black;
            this.txtTotalInvoice.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalInvoice.ForeColor = Color.Black;
            this.txtTotalInvoice.FormatString = "";
            this.txtTotalInvoice.INPUTTYPES = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Numeric;
            this.txtTotalInvoice.IsMandatory = false;
            this.txtTotalInvoice.LeaveBackColor = Color.White;
            this.txtTotalInvoice.LeaveBorderColor = Color.White;
            this.txtTotalInvoice.LeaveForeColor = Color.Black;
            this.txtTotalInvoice.LinkedListView = null;
            this.txtTotalInvoice.Location = new Point(860, 13);
            this.txtTotalInvoice.MandatoryBackColor = Color.MistyRose;
            this.txtTotalInvoice.MaskInput = false;
            this.txtTotalInvoice.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTotalInvoice.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTotalInvoice.Name = "txtTotalInvoice";
            this.txtTotalInvoice.NegativeAllowed = false;
            this.txtTotalInvoice.NumericOnly = true;
            this.txtTotalInvoice.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txtTotalInvoice.ReadOnly = true;
            this.txtTotalInvoice.RegExPattern = null;
            this.txtTotalInvoice.RequiredMessage = null;
            this.txtTotalInvoice.SeqNo = 0;
            this.txtTotalInvoice.ShowError = false;
            this.txtTotalInvoice.ShowToolTip = false;
            this.txtTotalInvoice.Size = new Size(120, 22);
            this.txtTotalInvoice.TabIndex = 11;
            this.txtTotalInvoice.TextAlign = HorizontalAlignment.Right;
            // 
            // lblTotalInvoice
            // 
            this.lblTotalInvoice.AutoSize = true;
            this.lblTotalInvoice.BackColor = Color.Transparent;
            this.lblTotalInvoice.Font = new Font("", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalInvoice.ForeColor = Color.Black;
            this.lblTotalInvoice.Location = new Point(790, 16);
            this.lblTotalInvoice.Name = "lblTotalInvoice";
            this.lblTotalInvoice.Size = new Size(60, 13);
            this.lblTotalInvoice.TabIndex = 10;
            this.lblTotalInvoice.Text = "";
            // 
            // txtTotalCess
            // 
            this.txtTotalCess.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txtTotalCess.BackColor = Color.LightYellow;
            this.txtTotalCess.BackColorFocus = Color.LightYellow;
            this.txtTotalCess.DecimalPlaces = ((short)(2));
            this.txtTotalCess.DisplayZero = false;
            this.txtTotalCess.DisabledForeColor = Color.DimGray;
            this.txtTotalCess.DisplayFormat = null;
            this.txtTotalCess.Enabled = false;
            this.txtTotalCess.FocusBackColor = Color.White;
            this.txtTotalCess.FocusBorderColor = Color.Blue;
            this.txtTotalCess.FocusForeColor = Color.Black;
            this.txtTotalCess.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalCess.ForeColor = Color.Black;
            this.txtTotalCess.FormatString = "";
            this.txtTotalCess.INPUTTYPES = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Numeric;
            this.txtTotalCess.IsMandatory = false;
            this.txtTotalCess.LeaveBackColor = Color.White;
            this.txtTotalCess.LeaveBorderColor = Color.White;
            this.txtTotalCess.LeaveForeColor = Color.Black;
            this.txtTotalCess.LinkedListView = null;
            this.txtTotalCess.Location = new Point(700, 13);
            this.txtTotalCess.MandatoryBackColor = Color.MistyRose;
            this.txtTotalCess.MaskInput = false;
            this.txtTotalCess.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTotalCess.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTotalCess.Name = "txtTotalCess";
            this.txtTotalCess.NegativeAllowed = false;
            this.txtTotalCess.NumericOnly = true;
            this.txtTotalCess.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txtTotalCess.ReadOnly = true;
            this.txtTotalCess.RegExPattern = null;
            this.txtTotalCess.RequiredMessage = null;
            this.txtTotalCess.SeqNo = 0;
            this.txtTotalCess.ShowError = false;
            this.txtTotalCess.ShowToolTip = false;
            this.txtTotalCess.Size = new Size(80, 22);
            this.txtTotalCess.TabIndex = 9;
            this.txtTotalCess.TextAlign = HorizontalAlignment.Right;
            // 
            // txtTotalSgst
            // 
            this.txtTotalSgst.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txtTotalSgst.BackColor = Color.LightYellow;
            this.txtTotalSgst.BackColorFocus = Color.LightYellow;
            this.txtTotalSgst.DecimalPlaces = ((short)(2));
            this.txtTotalSgst.DisplayZero = false;
            this.txtTotalSgst.DisabledForeColor = Color.DimGray;
            this.txtTotalSgst.DisplayFormat = null;
            this.txtTotalSgst.Enabled = false;
            this.txtTotalSgst.FocusBackColor = Color.White;
            this.txtTotalSgst.FocusBorderColor = Color.Blue;
            this.txtTotalSgst.FocusForeColor = Color.Black;
            this.txtTotalSgst.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalSgst.ForeColor = Color.Black;
            this.txtTotalSgst.FormatString = "";
            this.txtTotalSgst.INPUTTYPES = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Numeric;
            this.txtTotalSgst.IsMandatory = false;
            this.txtTotalSgst.LeaveBackColor = Color.White;
            this.txtTotalSgst.LeaveBorderColor = Color.White;
            this.txtTotalSgst.LeaveForeColor = Color.Black;
            this.txtTotalSgst.LinkedListView = null;
            this.txtTotalSgst.Location = new Point(540, 13);
            this.txtTotalSgst.MandatoryBackColor = Color.MistyRose;
            this.txtTotalSgst.MaskInput = false;
            this.txtTotalSgst.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTotalSgst.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTotalSgst.Name = "txtTotalSgst";
            this.txtTotalSgst.NegativeAllowed = false;
            this.txtTotalSgst.NumericOnly = true;
            this.txtTotalSgst.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txtTotalSgst.ReadOnly = true;
            this.txtTotalSgst.RegExPattern = null;
            this.txtTotalSgst.RequiredMessage = null;
            this.txtTotalSgst.SeqNo = 0;
            this.txtTotalSgst.ShowError = false;
            this.txtTotalSgst.ShowToolTip = false;
            this.txtTotalSgst.Size = new Size(100, 22);
            this.txtTotalSgst.TabIndex = 7;
            this.txtTotalSgst.TextAlign = HorizontalAlignment.Right;
            // 
            // txtTotalTaxable
            // 
            this.txtTotalTaxable.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txtTotalTaxable.BackColor = Color.LightYellow;
            this.txtTotalTaxable.BackColorFocus = Color.LightYellow;
            this.txtTotalTaxable.DecimalPlaces = ((short)(2));
            this.txtTotalTaxable.DisplayZero = false;
            this.txtTotalTaxable.DisabledForeColor = Color.DimGray;
            this.txtTotalTaxable.DisplayFormat = null;
            this.txtTotalTaxable.Enabled = false;
            this.txtTotalTaxable.FocusBackColor = Color.White;
            this.txtTotalTaxable.FocusBorderColor = Color.Blue;
            this.txtTotalTaxable.FocusForeColor = Color.Black;
            this.txtTotalTaxable.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalTaxable.ForeColor = Color.Black;
            this.txtTotalTaxable.FormatString = "";
            this.txtTotalTaxable.INPUTTYPES = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Numeric;
            this.txtTotalTaxable.IsMandatory = false;
            this.txtTotalTaxable.LeaveBackColor = Color.White;
            this.txtTotalTaxable.LeaveBorderColor = Color.White;
            this.txtTotalTaxable.LeaveForeColor = Color.Black;
            this.txtTotalTaxable.LinkedListView = null;
            this.txtTotalTaxable.Location = new Point(60, 13);
            this.txtTotalTaxable.MandatoryBackColor = Color.MistyRose;
            this.txtTotalTaxable.MaskInput = false;
            this.txtTotalTaxable.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTotalTaxable.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTotalTaxable.Name = "txtTotalTaxable";
            this.txtTotalTaxable.NegativeAllowed = false;
            this.txtTotalTaxable.NumericOnly = true;
            this.txtTotalTaxable.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txtTotalTaxable.ReadOnly = true;
            this.txtTotalTaxable.RegExPattern = null;
            this.txtTotalTaxable.RequiredMessage = null;
            this.txtTotalTaxable.SeqNo = 0;
            this.txtTotalTaxable.ShowError = false;
            this.txtTotalTaxable.ShowToolTip = false;
            this.txtTotalTaxable.Size = new Size(100, 22);
            this.txtTotalTaxable.TabIndex = 1;
            this.txtTotalTaxable.TextAlign = HorizontalAlignment.Right;
            // 
            // txtTotalIgst
            // 
            this.txtTotalIgst.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txtTotalIgst.BackColor = Color.LightYellow;
            this.txtTotalIgst.BackColorFocus = Color.LightYellow;
            this.txtTotalIgst.DecimalPlaces = ((short)(2));
            this.txtTotalIgst.DisplayZero = false;
            this.txtTotalIgst.DisabledForeColor = Color.DimGray;
            this.txtTotalIgst.DisplayFormat = null;
            this.txtTotalIgst.Enabled = false;
            this.txtTotalIgst.FocusBackColor = Color.White;
            this.txtTotalIgst.FocusBorderColor = Color.Blue;
            this.txtTotalIgst.FocusForeColor = Color.Black;
            this.txtTotalIgst.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalIgst.ForeColor = Color.Black;
            this.txtTotalIgst.FormatString = "";
            this.txtTotalIgst.INPUTTYPES = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Numeric;
            this.txtTotalIgst.IsMandatory = false;
            this.txtTotalIgst.LeaveBackColor = Color.White;
            this.txtTotalIgst.LeaveBorderColor = Color.White;
            this.txtTotalIgst.LeaveForeColor = Color.Black;
            this.txtTotalIgst.LinkedListView = null;
            this.txtTotalIgst.Location = new Point(220, 13);
            this.txtTotalIgst.MandatoryBackColor = Color.MistyRose;
            this.txtTotalIgst.MaskInput = false;
            this.txtTotalIgst.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTotalIgst.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTotalIgst.Name = "txtTotalIgst";
            this.txtTotalIgst.NegativeAllowed = false;
            this.txtTotalIgst.NumericOnly = true;
            this.txtTotalIgst.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txtTotalIgst.ReadOnly = true;
            this.txtTotalIgst.RegExPattern = null;
            this.txtTotalIgst.RequiredMessage = null;
            this.txtTotalIgst.SeqNo = 0;
            this.txtTotalIgst.ShowError = false;
            this.txtTotalIgst.ShowToolTip = false;
            this.txtTotalIgst.Size = new Size(100, 22);
            this.txtTotalIgst.TabIndex = 3;
            this.txtTotalIgst.TextAlign = HorizontalAlignment.Right;
            // 
            // txtTotalCgst
            // 
            this.txtTotalCgst.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txtTotalCgst.BackColor = Color.LightYellow;
            this.txtTotalCgst.BackColorFocus = Color.LightYellow;
            this.txtTotalCgst.DecimalPlaces = ((short)(2));
            this.txtTotalCgst.DisplayZero = false;
            this.txtTotalCgst.DisabledForeColor = Color.DimGray;
            this.txtTotalCgst.DisplayFormat = null;
            this.txtTotalCgst.Enabled = false;
            this.txtTotalCgst.FocusBackColor = Color.White;
            this.txtTotalCgst.FocusBorderColor = Color.Blue;
            this.txtTotalCgst.FocusForeColor = Color.Black;
            this.txtTotalCgst.Font = new Font("", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalCgst.ForeColor = Color.Black;
            this.txtTotalCgst.FormatString = "";
            this.txtTotalCgst.INPUTTYPES = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Numeric;
            this.txtTotalCgst.IsMandatory = false;
            this.txtTotalCgst.LeaveBackColor = Color.White;
            this.txtTotalCgst.LeaveBorderColor = Color.White;
            this.txtTotalCgst.LeaveForeColor = Color.Black;
            this.txtTotalCgst.LinkedListView = null;
            this.txtTotalCgst.Location = new Point(380, 13);
            this.txtTotalCgst.MandatoryBackColor = Color.MistyRose;
            this.txtTotalCgst.MaskInput = false;
            this.txtTotalCgst.MaxValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTotalCgst.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTotalCgst.Name = "txtTotalCgst";
            this.txtTotalCgst.NegativeAllowed = false;
            this.txtTotalCgst.NumericOnly = true;
            this.txtTotalCgst.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txtTotalCgst.ReadOnly = true;
            this.txtTotalCgst.RegExPattern = null;
            this.txtTotalCgst.RequiredMessage = null;
            this.txtTotalCgst.SeqNo = 0;
            this.txtTotalCgst.ShowError = false;
            this.txtTotalCgst.ShowToolTip = false;
            this.txtTotalCgst.Size = new Size(100, 22);
            this.txtTotalCgst.TabIndex = 5;
            this.txtTotalCgst.TextAlign = HorizontalAlignment.Right;
            // 
            // grpItems
            // 
            this.grpItems.Controls.Add(this.lvwItems);
            this.grpItems.Dock = DockStyle.Fill;
            this.grpItems.Location = new Point(3, 207);
            this.grpItems.Name = "grpItems";
            this.grpItems.Size = new Size(994, 332);
            this.grpItems.TabIndex = 2;
            this.grpItems.TabStop = false;
            // 
            // lvwItems
            // 
            this.lvwItems.Columns.AddRange(new ColumnHeader[] {
            this.colSrNo,
            this.colHsn,
            this.colDescription,
            this.colQty,
            this.colUnit,
            this.colRate,
            this.colDiscount,
            this.colTaxable,
            this.colGstRate,
            this.colIgst,
            this.colCgst,
            this.colSgst,
            this.colCess,
            this.colTotal,
            this.colItemId,
            this.colAccountId,
            this.colRemarks});
            this.lvwItems.Dock = DockStyle.Fill;
            this.lvwItems.FullRowSelect = true;
            this.lvwItems.Location = new Point(3, 16);
            this.lvwItems.Name = "lvwItems";
            this.lvwItems.Size = new Size(988, 313);
            this.lvwItems.TabIndex = 0;
            this.lvwItems.UseCompatibleStateImageBehavior = false;
            this.lvwItems.View = View.Details;
            this.lvwItems.SelectedIndexChanged += new System.EventHandler(this.lvwItems_SelectedIndexChanged);
            this.lvwItems.KeyDown += new KeyEventHandler(this.lvwItems_KeyDown);
            this.lvwItems.MouseClick += new MouseEventHandler(this.lvwItems_MouseClick);
            // 
            // colSrNo
            // 
            this.colSrNo.Text = "";
            this.colSrNo.Width = 40;
            // 
            // colHsn
            // 
            this.colHsn.Text = "";
            this.colHsn.Width = 80;
            // 
            // colDescription
            // 
            this.colDescription.Text = "";
            this.colDescription.Width = 180;
            // 
            // colQty
            // 
            this.colQty.DisplayIndex = 3;
            this.colQty.Text = "";
            this.colQty.TextAlign = HorizontalAlignment.Right;
            this.colQty.Width = 60;
            // 
            // colUnit
            // 
            this.colUnit.DisplayIndex = 4;
            this.colUnit.Text = "";
            this.colUnit.TextAlign = HorizontalAlignment.Right;
            this.colUnit.Width = 50;
            // 
            // colRate
            // 
            this.colRate.DisplayIndex = 5;
            this.colRate.Text = "";
            this.colRate.TextAlign = HorizontalAlignment.Right;
            this.colRate.Width = 70;
            // 
            // colDiscount
            // 
            this.colDiscount.DisplayIndex = 6;
            this.colDiscount.Text = "";
            this.colDiscount.TextAlign = HorizontalAlignment.Right;
            this.colDiscount.Width = 60;
            // 
            // colTaxable
            // 
            this.colTaxable.DisplayIndex = 7;
            this.colTaxable.Text = "";
            this.colTaxable.TextAlign = HorizontalAlignment.Right;
            this.colTaxable.Width = 80;
            // 
            // colGstRate
            // 
            this.colGstRate.DisplayIndex = 8;
            this.colGstRate.Text = "";
            this.colGstRate.TextAlign = HorizontalAlignment.Right;
            this.colGstRate.Width = 50;
            // 
            // colIgst
            // 
            this.colIgst.DisplayIndex = 9;
            this.colIgst.Text = "";
            this.colIgst.TextAlign = HorizontalAlignment.Right;
            this.colIgst.Width = 70;
            // 
            // colCgst
            // 
            this.colCgst.DisplayIndex = 10;
            this.colCgst.Text = "";
            this.colCgst.TextAlign = HorizontalAlignment.Right;
            this.colCgst.Width = 70;
            // 
            // colSgst
            // 
            this.colSgst.DisplayIndex = 11;
            this.colSgst.Text = "";
            this.colSgst.Width = 70;
            // 
            // colCess
            // 
            this.colCess.DisplayIndex = 12;
            this.colCess.Text = "";
            this.colCess.TextAlign = HorizontalAlignment.Right;
            this.colCess.Width = 60;
            // 
            // colTotal
            // 
            this.colTotal.DisplayIndex = 13;
            this.colTotal.Text = "";
            this.colTotal.TextAlign = HorizontalAlignment.Right;
            this.colTotal.Width = 90;
            // 
            // colItemId
            // 
            this.colItemId.DisplayIndex = 14;
            this.colItemId.Text = "";
            this.colItemId.TextAlign = HorizontalAlignment.Right;
            // 
            // colAccountId
            // 
            this.colAccountId.DisplayIndex = 15;
            this.colAccountId.Text = "";
            this.colAccountId.Width = 0;
            // 
            // colRemarks
            // 
            this.colRemarks.Text = "";
            this.colRemarks.Width = 0;
            // 
            // ctxItems
            // 
            this.ctxItems.Items.AddRange(new ToolStripItem[] {
            this.mnuRemoveItem});
            this.ctxItems.Name = "ctxItems";
            this.ctxItems.Size = new Size(170, 26);
            // 
            // mnuRemoveItem
            // 
            this.mnuRemoveItem.Name = "mnuRemoveItem";
            this.mnuRemoveItem.ShortcutKeys = Keys.Delete;
            this.mnuRemoveItem.Size = new Size(169, 22);
            this.mnuRemoveItem.Text = "";
            this.mnuRemoveItem.TextAlign = ContentAlignment.MiddleLeft;
            this.mnuRemoveItem.Click += new System.EventHandler(this.mnuRemoveItem_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.HeaderText = "";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 80;
            // 
            // gridColumn2
            // 
            this.gridColumn2.HeaderText = "";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Width = 60;
            // 
            // gridColumn3
            // 
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.NullValue = null;
            this.gridColumn3.DefaultCellStyle = dataGridViewCellStyle1;
            this.gridColumn3.HeaderText = "";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.gridColumn4.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridColumn4.HeaderText = "";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.gridColumn5.DefaultCellStyle = dataGridViewCellStyle3;
            this.gridColumn5.HeaderText = "";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Width = 80;
            // 
            // gridColumn6
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.gridColumn6.DefaultCellStyle = dataGridViewCellStyle4;
            this.gridColumn6.HeaderText = "";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn7
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.gridColumn7.DefaultCellStyle = dataGridViewCellStyle5;
            this.gridColumn7.HeaderText = "";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Width = 80;
            // 
            // gridColumn8
            // 
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.gridColumn8.DefaultCellStyle = dataGridViewCellStyle6;
            this.gridColumn8.HeaderText = "";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // gridColumn9
            // 
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.gridColumn9.DefaultCellStyle = dataGridViewCellStyle7;
            this.gridColumn9.HeaderText = "";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Width = 80;
            // 
            // gridColumn10
            // 
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.gridColumn10.DefaultCellStyle = dataGridViewCellStyle8;
            this.gridColumn10.HeaderText = "";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // frm_SingleSaleRegister
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1000, 640);
            this.Controls.Add(this.lvwHsn);
            this.Controls.Add(this.lvwLookup);
            this.Controls.Add(this.grpItems);
            this.Controls.Add(this.grpTotals);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.grpSeparator);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_SingleSaleRegister";
            this.Padding = new Padding(3);
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "";
            this.FormClosing += new FormClosingEventHandler(this.frm_SingleSaleRegister_FormClosing);
            this.Load += new System.EventHandler(this.frm_SingleSaleRegister_Load);
            this.KeyDown += new KeyEventHandler(this.frm_SingleSaleRegister_KeyDown);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.grpSupplyType.ResumeLayout(false);
            this.grpSupplyType.PerformLayout();
            this.grpButtons.ResumeLayout(false);
            this.grpButtons.PerformLayout();
            this.grpTotals.ResumeLayout(false);
            this.grpTotals.PerformLayout();
            this.grpItems.ResumeLayout(false);
            this.ctxItems.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
