using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace LORDADOR
{
    public partial class frm_GSTR_4DebitCreditNotePurchase : Form
    {
        private void InitializeComponent()
        {
this.components = new System.ComponentModel.Container();
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_GSTR_4DebitCreditNotePurchase));
this.closeButton = new System.Windows.Forms.Button();
this.headingLabel = new System.Windows.Forms.Label();
this.titleLabel = new WebControl.WebLabel3D();
this.SubmitButton = new System.Windows.Forms.Button();
this.yearLabel = new System.Windows.Forms.Label();
this.gridGroupBox = new System.Windows.Forms.GroupBox();
this.sheetGroupBox = new System.Windows.Forms.GroupBox();
this.reogrid1 = new unvell.ReoGrid.ReoGridControl();
this.detailsGroupBox = new System.Windows.Forms.GroupBox();
this.itemsListView = new System.Windows.Forms.ListView();
this.numberColumn = new System.Windows.Forms.ColumnHeader();
this.dateColumn = new System.Windows.Forms.ColumnHeader();
this.partyColumn = new System.Windows.Forms.ColumnHeader();
this.gstinColumn = new System.Windows.Forms.ColumnHeader();
this.amountColumn = new System.Windows.Forms.ColumnHeader();
this.taxColumn = new System.Windows.Forms.ColumnHeader();
this.cessColumn = new System.Windows.Forms.ColumnHeader();
this.statusColumn = new System.Windows.Forms.ColumnHeader();
this.remarkColumn = new System.Windows.Forms.ColumnHeader();
this.rightPanel = new System.Windows.Forms.Panel();
this.countLabel = new System.Windows.Forms.Label();
this.invoiceDateLabel = new System.Windows.Forms.Label();
this.taxableValueLabel = new System.Windows.Forms.Label();
this.igstLabel = new System.Windows.Forms.Label();
this.cgstLabel = new System.Windows.Forms.Label();
this.sgstLabel = new System.Windows.Forms.Label();
this.cessLabel = new System.Windows.Forms.Label();
this.totalLabel = new System.Windows.Forms.Label();
this.noteTypeLabel = new System.Windows.Forms.Label();
this.reasonLabel = new System.Windows.Forms.Label();
this.remarksLabel = new System.Windows.Forms.Label();
this.gstinCaptionLabel = new System.Windows.Forms.Label();
this.selectAllCheckBox = new System.Windows.Forms.CheckBox();
this.leftPanel = new System.Windows.Forms.Panel();
this.detailNoBox = new WebControl.WebTextBoxEx();
this.descriptionBox = new WebControl.WebTextBoxEx();
this.recordCountLabel = new System.Windows.Forms.Label();
this.addButton = new System.Windows.Forms.Button();
this.deleteButton = new System.Windows.Forms.Button();
this.noteDateLabel = new System.Windows.Forms.Label();
this.pageLabel = new System.Windows.Forms.Label();
this.fromLabel = new System.Windows.Forms.Label();
this.toLabel = new System.Windows.Forms.Label();
this.noteNumberLabel = new System.Windows.Forms.Label();
this.filterGroupBox = new System.Windows.Forms.GroupBox();
this.autoFillCheckBox = new System.Windows.Forms.CheckBox();
this.assesseeLabel = new System.Windows.Forms.Label();
this.gstinLabel = new System.Windows.Forms.Label();
this.periodLabel = new System.Windows.Forms.Label();
this.premiseLabel = new System.Windows.Forms.Label();
this.errorGroupBox = new System.Windows.Forms.GroupBox();
this.messageLabel = new System.Windows.Forms.Label();
this.monthLabel = new System.Windows.Forms.Label();
this.gridContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
this.editMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.exportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.printMenuItem = new System.Windows.Forms.ToolStripMenuItem();
this.copyItem = new System.Windows.Forms.ToolStripMenuItem();
this.summaryGroupBox = new System.Windows.Forms.GroupBox();
this.warningLabel = new System.Windows.Forms.Label();
this.footerLabel = new System.Windows.Forms.Label();
this.cancelButton = new System.Windows.Forms.Button();
this.ExportButton = new System.Windows.Forms.Button();
this.splitContainer = new System.Windows.Forms.SplitContainer();
this.errorList = new ErrorList();
this.linkPanel = new System.Windows.Forms.Panel();
this.selectAllLink = new System.Windows.Forms.LinkLabel();
this.StatusLink = new System.Windows.Forms.LinkLabel();
this.hintLabel = new System.Windows.Forms.Label();
this.showPanelLink = new System.Windows.Forms.LinkLabel();
this.gridGroupBox.SuspendLayout();
this.sheetGroupBox.SuspendLayout();
this.detailsGroupBox.SuspendLayout();
this.rightPanel.SuspendLayout();
this.leftPanel.SuspendLayout();
this.filterGroupBox.SuspendLayout();
this.errorGroupBox.SuspendLayout();
this.gridContextMenu.SuspendLayout();
this.summaryGroupBox.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
this.splitContainer.Panel1.SuspendLayout();
this.splitContainer.Panel2.SuspendLayout();
this.splitContainer.SuspendLayout();
this.linkPanel.SuspendLayout();
this.SuspendLayout();
// 
// closeButton
// 
this.closeButton.BackColor = System.Drawing.Color.Transparent;
this.closeButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.closeButton.Image = ((System.Drawing.Image)(resources.GetObject("cspb.Image")));
this.closeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.closeButton.Location = new System.Drawing.Point(9, 12);
this.closeButton.Name = "closeButton";
this.closeButton.Size = new System.Drawing.Size(132, 31);
this.closeButton.TabIndex = 0;
this.closeButton.Text = "New";
this.closeButton.UseVisualStyleBackColor = false;
this.closeButton.Click += new System.EventHandler(this.OnCancelClick);
// 
// headingLabel
// 
this.headingLabel.AutoSize = true;
this.headingLabel.BackColor = System.Drawing.Color.Transparent;
this.headingLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.headingLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
this.headingLabel.Location = new System.Drawing.Point(147, 12);
this.headingLabel.Name = "headingLabel";
this.headingLabel.Size = new System.Drawing.Size(186, 31);
this.headingLabel.TabIndex = 1;
this.headingLabel.Text = "Copy";
// 
// titleLabel
// 
this.titleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
this.titleLabel.Angle = 0;
this.titleLabel.AutoSize = true;
this.titleLabel.Font = new System.Drawing.Font("Segoe UI", 15F, System.Drawing.FontStyle.Bold);
this.titleLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
this.titleLabel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
this.titleLabel.GradientColor1 = System.Drawing.SystemColors.ControlDark;
this.titleLabel.GradientColor2 = System.Drawing.Color.DodgerBlue;
this.titleLabel.OutlineColor = System.Drawing.Color.Cyan;
this.titleLabel.ShadowColor = System.Drawing.Color.Black;
this.titleLabel.Location = new System.Drawing.Point(404, 23);
this.titleLabel.Name = "titleLabel";
this.titleLabel.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.LeftTop;
this.titleLabel.Size = new System.Drawing.Size(276, 25);
this.titleLabel.TabIndex = 2;
this.titleLabel.Text = "Generate JSON and Excel";
// 
// SubmitButton
// 
this.SubmitButton.BackColor = System.Drawing.Color.Transparent;
this.SubmitButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.SubmitButton.Image = ((System.Drawing.Image)(resources.GetObject("cspf.Image")));
this.SubmitButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.SubmitButton.Location = new System.Drawing.Point(647, 10);
this.SubmitButton.Name = "SubmitButton";
this.SubmitButton.Size = new System.Drawing.Size(126, 36);
this.SubmitButton.TabIndex = 6;
this.SubmitButton.Text = "Mail To Supplier";
this.SubmitButton.UseVisualStyleBackColor = true;
this.SubmitButton.Click += (sender, e) => this.SubmitClick(sender, e);
// 
// yearLabel
// 
this.yearLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
this.yearLabel.AutoSize = true;
this.yearLabel.BackColor = System.Drawing.Color.Transparent;
this.yearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.yearLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
this.yearLabel.Location = new System.Drawing.Point(788, 10);
this.yearLabel.Name = "yearLabel";
this.yearLabel.Size = new System.Drawing.Size(206, 36);
this.yearLabel.TabIndex = 7;
this.yearLabel.Text = "Mail To A.acccount(Default)";
// 
// gridGroupBox
// 
this.gridGroupBox.Controls.Add(this.sheetGroupBox);
this.gridGroupBox.Controls.Add(this.detailsGroupBox);
this.gridGroupBox.Controls.Add(this.filterGroupBox);
this.gridGroupBox.Dock = System.Windows.Forms.DockStyle.Left;
this.gridGroupBox.Location = new System.Drawing.Point(3, 15);
this.gridGroupBox.Name = "gridGroupBox";
this.gridGroupBox.Size = new System.Drawing.Size(390, 224);
this.gridGroupBox.TabIndex = 12;
this.gridGroupBox.TabStop = false;
// 
// sheetGroupBox
// 
this.sheetGroupBox.Controls.Add(this.reogrid1);
this.sheetGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
this.sheetGroupBox.Location = new System.Drawing.Point(0, 0);
this.sheetGroupBox.Name = "sheetGroupBox";
this.sheetGroupBox.Size = new System.Drawing.Size(130, 224);
this.sheetGroupBox.TabIndex = 51;
this.sheetGroupBox.TabStop = false;
// 
// reogrid1
// 
this.reogrid1.BackColor = System.Drawing.Color.Cyan;
this.reogrid1.ColumnHeaderContextMenuStrip = null;
this.reogrid1.Dock = System.Windows.Forms.DockStyle.Fill;
this.reogrid1.LeadHeaderContextMenuStrip = null;
this.reogrid1.Location = new System.Drawing.Point(0, 0);
this.reogrid1.Name = "reogrid1";
this.reogrid1.RowHeaderContextMenuStrip = null;
this.reogrid1.Script = null;
this.reogrid1.SheetTabContextMenuStrip = null;
this.reogrid1.SheetTabNewButtonVisible = false;
this.reogrid1.SheetTabVisible = false;
this.reogrid1.SheetTabWidth = 60;
this.reogrid1.ShowScrollEndSpacing = true;
this.reogrid1.Size = new System.Drawing.Size(621, 202);
this.reogrid1.TabIndex = 0;
this.reogrid1.Text = "reogrid1";
this.reogrid1.ExceptionHappened += (sender, e) => this.ShowGridError(sender, e);
// 
// detailsGroupBox
// 
this.detailsGroupBox.Controls.Add(this.itemsListView);
this.detailsGroupBox.Controls.Add(this.rightPanel);
this.detailsGroupBox.Controls.Add(this.leftPanel);
this.detailsGroupBox.Location = new System.Drawing.Point(0, 0);
this.detailsGroupBox.Name = "detailsGroupBox";
this.detailsGroupBox.Size = new System.Drawing.Size(635, 200);
this.detailsGroupBox.TabIndex = 9;
this.detailsGroupBox.TabStop = false;
this.detailsGroupBox.Text = "";
// 
// itemsListView
// 
this.itemsListView.CheckBoxes = true;
this.itemsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
this.numberColumn,
this.dateColumn,
this.partyColumn,
this.gstinColumn,
this.amountColumn,
this.taxColumn,
this.cessColumn,
this.statusColumn,
this.remarkColumn});
this.itemsListView.Dock = System.Windows.Forms.DockStyle.Fill;
this.itemsListView.Location = new System.Drawing.Point(0, 0);
this.itemsListView.Name = "itemsListView";
this.itemsListView.Size = new System.Drawing.Size(489, 112);
this.itemsListView.TabIndex = 7;
this.itemsListView.UseCompatibleStateImageBehavior = false;
this.itemsListView.View = System.Windows.Forms.View.Details;
// 
// numberColumn
// 
this.numberColumn.Text = "Showing B2B hub";
this.numberColumn.Width = 150;
// 
// dateColumn
// 
this.dateColumn.Text = "B2B (Good)";
this.dateColumn.Width = 60;
// 
// partyColumn
// 
this.partyColumn.Text = "B2B (Good) Tax Amount";
this.partyColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.partyColumn.Width = 60;
// 
// gstinColumn
// 
this.gstinColumn.Text = "B2B (Bad)";
this.gstinColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.gstinColumn.Width = 60;
// 
// amountColumn
// 
this.amountColumn.Text = "B2B (Bad) Tax Amount";
this.amountColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.amountColumn.Width = 60;
// 
// taxColumn
// 
this.taxColumn.Text = "Blocked Credit";
this.taxColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.taxColumn.Width = 60;
// 
// cessColumn
// 
this.cessColumn.Text = "Blocked Credit Tax Amount";
this.cessColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
this.cessColumn.Width = 60;
// 
// statusColumn
// 
this.statusColumn.Text = "Ineligible ITC";
this.statusColumn.Width = 60;
// 
// remarkColumn
// 
this.remarkColumn.Text = "Ineligible ITC Tax Amt";
this.remarkColumn.Width = 100;
// 
// rightPanel
// 
this.rightPanel.Controls.Add(this.countLabel);
this.rightPanel.Controls.Add(this.invoiceDateLabel);
this.rightPanel.Controls.Add(this.taxableValueLabel);
this.rightPanel.Controls.Add(this.igstLabel);
this.rightPanel.Controls.Add(this.cgstLabel);
this.rightPanel.Controls.Add(this.sgstLabel);
this.rightPanel.Controls.Add(this.cessLabel);
this.rightPanel.Controls.Add(this.totalLabel);
this.rightPanel.Controls.Add(this.noteTypeLabel);
this.rightPanel.Controls.Add(this.reasonLabel);
this.rightPanel.Controls.Add(this.remarksLabel);
this.rightPanel.Controls.Add(this.gstinCaptionLabel);
this.rightPanel.Controls.Add(this.selectAllCheckBox);
this.rightPanel.Dock = System.Windows.Forms.DockStyle.Right;
this.rightPanel.Location = new System.Drawing.Point(489, 0);
this.rightPanel.Name = "rightPanel";
this.rightPanel.Size = new System.Drawing.Size(220, 440);
this.rightPanel.TabIndex = 0;
// 
// countLabel
// 
this.countLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
this.countLabel.AutoSize = true;
this.countLabel.Location = new System.Drawing.Point(0, 160);
this.countLabel.Name = "countLabel";
this.countLabel.Size = new System.Drawing.Size(98, 20);
this.countLabel.TabIndex = 31;
this.countLabel.Text = " Created By";
// 
// invoiceDateLabel
// 
this.invoiceDateLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
this.invoiceDateLabel.AutoSize = true;
this.invoiceDateLabel.Location = new System.Drawing.Point(0, 180);
this.invoiceDateLabel.Name = "invoiceDateLabel";
this.invoiceDateLabel.Size = new System.Drawing.Size(100, 40);
this.invoiceDateLabel.TabIndex = 38;
this.invoiceDateLabel.Text = " Approved By 1";
// 
// taxableValueLabel
// 
this.taxableValueLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
this.taxableValueLabel.AutoSize = true;
this.taxableValueLabel.Location = new System.Drawing.Point(0, 220);
this.taxableValueLabel.Name = "taxableValueLabel";
this.taxableValueLabel.Size = new System.Drawing.Size(100, 60);
this.taxableValueLabel.TabIndex = 39;
this.taxableValueLabel.Text = " Confirmed By 2";
// 
// igstLabel
// 
this.igstLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
this.igstLabel.AutoSize = true;
this.igstLabel.Location = new System.Drawing.Point(0, 280);
this.igstLabel.Name = "igstLabel";
this.igstLabel.Size = new System.Drawing.Size(108, 20);
this.igstLabel.TabIndex = 32;
this.igstLabel.Text = " Amount In Words";
// 
// cgstLabel
// 
this.cgstLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
this.cgstLabel.AutoSize = true;
this.cgstLabel.Location = new System.Drawing.Point(0, 300);
this.cgstLabel.Name = "cgstLabel";
this.cgstLabel.Size = new System.Drawing.Size(148, 20);
this.cgstLabel.TabIndex = 33;
this.cgstLabel.Text = " HSN Wise Summary";
// 
// sgstLabel
// 
this.sgstLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
this.sgstLabel.AutoSize = true;
this.sgstLabel.Location = new System.Drawing.Point(0, 320);
this.sgstLabel.Name = "sgstLabel";
this.sgstLabel.Size = new System.Drawing.Size(151, 20);
this.sgstLabel.TabIndex = 34;
this.sgstLabel.Text = " HSN/SAC Wise Summary";
// 
// cessLabel
// 
this.cessLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
this.cessLabel.AutoSize = true;
this.cessLabel.Location = new System.Drawing.Point(0, 340);
this.cessLabel.Name = "cessLabel";
this.cessLabel.Size = new System.Drawing.Size(175, 20);
this.cessLabel.TabIndex = 35;
this.cessLabel.Text = " A/c Summary(WARNING)";
// 
// totalLabel
// 
this.totalLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
this.totalLabel.AutoSize = true;
this.totalLabel.Location = new System.Drawing.Point(0, 360);
this.totalLabel.Name = "totalLabel";
this.totalLabel.Size = new System.Drawing.Size(144, 20);
this.totalLabel.TabIndex = 36;
this.totalLabel.Text = " Tax Liability Summary";
// 
// noteTypeLabel
// 
this.noteTypeLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
this.noteTypeLabel.AutoSize = true;
this.noteTypeLabel.Location = new System.Drawing.Point(0, 380);
this.noteTypeLabel.Name = "noteTypeLabel";
this.noteTypeLabel.Size = new System.Drawing.Size(149, 20);
this.noteTypeLabel.TabIndex = 37;
this.noteTypeLabel.Text = " GSTR4 About Json";
// 
// reasonLabel
// 
this.reasonLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
this.reasonLabel.AutoSize = true;
this.reasonLabel.Location = new System.Drawing.Point(0, 400);
this.reasonLabel.Name = "reasonLabel";
this.reasonLabel.Size = new System.Drawing.Size(187, 20);
this.reasonLabel.TabIndex = 40;
this.reasonLabel.Text = " Tally b2b purchase.xml";
// 
// remarksLabel
// 
this.remarksLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
this.remarksLabel.AutoSize = true;
this.remarksLabel.Location = new System.Drawing.Point(0, 420);
this.remarksLabel.Name = "remarksLabel";
this.remarksLabel.Size = new System.Drawing.Size(177, 20);
this.remarksLabel.TabIndex = 41;
this.remarksLabel.Text = " Reconcile With Excel";
// 
// gstinCaptionLabel
// 
this.gstinCaptionLabel.AutoSize = true;
this.gstinCaptionLabel.Location = new System.Drawing.Point(0, 0);
this.gstinCaptionLabel.Name = "gstinCaptionLabel";
this.gstinCaptionLabel.Size = new System.Drawing.Size(143, 20);
this.gstinCaptionLabel.TabIndex = 29;
this.gstinCaptionLabel.Text = " Excel Data Preoccess";
// 
// selectAllCheckBox
// 
this.selectAllCheckBox.AutoSize = true;
this.selectAllCheckBox.Location = new System.Drawing.Point(0, 21);
this.selectAllCheckBox.Name = "selectAllCheckBox";
this.selectAllCheckBox.Size = new System.Drawing.Size(207, 17);
this.selectAllCheckBox.TabIndex = 30;
this.selectAllCheckBox.Text = "Display 4 Decimal Places";
this.selectAllCheckBox.UseVisualStyleBackColor = true;
this.selectAllCheckBox.CheckedChanged += new System.EventHandler(this.OnSelectAllChanged);
// 
// leftPanel
// 
this.leftPanel.Controls.Add(this.detailNoBox);
this.leftPanel.Controls.Add(this.descriptionBox);
this.leftPanel.Controls.Add(this.recordCountLabel);
this.leftPanel.Controls.Add(this.addButton);
this.leftPanel.Controls.Add(this.deleteButton);
this.leftPanel.Controls.Add(this.noteDateLabel);
this.leftPanel.Controls.Add(this.pageLabel);
this.leftPanel.Controls.Add(this.fromLabel);
this.leftPanel.Controls.Add(this.toLabel);
this.leftPanel.Controls.Add(this.noteNumberLabel);
this.leftPanel.Dock = System.Windows.Forms.DockStyle.Fill;
this.leftPanel.Location = new System.Drawing.Point(0, 0);
this.leftPanel.Name = "leftPanel";
this.leftPanel.Size = new System.Drawing.Size(405, 200);
this.leftPanel.TabIndex = 2;
// 
// detailNoBox
// 
this.detailNoBox.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.Disable;
this.detailNoBox.BackColor = System.Drawing.Color.Cyan;
this.detailNoBox.BACKCOLOROLD = System.Drawing.Color.Cyan;
this.detailNoBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
this.detailNoBox.DECIMALPLACES = ((short)(2));
this.detailNoBox.ISCHECKREQ = false;
this.detailNoBox.CHKTABLE = null;
this.detailNoBox.BACKCOLORREAD = System.Drawing.Color.Cyan;
this.detailNoBox.ENTERBACKCOLOR = System.Drawing.Color.LightYellow;
this.detailNoBox.ENTERFORECOLOR = System.Drawing.Color.Black;
this.detailNoBox.ForeColor = System.Drawing.Color.Black;
this.detailNoBox.LABELTEXT = "";
this.detailNoBox.INPUTTYPE = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Normal;
this.detailNoBox.IS_EMPTY = true;
this.detailNoBox.LABELBACKCOLOR = System.Drawing.Color.Cyan;
this.detailNoBox.LEAVEBACKCOLOR = System.Drawing.Color.Cyan;
this.detailNoBox.LEAVEFORECOLOR = System.Drawing.Color.Black;
this.detailNoBox.LBLNAME = null;
this.detailNoBox.Location = new System.Drawing.Point(3, 23);
this.detailNoBox.MANDATORYCOLOR = System.Drawing.Color.Empty;
this.detailNoBox.Multiline = true;
this.detailNoBox.MAXSELECTVAL = 0;
this.detailNoBox.MaxLength = 20;
this.detailNoBox.MINSELECTVAL = 0;
this.detailNoBox.Name = "detailNoBox";
this.detailNoBox.READONLY = false;
this.detailNoBox.RAISEEVENT_ONENTEREXIT = false;
this.detailNoBox.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.Disable;
this.detailNoBox.PREVFIELD = null;
this.detailNoBox.SEARCHFIELD = null;
this.detailNoBox.SINGLELINE = 0;
this.detailNoBox.SETDYNAMICDEFAULT = false;
this.detailNoBox.ISSHOW = false;
this.detailNoBox.Size = new System.Drawing.Size(104, 20);
this.detailNoBox.TabIndex = 0;
// 
// descriptionBox
// 
this.descriptionBox.AUTOFORMAT = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.Disable;
this.descriptionBox.BackColor = System.Drawing.Color.Cyan;
this.descriptionBox.BACKCOLOROLD = System.Drawing.Color.Cyan;
this.descriptionBox.DECIMALPLACES = ((short)(2));
this.descriptionBox.ISCHECKREQ = false;
this.descriptionBox.CHKTABLE = null;
this.descriptionBox.ISCHECKREQCOMBO = false;
this.descriptionBox.BACKCOLORREAD = System.Drawing.Color.Cyan;
this.descriptionBox.ENTERBACKCOLOR = System.Drawing.Color.LightYellow;
this.descriptionBox.ENTERFORECOLOR = System.Drawing.Color.Black;
this.descriptionBox.ForeColor = System.Drawing.Color.Black;
this.descriptionBox.LABELTEXT = "";
this.descriptionBox.INPUTTYPE = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Normal;
this.descriptionBox.IS_EMPTY = true;
this.descriptionBox.LABELBACKCOLOR = System.Drawing.Color.Cyan;
this.descriptionBox.LEAVEBACKCOLOR = System.Drawing.Color.Cyan;
this.descriptionBox.LEAVEFORECOLOR = System.Drawing.Color.Black;
this.descriptionBox.LBLNAME = null;
this.descriptionBox.Location = new System.Drawing.Point(3, 69);
this.descriptionBox.MANDATORYCOLOR = System.Drawing.Color.Empty;
this.descriptionBox.Multiline = true;
this.descriptionBox.MAXSELECTVAL = 0;
this.descriptionBox.MINSELECTVAL = 0;
this.descriptionBox.Name = "descriptionBox";
this.descriptionBox.READONLY = false;
this.descriptionBox.RAISEEVENT_ONENTEREXIT = false;
this.descriptionBox.PRECISION = WebControl.WebTextBox.PRECISION_SETTINGS.Disable;
this.descriptionBox.PREVFIELD = null;
this.descriptionBox.SEARCHFIELD = null;
this.descriptionBox.SINGLELINE = 0;
this.descriptionBox.SETDYNAMICDEFAULT = false;
this.descriptionBox.ISSHOW = false;
this.descriptionBox.Size = new System.Drawing.Size(104, 40);
this.descriptionBox.TabIndex = 1;
// 
// recordCountLabel
// 
this.recordCountLabel.AutoSize = true;
this.recordCountLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.recordCountLabel.Location = new System.Drawing.Point(0, 0);
this.recordCountLabel.Name = "recordCountLabel";
this.recordCountLabel.Size = new System.Drawing.Size(190, 20);
this.recordCountLabel.TabIndex = 29;
this.recordCountLabel.Text = " Supply's Voucher Number";
// 
// addButton
// 
this.addButton.Location = new System.Drawing.Point(3, 104);
this.addButton.Name = "addButton";
this.addButton.Size = new System.Drawing.Size(78, 20);
this.addButton.TabIndex = 43;
this.addButton.Text = " GST No";
this.addButton.UseVisualStyleBackColor = false;
this.addButton.Click += new System.EventHandler(this.ResetForm);
// 
// deleteButton
// 
this.deleteButton.Location = new System.Drawing.Point(3, 46);
this.deleteButton.Name = "deleteButton";
this.deleteButton.Size = new System.Drawing.Size(81, 20);
this.deleteButton.TabIndex = 49;
this.deleteButton.Text = " Date";
this.deleteButton.UseVisualStyleBackColor = true;
this.deleteButton.Click += new System.EventHandler(this.OnSaveClick);
// 
// noteDateLabel
// 
this.noteDateLabel.AutoSize = true;
this.noteDateLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.noteDateLabel.Location = new System.Drawing.Point(3, 127);
this.noteDateLabel.Name = "noteDateLabel";
this.noteDateLabel.Size = new System.Drawing.Size(79, 20);
this.noteDateLabel.TabIndex = 44;
this.noteDateLabel.Text = "Place (State)";
// 
// pageLabel
// 
this.pageLabel.AutoSize = true;
this.pageLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.pageLabel.Location = new System.Drawing.Point(3, 150);
this.pageLabel.Name = "pageLabel";
this.pageLabel.Size = new System.Drawing.Size(196, 20);
this.pageLabel.TabIndex = 46;
this.pageLabel.Text = "Reverse Charge (Y/N)";
// 
// fromLabel
// 
this.fromLabel.AutoSize = true;
this.fromLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.fromLabel.Location = new System.Drawing.Point(3, 173);
this.fromLabel.Name = "fromLabel";
this.fromLabel.Size = new System.Drawing.Size(137, 20);
this.fromLabel.TabIndex = 47;
this.fromLabel.Text = "Invoice Type";
// 
// toLabel
// 
this.toLabel.AutoSize = true;
this.toLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.toLabel.Location = new System.Drawing.Point(3, 196);
this.toLabel.Name = "toLabel";
this.toLabel.Size = new System.Drawing.Size(155, 20);
this.toLabel.TabIndex = 48;
this.toLabel.Text = "A/C & Action";
// 
// noteNumberLabel
// 
this.noteNumberLabel.AutoSize = true;
this.noteNumberLabel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.noteNumberLabel.Location = new System.Drawing.Point(3, 219);
this.noteNumberLabel.Name = "noteNumberLabel";
this.noteNumberLabel.Size = new System.Drawing.Size(179, 20);
this.noteNumberLabel.TabIndex = 42;
this.noteNumberLabel.Text = "File Created OnDate";
// 
// filterGroupBox
// 
this.filterGroupBox.Controls.Add(this.autoFillCheckBox);
this.filterGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
this.filterGroupBox.Location = new System.Drawing.Point(0, 0);
this.filterGroupBox.Name = "filterGroupBox";
this.filterGroupBox.Size = new System.Drawing.Size(1008, 59);
this.filterGroupBox.TabIndex = 51;
this.filterGroupBox.TabStop = false;
// 
// autoFillCheckBox
// 
this.autoFillCheckBox.AutoSize = true;
this.autoFillCheckBox.Location = new System.Drawing.Point(0, 0);
this.autoFillCheckBox.Name = "autoFillCheckBox";
this.autoFillCheckBox.Size = new System.Drawing.Size(505, 59);
this.autoFillCheckBox.TabIndex = 0;
this.autoFillCheckBox.Text = "";
this.autoFillCheckBox.UseVisualStyleBackColor = true;
this.autoFillCheckBox.CheckedChanged += new System.EventHandler(this.ToggleSelectAll);
// 
// assesseeLabel
// 
this.assesseeLabel.AutoSize = true;
this.assesseeLabel.BackColor = System.Drawing.Color.Transparent;
this.assesseeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.assesseeLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
this.assesseeLabel.Location = new System.Drawing.Point(3, 0);
this.assesseeLabel.Name = "assesseeLabel";
this.assesseeLabel.Size = new System.Drawing.Size(200, 40);
this.assesseeLabel.TabIndex = 50;
this.assesseeLabel.Text = "(*) - Mandatory Fields";
// 
// gstinLabel
// 
this.gstinLabel.AutoSize = true;
this.gstinLabel.BackColor = System.Drawing.Color.Transparent;
this.gstinLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.gstinLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
this.gstinLabel.Location = new System.Drawing.Point(203, 0);
this.gstinLabel.Name = "gstinLabel";
this.gstinLabel.Size = new System.Drawing.Size(100, 20);
this.gstinLabel.TabIndex = 32;
this.gstinLabel.Text = "Diff. Percentage";
// 
// periodLabel
// 
this.periodLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
this.periodLabel.AutoSize = true;
this.periodLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.periodLabel.ForeColor = System.Drawing.Color.Red;
this.periodLabel.Location = new System.Drawing.Point(203, 20);
this.periodLabel.Name = "periodLabel";
this.periodLabel.Size = new System.Drawing.Size(100, 20);
this.periodLabel.TabIndex = 31;
this.periodLabel.Text = "Invalid Details";
// 
// premiseLabel
// 
this.premiseLabel.AutoSize = true;
this.premiseLabel.BackColor = System.Drawing.Color.Transparent;
this.premiseLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.premiseLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
this.premiseLabel.Location = new System.Drawing.Point(203, 40);
this.premiseLabel.Name = "premiseLabel";
this.premiseLabel.Size = new System.Drawing.Size(100, 20);
this.premiseLabel.TabIndex = 33;
this.premiseLabel.Text = "Missing/Errors";
// 
// errorGroupBox
// 
this.errorGroupBox.Controls.Add(this.messageLabel);
this.errorGroupBox.Controls.Add(this.monthLabel);
this.errorGroupBox.Controls.Add(this.headingLabel);
this.errorGroupBox.Controls.Add(this.premiseLabel);
this.errorGroupBox.Controls.Add(this.gstinLabel);
this.errorGroupBox.Controls.Add(this.titleLabel);
this.errorGroupBox.Controls.Add(this.assesseeLabel);
this.errorGroupBox.Controls.Add(this.yearLabel);
this.errorGroupBox.Controls.Add(this.periodLabel);
this.errorGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
this.errorGroupBox.Location = new System.Drawing.Point(0, 0);
this.errorGroupBox.Name = "errorGroupBox";
this.errorGroupBox.Size = new System.Drawing.Size(1008, 100);
this.errorGroupBox.TabIndex = 0;
this.errorGroupBox.TabStop = false;
// 
// messageLabel
// 
this.messageLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
this.messageLabel.AutoSize = true;
this.messageLabel.BackColor = System.Drawing.Color.Transparent;
this.messageLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
this.messageLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
this.messageLabel.Location = new System.Drawing.Point(506, 40);
this.messageLabel.Name = "messageLabel";
this.messageLabel.Size = new System.Drawing.Size(150, 20);
this.messageLabel.TabIndex = 52;
this.messageLabel.Text = "GST Certificate (JPG)";
// 
// monthLabel
// 
this.monthLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
this.monthLabel.AutoSize = true;
this.monthLabel.BackColor = System.Drawing.Color.Transparent;
this.monthLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.monthLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
this.monthLabel.Location = new System.Drawing.Point(506, 60);
this.monthLabel.Name = "monthLabel";
this.monthLabel.Size = new System.Drawing.Size(150, 20);
this.monthLabel.TabIndex = 53;
this.monthLabel.Text = "GST Certificate (PDF)";
// 
// gridContextMenu
// 
this.gridContextMenu.ImageScalingSize = new System.Drawing.Size(20, 20);
this.gridContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
this.editMenuItem,
this.exportMenuItem,
this.printMenuItem,
this.copyItem});
this.gridContextMenu.Name = "gridContextMenu";
this.gridContextMenu.Size = new System.Drawing.Size(181, 148);
// 
// editMenuItem
// 
this.editMenuItem.Name = "editMenuItem";
this.editMenuItem.Size = new System.Drawing.Size(166, 35);
this.editMenuItem.Text = "Insert Sheet Row";
this.editMenuItem.Click += (sender, e) => this.HandleRowEdit(sender, e);
// 
// exportMenuItem
// 
this.exportMenuItem.Name = "exportMenuItem";
this.exportMenuItem.Size = new System.Drawing.Size(176, 35);
this.exportMenuItem.Text = "Delete Sheet Row";
this.exportMenuItem.Click += (sender, e) => this.OnSaveClicked(sender, e);
// 
// printMenuItem
// 
this.printMenuItem.Name = "printMenuItem";
this.printMenuItem.Size = new System.Drawing.Size(149, 35);
this.printMenuItem.Text = "OPEN IN EXCEL";
this.printMenuItem.Click += (sender, e) => this.OnActivated(sender, e);
// 
// copyItem
// 
this.copyItem.Name = "copyItem";
this.copyItem.Size = new System.Drawing.Size(135, 35);
this.copyItem.Text = "SHOW B2B";
this.copyItem.Click += (sender, e) => this.CheckRowMatch(sender, e);
// 
// summaryGroupBox
// 
this.summaryGroupBox.Controls.Add(this.warningLabel);
this.summaryGroupBox.Controls.Add(this.footerLabel);
this.summaryGroupBox.Controls.Add(this.cancelButton);
this.summaryGroupBox.Controls.Add(this.ExportButton);
this.summaryGroupBox.Controls.Add(this.closeButton);
this.summaryGroupBox.Controls.Add(this.SubmitButton);
this.summaryGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
this.summaryGroupBox.Location = new System.Drawing.Point(3, 3);
this.summaryGroupBox.Name = "summaryGroupBox";
this.summaryGroupBox.Size = new System.Drawing.Size(1361, 90);
this.summaryGroupBox.TabIndex = 32;
this.summaryGroupBox.TabStop = false;
// 
// warningLabel
// 
this.warningLabel.AutoSize = true;
this.warningLabel.BackColor = System.Drawing.Color.Transparent;
this.warningLabel.Cursor = System.Windows.Forms.Cursors.Hand;
this.warningLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.warningLabel.ForeColor = System.Drawing.Color.White;
this.warningLabel.Location = new System.Drawing.Point(3, 3);
this.warningLabel.Name = "warningLabel";
this.warningLabel.Size = new System.Drawing.Size(1008, 88);
this.warningLabel.TabIndex = 1;
this.warningLabel.Tag = "";
this.warningLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// footerLabel
// 
this.footerLabel.BackColor = System.Drawing.Color.Transparent;
this.footerLabel.Cursor = System.Windows.Forms.Cursors.Hand;
this.footerLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.footerLabel.ForeColor = System.Drawing.Color.White;
this.footerLabel.Location = new System.Drawing.Point(1017, 3);
this.footerLabel.Name = "footerLabel";
this.footerLabel.Size = new System.Drawing.Size(338, 43);
this.footerLabel.TabIndex = 2;
this.footerLabel.Tag = "";
this.footerLabel.Text = "Main";
this.footerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// cancelButton
// 
this.cancelButton.BackColor = System.Drawing.Color.Transparent;
this.cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.cancelButton.Image = ((System.Drawing.Image)(resources.GetObject("csqa.Image")));
this.cancelButton.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
this.cancelButton.Location = new System.Drawing.Point(406, 60);
this.cancelButton.Name = "cancelButton";
this.cancelButton.Size = new System.Drawing.Size(100, 20);
this.cancelButton.TabIndex = 48;
this.cancelButton.Text = "GST TN";
this.cancelButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.cancelButton.UseVisualStyleBackColor = true;
this.cancelButton.Click += (sender, e) => this.ExportToFile(sender, e);
// 
// ExportButton
// 
this.ExportButton.BackColor = System.Drawing.Color.Transparent;
this.ExportButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.ExportButton.Image = ((System.Drawing.Image)(resources.GetObject("cspz.Image")));
this.ExportButton.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
this.ExportButton.Location = new System.Drawing.Point(406, 40);
this.ExportButton.Name = "ExportButton";
this.ExportButton.Size = new System.Drawing.Size(100, 20);
this.ExportButton.TabIndex = 47;
this.ExportButton.Text = "File Date Attachment";
this.ExportButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.ExportButton.UseVisualStyleBackColor = true;
this.ExportButton.Visible = false;
this.ExportButton.Click += (sender, e) => this.AddNewRow(sender, e);
// 
// splitContainer
// 
this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
this.splitContainer.Location = new System.Drawing.Point(0, 45);
this.splitContainer.Name = "splitContainer";
this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
// 
// splitContainer.Panel1
// 
this.splitContainer.Panel1.Controls.Add(this.gridGroupBox);
// 
// splitContainer.Panel2
// 
this.splitContainer.Panel2.Controls.Add(this.errorList);
this.splitContainer.Panel2.Controls.Add(this.linkPanel);
this.splitContainer.Panel2MinSize = 25;
this.splitContainer.Size = new System.Drawing.Size(1009, 104);
this.splitContainer.SplitterDistance = 208;
this.splitContainer.TabIndex = 31;
// 
// errorList
// 
this.errorList.Dock = System.Windows.Forms.DockStyle.Right;
this.errorList.Location = new System.Drawing.Point(393, 15);
this.errorList.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
this.errorList.Name = "errorList";
this.errorList.NEXTCONTROL = this.ExportButton;
this.errorList.PARENTCONTROL = this.reogrid1;
this.errorList.PREVCONTROL = null;
this.errorList.ROWCOLOR = System.Drawing.Color.White;
this.errorList.SHEETNAME = "";
this.errorList.SHOWCOLUMNS = 1;
this.errorList.SHOWROWS = 1;
this.errorList.Size = new System.Drawing.Size(612, 224);
this.errorList.TabIndex = 13;
// 
// linkPanel
// 
this.linkPanel.Controls.Add(this.selectAllLink);
this.linkPanel.Controls.Add(this.StatusLink);
this.linkPanel.Controls.Add(this.hintLabel);
this.linkPanel.Controls.Add(this.showPanelLink);
this.linkPanel.Dock = System.Windows.Forms.DockStyle.Top;
this.linkPanel.Location = new System.Drawing.Point(3, 3);
this.linkPanel.Name = "linkPanel";
this.linkPanel.Size = new System.Drawing.Size(494, 125);
this.linkPanel.TabIndex = 12;
// 
// selectAllLink
// 
this.selectAllLink.AutoSize = true;
this.selectAllLink.Dock = System.Windows.Forms.DockStyle.Bottom;
this.selectAllLink.Font = new System.Drawing.Font("Segoe UI", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.selectAllLink.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
this.selectAllLink.Location = new System.Drawing.Point(3, 341);
this.selectAllLink.Name = "selectAllLink";
this.selectAllLink.Size = new System.Drawing.Size(317, 11);
this.selectAllLink.TabIndex = 34;
this.selectAllLink.TabStop = true;
this.selectAllLink.Text = "GST_B2B ==> GSTR/JSON - Version 1.0.0.2";
this.selectAllLink.Visible = false;
// 
// StatusLink
// 
this.StatusLink.AutoSize = true;
this.StatusLink.Dock = System.Windows.Forms.DockStyle.Bottom;
this.StatusLink.Font = new System.Drawing.Font("Segoe UI", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.StatusLink.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
this.StatusLink.Location = new System.Drawing.Point(3, 330);
this.StatusLink.Name = "StatusLink";
this.StatusLink.Size = new System.Drawing.Size(300, 11);
this.StatusLink.TabIndex = 35;
this.StatusLink.TabStop = true;
this.StatusLink.Text = "GST Purchase = GST_PURCHASE Table";
this.StatusLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.StatusLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnHidePanelClicked);
// 
// hintLabel
// 
this.hintLabel.AutoSize = true;
this.hintLabel.BackColor = System.Drawing.Color.Transparent;
this.hintLabel.Cursor = System.Windows.Forms.Cursors.Hand;
this.hintLabel.Font = new System.Drawing.Font("Segoe UI", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.hintLabel.ForeColor = System.Drawing.Color.White;
this.hintLabel.Location = new System.Drawing.Point(3, 110);
this.hintLabel.Name = "hintLabel";
this.hintLabel.Size = new System.Drawing.Size(166, 21);
this.hintLabel.TabIndex = 49;
this.hintLabel.Text = "Read JSON";
this.hintLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// showPanelLink
// 
this.showPanelLink.AutoSize = true;
this.showPanelLink.Dock = System.Windows.Forms.DockStyle.Bottom;
this.showPanelLink.Font = new System.Drawing.Font("Segoe UI", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.showPanelLink.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
this.showPanelLink.LinkColor = System.Drawing.Color.White;
this.showPanelLink.Location = new System.Drawing.Point(3, 320);
this.showPanelLink.Name = "showPanelLink";
this.showPanelLink.Size = new System.Drawing.Size(287, 10);
this.showPanelLink.TabIndex = 36;
this.showPanelLink.TabStop = true;
this.showPanelLink.Text = "GSTJSON_PURCHASES Table";
this.showPanelLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnShowPanelClicked);
// 
// frm_GSTR_4DebitCreditNotePurchase
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
this.ClientSize = new System.Drawing.Size(1014, 636);
this.Controls.Add(this.splitContainer);
this.Controls.Add(this.summaryGroupBox);
this.Controls.Add(this.errorGroupBox);
this.KeyPreview = true;
this.Name = "frm_GSTR_4DebitCreditNotePurchase";
this.Padding = new System.Windows.Forms.Padding(3);
this.Text = "28/06/2017";
this.Activated += new System.EventHandler(this.ApplyWindowState);
this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnFormKeyDown);
this.gridGroupBox.ResumeLayout(false);
this.sheetGroupBox.ResumeLayout(false);
this.detailsGroupBox.ResumeLayout(false);
this.rightPanel.ResumeLayout(false);
this.rightPanel.PerformLayout();
this.leftPanel.ResumeLayout(false);
this.leftPanel.PerformLayout();
this.filterGroupBox.ResumeLayout(false);
this.filterGroupBox.PerformLayout();
this.errorGroupBox.ResumeLayout(false);
this.errorGroupBox.PerformLayout();
this.gridContextMenu.ResumeLayout(false);
this.summaryGroupBox.ResumeLayout(false);
this.summaryGroupBox.PerformLayout();
this.splitContainer.Panel1.ResumeLayout(false);
this.splitContainer.Panel2.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
this.splitContainer.ResumeLayout(false);
this.linkPanel.ResumeLayout(false);
this.linkPanel.PerformLayout();
this.ResumeLayout(false);

        }

        #region "Dynamic.Controls"

        private WebControl.WebLabel3D titleLabel;
        private GroupBox sheetGroupBox;
        private unvell.ReoGrid.ReoGridControl reogrid1 { get { return grd_GridValue; } set { grd_GridValue = value; } }
        private WebControl.WebTextBoxEx descriptionBox;
        #endregion
        private ContextMenuStrip gridContextMenu;
        private Panel linkPanel;
        private LinkLabel showPanelLink;
    }
}
