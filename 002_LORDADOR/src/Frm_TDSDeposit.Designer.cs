namespace LORDADOR
{
    partial class Frm_TDSDeposit
    {
        private System.ComponentModel.IContainer components;
        internal WebControl.WebLabel3D lblTitle;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label lblLocationName;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label lblapplicationname;
        internal System.Windows.Forms.Label _WebsiteLabel;
        private System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Button btnClose;
        internal System.Windows.Forms.Button btnSave;
        internal System.Windows.Forms.Label lblDepositDate;
        private System.Windows.Forms.DateTimePicker dtpDeposit;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label7;
        private WebControl.WebTextBox txtChallanNo;
        private WebControl.WebTextBox txtInterest;
        private WebControl.WebTextBox txtPenalty;
        private WebControl.WebTextBox txtTDSAmount;
        internal System.Windows.Forms.Label Label8;
        private WebControl.WebTextBox txtBSRCode;
        private System.Windows.Forms.ListView ListView1;
        private System.Windows.Forms.ColumnHeader ColumnHeader1;
        private System.Windows.Forms.ColumnHeader ColumnHeader2;
        private System.Windows.Forms.ColumnHeader ColumnHeader3;
        private System.Windows.Forms.ColumnHeader ColumnHeader4;
        private System.Windows.Forms.ColumnHeader ColumnHeader5;
        private System.Windows.Forms.ColumnHeader ColumnHeader6;
        private System.Windows.Forms.ColumnHeader ColumnHeader7;
        private System.Windows.Forms.ColumnHeader ColumnHeader8;
        private System.Windows.Forms.ColumnHeader ColumnHeader9;
        private System.Windows.Forms.ColumnHeader ColumnHeader10;
        private System.Windows.Forms.ColumnHeader ColumnHeader11;
        private System.Windows.Forms.ColumnHeader ColumnHeader12;
        private System.Windows.Forms.ColumnHeader ColumnHeader13;
        private System.Windows.Forms.ColumnHeader ColumnHeader14;
        private System.Windows.Forms.ColumnHeader ColumnHeader17;
        private System.Windows.Forms.ColumnHeader ColumnHeader16;
        private WebControl.WebCheckBox CHKALL;
        private System.Windows.Forms.Panel pnlmodify;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.Label lblChallanType;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.Label lblRuleLegal;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.Label lblSection;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.Button btnCancel;
        internal System.Windows.Forms.Button btnOk;
        private WebControl.WebTextBox txtModAmount;
        private WebControl.WebTextBox txtModInvestAmount;
        private WebControl.WebTextBox txtModCess;
        private WebControl.WebTextBox txtModCessRate;
        private WebControl.WebTextBox txtModSurcharge;
        private WebControl.WebTextBox txtModSurchargeRate;
        private WebControl.WebTextBox txtModTax;
        private WebControl.WebTextBox txtModTaxRate;
        private System.Windows.Forms.DateTimePicker dtpModDate;
        internal System.Windows.Forms.Label lblTDSAmountValue;
        private System.Windows.Forms.ColumnHeader ColumnHeader15;
        internal System.Windows.Forms.Label lblOrgCess;
        internal System.Windows.Forms.Label lblOrgSurcharge;
        internal System.Windows.Forms.Label lblOrgTax;
        internal System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.ColumnHeader ColumnHeader18;
        private System.Windows.Forms.ContextMenuStrip ContextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuDelete;
        private WebControl.WebTextBox txtOther;
        internal System.Windows.Forms.Label Label21;
        private WebControl.WebTextBox txtCessAmount;
        private WebControl.WebTextBox txtSurchargeAmount;
        private WebControl.WebTextBox txtTaxAmount;
        internal System.Windows.Forms.Label Label22;
        private WebControl.WebTextBox txtTotalAmount;
        internal System.Windows.Forms.Label lblgstMonthName;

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
            this.components = new System.ComponentModel.Container();
            this.Label1 = new System.Windows.Forms.Label();
            this.lblLocationName = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.lblapplicationname = new System.Windows.Forms.Label();
            this._WebsiteLabel = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.pnlmodify = new System.Windows.Forms.Panel();
            this.lblOrgCess = new System.Windows.Forms.Label();
            this.lblOrgSurcharge = new System.Windows.Forms.Label();
            this.lblOrgTax = new System.Windows.Forms.Label();
            this.lblTDSAmountValue = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.txtModAmount = new WebControl.WebTextBox();
            this.txtModInvestAmount = new WebControl.WebTextBox();
            this.txtModCess = new WebControl.WebTextBox();
            this.txtModCessRate = new WebControl.WebTextBox();
            this.txtModSurcharge = new WebControl.WebTextBox();
            this.txtModSurchargeRate = new WebControl.WebTextBox();
            this.txtModTax = new WebControl.WebTextBox();
            this.txtModTaxRate = new WebControl.WebTextBox();
            this.dtpModDate = new System.Windows.Forms.DateTimePicker();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.lblChallanType = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.lblRuleLegal = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.lblSection = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.txtTotalAmount = new WebControl.WebTextBox();
            this.CHKALL = new WebControl.WebCheckBox();
            this.txtInterest = new WebControl.WebTextBox();
            this.txtPenalty = new WebControl.WebTextBox();
            this.txtTDSAmount = new WebControl.WebTextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.txtBSRCode = new WebControl.WebTextBox();
            this.ListView1 = new System.Windows.Forms.ListView();
            this.ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.lblDepositDate = new System.Windows.Forms.Label();
            this.dtpDeposit = new System.Windows.Forms.DateTimePicker();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.txtChallanNo = new WebControl.WebTextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.txtOther = new WebControl.WebTextBox();
            this.Label21 = new System.Windows.Forms.Label();
            this.txtCessAmount = new WebControl.WebTextBox();
            this.txtSurchargeAmount = new WebControl.WebTextBox();
            this.txtTaxAmount = new WebControl.WebTextBox();
            this.lblTitle = new WebControl.WebLabel3D();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.lblgstMonthName = new System.Windows.Forms.Label();
            this.GroupBox1.SuspendLayout();
            this.pnlmodify.SuspendLayout();
            this.ContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.Location = new System.Drawing.Point(12, 40);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(60, 13);
            this.Label1.TabIndex = 1;
            // 
            // lblLocationName
            // 
            this.lblLocationName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLocationName.AutoSize = true;
            this.lblLocationName.BackColor = System.Drawing.Color.Transparent;
            this.lblLocationName.Location = new System.Drawing.Point(720, 40);
            this.lblLocationName.Name = "lblLocationName";
            this.lblLocationName.Size = new System.Drawing.Size(100, 13);
            this.lblLocationName.TabIndex = 2;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Location = new System.Drawing.Point(300, 40);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(70, 13);
            this.Label2.TabIndex = 3;
            // 
            // Label3
            // 
            this.Label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(640, 40);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(60, 13);
            this.Label3.TabIndex = 4;
            // 
            // lblapplicationname
            // 
            this.lblapplicationname.AutoSize = true;
            this.lblapplicationname.BackColor = System.Drawing.Color.Transparent;
            this.lblapplicationname.Location = new System.Drawing.Point(380, 40);
            this.lblapplicationname.Name = "lblapplicationname";
            this.lblapplicationname.Size = new System.Drawing.Size(100, 13);
            this.lblapplicationname.TabIndex = 5;
            // 
            // _WebsiteLabel
            // 
            this._WebsiteLabel.AutoSize = true;
            this._WebsiteLabel.BackColor = System.Drawing.Color.Transparent;
            this._WebsiteLabel.Location = new System.Drawing.Point(80, 40);
            this._WebsiteLabel.Name = "_WebsiteLabel";
            this._WebsiteLabel.Size = new System.Drawing.Size(100, 13);
            this._WebsiteLabel.TabIndex = 6;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.pnlmodify);
            this.GroupBox1.Controls.Add(this.Label22);
            this.GroupBox1.Controls.Add(this.txtTotalAmount);
            this.GroupBox1.Controls.Add(this.CHKALL);
            this.GroupBox1.Controls.Add(this.txtInterest);
            this.GroupBox1.Controls.Add(this.txtPenalty);
            this.GroupBox1.Controls.Add(this.txtTDSAmount);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.txtBSRCode);
            this.GroupBox1.Controls.Add(this.ListView1);
            this.GroupBox1.Controls.Add(this.lblDepositDate);
            this.GroupBox1.Controls.Add(this.dtpDeposit);
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Controls.Add(this.Label5);
            this.GroupBox1.Controls.Add(this.Label6);
            this.GroupBox1.Controls.Add(this.Label7);
            this.GroupBox1.Controls.Add(this.txtChallanNo);
            this.GroupBox1.Controls.Add(this.btnClose);
            this.GroupBox1.Controls.Add(this.btnSave);
            this.GroupBox1.Controls.Add(this.btnRefresh);
            this.GroupBox1.Controls.Add(this.txtOther);
            this.GroupBox1.Controls.Add(this.Label21);
            this.GroupBox1.Controls.Add(this.txtCessAmount);
            this.GroupBox1.Controls.Add(this.txtSurchargeAmount);
            this.GroupBox1.Controls.Add(this.txtTaxAmount);
            this.GroupBox1.Location = new System.Drawing.Point(8, 78);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(984, 534);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // pnlmodify
            // 
            this.pnlmodify.Controls.Add(this.lblOrgCess);
            this.pnlmodify.Controls.Add(this.lblOrgSurcharge);
            this.pnlmodify.Controls.Add(this.lblOrgTax);
            this.pnlmodify.Controls.Add(this.lblTDSAmountValue);
            this.pnlmodify.Controls.Add(this.btnCancel);
            this.pnlmodify.Controls.Add(this.btnOk);
            this.pnlmodify.Controls.Add(this.txtModAmount);
            this.pnlmodify.Controls.Add(this.txtModInvestAmount);
            this.pnlmodify.Controls.Add(this.txtModCess);
            this.pnlmodify.Controls.Add(this.txtModCessRate);
            this.pnlmodify.Controls.Add(this.txtModSurcharge);
            this.pnlmodify.Controls.Add(this.txtModSurchargeRate);
            this.pnlmodify.Controls.Add(this.txtModTax);
            this.pnlmodify.Controls.Add(this.txtModTaxRate);
            this.pnlmodify.Controls.Add(this.dtpModDate);
            this.pnlmodify.Controls.Add(this.Label9);
            this.pnlmodify.Controls.Add(this.Label10);
            this.pnlmodify.Controls.Add(this.Label11);
            this.pnlmodify.Controls.Add(this.Label12);
            this.pnlmodify.Controls.Add(this.Label13);
            this.pnlmodify.Controls.Add(this.Label14);
            this.pnlmodify.Controls.Add(this.Label15);
            this.pnlmodify.Controls.Add(this.Label16);
            this.pnlmodify.Controls.Add(this.Label17);
            this.pnlmodify.Controls.Add(this.lblChallanType);
            this.pnlmodify.Controls.Add(this.Label18);
            this.pnlmodify.Controls.Add(this.lblRuleLegal);
            this.pnlmodify.Controls.Add(this.Label19);
            this.pnlmodify.Controls.Add(this.lblSection);
            this.pnlmodify.Controls.Add(this.Label20);
            this.pnlmodify.Location = new System.Drawing.Point(200, 60);
            this.pnlmodify.Name = "pnlmodify";
            this.pnlmodify.Size = new System.Drawing.Size(580, 250);
            this.pnlmodify.TabIndex = 2;
            this.pnlmodify.Visible = false;
            // 
            // lblOrgCess
            // 
            this.lblOrgCess.AutoSize = true;
            this.lblOrgCess.BackColor = System.Drawing.Color.Transparent;
            this.lblOrgCess.Location = new System.Drawing.Point(190, 180);
            this.lblOrgCess.Name = "lblOrgCess";
            this.lblOrgCess.Size = new System.Drawing.Size(40, 13);
            this.lblOrgCess.TabIndex = 29;
            this.lblOrgCess.Visible = false;
            // 
            // lblOrgSurcharge
            // 
            this.lblOrgSurcharge.AutoSize = true;
            this.lblOrgSurcharge.BackColor = System.Drawing.Color.Transparent;
            this.lblOrgSurcharge.Location = new System.Drawing.Point(130, 180);
            this.lblOrgSurcharge.Name = "lblOrgSurcharge";
            this.lblOrgSurcharge.Size = new System.Drawing.Size(40, 13);
            this.lblOrgSurcharge.TabIndex = 28;
            this.lblOrgSurcharge.Visible = false;
            // 
            // lblOrgTax
            // 
            this.lblOrgTax.AutoSize = true;
            this.lblOrgTax.BackColor = System.Drawing.Color.Transparent;
            this.lblOrgTax.Location = new System.Drawing.Point(70, 180);
            this.lblOrgTax.Name = "lblOrgTax";
            this.lblOrgTax.Size = new System.Drawing.Size(40, 13);
            this.lblOrgTax.TabIndex = 27;
            this.lblOrgTax.Visible = false;
            // 
            // lblTDSAmountValue
            // 
            this.lblTDSAmountValue.AutoSize = true;
            this.lblTDSAmountValue.BackColor = System.Drawing.Color.Transparent;
            this.lblTDSAmountValue.Location = new System.Drawing.Point(10, 180);
            this.lblTDSAmountValue.Name = "lblTDSAmountValue";
            this.lblTDSAmountValue.Size = new System.Drawing.Size(40, 13);
            this.lblTDSAmountValue.TabIndex = 26;
            this.lblTDSAmountValue.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Location = new System.Drawing.Point(480, 200);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.Transparent;
            this.btnOk.Location = new System.Drawing.Point(390, 200);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(85, 30);
            this.btnOk.TabIndex = 24;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // txtModAmount
            // 
            this.txtModAmount.Location = new System.Drawing.Point(410, 64);
            this.txtModAmount.Name = "txtModAmount";
            this.txtModAmount.Size = new System.Drawing.Size(150, 21);
            this.txtModAmount.TabIndex = 12;
            this.txtModAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtModAmount.TextChanged += new System.EventHandler(this.txtModAmount_TextChanged);
            // 
            // txtModInvestAmount
            // 
            this.txtModInvestAmount.Enabled = false;
            this.txtModInvestAmount.Location = new System.Drawing.Point(120, 64);
            this.txtModInvestAmount.Name = "txtModInvestAmount";
            this.txtModInvestAmount.Size = new System.Drawing.Size(150, 21);
            this.txtModInvestAmount.TabIndex = 10;
            this.txtModInvestAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtModCess
            // 
            this.txtModCess.Location = new System.Drawing.Point(410, 142);
            this.txtModCess.Name = "txtModCess";
            this.txtModCess.Size = new System.Drawing.Size(150, 21);
            this.txtModCess.TabIndex = 23;
            this.txtModCess.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtModCessRate
            // 
            this.txtModCessRate.Enabled = false;
            this.txtModCessRate.Location = new System.Drawing.Point(120, 142);
            this.txtModCessRate.Name = "txtModCessRate";
            this.txtModCessRate.Size = new System.Drawing.Size(150, 21);
            this.txtModCessRate.TabIndex = 21;
            this.txtModCessRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtModSurcharge
            // 
            this.txtModSurcharge.Location = new System.Drawing.Point(410, 116);
            this.txtModSurcharge.Name = "txtModSurcharge";
            this.txtModSurcharge.Size = new System.Drawing.Size(150, 21);
            this.txtModSurcharge.TabIndex = 19;
            this.txtModSurcharge.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtModSurchargeRate
            // 
            this.txtModSurchargeRate.Enabled = false;
            this.txtModSurchargeRate.Location = new System.Drawing.Point(120, 116);
            this.txtModSurchargeRate.Name = "txtModSurchargeRate";
            this.txtModSurchargeRate.Size = new System.Drawing.Size(150, 21);
            this.txtModSurchargeRate.TabIndex = 17;
            this.txtModSurchargeRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtModTax
            // 
            this.txtModTax.Location = new System.Drawing.Point(410, 90);
            this.txtModTax.Name = "txtModTax";
            this.txtModTax.Size = new System.Drawing.Size(150, 21);
            this.txtModTax.TabIndex = 15;
            this.txtModTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtModTaxRate
            // 
            this.txtModTaxRate.Enabled = false;
            this.txtModTaxRate.Location = new System.Drawing.Point(120, 90);
            this.txtModTaxRate.Name = "txtModTaxRate";
            this.txtModTaxRate.Size = new System.Drawing.Size(150, 21);
            this.txtModTaxRate.TabIndex = 13;
            this.txtModTaxRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dtpModDate
            // 
            this.dtpModDate.Enabled = false;
            this.dtpModDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpModDate.Location = new System.Drawing.Point(410, 38);
            this.dtpModDate.Name = "dtpModDate";
            this.dtpModDate.Size = new System.Drawing.Size(150, 21);
            this.dtpModDate.TabIndex = 8;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.BackColor = System.Drawing.Color.Transparent;
            this.Label9.Location = new System.Drawing.Point(300, 146);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(60, 13);
            this.Label9.TabIndex = 22;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.BackColor = System.Drawing.Color.Transparent;
            this.Label10.Location = new System.Drawing.Point(10, 146);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(60, 13);
            this.Label10.TabIndex = 20;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.BackColor = System.Drawing.Color.Transparent;
            this.Label11.Location = new System.Drawing.Point(300, 120);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(60, 13);
            this.Label11.TabIndex = 18;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.BackColor = System.Drawing.Color.Transparent;
            this.Label12.Location = new System.Drawing.Point(10, 120);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(60, 13);
            this.Label12.TabIndex = 16;
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.BackColor = System.Drawing.Color.Transparent;
            this.Label13.Location = new System.Drawing.Point(300, 94);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(60, 13);
            this.Label13.TabIndex = 14;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.BackColor = System.Drawing.Color.Transparent;
            this.Label14.Location = new System.Drawing.Point(10, 94);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(60, 13);
            this.Label14.TabIndex = 12;
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.BackColor = System.Drawing.Color.Transparent;
            this.Label15.Location = new System.Drawing.Point(300, 68);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(60, 13);
            this.Label15.TabIndex = 11;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.BackColor = System.Drawing.Color.Transparent;
            this.Label16.Location = new System.Drawing.Point(10, 68);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(60, 13);
            this.Label16.TabIndex = 9;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.BackColor = System.Drawing.Color.Transparent;
            this.Label17.Location = new System.Drawing.Point(300, 42);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(60, 13);
            this.Label17.TabIndex = 7;
            // 
            // lblChallanType
            // 
            this.lblChallanType.AutoSize = true;
            this.lblChallanType.BackColor = System.Drawing.Color.Transparent;
            this.lblChallanType.Location = new System.Drawing.Point(120, 42);
            this.lblChallanType.Name = "lblChallanType";
            this.lblChallanType.Size = new System.Drawing.Size(60, 13);
            this.lblChallanType.TabIndex = 6;
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.BackColor = System.Drawing.Color.Transparent;
            this.Label18.Location = new System.Drawing.Point(10, 42);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(60, 13);
            this.Label18.TabIndex = 5;
            // 
            // lblRuleLegal
            // 
            this.lblRuleLegal.AutoSize = true;
            this.lblRuleLegal.BackColor = System.Drawing.Color.Transparent;
            this.lblRuleLegal.Location = new System.Drawing.Point(410, 12);
            this.lblRuleLegal.Name = "lblRuleLegal";
            this.lblRuleLegal.Size = new System.Drawing.Size(60, 13);
            this.lblRuleLegal.TabIndex = 4;
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.BackColor = System.Drawing.Color.Transparent;
            this.Label19.Location = new System.Drawing.Point(300, 12);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(60, 13);
            this.Label19.TabIndex = 3;
            // 
            // lblSection
            // 
            this.lblSection.AutoSize = true;
            this.lblSection.BackColor = System.Drawing.Color.Transparent;
            this.lblSection.Location = new System.Drawing.Point(120, 12);
            this.lblSection.Name = "lblSection";
            this.lblSection.Size = new System.Drawing.Size(60, 13);
            this.lblSection.TabIndex = 2;
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.BackColor = System.Drawing.Color.Transparent;
            this.Label20.Location = new System.Drawing.Point(10, 12);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(60, 13);
            this.Label20.TabIndex = 1;
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.BackColor = System.Drawing.Color.Transparent;
            this.Label22.Location = new System.Drawing.Point(250, 412);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(80, 13);
            this.Label22.TabIndex = 17;
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.Enabled = false;
            this.txtTotalAmount.Location = new System.Drawing.Point(350, 408);
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.Size = new System.Drawing.Size(120, 21);
            this.txtTotalAmount.TabIndex = 18;
            this.txtTotalAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CHKALL
            // 
            this.CHKALL.AutoSize = true;
            this.CHKALL.Location = new System.Drawing.Point(10, 18);
            this.CHKALL.Name = "CHKALL";
            this.CHKALL.Size = new System.Drawing.Size(100, 18);
            this.CHKALL.TabIndex = 0;
            this.CHKALL.CheckedChanged += new System.EventHandler(this.CHKALL_CheckedChanged);
            // 
            // txtInterest
            // 
            this.txtInterest.Location = new System.Drawing.Point(110, 378);
            this.txtInterest.Name = "txtInterest";
            this.txtInterest.Size = new System.Drawing.Size(120, 21);
            this.txtInterest.TabIndex = 10;
            this.txtInterest.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtInterest.TextChanged += new System.EventHandler(this.txtInterest_TextChanged);
            // 
            // txtPenalty
            // 
            this.txtPenalty.Location = new System.Drawing.Point(350, 378);
            this.txtPenalty.Name = "txtPenalty";
            this.txtPenalty.Size = new System.Drawing.Size(120, 21);
            this.txtPenalty.TabIndex = 12;
            this.txtPenalty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPenalty.TextChanged += new System.EventHandler(this.txtPenalty_TextChanged);
            // 
            // txtTDSAmount
            // 
            this.txtTDSAmount.Enabled = false;
            this.txtTDSAmount.Location = new System.Drawing.Point(110, 408);
            this.txtTDSAmount.Name = "txtTDSAmount";
            this.txtTDSAmount.Size = new System.Drawing.Size(120, 21);
            this.txtTDSAmount.TabIndex = 16;
            this.txtTDSAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.BackColor = System.Drawing.Color.Transparent;
            this.Label8.Location = new System.Drawing.Point(10, 412);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(80, 13);
            this.Label8.TabIndex = 15;
            // 
            // txtBSRCode
            // 
            this.txtBSRCode.Location = new System.Drawing.Point(590, 348);
            this.txtBSRCode.Name = "txtBSRCode";
            this.txtBSRCode.Size = new System.Drawing.Size(120, 21);
            this.txtBSRCode.TabIndex = 8;
            // 
            // ListView1
            // 
            this.ListView1.CheckBoxes = true;
            this.ListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader1,
            this.ColumnHeader2,
            this.ColumnHeader3,
            this.ColumnHeader4,
            this.ColumnHeader5,
            this.ColumnHeader6,
            this.ColumnHeader7,
            this.ColumnHeader8,
            this.ColumnHeader9,
            this.ColumnHeader10,
            this.ColumnHeader11,
            this.ColumnHeader12,
            this.ColumnHeader13,
            this.ColumnHeader14,
            this.ColumnHeader15,
            this.ColumnHeader16,
            this.ColumnHeader17,
            this.ColumnHeader18});
            this.ListView1.ContextMenuStrip = null;
            this.ListView1.FullRowSelect = true;
            this.ListView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.ListView1.Location = new System.Drawing.Point(10, 40);
            this.ListView1.Name = "ListView1";
            this.ListView1.Size = new System.Drawing.Size(964, 300);
            this.ListView1.TabIndex = 1;
            this.ListView1.UseCompatibleStateImageBehavior = false;
            this.ListView1.View = System.Windows.Forms.View.Details;
            this.ListView1.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.ListView1_ItemChecked);
            this.ListView1.DoubleClick += new System.EventHandler(this.ListView1_DoubleClick);
            this.ListView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ListView1_KeyDown);
            this.ListView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ListView1_MouseClick);
            // 
            // ColumnHeader1
            // 
            this.ColumnHeader1.Width = 90;
            // 
            // ColumnHeader5
            // 
            this.ColumnHeader5.Width = 80;
            // 
            // ColumnHeader6
            // 
            this.ColumnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader6.Width = 90;
            // 
            // ColumnHeader7
            // 
            this.ColumnHeader7.Width = 50;
            // 
            // ColumnHeader8
            // 
            this.ColumnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader8.Width = 90;
            // 
            // ColumnHeader9
            // 
            this.ColumnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader9.Width = 50;
            // 
            // ColumnHeader10
            // 
            this.ColumnHeader10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader10.Width = 80;
            // 
            // ColumnHeader11
            // 
            this.ColumnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader11.Width = 50;
            // 
            // ColumnHeader12
            // 
            this.ColumnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader12.Width = 80;
            // 
            // ColumnHeader13
            // 
            this.ColumnHeader13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader13.Width = 50;
            // 
            // ColumnHeader14
            // 
            this.ColumnHeader14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader14.Width = 80;
            // 
            // ColumnHeader15
            // 
            this.ColumnHeader15.Width = 0;
            // 
            // ColumnHeader16
            // 
            this.ColumnHeader16.Width = 0;
            // 
            // ColumnHeader17
            // 
            this.ColumnHeader17.Width = 0;
            // 
            // ColumnHeader18
            // 
            this.ColumnHeader18.Width = 0;
            // 
            // lblDepositDate
            // 
            this.lblDepositDate.AutoSize = true;
            this.lblDepositDate.BackColor = System.Drawing.Color.Transparent;
            this.lblDepositDate.Location = new System.Drawing.Point(10, 352);
            this.lblDepositDate.Name = "lblDepositDate";
            this.lblDepositDate.Size = new System.Drawing.Size(80, 13);
            this.lblDepositDate.TabIndex = 3;
            // 
            // dtpDeposit
            // 
            this.dtpDeposit.Checked = false;
            this.dtpDeposit.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDeposit.Location = new System.Drawing.Point(110, 348);
            this.dtpDeposit.Name = "dtpDeposit";
            this.dtpDeposit.ShowCheckBox = true;
            this.dtpDeposit.Size = new System.Drawing.Size(120, 21);
            this.dtpDeposit.TabIndex = 4;
            this.dtpDeposit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtpDeposit_KeyDown);
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.Color.Transparent;
            this.Label4.Location = new System.Drawing.Point(250, 352);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(80, 13);
            this.Label4.TabIndex = 5;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.BackColor = System.Drawing.Color.Transparent;
            this.Label5.Location = new System.Drawing.Point(490, 352);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(80, 13);
            this.Label5.TabIndex = 7;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.BackColor = System.Drawing.Color.Transparent;
            this.Label6.Location = new System.Drawing.Point(10, 382);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(80, 13);
            this.Label6.TabIndex = 9;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.BackColor = System.Drawing.Color.Transparent;
            this.Label7.Location = new System.Drawing.Point(250, 382);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(80, 13);
            this.Label7.TabIndex = 11;
            // 
            // txtChallanNo
            // 
            this.txtChallanNo.Location = new System.Drawing.Point(350, 348);
            this.txtChallanNo.Name = "txtChallanNo";
            this.txtChallanNo.Size = new System.Drawing.Size(120, 21);
            this.txtChallanNo.TabIndex = 6;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.Location = new System.Drawing.Point(885, 490);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 24;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.Location = new System.Drawing.Point(795, 490);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 23;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackColor = System.Drawing.Color.Transparent;
            this.btnRefresh.Location = new System.Drawing.Point(700, 490);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(85, 30);
            this.btnRefresh.TabIndex = 22;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // txtOther
            // 
            this.txtOther.Location = new System.Drawing.Point(590, 378);
            this.txtOther.Name = "txtOther";
            this.txtOther.Size = new System.Drawing.Size(120, 21);
            this.txtOther.TabIndex = 14;
            this.txtOther.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOther.TextChanged += new System.EventHandler(this.txtOther_TextChanged);
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.BackColor = System.Drawing.Color.Transparent;
            this.Label21.Location = new System.Drawing.Point(490, 382);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(80, 13);
            this.Label21.TabIndex = 13;
            // 
            // txtCessAmount
            // 
            this.txtCessAmount.Enabled = false;
            this.txtCessAmount.Location = new System.Drawing.Point(700, 408);
            this.txtCessAmount.Name = "txtCessAmount";
            this.txtCessAmount.Size = new System.Drawing.Size(100, 21);
            this.txtCessAmount.TabIndex = 21;
            this.txtCessAmount.Visible = false;
            // 
            // txtSurchargeAmount
            // 
            this.txtSurchargeAmount.Enabled = false;
            this.txtSurchargeAmount.Location = new System.Drawing.Point(590, 408);
            this.txtSurchargeAmount.Name = "txtSurchargeAmount";
            this.txtSurchargeAmount.Size = new System.Drawing.Size(100, 21);
            this.txtSurchargeAmount.TabIndex = 20;
            this.txtSurchargeAmount.Visible = false;
            // 
            // txtTaxAmount
            // 
            this.txtTaxAmount.Enabled = false;
            this.txtTaxAmount.Location = new System.Drawing.Point(490, 408);
            this.txtTaxAmount.Name = "txtTaxAmount";
            this.txtTaxAmount.Size = new System.Drawing.Size(100, 21);
            this.txtTaxAmount.TabIndex = 19;
            this.txtTaxAmount.Visible = false;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(1000, 32);
            this.lblTitle.TabIndex = 7;
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDelete});
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(120, 26);
            // 
            // mnuDelete
            // 
            this.mnuDelete.Name = "mnuDelete";
            this.mnuDelete.Size = new System.Drawing.Size(119, 22);
            this.mnuDelete.Click += new System.EventHandler(this.mnuDelete_Click);
            // 
            // lblgstMonthName
            // 
            this.lblgstMonthName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblgstMonthName.AutoSize = true;
            this.lblgstMonthName.Location = new System.Drawing.Point(720, 58);
            this.lblgstMonthName.Name = "lblgstMonthName";
            this.lblgstMonthName.Size = new System.Drawing.Size(100, 13);
            this.lblgstMonthName.TabIndex = 8;
            // 
            // Frm_TDSDeposit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 620);
            this.Controls.Add(this.lblgstMonthName);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.lblLocationName);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.lblapplicationname);
            this.Controls.Add(this._WebsiteLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_TDSDeposit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Frm_TDSDeposit_Load);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.pnlmodify.ResumeLayout(false);
            this.pnlmodify.PerformLayout();
            this.ContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
