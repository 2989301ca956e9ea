using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_GSTR1Sale_AmmendBulk));
            this.saveButton = new System.Windows.Forms.Button();
            this.exportButton = new System.Windows.Forms.Button();
            this.gridContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editCellMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.actionGroupBox = new System.Windows.Forms.GroupBox();
            this.closeFormButton = new System.Windows.Forms.Button();
            this.saveDraftButton = new System.Windows.Forms.Button();
            this.applyButton = new System.Windows.Forms.Button();
            this.refreshButton = new System.Windows.Forms.Button();
            this.hintLabel = new System.Windows.Forms.Label();
            this.exportFileButton = new System.Windows.Forms.Button();
            this.ExportButton2 = new System.Windows.Forms.Button();
            this.ExportButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.mainSplitContainer = new System.Windows.Forms.SplitContainer();
            this.filterGroupBox = new System.Windows.Forms.GroupBox();
            this.columnGroupBox = new System.Windows.Forms.GroupBox();
            this.summaryListView = new System.Windows.Forms.ListView();
            this.nameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.codeColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.taxColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.amountColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.valueColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.rateColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.countColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.totalColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.buyerGstinBox = new WebControl.WebTextBox();
            this.sellerGstinBox = new WebControl.WebTextBox();
            this.fromLabel = new System.Windows.Forms.Label();
            this.searchButton = new System.Windows.Forms.Button();
            this.clearFilterButton = new System.Windows.Forms.Button();
            this.firstPartyLabel = new System.Windows.Forms.Label();
            this.toLabel = new System.Windows.Forms.Label();
            this.summaryLabel = new System.Windows.Forms.Label();
            this.remarkLabel = new System.Windows.Forms.Label();
            this.grandTotalLabel = new System.Windows.Forms.Label();
            this.totalsPanel = new System.Windows.Forms.Panel();
            this.gstinLabel = new System.Windows.Forms.Label();
            this.gstinValueLabel = new System.Windows.Forms.Label();
            this.selectAllCheck = new System.Windows.Forms.CheckBox();
            this.invoiceNoLabel = new System.Windows.Forms.Label();
            this.invoiceDateLabel = new System.Windows.Forms.Label();
            this.taxableLabel = new System.Windows.Forms.Label();
            this.cgstLabel = new System.Windows.Forms.Label();
            this.sgstLabel = new System.Windows.Forms.Label();
            this.igstLabel = new System.Windows.Forms.Label();
            this.cessLabel = new System.Windows.Forms.Label();
            this.placeLabel = new System.Windows.Forms.Label();
            this.rateLabel = new System.Windows.Forms.Label();
            this.totalLabel = new System.Windows.Forms.Label();
            this.gridControl = new unvell.ReoGrid.ReoGridControl();
            this.footerPanel = new System.Windows.Forms.Panel();
            this.helpLinkLabel = new System.Windows.Forms.LinkLabel();
            this.StatusLink = new System.Windows.Forms.LinkLabel();
            this.errorLabel = new System.Windows.Forms.Label();
            this.detailsLinkLabel = new System.Windows.Forms.LinkLabel();
            this.iconImageList = new System.Windows.Forms.ImageList(this.components);
            this.headerGroupBox = new System.Windows.Forms.GroupBox();
            this.footerLabel = new System.Windows.Forms.Label();
            this.countLabel = new System.Windows.Forms.Label();
            this.yearLabel = new System.Windows.Forms.Label();
            this.companyNameLabel = new System.Windows.Forms.Label();
            this.userNameLabel = new System.Windows.Forms.Label();
            this.periodLabel = new System.Windows.Forms.Label();
            this.financialYearLabel = new System.Windows.Forms.Label();
            this.monthQuarterLabel = new System.Windows.Forms.Label();
            this.statusLabel = new System.Windows.Forms.Label();
            this.gridContextMenu.SuspendLayout();
            this.actionGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).BeginInit();
            this.mainSplitContainer.Panel1.SuspendLayout();
            this.mainSplitContainer.Panel2.SuspendLayout();
            this.mainSplitContainer.SuspendLayout();
            this.filterGroupBox.SuspendLayout();
            this.columnGroupBox.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.totalsPanel.SuspendLayout();
            this.footerPanel.SuspendLayout();
            this.headerGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // saveButton
            // 
            this.saveButton.BackColor = System.Drawing.Color.Transparent;
            this.saveButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1005136), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1005140), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1005144), (byte)ConstantLookup.ConstantLookup2(1005148));
            this.saveButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1005152);
            this.saveButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1005156), ConstantLookup.ConstantLookup2(1005160));
            this.saveButton.Name = StringTable.LookupString(399019);
            this.saveButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005164), ConstantLookup.ConstantLookup2(1005168));
            this.saveButton.TabIndex = ConstantLookup.ConstantLookup2(1005172);
            this.saveButton.Text = StringTable.LookupString(399064);
            this.saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1005176) != 0;
            this.saveButton.Visible = ConstantLookup.ConstantLookup2(1005180) != 0;
            this.saveButton.Click += (sender, e) => this.OnPurgeClick(sender, e);
            // 
            // exportButton
            // 
            this.exportButton.BackColor = System.Drawing.Color.Transparent;
            this.exportButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1005184), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1005188), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1005192), (byte)ConstantLookup.ConstantLookup2(1005196));
            this.exportButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1005200);
            this.exportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1005204), ConstantLookup.ConstantLookup2(1005208));
            this.exportButton.Name = StringTable.LookupString(398943);
            this.exportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005212), ConstantLookup.ConstantLookup2(1005216));
            this.exportButton.TabIndex = ConstantLookup.ConstantLookup2(1005220);
            this.exportButton.Text = StringTable.LookupString(398974);
            this.exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1005224) != 0;
            this.exportButton.Visible = ConstantLookup.ConstantLookup2(1005228) != 0;
            this.exportButton.Click += (sender, e) => this.OnDeleteRangeClick(sender, e);
            // 
            // gridContextMenu
            // 
            this.gridContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenuItem,
            this.deleteAllMenuItem,
            this.rowMenuItem,
            this.editCellMenuItem});
            this.gridContextMenu.Name = StringTable.LookupString(293136);
            this.gridContextMenu.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005252), ConstantLookup.ConstantLookup2(1005256));
            // 
            // fileMenuItem
            // 
            this.fileMenuItem.Name = StringTable.LookupString(293163);
            this.fileMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005260), ConstantLookup.ConstantLookup2(1005264));
            this.fileMenuItem.Text = StringTable.LookupString(526607);
            this.fileMenuItem.Click += (sender, e) => this.OnDeleteRowButtonClick(sender, e);
            // 
            // deleteAllMenuItem
            // 
            this.deleteAllMenuItem.Name = StringTable.LookupString(393133);
            this.deleteAllMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005268), ConstantLookup.ConstantLookup2(1005272));
            this.deleteAllMenuItem.Text = StringTable.LookupString(393186);
            this.deleteAllMenuItem.Click += (sender, e) => this.OnSubmitButtonClick(sender, e);
            // 
            // rowMenuItem
            // 
            this.rowMenuItem.Name = StringTable.LookupString(526636);
            this.rowMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005276), ConstantLookup.ConstantLookup2(1005280));
            this.rowMenuItem.Text = StringTable.LookupString(526693);
            this.rowMenuItem.Click += (sender, e) => this.OnSelectedRowChanged(sender, e);
            // 
            // editCellMenuItem
            // 
            this.editCellMenuItem.Name = StringTable.LookupString(397934);
            this.editCellMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005284), ConstantLookup.ConstantLookup2(1005288));
            this.editCellMenuItem.Text = StringTable.LookupString(526718);
            this.editCellMenuItem.Click += (sender, e) => this.OnRowSelectionChanged(sender, e);
            // 
            // actionGroupBox
            // 
            this.actionGroupBox.Controls.Add(this.closeFormButton);
            this.actionGroupBox.Controls.Add(this.saveDraftButton);
            this.actionGroupBox.Controls.Add(this.applyButton);
            this.actionGroupBox.Controls.Add(this.refreshButton);
            this.actionGroupBox.Controls.Add(this.hintLabel);
            this.actionGroupBox.Controls.Add(this.exportFileButton);
            this.actionGroupBox.Controls.Add(this.ExportButton2);
            this.actionGroupBox.Controls.Add(this.ExportButton);
            this.actionGroupBox.Controls.Add(this.closeButton);
            this.actionGroupBox.Controls.Add(this.exportButton);
            this.actionGroupBox.Controls.Add(this.saveButton);
            this.actionGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1005292);
            this.actionGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1005296), ConstantLookup.ConstantLookup2(1005300));
            this.actionGroupBox.Name = StringTable.LookupString(59358);
            this.actionGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005304), ConstantLookup.ConstantLookup2(1005308));
            this.actionGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1005312);
            this.actionGroupBox.TabStop = ConstantLookup.ConstantLookup2(1005316) != 0;
            // 
            // closeFormButton
            // 
            this.closeFormButton.BackColor = System.Drawing.Color.Transparent;
            this.closeFormButton.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)ConstantLookup.ConstantLookup2(1005320);
            this.closeFormButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1005324), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1005328), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1005332), (byte)ConstantLookup.ConstantLookup2(1005336));
            this.closeFormButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1005340);
            this.closeFormButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1005344), ConstantLookup.ConstantLookup2(1005348));
            this.closeFormButton.Name = StringTable.LookupString(276920);
            this.closeFormButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005352), ConstantLookup.ConstantLookup2(1005356));
            this.closeFormButton.TabIndex = ConstantLookup.ConstantLookup2(1005360);
            this.closeFormButton.Text = StringTable.LookupString(276943);
            this.closeFormButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1005364) != 0;
            this.closeFormButton.Click += new System.EventHandler(this.OnHelpClicked);
            // 
            // saveDraftButton
            // 
            this.saveDraftButton.BackColor = System.Drawing.Color.Transparent;
            this.saveDraftButton.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)ConstantLookup.ConstantLookup2(1005368);
            this.saveDraftButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1005372), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1005376), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1005380), (byte)ConstantLookup.ConstantLookup2(1005384));
            this.saveDraftButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(384302))));
            this.saveDraftButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1005388);
            this.saveDraftButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1005392), ConstantLookup.ConstantLookup2(1005396));
            this.saveDraftButton.Name = StringTable.LookupString(384333);
            this.saveDraftButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005400), ConstantLookup.ConstantLookup2(1005404));
            this.saveDraftButton.TabIndex = ConstantLookup.ConstantLookup2(1005408);
            this.saveDraftButton.Text = StringTable.LookupString(526765);
            this.saveDraftButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1005412);
            this.saveDraftButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1005416) != 0;
            this.saveDraftButton.Click += (sender, e) => this.BrowseFileClick(sender, e);
            // 
            // applyButton
            // 
            this.applyButton.BackColor = System.Drawing.Color.Transparent;
            this.applyButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1005420), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1005424), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1005428), (byte)ConstantLookup.ConstantLookup2(1005432));
            this.applyButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1005436);
            this.applyButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1005440), ConstantLookup.ConstantLookup2(1005444));
            this.applyButton.Name = StringTable.LookupString(1037774);
            this.applyButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005448), ConstantLookup.ConstantLookup2(1005452));
            this.applyButton.TabIndex = ConstantLookup.ConstantLookup2(1005456);
            this.applyButton.Text = StringTable.LookupString(1037803);
            this.applyButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1005460);
            this.applyButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1005464) != 0;
            this.applyButton.Visible = ConstantLookup.ConstantLookup2(1005468) != 0;
            this.applyButton.Click += (sender, e) => this.SaveButtonClick(sender, e);
            // 
            // refreshButton
            // 
            this.refreshButton.BackColor = System.Drawing.Color.Transparent;
            this.refreshButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1005472), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1005476), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1005480), (byte)ConstantLookup.ConstantLookup2(1005484));
            this.refreshButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1005488);
            this.refreshButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1005492), ConstantLookup.ConstantLookup2(1005496));
            this.refreshButton.Name = StringTable.LookupString(398646);
            this.refreshButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005500), ConstantLookup.ConstantLookup2(1005504));
            this.refreshButton.TabIndex = ConstantLookup.ConstantLookup2(1005508);
            this.refreshButton.Text = StringTable.LookupString(462007);
            this.refreshButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1005512);
            this.refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1005516) != 0;
            this.refreshButton.Visible = ConstantLookup.ConstantLookup2(1005520) != 0;
            this.refreshButton.Click += (sender, e) => this.ExportToFile(sender, e);
            // 
            // hintLabel
            // 
            this.hintLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1005524), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1005528), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1005532), (byte)ConstantLookup.ConstantLookup2(1005536));
            this.hintLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1005540), ConstantLookup.ConstantLookup2(1005544));
            this.hintLabel.Name = StringTable.LookupString(275600);
            this.hintLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005548), ConstantLookup.ConstantLookup2(1005552));
            this.hintLabel.TabIndex = ConstantLookup.ConstantLookup2(1005556);
            this.hintLabel.Text = StringTable.LookupString(1037834);
            // 
            // exportFileButton
            // 
            this.exportFileButton.BackColor = System.Drawing.Color.Transparent;
            this.exportFileButton.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)ConstantLookup.ConstantLookup2(1005560);
            this.exportFileButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1005564), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1005568), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1005572), (byte)ConstantLookup.ConstantLookup2(1005576));
            this.exportFileButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(885725))));
            this.exportFileButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1005580);
            this.exportFileButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1005584), ConstantLookup.ConstantLookup2(1005588));
            this.exportFileButton.Name = StringTable.LookupString(885770);
            this.exportFileButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005592), ConstantLookup.ConstantLookup2(1005596));
            this.exportFileButton.TabIndex = ConstantLookup.ConstantLookup2(1005600);
            this.exportFileButton.Text = StringTable.LookupString(398806);
            this.exportFileButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1005604);
            this.exportFileButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1005608) != 0;
            this.exportFileButton.Click += (sender, e) => this.OnSaveFileClick(sender, e);
            // 
            // ExportButton2
            // 
            this.ExportButton2.BackColor = System.Drawing.Color.Transparent;
            this.ExportButton2.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1005612), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1005616), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1005620), (byte)ConstantLookup.ConstantLookup2(1005624));
            this.ExportButton2.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(622935))));
            this.ExportButton2.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1005628);
            this.ExportButton2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1005632), ConstantLookup.ConstantLookup2(1005636));
            this.ExportButton2.Name = StringTable.LookupString(622974);
            this.ExportButton2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005640), ConstantLookup.ConstantLookup2(1005644));
            this.ExportButton2.TabIndex = ConstantLookup.ConstantLookup2(1005648);
            this.ExportButton2.Text = StringTable.LookupString(1038212);
            this.ExportButton2.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1005652);
            this.ExportButton2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1005656) != 0;
            this.ExportButton2.Visible = ConstantLookup.ConstantLookup2(1005660) != 0;
            this.ExportButton2.Click += (sender, e) => this.OnExportButtonClick(sender, e);
            // 
            // ExportButton
            // 
            this.ExportButton.BackColor = System.Drawing.Color.Transparent;
            this.ExportButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1005664), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1005668), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1005672), (byte)ConstantLookup.ConstantLookup2(1005676));
            this.ExportButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(384398))));
            this.ExportButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1005680);
            this.ExportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1005684), ConstantLookup.ConstantLookup2(1005688));
            this.ExportButton.Name = StringTable.LookupString(281641);
            this.ExportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005692), ConstantLookup.ConstantLookup2(1005696));
            this.ExportButton.TabIndex = ConstantLookup.ConstantLookup2(1005700);
            this.ExportButton.Text = StringTable.LookupString(281658);
            this.ExportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1005704) != 0;
            this.ExportButton.Click += (sender, e) => this.OnGenerateClicked(sender, e);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = System.Drawing.Color.Transparent;
            this.closeButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1005708), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1005712), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1005716), (byte)ConstantLookup.ConstantLookup2(1005720));
            this.closeButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(398912))));
            this.closeButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1005724);
            this.closeButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1005728), ConstantLookup.ConstantLookup2(1005732));
            this.closeButton.Name = StringTable.LookupString(277123);
            this.closeButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005736), ConstantLookup.ConstantLookup2(1005740));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(1005744);
            this.closeButton.Text = StringTable.LookupString(351741);
            this.closeButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1005748);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1005752) != 0;
            this.closeButton.Click += new System.EventHandler(this.OnExitClick);
            // 
            // mainSplitContainer
            // 
            this.mainSplitContainer.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(1005756);
            this.mainSplitContainer.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1005760);
            this.mainSplitContainer.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1005764), ConstantLookup.ConstantLookup2(1005768));
            this.mainSplitContainer.Name = StringTable.LookupString(294783);
            this.mainSplitContainer.Orientation = (System.Windows.Forms.Orientation)ConstantLookup.ConstantLookup2(1005772);
            this.mainSplitContainer.Panel1.Controls.Add(this.filterGroupBox);
            this.mainSplitContainer.Panel2.Controls.Add(this.footerPanel);
            this.mainSplitContainer.Panel2MinSize = ConstantLookup.ConstantLookup2(1005776);
            this.mainSplitContainer.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005780), ConstantLookup.ConstantLookup2(1005784));
            this.mainSplitContainer.SplitterDistance = ConstantLookup.ConstantLookup2(1005788);
            this.mainSplitContainer.TabIndex = ConstantLookup.ConstantLookup2(1005792);
            // 
            // filterGroupBox
            // 
            this.filterGroupBox.Controls.Add(this.columnGroupBox);
            this.filterGroupBox.Controls.Add(this.gridControl);
            this.filterGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1005796);
            this.filterGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1005800), ConstantLookup.ConstantLookup2(1005804));
            this.filterGroupBox.Name = StringTable.LookupString(294510);
            this.filterGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005808), ConstantLookup.ConstantLookup2(1005812));
            this.filterGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1005816);
            this.filterGroupBox.TabStop = ConstantLookup.ConstantLookup2(1005820) != 0;
            // 
            // columnGroupBox
            // 
            this.columnGroupBox.Controls.Add(this.summaryListView);
            this.columnGroupBox.Controls.Add(this.filterPanel);
            this.columnGroupBox.Controls.Add(this.totalsPanel);
            this.columnGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1005824), ConstantLookup.ConstantLookup2(1005828));
            this.columnGroupBox.Name = StringTable.LookupString(399111);
            this.columnGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005832), ConstantLookup.ConstantLookup2(1005836));
            this.columnGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1005840);
            this.columnGroupBox.TabStop = ConstantLookup.ConstantLookup2(1005844) != 0;
            this.columnGroupBox.Text = StringTable.LookupString(399130);
            // 
            // summaryListView
            // 
            this.summaryListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.nameColumnHeader,
            this.codeColumnHeader,
            this.taxColumnHeader,
            this.amountColumnHeader,
            this.valueColumnHeader,
            this.rateColumnHeader,
            this.countColumnHeader,
            this.totalColumnHeader});
            this.summaryListView.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1005888);
            this.summaryListView.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1005892), ConstantLookup.ConstantLookup2(1005896));
            this.summaryListView.Name = StringTable.LookupString(399153);
            this.summaryListView.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005900), ConstantLookup.ConstantLookup2(1005904));
            this.summaryListView.TabIndex = ConstantLookup.ConstantLookup2(1005908);
            this.summaryListView.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1005912) != 0;
            this.summaryListView.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(1005916);
            // 
            // nameColumnHeader
            // 
            this.nameColumnHeader.Text = StringTable.LookupString(399170);
            this.nameColumnHeader.Width = ConstantLookup.ConstantLookup2(1005920);
            // 
            // codeColumnHeader
            // 
            this.codeColumnHeader.Text = StringTable.LookupString(287800);
            this.codeColumnHeader.Width = ConstantLookup.ConstantLookup2(1005924);
            // 
            // taxColumnHeader
            // 
            this.taxColumnHeader.Text = StringTable.LookupString(287848);
            this.taxColumnHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1005928);
            this.taxColumnHeader.Width = ConstantLookup.ConstantLookup2(1005932);
            // 
            // amountColumnHeader
            // 
            this.amountColumnHeader.Text = StringTable.LookupString(147709);
            this.amountColumnHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1005936);
            this.amountColumnHeader.Width = ConstantLookup.ConstantLookup2(1005940);
            // 
            // valueColumnHeader
            // 
            this.valueColumnHeader.Text = StringTable.LookupString(147730);
            this.valueColumnHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1005944);
            this.valueColumnHeader.Width = ConstantLookup.ConstantLookup2(1005948);
            // 
            // rateColumnHeader
            // 
            this.rateColumnHeader.Text = StringTable.LookupString(147751);
            this.rateColumnHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1005952);
            this.rateColumnHeader.Width = ConstantLookup.ConstantLookup2(1005956);
            // 
            // countColumnHeader
            // 
            this.countColumnHeader.Text = StringTable.LookupString(147772);
            this.countColumnHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1005960);
            this.countColumnHeader.Width = ConstantLookup.ConstantLookup2(1005964);
            // 
            // totalColumnHeader
            // 
            this.totalColumnHeader.Text = StringTable.LookupString(177083);
            this.totalColumnHeader.Width = ConstantLookup.ConstantLookup2(1005968);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.buyerGstinBox);
            this.filterPanel.Controls.Add(this.sellerGstinBox);
            this.filterPanel.Controls.Add(this.fromLabel);
            this.filterPanel.Controls.Add(this.searchButton);
            this.filterPanel.Controls.Add(this.clearFilterButton);
            this.filterPanel.Controls.Add(this.firstPartyLabel);
            this.filterPanel.Controls.Add(this.toLabel);
            this.filterPanel.Controls.Add(this.summaryLabel);
            this.filterPanel.Controls.Add(this.remarkLabel);
            this.filterPanel.Controls.Add(this.grandTotalLabel);
            this.filterPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1005972);
            this.filterPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1005976), ConstantLookup.ConstantLookup2(1005980));
            this.filterPanel.Name = StringTable.LookupString(279168);
            this.filterPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1005984), ConstantLookup.ConstantLookup2(1005988));
            this.filterPanel.TabIndex = ConstantLookup.ConstantLookup2(1005992);
            // 
            // buyerGstinBox
            // 
            this.buyerGstinBox.AutoFormatString = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1005996);
            this.buyerGstinBox.BackColor = System.Drawing.Color.White;
            this.buyerGstinBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006016), ConstantLookup.ConstantLookup2(1006020));
            this.buyerGstinBox.Name = StringTable.LookupString(1038231);
            this.buyerGstinBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006068), ConstantLookup.ConstantLookup2(1006072));
            this.buyerGstinBox.TabIndex = ConstantLookup.ConstantLookup2(1006076);
            // 
            // sellerGstinBox
            // 
            this.sellerGstinBox.AutoFormatString = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1006080);
            this.sellerGstinBox.BackColor = System.Drawing.Color.White;
            this.sellerGstinBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006104), ConstantLookup.ConstantLookup2(1006108));
            this.sellerGstinBox.Name = StringTable.LookupString(1038256);
            this.sellerGstinBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006160), ConstantLookup.ConstantLookup2(1006164));
            this.sellerGstinBox.TabIndex = ConstantLookup.ConstantLookup2(1006168);
            // 
            // fromLabel
            // 
            this.fromLabel.AutoSize = ConstantLookup.ConstantLookup2(1006172) != 0;
            this.fromLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1006176), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1006180), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1006184), (byte)ConstantLookup.ConstantLookup2(1006188));
            this.fromLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006192), ConstantLookup.ConstantLookup2(1006196));
            this.fromLabel.Name = StringTable.LookupString(279703);
            this.fromLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006200), ConstantLookup.ConstantLookup2(1006204));
            this.fromLabel.TabIndex = ConstantLookup.ConstantLookup2(1006208);
            this.fromLabel.Text = StringTable.LookupString(398009);
            // 
            // searchButton
            // 
            this.searchButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006212), ConstantLookup.ConstantLookup2(1006216));
            this.searchButton.Name = StringTable.LookupString(398032);
            this.searchButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006220), ConstantLookup.ConstantLookup2(1006224));
            this.searchButton.TabIndex = ConstantLookup.ConstantLookup2(1006228);
            this.searchButton.Text = StringTable.LookupString(273706);
            this.searchButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1006232) != 0;
            this.searchButton.Click += new System.EventHandler(this.ResetSelection);
            // 
            // clearFilterButton
            // 
            this.clearFilterButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006236), ConstantLookup.ConstantLookup2(1006240));
            this.clearFilterButton.Name = StringTable.LookupString(398047);
            this.clearFilterButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006244), ConstantLookup.ConstantLookup2(1006248));
            this.clearFilterButton.TabIndex = ConstantLookup.ConstantLookup2(1006252);
            this.clearFilterButton.Text = StringTable.LookupString(388828);
            this.clearFilterButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1006256) != 0;
            this.clearFilterButton.Click += new System.EventHandler(this.OnRefreshClicked);
            // 
            // firstPartyLabel
            // 
            this.firstPartyLabel.AutoSize = ConstantLookup.ConstantLookup2(1006260) != 0;
            this.firstPartyLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1006264), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1006268), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1006272), (byte)ConstantLookup.ConstantLookup2(1006276));
            this.firstPartyLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006280), ConstantLookup.ConstantLookup2(1006284));
            this.firstPartyLabel.Name = StringTable.LookupString(351798);
            this.firstPartyLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006288), ConstantLookup.ConstantLookup2(1006292));
            this.firstPartyLabel.TabIndex = ConstantLookup.ConstantLookup2(1006296);
            this.firstPartyLabel.Text = StringTable.LookupString(166713);
            // 
            // toLabel
            // 
            this.toLabel.AutoSize = ConstantLookup.ConstantLookup2(1006300) != 0;
            this.toLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1006304), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1006308), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1006312), (byte)ConstantLookup.ConstantLookup2(1006316));
            this.toLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006320), ConstantLookup.ConstantLookup2(1006324));
            this.toLabel.Name = StringTable.LookupString(279690);
            this.toLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006328), ConstantLookup.ConstantLookup2(1006332));
            this.toLabel.TabIndex = ConstantLookup.ConstantLookup2(1006336);
            this.toLabel.Text = StringTable.LookupString(398066);
            // 
            // summaryLabel
            // 
            this.summaryLabel.AutoSize = ConstantLookup.ConstantLookup2(1006340) != 0;
            this.summaryLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1006344), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1006348), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1006352), (byte)ConstantLookup.ConstantLookup2(1006356));
            this.summaryLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006360), ConstantLookup.ConstantLookup2(1006364));
            this.summaryLabel.Name = StringTable.LookupString(280982);
            this.summaryLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006368), ConstantLookup.ConstantLookup2(1006372));
            this.summaryLabel.TabIndex = ConstantLookup.ConstantLookup2(1006376);
            this.summaryLabel.Text = StringTable.LookupString(398089);
            // 
            // remarkLabel
            // 
            this.remarkLabel.AutoSize = ConstantLookup.ConstantLookup2(1006380) != 0;
            this.remarkLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1006384), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1006388), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1006392), (byte)ConstantLookup.ConstantLookup2(1006396));
            this.remarkLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006400), ConstantLookup.ConstantLookup2(1006404));
            this.remarkLabel.Name = StringTable.LookupString(279861);
            this.remarkLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006408), ConstantLookup.ConstantLookup2(1006412));
            this.remarkLabel.TabIndex = ConstantLookup.ConstantLookup2(1006416);
            this.remarkLabel.Text = StringTable.LookupString(398104);
            // 
            // grandTotalLabel
            // 
            this.grandTotalLabel.AutoSize = ConstantLookup.ConstantLookup2(1006420) != 0;
            this.grandTotalLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1006424), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1006428), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1006432), (byte)ConstantLookup.ConstantLookup2(1006436));
            this.grandTotalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006440), ConstantLookup.ConstantLookup2(1006444));
            this.grandTotalLabel.Name = StringTable.LookupString(398129);
            this.grandTotalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006448), ConstantLookup.ConstantLookup2(1006452));
            this.grandTotalLabel.TabIndex = ConstantLookup.ConstantLookup2(1006456);
            this.grandTotalLabel.Text = StringTable.LookupString(166713);
            // 
            // totalsPanel
            // 
            this.totalsPanel.Controls.Add(this.gstinLabel);
            this.totalsPanel.Controls.Add(this.gstinValueLabel);
            this.totalsPanel.Controls.Add(this.selectAllCheck);
            this.totalsPanel.Controls.Add(this.invoiceNoLabel);
            this.totalsPanel.Controls.Add(this.invoiceDateLabel);
            this.totalsPanel.Controls.Add(this.taxableLabel);
            this.totalsPanel.Controls.Add(this.cgstLabel);
            this.totalsPanel.Controls.Add(this.sgstLabel);
            this.totalsPanel.Controls.Add(this.igstLabel);
            this.totalsPanel.Controls.Add(this.cessLabel);
            this.totalsPanel.Controls.Add(this.placeLabel);
            this.totalsPanel.Controls.Add(this.rateLabel);
            this.totalsPanel.Controls.Add(this.totalLabel);
            this.totalsPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1006460);
            this.totalsPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006464), ConstantLookup.ConstantLookup2(1006468));
            this.totalsPanel.Name = StringTable.LookupString(289055);
            this.totalsPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006472), ConstantLookup.ConstantLookup2(1006476));
            this.totalsPanel.TabIndex = ConstantLookup.ConstantLookup2(1006480);
            // 
            // gstinLabel
            // 
            this.gstinLabel.AutoSize = ConstantLookup.ConstantLookup2(1006484) != 0;
            this.gstinLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006488), ConstantLookup.ConstantLookup2(1006492));
            this.gstinLabel.Name = StringTable.LookupString(292955);
            this.gstinLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006496), ConstantLookup.ConstantLookup2(1006500));
            this.gstinLabel.TabIndex = ConstantLookup.ConstantLookup2(1006504);
            this.gstinLabel.Text = StringTable.LookupString(398154);
            // 
            // gstinValueLabel
            // 
            this.gstinValueLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1006508);
            this.gstinValueLabel.AutoSize = ConstantLookup.ConstantLookup2(1006512) != 0;
            this.gstinValueLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006516), ConstantLookup.ConstantLookup2(1006520));
            this.gstinValueLabel.Name = StringTable.LookupString(398189);
            this.gstinValueLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006524), ConstantLookup.ConstantLookup2(1006528));
            this.gstinValueLabel.TabIndex = ConstantLookup.ConstantLookup2(1006532);
            this.gstinValueLabel.Text = StringTable.LookupString(166713);
            // 
            // selectAllCheck
            // 
            this.selectAllCheck.AutoSize = ConstantLookup.ConstantLookup2(1006536) != 0;
            this.selectAllCheck.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006540), ConstantLookup.ConstantLookup2(1006544));
            this.selectAllCheck.Name = StringTable.LookupString(290966);
            this.selectAllCheck.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006548), ConstantLookup.ConstantLookup2(1006552));
            this.selectAllCheck.TabIndex = ConstantLookup.ConstantLookup2(1006556);
            this.selectAllCheck.Text = StringTable.LookupString(290704);
            this.selectAllCheck.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1006560) != 0;
            this.selectAllCheck.CheckedChanged += new System.EventHandler(this.ToggleSelectAll);
            // 
            // invoiceNoLabel
            // 
            this.invoiceNoLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1006564);
            this.invoiceNoLabel.AutoSize = ConstantLookup.ConstantLookup2(1006568) != 0;
            this.invoiceNoLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006572), ConstantLookup.ConstantLookup2(1006576));
            this.invoiceNoLabel.Name = StringTable.LookupString(398212);
            this.invoiceNoLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006580), ConstantLookup.ConstantLookup2(1006584));
            this.invoiceNoLabel.TabIndex = ConstantLookup.ConstantLookup2(1006588);
            this.invoiceNoLabel.Text = StringTable.LookupString(166713);
            // 
            // invoiceDateLabel
            // 
            this.invoiceDateLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1006592);
            this.invoiceDateLabel.AutoSize = ConstantLookup.ConstantLookup2(1006596) != 0;
            this.invoiceDateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006600), ConstantLookup.ConstantLookup2(1006604));
            this.invoiceDateLabel.Name = StringTable.LookupString(302687);
            this.invoiceDateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006608), ConstantLookup.ConstantLookup2(1006612));
            this.invoiceDateLabel.TabIndex = ConstantLookup.ConstantLookup2(1006616);
            this.invoiceDateLabel.Text = StringTable.LookupString(398233);
            // 
            // taxableLabel
            // 
            this.taxableLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1006620);
            this.taxableLabel.AutoSize = ConstantLookup.ConstantLookup2(1006624) != 0;
            this.taxableLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006628), ConstantLookup.ConstantLookup2(1006632));
            this.taxableLabel.Name = StringTable.LookupString(305666);
            this.taxableLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006636), ConstantLookup.ConstantLookup2(1006640));
            this.taxableLabel.TabIndex = ConstantLookup.ConstantLookup2(1006644);
            this.taxableLabel.Text = StringTable.LookupString(398276);
            // 
            // cgstLabel
            // 
            this.cgstLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1006648);
            this.cgstLabel.AutoSize = ConstantLookup.ConstantLookup2(1006652) != 0;
            this.cgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006656), ConstantLookup.ConstantLookup2(1006660));
            this.cgstLabel.Name = StringTable.LookupString(398301);
            this.cgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006664), ConstantLookup.ConstantLookup2(1006668));
            this.cgstLabel.TabIndex = ConstantLookup.ConstantLookup2(1006672);
            this.cgstLabel.Text = StringTable.LookupString(166713);
            // 
            // sgstLabel
            // 
            this.sgstLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1006676);
            this.sgstLabel.AutoSize = ConstantLookup.ConstantLookup2(1006680) != 0;
            this.sgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006684), ConstantLookup.ConstantLookup2(1006688));
            this.sgstLabel.Name = StringTable.LookupString(398326);
            this.sgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006692), ConstantLookup.ConstantLookup2(1006696));
            this.sgstLabel.TabIndex = ConstantLookup.ConstantLookup2(1006700);
            this.sgstLabel.Text = StringTable.LookupString(166713);
            // 
            // igstLabel
            // 
            this.igstLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1006704);
            this.igstLabel.AutoSize = ConstantLookup.ConstantLookup2(1006708) != 0;
            this.igstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006712), ConstantLookup.ConstantLookup2(1006716));
            this.igstLabel.Name = StringTable.LookupString(287643);
            this.igstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006720), ConstantLookup.ConstantLookup2(1006724));
            this.igstLabel.TabIndex = ConstantLookup.ConstantLookup2(1006728);
            this.igstLabel.Text = StringTable.LookupString(398347);
            // 
            // cessLabel
            // 
            this.cessLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1006732);
            this.cessLabel.AutoSize = ConstantLookup.ConstantLookup2(1006736) != 0;
            this.cessLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006740), ConstantLookup.ConstantLookup2(1006744));
            this.cessLabel.Name = StringTable.LookupString(302520);
            this.cessLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006748), ConstantLookup.ConstantLookup2(1006752));
            this.cessLabel.TabIndex = ConstantLookup.ConstantLookup2(1006756);
            this.cessLabel.Text = StringTable.LookupString(398372);
            // 
            // placeLabel
            // 
            this.placeLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1006760);
            this.placeLabel.AutoSize = ConstantLookup.ConstantLookup2(1006764) != 0;
            this.placeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006768), ConstantLookup.ConstantLookup2(1006772));
            this.placeLabel.Name = StringTable.LookupString(398397);
            this.placeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006776), ConstantLookup.ConstantLookup2(1006780));
            this.placeLabel.TabIndex = ConstantLookup.ConstantLookup2(1006784);
            this.placeLabel.Text = StringTable.LookupString(166713);
            // 
            // rateLabel
            // 
            this.rateLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1006788);
            this.rateLabel.AutoSize = ConstantLookup.ConstantLookup2(1006792) != 0;
            this.rateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006796), ConstantLookup.ConstantLookup2(1006800));
            this.rateLabel.Name = StringTable.LookupString(398418);
            this.rateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006804), ConstantLookup.ConstantLookup2(1006808));
            this.rateLabel.TabIndex = ConstantLookup.ConstantLookup2(1006812);
            this.rateLabel.Text = StringTable.LookupString(166713);
            // 
            // totalLabel
            // 
            this.totalLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1006816);
            this.totalLabel.AutoSize = ConstantLookup.ConstantLookup2(1006820) != 0;
            this.totalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006824), ConstantLookup.ConstantLookup2(1006828));
            this.totalLabel.Name = StringTable.LookupString(69411);
            this.totalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006832), ConstantLookup.ConstantLookup2(1006836));
            this.totalLabel.TabIndex = ConstantLookup.ConstantLookup2(1006840);
            this.totalLabel.Text = StringTable.LookupString(398439);
            // 
            // gridControl
            // 
            this.gridControl.BackColor = System.Drawing.Color.White;
            this.gridControl.ColumnHeaderContextMenuStrip = null;
            this.gridControl.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1006844);
            this.gridControl.LeadHeaderContextMenuStrip = null;
            this.gridControl.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006848), ConstantLookup.ConstantLookup2(1006852));
            this.gridControl.Name = StringTable.LookupString(384267);
            this.gridControl.RowHeaderContextMenuStrip = null;
            this.gridControl.Script = null;
            this.gridControl.SheetTabContextMenuStrip = null;
            this.gridControl.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(1006856) != 0;
            this.gridControl.SheetTabVisible = ConstantLookup.ConstantLookup2(1006860) != 0;
            this.gridControl.SheetTabWidth = ConstantLookup.ConstantLookup2(1006864);
            this.gridControl.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(1006868) != 0;
            this.gridControl.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006872), ConstantLookup.ConstantLookup2(1006876));
            this.gridControl.TabIndex = ConstantLookup.ConstantLookup2(1006880);
            this.gridControl.Text = StringTable.LookupString(294479);
            this.gridControl.ExceptionHappen += new System.EventHandler<unvell.ReoGrid.Events.ExceptionHappenEventArgs>(this.OnGridException);
            this.gridControl.KeyDown += (sender, e) => this.HandleKeyDown(sender, e);
            this.gridControl.Leave += new System.EventHandler(this.GridEndEdit);
            // 
            // footerPanel
            // 
            this.footerPanel.Controls.Add(this.helpLinkLabel);
            this.footerPanel.Controls.Add(this.StatusLink);
            this.footerPanel.Controls.Add(this.errorLabel);
            this.footerPanel.Controls.Add(this.detailsLinkLabel);
            this.footerPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1006916);
            this.footerPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006920), ConstantLookup.ConstantLookup2(1006924));
            this.footerPanel.Name = StringTable.LookupString(294587);
            this.footerPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006928), ConstantLookup.ConstantLookup2(1006932));
            this.footerPanel.TabIndex = ConstantLookup.ConstantLookup2(1006936);
            // 
            // helpLinkLabel
            // 
            this.helpLinkLabel.AutoSize = ConstantLookup.ConstantLookup2(1006940) != 0;
            this.helpLinkLabel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1006944);
            this.helpLinkLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1006948), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1006952), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1006956), (byte)ConstantLookup.ConstantLookup2(1006960));
            this.helpLinkLabel.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(1006964);
            this.helpLinkLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1006968), ConstantLookup.ConstantLookup2(1006972));
            this.helpLinkLabel.Name = StringTable.LookupString(294614);
            this.helpLinkLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1006976), ConstantLookup.ConstantLookup2(1006980));
            this.helpLinkLabel.TabIndex = ConstantLookup.ConstantLookup2(1006984);
            this.helpLinkLabel.TabStop = ConstantLookup.ConstantLookup2(1006988) != 0;
            this.helpLinkLabel.Text = StringTable.LookupString(62610);
            this.helpLinkLabel.Visible = ConstantLookup.ConstantLookup2(1006992) != 0;
            // 
            // StatusLink
            // 
            this.StatusLink.AutoSize = ConstantLookup.ConstantLookup2(1006996) != 0;
            this.StatusLink.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1007000);
            this.StatusLink.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1007004), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1007008), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1007012), (byte)ConstantLookup.ConstantLookup2(1007016));
            this.StatusLink.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(1007020);
            this.StatusLink.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1007024), ConstantLookup.ConstantLookup2(1007028));
            this.StatusLink.Name = StringTable.LookupString(294635);
            this.StatusLink.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1007032), ConstantLookup.ConstantLookup2(1007036));
            this.StatusLink.TabIndex = ConstantLookup.ConstantLookup2(1007040);
            this.StatusLink.TabStop = ConstantLookup.ConstantLookup2(1007044) != 0;
            this.StatusLink.Text = StringTable.LookupString(294401);
            this.StatusLink.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1007048);
            this.StatusLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnCollapseLinkClicked);
            // 
            // errorLabel
            // 
            this.errorLabel.AutoSize = ConstantLookup.ConstantLookup2(1007052) != 0;
            this.errorLabel.BackColor = System.Drawing.Color.Transparent;
            this.errorLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1007056), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1007060), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1007064), (byte)ConstantLookup.ConstantLookup2(1007068));
            this.errorLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1007072), ConstantLookup.ConstantLookup2(1007076));
            this.errorLabel.Name = StringTable.LookupString(294668);
            this.errorLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1007080), ConstantLookup.ConstantLookup2(1007084));
            this.errorLabel.TabIndex = ConstantLookup.ConstantLookup2(1007088);
            this.errorLabel.Text = StringTable.LookupString(294693);
            this.errorLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1007092);
            // 
            // detailsLinkLabel
            // 
            this.detailsLinkLabel.AutoSize = ConstantLookup.ConstantLookup2(1007096) != 0;
            this.detailsLinkLabel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1007100);
            this.detailsLinkLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.GetSingle(1007104), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1007108), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1007112), (byte)ConstantLookup.ConstantLookup2(1007116));
            this.detailsLinkLabel.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(1007120);
            this.detailsLinkLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1007124), ConstantLookup.ConstantLookup2(1007128));
            this.detailsLinkLabel.Name = StringTable.LookupString(294714);
            this.detailsLinkLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1007132), ConstantLookup.ConstantLookup2(1007136));
            this.detailsLinkLabel.TabIndex = ConstantLookup.ConstantLookup2(1007140);
            this.detailsLinkLabel.TabStop = ConstantLookup.ConstantLookup2(1007144) != 0;
            this.detailsLinkLabel.Text = StringTable.LookupString(294751);
            this.detailsLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnExpandLinkClicked);
            // 
            // iconImageList
            // 
            this.iconImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringTable.LookupString(398493))));
            this.iconImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.iconImageList.Images.SetKeyName(ConstantLookup.ConstantLookup2(1007148), StringTable.LookupString(398538));
            this.iconImageList.Images.SetKeyName(ConstantLookup.ConstantLookup2(1007152), StringTable.LookupString(398557));
            this.iconImageList.Images.SetKeyName(ConstantLookup.ConstantLookup2(1007156), StringTable.LookupString(398580));
            // 
            // headerGroupBox
            // 
            this.headerGroupBox.Controls.Add(this.footerLabel);
            this.headerGroupBox.Controls.Add(this.countLabel);
            this.headerGroupBox.Controls.Add(this.yearLabel);
            this.headerGroupBox.Controls.Add(this.companyNameLabel);
            this.headerGroupBox.Controls.Add(this.userNameLabel);
            this.headerGroupBox.Controls.Add(this.periodLabel);
            this.headerGroupBox.Controls.Add(this.financialYearLabel);
            this.headerGroupBox.Controls.Add(this.monthQuarterLabel);
            this.headerGroupBox.Controls.Add(this.statusLabel);
            this.headerGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1007160);
            this.headerGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1007164), ConstantLookup.ConstantLookup2(1007168));
            this.headerGroupBox.Name = StringTable.LookupString(59264);
            this.headerGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1007172), ConstantLookup.ConstantLookup2(1007176));
            this.headerGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1007180);
            this.headerGroupBox.TabStop = ConstantLookup.ConstantLookup2(1007184) != 0;
            // 
            // footerLabel
            // 
            this.footerLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1007188);
            this.footerLabel.AutoSize = ConstantLookup.ConstantLookup2(1007192) != 0;
            this.footerLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1007196), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1007200), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1007204), (byte)ConstantLookup.ConstantLookup2(1007208));
            this.footerLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1007212), ConstantLookup.ConstantLookup2(1007216));
            this.footerLabel.Name = StringTable.LookupString(57870);
            this.footerLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1007220), ConstantLookup.ConstantLookup2(1007224));
            this.footerLabel.TabIndex = ConstantLookup.ConstantLookup2(1007228);
            this.footerLabel.Text = StringTable.LookupString(286701);
            // 
            // countLabel
            // 
            this.countLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1007232);
            this.countLabel.AutoSize = ConstantLookup.ConstantLookup2(1007236) != 0;
            this.countLabel.BackColor = System.Drawing.Color.Transparent;
            this.countLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1007240), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1007244));
            this.countLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1007248), ConstantLookup.ConstantLookup2(1007252));
            this.countLabel.Name = StringTable.LookupString(275613);
            this.countLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1007256), ConstantLookup.ConstantLookup2(1007260));
            this.countLabel.TabIndex = ConstantLookup.ConstantLookup2(1007264);
            this.countLabel.Text = StringTable.LookupString(1038281);
            // 
            // yearLabel
            // 
            this.yearLabel.AutoSize = ConstantLookup.ConstantLookup2(1007268) != 0;
            this.yearLabel.BackColor = System.Drawing.Color.Transparent;
            this.yearLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1007272), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1007276), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1007280), (byte)ConstantLookup.ConstantLookup2(1007284));
            this.yearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1007288), ConstantLookup.ConstantLookup2(1007292));
            this.yearLabel.Name = StringTable.LookupString(227765);
            this.yearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1007296), ConstantLookup.ConstantLookup2(1007300));
            this.yearLabel.TabIndex = ConstantLookup.ConstantLookup2(1007304);
            this.yearLabel.Text = StringTable.LookupString(237170);
            // 
            // companyNameLabel
            // 
            this.companyNameLabel.AutoSize = ConstantLookup.ConstantLookup2(1007308) != 0;
            this.companyNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.companyNameLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1007312), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1007316), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1007320), (byte)ConstantLookup.ConstantLookup2(1007324));
            this.companyNameLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1007328), ConstantLookup.ConstantLookup2(1007332));
            this.companyNameLabel.Name = StringTable.LookupString(294543);
            this.companyNameLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1007336), ConstantLookup.ConstantLookup2(1007340));
            this.companyNameLabel.TabIndex = ConstantLookup.ConstantLookup2(1007344);
            this.companyNameLabel.Text = StringTable.LookupString(237197);
            // 
            // userNameLabel
            // 
            this.userNameLabel.AutoSize = ConstantLookup.ConstantLookup2(1007348) != 0;
            this.userNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.userNameLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1007352), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1007356), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1007360), (byte)ConstantLookup.ConstantLookup2(1007364));
            this.userNameLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1007368), ConstantLookup.ConstantLookup2(1007372));
            this.userNameLabel.Name = StringTable.LookupString(294560);
            this.userNameLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1007376), ConstantLookup.ConstantLookup2(1007380));
            this.userNameLabel.TabIndex = ConstantLookup.ConstantLookup2(1007384);
            this.userNameLabel.Text = StringTable.LookupString(237170);
            // 
            // periodLabel
            // 
            this.periodLabel.AutoSize = ConstantLookup.ConstantLookup2(1007388) != 0;
            this.periodLabel.BackColor = System.Drawing.Color.Transparent;
            this.periodLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1007392), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1007396), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1007400), (byte)ConstantLookup.ConstantLookup2(1007404));
            this.periodLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1007408), ConstantLookup.ConstantLookup2(1007412));
            this.periodLabel.Name = StringTable.LookupString(57972);
            this.periodLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1007416), ConstantLookup.ConstantLookup2(1007420));
            this.periodLabel.TabIndex = ConstantLookup.ConstantLookup2(1007424);
            this.periodLabel.Text = StringTable.LookupString(237197);
            // 
            // financialYearLabel
            // 
            this.financialYearLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1007428);
            this.financialYearLabel.AutoSize = ConstantLookup.ConstantLookup2(1007432) != 0;
            this.financialYearLabel.BackColor = System.Drawing.Color.Transparent;
            this.financialYearLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1007436), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1007440), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1007444), (byte)ConstantLookup.ConstantLookup2(1007448));
            this.financialYearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1007452), ConstantLookup.ConstantLookup2(1007456));
            this.financialYearLabel.Name = StringTable.LookupString(287658);
            this.financialYearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1007460), ConstantLookup.ConstantLookup2(1007464));
            this.financialYearLabel.TabIndex = ConstantLookup.ConstantLookup2(1007468);
            this.financialYearLabel.Text = StringTable.LookupString(287675);
            // 
            // monthQuarterLabel
            // 
            this.monthQuarterLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1007472);
            this.monthQuarterLabel.AutoSize = ConstantLookup.ConstantLookup2(1007476) != 0;
            this.monthQuarterLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1007480), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1007484), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1007488), (byte)ConstantLookup.ConstantLookup2(1007492));
            this.monthQuarterLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1007496), ConstantLookup.ConstantLookup2(1007500));
            this.monthQuarterLabel.Name = StringTable.LookupString(290908);
            this.monthQuarterLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1007504), ConstantLookup.ConstantLookup2(1007508));
            this.monthQuarterLabel.TabIndex = ConstantLookup.ConstantLookup2(1007512);
            this.monthQuarterLabel.Text = StringTable.LookupString(237208);
            // 
            // statusLabel
            // 
            this.statusLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1007516);
            this.statusLabel.AutoSize = ConstantLookup.ConstantLookup2(1007520) != 0;
            this.statusLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.GetSingle(1007524), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1007528), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1007532), (byte)ConstantLookup.ConstantLookup2(1007536));
            this.statusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1007540), ConstantLookup.ConstantLookup2(1007544));
            this.statusLabel.Name = StringTable.LookupString(287699);
            this.statusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1007548), ConstantLookup.ConstantLookup2(1007552));
            this.statusLabel.TabIndex = ConstantLookup.ConstantLookup2(1007556);
            this.statusLabel.Text = StringTable.LookupString(237208);
            // 
            // frm_GSTR1Sale_AmmendBulk
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.GetSingle(1007560), ConstantLookup.GetSingle(1007564));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1007568);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1007572), ConstantLookup.ConstantLookup2(1007576));
            this.Controls.Add(this.mainSplitContainer);
            this.Controls.Add(this.headerGroupBox);
            this.Controls.Add(this.actionGroupBox);
            this.KeyPreview = ConstantLookup.ConstantLookup2(1007580) != 0;
            this.Name = StringTable.LookupString(1038324);
            this.Text = StringTable.LookupString(1038281);
            this.Load += new System.EventHandler(this.OnFormResized);
            this.KeyDown += (sender, e) => this.OnKeyDown(sender, e);
            this.gridContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(1007584) != 0);
            this.actionGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1007588) != 0);
            this.mainSplitContainer.Panel1.ResumeLayout(ConstantLookup.ConstantLookup2(1007592) != 0);
            this.mainSplitContainer.Panel2.ResumeLayout(ConstantLookup.ConstantLookup2(1007596) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).EndInit();
            this.mainSplitContainer.ResumeLayout(ConstantLookup.ConstantLookup2(1007600) != 0);
            this.filterGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1007604) != 0);
            this.columnGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1007608) != 0);
            this.filterPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1007612) != 0);
            this.filterPanel.PerformLayout();
            this.totalsPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1007616) != 0);
            this.totalsPanel.PerformLayout();
            this.footerPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1007620) != 0);
            this.footerPanel.PerformLayout();
            this.headerGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1007624) != 0);
            this.headerGroupBox.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1007628) != 0);

        }

        #endregion
    }
}
