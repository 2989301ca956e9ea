namespace LORDADOR
{
    public partial class FrmGSTR2Comparison : global::System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FrmGSTR2Comparison));
            this.mnStGSTR2 = new global::System.Windows.Forms.MenuStrip();
            this.btnSave = new global::System.Windows.Forms.ToolStripMenuItem();
            this.txtAnx1bifurcation = new global::System.Windows.Forms.RichTextBox();
            this.txtAnx1bifurcationCSV = new global::System.Windows.Forms.RichTextBox();
            this.textNewReason = new global::System.Windows.Forms.RichTextBox();
            this.textItcBalance = new global::System.Windows.Forms.RichTextBox();
            this.cmbEntity = new global::System.Windows.Forms.ComboBox();
            this.grdEntity = new global::WebControl.WebGrid();
            this.pnlSupplierCitation = new global::System.Windows.Forms.Panel();
            this.webLabel1 = new global::WebControl.WebLabel();
            this.webTextBox1 = new global::WebControl.WebTextBox();
            this.grdRateMismatch = new global::System.Windows.Forms.DataGridView();
            this.pnlSAmend = new global::System.Windows.Forms.Panel();
            this.btnSAmendmentClose = new global::WebControl.WebButton();
            this.lblSAmendment = new global::WebControl.WebLabel();
            this.grdSAmendment = new global::WebControl.WebGrid();
            this.btnExcelInvoice = new global::WebControl.WebButton();
            this.btnInvoice = new global::WebControl.WebButton();
            this.btnInvoiceViewLegend = new global::WebControl.WebButton();
            this.btnViewRecodeInvoice = new global::WebControl.WebButton();
            this.btnViewNewInvoice = new global::WebControl.WebButton();
            this.btnViewAmendInvoice = new global::WebControl.WebButton();
            this.cboTaxOption = new global::System.Windows.Forms.ComboBox();
            this.txtDebitNote = new global::System.Windows.Forms.RichTextBox();
            this.grdInvoice = new global::WebControl.WebGrid();
            this.grdNote = new global::WebControl.WebGrid();
            this.btnExcelDebitCredit = new global::WebControl.WebButton();
            this.btnExcelInverted = new global::WebControl.WebButton();
            this.btnChangeOfRate = new global::WebControl.WebButton();
            this.btnExcelRateMismtach = new global::WebControl.WebButton();
            this.pnlRateMismatch = new global::System.Windows.Forms.Panel();
            this.btnClosePanel = new global::WebControl.WebButton();
            this.lblMismatch = new global::WebControl.WebLabel();
            this.btnExcelAmendment = new global::WebControl.WebButton();
            this.txtCNRN = new global::System.Windows.Forms.RichTextBox();
            this.grdCNRN = new global::WebControl.WebGrid();
            this.btnRateMismatc = new global::WebControl.WebButton();
            this.optClientData = new global::WebControl.WebOption();
            this.btnExportDataNew = new global::WebControl.WebButton();
            this.operationMode1 = new global::WebControl.WebReport.OperationMode();
            this.btnClientDetails = new global::WebControl.WebButton();
            this.btnInvoiceCategoryReport = new global::WebControl.WebButton();
            this.btnNoteReport = new global::WebControl.WebButton();
            this.btnAmendmentReport = new global::WebControl.WebButton();
            this.legendT = new global::WebControl.WebPictureLabel3D();
            this.btnExcelInverteds = new global::WebControl.WebButton();
            this.btnForm2BComparison = new global::WebControl.WebButton();
            this.mnStGSTR2.SuspendLayout();
            this.pnlSAmend.SuspendLayout();
            this.pnlRateMismatch.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnStGSTR2
            // 
            this.mnStGSTR2.ImageScalingSize = new global::System.Drawing.Size(24, 24);
            this.mnStGSTR2.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
             this.btnSave});
            this.mnStGSTR2.Name = "mnStGSTR2";
            this.mnStGSTR2.Size = new global::System.Drawing.Size(1318, 29);
            this.mnStGSTR2.TabIndex = 0;
            this.mnStGSTR2.Text = "MenuStrip1";
            // 
            // btnSave
            // 
            this.btnSave.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Regular), (global::System.Drawing.GraphicsUnit)(global::System.Drawing.GraphicsUnit.Point), (byte)(0));
            this.btnSave.Image = ((global::System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new global::System.Drawing.Size(58, 25);
            this.btnSave.Text = "Save";
            // 
            // txtAnx1bifurcation
            // 
            this.txtAnx1bifurcation.Location = new global::System.Drawing.Point(12, 32);
            this.txtAnx1bifurcation.Name = "txtAnx1bifurcation";
            this.txtAnx1bifurcation.Size = new global::System.Drawing.Size(306, 59);
            this.txtAnx1bifurcation.TabIndex = 86;
            this.txtAnx1bifurcation.Text = "";
            this.txtAnx1bifurcation.Visible = false;
            // 
            // txtAnx1bifurcationCSV
            // 
            this.txtAnx1bifurcationCSV.Location = new global::System.Drawing.Point(31, 18);
            this.txtAnx1bifurcationCSV.Name = "txtAnx1bifurcationCSV";
            this.txtAnx1bifurcationCSV.Size = new global::System.Drawing.Size(406, 87);
            this.txtAnx1bifurcationCSV.TabIndex = 86;
            this.txtAnx1bifurcationCSV.Text = "";
            this.txtAnx1bifurcationCSV.Visible = false;
            // 
            // textNewReason
            // 
            this.textNewReason.BackColor = global::System.Drawing.Color.White;
            this.textNewReason.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.textNewReason.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Bold), (global::System.Drawing.GraphicsUnit)(global::System.Drawing.GraphicsUnit.Point), (byte)(0));
            this.textNewReason.Location = new global::System.Drawing.Point(62, 248);
            this.textNewReason.Name = "textNewReason";
            this.textNewReason.ReadOnly = true;
            this.textNewReason.Size = new global::System.Drawing.Size(509, 52);
            this.textNewReason.TabIndex = 102;
            this.textNewReason.Text = "";
            this.textNewReason.Visible = false;
            // 
            // textItcBalance
            // 
            this.textItcBalance.BackColor = global::System.Drawing.Color.White;
            this.textItcBalance.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.textItcBalance.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Bold), (global::System.Drawing.GraphicsUnit)(global::System.Drawing.GraphicsUnit.Point), (byte)(0));
            this.textItcBalance.Location = new global::System.Drawing.Point(62, 312);
            this.textItcBalance.Name = "textItcBalance";
            this.textItcBalance.Size = new global::System.Drawing.Size(509, 52);
            this.textItcBalance.TabIndex = 103;
            this.textItcBalance.Text = "";
            this.textItcBalance.Visible = false;
            // 
            // cmbEntity
            // 
            this.cmbEntity.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.Simple;
            this.cmbEntity.FormattingEnabled = true;
            this.cmbEntity.ItemHeight = 16;
            this.cmbEntity.Location = new global::System.Drawing.Point(485, 21);
            this.cmbEntity.Name = "cmbEntity";
            this.cmbEntity.Size = new global::System.Drawing.Size(821, 24);
            this.cmbEntity.TabIndex = 81;
            this.cmbEntity.Visible = false;
            this.cmbEntity.SelectedIndexChanged += new global::System.EventHandler(this.cboTaxOption_SelectedIndexChanged);
            // 
            // grdEntity
            // 
            this.grdEntity.Location = new global::System.Drawing.Point(276, 57);
            this.grdEntity.Name = "grdEntity";
            this.grdEntity.OptionsBehavior.ReadOnly = true;
            this.grdEntity.Size = new global::System.Drawing.Size(1030, 431);
            this.grdEntity.TabIndex = 70;
            this.grdEntity.Text = "WebGrid1";
            this.grdEntity.Visible = false;
            this.grdEntity.GotFocus += new global::System.EventHandler(this.grdEntity_GotFocus);
            // 
            // pnlSupplierCitation
            // 
            this.pnlSupplierCitation.BackColor = global::System.Drawing.Color.White;
            this.pnlSupplierCitation.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSupplierCitation.Location = new global::System.Drawing.Point(327, 118);
            this.pnlSupplierCitation.Name = "pnlSupplierCitation";
            this.pnlSupplierCitation.Size = new global::System.Drawing.Size(400, 245);
            this.pnlSupplierCitation.TabIndex = 72;
            this.pnlSupplierCitation.Visible = false;
            // 
            // webLabel1
            // 
            this.webLabel1.BackColor = global::System.Drawing.Color.White;
            this.webLabel1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.webLabel1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Regular), (global::System.Drawing.GraphicsUnit)(global::System.Drawing.GraphicsUnit.Point), (byte)(0));
            this.webLabel1.ForeColor = global::System.Drawing.Color.Black;
            this.webLabel1.Location = new global::System.Drawing.Point(1185, 48);
            this.webLabel1.Name = "webLabel1";
            this.webLabel1.Size = new global::System.Drawing.Size(107, 25);
            this.webLabel1.TabIndex = 76;
            this.webLabel1.Visible = false;
            // 
            // webTextBox1
            // 
            this.webTextBox1.AcceptsTab = true;
            this.webTextBox1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Regular), (global::System.Drawing.GraphicsUnit)(global::System.Drawing.GraphicsUnit.Point), (byte)(0));
            this.webTextBox1.Location = new global::System.Drawing.Point(39, 7);
            this.webTextBox1.Name = "webTextBox1";
            this.webTextBox1.Size = new global::System.Drawing.Size(100, 23);
            this.webTextBox1.TabIndex = 112;
            this.webTextBox1.Visible = false;
            // 
            // grdRateMismatch
            // 
            this.grdRateMismatch.AllowUserToAddRows = false;
            this.grdRateMismatch.AllowUserToDeleteRows = false;
            this.grdRateMismatch.AllowUserToOrderColumns = true;
            this.grdRateMismatch.BackgroundColor = global::System.Drawing.Color.White;
            this.grdRateMismatch.ColumnHeadersHeightSizeMode = global::System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdRateMismatch.Location = new global::System.Drawing.Point(3, 3);
            this.grdRateMismatch.Name = "grdRateMismatch";
            this.grdRateMismatch.ReadOnly = true;
            this.grdRateMismatch.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            this.grdRateMismatch.Size = new global::System.Drawing.Size(1114, 434);
            this.grdRateMismatch.TabIndex = 1;
            // 
            // pnlSAmend
            // 
            this.pnlSAmend.BackColor = global::System.Drawing.Color.White;
            this.pnlSAmend.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSAmend.Controls.Add(this.btnSAmendmentClose);
            this.pnlSAmend.Controls.Add(this.lblSAmendment);
            this.pnlSAmend.Controls.Add(this.grdSAmendment);
            this.pnlSAmend.Location = new global::System.Drawing.Point(891, 258);
            this.pnlSAmend.Name = "pnlSAmend";
            this.pnlSAmend.Size = new global::System.Drawing.Size(402, 287);
            this.pnlSAmend.TabIndex = 72;
            // 
            // btnSAmendmentClose
            // 
            this.btnSAmendmentClose.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Bold), (global::System.Drawing.GraphicsUnit)(global::System.Drawing.GraphicsUnit.Point), (byte)(0));
            this.btnSAmendmentClose.Location = new global::System.Drawing.Point(373, -1);
            this.btnSAmendmentClose.Name = "btnSAmendmentClose";
            this.btnSAmendmentClose.Size = new global::System.Drawing.Size(28, 28);
            this.btnSAmendmentClose.TabIndex = 12;
            this.btnSAmendmentClose.Text = "X";
            this.btnSAmendmentClose.Click += new global::System.EventHandler(this.btnSAmendmentClose_Click);
            // 
            // lblSAmendment
            // 
            this.lblSAmendment.BackColor = global::System.Drawing.Color.White;
            this.lblSAmendment.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSAmendment.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10.5F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Bold), (global::System.Drawing.GraphicsUnit)(global::System.Drawing.GraphicsUnit.Point), (byte)(0));
            this.lblSAmendment.ForeColor = global::System.Drawing.Color.Black;
            this.lblSAmendment.HotColor = global::System.Drawing.Color.Red;
            this.lblSAmendment.LinkColor = global::System.Drawing.Color.Blue;
            this.lblSAmendment.Location = new global::System.Drawing.Point(-1, -1);
            this.lblSAmendment.Name = "lblSAmendment";
            this.lblSAmendment.Size = new global::System.Drawing.Size(403, 28);
            this.lblSAmendment.TabIndex = 11;
            this.lblSAmendment.Text = "webLabel1";
            // 
            // grdSAmendment
            // 
            this.grdSAmendment.Location = new global::System.Drawing.Point(0, 25);
            this.grdSAmendment.Name = "grdSAmendment";
            this.grdSAmendment.OptionsBehavior.ReadOnly = true;
            this.grdSAmendment.Size = new global::System.Drawing.Size(400, 260);
            this.grdSAmendment.TabIndex = 0;
            // 
            // btnExcelInvoice
            // 
            this.btnExcelInvoice.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Regular), (global::System.Drawing.GraphicsUnit)(global::System.Drawing.GraphicsUnit.Point), (byte)(0));
            this.btnExcelInvoice.Location = new global::System.Drawing.Point(950, 656);
            this.btnExcelInvoice.Name = "btnExcelInvoice";
            this.btnExcelInvoice.Size = new global::System.Drawing.Size(140, 27);
            this.btnExcelInvoice.TabIndex = 131;
            this.btnExcelInvoice.Text = "Export to Excel";
            this.btnExcelInvoice.Visible = false;
            this.btnExcelInvoice.Click += new global::System.EventHandler(this.btnExcelInvoice_Click);
            // 
            // btnInvoice
            // 
            this.btnInvoice.BackColor = global::System.Drawing.Color.Transparent;
            this.btnInvoice.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("btnInvoice.BackgroundImage")));
            this.btnInvoice.Enter3DEffect = 1;
            this.btnInvoice.Exit3DEffect = 1;
            this.btnInvoice.ForeColor = global::System.Drawing.Color.White;
            this.btnInvoice.Location = new global::System.Drawing.Point(276, 29);
            this.btnInvoice.Name = "btnInvoice";
            this.btnInvoice.Pressed3DEffect = 1;
            this.btnInvoice.Size = new global::System.Drawing.Size(170, 23);
            this.btnInvoice.TabIndex = 110;
            this.btnInvoice.Text = "Invoice/Credit/Debit";
            this.btnInvoice.Visible = false;
            this.btnInvoice.Click += new global::System.EventHandler(this.btnInvoice_Click);
            // 
            // btnInvoiceViewLegend
            // 
            this.btnInvoiceViewLegend.BackColor = global::System.Drawing.Color.Transparent;
            this.btnInvoiceViewLegend.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("btnInvoiceViewLegend.BackgroundImage")));
            this.btnInvoiceViewLegend.Enter3DEffect = 1;
            this.btnInvoiceViewLegend.Exit3DEffect = 1;
            this.btnInvoiceViewLegend.ForeColor = global::System.Drawing.Color.White;
            this.btnInvoiceViewLegend.Location = new global::System.Drawing.Point(1166, 21);
            this.btnInvoiceViewLegend.Name = "btnInvoiceViewLegend";
            this.btnInvoiceViewLegend.Pressed3DEffect = 1;
            this.btnInvoiceViewLegend.Size = new global::System.Drawing.Size(140, 30);
            this.btnInvoiceViewLegend.TabIndex = 109;
            this.btnInvoiceViewLegend.Text = "Invoice Legend";
            this.btnInvoiceViewLegend.Visible = false;
            this.btnInvoiceViewLegend.Click += new global::System.EventHandler(this.btnInvoiceViewLegend_Click);
            // 
            // btnViewRecodeInvoice
            // 
            this.btnViewRecodeInvoice.BackColor = global::System.Drawing.Color.Transparent;
            this.btnViewRecodeInvoice.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("btnViewRecodeInvoice.BackgroundImage")));
            this.btnViewRecodeInvoice.Enter3DEffect = 1;
            this.btnViewRecodeInvoice.Exit3DEffect = 1;
            this.btnViewRecodeInvoice.ForeColor = global::System.Drawing.Color.White;
            this.btnViewRecodeInvoice.Location = new global::System.Drawing.Point(101, 29);
            this.btnViewRecodeInvoice.Name = "btnViewRecodeInvoice";
            this.btnViewRecodeInvoice.Pressed3DEffect = 1;
            this.btnViewRecodeInvoice.Size = new global::System.Drawing.Size(170, 23);
            this.btnViewRecodeInvoice.TabIndex = 108;
            this.btnViewRecodeInvoice.Text = "Invoice Reconciled";
            this.btnViewRecodeInvoice.Visible = false;
            this.btnViewRecodeInvoice.Click += new global::System.EventHandler(this.btnViewRecodeInvoice_Click);
            // 
            // btnViewNewInvoice
            // 
            this.btnViewNewInvoice.BackColor = global::System.Drawing.Color.Transparent;
            this.btnViewNewInvoice.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("btnViewNewInvoice.BackgroundImage")));
            this.btnViewNewInvoice.Enter3DEffect = 1;
            this.btnViewNewInvoice.Exit3DEffect = 1;
            this.btnViewNewInvoice.ForeColor = global::System.Drawing.Color.White;
            this.btnViewNewInvoice.Location = new global::System.Drawing.Point(101, 29);
            this.btnViewNewInvoice.Name = "btnViewNewInvoice";
            this.btnViewNewInvoice.Pressed3DEffect = 1;
            this.btnViewNewInvoice.Size = new global::System.Drawing.Size(170, 23);
            this.btnViewNewInvoice.TabIndex = 107;
            this.btnViewNewInvoice.Text = "Invoice New";
            this.btnViewNewInvoice.Visible = false;
            this.btnViewNewInvoice.Click += new global::System.EventHandler(this.btnViewNewInvoice_Click);
            // 
            // btnViewAmendInvoice
            // 
            this.btnViewAmendInvoice.BackColor = global::System.Drawing.Color.Transparent;
            this.btnViewAmendInvoice.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("btnViewAmendInvoice.BackgroundImage")));
            this.btnViewAmendInvoice.Enter3DEffect = 1;
            this.btnViewAmendInvoice.Exit3DEffect = 1;
            this.btnViewAmendInvoice.ForeColor = global::System.Drawing.Color.White;
            this.btnViewAmendInvoice.Location = new global::System.Drawing.Point(101, 29);
            this.btnViewAmendInvoice.Name = "btnViewAmendInvoice";
            this.btnViewAmendInvoice.Pressed3DEffect = 1;
            this.btnViewAmendInvoice.Size = new global::System.Drawing.Size(170, 23);
            this.btnViewAmendInvoice.TabIndex = 106;
            this.btnViewAmendInvoice.Text = "Invoice Amended";
            this.btnViewAmendInvoice.Visible = false;
            this.btnViewAmendInvoice.Click += new global::System.EventHandler(this.btnViewAmendInvoice_Click);
            // 
            // cboTaxOption
            // 
            this.cboTaxOption.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTaxOption.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.cboTaxOption.Location = new global::System.Drawing.Point(566, 21);
            this.cboTaxOption.MaxDropDownItems = 10;
            this.cboTaxOption.Name = "cboTaxOption";
            this.cboTaxOption.Size = new global::System.Drawing.Size(130, 24);
            this.cboTaxOption.TabIndex = 100;
            this.cboTaxOption.Visible = false;
            this.cboTaxOption.SelectedIndexChanged += new global::System.EventHandler(this.cboTaxOption_SelectedIndexChanged);
            // 
            // txtDebitNote
            // 
            this.txtDebitNote.Location = new global::System.Drawing.Point(338, 32);
            this.txtDebitNote.Name = "txtDebitNote";
            this.txtDebitNote.Size = new global::System.Drawing.Size(931, 49);
            this.txtDebitNote.TabIndex = 94;
            this.txtDebitNote.Text = "";
            this.txtDebitNote.Visible = false;
            // 
            // grdInvoice
            // 
            this.grdInvoice.Location = new global::System.Drawing.Point(82, 54);
            this.grdInvoice.Name = "grdInvoice";
            this.grdInvoice.OptionsBehavior.FocusCellOnTab = true;
            this.grdInvoice.OptionsBehavior.ReadOnly = true;
            this.grdInvoice.Size = new global::System.Drawing.Size(1266, 579);
            this.grdInvoice.TabIndex = 74;
            this.grdInvoice.Text = "webGrid1";
            this.grdInvoice.Visible = false;
            // 
            // grdNote
            // 
            this.grdNote.Location = new global::System.Drawing.Point(99, 213);
            this.grdNote.Name = "grdNote";
            this.grdNote.OptionsBehavior.ReadOnly = true;
            this.grdNote.Size = new global::System.Drawing.Size(1090, 360);
            this.grdNote.TabIndex = 73;
            this.grdNote.Text = "WebGrid1";
            // 
            // btnExcelDebitCredit
            // 
            this.btnExcelDebitCredit.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Regular), (global::System.Drawing.GraphicsUnit)(global::System.Drawing.GraphicsUnit.Point), (byte)(0));
            this.btnExcelDebitCredit.Location = new global::System.Drawing.Point(951, 579);
            this.btnExcelDebitCredit.Name = "btnExcelDebitCredit";
            this.btnExcelDebitCredit.Size = new global::System.Drawing.Size(234, 27);
            this.btnExcelDebitCredit.TabIndex = 129;
            this.btnExcelDebitCredit.Text = "Export to Excel";
            this.btnExcelDebitCredit.Visible = false;
            this.btnExcelDebitCredit.Click += new global::System.EventHandler(this.btnExcelDebitCredit_Click);
            // 
            // btnExcelInverted
            // 
            this.btnExcelInverted.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Regular), (global::System.Drawing.GraphicsUnit)(global::System.Drawing.GraphicsUnit.Point), (byte)(0));
            this.btnExcelInverted.Location = new global::System.Drawing.Point(93, 560);
            this.btnExcelInverted.Name = "btnExcelInverted";
            this.btnExcelInverted.Size = new global::System.Drawing.Size(234, 27);
            this.btnExcelInverted.TabIndex = 130;
            this.btnExcelInverted.Text = "Export to Excel";
            this.btnExcelInverted.Visible = false;
            this.btnExcelInverted.Click += new global::System.EventHandler(this.btnExcelInverted_Click);
            // 
            // btnChangeOfRate
            // 
            this.btnChangeOfRate.BackColor = global::System.Drawing.Color.Transparent;
            this.btnChangeOfRate.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("btnChangeOfRate.BackgroundImage")));
            this.btnChangeOfRate.Enter3DEffect = 1;
            this.btnChangeOfRate.Exit3DEffect = 1;
            this.btnChangeOfRate.ForeColor = global::System.Drawing.Color.White;
            this.btnChangeOfRate.Location = new global::System.Drawing.Point(461, 29);
            this.btnChangeOfRate.Name = "btnChangeOfRate";
            this.btnChangeOfRate.Pressed3DEffect = 1;
            this.btnChangeOfRate.Size = new global::System.Drawing.Size(170, 23);
            this.btnChangeOfRate.TabIndex = 108;
            this.btnChangeOfRate.Text = "Invoice Reconciled";
            this.btnChangeOfRate.Visible = false;
            // 
            // btnExcelRateMismtach
            // 
            this.btnExcelRateMismtach.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Regular), (global::System.Drawing.GraphicsUnit)(global::System.Drawing.GraphicsUnit.Point), (byte)(0));
            this.btnExcelRateMismtach.Location = new global::System.Drawing.Point(3, 444);
            this.btnExcelRateMismtach.Name = "btnExcelRateMismtach";
            this.btnExcelRateMismtach.Size = new global::System.Drawing.Size(385, 27);
            this.btnExcelRateMismtach.TabIndex = 114;
            this.btnExcelRateMismtach.Text = "Export to Excel";
            this.btnExcelRateMismtach.Click += new global::System.EventHandler(this.btnExcelRateMismtach_Click);
            // 
            // pnlRateMismatch
            // 
            this.pnlRateMismatch.BackColor = global::System.Drawing.Color.White;
            this.pnlRateMismatch.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRateMismatch.Controls.Add(this.btnClosePanel);
            this.pnlRateMismatch.Controls.Add(this.lblMismatch);
            this.pnlRateMismatch.Controls.Add(this.btnExcelAmendment);
            this.pnlRateMismatch.Controls.Add(this.grdRateMismatch);
            this.pnlRateMismatch.Location = new global::System.Drawing.Point(109, 146);
            this.pnlRateMismatch.Name = "pnlRateMismatch";
            this.pnlRateMismatch.Size = new global::System.Drawing.Size(1119, 480);
            this.pnlRateMismatch.TabIndex = 73;
            this.pnlRateMismatch.Visible = false;
            // 
            // btnClosePanel
            // 
            this.btnClosePanel.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Bold), (global::System.Drawing.GraphicsUnit)(global::System.Drawing.GraphicsUnit.Point), (byte)(0));
            this.btnClosePanel.Location = new global::System.Drawing.Point(1080, -1);
            this.btnClosePanel.Name = "btnClosePanel";
            this.btnClosePanel.Size = new global::System.Drawing.Size(35, 30);
            this.btnClosePanel.TabIndex = 115;
            this.btnClosePanel.Text = "X";
            this.btnClosePanel.Click += new global::System.EventHandler(this.btnClosePanel_Click);
            // 
            // lblMismatch
            // 
            this.lblMismatch.BackColor = global::System.Drawing.Color.White;
            this.lblMismatch.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMismatch.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10.5F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Bold), (global::System.Drawing.GraphicsUnit)(global::System.Drawing.GraphicsUnit.Point), (byte)(0));
            this.lblMismatch.ForeColor = global::System.Drawing.Color.Black;
            this.lblMismatch.Location = new global::System.Drawing.Point(-1, -1);
            this.lblMismatch.Name = "lblMismatch";
            this.lblMismatch.Size = new global::System.Drawing.Size(1119, 30);
            this.lblMismatch.TabIndex = 6;
            this.lblMismatch.Text = "webLabel1";
            // 
            // btnExcelAmendment
            // 
            this.btnExcelAmendment.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Regular), (global::System.Drawing.GraphicsUnit)(global::System.Drawing.GraphicsUnit.Point), (byte)(0));
            this.btnExcelAmendment.Location = new global::System.Drawing.Point(731, 443);
            this.btnExcelAmendment.Name = "btnExcelAmendment";
            this.btnExcelAmendment.Size = new global::System.Drawing.Size(365, 27);
            this.btnExcelAmendment.TabIndex = 114;
            this.btnExcelAmendment.Text = "Export to Excel";
            this.btnExcelAmendment.Visible = false;
            this.btnExcelAmendment.Click += new global::System.EventHandler(this.btnExcelAmendment_Click);
            // 
            // txtCNRN
            // 
            this.txtCNRN.Location = new global::System.Drawing.Point(382, 90);
            this.txtCNRN.Name = "txtCNRN";
            this.txtCNRN.Size = new global::System.Drawing.Size(770, 119);
            this.txtCNRN.TabIndex = 98;
            this.txtCNRN.Text = "";
            this.txtCNRN.Visible = false;
            // 
            // grdCNRN
            // 
            this.grdCNRN.Location = new global::System.Drawing.Point(103, 248);
            this.grdCNRN.Name = "grdCNRN";
            this.grdCNRN.OptionsBehavior.ReadOnly = true;
            this.grdCNRN.Size = new global::System.Drawing.Size(1079, 312);
            this.grdCNRN.TabIndex = 74;
            this.grdCNRN.Text = "WebGrid1";
            this.grdCNRN.Visible = false;
            // 
            // btnRateMismatc
            // 
            this.btnRateMismatc.BackColor = global::System.Drawing.Color.Transparent;
            this.btnRateMismatc.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("btnRateMismatc.BackgroundImage")));
            this.btnRateMismatc.Enter3DEffect = 1;
            this.btnRateMismatc.Exit3DEffect = 1;
            this.btnRateMismatc.ForeColor = global::System.Drawing.Color.White;
            this.btnRateMismatc.Location = new global::System.Drawing.Point(901, 29);
            this.btnRateMismatc.Name = "btnRateMismatc";
            this.btnRateMismatc.Pressed3DEffect = 1;
            this.btnRateMismatc.Size = new global::System.Drawing.Size(170, 23);
            this.btnRateMismatc.TabIndex = 111;
            this.btnRateMismatc.Text = "Rate Mismatch";
            this.btnRateMismatc.Visible = false;
            this.btnRateMismatc.Click += new global::System.EventHandler(this.btnRateMismatc_Click);
            // 
            // optClientData
            // 
            this.optClientData.Location = new global::System.Drawing.Point(1166, 54);
            this.optClientData.Name = "optClientData";
            this.optClientData.Size = new global::System.Drawing.Size(140, 20);
            this.optClientData.TabIndex = 113;
            this.optClientData.Text = "Invoice Client-wise";
            this.optClientData.Visible = false;
            // 
            // btnExportDataNew
            // 
            this.btnExportDataNew.BackColor = global::System.Drawing.Color.Transparent;
            this.btnExportDataNew.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("btnExportDataNew.BackgroundImage")));
            this.btnExportDataNew.Enter3DEffect = 1;
            this.btnExportDataNew.Exit3DEffect = 1;
            this.btnExportDataNew.ForeColor = global::System.Drawing.Color.White;
            this.btnExportDataNew.Location = new global::System.Drawing.Point(341, 28);
            this.btnExportDataNew.Name = "btnExportDataNew";
            this.btnExportDataNew.Pressed3DEffect = 1;
            this.btnExportDataNew.Size = new global::System.Drawing.Size(170, 23);
            this.btnExportDataNew.TabIndex = 86;
            this.btnExportDataNew.Text = "Inverted Invoice";
            this.btnExportDataNew.Visible = false;
            this.btnExportDataNew.Click += new global::System.EventHandler(this.btnExportDataNew_Click);
            // 
            // operationMode1
            // 
            this.operationMode1.Enabled = true;
            // 
            // btnClientDetails
            // 
            this.btnClientDetails.BackColor = global::System.Drawing.Color.Transparent;
            this.btnClientDetails.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("btnClientDetails.BackgroundImage")));
            this.btnClientDetails.Enter3DEffect = 1;
            this.btnClientDetails.Exit3DEffect = 1;
            this.btnClientDetails.ForeColor = global::System.Drawing.Color.White;
            this.btnClientDetails.Location = new global::System.Drawing.Point(901, 29);
            this.btnClientDetails.Name = "btnClientDetails";
            this.btnClientDetails.Pressed3DEffect = 1;
            this.btnClientDetails.Size = new global::System.Drawing.Size(170, 23);
            this.btnClientDetails.TabIndex = 85;
            this.btnClientDetails.Text = "Client Details";
            this.btnClientDetails.Visible = false;
            this.btnClientDetails.Click += new global::System.EventHandler(this.btnClientDetails_Click);
            // 
            // btnInvoiceCategoryReport
            // 
            this.btnInvoiceCategoryReport.BackColor = global::System.Drawing.Color.Transparent;
            this.btnInvoiceCategoryReport.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("btnInvoiceCategoryReport.BackgroundImage")));
            this.btnInvoiceCategoryReport.Enter3DEffect = 1;
            this.btnInvoiceCategoryReport.Exit3DEffect = 1;
            this.btnInvoiceCategoryReport.ForeColor = global::System.Drawing.Color.White;
            this.btnInvoiceCategoryReport.Location = new global::System.Drawing.Point(801, 29);
            this.btnInvoiceCategoryReport.Name = "btnInvoiceCategoryReport";
            this.btnInvoiceCategoryReport.Pressed3DEffect = 1;
            this.btnInvoiceCategoryReport.Size = new global::System.Drawing.Size(170, 23);
            this.btnInvoiceCategoryReport.TabIndex = 112;
            this.btnInvoiceCategoryReport.Text = "Invoice Report";
            this.btnInvoiceCategoryReport.Visible = false;
            this.btnInvoiceCategoryReport.Click += new global::System.EventHandler(this.btnInvoiceCategoryReport_Click);
            // 
            // btnNoteReport
            // 
            this.btnNoteReport.BackColor = global::System.Drawing.Color.Transparent;
            this.btnNoteReport.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("btnNoteReport.BackgroundImage")));
            this.btnNoteReport.Enter3DEffect = 1;
            this.btnNoteReport.Exit3DEffect = 1;
            this.btnNoteReport.ForeColor = global::System.Drawing.Color.White;
            this.btnNoteReport.Location = new global::System.Drawing.Point(623, 29);
            this.btnNoteReport.Name = "btnNoteReport";
            this.btnNoteReport.Pressed3DEffect = 1;
            this.btnNoteReport.Size = new global::System.Drawing.Size(250, 23);
            this.btnNoteReport.TabIndex = 90;
            this.btnNoteReport.Text = "Credit Note/Debit Note Report";
            this.btnNoteReport.Visible = false;
            this.btnNoteReport.Click += new global::System.EventHandler(this.btnNoteReport_Click);
            // 
            // btnAmendmentReport
            // 
            this.btnAmendmentReport.BackColor = global::System.Drawing.Color.Transparent;
            this.btnAmendmentReport.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("btnAmendmentReport.BackgroundImage")));
            this.btnAmendmentReport.Enter3DEffect = 1;
            this.btnAmendmentReport.Exit3DEffect = 1;
            this.btnAmendmentReport.ForeColor = global::System.Drawing.Color.White;
            this.btnAmendmentReport.Location = new global::System.Drawing.Point(625, 29);
            this.btnAmendmentReport.Name = "btnAmendmentReport";
            this.btnAmendmentReport.Pressed3DEffect = 1;
            this.btnAmendmentReport.Size = new global::System.Drawing.Size(170, 23);
            this.btnAmendmentReport.TabIndex = 89;
            this.btnAmendmentReport.Text = "Amendment Report";
            this.btnAmendmentReport.Visible = false;
            this.btnAmendmentReport.Click += new global::System.EventHandler(this.btnAmendmentReport_Click);
            // 
            // legendT
            // 
            this.legendT.BackColor = global::System.Drawing.Color.Transparent;
            this.legendT.FlasingSpeed = 0;
            this.legendT.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Bold), (global::System.Drawing.GraphicsUnit)(global::System.Drawing.GraphicsUnit.Point), (byte)(0));
            this.legendT.Image = null;
            this.legendT.Location = new global::System.Drawing.Point(1153, 25);
            this.legendT.Name = "legendT";
            this.legendT.PictureAlignment = global::WebControl.WebPictureLabel3D.Alignment.Left;
            this.legendT.ShadowAlignment = global::WebControl.WebLabel3D.ShadowAlign.BottomRight;
            this.legendT.Size = new global::System.Drawing.Size(128, 25);
            this.legendT.TabIndex = 103;
            this.legendT.Text = "Legends";
            this.legendT.Visible = false;
            this.legendT.Click += new global::System.EventHandler(this.legendT_Click);
            // 
            // btnExcelInverteds
            // 
            this.btnExcelInverteds.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Regular), (global::System.Drawing.GraphicsUnit)(global::System.Drawing.GraphicsUnit.Point), (byte)(0));
            this.btnExcelInverteds.Location = new global::System.Drawing.Point(1017, 588);
            this.btnExcelInverteds.Name = "btnExcelInverteds";
            this.btnExcelInverteds.Size = new global::System.Drawing.Size(89, 23);
            this.btnExcelInverteds.TabIndex = 136;
            this.btnExcelInverteds.Text = "Export";
            this.btnExcelInverteds.Visible = false;
            this.btnExcelInverteds.Click += new global::System.EventHandler(this.btnExcelInverteds_Click);
            // 
            // btnForm2BComparison
            // 
            this.btnForm2BComparison.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 10F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Regular), (global::System.Drawing.GraphicsUnit)(global::System.Drawing.GraphicsUnit.Point), (byte)(0));
            this.btnForm2BComparison.Location = new global::System.Drawing.Point(1141, 587);
            this.btnForm2BComparison.Name = "btnForm2BComparison";
            this.btnForm2BComparison.Size = new global::System.Drawing.Size(144, 23);
            this.btnForm2BComparison.TabIndex = 136;
            this.btnForm2BComparison.Text = "Comparison Report";
            this.btnForm2BComparison.Visible = false;
            this.btnForm2BComparison.Click += new global::System.EventHandler(this.btnForm2BComparison_Click);
            // 
            // FrmGSTR2Comparison
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new global::System.Drawing.Size(1318, 738);
            this.Controls.Add(this.btnForm2BComparison);
            this.Controls.Add(this.btnExcelInverteds);
            this.Controls.Add(this.btnExcelInvoice);
            this.Controls.Add(this.webTextBox1);
            this.Controls.Add(this.txtAnx1bifurcation);
            this.Controls.Add(this.legendT);
            this.Controls.Add(this.txtAnx1bifurcationCSV);
            this.Controls.Add(this.btnInvoice);
            this.Controls.Add(this.btnInvoiceViewLegend);
            this.Controls.Add(this.btnViewRecodeInvoice);
            this.Controls.Add(this.btnViewNewInvoice);
            this.Controls.Add(this.btnViewAmendInvoice);
            this.Controls.Add(this.textNewReason);
            this.Controls.Add(this.textItcBalance);
            this.Controls.Add(this.cmbEntity);
            this.Controls.Add(this.cboTaxOption);
            this.Controls.Add(this.grdEntity);
            this.Controls.Add(this.txtDebitNote);
            this.Controls.Add(this.grdInvoice);
            this.Controls.Add(this.webLabel1);
            this.Controls.Add(this.btnExportDataNew);
            this.Controls.Add(this.grdNote);
            this.Controls.Add(this.btnClientDetails);
            this.Controls.Add(this.pnlSupplierCitation);
            this.Controls.Add(this.btnInvoiceCategoryReport);
            this.Controls.Add(this.btnNoteReport);
            this.Controls.Add(this.btnAmendmentReport);
            this.Controls.Add(this.mnStGSTR2);
            this.Controls.Add(this.grdCNRN);
            this.Controls.Add(this.btnExcelDebitCredit);
            this.Controls.Add(this.btnExcelInverted);
            this.Controls.Add(this.btnRateMismatc);
            this.Controls.Add(this.btnChangeOfRate);
            this.Controls.Add(this.pnlRateMismatch);
            this.Controls.Add(this.optClientData);
            this.Controls.Add(this.pnlSAmend);
            this.Controls.Add(this.btnExcelRateMismtach);
            this.Controls.Add(this.txtCNRN);
            this.MainMenuStrip = this.mnStGSTR2;
            this.Name = "FrmGSTR2Comparison";
            this.Text = "SUMMARY REPORT";
            this.WindowState = global::System.Windows.Forms.FormWindowState.Maximized;
            this.mnStGSTR2.ResumeLayout(false);
            this.mnStGSTR2.PerformLayout();
            this.pnlRateMismatch.ResumeLayout(false);
            this.pnlSAmend.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
