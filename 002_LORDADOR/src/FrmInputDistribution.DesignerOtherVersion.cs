/*
 * Builds the form's controls: a header docked at the top, two group boxes of equal size at the
 * same position for the party list and the drill-down list, the scheme picker group, the total
 * labels, the document date picker and the action buttons. The last column of each list has zero
 * width, hiding the party code, inward serial number and scheme Id that the code-behind reads back
 * by sub-item index. The event handlers for keys, checks, right-click and buttons are wired here.
 */
namespace LORDADOR
{
    partial class FrmInputDistribution
    {
        /// <summary>
        /// Owns components such as the context menu so that Dispose releases them together with the
        /// form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grp_Header;
        internal System.Windows.Forms.Label lblEmailIdCaption;
        internal System.Windows.Forms.Label lbl_GSTIN;
        internal System.Windows.Forms.Label lbl_EmailId;
        internal System.Windows.Forms.Label lblYearCaption;
        internal System.Windows.Forms.Label lblGSTINCaption;
        internal WebControl.WebLabel3D lblTitle;
        internal System.Windows.Forms.Label lblYear;
        internal System.Windows.Forms.Label lblMonth;
        /// <summary>
        /// Shares location and size with grp_ViewSummary; the code-behind keeps only one of the two
        /// visible at a time.
        /// </summary>
        private System.Windows.Forms.GroupBox grp_Party;
        private System.Windows.Forms.ListView lv_Party;
        private System.Windows.Forms.ColumnHeader colPartyGSTIN;
        private System.Windows.Forms.ColumnHeader colPartyState;
        private System.Windows.Forms.ColumnHeader colPartyName;
        private System.Windows.Forms.ColumnHeader colTaxable;
        private System.Windows.Forms.ColumnHeader colIGST;
        private System.Windows.Forms.ColumnHeader colCGST;
        private System.Windows.Forms.ColumnHeader colSGST;
        private System.Windows.Forms.Label lblDocumentDate;
        /// <summary>
        /// Starts with its checkbox shown but unchecked, so btn_Apply refuses to save until the
        /// user ticks it.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimeDateFrom;
        private System.Windows.Forms.Label lblNetSGST;
        private System.Windows.Forms.Label lblSGSTCaption;
        private System.Windows.Forms.Label lblNetCGST;
        private System.Windows.Forms.Label lblCGSTCaption;
        private System.Windows.Forms.Label lblNetIGST;
        private System.Windows.Forms.Label lblIGSTCaption;
        private System.Windows.Forms.Button btn_Back;
        private System.Windows.Forms.Button btn_Distribute;
        private System.Windows.Forms.GroupBox grp_ViewSummary;
        private System.Windows.Forms.CheckBox chk_SelectAllHSN;
        private System.Windows.Forms.ListView lv_InputDistribution;
        private System.Windows.Forms.ColumnHeader colHSNCode;
        private System.Windows.Forms.ColumnHeader colTaxSlab;
        private System.Windows.Forms.ColumnHeader colHSNTaxable;
        private System.Windows.Forms.ColumnHeader colHSNIGST;
        private System.Windows.Forms.ColumnHeader colHSNCGST;
        private System.Windows.Forms.ColumnHeader colHSNSGST;
        private System.Windows.Forms.Label lblPartyState;
        private System.Windows.Forms.Label lblPartyStateCaption;
        private System.Windows.Forms.Label lblParty;
        private System.Windows.Forms.Label lblPartyCaption;
        private System.Windows.Forms.Label lblGSTIN;
        private System.Windows.Forms.Label lblGSTINDetailCaption;
        private System.Windows.Forms.Button btn_BackToParty;
        /// <summary>
        /// One checkbox placed outside both group boxes, so it stays in view for whichever list is
        /// shown.
        /// </summary>
        private System.Windows.Forms.CheckBox cbx_SelectAll;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem viewDetailsToolStripMenuItem;
        /// <summary>
        /// Added to the form's controls before the list group boxes, which places it in front of
        /// them when it is visible.
        /// </summary>
        private System.Windows.Forms.GroupBox grp_Distribute;
        private System.Windows.Forms.ListView lv_CreditDistribution;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.ColumnHeader colCreditName;
        private System.Windows.Forms.ColumnHeader colCreditDescription;
        private System.Windows.Forms.Button btn_Apply;
        /// <summary>
        /// Zero-width column holding the party code read at sub-item index 7.
        /// </summary>
        private System.Windows.Forms.ColumnHeader colPartyCode;
        /// <summary>
        /// Zero-width column holding the scheme Id read at sub-item index 2.
        /// </summary>
        private System.Windows.Forms.ColumnHeader colCreditId;
        /// <summary>
        /// Zero-width column holding the inward serial number read at sub-item index 6.
        /// </summary>
        private System.Windows.Forms.ColumnHeader colSerialNumber;
        private System.Windows.Forms.Label lblCreditDistribution;
        private System.Windows.Forms.Button btn_Report;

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

        /// <summary>
        /// Creates every control, sets its layout while layout is suspended and hooks the handlers;
        /// no Text values are set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grp_Header = new System.Windows.Forms.GroupBox();
            this.lblMonth = new System.Windows.Forms.Label();
            this.lblEmailIdCaption = new System.Windows.Forms.Label();
            this.lbl_GSTIN = new System.Windows.Forms.Label();
            this.lbl_EmailId = new System.Windows.Forms.Label();
            this.lblYearCaption = new System.Windows.Forms.Label();
            this.lblGSTINCaption = new System.Windows.Forms.Label();
            this.lblTitle = new WebControl.WebLabel3D();
            this.lblYear = new System.Windows.Forms.Label();
            this.grp_Party = new System.Windows.Forms.GroupBox();
            this.lv_Party = new System.Windows.Forms.ListView();
            this.colPartyGSTIN = new System.Windows.Forms.ColumnHeader();
            this.colPartyName = new System.Windows.Forms.ColumnHeader();
            this.colPartyState = new System.Windows.Forms.ColumnHeader();
            this.colTaxable = new System.Windows.Forms.ColumnHeader();
            this.colIGST = new System.Windows.Forms.ColumnHeader();
            this.colCGST = new System.Windows.Forms.ColumnHeader();
            this.colSGST = new System.Windows.Forms.ColumnHeader();
            this.colPartyCode = new System.Windows.Forms.ColumnHeader();
            this.dateTimeDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblDocumentDate = new System.Windows.Forms.Label();
            this.lblNetSGST = new System.Windows.Forms.Label();
            this.lblSGSTCaption = new System.Windows.Forms.Label();
            this.lblNetCGST = new System.Windows.Forms.Label();
            this.lblCGSTCaption = new System.Windows.Forms.Label();
            this.lblNetIGST = new System.Windows.Forms.Label();
            this.lblIGSTCaption = new System.Windows.Forms.Label();
            this.btn_Back = new System.Windows.Forms.Button();
            this.btn_Distribute = new System.Windows.Forms.Button();
            this.grp_ViewSummary = new System.Windows.Forms.GroupBox();
            this.lblPartyState = new System.Windows.Forms.Label();
            this.lblPartyStateCaption = new System.Windows.Forms.Label();
            this.lblParty = new System.Windows.Forms.Label();
            this.lblPartyCaption = new System.Windows.Forms.Label();
            this.lblGSTIN = new System.Windows.Forms.Label();
            this.lblGSTINDetailCaption = new System.Windows.Forms.Label();
            this.chk_SelectAllHSN = new System.Windows.Forms.CheckBox();
            this.lv_InputDistribution = new System.Windows.Forms.ListView();
            this.colHSNCode = new System.Windows.Forms.ColumnHeader();
            this.colTaxSlab = new System.Windows.Forms.ColumnHeader();
            this.colHSNTaxable = new System.Windows.Forms.ColumnHeader();
            this.colHSNIGST = new System.Windows.Forms.ColumnHeader();
            this.colHSNCGST = new System.Windows.Forms.ColumnHeader();
            this.colHSNSGST = new System.Windows.Forms.ColumnHeader();
            this.colSerialNumber = new System.Windows.Forms.ColumnHeader();
            this.btn_BackToParty = new System.Windows.Forms.Button();
            this.cbx_SelectAll = new System.Windows.Forms.CheckBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.viewDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grp_Distribute = new System.Windows.Forms.GroupBox();
            this.lblCreditDistribution = new System.Windows.Forms.Label();
            this.btn_Apply = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.lv_CreditDistribution = new System.Windows.Forms.ListView();
            this.colCreditName = new System.Windows.Forms.ColumnHeader();
            this.colCreditDescription = new System.Windows.Forms.ColumnHeader();
            this.colCreditId = new System.Windows.Forms.ColumnHeader();
            this.btn_Report = new System.Windows.Forms.Button();
            this.grp_Header.SuspendLayout();
            this.grp_Party.SuspendLayout();
            this.grp_ViewSummary.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.grp_Distribute.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp_Header
            // 
            this.grp_Header.Controls.Add(this.lblMonth);
            this.grp_Header.Controls.Add(this.lblEmailIdCaption);
            this.grp_Header.Controls.Add(this.lbl_GSTIN);
            this.grp_Header.Controls.Add(this.lbl_EmailId);
            this.grp_Header.Controls.Add(this.lblYearCaption);
            this.grp_Header.Controls.Add(this.lblGSTINCaption);
            this.grp_Header.Controls.Add(this.lblTitle);
            this.grp_Header.Controls.Add(this.lblYear);
            this.grp_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.grp_Header.ForeColor = System.Drawing.Color.Black;
            this.grp_Header.Location = new System.Drawing.Point(0, 0);
            this.grp_Header.Name = "grp_Header";
            this.grp_Header.Size = new System.Drawing.Size(1008, 62);
            this.grp_Header.TabIndex = 0;
            this.grp_Header.TabStop = false;
            // 
            // lblMonth
            // 
            this.lblMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMonth.AutoSize = true;
            this.lblMonth.BackColor = System.Drawing.Color.Transparent;
            this.lblMonth.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonth.ForeColor = System.Drawing.Color.Black;
            this.lblMonth.Location = new System.Drawing.Point(905, 37);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(48, 13);
            this.lblMonth.TabIndex = 7;
            // 
            // lblEmailIdCaption
            // 
            this.lblEmailIdCaption.AutoSize = true;
            this.lblEmailIdCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblEmailIdCaption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmailIdCaption.ForeColor = System.Drawing.Color.Black;
            this.lblEmailIdCaption.Location = new System.Drawing.Point(12, 37);
            this.lblEmailIdCaption.Name = "lblEmailIdCaption";
            this.lblEmailIdCaption.Size = new System.Drawing.Size(56, 13);
            this.lblEmailIdCaption.TabIndex = 1;
            // 
            // lbl_GSTIN
            // 
            this.lbl_GSTIN.AutoSize = true;
            this.lbl_GSTIN.BackColor = System.Drawing.Color.Transparent;
            this.lbl_GSTIN.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_GSTIN.ForeColor = System.Drawing.Color.Maroon;
            this.lbl_GSTIN.Location = new System.Drawing.Point(74, 16);
            this.lbl_GSTIN.Name = "lbl_GSTIN";
            this.lbl_GSTIN.Size = new System.Drawing.Size(120, 13);
            this.lbl_GSTIN.TabIndex = 2;
            // 
            // lbl_EmailId
            // 
            this.lbl_EmailId.AutoSize = true;
            this.lbl_EmailId.BackColor = System.Drawing.Color.Transparent;
            this.lbl_EmailId.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_EmailId.ForeColor = System.Drawing.Color.Black;
            this.lbl_EmailId.Location = new System.Drawing.Point(74, 37);
            this.lbl_EmailId.Name = "lbl_EmailId";
            this.lbl_EmailId.Size = new System.Drawing.Size(120, 13);
            this.lbl_EmailId.TabIndex = 3;
            // 
            // lblYearCaption
            // 
            this.lblYearCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblYearCaption.AutoSize = true;
            this.lblYearCaption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYearCaption.ForeColor = System.Drawing.Color.Black;
            this.lblYearCaption.Location = new System.Drawing.Point(790, 16);
            this.lblYearCaption.Name = "lblYearCaption";
            this.lblYearCaption.Size = new System.Drawing.Size(100, 13);
            this.lblYearCaption.TabIndex = 4;
            // 
            // lblGSTINCaption
            // 
            this.lblGSTINCaption.AutoSize = true;
            this.lblGSTINCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblGSTINCaption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGSTINCaption.ForeColor = System.Drawing.Color.Black;
            this.lblGSTINCaption.Location = new System.Drawing.Point(12, 16);
            this.lblGSTINCaption.Name = "lblGSTINCaption";
            this.lblGSTINCaption.Size = new System.Drawing.Size(48, 13);
            this.lblGSTINCaption.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblTitle.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSerif, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(330, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(350, 36);
            this.lblTitle.TabIndex = 5;
            // 
            // lblYear
            // 
            this.lblYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblYear.AutoSize = true;
            this.lblYear.BackColor = System.Drawing.Color.Transparent;
            this.lblYear.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYear.ForeColor = System.Drawing.Color.Black;
            this.lblYear.Location = new System.Drawing.Point(905, 16);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(64, 13);
            this.lblYear.TabIndex = 6;
            // 
            // grp_Party
            // 
            this.grp_Party.Controls.Add(this.lv_Party);
            this.grp_Party.Location = new System.Drawing.Point(6, 68);
            this.grp_Party.Name = "grp_Party";
            this.grp_Party.Size = new System.Drawing.Size(996, 420);
            this.grp_Party.TabIndex = 1;
            this.grp_Party.TabStop = false;
            // 
            // lv_Party
            // 
            this.lv_Party.CheckBoxes = true;
            this.lv_Party.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colPartyGSTIN,
            this.colPartyName,
            this.colPartyState,
            this.colTaxable,
            this.colIGST,
            this.colCGST,
            this.colSGST,
            this.colPartyCode});
            this.lv_Party.FullRowSelect = true;
            this.lv_Party.Location = new System.Drawing.Point(6, 14);
            this.lv_Party.Name = "lv_Party";
            this.lv_Party.Size = new System.Drawing.Size(984, 400);
            this.lv_Party.TabIndex = 0;
            this.lv_Party.UseCompatibleStateImageBehavior = false;
            this.lv_Party.View = System.Windows.Forms.View.Details;
            this.lv_Party.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lv_Party_ItemChecked);
            this.lv_Party.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lv_Party_MouseUp);
            // 
            // colPartyGSTIN
            // 
            this.colPartyGSTIN.Width = 140;
            // 
            // colPartyName
            // 
            this.colPartyName.Width = 220;
            // 
            // colPartyState
            // 
            this.colPartyState.Width = 120;
            // 
            // colTaxable
            // 
            this.colTaxable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colTaxable.Width = 120;
            // 
            // colIGST
            // 
            this.colIGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colIGST.Width = 110;
            // 
            // colCGST
            // 
            this.colCGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colCGST.Width = 110;
            // 
            // colSGST
            // 
            this.colSGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colSGST.Width = 110;
            // 
            // colPartyCode
            // 
            this.colPartyCode.Width = 0;
            // 
            // dateTimeDateFrom
            // 
            this.dateTimeDateFrom.Checked = false;
            this.dateTimeDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimeDateFrom.Location = new System.Drawing.Point(110, 496);
            this.dateTimeDateFrom.Name = "dateTimeDateFrom";
            this.dateTimeDateFrom.ShowCheckBox = true;
            this.dateTimeDateFrom.Size = new System.Drawing.Size(110, 20);
            this.dateTimeDateFrom.TabIndex = 3;
            // 
            // lblDocumentDate
            // 
            this.lblDocumentDate.AutoSize = true;
            this.lblDocumentDate.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F);
            this.lblDocumentDate.Location = new System.Drawing.Point(12, 499);
            this.lblDocumentDate.Name = "lblDocumentDate";
            this.lblDocumentDate.Size = new System.Drawing.Size(90, 13);
            this.lblDocumentDate.TabIndex = 2;
            // 
            // lblNetSGST
            // 
            this.lblNetSGST.AutoSize = true;
            this.lblNetSGST.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F);
            this.lblNetSGST.Location = new System.Drawing.Point(560, 534);
            this.lblNetSGST.Name = "lblNetSGST";
            this.lblNetSGST.Size = new System.Drawing.Size(28, 13);
            this.lblNetSGST.TabIndex = 9;
            // 
            // lblSGSTCaption
            // 
            this.lblSGSTCaption.AutoSize = true;
            this.lblSGSTCaption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F);
            this.lblSGSTCaption.Location = new System.Drawing.Point(470, 534);
            this.lblSGSTCaption.Name = "lblSGSTCaption";
            this.lblSGSTCaption.Size = new System.Drawing.Size(80, 13);
            this.lblSGSTCaption.TabIndex = 8;
            // 
            // lblNetCGST
            // 
            this.lblNetCGST.AutoSize = true;
            this.lblNetCGST.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F);
            this.lblNetCGST.Location = new System.Drawing.Point(340, 534);
            this.lblNetCGST.Name = "lblNetCGST";
            this.lblNetCGST.Size = new System.Drawing.Size(28, 13);
            this.lblNetCGST.TabIndex = 7;
            // 
            // lblCGSTCaption
            // 
            this.lblCGSTCaption.AutoSize = true;
            this.lblCGSTCaption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F);
            this.lblCGSTCaption.Location = new System.Drawing.Point(250, 534);
            this.lblCGSTCaption.Name = "lblCGSTCaption";
            this.lblCGSTCaption.Size = new System.Drawing.Size(80, 13);
            this.lblCGSTCaption.TabIndex = 6;
            // 
            // lblNetIGST
            // 
            this.lblNetIGST.AutoSize = true;
            this.lblNetIGST.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F);
            this.lblNetIGST.Location = new System.Drawing.Point(110, 534);
            this.lblNetIGST.Name = "lblNetIGST";
            this.lblNetIGST.Size = new System.Drawing.Size(28, 13);
            this.lblNetIGST.TabIndex = 5;
            // 
            // lblIGSTCaption
            // 
            this.lblIGSTCaption.AutoSize = true;
            this.lblIGSTCaption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F);
            this.lblIGSTCaption.Location = new System.Drawing.Point(12, 534);
            this.lblIGSTCaption.Name = "lblIGSTCaption";
            this.lblIGSTCaption.Size = new System.Drawing.Size(80, 13);
            this.lblIGSTCaption.TabIndex = 4;
            // 
            // btn_Back
            // 
            this.btn_Back.Location = new System.Drawing.Point(921, 620);
            this.btn_Back.Name = "btn_Back";
            this.btn_Back.Size = new System.Drawing.Size(75, 28);
            this.btn_Back.TabIndex = 14;
            this.btn_Back.UseVisualStyleBackColor = true;
            this.btn_Back.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btn_Distribute
            // 
            this.btn_Distribute.Location = new System.Drawing.Point(840, 620);
            this.btn_Distribute.Name = "btn_Distribute";
            this.btn_Distribute.Size = new System.Drawing.Size(75, 28);
            this.btn_Distribute.TabIndex = 13;
            this.btn_Distribute.UseVisualStyleBackColor = true;
            this.btn_Distribute.Click += new System.EventHandler(this.btnDistribute_Click);
            // 
            // grp_ViewSummary
            // 
            this.grp_ViewSummary.Controls.Add(this.lblPartyState);
            this.grp_ViewSummary.Controls.Add(this.lblPartyStateCaption);
            this.grp_ViewSummary.Controls.Add(this.lblParty);
            this.grp_ViewSummary.Controls.Add(this.lblPartyCaption);
            this.grp_ViewSummary.Controls.Add(this.lblGSTIN);
            this.grp_ViewSummary.Controls.Add(this.lblGSTINDetailCaption);
            this.grp_ViewSummary.Controls.Add(this.chk_SelectAllHSN);
            this.grp_ViewSummary.Controls.Add(this.lv_InputDistribution);
            this.grp_ViewSummary.Location = new System.Drawing.Point(6, 68);
            this.grp_ViewSummary.Name = "grp_ViewSummary";
            this.grp_ViewSummary.Size = new System.Drawing.Size(996, 420);
            this.grp_ViewSummary.TabIndex = 10;
            this.grp_ViewSummary.TabStop = false;
            this.grp_ViewSummary.Visible = false;
            // 
            // lblPartyState
            // 
            this.lblPartyState.AutoSize = true;
            this.lblPartyState.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F);
            this.lblPartyState.Location = new System.Drawing.Point(700, 18);
            this.lblPartyState.Name = "lblPartyState";
            this.lblPartyState.Size = new System.Drawing.Size(28, 13);
            this.lblPartyState.TabIndex = 5;
            // 
            // lblPartyStateCaption
            // 
            this.lblPartyStateCaption.AutoSize = true;
            this.lblPartyStateCaption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F);
            this.lblPartyStateCaption.Location = new System.Drawing.Point(620, 18);
            this.lblPartyStateCaption.Name = "lblPartyStateCaption";
            this.lblPartyStateCaption.Size = new System.Drawing.Size(70, 13);
            this.lblPartyStateCaption.TabIndex = 4;
            // 
            // lblParty
            // 
            this.lblParty.AutoSize = true;
            this.lblParty.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F);
            this.lblParty.Location = new System.Drawing.Point(340, 18);
            this.lblParty.Name = "lblParty";
            this.lblParty.Size = new System.Drawing.Size(28, 13);
            this.lblParty.TabIndex = 3;
            // 
            // lblPartyCaption
            // 
            this.lblPartyCaption.AutoSize = true;
            this.lblPartyCaption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F);
            this.lblPartyCaption.Location = new System.Drawing.Point(260, 18);
            this.lblPartyCaption.Name = "lblPartyCaption";
            this.lblPartyCaption.Size = new System.Drawing.Size(70, 13);
            this.lblPartyCaption.TabIndex = 2;
            // 
            // lblGSTIN
            // 
            this.lblGSTIN.AutoSize = true;
            this.lblGSTIN.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F);
            this.lblGSTIN.Location = new System.Drawing.Point(90, 18);
            this.lblGSTIN.Name = "lblGSTIN";
            this.lblGSTIN.Size = new System.Drawing.Size(28, 13);
            this.lblGSTIN.TabIndex = 1;
            // 
            // lblGSTINDetailCaption
            // 
            this.lblGSTINDetailCaption.AutoSize = true;
            this.lblGSTINDetailCaption.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F);
            this.lblGSTINDetailCaption.Location = new System.Drawing.Point(10, 18);
            this.lblGSTINDetailCaption.Name = "lblGSTINDetailCaption";
            this.lblGSTINDetailCaption.Size = new System.Drawing.Size(70, 13);
            this.lblGSTINDetailCaption.TabIndex = 0;
            // 
            // chk_SelectAllHSN
            // 
            this.chk_SelectAllHSN.AutoSize = true;
            this.chk_SelectAllHSN.Location = new System.Drawing.Point(890, 40);
            this.chk_SelectAllHSN.Name = "chk_SelectAllHSN";
            this.chk_SelectAllHSN.Size = new System.Drawing.Size(80, 17);
            this.chk_SelectAllHSN.TabIndex = 6;
            this.chk_SelectAllHSN.UseVisualStyleBackColor = true;
            // 
            // lv_InputDistribution
            // 
            this.lv_InputDistribution.CheckBoxes = true;
            this.lv_InputDistribution.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHSNCode,
            this.colTaxSlab,
            this.colHSNTaxable,
            this.colHSNIGST,
            this.colHSNCGST,
            this.colHSNSGST,
            this.colSerialNumber});
            this.lv_InputDistribution.FullRowSelect = true;
            this.lv_InputDistribution.Location = new System.Drawing.Point(6, 60);
            this.lv_InputDistribution.Name = "lv_InputDistribution";
            this.lv_InputDistribution.Size = new System.Drawing.Size(984, 354);
            this.lv_InputDistribution.TabIndex = 7;
            this.lv_InputDistribution.UseCompatibleStateImageBehavior = false;
            this.lv_InputDistribution.View = System.Windows.Forms.View.Details;
            this.lv_InputDistribution.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.lv_InputDistribution_ItemChecked);
            // 
            // colHSNCode
            // 
            this.colHSNCode.Width = 140;
            // 
            // colTaxSlab
            // 
            this.colTaxSlab.Width = 100;
            // 
            // colHSNTaxable
            // 
            this.colHSNTaxable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colHSNTaxable.Width = 140;
            // 
            // colHSNIGST
            // 
            this.colHSNIGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colHSNIGST.Width = 120;
            // 
            // colHSNCGST
            // 
            this.colHSNCGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colHSNCGST.Width = 120;
            // 
            // colHSNSGST
            // 
            this.colHSNSGST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colHSNSGST.Width = 120;
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.Width = 0;
            // 
            // btn_BackToParty
            // 
            this.btn_BackToParty.Location = new System.Drawing.Point(759, 620);
            this.btn_BackToParty.Name = "btn_BackToParty";
            this.btn_BackToParty.Size = new System.Drawing.Size(75, 28);
            this.btn_BackToParty.TabIndex = 12;
            this.btn_BackToParty.UseVisualStyleBackColor = true;
            this.btn_BackToParty.Click += new System.EventHandler(this.btn_BackToParty_Click);
            // 
            // cbx_SelectAll
            // 
            this.cbx_SelectAll.AutoSize = true;
            this.cbx_SelectAll.Location = new System.Drawing.Point(900, 496);
            this.cbx_SelectAll.Name = "cbx_SelectAll";
            this.cbx_SelectAll.Size = new System.Drawing.Size(80, 17);
            this.cbx_SelectAll.TabIndex = 11;
            this.cbx_SelectAll.UseVisualStyleBackColor = true;
            this.cbx_SelectAll.CheckedChanged += new System.EventHandler(this.cbx_SelectAll_CheckedChanged);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewDetailsToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(141, 26);
            // 
            // viewDetailsToolStripMenuItem
            // 
            this.viewDetailsToolStripMenuItem.Name = "viewDetailsToolStripMenuItem";
            this.viewDetailsToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.viewDetailsToolStripMenuItem.Click += new System.EventHandler(this.viewDetailsToolStripMenuItem_Click);
            // 
            // grp_Distribute
            // 
            this.grp_Distribute.Controls.Add(this.lblCreditDistribution);
            this.grp_Distribute.Controls.Add(this.btn_Apply);
            this.grp_Distribute.Controls.Add(this.btn_Close);
            this.grp_Distribute.Controls.Add(this.lv_CreditDistribution);
            this.grp_Distribute.Location = new System.Drawing.Point(300, 150);
            this.grp_Distribute.Name = "grp_Distribute";
            this.grp_Distribute.Size = new System.Drawing.Size(420, 262);
            this.grp_Distribute.TabIndex = 16;
            this.grp_Distribute.TabStop = false;
            // 
            // lblCreditDistribution
            // 
            this.lblCreditDistribution.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F);
            this.lblCreditDistribution.Location = new System.Drawing.Point(10, 20);
            this.lblCreditDistribution.Name = "lblCreditDistribution";
            this.lblCreditDistribution.Size = new System.Drawing.Size(400, 16);
            this.lblCreditDistribution.TabIndex = 0;
            // 
            // btn_Apply
            // 
            this.btn_Apply.Location = new System.Drawing.Point(254, 226);
            this.btn_Apply.Name = "btn_Apply";
            this.btn_Apply.Size = new System.Drawing.Size(75, 28);
            this.btn_Apply.TabIndex = 2;
            this.btn_Apply.UseVisualStyleBackColor = true;
            this.btn_Apply.Click += new System.EventHandler(this.btn_Apply_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(335, 226);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 28);
            this.btn_Close.TabIndex = 3;
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lv_CreditDistribution
            // 
            this.lv_CreditDistribution.CheckBoxes = true;
            this.lv_CreditDistribution.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colCreditName,
            this.colCreditDescription,
            this.colCreditId});
            this.lv_CreditDistribution.FullRowSelect = true;
            this.lv_CreditDistribution.Location = new System.Drawing.Point(10, 40);
            this.lv_CreditDistribution.Name = "lv_CreditDistribution";
            this.lv_CreditDistribution.Size = new System.Drawing.Size(400, 180);
            this.lv_CreditDistribution.TabIndex = 1;
            this.lv_CreditDistribution.UseCompatibleStateImageBehavior = false;
            this.lv_CreditDistribution.View = System.Windows.Forms.View.Details;
            // 
            // colCreditName
            // 
            this.colCreditName.Width = 160;
            // 
            // colCreditDescription
            // 
            this.colCreditDescription.Width = 220;
            // 
            // colCreditId
            // 
            this.colCreditId.Width = 0;
            // 
            // btn_Report
            // 
            this.btn_Report.Location = new System.Drawing.Point(678, 620);
            this.btn_Report.Name = "btn_Report";
            this.btn_Report.Size = new System.Drawing.Size(75, 28);
            this.btn_Report.TabIndex = 15;
            this.btn_Report.UseVisualStyleBackColor = true;
            this.btn_Report.Click += new System.EventHandler(this.btn_Report_Click);
            // 
            // FrmInputDistribution
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1008, 661);
            this.Controls.Add(this.btn_Report);
            this.Controls.Add(this.grp_Distribute);
            this.Controls.Add(this.cbx_SelectAll);
            this.Controls.Add(this.btn_BackToParty);
            this.Controls.Add(this.grp_ViewSummary);
            this.Controls.Add(this.lblNetSGST);
            this.Controls.Add(this.lblSGSTCaption);
            this.Controls.Add(this.lblNetCGST);
            this.Controls.Add(this.lblCGSTCaption);
            this.Controls.Add(this.lblNetIGST);
            this.Controls.Add(this.lblIGSTCaption);
            this.Controls.Add(this.btn_Back);
            this.Controls.Add(this.btn_Distribute);
            this.Controls.Add(this.grp_Party);
            this.Controls.Add(this.grp_Header);
            this.Controls.Add(this.dateTimeDateFrom);
            this.Controls.Add(this.lblDocumentDate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "FrmInputDistribution";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmInputDistribution_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmInputDistribution_KeyDown);
            this.grp_Header.ResumeLayout(false);
            this.grp_Header.PerformLayout();
            this.grp_Party.ResumeLayout(false);
            this.grp_ViewSummary.ResumeLayout(false);
            this.grp_ViewSummary.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.grp_Distribute.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
