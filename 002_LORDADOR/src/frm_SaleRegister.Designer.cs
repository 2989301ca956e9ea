using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        /// <summary>
        /// Layout stays suspended until every control is added, so layout runs once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_SaleRegister));
            this.btnLoadRegister = new Button();
            this.btnReloadParty = new Button();
            this.gridContextMenu = new ContextMenuStrip(this.components);
            this.menuItemDelete = new ToolStripMenuItem();
            this.menuItemSave = new ToolStripMenuItem();
            this.menuItemExportErrors = new ToolStripMenuItem();
            this.menuItemPaste = new ToolStripMenuItem();
            this.menuItemGstinRow = new ToolStripMenuItem();
            this.filterGroupBox = new GroupBox();
            this.btnClearErrors = new Button();
            this.btnShowErrors = new Button();
            this.btnExportExcel = new Button();
            this.lblFilterCaption = new Label();
            this.btnClose = new Button();
            this.SaveButton = new Button();
            this.btnSubmit = new Button();
            this.btnRefresh = new Button();
            this.mainSplitContainer = new SplitContainer();
            this.gridGroupBox = new GroupBox();
            this.detailGroupBox = new GroupBox();
            this.lstSaleEntries = new ListView();
            this.colErrorRow = new ColumnHeader();
            this.colErrorSheet = new ColumnHeader();
            this.colErrorField = new ColumnHeader();
            this.colValueA = new ColumnHeader();
            this.colValueB = new ColumnHeader();
            this.colValueC = new ColumnHeader();
            this.colValueD = new ColumnHeader();
            this.colErrorNote = new ColumnHeader();
            this.headerPanel = new Panel();
            this.gstinTextBox = new WebControl.WebTextBox();
            this.filterTextBox = new WebControl.WebTextBox();
            this.lblGstinCaption = new Label();
            this.btnReset = new Button();
            this.btnReload = new Button();
            this.lblFilterInfo = new Label();
            this.lblPartyCaption = new Label();
            this.lblPeriodCaption = new Label();
            this.lblRegisterCaption = new Label();
            this.firstSaleDateLabel = new Label();
            this.totalsPanel = new Panel();
            this.lblTotalInvoices = new Label();
            this.lblTotalTaxable = new Label();
            this.activeCheckBox = new CheckBox();
            this.lblTotalIgst = new Label();
            this.lblTotalCgst = new Label();
            this.lblTotalSgst = new Label();
            this.amountTotalLabel = new Label();
            this.lblTotalTax = new Label();
            this.lblGrandTotal = new Label();
            this.lblRoundOff = new Label();
            this.balanceTotalLabel = new Label();
            this.discountTotalLabel = new Label();
            this.lblLastUpdated = new Label();
            this.registerGrid = new unvell.ReoGrid.ReoGridControl();
            this.errorList = SingletonHolder20913.hjot();
            this.bottomPanel = new Panel();
            this.linkHelp = new LinkLabel();
            this.helpLinkLabel = new LinkLabel();
            this.lblHint = new Label();
            this.linkShowErrors = new LinkLabel();
            this.iconImageList = new ImageList(this.components);
            this.summaryGroupBox = new GroupBox();
            this.lblSummaryTitle = new Label();
            this.lblTaxableValue = new Label();
            this.lblIgstValue = new Label();
            this.lblCessValue = new Label();
            this.lblUnitCodeValue = new Label();
            this.lblCgstValue = new Label();
            this.lblFinancialYearCaption = new Label();
            this.lblMonthCaption = new Label();
            this.lblSgstValue = new Label();
            this.gridContextMenu.SuspendLayout();
            this.filterGroupBox.SuspendLayout();
            ((ISupportInitialize)this.mainSplitContainer).BeginInit();
            this.mainSplitContainer.Panel1.SuspendLayout();
            this.mainSplitContainer.Panel2.SuspendLayout();
            this.mainSplitContainer.SuspendLayout();
            this.gridGroupBox.SuspendLayout();
            this.detailGroupBox.SuspendLayout();
            this.headerPanel.SuspendLayout();
            this.totalsPanel.SuspendLayout();
            this.bottomPanel.SuspendLayout();
            this.summaryGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnLoadRegister
            // 
            this.btnLoadRegister.BackColor = InstanceHolder36011.gkms();
            this.btnLoadRegister.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1606664), (FontStyle)ConstantLookup.ConstantLookup2(1606668), (GraphicsUnit)ConstantLookup.ConstantLookup2(1606672), (byte)ConstantLookup.ConstantLookup2(1606676));
            this.btnLoadRegister.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1606680);
            this.btnLoadRegister.Location = new Point(ConstantLookup.ConstantLookup2(1606684), ConstantLookup.ConstantLookup2(1606688));
            this.btnLoadRegister.Margin = new Padding(ConstantLookup.ConstantLookup2(1606692));
            this.btnLoadRegister.Name = StringTable.LookupString(399019);
            this.btnLoadRegister.Size = new Size(ConstantLookup.ConstantLookup2(1606696), ConstantLookup.ConstantLookup2(1606700));
            this.btnLoadRegister.TabIndex = ConstantLookup.ConstantLookup2(1606704);
            this.btnLoadRegister.Text = StringTable.LookupString(399064);
            this.btnLoadRegister.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1606708) != 0;
            this.btnLoadRegister.Visible = ConstantLookup.ConstantLookup2(1606712) != 0;
            this.JoinRefresh();
            // 
            // btnReloadParty
            // 
            this.btnReloadParty.BackColor = InstanceHolder36011.gkms();
            this.btnReloadParty.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1606716), (FontStyle)ConstantLookup.ConstantLookup2(1606720), (GraphicsUnit)ConstantLookup.ConstantLookup2(1606724), (byte)ConstantLookup.ConstantLookup2(1606728));
            this.btnReloadParty.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1606732);
            this.btnReloadParty.Location = new Point(ConstantLookup.ConstantLookup2(1606736), ConstantLookup.ConstantLookup2(1606740));
            this.btnReloadParty.Margin = new Padding(ConstantLookup.ConstantLookup2(1606744));
            this.btnReloadParty.Name = StringTable.LookupString(398943);
            this.btnReloadParty.Size = new Size(ConstantLookup.ConstantLookup2(1606748), ConstantLookup.ConstantLookup2(1606752));
            this.btnReloadParty.TabIndex = ConstantLookup.ConstantLookup2(1606756);
            this.btnReloadParty.Text = StringTable.LookupString(398974);
            this.btnReloadParty.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1606760) != 0;
            this.btnReloadParty.Visible = ConstantLookup.ConstantLookup2(1606764) != 0;
            // 
            // gridContextMenu
            // 
            this.gridContextMenu.ImageScalingSize = new Size(ConstantLookup.ConstantLookup2(1606768), ConstantLookup.ConstantLookup2(1606772));
            this.gridContextMenu.Items.AddRange(new ToolStripItem[] {
            this.menuItemDelete,
            this.menuItemSave,
            this.menuItemExportErrors,
            this.menuItemPaste,
            this.menuItemGstinRow});
            this.gridContextMenu.Name = StringTable.LookupString(293136);
            this.gridContextMenu.Size = new Size(ConstantLookup.ConstantLookup2(1606800), ConstantLookup.ConstantLookup2(1606804));
            // 
            // menuItemDelete
            // 
            this.menuItemDelete.Name = StringTable.LookupString(293163);
            this.menuItemDelete.Size = new Size(ConstantLookup.ConstantLookup2(1606808), ConstantLookup.ConstantLookup2(1606812));
            this.menuItemDelete.Text = StringTable.LookupString(526607);
            this.JoinRegisterSaveAndDelete();
            // 
            // menuItemSave
            // 
            this.menuItemSave.Name = StringTable.LookupString(393133);
            this.menuItemSave.Size = new Size(ConstantLookup.ConstantLookup2(1606816), ConstantLookup.ConstantLookup2(1606820));
            this.menuItemSave.Text = StringTable.LookupString(393186);
            // 
            // menuItemExportErrors
            // 
            this.menuItemExportErrors.Name = StringTable.LookupString(1103230);
            this.menuItemExportErrors.Size = new Size(ConstantLookup.ConstantLookup2(1606824), ConstantLookup.ConstantLookup2(1606828));
            this.menuItemExportErrors.Text = StringTable.LookupString(1103313);
            this.menuItemExportErrors.Visible = ConstantLookup.ConstantLookup2(1606832) != 0;
            this.menuItemExportErrors.Click += new EventHandler(this.HandleRecalculate);
            // 
            // menuItemPaste
            // 
            this.menuItemPaste.Name = StringTable.LookupString(526636);
            this.menuItemPaste.Size = new Size(ConstantLookup.ConstantLookup2(1606836), ConstantLookup.ConstantLookup2(1606840));
            this.menuItemPaste.Text = StringTable.LookupString(526693);
            this.JoinSummaryPaste();
            // 
            // menuItemGstinRow
            // 
            this.menuItemGstinRow.Name = StringTable.LookupString(397934);
            this.menuItemGstinRow.Size = new Size(ConstantLookup.ConstantLookup2(1606844), ConstantLookup.ConstantLookup2(1606848));
            this.menuItemGstinRow.Text = StringTable.LookupString(526718);
            this.JoinGstinUpdate();
            // 
            // filterGroupBox
            // 
            this.filterGroupBox.Controls.Add(this.btnClearErrors);
            this.filterGroupBox.Controls.Add(this.btnShowErrors);
            this.filterGroupBox.Controls.Add(this.btnExportExcel);
            this.filterGroupBox.Controls.Add(this.lblFilterCaption);
            this.filterGroupBox.Controls.Add(this.btnClose);
            this.filterGroupBox.Controls.Add(this.SaveButton);
            this.filterGroupBox.Controls.Add(this.btnSubmit);
            this.filterGroupBox.Controls.Add(this.btnRefresh);
            this.filterGroupBox.Controls.Add(this.btnReloadParty);
            this.filterGroupBox.Controls.Add(this.btnLoadRegister);
            this.filterGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1606852);
            this.filterGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1606856), ConstantLookup.ConstantLookup2(1606860));
            this.filterGroupBox.Margin = new Padding(ConstantLookup.ConstantLookup2(1606864));
            this.filterGroupBox.Name = StringTable.LookupString(59358);
            this.filterGroupBox.Padding = new Padding(ConstantLookup.ConstantLookup2(1606868));
            this.filterGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1606872), ConstantLookup.ConstantLookup2(1606876));
            this.filterGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1606880);
            this.filterGroupBox.TabStop = ConstantLookup.ConstantLookup2(1606884) != 0;
            // 
            // btnClearErrors
            // 
            this.btnClearErrors.BackColor = InstanceHolder36011.gkms();
            this.btnClearErrors.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1606888), (FontStyle)ConstantLookup.ConstantLookup2(1606892), (GraphicsUnit)ConstantLookup.ConstantLookup2(1606896), (byte)ConstantLookup.ConstantLookup2(1606900));
            this.btnClearErrors.Image = SingletonHolder06917.jehz();
            this.btnClearErrors.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1606904);
            this.btnClearErrors.Location = new Point(ConstantLookup.ConstantLookup2(1606908), ConstantLookup.ConstantLookup2(1606912));
            this.btnClearErrors.Margin = new Padding(ConstantLookup.ConstantLookup2(1606916));
            this.btnClearErrors.Name = StringTable.LookupString(1331444);
            this.btnClearErrors.Size = new Size(ConstantLookup.ConstantLookup2(1606920), ConstantLookup.ConstantLookup2(1606924));
            this.btnClearErrors.TabIndex = ConstantLookup.ConstantLookup2(1606928);
            this.btnClearErrors.Text = StringTable.LookupString(471719);
            this.btnClearErrors.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1606932);
            this.btnClearErrors.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1606936) != 0;
            this.btnClearErrors.Click += new EventHandler(this.HandleActionClick);
            // 
            // btnShowErrors
            // 
            this.btnShowErrors.BackColor = InstanceHolder36011.gkms();
            this.btnShowErrors.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1606940), (FontStyle)ConstantLookup.ConstantLookup2(1606944), (GraphicsUnit)ConstantLookup.ConstantLookup2(1606948), (byte)ConstantLookup.ConstantLookup2(1606952));
            this.btnShowErrors.Image = SingletonHolder3468.gjee();
            this.btnShowErrors.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1606956);
            this.btnShowErrors.Location = new Point(ConstantLookup.ConstantLookup2(1606960), ConstantLookup.ConstantLookup2(1606964));
            this.btnShowErrors.Margin = new Padding(ConstantLookup.ConstantLookup2(1606968));
            this.btnShowErrors.Name = StringTable.LookupString(1037774);
            this.btnShowErrors.Size = new Size(ConstantLookup.ConstantLookup2(1606972), ConstantLookup.ConstantLookup2(1606976));
            this.btnShowErrors.TabIndex = ConstantLookup.ConstantLookup2(1606980);
            this.btnShowErrors.Text = StringTable.LookupString(1037803);
            this.btnShowErrors.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1606984);
            this.btnShowErrors.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1606988) != 0;
            this.btnShowErrors.Visible = ConstantLookup.ConstantLookup2(1606992) != 0;
            this.JoinErrorExport();
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.BackColor = InstanceHolder36011.gkms();
            this.btnExportExcel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1606996), (FontStyle)ConstantLookup.ConstantLookup2(1607000), (GraphicsUnit)ConstantLookup.ConstantLookup2(1607004), (byte)ConstantLookup.ConstantLookup2(1607008));
            this.btnExportExcel.Image = SingletonHolder3468.gjee();
            this.btnExportExcel.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1607012);
            this.btnExportExcel.Location = new Point(ConstantLookup.ConstantLookup2(1607016), ConstantLookup.ConstantLookup2(1607020));
            this.btnExportExcel.Margin = new Padding(ConstantLookup.ConstantLookup2(1607024));
            this.btnExportExcel.Name = StringTable.LookupString(398646);
            this.btnExportExcel.Size = new Size(ConstantLookup.ConstantLookup2(1607028), ConstantLookup.ConstantLookup2(1607032));
            this.btnExportExcel.TabIndex = ConstantLookup.ConstantLookup2(1607036);
            this.btnExportExcel.Text = StringTable.LookupString(462007);
            this.btnExportExcel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1607040);
            this.btnExportExcel.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1607044) != 0;
            this.btnExportExcel.Click += new EventHandler(this.ExportToExcel);
            // 
            // lblFilterCaption
            // 
            this.lblFilterCaption.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1607048), (FontStyle)ConstantLookup.ConstantLookup2(1607052), (GraphicsUnit)ConstantLookup.ConstantLookup2(1607056), (byte)ConstantLookup.ConstantLookup2(1607060));
            this.lblFilterCaption.ForeColor = InstanceHolder05814.haqy();
            this.lblFilterCaption.Location = new Point(ConstantLookup.ConstantLookup2(1607064), ConstantLookup.ConstantLookup2(1607068));
            this.lblFilterCaption.Margin = new Padding(ConstantLookup.ConstantLookup2(1607072), ConstantLookup.ConstantLookup2(1607076), ConstantLookup.ConstantLookup2(1607080), ConstantLookup.ConstantLookup2(1607084));
            this.lblFilterCaption.Name = StringTable.LookupString(275600);
            this.lblFilterCaption.Size = new Size(ConstantLookup.ConstantLookup2(1607088), ConstantLookup.ConstantLookup2(1607092));
            this.lblFilterCaption.TabIndex = ConstantLookup.ConstantLookup2(1607096);
            this.lblFilterCaption.Text = StringTable.LookupString(1037834);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = InstanceHolder36011.gkms();
            this.btnClose.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(1607100);
            this.btnClose.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1607104), (FontStyle)ConstantLookup.ConstantLookup2(1607108), (GraphicsUnit)ConstantLookup.ConstantLookup2(1607112), (byte)ConstantLookup.ConstantLookup2(1607116));
            this.btnClose.Image = (Image)resources.GetObject(StringTable.LookupString(885725));
            this.btnClose.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1607120);
            this.btnClose.Location = new Point(ConstantLookup.ConstantLookup2(1607124), ConstantLookup.ConstantLookup2(1607128));
            this.btnClose.Margin = new Padding(ConstantLookup.ConstantLookup2(1607132));
            this.btnClose.Name = StringTable.LookupString(885770);
            this.btnClose.Size = new Size(ConstantLookup.ConstantLookup2(1607136), ConstantLookup.ConstantLookup2(1607140));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(1607144);
            this.btnClose.Text = StringTable.LookupString(398806);
            this.btnClose.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1607148);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1607152) != 0;
            this.JoinTemplateDownload();
            // 
            // SaveButton
            // 
            this.SaveButton.BackColor = InstanceHolder36011.gkms();
            this.SaveButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1607156), (FontStyle)ConstantLookup.ConstantLookup2(1607160), (GraphicsUnit)ConstantLookup.ConstantLookup2(1607164), (byte)ConstantLookup.ConstantLookup2(1607168));
            this.SaveButton.Image = (Image)resources.GetObject(StringTable.LookupString(622935));
            this.SaveButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1607172);
            this.SaveButton.Location = new Point(ConstantLookup.ConstantLookup2(1607176), ConstantLookup.ConstantLookup2(1607180));
            this.SaveButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1607184));
            this.SaveButton.Name = StringTable.LookupString(622974);
            this.SaveButton.Size = new Size(ConstantLookup.ConstantLookup2(1607188), ConstantLookup.ConstantLookup2(1607192));
            this.SaveButton.TabIndex = ConstantLookup.ConstantLookup2(1607196);
            this.SaveButton.Text = StringTable.LookupString(1038212);
            this.SaveButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1607200);
            this.SaveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1607204) != 0;
            this.SaveButton.Visible = ConstantLookup.ConstantLookup2(1607208) != 0;
            this.JoinErrorRecheck();
            // 
            // btnSubmit
            // 
            this.btnSubmit.BackColor = InstanceHolder36011.gkms();
            this.btnSubmit.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1607212), (FontStyle)ConstantLookup.ConstantLookup2(1607216), (GraphicsUnit)ConstantLookup.ConstantLookup2(1607220), (byte)ConstantLookup.ConstantLookup2(1607224));
            this.btnSubmit.Image = (Image)resources.GetObject(StringTable.LookupString(384398));
            this.btnSubmit.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1607228);
            this.btnSubmit.Location = new Point(ConstantLookup.ConstantLookup2(1607232), ConstantLookup.ConstantLookup2(1607236));
            this.btnSubmit.Margin = new Padding(ConstantLookup.ConstantLookup2(1607240));
            this.btnSubmit.Name = StringTable.LookupString(281641);
            this.btnSubmit.Size = new Size(ConstantLookup.ConstantLookup2(1607244), ConstantLookup.ConstantLookup2(1607248));
            this.btnSubmit.TabIndex = ConstantLookup.ConstantLookup2(1607252);
            this.btnSubmit.Text = StringTable.LookupString(281658);
            this.btnSubmit.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1607256) != 0;
            this.JoinSheetCheckAndSave();
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackColor = InstanceHolder36011.gkms();
            this.btnRefresh.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1607260), (FontStyle)ConstantLookup.ConstantLookup2(1607264), (GraphicsUnit)ConstantLookup.ConstantLookup2(1607268), (byte)ConstantLookup.ConstantLookup2(1607272));
            this.btnRefresh.Image = (Image)resources.GetObject(StringTable.LookupString(398912));
            this.btnRefresh.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1607276);
            this.btnRefresh.Location = new Point(ConstantLookup.ConstantLookup2(1607280), ConstantLookup.ConstantLookup2(1607284));
            this.btnRefresh.Margin = new Padding(ConstantLookup.ConstantLookup2(1607288));
            this.btnRefresh.Name = StringTable.LookupString(277123);
            this.btnRefresh.Size = new Size(ConstantLookup.ConstantLookup2(1607292), ConstantLookup.ConstantLookup2(1607296));
            this.btnRefresh.TabIndex = ConstantLookup.ConstantLookup2(1607300);
            this.btnRefresh.Text = StringTable.LookupString(351741);
            this.btnRefresh.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1607304);
            this.btnRefresh.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1607308) != 0;
            this.btnRefresh.Click += new EventHandler(this.HandleCloseClick);
            // 
            // mainSplitContainer
            // 
            this.mainSplitContainer.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(1607312);
            this.mainSplitContainer.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1607316);
            this.mainSplitContainer.Location = new Point(ConstantLookup.ConstantLookup2(1607320), ConstantLookup.ConstantLookup2(1607324));
            this.mainSplitContainer.Margin = new Padding(ConstantLookup.ConstantLookup2(1607328));
            this.mainSplitContainer.Name = StringTable.LookupString(294783);
            this.mainSplitContainer.Orientation = (Orientation)ConstantLookup.ConstantLookup2(1607332);
            // 
            // mainSplitContainer.Panel1
            // 
            this.mainSplitContainer.Panel1.Controls.Add(this.gridGroupBox);
            // 
            // mainSplitContainer.Panel2
            // 
            this.mainSplitContainer.Panel2.Controls.Add(this.errorList);
            this.mainSplitContainer.Panel2.Controls.Add(this.bottomPanel);
            this.mainSplitContainer.Panel2MinSize = ConstantLookup.ConstantLookup2(1607336);
            this.mainSplitContainer.Size = new Size(ConstantLookup.ConstantLookup2(1607340), ConstantLookup.ConstantLookup2(1607344));
            this.mainSplitContainer.SplitterDistance = ConstantLookup.ConstantLookup2(1607348);
            this.mainSplitContainer.SplitterWidth = ConstantLookup.ConstantLookup2(1607352);
            this.mainSplitContainer.TabIndex = ConstantLookup.ConstantLookup2(1607356);
            // 
            // gridGroupBox
            // 
            this.gridGroupBox.Controls.Add(this.detailGroupBox);
            this.gridGroupBox.Controls.Add(this.registerGrid);
            this.gridGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1607360);
            this.gridGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1607364), ConstantLookup.ConstantLookup2(1607368));
            this.gridGroupBox.Margin = new Padding(ConstantLookup.ConstantLookup2(1607372));
            this.gridGroupBox.Name = StringTable.LookupString(294510);
            this.gridGroupBox.Padding = new Padding(ConstantLookup.ConstantLookup2(1607376));
            this.gridGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1607380), ConstantLookup.ConstantLookup2(1607384));
            this.gridGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1607388);
            this.gridGroupBox.TabStop = ConstantLookup.ConstantLookup2(1607392) != 0;
            // 
            // detailGroupBox
            // 
            this.detailGroupBox.Controls.Add(this.lstSaleEntries);
            this.detailGroupBox.Controls.Add(this.headerPanel);
            this.detailGroupBox.Controls.Add(this.totalsPanel);
            this.detailGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1607396), ConstantLookup.ConstantLookup2(1607400));
            this.detailGroupBox.Margin = new Padding(ConstantLookup.ConstantLookup2(1607404));
            this.detailGroupBox.Name = StringTable.LookupString(399111);
            this.detailGroupBox.Padding = new Padding(ConstantLookup.ConstantLookup2(1607408));
            this.detailGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1607412), ConstantLookup.ConstantLookup2(1607416));
            this.detailGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1607420);
            this.detailGroupBox.TabStop = ConstantLookup.ConstantLookup2(1607424) != 0;
            this.detailGroupBox.Text = StringTable.LookupString(399130);
            // 
            // lstSaleEntries
            // 
            InstanceHolder346.idtz(this.lstSaleEntries, ConstantLookup.ConstantLookup2(1607428) != 0);
            this.lstSaleEntries.Columns.AddRange(new ColumnHeader[] {
            this.colErrorRow,
            this.colErrorSheet,
            this.colErrorField,
            this.colValueA,
            this.colValueB,
            this.colValueC,
            this.colValueD,
            this.colErrorNote});
            this.lstSaleEntries.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1607468);
            this.lstSaleEntries.Location = new Point(ConstantLookup.ConstantLookup2(1607472), ConstantLookup.ConstantLookup2(1607476));
            this.lstSaleEntries.Margin = new Padding(ConstantLookup.ConstantLookup2(1607480));
            this.lstSaleEntries.Name = StringTable.LookupString(399153);
            this.lstSaleEntries.Size = new Size(ConstantLookup.ConstantLookup2(1607484), ConstantLookup.ConstantLookup2(1607488));
            this.lstSaleEntries.TabIndex = ConstantLookup.ConstantLookup2(1607492);
            this.lstSaleEntries.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1607496) != 0;
            this.lstSaleEntries.View = (View)ConstantLookup.ConstantLookup2(1607500);
            // 
            // colErrorRow
            // 
            this.colErrorRow.Text = StringTable.LookupString(399170);
            this.colErrorRow.Width = ConstantLookup.ConstantLookup2(1607504);
            // 
            // colErrorSheet
            // 
            this.colErrorSheet.Text = StringTable.LookupString(287800);
            this.colErrorSheet.Width = ConstantLookup.ConstantLookup2(1607508);
            // 
            // colErrorField
            // 
            this.colErrorField.Text = StringTable.LookupString(287848);
            this.colErrorField.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1607512);
            this.colErrorField.Width = ConstantLookup.ConstantLookup2(1607516);
            // 
            // colValueA
            // 
            this.colValueA.Text = StringTable.LookupString(147709);
            this.colValueA.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1607520);
            this.colValueA.Width = ConstantLookup.ConstantLookup2(1607524);
            // 
            // colValueB
            // 
            this.colValueB.Text = StringTable.LookupString(147730);
            this.colValueB.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1607528);
            this.colValueB.Width = ConstantLookup.ConstantLookup2(1607532);
            // 
            // colValueC
            // 
            this.colValueC.Text = StringTable.LookupString(147751);
            this.colValueC.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1607536);
            this.colValueC.Width = ConstantLookup.ConstantLookup2(1607540);
            // 
            // colValueD
            // 
            this.colValueD.Text = StringTable.LookupString(147772);
            this.colValueD.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1607544);
            this.colValueD.Width = ConstantLookup.ConstantLookup2(1607548);
            // 
            // colErrorNote
            // 
            this.colErrorNote.Text = StringTable.LookupString(177083);
            this.colErrorNote.Width = ConstantLookup.ConstantLookup2(1607552);
            // 
            // headerPanel
            // 
            this.headerPanel.Controls.Add(this.gstinTextBox);
            this.headerPanel.Controls.Add(this.filterTextBox);
            this.headerPanel.Controls.Add(this.lblGstinCaption);
            this.headerPanel.Controls.Add(this.btnReset);
            this.headerPanel.Controls.Add(this.btnReload);
            this.headerPanel.Controls.Add(this.lblFilterInfo);
            this.headerPanel.Controls.Add(this.lblPartyCaption);
            this.headerPanel.Controls.Add(this.lblPeriodCaption);
            this.headerPanel.Controls.Add(this.lblRegisterCaption);
            this.headerPanel.Controls.Add(this.firstSaleDateLabel);
            this.headerPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1607556);
            this.headerPanel.Location = new Point(ConstantLookup.ConstantLookup2(1607560), ConstantLookup.ConstantLookup2(1607564));
            this.headerPanel.Margin = new Padding(ConstantLookup.ConstantLookup2(1607568));
            this.headerPanel.Name = StringTable.LookupString(279168);
            this.headerPanel.Size = new Size(ConstantLookup.ConstantLookup2(1607572), ConstantLookup.ConstantLookup2(1607576));
            this.headerPanel.TabIndex = ConstantLookup.ConstantLookup2(1607580);
            // 
            // gstinTextBox
            // 
            this.gstinTextBox.AutoFormatting = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1607584);
            this.gstinTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.gstinTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.gstinTextBox, (short)ConstantLookup.ConstantLookup2(1607588));
            Singleton3694.itqg(this.gstinTextBox, ConstantLookup.ConstantLookup2(1607592) != 0);
            SharedHolder084.imkt(this.gstinTextBox, null);
            InstanceHolder32411.gkjs(this.gstinTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.gstinTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.gstinTextBox, Sentinel2373.hiiz());
            this.gstinTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.gstinTextBox, "");
            this.gstinTextBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1607596);
            InstanceHost018.ganm(this.gstinTextBox, ConstantLookup.ConstantLookup2(1607600) != 0);
            SelfHolder194.iffp(this.gstinTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.gstinTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.gstinTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.gstinTextBox, null);
            this.gstinTextBox.Location = new Point(ConstantLookup.ConstantLookup2(1607604), ConstantLookup.ConstantLookup2(1607608));
            Singleton0526.hcrt(this.gstinTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.gstinTextBox, ConstantLookup.ConstantLookup2(1607612) != 0);
            this.gstinTextBox.Margin = new Padding(ConstantLookup.ConstantLookup2(1607616));
            Tag391.gzwc(this.gstinTextBox, ConstantLookup.GetDouble(1607620));
            InstanceHolder29412.gxaq(this.gstinTextBox, ConstantLookup.GetDouble(1607628));
            this.gstinTextBox.Name = StringTable.LookupString(1038231);
            SingletonHolder07719.gvqa(this.gstinTextBox, ConstantLookup.ConstantLookup2(1607636) != 0);
            QueueFactory.gufg(this.gstinTextBox, ConstantLookup.ConstantLookup2(1607640) != 0);
            SingletonHolder15310.gsum(this.gstinTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1607644));
            InstanceHolder11212.grjr(this.gstinTextBox, null);
            Token0632.gpyv(this.gstinTextBox, null);
            Sentinel017.gony(this.gstinTextBox, ConstantLookup.ConstantLookup2(1607648));
            SingletonHolder3979.gndm(this.gstinTextBox, ConstantLookup.ConstantLookup2(1607652) != 0);
            Marker3573.glsy(this.gstinTextBox, ConstantLookup.ConstantLookup2(1607656) != 0);
            this.gstinTextBox.Size = new Size(ConstantLookup.ConstantLookup2(1607660), ConstantLookup.ConstantLookup2(1607664));
            this.gstinTextBox.TabIndex = ConstantLookup.ConstantLookup2(1607668);
            // 
            // filterTextBox
            // 
            this.filterTextBox.AutoFormatting = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1607672);
            this.filterTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.filterTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.filterTextBox, (short)ConstantLookup.ConstantLookup2(1607676));
            Singleton3694.itqg(this.filterTextBox, ConstantLookup.ConstantLookup2(1607680) != 0);
            SharedHolder084.imkt(this.filterTextBox, null);
            Sentinel2572.gphl(this.filterTextBox, ConstantLookup.ConstantLookup2(1607684) != 0);
            InstanceHolder32411.gkjs(this.filterTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.filterTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.filterTextBox, Sentinel2373.hiiz());
            this.filterTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.filterTextBox, "");
            this.filterTextBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1607688);
            InstanceHost018.ganm(this.filterTextBox, ConstantLookup.ConstantLookup2(1607692) != 0);
            SelfHolder194.iffp(this.filterTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.filterTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.filterTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.filterTextBox, null);
            this.filterTextBox.Location = new Point(ConstantLookup.ConstantLookup2(1607696), ConstantLookup.ConstantLookup2(1607700));
            Singleton0526.hcrt(this.filterTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.filterTextBox, ConstantLookup.ConstantLookup2(1607704) != 0);
            this.filterTextBox.Margin = new Padding(ConstantLookup.ConstantLookup2(1607708));
            Tag391.gzwc(this.filterTextBox, ConstantLookup.GetDouble(1607712));
            InstanceHolder29412.gxaq(this.filterTextBox, ConstantLookup.GetDouble(1607720));
            this.filterTextBox.Name = StringTable.LookupString(1038256);
            SingletonHolder07719.gvqa(this.filterTextBox, ConstantLookup.ConstantLookup2(1607728) != 0);
            QueueFactory.gufg(this.filterTextBox, ConstantLookup.ConstantLookup2(1607732) != 0);
            SingletonHolder15310.gsum(this.filterTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1607736));
            Singleton3475.geby(this.filterTextBox, ConstantLookup.ConstantLookup2(1607740) != 0);
            InstanceHolder11212.grjr(this.filterTextBox, null);
            Token0632.gpyv(this.filterTextBox, null);
            Sentinel017.gony(this.filterTextBox, ConstantLookup.ConstantLookup2(1607744));
            SingletonHolder3979.gndm(this.filterTextBox, ConstantLookup.ConstantLookup2(1607748) != 0);
            Marker3573.glsy(this.filterTextBox, ConstantLookup.ConstantLookup2(1607752) != 0);
            this.filterTextBox.Size = new Size(ConstantLookup.ConstantLookup2(1607756), ConstantLookup.ConstantLookup2(1607760));
            this.filterTextBox.TabIndex = ConstantLookup.ConstantLookup2(1607764);
            // 
            // lblGstinCaption
            // 
            this.lblGstinCaption.AutoSize = ConstantLookup.ConstantLookup2(1607768) != 0;
            this.lblGstinCaption.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1607772), (FontStyle)ConstantLookup.ConstantLookup2(1607776), (GraphicsUnit)ConstantLookup.ConstantLookup2(1607780), (byte)ConstantLookup.ConstantLookup2(1607784));
            this.lblGstinCaption.Location = new Point(ConstantLookup.ConstantLookup2(1607788), ConstantLookup.ConstantLookup2(1607792));
            this.lblGstinCaption.Margin = new Padding(ConstantLookup.ConstantLookup2(1607796), ConstantLookup.ConstantLookup2(1607800), ConstantLookup.ConstantLookup2(1607804), ConstantLookup.ConstantLookup2(1607808));
            this.lblGstinCaption.Name = StringTable.LookupString(279703);
            this.lblGstinCaption.Size = new Size(ConstantLookup.ConstantLookup2(1607812), ConstantLookup.ConstantLookup2(1607816));
            this.lblGstinCaption.TabIndex = ConstantLookup.ConstantLookup2(1607820);
            this.lblGstinCaption.Text = StringTable.LookupString(398009);
            // 
            // btnReset
            // 
            this.btnReset.Location = new Point(ConstantLookup.ConstantLookup2(1607824), ConstantLookup.ConstantLookup2(1607828));
            this.btnReset.Margin = new Padding(ConstantLookup.ConstantLookup2(1607832));
            this.btnReset.Name = StringTable.LookupString(398032);
            this.btnReset.Size = new Size(ConstantLookup.ConstantLookup2(1607836), ConstantLookup.ConstantLookup2(1607840));
            this.btnReset.TabIndex = ConstantLookup.ConstantLookup2(1607844);
            this.btnReset.Text = StringTable.LookupString(273706);
            this.btnReset.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1607848) != 0;
            this.btnReset.Click += new EventHandler(this.OnFilterReset);
            // 
            // btnReload
            // 
            this.btnReload.Location = new Point(ConstantLookup.ConstantLookup2(1607852), ConstantLookup.ConstantLookup2(1607856));
            this.btnReload.Margin = new Padding(ConstantLookup.ConstantLookup2(1607860));
            this.btnReload.Name = StringTable.LookupString(398047);
            this.btnReload.Size = new Size(ConstantLookup.ConstantLookup2(1607864), ConstantLookup.ConstantLookup2(1607868));
            this.btnReload.TabIndex = ConstantLookup.ConstantLookup2(1607872);
            this.btnReload.Text = StringTable.LookupString(388828);
            this.btnReload.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1607876) != 0;
            // 
            // lblFilterInfo
            // 
            this.lblFilterInfo.AutoSize = ConstantLookup.ConstantLookup2(1607880) != 0;
            this.lblFilterInfo.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1607884), (FontStyle)ConstantLookup.ConstantLookup2(1607888), (GraphicsUnit)ConstantLookup.ConstantLookup2(1607892), (byte)ConstantLookup.ConstantLookup2(1607896));
            this.lblFilterInfo.Location = new Point(ConstantLookup.ConstantLookup2(1607900), ConstantLookup.ConstantLookup2(1607904));
            this.lblFilterInfo.Margin = new Padding(ConstantLookup.ConstantLookup2(1607908), ConstantLookup.ConstantLookup2(1607912), ConstantLookup.ConstantLookup2(1607916), ConstantLookup.ConstantLookup2(1607920));
            this.lblFilterInfo.Name = StringTable.LookupString(351798);
            this.lblFilterInfo.Size = new Size(ConstantLookup.ConstantLookup2(1607924), ConstantLookup.ConstantLookup2(1607928));
            this.lblFilterInfo.TabIndex = ConstantLookup.ConstantLookup2(1607932);
            this.lblFilterInfo.Text = StringTable.LookupString(166713);
            // 
            // lblPartyCaption
            // 
            this.lblPartyCaption.AutoSize = ConstantLookup.ConstantLookup2(1607936) != 0;
            this.lblPartyCaption.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1607940), (FontStyle)ConstantLookup.ConstantLookup2(1607944), (GraphicsUnit)ConstantLookup.ConstantLookup2(1607948), (byte)ConstantLookup.ConstantLookup2(1607952));
            this.lblPartyCaption.Location = new Point(ConstantLookup.ConstantLookup2(1607956), ConstantLookup.ConstantLookup2(1607960));
            this.lblPartyCaption.Margin = new Padding(ConstantLookup.ConstantLookup2(1607964), ConstantLookup.ConstantLookup2(1607968), ConstantLookup.ConstantLookup2(1607972), ConstantLookup.ConstantLookup2(1607976));
            this.lblPartyCaption.Name = StringTable.LookupString(279690);
            this.lblPartyCaption.Size = new Size(ConstantLookup.ConstantLookup2(1607980), ConstantLookup.ConstantLookup2(1607984));
            this.lblPartyCaption.TabIndex = ConstantLookup.ConstantLookup2(1607988);
            this.lblPartyCaption.Text = StringTable.LookupString(398066);
            // 
            // lblPeriodCaption
            // 
            this.lblPeriodCaption.AutoSize = ConstantLookup.ConstantLookup2(1607992) != 0;
            this.lblPeriodCaption.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1607996), (FontStyle)ConstantLookup.ConstantLookup2(1608000), (GraphicsUnit)ConstantLookup.ConstantLookup2(1608004), (byte)ConstantLookup.ConstantLookup2(1608008));
            this.lblPeriodCaption.Location = new Point(ConstantLookup.ConstantLookup2(1608012), ConstantLookup.ConstantLookup2(1608016));
            this.lblPeriodCaption.Margin = new Padding(ConstantLookup.ConstantLookup2(1608020), ConstantLookup.ConstantLookup2(1608024), ConstantLookup.ConstantLookup2(1608028), ConstantLookup.ConstantLookup2(1608032));
            this.lblPeriodCaption.Name = StringTable.LookupString(280982);
            this.lblPeriodCaption.Size = new Size(ConstantLookup.ConstantLookup2(1608036), ConstantLookup.ConstantLookup2(1608040));
            this.lblPeriodCaption.TabIndex = ConstantLookup.ConstantLookup2(1608044);
            this.lblPeriodCaption.Text = StringTable.LookupString(398089);
            // 
            // lblRegisterCaption
            // 
            this.lblRegisterCaption.AutoSize = ConstantLookup.ConstantLookup2(1608048) != 0;
            this.lblRegisterCaption.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1608052), (FontStyle)ConstantLookup.ConstantLookup2(1608056), (GraphicsUnit)ConstantLookup.ConstantLookup2(1608060), (byte)ConstantLookup.ConstantLookup2(1608064));
            this.lblRegisterCaption.Location = new Point(ConstantLookup.ConstantLookup2(1608068), ConstantLookup.ConstantLookup2(1608072));
            this.lblRegisterCaption.Margin = new Padding(ConstantLookup.ConstantLookup2(1608076), ConstantLookup.ConstantLookup2(1608080), ConstantLookup.ConstantLookup2(1608084), ConstantLookup.ConstantLookup2(1608088));
            this.lblRegisterCaption.Name = StringTable.LookupString(279861);
            this.lblRegisterCaption.Size = new Size(ConstantLookup.ConstantLookup2(1608092), ConstantLookup.ConstantLookup2(1608096));
            this.lblRegisterCaption.TabIndex = ConstantLookup.ConstantLookup2(1608100);
            this.lblRegisterCaption.Text = StringTable.LookupString(398104);
            // 
            // firstSaleDateLabel
            // 
            this.firstSaleDateLabel.AutoSize = ConstantLookup.ConstantLookup2(1608104) != 0;
            this.firstSaleDateLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1608108), (FontStyle)ConstantLookup.ConstantLookup2(1608112), (GraphicsUnit)ConstantLookup.ConstantLookup2(1608116), (byte)ConstantLookup.ConstantLookup2(1608120));
            this.firstSaleDateLabel.Location = new Point(ConstantLookup.ConstantLookup2(1608124), ConstantLookup.ConstantLookup2(1608128));
            this.firstSaleDateLabel.Margin = new Padding(ConstantLookup.ConstantLookup2(1608132), ConstantLookup.ConstantLookup2(1608136), ConstantLookup.ConstantLookup2(1608140), ConstantLookup.ConstantLookup2(1608144));
            this.firstSaleDateLabel.Name = StringTable.LookupString(398129);
            this.firstSaleDateLabel.Size = new Size(ConstantLookup.ConstantLookup2(1608148), ConstantLookup.ConstantLookup2(1608152));
            this.firstSaleDateLabel.TabIndex = ConstantLookup.ConstantLookup2(1608156);
            this.firstSaleDateLabel.Text = StringTable.LookupString(166713);
            // 
            // totalsPanel
            // 
            this.totalsPanel.Controls.Add(this.lblTotalInvoices);
            this.totalsPanel.Controls.Add(this.lblTotalTaxable);
            this.totalsPanel.Controls.Add(this.activeCheckBox);
            this.totalsPanel.Controls.Add(this.lblTotalIgst);
            this.totalsPanel.Controls.Add(this.lblTotalCgst);
            this.totalsPanel.Controls.Add(this.lblTotalSgst);
            this.totalsPanel.Controls.Add(this.amountTotalLabel);
            this.totalsPanel.Controls.Add(this.lblTotalTax);
            this.totalsPanel.Controls.Add(this.lblGrandTotal);
            this.totalsPanel.Controls.Add(this.lblRoundOff);
            this.totalsPanel.Controls.Add(this.balanceTotalLabel);
            this.totalsPanel.Controls.Add(this.discountTotalLabel);
            this.totalsPanel.Controls.Add(this.lblLastUpdated);
            this.totalsPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1608160);
            this.totalsPanel.Location = new Point(ConstantLookup.ConstantLookup2(1608164), ConstantLookup.ConstantLookup2(1608168));
            this.totalsPanel.Margin = new Padding(ConstantLookup.ConstantLookup2(1608172));
            this.totalsPanel.Name = StringTable.LookupString(289055);
            this.totalsPanel.Size = new Size(ConstantLookup.ConstantLookup2(1608176), ConstantLookup.ConstantLookup2(1608180));
            this.totalsPanel.TabIndex = ConstantLookup.ConstantLookup2(1608184);
            // 
            // lblTotalInvoices
            // 
            this.lblTotalInvoices.AutoSize = ConstantLookup.ConstantLookup2(1608188) != 0;
            this.lblTotalInvoices.Location = new Point(ConstantLookup.ConstantLookup2(1608192), ConstantLookup.ConstantLookup2(1608196));
            this.lblTotalInvoices.Margin = new Padding(ConstantLookup.ConstantLookup2(1608200), ConstantLookup.ConstantLookup2(1608204), ConstantLookup.ConstantLookup2(1608208), ConstantLookup.ConstantLookup2(1608212));
            this.lblTotalInvoices.Name = StringTable.LookupString(292955);
            this.lblTotalInvoices.Size = new Size(ConstantLookup.ConstantLookup2(1608216), ConstantLookup.ConstantLookup2(1608220));
            this.lblTotalInvoices.TabIndex = ConstantLookup.ConstantLookup2(1608224);
            this.lblTotalInvoices.Text = StringTable.LookupString(398154);
            // 
            // lblTotalTaxable
            // 
            this.lblTotalTaxable.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1608228);
            this.lblTotalTaxable.AutoSize = ConstantLookup.ConstantLookup2(1608232) != 0;
            this.lblTotalTaxable.Location = new Point(ConstantLookup.ConstantLookup2(1608236), ConstantLookup.ConstantLookup2(1608240));
            this.lblTotalTaxable.Margin = new Padding(ConstantLookup.ConstantLookup2(1608244), ConstantLookup.ConstantLookup2(1608248), ConstantLookup.ConstantLookup2(1608252), ConstantLookup.ConstantLookup2(1608256));
            this.lblTotalTaxable.Name = StringTable.LookupString(398189);
            this.lblTotalTaxable.Size = new Size(ConstantLookup.ConstantLookup2(1608260), ConstantLookup.ConstantLookup2(1608264));
            this.lblTotalTaxable.TabIndex = ConstantLookup.ConstantLookup2(1608268);
            this.lblTotalTaxable.Text = StringTable.LookupString(166713);
            // 
            // activeCheckBox
            // 
            this.activeCheckBox.AutoSize = ConstantLookup.ConstantLookup2(1608272) != 0;
            this.activeCheckBox.Location = new Point(ConstantLookup.ConstantLookup2(1608276), ConstantLookup.ConstantLookup2(1608280));
            this.activeCheckBox.Margin = new Padding(ConstantLookup.ConstantLookup2(1608284));
            this.activeCheckBox.Name = StringTable.LookupString(290966);
            this.activeCheckBox.Size = new Size(ConstantLookup.ConstantLookup2(1608288), ConstantLookup.ConstantLookup2(1608292));
            this.activeCheckBox.TabIndex = ConstantLookup.ConstantLookup2(1608296);
            this.activeCheckBox.Text = StringTable.LookupString(290704);
            this.activeCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1608300) != 0;
            this.activeCheckBox.CheckedChanged += new EventHandler(this.OnSelectAllToggled);
            // 
            // lblTotalIgst
            // 
            this.lblTotalIgst.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1608304);
            this.lblTotalIgst.AutoSize = ConstantLookup.ConstantLookup2(1608308) != 0;
            this.lblTotalIgst.Location = new Point(ConstantLookup.ConstantLookup2(1608312), ConstantLookup.ConstantLookup2(1608316));
            this.lblTotalIgst.Margin = new Padding(ConstantLookup.ConstantLookup2(1608320), ConstantLookup.ConstantLookup2(1608324), ConstantLookup.ConstantLookup2(1608328), ConstantLookup.ConstantLookup2(1608332));
            this.lblTotalIgst.Name = StringTable.LookupString(398212);
            this.lblTotalIgst.Size = new Size(ConstantLookup.ConstantLookup2(1608336), ConstantLookup.ConstantLookup2(1608340));
            this.lblTotalIgst.TabIndex = ConstantLookup.ConstantLookup2(1608344);
            this.lblTotalIgst.Text = StringTable.LookupString(166713);
            // 
            // lblTotalCgst
            // 
            this.lblTotalCgst.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1608348);
            this.lblTotalCgst.AutoSize = ConstantLookup.ConstantLookup2(1608352) != 0;
            this.lblTotalCgst.Location = new Point(ConstantLookup.ConstantLookup2(1608356), ConstantLookup.ConstantLookup2(1608360));
            this.lblTotalCgst.Margin = new Padding(ConstantLookup.ConstantLookup2(1608364), ConstantLookup.ConstantLookup2(1608368), ConstantLookup.ConstantLookup2(1608372), ConstantLookup.ConstantLookup2(1608376));
            this.lblTotalCgst.Name = StringTable.LookupString(302687);
            this.lblTotalCgst.Size = new Size(ConstantLookup.ConstantLookup2(1608380), ConstantLookup.ConstantLookup2(1608384));
            this.lblTotalCgst.TabIndex = ConstantLookup.ConstantLookup2(1608388);
            this.lblTotalCgst.Text = StringTable.LookupString(398233);
            // 
            // lblTotalSgst
            // 
            this.lblTotalSgst.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1608392);
            this.lblTotalSgst.AutoSize = ConstantLookup.ConstantLookup2(1608396) != 0;
            this.lblTotalSgst.Location = new Point(ConstantLookup.ConstantLookup2(1608400), ConstantLookup.ConstantLookup2(1608404));
            this.lblTotalSgst.Margin = new Padding(ConstantLookup.ConstantLookup2(1608408), ConstantLookup.ConstantLookup2(1608412), ConstantLookup.ConstantLookup2(1608416), ConstantLookup.ConstantLookup2(1608420));
            this.lblTotalSgst.Name = StringTable.LookupString(305666);
            this.lblTotalSgst.Size = new Size(ConstantLookup.ConstantLookup2(1608424), ConstantLookup.ConstantLookup2(1608428));
            this.lblTotalSgst.TabIndex = ConstantLookup.ConstantLookup2(1608432);
            this.lblTotalSgst.Text = StringTable.LookupString(398276);
            // 
            // amountTotalLabel
            // 
            this.amountTotalLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1608436);
            this.amountTotalLabel.AutoSize = ConstantLookup.ConstantLookup2(1608440) != 0;
            this.amountTotalLabel.Location = new Point(ConstantLookup.ConstantLookup2(1608444), ConstantLookup.ConstantLookup2(1608448));
            this.amountTotalLabel.Margin = new Padding(ConstantLookup.ConstantLookup2(1608452), ConstantLookup.ConstantLookup2(1608456), ConstantLookup.ConstantLookup2(1608460), ConstantLookup.ConstantLookup2(1608464));
            this.amountTotalLabel.Name = StringTable.LookupString(398301);
            this.amountTotalLabel.Size = new Size(ConstantLookup.ConstantLookup2(1608468), ConstantLookup.ConstantLookup2(1608472));
            this.amountTotalLabel.TabIndex = ConstantLookup.ConstantLookup2(1608476);
            this.amountTotalLabel.Text = StringTable.LookupString(166713);
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1608480);
            this.lblTotalTax.AutoSize = ConstantLookup.ConstantLookup2(1608484) != 0;
            this.lblTotalTax.Location = new Point(ConstantLookup.ConstantLookup2(1608488), ConstantLookup.ConstantLookup2(1608492));
            this.lblTotalTax.Margin = new Padding(ConstantLookup.ConstantLookup2(1608496), ConstantLookup.ConstantLookup2(1608500), ConstantLookup.ConstantLookup2(1608504), ConstantLookup.ConstantLookup2(1608508));
            this.lblTotalTax.Name = StringTable.LookupString(398326);
            this.lblTotalTax.Size = new Size(ConstantLookup.ConstantLookup2(1608512), ConstantLookup.ConstantLookup2(1608516));
            this.lblTotalTax.TabIndex = ConstantLookup.ConstantLookup2(1608520);
            this.lblTotalTax.Text = StringTable.LookupString(166713);
            // 
            // lblGrandTotal
            // 
            this.lblGrandTotal.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1608524);
            this.lblGrandTotal.AutoSize = ConstantLookup.ConstantLookup2(1608528) != 0;
            this.lblGrandTotal.Location = new Point(ConstantLookup.ConstantLookup2(1608532), ConstantLookup.ConstantLookup2(1608536));
            this.lblGrandTotal.Margin = new Padding(ConstantLookup.ConstantLookup2(1608540), ConstantLookup.ConstantLookup2(1608544), ConstantLookup.ConstantLookup2(1608548), ConstantLookup.ConstantLookup2(1608552));
            this.lblGrandTotal.Name = StringTable.LookupString(287643);
            this.lblGrandTotal.Size = new Size(ConstantLookup.ConstantLookup2(1608556), ConstantLookup.ConstantLookup2(1608560));
            this.lblGrandTotal.TabIndex = ConstantLookup.ConstantLookup2(1608564);
            this.lblGrandTotal.Text = StringTable.LookupString(398347);
            // 
            // lblRoundOff
            // 
            this.lblRoundOff.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1608568);
            this.lblRoundOff.AutoSize = ConstantLookup.ConstantLookup2(1608572) != 0;
            this.lblRoundOff.Location = new Point(ConstantLookup.ConstantLookup2(1608576), ConstantLookup.ConstantLookup2(1608580));
            this.lblRoundOff.Margin = new Padding(ConstantLookup.ConstantLookup2(1608584), ConstantLookup.ConstantLookup2(1608588), ConstantLookup.ConstantLookup2(1608592), ConstantLookup.ConstantLookup2(1608596));
            this.lblRoundOff.Name = StringTable.LookupString(302520);
            this.lblRoundOff.Size = new Size(ConstantLookup.ConstantLookup2(1608600), ConstantLookup.ConstantLookup2(1608604));
            this.lblRoundOff.TabIndex = ConstantLookup.ConstantLookup2(1608608);
            this.lblRoundOff.Text = StringTable.LookupString(398372);
            // 
            // balanceTotalLabel
            // 
            this.balanceTotalLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1608612);
            this.balanceTotalLabel.AutoSize = ConstantLookup.ConstantLookup2(1608616) != 0;
            this.balanceTotalLabel.Location = new Point(ConstantLookup.ConstantLookup2(1608620), ConstantLookup.ConstantLookup2(1608624));
            this.balanceTotalLabel.Margin = new Padding(ConstantLookup.ConstantLookup2(1608628), ConstantLookup.ConstantLookup2(1608632), ConstantLookup.ConstantLookup2(1608636), ConstantLookup.ConstantLookup2(1608640));
            this.balanceTotalLabel.Name = StringTable.LookupString(398397);
            this.balanceTotalLabel.Size = new Size(ConstantLookup.ConstantLookup2(1608644), ConstantLookup.ConstantLookup2(1608648));
            this.balanceTotalLabel.TabIndex = ConstantLookup.ConstantLookup2(1608652);
            this.balanceTotalLabel.Text = StringTable.LookupString(166713);
            // 
            // discountTotalLabel
            // 
            this.discountTotalLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1608656);
            this.discountTotalLabel.AutoSize = ConstantLookup.ConstantLookup2(1608660) != 0;
            this.discountTotalLabel.Location = new Point(ConstantLookup.ConstantLookup2(1608664), ConstantLookup.ConstantLookup2(1608668));
            this.discountTotalLabel.Margin = new Padding(ConstantLookup.ConstantLookup2(1608672), ConstantLookup.ConstantLookup2(1608676), ConstantLookup.ConstantLookup2(1608680), ConstantLookup.ConstantLookup2(1608684));
            this.discountTotalLabel.Name = StringTable.LookupString(398418);
            this.discountTotalLabel.Size = new Size(ConstantLookup.ConstantLookup2(1608688), ConstantLookup.ConstantLookup2(1608692));
            this.discountTotalLabel.TabIndex = ConstantLookup.ConstantLookup2(1608696);
            this.discountTotalLabel.Text = StringTable.LookupString(166713);
            // 
            // lblLastUpdated
            // 
            this.lblLastUpdated.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1608700);
            this.lblLastUpdated.AutoSize = ConstantLookup.ConstantLookup2(1608704) != 0;
            this.lblLastUpdated.Location = new Point(ConstantLookup.ConstantLookup2(1608708), ConstantLookup.ConstantLookup2(1608712));
            this.lblLastUpdated.Margin = new Padding(ConstantLookup.ConstantLookup2(1608716), ConstantLookup.ConstantLookup2(1608720), ConstantLookup.ConstantLookup2(1608724), ConstantLookup.ConstantLookup2(1608728));
            this.lblLastUpdated.Name = StringTable.LookupString(69411);
            this.lblLastUpdated.Size = new Size(ConstantLookup.ConstantLookup2(1608732), ConstantLookup.ConstantLookup2(1608736));
            this.lblLastUpdated.TabIndex = ConstantLookup.ConstantLookup2(1608740);
            this.lblLastUpdated.Text = StringTable.LookupString(398439);
            // 
            // registerGrid
            // 
            this.registerGrid.BackColor = InstanceHolder3794.iwhb();
            this.registerGrid.ColumnHeaderContextMenuStrip = null;
            this.registerGrid.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1608744);
            this.registerGrid.LeadHeaderContextMenuStrip = null;
            this.registerGrid.Location = new Point(ConstantLookup.ConstantLookup2(1608748), ConstantLookup.ConstantLookup2(1608752));
            this.registerGrid.Margin = new Padding(ConstantLookup.ConstantLookup2(1608756));
            this.registerGrid.Name = StringTable.LookupString(384267);
            this.registerGrid.RowHeaderContextMenuStrip = null;
            this.registerGrid.Script = null;
            this.registerGrid.SheetTabContextMenuStrip = null;
            this.registerGrid.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(1608760) != 0;
            this.registerGrid.SheetTabVisible = ConstantLookup.ConstantLookup2(1608764) != 0;
            this.registerGrid.SheetTabWidth = ConstantLookup.ConstantLookup2(1608768);
            this.registerGrid.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(1608772) != 0;
            this.registerGrid.Size = new Size(ConstantLookup.ConstantLookup2(1608776), ConstantLookup.ConstantLookup2(1608780));
            this.registerGrid.TabIndex = ConstantLookup.ConstantLookup2(1608784);
            this.registerGrid.Text = StringTable.LookupString(294479);
            this.JoinGridErrorLog();
            this.registerGrid.Click += new EventHandler(this.HandleFormLoad);
            this.registerGrid.KeyDown += new KeyEventHandler(this.HandleGridKeyDown);
            // 
            // errorList
            // 
            this.errorList.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1608788);
            this.errorList.Location = new Point(ConstantLookup.ConstantLookup2(1608792), ConstantLookup.ConstantLookup2(1608796));
            this.errorList.Margin = new Padding(ConstantLookup.ConstantLookup2(1608800));
            this.errorList.Name = StringTable.LookupString(294762);
            SingletonHolder0888.gspl(this.errorList, this.SaveButton);
            InstanceHolder04710.grer(this.errorList, this.registerGrid);
            Sentinel4162.gptr(this.errorList, null);
            SingletonHolder21122.goiy(this.errorList, SingletonHolder05217.gnws());
            SingletonHolder3329.gmym(this.errorList, StringTable.LookupString(483302));
            Marker2923.glnw(this.errorList, ConstantLookup.ConstantLookup2(1608804));
            InstanceHolder17512.gwri(this.errorList, ConstantLookup.ConstantLookup2(1608808));
            this.errorList.Size = new Size(ConstantLookup.ConstantLookup2(1608812), ConstantLookup.ConstantLookup2(1608816));
            this.errorList.TabIndex = ConstantLookup.ConstantLookup2(1608820);
            // 
            // bottomPanel
            // 
            this.bottomPanel.Controls.Add(this.linkHelp);
            this.bottomPanel.Controls.Add(this.helpLinkLabel);
            this.bottomPanel.Controls.Add(this.lblHint);
            this.bottomPanel.Controls.Add(this.linkShowErrors);
            this.bottomPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1608824);
            this.bottomPanel.Location = new Point(ConstantLookup.ConstantLookup2(1608828), ConstantLookup.ConstantLookup2(1608832));
            this.bottomPanel.Margin = new Padding(ConstantLookup.ConstantLookup2(1608836));
            this.bottomPanel.Name = StringTable.LookupString(294587);
            this.bottomPanel.Size = new Size(ConstantLookup.ConstantLookup2(1608840), ConstantLookup.ConstantLookup2(1608844));
            this.bottomPanel.TabIndex = ConstantLookup.ConstantLookup2(1608848);
            // 
            // linkHelp
            // 
            this.linkHelp.AutoSize = ConstantLookup.ConstantLookup2(1608852) != 0;
            this.linkHelp.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1608856);
            this.linkHelp.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1608860), (FontStyle)ConstantLookup.ConstantLookup2(1608864), (GraphicsUnit)ConstantLookup.ConstantLookup2(1608868), (byte)ConstantLookup.ConstantLookup2(1608872));
            this.linkHelp.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(1608876);
            this.linkHelp.Location = new Point(ConstantLookup.ConstantLookup2(1608880), ConstantLookup.ConstantLookup2(1608884));
            this.linkHelp.Margin = new Padding(ConstantLookup.ConstantLookup2(1608888), ConstantLookup.ConstantLookup2(1608892), ConstantLookup.ConstantLookup2(1608896), ConstantLookup.ConstantLookup2(1608900));
            this.linkHelp.Name = StringTable.LookupString(294614);
            this.linkHelp.Size = new Size(ConstantLookup.ConstantLookup2(1608904), ConstantLookup.ConstantLookup2(1608908));
            this.linkHelp.TabIndex = ConstantLookup.ConstantLookup2(1608912);
            this.linkHelp.TabStop = ConstantLookup.ConstantLookup2(1608916) != 0;
            this.linkHelp.Text = StringTable.LookupString(62610);
            this.linkHelp.Visible = ConstantLookup.ConstantLookup2(1608920) != 0;
            // 
            // helpLinkLabel
            // 
            this.helpLinkLabel.AutoSize = ConstantLookup.ConstantLookup2(1608924) != 0;
            this.helpLinkLabel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1608928);
            this.helpLinkLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1608932), (FontStyle)ConstantLookup.ConstantLookup2(1608936), (GraphicsUnit)ConstantLookup.ConstantLookup2(1608940), (byte)ConstantLookup.ConstantLookup2(1608944));
            this.helpLinkLabel.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(1608948);
            this.helpLinkLabel.Location = new Point(ConstantLookup.ConstantLookup2(1608952), ConstantLookup.ConstantLookup2(1608956));
            this.helpLinkLabel.Margin = new Padding(ConstantLookup.ConstantLookup2(1608960), ConstantLookup.ConstantLookup2(1608964), ConstantLookup.ConstantLookup2(1608968), ConstantLookup.ConstantLookup2(1608972));
            this.helpLinkLabel.Name = StringTable.LookupString(294635);
            this.helpLinkLabel.Size = new Size(ConstantLookup.ConstantLookup2(1608976), ConstantLookup.ConstantLookup2(1608980));
            this.helpLinkLabel.TabIndex = ConstantLookup.ConstantLookup2(1608984);
            this.helpLinkLabel.TabStop = ConstantLookup.ConstantLookup2(1608988) != 0;
            this.helpLinkLabel.Text = StringTable.LookupString(294401);
            this.helpLinkLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1608992);
            this.helpLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.OnLinkPendingClicked);
            // 
            // lblHint
            // 
            this.lblHint.AutoSize = ConstantLookup.ConstantLookup2(1608996) != 0;
            this.lblHint.BackColor = InstanceHolder36011.gkms();
            SingletonHolder31013.hjwz(this.lblHint, SelfHolder230.ifip());
            this.lblHint.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1609000), (FontStyle)ConstantLookup.ConstantLookup2(1609004), (GraphicsUnit)ConstantLookup.ConstantLookup2(1609008), (byte)ConstantLookup.ConstantLookup2(1609012));
            this.lblHint.ForeColor = SingletonHolder05217.gnws();
            this.lblHint.Location = new Point(ConstantLookup.ConstantLookup2(1609016), ConstantLookup.ConstantLookup2(1609020));
            this.lblHint.Margin = new Padding(ConstantLookup.ConstantLookup2(1609024), ConstantLookup.ConstantLookup2(1609028), ConstantLookup.ConstantLookup2(1609032), ConstantLookup.ConstantLookup2(1609036));
            this.lblHint.Name = StringTable.LookupString(294668);
            this.lblHint.Size = new Size(ConstantLookup.ConstantLookup2(1609040), ConstantLookup.ConstantLookup2(1609044));
            this.lblHint.TabIndex = ConstantLookup.ConstantLookup2(1609048);
            this.lblHint.Text = StringTable.LookupString(294693);
            this.lblHint.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1609052);
            // 
            // linkShowErrors
            // 
            this.linkShowErrors.AutoSize = ConstantLookup.ConstantLookup2(1609056) != 0;
            this.linkShowErrors.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1609060);
            this.linkShowErrors.Font = new Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1609064), (FontStyle)ConstantLookup.ConstantLookup2(1609068), (GraphicsUnit)ConstantLookup.ConstantLookup2(1609072), (byte)ConstantLookup.ConstantLookup2(1609076));
            this.linkShowErrors.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(1609080);
            this.linkShowErrors.LinkColor = SingletonHolder05217.gnws();
            this.linkShowErrors.Location = new Point(ConstantLookup.ConstantLookup2(1609084), ConstantLookup.ConstantLookup2(1609088));
            this.linkShowErrors.Margin = new Padding(ConstantLookup.ConstantLookup2(1609092), ConstantLookup.ConstantLookup2(1609096), ConstantLookup.ConstantLookup2(1609100), ConstantLookup.ConstantLookup2(1609104));
            this.linkShowErrors.Name = StringTable.LookupString(294714);
            this.linkShowErrors.Size = new Size(ConstantLookup.ConstantLookup2(1609108), ConstantLookup.ConstantLookup2(1609112));
            this.linkShowErrors.TabIndex = ConstantLookup.ConstantLookup2(1609116);
            this.linkShowErrors.TabStop = ConstantLookup.ConstantLookup2(1609120) != 0;
            this.linkShowErrors.Text = StringTable.LookupString(294751);
            this.linkShowErrors.LinkClicked += new LinkLabelLinkClickedEventHandler(this.OnLinkAllClicked);
            // 
            // iconImageList
            // 
            this.iconImageList.ImageStream = (ImageListStreamer)resources.GetObject(StringTable.LookupString(398493));
            this.iconImageList.TransparentColor = InstanceHolder36011.gkms();
            this.iconImageList.Images.SetKeyName(ConstantLookup.ConstantLookup2(1609124), StringTable.LookupString(398538));
            this.iconImageList.Images.SetKeyName(ConstantLookup.ConstantLookup2(1609128), StringTable.LookupString(398557));
            this.iconImageList.Images.SetKeyName(ConstantLookup.ConstantLookup2(1609132), StringTable.LookupString(398580));
            // 
            // summaryGroupBox
            // 
            this.summaryGroupBox.Controls.Add(this.lblSummaryTitle);
            this.summaryGroupBox.Controls.Add(this.lblTaxableValue);
            this.summaryGroupBox.Controls.Add(this.lblIgstValue);
            this.summaryGroupBox.Controls.Add(this.lblCessValue);
            this.summaryGroupBox.Controls.Add(this.lblUnitCodeValue);
            this.summaryGroupBox.Controls.Add(this.lblCgstValue);
            this.summaryGroupBox.Controls.Add(this.lblFinancialYearCaption);
            this.summaryGroupBox.Controls.Add(this.lblMonthCaption);
            this.summaryGroupBox.Controls.Add(this.lblSgstValue);
            this.summaryGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1609136);
            this.summaryGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1609140), ConstantLookup.ConstantLookup2(1609144));
            this.summaryGroupBox.Margin = new Padding(ConstantLookup.ConstantLookup2(1609148));
            this.summaryGroupBox.Name = StringTable.LookupString(59264);
            this.summaryGroupBox.Padding = new Padding(ConstantLookup.ConstantLookup2(1609152));
            this.summaryGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1609156), ConstantLookup.ConstantLookup2(1609160));
            this.summaryGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1609164);
            this.summaryGroupBox.TabStop = ConstantLookup.ConstantLookup2(1609168) != 0;
            // 
            // lblSummaryTitle
            // 
            this.lblSummaryTitle.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1609172);
            this.lblSummaryTitle.AutoSize = ConstantLookup.ConstantLookup2(1609176) != 0;
            this.lblSummaryTitle.BackColor = InstanceHolder36011.gkms();
            this.lblSummaryTitle.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1609180), (FontStyle)ConstantLookup.ConstantLookup2(1609184));
            this.lblSummaryTitle.ForeColor = InstanceHolder3284.ivyv();
            this.lblSummaryTitle.Location = new Point(ConstantLookup.ConstantLookup2(1609188), ConstantLookup.ConstantLookup2(1609192));
            this.lblSummaryTitle.Margin = new Padding(ConstantLookup.ConstantLookup2(1609196), ConstantLookup.ConstantLookup2(1609200), ConstantLookup.ConstantLookup2(1609204), ConstantLookup.ConstantLookup2(1609208));
            this.lblSummaryTitle.Name = StringTable.LookupString(275613);
            this.lblSummaryTitle.Size = new Size(ConstantLookup.ConstantLookup2(1609212), ConstantLookup.ConstantLookup2(1609216));
            this.lblSummaryTitle.TabIndex = ConstantLookup.ConstantLookup2(1609220);
            this.lblSummaryTitle.Text = StringTable.LookupString(1331477);
            // 
            // lblTaxableValue
            // 
            this.lblTaxableValue.AutoSize = ConstantLookup.ConstantLookup2(1609224) != 0;
            this.lblTaxableValue.BackColor = InstanceHolder36011.gkms();
            this.lblTaxableValue.Font = new Font(StringTable.LookupString(53298), ConstantLookup.GetSingle(1609228), (FontStyle)ConstantLookup.ConstantLookup2(1609232));
            this.lblTaxableValue.ForeColor = InstanceHolder3284.ivyv();
            this.lblTaxableValue.Location = new Point(ConstantLookup.ConstantLookup2(1609236), ConstantLookup.ConstantLookup2(1609240));
            this.lblTaxableValue.Margin = new Padding(ConstantLookup.ConstantLookup2(1609244), ConstantLookup.ConstantLookup2(1609248), ConstantLookup.ConstantLookup2(1609252), ConstantLookup.ConstantLookup2(1609256));
            this.lblTaxableValue.Name = StringTable.LookupString(57870);
            this.lblTaxableValue.Size = new Size(ConstantLookup.ConstantLookup2(1609260), ConstantLookup.ConstantLookup2(1609264));
            this.lblTaxableValue.TabIndex = ConstantLookup.ConstantLookup2(1609268);
            this.lblTaxableValue.Text = StringTable.LookupString(1331518);
            this.lblTaxableValue.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1609272);
            this.lblTaxableValue.Visible = ConstantLookup.ConstantLookup2(1609276) != 0;
            // 
            // lblIgstValue
            // 
            this.lblIgstValue.AutoSize = ConstantLookup.ConstantLookup2(1609280) != 0;
            this.lblIgstValue.BackColor = InstanceHolder36011.gkms();
            this.lblIgstValue.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1609284), (FontStyle)ConstantLookup.ConstantLookup2(1609288), (GraphicsUnit)ConstantLookup.ConstantLookup2(1609292), (byte)ConstantLookup.ConstantLookup2(1609296));
            this.lblIgstValue.ForeColor = InstanceHolder3284.ivyv();
            this.lblIgstValue.Location = new Point(ConstantLookup.ConstantLookup2(1609300), ConstantLookup.ConstantLookup2(1609304));
            this.lblIgstValue.Margin = new Padding(ConstantLookup.ConstantLookup2(1609308), ConstantLookup.ConstantLookup2(1609312), ConstantLookup.ConstantLookup2(1609316), ConstantLookup.ConstantLookup2(1609320));
            this.lblIgstValue.Name = StringTable.LookupString(227765);
            this.lblIgstValue.Size = new Size(ConstantLookup.ConstantLookup2(1609324), ConstantLookup.ConstantLookup2(1609328));
            this.lblIgstValue.TabIndex = ConstantLookup.ConstantLookup2(1609332);
            this.lblIgstValue.Text = StringTable.LookupString(237170);
            // 
            // lblCessValue
            // 
            this.lblCessValue.AutoSize = ConstantLookup.ConstantLookup2(1609336) != 0;
            this.lblCessValue.BackColor = InstanceHolder36011.gkms();
            this.lblCessValue.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1609340), (FontStyle)ConstantLookup.ConstantLookup2(1609344), (GraphicsUnit)ConstantLookup.ConstantLookup2(1609348), (byte)ConstantLookup.ConstantLookup2(1609352));
            this.lblCessValue.ForeColor = InstanceHolder3284.ivyv();
            this.lblCessValue.Location = new Point(ConstantLookup.ConstantLookup2(1609356), ConstantLookup.ConstantLookup2(1609360));
            this.lblCessValue.Margin = new Padding(ConstantLookup.ConstantLookup2(1609364), ConstantLookup.ConstantLookup2(1609368), ConstantLookup.ConstantLookup2(1609372), ConstantLookup.ConstantLookup2(1609376));
            this.lblCessValue.Name = StringTable.LookupString(294543);
            this.lblCessValue.Size = new Size(ConstantLookup.ConstantLookup2(1609380), ConstantLookup.ConstantLookup2(1609384));
            this.lblCessValue.TabIndex = ConstantLookup.ConstantLookup2(1609388);
            this.lblCessValue.Text = StringTable.LookupString(237197);
            // 
            // lblUnitCodeValue
            // 
            this.lblUnitCodeValue.AutoSize = ConstantLookup.ConstantLookup2(1609392) != 0;
            this.lblUnitCodeValue.BackColor = InstanceHolder36011.gkms();
            this.lblUnitCodeValue.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1609396), (FontStyle)ConstantLookup.ConstantLookup2(1609400), (GraphicsUnit)ConstantLookup.ConstantLookup2(1609404), (byte)ConstantLookup.ConstantLookup2(1609408));
            this.lblUnitCodeValue.ForeColor = InstanceHolder3284.ivyv();
            this.lblUnitCodeValue.Location = new Point(ConstantLookup.ConstantLookup2(1609412), ConstantLookup.ConstantLookup2(1609416));
            this.lblUnitCodeValue.Margin = new Padding(ConstantLookup.ConstantLookup2(1609420), ConstantLookup.ConstantLookup2(1609424), ConstantLookup.ConstantLookup2(1609428), ConstantLookup.ConstantLookup2(1609432));
            this.lblUnitCodeValue.Name = StringTable.LookupString(294560);
            this.lblUnitCodeValue.Size = new Size(ConstantLookup.ConstantLookup2(1609436), ConstantLookup.ConstantLookup2(1609440));
            this.lblUnitCodeValue.TabIndex = ConstantLookup.ConstantLookup2(1609444);
            this.lblUnitCodeValue.Text = StringTable.LookupString(237170);
            // 
            // lblCgstValue
            // 
            this.lblCgstValue.AutoSize = ConstantLookup.ConstantLookup2(1609448) != 0;
            this.lblCgstValue.BackColor = InstanceHolder36011.gkms();
            this.lblCgstValue.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1609452), (FontStyle)ConstantLookup.ConstantLookup2(1609456), (GraphicsUnit)ConstantLookup.ConstantLookup2(1609460), (byte)ConstantLookup.ConstantLookup2(1609464));
            this.lblCgstValue.ForeColor = InstanceHolder3284.ivyv();
            this.lblCgstValue.Location = new Point(ConstantLookup.ConstantLookup2(1609468), ConstantLookup.ConstantLookup2(1609472));
            this.lblCgstValue.Margin = new Padding(ConstantLookup.ConstantLookup2(1609476), ConstantLookup.ConstantLookup2(1609480), ConstantLookup.ConstantLookup2(1609484), ConstantLookup.ConstantLookup2(1609488));
            this.lblCgstValue.Name = StringTable.LookupString(57972);
            this.lblCgstValue.Size = new Size(ConstantLookup.ConstantLookup2(1609492), ConstantLookup.ConstantLookup2(1609496));
            this.lblCgstValue.TabIndex = ConstantLookup.ConstantLookup2(1609500);
            this.lblCgstValue.Text = StringTable.LookupString(237197);
            // 
            // lblFinancialYearCaption
            // 
            this.lblFinancialYearCaption.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1609504);
            this.lblFinancialYearCaption.AutoSize = ConstantLookup.ConstantLookup2(1609508) != 0;
            this.lblFinancialYearCaption.BackColor = InstanceHolder36011.gkms();
            this.lblFinancialYearCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1609512), (FontStyle)ConstantLookup.ConstantLookup2(1609516), (GraphicsUnit)ConstantLookup.ConstantLookup2(1609520), (byte)ConstantLookup.ConstantLookup2(1609524));
            this.lblFinancialYearCaption.ForeColor = InstanceHolder3284.ivyv();
            this.lblFinancialYearCaption.Location = new Point(ConstantLookup.ConstantLookup2(1609528), ConstantLookup.ConstantLookup2(1609532));
            this.lblFinancialYearCaption.Margin = new Padding(ConstantLookup.ConstantLookup2(1609536), ConstantLookup.ConstantLookup2(1609540), ConstantLookup.ConstantLookup2(1609544), ConstantLookup.ConstantLookup2(1609548));
            this.lblFinancialYearCaption.Name = StringTable.LookupString(287658);
            this.lblFinancialYearCaption.Size = new Size(ConstantLookup.ConstantLookup2(1609552), ConstantLookup.ConstantLookup2(1609556));
            this.lblFinancialYearCaption.TabIndex = ConstantLookup.ConstantLookup2(1609560);
            this.lblFinancialYearCaption.Text = StringTable.LookupString(287675);
            // 
            // lblMonthCaption
            // 
            this.lblMonthCaption.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1609564);
            this.lblMonthCaption.AutoSize = ConstantLookup.ConstantLookup2(1609568) != 0;
            this.lblMonthCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1609572), (FontStyle)ConstantLookup.ConstantLookup2(1609576), (GraphicsUnit)ConstantLookup.ConstantLookup2(1609580), (byte)ConstantLookup.ConstantLookup2(1609584));
            this.lblMonthCaption.ForeColor = SingletonHolder4119.gtpe();
            this.lblMonthCaption.Location = new Point(ConstantLookup.ConstantLookup2(1609588), ConstantLookup.ConstantLookup2(1609592));
            this.lblMonthCaption.Margin = new Padding(ConstantLookup.ConstantLookup2(1609596), ConstantLookup.ConstantLookup2(1609600), ConstantLookup.ConstantLookup2(1609604), ConstantLookup.ConstantLookup2(1609608));
            this.lblMonthCaption.Name = StringTable.LookupString(290908);
            this.lblMonthCaption.Size = new Size(ConstantLookup.ConstantLookup2(1609612), ConstantLookup.ConstantLookup2(1609616));
            this.lblMonthCaption.TabIndex = ConstantLookup.ConstantLookup2(1609620);
            this.lblMonthCaption.Text = StringTable.LookupString(237208);
            // 
            // lblSgstValue
            // 
            this.lblSgstValue.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1609624);
            this.lblSgstValue.AutoSize = ConstantLookup.ConstantLookup2(1609628) != 0;
            this.lblSgstValue.Font = new Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1609632), (FontStyle)ConstantLookup.ConstantLookup2(1609636), (GraphicsUnit)ConstantLookup.ConstantLookup2(1609640), (byte)ConstantLookup.ConstantLookup2(1609644));
            this.lblSgstValue.ForeColor = SingletonHolder4119.gtpe();
            this.lblSgstValue.Location = new Point(ConstantLookup.ConstantLookup2(1609648), ConstantLookup.ConstantLookup2(1609652));
            this.lblSgstValue.Margin = new Padding(ConstantLookup.ConstantLookup2(1609656), ConstantLookup.ConstantLookup2(1609660), ConstantLookup.ConstantLookup2(1609664), ConstantLookup.ConstantLookup2(1609668));
            this.lblSgstValue.Name = StringTable.LookupString(287699);
            this.lblSgstValue.Size = new Size(ConstantLookup.ConstantLookup2(1609672), ConstantLookup.ConstantLookup2(1609676));
            this.lblSgstValue.TabIndex = ConstantLookup.ConstantLookup2(1609680);
            this.lblSgstValue.Text = StringTable.LookupString(237208);
            // 
            // frm_SaleRegister
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.GetSingle(1609684), ConstantLookup.GetSingle(1609688));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1609692);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(1609696), ConstantLookup.ConstantLookup2(1609700));
            this.Controls.Add(this.mainSplitContainer);
            this.Controls.Add(this.summaryGroupBox);
            this.Controls.Add(this.filterGroupBox);
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(1609704) != 0);
            this.Margin = new Padding(ConstantLookup.ConstantLookup2(1609708));
            this.Name = StringTable.LookupString(1331545);
            this.Text = StringTable.LookupString(1331477);
            this.FormClosing += new FormClosingEventHandler(this.HandleFormClosing);
            this.Load += new EventHandler(this.OnFormLoad);
            this.KeyDown += new KeyEventHandler(this.HandleKeyDown);
            this.gridContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(1609712) != 0);
            this.filterGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1609716) != 0);
            this.mainSplitContainer.Panel1.ResumeLayout(ConstantLookup.ConstantLookup2(1609720) != 0);
            this.mainSplitContainer.Panel2.ResumeLayout(ConstantLookup.ConstantLookup2(1609724) != 0);
            ((ISupportInitialize)this.mainSplitContainer).EndInit();
            this.mainSplitContainer.ResumeLayout(ConstantLookup.ConstantLookup2(1609728) != 0);
            this.gridGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1609732) != 0);
            this.detailGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1609736) != 0);
            this.headerPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1609740) != 0);
            this.headerPanel.PerformLayout();
            this.totalsPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1609744) != 0);
            this.totalsPanel.PerformLayout();
            this.bottomPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1609748) != 0);
            this.bottomPanel.PerformLayout();
            this.summaryGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1609752) != 0);
            this.summaryGroupBox.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1609756) != 0);
        }
    }
}
