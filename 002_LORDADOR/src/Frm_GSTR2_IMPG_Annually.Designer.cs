using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG_Annually : Form
    {
        /// <summary>
        /// Layouts stay suspended and grids held in BeginInit until every control is added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip2 = new WebControl.NewCBToolTip();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            this.headerGroup = new GroupBox();
            this.gstinCaptionLabel = new Label();
            this.filingCaptionLabel = new Label();
            this.headerInfoLabel = new Label();
            this.titleLabel = new WebControl.WebLabel3D();
            this.GstinLabel = new Label();
            this.FilingLabel = new Label();
            this.filterGroup = new GroupBox();
            this.filterLayout = new TableLayoutPanel();
            this.financialYearLabel = new Label();
            this.financialYearCombo = new WebControl.WebCombo();
            this.searchLabel = new Label();
            this.modeRadioAll = new RadioButton();
            this.searchTextBox = new WebControl.WebTextBox();
            this.modeRadioSearch = new RadioButton();
            this.filterCombo = new WebControl.WebCombo();
            this.applyFilterButton = new Button();
            this.actionGroup = new GroupBox();
            this.actionLayout = new TableLayoutPanel();
            this.reloadButton = new Button();
            this.invoiceCountLabel = new Label();
            this.partyCountLabel = new Label();
            this.exportButton = new Button();
            this.mismatchCountLabel = new Label();
            this.infoLabel = new Label();
            this.checkButton = new Button();
            this.printButton = new Button();
            this.igstLabel = new Label();
            this.saveButton = new Button();
            this.adjustButton = new Button();
            this.amountLabel = new Label();
            this.totalLabel = new Label();
            this.cessLabel = new Label();
            this.sgstLabel = new Label();
            this.validateButton = new Button();
            this.closeButton = new Button();
            this.submitButton = new Button();
            this.commandGroup = new GroupBox();
            this.commandLayout = new TableLayoutPanel();
            this.refreshButton = new Button();
            this.exitButton = new Button();
            this.statusButton = new Button();
            this.viewCompletedButton = new Button();
            this.editButton = new Button();
            this.RowContextMenu = new ContextMenuStrip(this.components);
            this.ShowDetailsItem = new ToolStripMenuItem();
            this.DetailsItem = new ToolStripMenuItem();
            this.ViewRegisterItem = new ToolStripMenuItem();
            this.ViewSummaryItem = new ToolStripMenuItem();
            this.OpenEntryItem = new ToolStripMenuItem();
            this.CollapseAllItem = new ToolStripMenuItem();
            this.ExpandItem = new ToolStripMenuItem();
            this.PrintItem = new ToolStripMenuItem();
            this.CopyItem = new ToolStripMenuItem();
            this.SelectAllItem = new ToolStripMenuItem();
            this.ExportItem = new ToolStripMenuItem();
            this.RefreshItem = new ToolStripMenuItem();
            this.mainLayout = new TableLayoutPanel();
            this.gridGroup = new GroupBox();
            this.gridLayout = new TableLayoutPanel();
            this.detailGrid = SingletonHolder1544.jcpx(this.components);
            this.detailColumn1 = new DataGridViewTextBoxColumn();
            this.detailColumn2 = new DataGridViewTextBoxColumn();
            this.detailColumn3 = new DataGridViewTextBoxColumn();
            this.detailColumn4 = new DataGridViewTextBoxColumn();
            this.detailColumn5 = new DataGridViewTextBoxColumn();
            this.detailColumn6 = new DataGridViewTextBoxColumn();
            this.detailColumn7 = new DataGridViewTextBoxColumn();
            this.detailColumn8 = new DataGridViewTextBoxColumn();
            this.detailColumn9 = new DataGridViewTextBoxColumn();
            this.detailColumn10 = Token1423.gqfl();
            this.detailColumn11 = new DataGridViewTextBoxColumn();
            this.detailColumn12 = new DataGridViewTextBoxColumn();
            this.detailColumn13 = new DataGridViewTextBoxColumn();
            this.detailColumn14 = new DataGridViewTextBoxColumn();
            this.detailColumn15 = new DataGridViewTextBoxColumn();
            this.detailColumn16 = new DataGridViewTextBoxColumn();
            this.detailColumn17 = new DataGridViewTextBoxColumn();
            this.detailColumn18 = new DataGridViewTextBoxColumn();
            this.detailCaptionLabel = new Label();
            this.summaryCaptionLabel = new Label();
            this.SummaryGrid = SingletonHolder1544.jcpx(this.components);
            this.summaryColumn1 = new DataGridViewTextBoxColumn();
            this.summaryColumn2 = new DataGridViewTextBoxColumn();
            this.summaryColumn3 = new DataGridViewTextBoxColumn();
            this.summaryColumn4 = new DataGridViewTextBoxColumn();
            this.summaryColumn5 = new DataGridViewTextBoxColumn();
            this.summaryColumn6 = new DataGridViewTextBoxColumn();
            this.summaryColumn7 = new DataGridViewTextBoxColumn();
            this.summaryColumn8 = new DataGridViewTextBoxColumn();
            this.summaryColumn9 = new DataGridViewTextBoxColumn();
            this.summaryColumn10 = new DataGridViewTextBoxColumn();
            this.summaryColumn11 = new DataGridViewTextBoxColumn();
            this.summaryColumn12 = new DataGridViewTextBoxColumn();
            this.summaryColumn13 = new DataGridViewTextBoxColumn();
            this.resultPanel = Holder3063.gnjy();
            this.ResultGrid = SingletonHolder1544.jcpx(this.components);
            this.resultColumn1 = new DataGridViewTextBoxColumn();
            this.resultColumn2 = new DataGridViewTextBoxColumn();
            this.resultColumn3 = SingletonHolder23210.gtbc();
            this.resultRefreshButton = new Button();
            this.refreshCheckBox = new CheckBox();
            this.resultResetButton = new Button();
            this.headerGroup.SuspendLayout();
            this.filterGroup.SuspendLayout();
            this.filterLayout.SuspendLayout();
            this.actionGroup.SuspendLayout();
            this.actionLayout.SuspendLayout();
            this.commandGroup.SuspendLayout();
            this.commandLayout.SuspendLayout();
            this.RowContextMenu.SuspendLayout();
            this.mainLayout.SuspendLayout();
            this.gridGroup.SuspendLayout();
            this.gridLayout.SuspendLayout();
            ((ISupportInitialize)(this.detailGrid)).BeginInit();
            ((ISupportInitialize)(this.SummaryGrid)).BeginInit();
            this.resultPanel.SuspendLayout();
            ((ISupportInitialize)(this.ResultGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // headerGroup
            // 
            this.headerGroup.Controls.Add(this.gstinCaptionLabel);
            this.headerGroup.Controls.Add(this.filingCaptionLabel);
            this.headerGroup.Controls.Add(this.headerInfoLabel);
            this.headerGroup.Controls.Add(this.titleLabel);
            this.headerGroup.Controls.Add(this.GstinLabel);
            this.headerGroup.Controls.Add(this.FilingLabel);
            this.headerGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1275616);
            this.headerGroup.Location = new Point(ConstantLookup.ConstantLookup2(1275620), ConstantLookup.ConstantLookup2(1275624));
            this.headerGroup.Margin = new Padding(ConstantLookup.ConstantLookup2(1275628), ConstantLookup.ConstantLookup2(1275632), ConstantLookup.ConstantLookup2(1275636), ConstantLookup.ConstantLookup2(1275640));
            this.headerGroup.Name = StringTable.LookupString(59264);
            this.headerGroup.Size = new Size(ConstantLookup.ConstantLookup2(1275644), ConstantLookup.ConstantLookup2(1275648));
            this.headerGroup.TabIndex = ConstantLookup.ConstantLookup2(1275652);
            this.headerGroup.TabStop = ConstantLookup.ConstantLookup2(1275656) != 0;
            // 
            // gstinCaptionLabel
            // 
            this.gstinCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1275660) != 0;
            this.gstinCaptionLabel.BackColor = InstanceHolder36011.gkms();
            this.gstinCaptionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1275664), (FontStyle)ConstantLookup.ConstantLookup2(1275668), (GraphicsUnit)ConstantLookup.ConstantLookup2(1275672), (byte)ConstantLookup.ConstantLookup2(1275676));
            this.gstinCaptionLabel.ForeColor = InstanceHolder3284.ivyv();
            this.gstinCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1275680), ConstantLookup.ConstantLookup2(1275684));
            this.gstinCaptionLabel.Name = StringTable.LookupString(227765);
            this.gstinCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1275688), ConstantLookup.ConstantLookup2(1275692));
            this.gstinCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1275696);
            this.gstinCaptionLabel.Text = StringTable.LookupString(237170);
            // 
            // filingCaptionLabel
            // 
            this.filingCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1275700) != 0;
            this.filingCaptionLabel.BackColor = InstanceHolder36011.gkms();
            this.filingCaptionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1275704), (FontStyle)ConstantLookup.ConstantLookup2(1275708), (GraphicsUnit)ConstantLookup.ConstantLookup2(1275712), (byte)ConstantLookup.ConstantLookup2(1275716));
            this.filingCaptionLabel.ForeColor = InstanceHolder3284.ivyv();
            this.filingCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1275720), ConstantLookup.ConstantLookup2(1275724));
            this.filingCaptionLabel.Name = StringTable.LookupString(287714);
            this.filingCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1275728), ConstantLookup.ConstantLookup2(1275732));
            this.filingCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1275736);
            this.filingCaptionLabel.Text = StringTable.LookupString(287675);
            // 
            // headerInfoLabel
            // 
            this.headerInfoLabel.AutoSize = ConstantLookup.ConstantLookup2(1275740) != 0;
            this.headerInfoLabel.BackColor = InstanceHolder36011.gkms();
            this.headerInfoLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1275744), (FontStyle)ConstantLookup.ConstantLookup2(1275748), (GraphicsUnit)ConstantLookup.ConstantLookup2(1275752), (byte)ConstantLookup.ConstantLookup2(1275756));
            this.headerInfoLabel.ForeColor = InstanceHolder3284.ivyv();
            this.headerInfoLabel.Location = new Point(ConstantLookup.ConstantLookup2(1275760), ConstantLookup.ConstantLookup2(1275764));
            this.headerInfoLabel.Name = StringTable.LookupString(57972);
            this.headerInfoLabel.Size = new Size(ConstantLookup.ConstantLookup2(1275768), ConstantLookup.ConstantLookup2(1275772));
            this.headerInfoLabel.TabIndex = ConstantLookup.ConstantLookup2(1275776);
            this.headerInfoLabel.Text = StringTable.LookupString(237197);
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1275780);
            SingletonHolder3377.gctw(this.titleLabel, ConstantLookup.ConstantLookup2(1275784));
            InstanceHost294.gbjk(this.titleLabel, ConstantLookup.ConstantLookup2(1275788) != 0);
            this.titleLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.LookupSingle(1275792), (FontStyle)ConstantLookup.ConstantLookup2(1275796), (GraphicsUnit)ConstantLookup.ConstantLookup2(1275800), (byte)ConstantLookup.ConstantLookup2(1275804));
            this.titleLabel.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(this.titleLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1275808));
            SelfHolder006.ieax(this.titleLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.titleLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.titleLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.titleLabel, Sentinel2373.hiiz());
            this.titleLabel.Location = new Point(ConstantLookup.ConstantLookup2(1275812), ConstantLookup.ConstantLookup2(1275816));
            this.titleLabel.Name = StringTable.LookupString(287620);
            InstanceHolder364.idvj(this.titleLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1275820));
            this.titleLabel.Size = new Size(ConstantLookup.ConstantLookup2(1275824), ConstantLookup.ConstantLookup2(1275828));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(1275832);
            this.titleLabel.Text = StringTable.LookupString(286701);
            // 
            // GstinLabel
            // 
            this.GstinLabel.AutoSize = ConstantLookup.ConstantLookup2(1275836) != 0;
            this.GstinLabel.BackColor = InstanceHolder36011.gkms();
            this.GstinLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1275840), (FontStyle)ConstantLookup.ConstantLookup2(1275844), (GraphicsUnit)ConstantLookup.ConstantLookup2(1275848), (byte)ConstantLookup.ConstantLookup2(1275852));
            this.GstinLabel.ForeColor = InstanceHolder3284.ivyv();
            this.GstinLabel.Location = new Point(ConstantLookup.ConstantLookup2(1275856), ConstantLookup.ConstantLookup2(1275860));
            this.GstinLabel.Name = StringTable.LookupString(287680);
            this.GstinLabel.Size = new Size(ConstantLookup.ConstantLookup2(1275864), ConstantLookup.ConstantLookup2(1275868));
            this.GstinLabel.TabIndex = ConstantLookup.ConstantLookup2(1275872);
            this.GstinLabel.Text = StringTable.LookupString(237170);
            // 
            // FilingLabel
            // 
            this.FilingLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1275876);
            this.FilingLabel.AutoSize = ConstantLookup.ConstantLookup2(1275880) != 0;
            this.FilingLabel.BackColor = InstanceHolder36011.gkms();
            this.FilingLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1275884), (FontStyle)ConstantLookup.ConstantLookup2(1275888), (GraphicsUnit)ConstantLookup.ConstantLookup2(1275892), (byte)ConstantLookup.ConstantLookup2(1275896));
            this.FilingLabel.ForeColor = InstanceHolder3284.ivyv();
            this.FilingLabel.Location = new Point(ConstantLookup.ConstantLookup2(1275900), ConstantLookup.ConstantLookup2(1275904));
            this.FilingLabel.Name = StringTable.LookupString(287658);
            this.FilingLabel.Size = new Size(ConstantLookup.ConstantLookup2(1275908), ConstantLookup.ConstantLookup2(1275912));
            this.FilingLabel.TabIndex = ConstantLookup.ConstantLookup2(1275916);
            this.FilingLabel.Text = StringTable.LookupString(287675);
            // 
            // filterGroup
            // 
            this.filterGroup.Controls.Add(this.filterLayout);
            this.filterGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1275920);
            this.filterGroup.Location = new Point(ConstantLookup.ConstantLookup2(1275924), ConstantLookup.ConstantLookup2(1275928));
            this.filterGroup.Margin = new Padding(ConstantLookup.ConstantLookup2(1275932), ConstantLookup.ConstantLookup2(1275936), ConstantLookup.ConstantLookup2(1275940), ConstantLookup.ConstantLookup2(1275944));
            this.filterGroup.Name = StringTable.LookupString(660237);
            this.filterGroup.Size = new Size(ConstantLookup.ConstantLookup2(1275948), ConstantLookup.ConstantLookup2(1275952));
            this.filterGroup.TabIndex = ConstantLookup.ConstantLookup2(1275956);
            this.filterGroup.TabStop = ConstantLookup.ConstantLookup2(1275960) != 0;
            // 
            // filterLayout
            // 
            this.filterLayout.ColumnCount = ConstantLookup.ConstantLookup2(1275964);
            this.filterLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1275968), ConstantLookup.LookupSingle(1275972)));
            this.filterLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1275976), ConstantLookup.LookupSingle(1275980)));
            this.filterLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1275984), ConstantLookup.LookupSingle(1275988)));
            this.filterLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1275992), ConstantLookup.LookupSingle(1275996)));
            this.filterLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1276000), ConstantLookup.LookupSingle(1276004)));
            this.filterLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1276008), ConstantLookup.LookupSingle(1276012)));
            this.filterLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1276016), ConstantLookup.LookupSingle(1276020)));
            this.filterLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1276024), ConstantLookup.LookupSingle(1276028)));
            this.filterLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1276032), ConstantLookup.LookupSingle(1276036)));
            this.filterLayout.Controls.Add(this.financialYearLabel, ConstantLookup.ConstantLookup2(1276040), ConstantLookup.ConstantLookup2(1276044));
            this.filterLayout.Controls.Add(this.financialYearCombo, ConstantLookup.ConstantLookup2(1276048), ConstantLookup.ConstantLookup2(1276052));
            this.filterLayout.Controls.Add(this.searchLabel, ConstantLookup.ConstantLookup2(1276056), ConstantLookup.ConstantLookup2(1276060));
            this.filterLayout.Controls.Add(this.modeRadioAll, ConstantLookup.ConstantLookup2(1276064), ConstantLookup.ConstantLookup2(1276068));
            this.filterLayout.Controls.Add(this.searchTextBox, ConstantLookup.ConstantLookup2(1276072), ConstantLookup.ConstantLookup2(1276076));
            this.filterLayout.Controls.Add(this.modeRadioSearch, ConstantLookup.ConstantLookup2(1276080), ConstantLookup.ConstantLookup2(1276084));
            this.filterLayout.Controls.Add(this.filterCombo, ConstantLookup.ConstantLookup2(1276088), ConstantLookup.ConstantLookup2(1276092));
            this.filterLayout.Controls.Add(this.applyFilterButton, ConstantLookup.ConstantLookup2(1276096), ConstantLookup.ConstantLookup2(1276100));
            this.filterLayout.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1276104);
            this.filterLayout.Location = new Point(ConstantLookup.ConstantLookup2(1276108), ConstantLookup.ConstantLookup2(1276112));
            this.filterLayout.Margin = new Padding(ConstantLookup.ConstantLookup2(1276116), ConstantLookup.ConstantLookup2(1276120), ConstantLookup.ConstantLookup2(1276124), ConstantLookup.ConstantLookup2(1276128));
            this.filterLayout.Name = StringTable.LookupString(472161);
            this.filterLayout.RowCount = ConstantLookup.ConstantLookup2(1276132);
            this.filterLayout.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1276136), ConstantLookup.LookupSingle(1276140)));
            this.filterLayout.Size = new Size(ConstantLookup.ConstantLookup2(1276144), ConstantLookup.ConstantLookup2(1276148));
            this.filterLayout.TabIndex = ConstantLookup.ConstantLookup2(1276152);
            // 
            // financialYearLabel
            // 
            this.financialYearLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1276156);
            this.financialYearLabel.AutoSize = ConstantLookup.ConstantLookup2(1276160) != 0;
            this.financialYearLabel.BackColor = InstanceHolder36011.gkms();
            this.financialYearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1276164), (FontStyle)ConstantLookup.ConstantLookup2(1276168));
            this.financialYearLabel.ForeColor = Sentinel2373.hiiz();
            this.financialYearLabel.Location = new Point(ConstantLookup.ConstantLookup2(1276172), ConstantLookup.ConstantLookup2(1276176));
            this.financialYearLabel.Name = StringTable.LookupString(275613);
            this.financialYearLabel.Size = new Size(ConstantLookup.ConstantLookup2(1276180), ConstantLookup.ConstantLookup2(1276184));
            this.financialYearLabel.TabIndex = ConstantLookup.ConstantLookup2(1276188);
            this.financialYearLabel.Text = StringTable.LookupString(574610);
            // 
            // financialYearCombo
            // 
            this.financialYearCombo.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1276192);
            this.financialYearCombo.AutoFormat = (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1276196);
            this.financialYearCombo.BackColor = InstanceHolder3794.iwhb();
            InstanceHolder37216.haik(newCBToolTip1, ConstantLookup.ConstantLookup2(1276200));
            Tag077.gyxs(newCBToolTip1, ConstantLookup.ConstantLookup2(1276204) != 0);
            InstanceHolder3011.gxnc(newCBToolTip1, ConstantLookup.ConstantLookup2(1276208));
            SingletonHolder22723.gwci(newCBToolTip1, ConstantLookup.ConstantLookup2(1276212));
            KeyMonitor.gurq(newCBToolTip1, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1276216));
            SingletonHolder30310.gtgu(newCBToolTip1, ConstantLookup.ConstantLookup2(1276220) != 0);
            InstanceHolder09113.grwb(newCBToolTip1, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1276224));
            Token2133.gqlh(newCBToolTip1, null);
            Sentinel1672.gpaj(newCBToolTip1, null);
            Holder3783.gnps(newCBToolTip1, null);
            SingletonHolder83.gmfc(newCBToolTip1, ConstantLookup.ConstantLookup2(1276228));
            SelfInstanceHolder061.jlid(this.financialYearCombo, newCBToolTip1);
            this.financialYearCombo.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(1276232);
            SingletonHolder2155.jgdd(this.financialYearCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.financialYearCombo, Sentinel2373.hiiz());
            this.financialYearCombo.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.financialYearCombo, ConstantLookup.ConstantLookup2(1276236) != 0);
            InstanceHolder0754.iuba(this.financialYearCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.financialYearCombo, Sentinel2373.hiiz());
            this.financialYearCombo.Location = new Point(ConstantLookup.ConstantLookup2(1276240), ConstantLookup.ConstantLookup2(1276244));
            this.financialYearCombo.Margin = new Padding(ConstantLookup.ConstantLookup2(1276248));
            this.financialYearCombo.Name = StringTable.LookupString(574528);
            this.financialYearCombo.Size = new Size(ConstantLookup.ConstantLookup2(1276252), ConstantLookup.ConstantLookup2(1276256));
            this.financialYearCombo.TabIndex = ConstantLookup.ConstantLookup2(1276260);
            // 
            // searchLabel
            // 
            this.searchLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1276264);
            this.searchLabel.AutoSize = ConstantLookup.ConstantLookup2(1276268) != 0;
            this.searchLabel.BackColor = InstanceHolder36011.gkms();
            this.searchLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1276272), (FontStyle)ConstantLookup.ConstantLookup2(1276276));
            this.searchLabel.ForeColor = Sentinel2373.hiiz();
            this.searchLabel.Location = new Point(ConstantLookup.ConstantLookup2(1276280), ConstantLookup.ConstantLookup2(1276284));
            this.searchLabel.Name = StringTable.LookupString(57870);
            this.searchLabel.Size = new Size(ConstantLookup.ConstantLookup2(1276288), ConstantLookup.ConstantLookup2(1276292));
            this.searchLabel.TabIndex = ConstantLookup.ConstantLookup2(1276296);
            this.searchLabel.Text = StringTable.LookupString(574631);
            // 
            // modeRadioAll
            // 
            this.modeRadioAll.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1276300);
            this.modeRadioAll.AutoSize = ConstantLookup.ConstantLookup2(1276304) != 0;
            this.modeRadioAll.Location = new Point(ConstantLookup.ConstantLookup2(1276308), ConstantLookup.ConstantLookup2(1276312));
            this.modeRadioAll.Name = StringTable.LookupString(379607);
            this.modeRadioAll.Size = new Size(ConstantLookup.ConstantLookup2(1276316), ConstantLookup.ConstantLookup2(1276320));
            this.modeRadioAll.TabIndex = ConstantLookup.ConstantLookup2(1276324);
            this.modeRadioAll.Text = StringTable.LookupString(287779);
            this.modeRadioAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1276328) != 0;
            // 
            // searchTextBox
            // 
            this.searchTextBox.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1276332);
            this.searchTextBox.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1276336);
            this.searchTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.searchTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.searchTextBox, (short)ConstantLookup.ConstantLookup2(1276340));
            Singleton3694.itqg(this.searchTextBox, ConstantLookup.ConstantLookup2(1276344) != 0);
            SharedHolder084.imkt(this.searchTextBox, null);
            InstanceHolder32411.gkjs(this.searchTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.searchTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.searchTextBox, Sentinel2373.hiiz());
            this.searchTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.searchTextBox, "");
            this.searchTextBox.INPUTTYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1276348);
            InstanceHost018.ganm(this.searchTextBox, ConstantLookup.ConstantLookup2(1276352) != 0);
            SelfHolder194.iffp(this.searchTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.searchTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.searchTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.searchTextBox, null);
            this.searchTextBox.Location = new Point(ConstantLookup.ConstantLookup2(1276356), ConstantLookup.ConstantLookup2(1276360));
            Singleton0526.hcrt(this.searchTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.searchTextBox, ConstantLookup.ConstantLookup2(1276364) != 0);
            Tag391.gzwc(this.searchTextBox, ConstantLookup.LookupDouble(1276368));
            InstanceHolder29412.gxaq(this.searchTextBox, ConstantLookup.LookupDouble(1276376));
            this.searchTextBox.Name = StringTable.LookupString(279062);
            SingletonHolder07719.gvqa(this.searchTextBox, ConstantLookup.ConstantLookup2(1276384) != 0);
            QueueFactory.gufg(this.searchTextBox, ConstantLookup.ConstantLookup2(1276388) != 0);
            this.searchTextBox.PRECISION = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1276392);
            InstanceHolder11212.grjr(this.searchTextBox, null);
            Token0632.gpyv(this.searchTextBox, null);
            Sentinel017.gony(this.searchTextBox, ConstantLookup.ConstantLookup2(1276396));
            SingletonHolder3979.gndm(this.searchTextBox, ConstantLookup.ConstantLookup2(1276400) != 0);
            Marker3573.glsy(this.searchTextBox, ConstantLookup.ConstantLookup2(1276404) != 0);
            this.searchTextBox.Size = new Size(ConstantLookup.ConstantLookup2(1276408), ConstantLookup.ConstantLookup2(1276412));
            this.searchTextBox.TabIndex = ConstantLookup.ConstantLookup2(1276416);
            Singleton3295.geal(this.searchTextBox, new KeyEventHandler(this.OnSearchKeyDown));
            // 
            // modeRadioSearch
            // 
            this.modeRadioSearch.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1276420);
            this.modeRadioSearch.AutoSize = ConstantLookup.ConstantLookup2(1276424) != 0;
            this.modeRadioSearch.Checked = ConstantLookup.ConstantLookup2(1276428) != 0;
            this.modeRadioSearch.Location = new Point(ConstantLookup.ConstantLookup2(1276432), ConstantLookup.ConstantLookup2(1276436));
            this.modeRadioSearch.Name = StringTable.LookupString(1066481);
            this.modeRadioSearch.Size = new Size(ConstantLookup.ConstantLookup2(1276440), ConstantLookup.ConstantLookup2(1276444));
            this.modeRadioSearch.TabIndex = ConstantLookup.ConstantLookup2(1276448);
            this.modeRadioSearch.TabStop = ConstantLookup.ConstantLookup2(1276452) != 0;
            this.modeRadioSearch.Text = StringTable.LookupString(1120908);
            this.modeRadioSearch.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1276456) != 0;
            // 
            // filterCombo
            // 
            this.filterCombo.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1276460);
            this.filterCombo.AutoFormat = (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1276464);
            this.filterCombo.BackColor = InstanceHolder3794.iwhb();
            InstanceHolder37216.haik(newCBToolTip2, ConstantLookup.ConstantLookup2(1276468));
            Tag077.gyxs(newCBToolTip2, ConstantLookup.ConstantLookup2(1276472) != 0);
            InstanceHolder3011.gxnc(newCBToolTip2, ConstantLookup.ConstantLookup2(1276476));
            SingletonHolder22723.gwci(newCBToolTip2, ConstantLookup.ConstantLookup2(1276480));
            KeyMonitor.gurq(newCBToolTip2, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1276484));
            SingletonHolder30310.gtgu(newCBToolTip2, ConstantLookup.ConstantLookup2(1276488) != 0);
            InstanceHolder09113.grwb(newCBToolTip2, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1276492));
            Token2133.gqlh(newCBToolTip2, null);
            Sentinel1672.gpaj(newCBToolTip2, null);
            Holder3783.gnps(newCBToolTip2, null);
            SingletonHolder83.gmfc(newCBToolTip2, ConstantLookup.ConstantLookup2(1276496));
            SelfInstanceHolder061.jlid(this.filterCombo, newCBToolTip2);
            this.filterCombo.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(1276500);
            SingletonHolder2155.jgdd(this.filterCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.filterCombo, Sentinel2373.hiiz());
            this.filterCombo.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(this.filterCombo, ConstantLookup.ConstantLookup2(1276504) != 0);
            InstanceHolder0754.iuba(this.filterCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.filterCombo, Sentinel2373.hiiz());
            this.filterCombo.Location = new Point(ConstantLookup.ConstantLookup2(1276508), ConstantLookup.ConstantLookup2(1276512));
            this.filterCombo.Margin = new Padding(ConstantLookup.ConstantLookup2(1276516));
            this.filterCombo.Name = StringTable.LookupString(574517);
            this.filterCombo.Size = new Size(ConstantLookup.ConstantLookup2(1276520), ConstantLookup.ConstantLookup2(1276524));
            this.filterCombo.TabIndex = ConstantLookup.ConstantLookup2(1276528);
            Marker0433.gkuo(this.filterCombo, new System.EventHandler(this.OnFormLoad));
            // 
            // applyFilterButton
            // 
            this.applyFilterButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1276532);
            this.applyFilterButton.Location = new Point(ConstantLookup.ConstantLookup2(1276536), ConstantLookup.ConstantLookup2(1276540));
            this.applyFilterButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1276544));
            this.applyFilterButton.Name = StringTable.LookupString(574572);
            this.applyFilterButton.Size = new Size(ConstantLookup.ConstantLookup2(1276548), ConstantLookup.ConstantLookup2(1276552));
            this.applyFilterButton.TabIndex = ConstantLookup.ConstantLookup2(1276556);
            this.applyFilterButton.Text = StringTable.LookupString(275698);
            this.applyFilterButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1276560) != 0;
            this.applyFilterButton.Click += new System.EventHandler(this.OnSaveClick);
            // 
            // actionGroup
            // 
            this.actionGroup.Controls.Add(this.actionLayout);
            this.actionGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1276564);
            this.actionGroup.Location = new Point(ConstantLookup.ConstantLookup2(1276568), ConstantLookup.ConstantLookup2(1276572));
            this.actionGroup.Margin = new Padding(ConstantLookup.ConstantLookup2(1276576), ConstantLookup.ConstantLookup2(1276580), ConstantLookup.ConstantLookup2(1276584), ConstantLookup.ConstantLookup2(1276588));
            this.actionGroup.Name = StringTable.LookupString(275413);
            this.actionGroup.Size = new Size(ConstantLookup.ConstantLookup2(1276592), ConstantLookup.ConstantLookup2(1276596));
            this.actionGroup.TabIndex = ConstantLookup.ConstantLookup2(1276600);
            this.actionGroup.TabStop = ConstantLookup.ConstantLookup2(1276604) != 0;
            // 
            // actionLayout
            // 
            this.actionLayout.ColumnCount = ConstantLookup.ConstantLookup2(1276608);
            this.actionLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1276612), ConstantLookup.LookupSingle(1276616)));
            this.actionLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1276620), ConstantLookup.LookupSingle(1276624)));
            this.actionLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1276628), ConstantLookup.LookupSingle(1276632)));
            this.actionLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1276636), ConstantLookup.LookupSingle(1276640)));
            this.actionLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1276644), ConstantLookup.LookupSingle(1276648)));
            this.actionLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1276652), ConstantLookup.LookupSingle(1276656)));
            this.actionLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1276660), ConstantLookup.LookupSingle(1276664)));
            this.actionLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1276668), ConstantLookup.LookupSingle(1276672)));
            this.actionLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1276676), ConstantLookup.LookupSingle(1276680)));
            this.actionLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1276684), ConstantLookup.LookupSingle(1276688)));
            this.actionLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1276692), ConstantLookup.LookupSingle(1276696)));
            this.actionLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1276700), ConstantLookup.LookupSingle(1276704)));
            this.actionLayout.Controls.Add(this.reloadButton, ConstantLookup.ConstantLookup2(1276708), ConstantLookup.ConstantLookup2(1276712));
            this.actionLayout.Controls.Add(this.invoiceCountLabel, ConstantLookup.ConstantLookup2(1276716), ConstantLookup.ConstantLookup2(1276720));
            this.actionLayout.Controls.Add(this.partyCountLabel, ConstantLookup.ConstantLookup2(1276724), ConstantLookup.ConstantLookup2(1276728));
            this.actionLayout.Controls.Add(this.exportButton, ConstantLookup.ConstantLookup2(1276732), ConstantLookup.ConstantLookup2(1276736));
            this.actionLayout.Controls.Add(this.mismatchCountLabel, ConstantLookup.ConstantLookup2(1276740), ConstantLookup.ConstantLookup2(1276744));
            this.actionLayout.Controls.Add(this.infoLabel, ConstantLookup.ConstantLookup2(1276748), ConstantLookup.ConstantLookup2(1276752));
            this.actionLayout.Controls.Add(this.checkButton, ConstantLookup.ConstantLookup2(1276756), ConstantLookup.ConstantLookup2(1276760));
            this.actionLayout.Controls.Add(this.printButton, ConstantLookup.ConstantLookup2(1276764), ConstantLookup.ConstantLookup2(1276768));
            this.actionLayout.Controls.Add(this.igstLabel, ConstantLookup.ConstantLookup2(1276772), ConstantLookup.ConstantLookup2(1276776));
            this.actionLayout.Controls.Add(this.saveButton, ConstantLookup.ConstantLookup2(1276780), ConstantLookup.ConstantLookup2(1276784));
            this.actionLayout.Controls.Add(this.adjustButton, ConstantLookup.ConstantLookup2(1276788), ConstantLookup.ConstantLookup2(1276792));
            this.actionLayout.Controls.Add(this.amountLabel, ConstantLookup.ConstantLookup2(1276796), ConstantLookup.ConstantLookup2(1276800));
            this.actionLayout.Controls.Add(this.totalLabel, ConstantLookup.ConstantLookup2(1276804), ConstantLookup.ConstantLookup2(1276808));
            this.actionLayout.Controls.Add(this.cessLabel, ConstantLookup.ConstantLookup2(1276812), ConstantLookup.ConstantLookup2(1276816));
            this.actionLayout.Controls.Add(this.sgstLabel, ConstantLookup.ConstantLookup2(1276820), ConstantLookup.ConstantLookup2(1276824));
            this.actionLayout.Controls.Add(this.validateButton, ConstantLookup.ConstantLookup2(1276828), ConstantLookup.ConstantLookup2(1276832));
            this.actionLayout.Controls.Add(this.closeButton, ConstantLookup.ConstantLookup2(1276836), ConstantLookup.ConstantLookup2(1276840));
            this.actionLayout.Controls.Add(this.submitButton, ConstantLookup.ConstantLookup2(1276844), ConstantLookup.ConstantLookup2(1276848));
            this.actionLayout.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1276852);
            this.actionLayout.Location = new Point(ConstantLookup.ConstantLookup2(1276856), ConstantLookup.ConstantLookup2(1276860));
            this.actionLayout.Name = StringTable.LookupString(422545);
            this.actionLayout.RowCount = ConstantLookup.ConstantLookup2(1276864);
            this.actionLayout.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1276868), ConstantLookup.LookupSingle(1276872)));
            this.actionLayout.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1276876), ConstantLookup.LookupSingle(1276880)));
            this.actionLayout.Size = new Size(ConstantLookup.ConstantLookup2(1276884), ConstantLookup.ConstantLookup2(1276888));
            this.actionLayout.TabIndex = ConstantLookup.ConstantLookup2(1276892);
            // 
            // reloadButton
            // 
            this.reloadButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1276896), ConstantLookup.ConstantLookup2(1276900), ConstantLookup.ConstantLookup2(1276904));
            this.reloadButton.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(1276908);
            this.reloadButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1276912);
            this.reloadButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1276916);
            this.reloadButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1276920), ConstantLookup.ConstantLookup2(1276924), ConstantLookup.ConstantLookup2(1276928));
            this.reloadButton.Location = new Point(ConstantLookup.ConstantLookup2(1276932), ConstantLookup.ConstantLookup2(1276936));
            this.reloadButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1276940), ConstantLookup.ConstantLookup2(1276944), ConstantLookup.ConstantLookup2(1276948), ConstantLookup.ConstantLookup2(1276952));
            this.reloadButton.Name = StringTable.LookupString(434226);
            this.reloadButton.Size = new Size(ConstantLookup.ConstantLookup2(1276956), ConstantLookup.ConstantLookup2(1276960));
            this.reloadButton.TabIndex = ConstantLookup.ConstantLookup2(1276964);
            this.reloadButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1276968) != 0;
            this.reloadButton.Click += new System.EventHandler(this.OnReloadClicked);
            // 
            // invoiceCountLabel
            // 
            this.invoiceCountLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1276972);
            this.invoiceCountLabel.AutoSize = ConstantLookup.ConstantLookup2(1276976) != 0;
            this.invoiceCountLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1276980), (FontStyle)ConstantLookup.ConstantLookup2(1276984), (GraphicsUnit)ConstantLookup.ConstantLookup2(1276988), (byte)ConstantLookup.ConstantLookup2(1276992));
            this.invoiceCountLabel.Location = new Point(ConstantLookup.ConstantLookup2(1276996), ConstantLookup.ConstantLookup2(1277000));
            this.invoiceCountLabel.Name = StringTable.LookupString(583999);
            this.invoiceCountLabel.Size = new Size(ConstantLookup.ConstantLookup2(1277004), ConstantLookup.ConstantLookup2(1277008));
            this.invoiceCountLabel.TabIndex = ConstantLookup.ConstantLookup2(1277012);
            this.invoiceCountLabel.Text = StringTable.LookupString(537826);
            this.invoiceCountLabel.Visible = ConstantLookup.ConstantLookup2(1277016) != 0;
            // 
            // partyCountLabel
            // 
            this.partyCountLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1277020);
            this.partyCountLabel.AutoSize = ConstantLookup.ConstantLookup2(1277024) != 0;
            this.partyCountLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1277028), (FontStyle)ConstantLookup.ConstantLookup2(1277032), (GraphicsUnit)ConstantLookup.ConstantLookup2(1277036), (byte)ConstantLookup.ConstantLookup2(1277040));
            this.partyCountLabel.Location = new Point(ConstantLookup.ConstantLookup2(1277044), ConstantLookup.ConstantLookup2(1277048));
            this.partyCountLabel.Name = StringTable.LookupString(434239);
            this.partyCountLabel.Size = new Size(ConstantLookup.ConstantLookup2(1277052), ConstantLookup.ConstantLookup2(1277056));
            this.partyCountLabel.TabIndex = ConstantLookup.ConstantLookup2(1277060);
            this.partyCountLabel.Text = StringTable.LookupString(434266);
            // 
            // exportButton
            // 
            this.exportButton.BackColor = Singleton3774.itqy();
            this.exportButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1277064);
            this.exportButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1277068);
            this.exportButton.ForeColor = Singleton3774.itqy();
            this.exportButton.Location = new Point(ConstantLookup.ConstantLookup2(1277072), ConstantLookup.ConstantLookup2(1277076));
            this.exportButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1277080), ConstantLookup.ConstantLookup2(1277084), ConstantLookup.ConstantLookup2(1277088), ConstantLookup.ConstantLookup2(1277092));
            this.exportButton.Name = StringTable.LookupString(434289);
            this.exportButton.Size = new Size(ConstantLookup.ConstantLookup2(1277096), ConstantLookup.ConstantLookup2(1277100));
            this.exportButton.TabIndex = ConstantLookup.ConstantLookup2(1277104);
            this.exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1277108) != 0;
            this.exportButton.Click += new System.EventHandler(this.OnExportClicked);
            // 
            // mismatchCountLabel
            // 
            this.mismatchCountLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1277112);
            this.mismatchCountLabel.AutoSize = ConstantLookup.ConstantLookup2(1277116) != 0;
            this.mismatchCountLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1277120), (FontStyle)ConstantLookup.ConstantLookup2(1277124), (GraphicsUnit)ConstantLookup.ConstantLookup2(1277128), (byte)ConstantLookup.ConstantLookup2(1277132));
            this.mismatchCountLabel.Location = new Point(ConstantLookup.ConstantLookup2(1277136), ConstantLookup.ConstantLookup2(1277140));
            this.mismatchCountLabel.Name = StringTable.LookupString(584028);
            this.mismatchCountLabel.Size = new Size(ConstantLookup.ConstantLookup2(1277144), ConstantLookup.ConstantLookup2(1277148));
            this.mismatchCountLabel.TabIndex = ConstantLookup.ConstantLookup2(1277152);
            this.mismatchCountLabel.Text = StringTable.LookupString(531990);
            this.mismatchCountLabel.Visible = ConstantLookup.ConstantLookup2(1277156) != 0;
            // 
            // infoLabel
            // 
            this.infoLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1277160);
            this.infoLabel.AutoSize = ConstantLookup.ConstantLookup2(1277164) != 0;
            this.infoLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1277168), (FontStyle)ConstantLookup.ConstantLookup2(1277172), (GraphicsUnit)ConstantLookup.ConstantLookup2(1277176), (byte)ConstantLookup.ConstantLookup2(1277180));
            this.infoLabel.Location = new Point(ConstantLookup.ConstantLookup2(1277184), ConstantLookup.ConstantLookup2(1277188));
            this.infoLabel.Name = StringTable.LookupString(434310);
            this.infoLabel.Size = new Size(ConstantLookup.ConstantLookup2(1277192), ConstantLookup.ConstantLookup2(1277196));
            this.infoLabel.TabIndex = ConstantLookup.ConstantLookup2(1277200);
            this.infoLabel.Text = StringTable.LookupString(434339);
            // 
            // checkButton
            // 
            this.checkButton.BackColor = SingletonHolder2695.jghh();
            this.checkButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1277204);
            this.checkButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1277208);
            this.checkButton.ForeColor = SingletonHolder2695.jghh();
            this.checkButton.Location = new Point(ConstantLookup.ConstantLookup2(1277212), ConstantLookup.ConstantLookup2(1277216));
            this.checkButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1277220), ConstantLookup.ConstantLookup2(1277224), ConstantLookup.ConstantLookup2(1277228), ConstantLookup.ConstantLookup2(1277232));
            this.checkButton.Name = StringTable.LookupString(532043);
            this.checkButton.Size = new Size(ConstantLookup.ConstantLookup2(1277236), ConstantLookup.ConstantLookup2(1277240));
            this.checkButton.TabIndex = ConstantLookup.ConstantLookup2(1277244);
            this.checkButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1277248) != 0;
            this.checkButton.Visible = ConstantLookup.ConstantLookup2(1277252) != 0;
            this.checkButton.Click += new System.EventHandler(this.OnCheckClicked);
            // 
            // printButton
            // 
            this.printButton.BackColor = SingletonHolder05217.gnws();
            this.printButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1277256);
            this.printButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1277260);
            this.printButton.ForeColor = SingletonHolder05217.gnws();
            this.printButton.Location = new Point(ConstantLookup.ConstantLookup2(1277264), ConstantLookup.ConstantLookup2(1277268));
            this.printButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1277272), ConstantLookup.ConstantLookup2(1277276), ConstantLookup.ConstantLookup2(1277280), ConstantLookup.ConstantLookup2(1277284));
            this.printButton.Name = StringTable.LookupString(434203);
            this.printButton.Size = new Size(ConstantLookup.ConstantLookup2(1277288), ConstantLookup.ConstantLookup2(1277292));
            this.printButton.TabIndex = ConstantLookup.ConstantLookup2(1277296);
            this.printButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1277300) != 0;
            this.printButton.Click += new System.EventHandler(this.OnPrintClicked);
            // 
            // igstLabel
            // 
            this.igstLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1277304);
            this.igstLabel.AutoSize = ConstantLookup.ConstantLookup2(1277308) != 0;
            this.actionLayout.SetColumnSpan(this.igstLabel, ConstantLookup.ConstantLookup2(1277312));
            this.igstLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1277316), (FontStyle)ConstantLookup.ConstantLookup2(1277320), (GraphicsUnit)ConstantLookup.ConstantLookup2(1277324), (byte)ConstantLookup.ConstantLookup2(1277328));
            this.igstLabel.Location = new Point(ConstantLookup.ConstantLookup2(1277332), ConstantLookup.ConstantLookup2(1277336));
            this.igstLabel.Name = StringTable.LookupString(584070);
            this.igstLabel.Size = new Size(ConstantLookup.ConstantLookup2(1277340), ConstantLookup.ConstantLookup2(1277344));
            this.igstLabel.TabIndex = ConstantLookup.ConstantLookup2(1277348);
            this.igstLabel.Text = StringTable.LookupString(434609);
            // 
            // saveButton
            // 
            this.saveButton.BackColor = SharedHolder092.imll();
            this.saveButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1277352);
            this.saveButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1277356);
            this.saveButton.ForeColor = SharedHolder092.imll();
            this.saveButton.Location = new Point(ConstantLookup.ConstantLookup2(1277360), ConstantLookup.ConstantLookup2(1277364));
            this.saveButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1277368), ConstantLookup.ConstantLookup2(1277372), ConstantLookup.ConstantLookup2(1277376), ConstantLookup.ConstantLookup2(1277380));
            this.saveButton.Name = StringTable.LookupString(434467);
            this.saveButton.Size = new Size(ConstantLookup.ConstantLookup2(1277384), ConstantLookup.ConstantLookup2(1277388));
            this.saveButton.TabIndex = ConstantLookup.ConstantLookup2(1277392);
            this.saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1277396) != 0;
            this.saveButton.Click += new System.EventHandler(this.OnSaveClicked);
            // 
            // adjustButton
            // 
            this.adjustButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1277400), ConstantLookup.ConstantLookup2(1277404), ConstantLookup.ConstantLookup2(1277408));
            this.adjustButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1277412);
            this.adjustButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1277416);
            this.adjustButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1277420), ConstantLookup.ConstantLookup2(1277424), ConstantLookup.ConstantLookup2(1277428));
            this.adjustButton.Location = new Point(ConstantLookup.ConstantLookup2(1277432), ConstantLookup.ConstantLookup2(1277436));
            this.adjustButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1277440), ConstantLookup.ConstantLookup2(1277444), ConstantLookup.ConstantLookup2(1277448), ConstantLookup.ConstantLookup2(1277452));
            this.adjustButton.Name = StringTable.LookupString(434686);
            this.adjustButton.Size = new Size(ConstantLookup.ConstantLookup2(1277456), ConstantLookup.ConstantLookup2(1277460));
            this.adjustButton.TabIndex = ConstantLookup.ConstantLookup2(1277464);
            this.adjustButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1277468) != 0;
            this.adjustButton.Click += new System.EventHandler(this.OnAdjustClicked);
            // 
            // amountLabel
            // 
            this.amountLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1277472);
            this.amountLabel.AutoSize = ConstantLookup.ConstantLookup2(1277476) != 0;
            this.amountLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1277480), (FontStyle)ConstantLookup.ConstantLookup2(1277484), (GraphicsUnit)ConstantLookup.ConstantLookup2(1277488), (byte)ConstantLookup.ConstantLookup2(1277492));
            this.amountLabel.Location = new Point(ConstantLookup.ConstantLookup2(1277496), ConstantLookup.ConstantLookup2(1277500));
            this.amountLabel.Name = StringTable.LookupString(584124);
            this.amountLabel.Size = new Size(ConstantLookup.ConstantLookup2(1277504), ConstantLookup.ConstantLookup2(1277508));
            this.amountLabel.TabIndex = ConstantLookup.ConstantLookup2(1277512);
            this.amountLabel.Text = StringTable.LookupString(434176);
            // 
            // totalLabel
            // 
            this.totalLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1277516);
            this.totalLabel.AutoSize = ConstantLookup.ConstantLookup2(1277520) != 0;
            this.totalLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1277524), (FontStyle)ConstantLookup.ConstantLookup2(1277528), (GraphicsUnit)ConstantLookup.ConstantLookup2(1277532), (byte)ConstantLookup.ConstantLookup2(1277536));
            this.totalLabel.Location = new Point(ConstantLookup.ConstantLookup2(1277540), ConstantLookup.ConstantLookup2(1277544));
            this.totalLabel.Name = StringTable.LookupString(1066500);
            this.totalLabel.Size = new Size(ConstantLookup.ConstantLookup2(1277548), ConstantLookup.ConstantLookup2(1277552));
            this.totalLabel.TabIndex = ConstantLookup.ConstantLookup2(1277556);
            this.totalLabel.Text = StringTable.LookupString(108518);
            this.totalLabel.Visible = ConstantLookup.ConstantLookup2(1277560) != 0;
            // 
            // cessLabel
            // 
            this.cessLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1277564);
            this.cessLabel.AutoSize = ConstantLookup.ConstantLookup2(1277568) != 0;
            this.cessLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1277572), (FontStyle)ConstantLookup.ConstantLookup2(1277576), (GraphicsUnit)ConstantLookup.ConstantLookup2(1277580), (byte)ConstantLookup.ConstantLookup2(1277584));
            this.cessLabel.Location = new Point(ConstantLookup.ConstantLookup2(1277588), ConstantLookup.ConstantLookup2(1277592));
            this.cessLabel.Name = StringTable.LookupString(1133089);
            this.cessLabel.Size = new Size(ConstantLookup.ConstantLookup2(1277596), ConstantLookup.ConstantLookup2(1277600));
            this.cessLabel.TabIndex = ConstantLookup.ConstantLookup2(1277604);
            this.cessLabel.Text = StringTable.LookupString(532155);
            // 
            // sgstLabel
            // 
            this.sgstLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1277608);
            this.sgstLabel.AutoSize = ConstantLookup.ConstantLookup2(1277612) != 0;
            this.sgstLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1277616), (FontStyle)ConstantLookup.ConstantLookup2(1277620), (GraphicsUnit)ConstantLookup.ConstantLookup2(1277624), (byte)ConstantLookup.ConstantLookup2(1277628));
            this.sgstLabel.Location = new Point(ConstantLookup.ConstantLookup2(1277632), ConstantLookup.ConstantLookup2(1277636));
            this.sgstLabel.Name = StringTable.LookupString(1133112);
            this.sgstLabel.Size = new Size(ConstantLookup.ConstantLookup2(1277640), ConstantLookup.ConstantLookup2(1277644));
            this.sgstLabel.TabIndex = ConstantLookup.ConstantLookup2(1277648);
            this.sgstLabel.Text = StringTable.LookupString(532056);
            // 
            // validateButton
            // 
            this.validateButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1277652), ConstantLookup.ConstantLookup2(1277656), ConstantLookup.ConstantLookup2(1277660));
            this.validateButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1277664);
            this.validateButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1277668);
            this.validateButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1277672), ConstantLookup.ConstantLookup2(1277676), ConstantLookup.ConstantLookup2(1277680));
            this.validateButton.Location = new Point(ConstantLookup.ConstantLookup2(1277684), ConstantLookup.ConstantLookup2(1277688));
            this.validateButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1277692), ConstantLookup.ConstantLookup2(1277696), ConstantLookup.ConstantLookup2(1277700), ConstantLookup.ConstantLookup2(1277704));
            this.validateButton.Name = StringTable.LookupString(434440);
            this.validateButton.Size = new Size(ConstantLookup.ConstantLookup2(1277708), ConstantLookup.ConstantLookup2(1277712));
            this.validateButton.TabIndex = ConstantLookup.ConstantLookup2(1277716);
            this.validateButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1277720) != 0;
            this.validateButton.Click += new System.EventHandler(this.OnValidateClicked);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = Sentinel245.iycx();
            this.closeButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1277724);
            this.closeButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1277728);
            this.closeButton.ForeColor = Sentinel245.iycx();
            this.closeButton.Location = new Point(ConstantLookup.ConstantLookup2(1277732), ConstantLookup.ConstantLookup2(1277736));
            this.closeButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1277740), ConstantLookup.ConstantLookup2(1277744), ConstantLookup.ConstantLookup2(1277748), ConstantLookup.ConstantLookup2(1277752));
            this.closeButton.Name = StringTable.LookupString(1039907);
            this.closeButton.Size = new Size(ConstantLookup.ConstantLookup2(1277756), ConstantLookup.ConstantLookup2(1277760));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(1277764);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1277768) != 0;
            this.closeButton.Visible = ConstantLookup.ConstantLookup2(1277772) != 0;
            this.closeButton.Click += new System.EventHandler(this.OnCloseClicked);
            // 
            // submitButton
            // 
            this.submitButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1277776), ConstantLookup.ConstantLookup2(1277780), ConstantLookup.ConstantLookup2(1277784));
            this.submitButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1277788);
            this.submitButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1277792);
            this.submitButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1277796), ConstantLookup.ConstantLookup2(1277800), ConstantLookup.ConstantLookup2(1277804));
            this.submitButton.Location = new Point(ConstantLookup.ConstantLookup2(1277808), ConstantLookup.ConstantLookup2(1277812));
            this.submitButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1277816), ConstantLookup.ConstantLookup2(1277820), ConstantLookup.ConstantLookup2(1277824), ConstantLookup.ConstantLookup2(1277828));
            this.submitButton.Name = StringTable.LookupString(574005);
            this.submitButton.Size = new Size(ConstantLookup.ConstantLookup2(1277832), ConstantLookup.ConstantLookup2(1277836));
            this.submitButton.TabIndex = ConstantLookup.ConstantLookup2(1277840);
            this.submitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1277844) != 0;
            this.submitButton.Visible = ConstantLookup.ConstantLookup2(1277848) != 0;
            this.submitButton.Click += new System.EventHandler(this.OnSubmitClicked);
            // 
            // commandGroup
            // 
            this.commandGroup.Controls.Add(this.commandLayout);
            this.commandGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1277852);
            this.commandGroup.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1277856);
            this.commandGroup.Location = new Point(ConstantLookup.ConstantLookup2(1277860), ConstantLookup.ConstantLookup2(1277864));
            this.commandGroup.Margin = new Padding(ConstantLookup.ConstantLookup2(1277868), ConstantLookup.ConstantLookup2(1277872), ConstantLookup.ConstantLookup2(1277876), ConstantLookup.ConstantLookup2(1277880));
            this.commandGroup.Name = StringTable.LookupString(275534);
            this.commandGroup.Size = new Size(ConstantLookup.ConstantLookup2(1277884), ConstantLookup.ConstantLookup2(1277888));
            this.commandGroup.TabIndex = ConstantLookup.ConstantLookup2(1277892);
            this.commandGroup.TabStop = ConstantLookup.ConstantLookup2(1277896) != 0;
            // 
            // commandLayout
            // 
            this.commandLayout.ColumnCount = ConstantLookup.ConstantLookup2(1277900);
            this.commandLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1277904), ConstantLookup.LookupSingle(1277908)));
            this.commandLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1277912), ConstantLookup.LookupSingle(1277916)));
            this.commandLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1277920), ConstantLookup.LookupSingle(1277924)));
            this.commandLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1277928), ConstantLookup.LookupSingle(1277932)));
            this.commandLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1277936), ConstantLookup.LookupSingle(1277940)));
            this.commandLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1277944), ConstantLookup.LookupSingle(1277948)));
            this.commandLayout.Controls.Add(this.refreshButton, ConstantLookup.ConstantLookup2(1277952), ConstantLookup.ConstantLookup2(1277956));
            this.commandLayout.Controls.Add(this.exitButton, ConstantLookup.ConstantLookup2(1277960), ConstantLookup.ConstantLookup2(1277964));
            this.commandLayout.Controls.Add(this.statusButton, ConstantLookup.ConstantLookup2(1277968), ConstantLookup.ConstantLookup2(1277972));
            this.commandLayout.Controls.Add(this.viewCompletedButton, ConstantLookup.ConstantLookup2(1277976), ConstantLookup.ConstantLookup2(1277980));
            this.commandLayout.Controls.Add(this.editButton, ConstantLookup.ConstantLookup2(1277984), ConstantLookup.ConstantLookup2(1277988));
            this.commandLayout.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1277992);
            this.commandLayout.Location = new Point(ConstantLookup.ConstantLookup2(1277996), ConstantLookup.ConstantLookup2(1278000));
            this.commandLayout.Margin = new Padding(ConstantLookup.ConstantLookup2(1278004));
            this.commandLayout.Name = StringTable.LookupString(471537);
            this.commandLayout.RowCount = ConstantLookup.ConstantLookup2(1278008);
            this.commandLayout.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1278012), ConstantLookup.LookupSingle(1278016)));
            this.commandLayout.Size = new Size(ConstantLookup.ConstantLookup2(1278020), ConstantLookup.ConstantLookup2(1278024));
            this.commandLayout.TabIndex = ConstantLookup.ConstantLookup2(1278028);
            // 
            // refreshButton
            // 
            this.refreshButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1278032);
            this.refreshButton.Location = new Point(ConstantLookup.ConstantLookup2(1278036), ConstantLookup.ConstantLookup2(1278040));
            this.refreshButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1278044), ConstantLookup.ConstantLookup2(1278048), ConstantLookup.ConstantLookup2(1278052), ConstantLookup.ConstantLookup2(1278056));
            this.refreshButton.Name = StringTable.LookupString(1131392);
            this.refreshButton.Size = new Size(ConstantLookup.ConstantLookup2(1278060), ConstantLookup.ConstantLookup2(1278064));
            this.refreshButton.TabIndex = ConstantLookup.ConstantLookup2(1278068);
            this.refreshButton.Text = StringTable.LookupString(279181);
            this.refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1278072) != 0;
            this.refreshButton.Click += new System.EventHandler(this.OnRefreshAfterSubmit);
            // 
            // exitButton
            // 
            this.exitButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1278076);
            this.exitButton.Location = new Point(ConstantLookup.ConstantLookup2(1278080), ConstantLookup.ConstantLookup2(1278084));
            this.exitButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1278088), ConstantLookup.ConstantLookup2(1278092), ConstantLookup.ConstantLookup2(1278096), ConstantLookup.ConstantLookup2(1278100));
            this.exitButton.Name = StringTable.LookupString(53408);
            this.exitButton.Size = new Size(ConstantLookup.ConstantLookup2(1278104), ConstantLookup.ConstantLookup2(1278108));
            this.exitButton.TabIndex = ConstantLookup.ConstantLookup2(1278112);
            this.exitButton.Text = StringTable.LookupString(53425);
            this.exitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1278116) != 0;
            this.exitButton.Click += new System.EventHandler(this.OnCloseClick);
            // 
            // statusButton
            // 
            this.statusButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1278120);
            this.statusButton.Location = new Point(ConstantLookup.ConstantLookup2(1278124), ConstantLookup.ConstantLookup2(1278128));
            this.statusButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1278132), ConstantLookup.ConstantLookup2(1278136), ConstantLookup.ConstantLookup2(1278140), ConstantLookup.ConstantLookup2(1278144));
            this.statusButton.Name = StringTable.LookupString(617933);
            this.statusButton.Size = new Size(ConstantLookup.ConstantLookup2(1278148), ConstantLookup.ConstantLookup2(1278152));
            this.statusButton.TabIndex = ConstantLookup.ConstantLookup2(1278156);
            this.statusButton.Text = StringTable.LookupString(1133347);
            this.statusButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1278160) != 0;
            this.statusButton.Click += new System.EventHandler(this.OnCheckedChanged);
            // 
            // viewCompletedButton
            // 
            this.viewCompletedButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1278164);
            this.viewCompletedButton.Location = new Point(ConstantLookup.ConstantLookup2(1278168), ConstantLookup.ConstantLookup2(1278172));
            this.viewCompletedButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1278176), ConstantLookup.ConstantLookup2(1278180), ConstantLookup.ConstantLookup2(1278184), ConstantLookup.ConstantLookup2(1278188));
            this.viewCompletedButton.Name = StringTable.LookupString(1039928);
            this.viewCompletedButton.Size = new Size(ConstantLookup.ConstantLookup2(1278192), ConstantLookup.ConstantLookup2(1278196));
            this.viewCompletedButton.TabIndex = ConstantLookup.ConstantLookup2(1278200);
            this.viewCompletedButton.Text = StringTable.LookupString(1133172);
            this.viewCompletedButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1278204) != 0;
            this.viewCompletedButton.Click += new System.EventHandler((sender, e) => this.OnViewCompletedClicked(sender, e));
            // 
            // editButton
            // 
            this.editButton.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1278208);
            this.editButton.Location = new Point(ConstantLookup.ConstantLookup2(1278212), ConstantLookup.ConstantLookup2(1278216));
            this.editButton.Margin = new Padding(ConstantLookup.ConstantLookup2(1278220), ConstantLookup.ConstantLookup2(1278224), ConstantLookup.ConstantLookup2(1278228), ConstantLookup.ConstantLookup2(1278232));
            this.editButton.Name = StringTable.LookupString(53326);
            this.editButton.Size = new Size(ConstantLookup.ConstantLookup2(1278236), ConstantLookup.ConstantLookup2(1278240));
            this.editButton.TabIndex = ConstantLookup.ConstantLookup2(1278244);
            this.editButton.Text = StringTable.LookupString(300841);
            this.editButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1278248) != 0;
            this.editButton.Click += new System.EventHandler(this.OnEditClicked);
            // 
            // RowContextMenu
            // 
            this.RowContextMenu.ImageScalingSize = new Size(ConstantLookup.ConstantLookup2(1278252), ConstantLookup.ConstantLookup2(1278256));
            this.RowContextMenu.Items.AddRange(new ToolStripItem[] {
            this.ShowDetailsItem,
            this.DetailsItem,
            this.ViewRegisterItem,
            this.ViewSummaryItem,
            this.OpenEntryItem,
            this.CollapseAllItem,
            this.ExpandItem,
            this.PrintItem,
            this.CopyItem,
            this.SelectAllItem,
            this.ExportItem,
            this.RefreshItem});
            this.RowContextMenu.Name = StringTable.LookupString(401266);
            this.RowContextMenu.Size = new Size(ConstantLookup.ConstantLookup2(1278312), ConstantLookup.ConstantLookup2(1278316));
            // 
            // ShowDetailsItem
            // 
            this.ShowDetailsItem.Name = StringTable.LookupString(1066865);
            this.ShowDetailsItem.Size = new Size(ConstantLookup.ConstantLookup2(1278320), ConstantLookup.ConstantLookup2(1278324));
            this.ShowDetailsItem.Text = StringTable.LookupString(576397);
            this.ShowDetailsItem.Click += new System.EventHandler(this.OnSummaryGridLoaded);
            // 
            // DetailsItem
            // 
            this.DetailsItem.Name = StringTable.LookupString(1066910);
            this.DetailsItem.Size = new Size(ConstantLookup.ConstantLookup2(1278328), ConstantLookup.ConstantLookup2(1278332));
            this.DetailsItem.Text = StringTable.LookupString(1066971);
            this.DetailsItem.Visible = ConstantLookup.ConstantLookup2(1278336) != 0;
            this.DetailsItem.Click += new System.EventHandler(this.OnRegisterGridLoaded);
            // 
            // ViewRegisterItem
            // 
            this.ViewRegisterItem.Name = StringTable.LookupString(1067002);
            this.ViewRegisterItem.Size = new Size(ConstantLookup.ConstantLookup2(1278340), ConstantLookup.ConstantLookup2(1278344));
            this.ViewRegisterItem.Text = StringTable.LookupString(1067063);
            this.ViewRegisterItem.Click += new System.EventHandler(this.NormalizeSummaryCell);
            // 
            // ViewSummaryItem
            // 
            this.ViewSummaryItem.Name = StringTable.LookupString(1067092);
            this.ViewSummaryItem.Size = new Size(ConstantLookup.ConstantLookup2(1278348), ConstantLookup.ConstantLookup2(1278352));
            this.ViewSummaryItem.Text = StringTable.LookupString(576459);
            this.ViewSummaryItem.Click += new System.EventHandler(this.OnSummaryStateChanged);
            // 
            // OpenEntryItem
            // 
            this.OpenEntryItem.Name = StringTable.LookupString(459265);
            this.OpenEntryItem.Size = new Size(ConstantLookup.ConstantLookup2(1278356), ConstantLookup.ConstantLookup2(1278360));
            this.OpenEntryItem.Text = StringTable.LookupString(459322);
            this.OpenEntryItem.Click += new System.EventHandler(this.OpenRegisterEntry);
            // 
            // CollapseAllItem
            // 
            this.CollapseAllItem.Name = StringTable.LookupString(1067167);
            this.CollapseAllItem.Size = new Size(ConstantLookup.ConstantLookup2(1278364), ConstantLookup.ConstantLookup2(1278368));
            this.CollapseAllItem.Text = StringTable.LookupString(1067262);
            this.CollapseAllItem.Click += new System.EventHandler(this.OnTypeOneChanged);
            // 
            // ExpandItem
            // 
            this.ExpandItem.Name = StringTable.LookupString(1067333);
            this.ExpandItem.Size = new Size(ConstantLookup.ConstantLookup2(1278372), ConstantLookup.ConstantLookup2(1278376));
            this.ExpandItem.Text = StringTable.LookupString(1067408);
            this.ExpandItem.Click += new System.EventHandler(this.OnTypeTwoChanged);
            // 
            // PrintItem
            // 
            this.PrintItem.Name = StringTable.LookupString(1067477);
            this.PrintItem.Size = new Size(ConstantLookup.ConstantLookup2(1278380), ConstantLookup.ConstantLookup2(1278384));
            this.PrintItem.Text = StringTable.LookupString(1067574);
            this.PrintItem.Click += new System.EventHandler(this.OnTypeThreeChanged);
            // 
            // CopyItem
            // 
            this.CopyItem.Name = StringTable.LookupString(1067647);
            this.CopyItem.Size = new Size(ConstantLookup.ConstantLookup2(1278388), ConstantLookup.ConstantLookup2(1278392));
            this.CopyItem.Text = StringTable.LookupString(1040647);
            this.CopyItem.Click += new System.EventHandler(this.OnRegisterTypeOneChanged);
            // 
            // SelectAllItem
            // 
            this.SelectAllItem.Name = StringTable.LookupString(1067738);
            this.SelectAllItem.Size = new Size(ConstantLookup.ConstantLookup2(1278396), ConstantLookup.ConstantLookup2(1278400));
            this.SelectAllItem.Text = StringTable.LookupString(1040975);
            this.SelectAllItem.Click += new System.EventHandler(this.OnRegisterTypeTwoChanged);
            // 
            // ExportItem
            // 
            this.ExportItem.Name = StringTable.LookupString(1067809);
            this.ExportItem.Size = new Size(ConstantLookup.ConstantLookup2(1278404), ConstantLookup.ConstantLookup2(1278408));
            this.ExportItem.Text = StringTable.LookupString(1062001);
            this.ExportItem.Click += new System.EventHandler(this.OnRegisterTypeThreeChanged);
            // 
            // RefreshItem
            // 
            this.RefreshItem.Name = StringTable.LookupString(576508);
            this.RefreshItem.Size = new Size(ConstantLookup.ConstantLookup2(1278412), ConstantLookup.ConstantLookup2(1278416));
            this.RefreshItem.Text = StringTable.LookupString(576589);
            this.RefreshItem.Click += new System.EventHandler(this.OnRefreshRequested);
            // 
            // mainLayout
            // 
            this.mainLayout.ColumnCount = ConstantLookup.ConstantLookup2(1278420);
            this.mainLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1278424), ConstantLookup.LookupSingle(1278428)));
            this.mainLayout.Controls.Add(this.actionGroup, ConstantLookup.ConstantLookup2(1278432), ConstantLookup.ConstantLookup2(1278436));
            this.mainLayout.Controls.Add(this.filterGroup, ConstantLookup.ConstantLookup2(1278440), ConstantLookup.ConstantLookup2(1278444));
            this.mainLayout.Controls.Add(this.headerGroup, ConstantLookup.ConstantLookup2(1278448), ConstantLookup.ConstantLookup2(1278452));
            this.mainLayout.Controls.Add(this.commandGroup, ConstantLookup.ConstantLookup2(1278456), ConstantLookup.ConstantLookup2(1278460));
            this.mainLayout.Controls.Add(this.gridGroup, ConstantLookup.ConstantLookup2(1278464), ConstantLookup.ConstantLookup2(1278468));
            this.mainLayout.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1278472);
            this.mainLayout.Location = new Point(ConstantLookup.ConstantLookup2(1278476), ConstantLookup.ConstantLookup2(1278480));
            this.mainLayout.Name = StringTable.LookupString(434709);
            this.mainLayout.RowCount = ConstantLookup.ConstantLookup2(1278484);
            this.mainLayout.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1278488), ConstantLookup.LookupSingle(1278492)));
            this.mainLayout.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1278496), ConstantLookup.LookupSingle(1278500)));
            this.mainLayout.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1278504), ConstantLookup.LookupSingle(1278508)));
            this.mainLayout.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1278512), ConstantLookup.LookupSingle(1278516)));
            this.mainLayout.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1278520), ConstantLookup.LookupSingle(1278524)));
            this.mainLayout.Size = new Size(ConstantLookup.ConstantLookup2(1278528), ConstantLookup.ConstantLookup2(1278532));
            this.mainLayout.TabIndex = ConstantLookup.ConstantLookup2(1278536);
            // 
            // gridGroup
            // 
            this.gridGroup.Controls.Add(this.gridLayout);
            this.gridGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1278540);
            this.gridGroup.Location = new Point(ConstantLookup.ConstantLookup2(1278544), ConstantLookup.ConstantLookup2(1278548));
            this.gridGroup.Margin = new Padding(ConstantLookup.ConstantLookup2(1278552), ConstantLookup.ConstantLookup2(1278556), ConstantLookup.ConstantLookup2(1278560), ConstantLookup.ConstantLookup2(1278564));
            this.gridGroup.Name = StringTable.LookupString(59358);
            this.gridGroup.Size = new Size(ConstantLookup.ConstantLookup2(1278568), ConstantLookup.ConstantLookup2(1278572));
            this.gridGroup.TabIndex = ConstantLookup.ConstantLookup2(1278576);
            this.gridGroup.TabStop = ConstantLookup.ConstantLookup2(1278580) != 0;
            // 
            // gridLayout
            // 
            this.gridLayout.ColumnCount = ConstantLookup.ConstantLookup2(1278584);
            this.gridLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1278588), ConstantLookup.LookupSingle(1278592)));
            this.gridLayout.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1278596), ConstantLookup.LookupSingle(1278600)));
            this.gridLayout.Controls.Add(this.detailGrid, ConstantLookup.ConstantLookup2(1278604), ConstantLookup.ConstantLookup2(1278608));
            this.gridLayout.Controls.Add(this.detailCaptionLabel, ConstantLookup.ConstantLookup2(1278612), ConstantLookup.ConstantLookup2(1278616));
            this.gridLayout.Controls.Add(this.summaryCaptionLabel, ConstantLookup.ConstantLookup2(1278620), ConstantLookup.ConstantLookup2(1278624));
            this.gridLayout.Controls.Add(this.SummaryGrid, ConstantLookup.ConstantLookup2(1278628), ConstantLookup.ConstantLookup2(1278632));
            this.gridLayout.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1278636);
            this.gridLayout.Location = new Point(ConstantLookup.ConstantLookup2(1278640), ConstantLookup.ConstantLookup2(1278644));
            this.gridLayout.Margin = new Padding(ConstantLookup.ConstantLookup2(1278648));
            this.gridLayout.Name = StringTable.LookupString(471684);
            this.gridLayout.RowCount = ConstantLookup.ConstantLookup2(1278652);
            this.gridLayout.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1278656), ConstantLookup.LookupSingle(1278660)));
            this.gridLayout.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1278664), ConstantLookup.LookupSingle(1278668)));
            this.gridLayout.Size = new Size(ConstantLookup.ConstantLookup2(1278672), ConstantLookup.ConstantLookup2(1278676));
            this.gridLayout.TabIndex = ConstantLookup.ConstantLookup2(1278680);
            // 
            // detailGrid
            // 
            this.detailGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(1278684) != 0;
            this.detailGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(1278688) != 0;
            Singleton3665.gedm(this.detailGrid, ConstantLookup.ConstantLookup2(1278692) != 0);
            Singleton1685.gdnq(this.detailGrid, ConstantLookup.ConstantLookup2(1278696));
            this.detailGrid.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1278700);
            this.detailGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.detailColumn1,
            this.detailColumn2,
            this.detailColumn3,
            this.detailColumn4,
            this.detailColumn5,
            this.detailColumn6,
            this.detailColumn7,
            this.detailColumn8,
            this.detailColumn9,
            this.detailColumn10,
            this.detailColumn11,
            this.detailColumn12,
            this.detailColumn13,
            this.detailColumn14,
            this.detailColumn15,
            this.detailColumn16,
            this.detailColumn17,
            this.detailColumn18});
            SingletonHolder3207.gcso(this.detailGrid, null);
            InstanceHost277.gbic(this.detailGrid, null);
            SharedInstanceHolder045.igaf(this.detailGrid, null);
            this.detailGrid.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1278780);
            this.detailGrid.Location = new Point(ConstantLookup.ConstantLookup2(1278784), ConstantLookup.ConstantLookup2(1278788));
            this.detailGrid.Margin = new Padding(ConstantLookup.ConstantLookup2(1278792), ConstantLookup.ConstantLookup2(1278796), ConstantLookup.ConstantLookup2(1278800), ConstantLookup.ConstantLookup2(1278804));
            this.detailGrid.Name = StringTable.LookupString(531954);
            Sentinel2983.hiod(this.detailGrid, ConstantLookup.ConstantLookup2(1278808) != 0);
            this.detailGrid.RowHeadersWidthSizeMode = (DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(1278812);
            this.detailGrid.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1278816);
            Sentinel0322.hhsz(this.detailGrid, ConstantLookup.ConstantLookup2(1278820) != 0);
            this.detailGrid.Size = new Size(ConstantLookup.ConstantLookup2(1278824), ConstantLookup.ConstantLookup2(1278828));
            Singleton0373.iooa(this.detailGrid, ConstantLookup.ConstantLookup2(1278832) != 0);
            this.detailGrid.TabIndex = ConstantLookup.ConstantLookup2(1278836);
            this.detailGrid.CellClick += new DataGridViewCellEventHandler(this.OnCellEnterTrack);
            this.detailGrid.CellContentClick += new DataGridViewCellEventHandler(this.OnCellContentClick);
            InstanceHolder2759.gabq(this.detailGrid, new DataGridViewCellEventHandler(this.OnCellMouseDown));
            Sentinel2942.gpkh(this.detailGrid, new DataGridViewCellMouseEventHandler(this.OnGridCellMouseDown));
            this.detailGrid.CurrentCellDirtyStateChanged += new System.EventHandler(this.OnGridCommitEdit);
            this.detailGrid.DataError += new DataGridViewDataErrorEventHandler(this.OnSummaryDataError);
            this.detailGrid.Scroll += new ScrollEventHandler(this.OnSummaryScrolled);
            // 
            // detailColumn1
            // 
            this.detailColumn1.HeaderText = StringTable.LookupString(1120908);
            this.detailColumn1.Name = StringTable.LookupString(1127916);
            this.detailColumn1.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1278840);
            this.detailColumn1.Width = ConstantLookup.ConstantLookup2(1278844);
            // 
            // detailColumn2
            // 
            this.detailColumn2.HeaderText = StringTable.LookupString(1120993);
            this.detailColumn2.Name = StringTable.LookupString(1128107);
            this.detailColumn2.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1278848);
            this.detailColumn2.Width = ConstantLookup.ConstantLookup2(1278852);
            // 
            // detailColumn3
            // 
            this.detailColumn3.HeaderText = StringTable.LookupString(440340);
            this.detailColumn3.Name = StringTable.LookupString(1128140);
            this.detailColumn3.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1278856);
            this.detailColumn3.Width = ConstantLookup.ConstantLookup2(1278860);
            // 
            // detailColumn4
            // 
            this.detailColumn4.HeaderText = StringTable.LookupString(1131289);
            this.detailColumn4.Name = StringTable.LookupString(1128163);
            this.detailColumn4.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1278864);
            this.detailColumn4.Width = ConstantLookup.ConstantLookup2(1278868);
            // 
            // detailColumn5
            // 
            this.detailColumn5.HeaderText = StringTable.LookupString(429310);
            this.detailColumn5.Name = StringTable.LookupString(1127647);
            this.detailColumn5.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1278872);
            this.detailColumn5.Width = ConstantLookup.ConstantLookup2(1278876);
            // 
            // detailColumn6
            // 
            dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1278880);
            this.detailColumn6.DefaultCellStyle = dataGridViewCellStyle1;
            this.detailColumn6.HeaderText = StringTable.LookupString(289187);
            this.detailColumn6.Name = StringTable.LookupString(1127601);
            this.detailColumn6.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1278884);
            this.detailColumn6.Width = ConstantLookup.ConstantLookup2(1278888);
            // 
            // detailColumn7
            // 
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1278892);
            this.detailColumn7.DefaultCellStyle = dataGridViewCellStyle2;
            this.detailColumn7.HeaderText = StringTable.LookupString(141007);
            this.detailColumn7.Name = StringTable.LookupString(1127628);
            this.detailColumn7.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1278896);
            this.detailColumn7.Width = ConstantLookup.ConstantLookup2(1278900);
            // 
            // detailColumn8
            // 
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1278904);
            this.detailColumn8.DefaultCellStyle = dataGridViewCellStyle3;
            this.detailColumn8.HeaderText = StringTable.LookupString(164850);
            this.detailColumn8.Name = StringTable.LookupString(492492);
            this.detailColumn8.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1278908);
            this.detailColumn8.Width = ConstantLookup.ConstantLookup2(1278912);
            // 
            // detailColumn9
            // 
            this.detailColumn9.HeaderText = StringTable.LookupString(71584);
            this.detailColumn9.Name = StringTable.LookupString(1127761);
            this.detailColumn9.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1278916);
            this.detailColumn9.Width = ConstantLookup.ConstantLookup2(1278920);
            // 
            // detailColumn10
            // 
            this.detailColumn10.HeaderText = StringTable.LookupString(1040166);
            this.detailColumn10.Name = StringTable.LookupString(1127784);
            this.detailColumn10.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1278924);
            this.detailColumn10.Width = ConstantLookup.ConstantLookup2(1278928);
            // 
            // detailColumn11
            // 
            this.detailColumn11.HeaderText = StringTable.LookupString(69729);
            this.detailColumn11.Name = StringTable.LookupString(1127901);
            this.detailColumn11.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1278932);
            this.detailColumn11.Visible = ConstantLookup.ConstantLookup2(1278936) != 0;
            // 
            // detailColumn12
            // 
            this.detailColumn12.HeaderText = StringTable.LookupString(396154);
            this.detailColumn12.Name = StringTable.LookupString(1127978);
            this.detailColumn12.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1278940);
            this.detailColumn12.Visible = ConstantLookup.ConstantLookup2(1278944) != 0;
            // 
            // detailColumn13
            // 
            this.detailColumn13.HeaderText = StringTable.LookupString(289153);
            this.detailColumn13.Name = StringTable.LookupString(1131367);
            this.detailColumn13.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1278948);
            this.detailColumn13.Visible = ConstantLookup.ConstantLookup2(1278952) != 0;
            // 
            // detailColumn14
            // 
            this.detailColumn14.HeaderText = StringTable.LookupString(299083);
            this.detailColumn14.Name = StringTable.LookupString(1127676);
            this.detailColumn14.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1278956);
            this.detailColumn14.Width = ConstantLookup.ConstantLookup2(1278960);
            // 
            // detailColumn15
            // 
            this.detailColumn15.HeaderText = StringTable.LookupString(237208);
            this.detailColumn15.Name = StringTable.LookupString(1131496);
            this.detailColumn15.Width = ConstantLookup.ConstantLookup2(1278964);
            // 
            // detailColumn16
            // 
            this.detailColumn16.HeaderText = StringTable.LookupString(577405);
            this.detailColumn16.Name = StringTable.LookupString(1131550);
            this.detailColumn16.Visible = ConstantLookup.ConstantLookup2(1278968) != 0;
            // 
            // detailColumn17
            // 
            this.detailColumn17.HeaderText = StringTable.LookupString(1073704);
            this.detailColumn17.Name = StringTable.LookupString(534493);
            this.detailColumn17.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1278972);
            this.detailColumn17.Width = ConstantLookup.ConstantLookup2(1278976);
            // 
            // detailColumn18
            // 
            this.detailColumn18.HeaderText = StringTable.LookupString(534567);
            this.detailColumn18.Name = StringTable.LookupString(1127732);
            this.detailColumn18.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1278980);
            this.detailColumn18.Width = ConstantLookup.ConstantLookup2(1278984);
            // 
            // detailCaptionLabel
            // 
            this.detailCaptionLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1278988);
            this.detailCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1278992) != 0;
            this.detailCaptionLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1278996), (FontStyle)ConstantLookup.ConstantLookup2(1279000), (GraphicsUnit)ConstantLookup.ConstantLookup2(1279004), (byte)ConstantLookup.ConstantLookup2(1279008));
            this.detailCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1279012), ConstantLookup.ConstantLookup2(1279016));
            this.detailCaptionLabel.Margin = new Padding(ConstantLookup.ConstantLookup2(1279020));
            this.detailCaptionLabel.Name = StringTable.LookupString(1131041);
            this.detailCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1279024), ConstantLookup.ConstantLookup2(1279028));
            this.detailCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1279032);
            this.detailCaptionLabel.Text = StringTable.LookupString(1131084);
            // 
            // summaryCaptionLabel
            // 
            this.summaryCaptionLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1279036);
            this.summaryCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1279040) != 0;
            this.summaryCaptionLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1279044), (FontStyle)ConstantLookup.ConstantLookup2(1279048), (GraphicsUnit)ConstantLookup.ConstantLookup2(1279052), (byte)ConstantLookup.ConstantLookup2(1279056));
            this.summaryCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1279060), ConstantLookup.ConstantLookup2(1279064));
            this.summaryCaptionLabel.Margin = new Padding(ConstantLookup.ConstantLookup2(1279068));
            this.summaryCaptionLabel.Name = StringTable.LookupString(1131252);
            this.summaryCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1279072), ConstantLookup.ConstantLookup2(1279076));
            this.summaryCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1279080);
            this.summaryCaptionLabel.Text = StringTable.LookupString(531709);
            // 
            // SummaryGrid
            // 
            this.SummaryGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(1279084) != 0;
            this.SummaryGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(1279088) != 0;
            Singleton3665.gedm(this.SummaryGrid, ConstantLookup.ConstantLookup2(1279092) != 0);
            Singleton1685.gdnq(this.SummaryGrid, ConstantLookup.ConstantLookup2(1279096));
            this.SummaryGrid.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1279100);
            this.SummaryGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.summaryColumn1,
            this.summaryColumn2,
            this.summaryColumn3,
            this.summaryColumn4,
            this.summaryColumn5,
            this.summaryColumn6,
            this.summaryColumn7,
            this.summaryColumn8,
            this.summaryColumn9,
            this.summaryColumn10,
            this.summaryColumn11,
            this.summaryColumn12,
            this.summaryColumn13});
            SingletonHolder3207.gcso(this.SummaryGrid, null);
            InstanceHost277.gbic(this.SummaryGrid, null);
            SharedInstanceHolder045.igaf(this.SummaryGrid, null);
            this.SummaryGrid.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1279160);
            this.SummaryGrid.Location = new Point(ConstantLookup.ConstantLookup2(1279164), ConstantLookup.ConstantLookup2(1279168));
            this.SummaryGrid.Margin = new Padding(ConstantLookup.ConstantLookup2(1279172), ConstantLookup.ConstantLookup2(1279176), ConstantLookup.ConstantLookup2(1279180), ConstantLookup.ConstantLookup2(1279184));
            this.SummaryGrid.Name = StringTable.LookupString(531945);
            Sentinel2983.hiod(this.SummaryGrid, ConstantLookup.ConstantLookup2(1279188) != 0);
            this.SummaryGrid.ScrollBars = (ScrollBars)ConstantLookup.ConstantLookup2(1279192);
            this.SummaryGrid.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1279196);
            Sentinel0322.hhsz(this.SummaryGrid, ConstantLookup.ConstantLookup2(1279200) != 0);
            this.SummaryGrid.Size = new Size(ConstantLookup.ConstantLookup2(1279204), ConstantLookup.ConstantLookup2(1279208));
            Singleton0373.iooa(this.SummaryGrid, ConstantLookup.ConstantLookup2(1279212) != 0);
            this.SummaryGrid.TabIndex = ConstantLookup.ConstantLookup2(1279216);
            this.SummaryGrid.CellClick += new DataGridViewCellEventHandler(this.OnRegisterCellClick);
            this.SummaryGrid.CellContentClick += new DataGridViewCellEventHandler(this.OnGridCellClick);
            Sentinel2942.gpkh(this.SummaryGrid, new DataGridViewCellMouseEventHandler(this.OnGridCellContextMenu));
            this.SummaryGrid.CurrentCellDirtyStateChanged += new System.EventHandler(this.OnGridCommitRequested);
            this.SummaryGrid.DataError += new DataGridViewDataErrorEventHandler(this.OnRegisterDataError);
            this.SummaryGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.OnGridEditingShowing);
            this.SummaryGrid.Scroll += new ScrollEventHandler(this.OnDetailScrolled);
            // 
            // summaryColumn1
            // 
            this.summaryColumn1.HeaderText = StringTable.LookupString(379493);
            this.summaryColumn1.Name = StringTable.LookupString(361722);
            this.summaryColumn1.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1279220);
            this.summaryColumn1.Width = ConstantLookup.ConstantLookup2(1279224);
            // 
            // summaryColumn2
            // 
            this.summaryColumn2.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1279228);
            this.summaryColumn2.HeaderText = StringTable.LookupString(287779);
            this.summaryColumn2.MinimumWidth = ConstantLookup.ConstantLookup2(1279232);
            this.summaryColumn2.Name = StringTable.LookupString(1076868);
            this.summaryColumn2.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1279236);
            // 
            // summaryColumn3
            // 
            this.summaryColumn3.HeaderText = StringTable.LookupString(1120908);
            this.summaryColumn3.Name = StringTable.LookupString(1127949);
            this.summaryColumn3.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1279240);
            this.summaryColumn3.Width = ConstantLookup.ConstantLookup2(1279244);
            // 
            // summaryColumn4
            // 
            this.summaryColumn4.HeaderText = StringTable.LookupString(1120993);
            this.summaryColumn4.Name = StringTable.LookupString(1128038);
            this.summaryColumn4.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1279248);
            this.summaryColumn4.Width = ConstantLookup.ConstantLookup2(1279252);
            // 
            // summaryColumn5
            // 
            this.summaryColumn5.HeaderText = StringTable.LookupString(440340);
            this.summaryColumn5.Name = StringTable.LookupString(1128071);
            this.summaryColumn5.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1279256);
            this.summaryColumn5.Width = ConstantLookup.ConstantLookup2(1279260);
            // 
            // summaryColumn6
            // 
            this.summaryColumn6.HeaderText = StringTable.LookupString(1131289);
            this.summaryColumn6.Name = StringTable.LookupString(1128090);
            this.summaryColumn6.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1279264);
            this.summaryColumn6.Width = ConstantLookup.ConstantLookup2(1279268);
            // 
            // summaryColumn7
            // 
            this.summaryColumn7.HeaderText = StringTable.LookupString(429310);
            this.summaryColumn7.Name = StringTable.LookupString(1127576);
            this.summaryColumn7.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1279272);
            // 
            // summaryColumn8
            // 
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1279276);
            this.summaryColumn8.DefaultCellStyle = dataGridViewCellStyle4;
            this.summaryColumn8.HeaderText = StringTable.LookupString(289187);
            this.summaryColumn8.Name = StringTable.LookupString(1127553);
            this.summaryColumn8.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1279280);
            this.summaryColumn8.Width = ConstantLookup.ConstantLookup2(1279284);
            // 
            // summaryColumn9
            // 
            dataGridViewCellStyle5.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1279288);
            this.summaryColumn9.DefaultCellStyle = dataGridViewCellStyle5;
            this.summaryColumn9.HeaderText = StringTable.LookupString(141007);
            this.summaryColumn9.Name = StringTable.LookupString(462139);
            this.summaryColumn9.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1279292);
            this.summaryColumn9.Width = ConstantLookup.ConstantLookup2(1279296);
            // 
            // summaryColumn10
            // 
            dataGridViewCellStyle6.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1279300);
            this.summaryColumn10.DefaultCellStyle = dataGridViewCellStyle6;
            this.summaryColumn10.HeaderText = StringTable.LookupString(164850);
            this.summaryColumn10.Name = StringTable.LookupString(593026);
            this.summaryColumn10.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1279304);
            this.summaryColumn10.Width = ConstantLookup.ConstantLookup2(1279308);
            // 
            // summaryColumn11
            // 
            this.summaryColumn11.HeaderText = StringTable.LookupString(69729);
            this.summaryColumn11.Name = StringTable.LookupString(393002);
            this.summaryColumn11.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1279312);
            this.summaryColumn11.Visible = ConstantLookup.ConstantLookup2(1279316) != 0;
            // 
            // summaryColumn12
            // 
            this.summaryColumn12.HeaderText = StringTable.LookupString(396154);
            this.summaryColumn12.Name = StringTable.LookupString(1131306);
            this.summaryColumn12.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1279320);
            this.summaryColumn12.Visible = ConstantLookup.ConstantLookup2(1279324) != 0;
            // 
            // summaryColumn13
            // 
            this.summaryColumn13.HeaderText = StringTable.LookupString(1131327);
            this.summaryColumn13.Name = StringTable.LookupString(1131344);
            this.summaryColumn13.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1279328);
            this.summaryColumn13.Visible = ConstantLookup.ConstantLookup2(1279332) != 0;
            // 
            // resultPanel
            // 
            this.resultPanel.Controls.Add(this.ResultGrid);
            this.resultPanel.Controls.Add(this.resultRefreshButton);
            this.resultPanel.Controls.Add(this.refreshCheckBox);
            this.resultPanel.Controls.Add(this.resultResetButton);
            this.resultPanel.Location = new Point(ConstantLookup.ConstantLookup2(1279336), ConstantLookup.ConstantLookup2(1279340));
            this.resultPanel.Name = StringTable.LookupString(472340);
            this.resultPanel.Size = new Size(ConstantLookup.ConstantLookup2(1279344), ConstantLookup.ConstantLookup2(1279348));
            this.resultPanel.TabIndex = ConstantLookup.ConstantLookup2(1279352);
            this.resultPanel.Visible = ConstantLookup.ConstantLookup2(1279356) != 0;
            // 
            // ResultGrid
            // 
            this.ResultGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(1279360) != 0;
            Singleton3665.gedm(this.ResultGrid, ConstantLookup.ConstantLookup2(1279364) != 0);
            dataGridViewCellStyle7.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1279368);
            dataGridViewCellStyle7.BackColor = Sentinel163.ixpv();
            dataGridViewCellStyle7.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1279372), (FontStyle)ConstantLookup.ConstantLookup2(1279376), (GraphicsUnit)ConstantLookup.ConstantLookup2(1279380), (byte)ConstantLookup.ConstantLookup2(1279384));
            dataGridViewCellStyle7.ForeColor = SelfInstanceHolder277.jmtt();
            dataGridViewCellStyle7.SelectionBackColor = SharedHolder145.impw();
            dataGridViewCellStyle7.SelectionForeColor = SingletonHolder3478.gjeg();
            dataGridViewCellStyle7.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1279388);
            this.ResultGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.ResultGrid.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1279392);
            this.ResultGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.resultColumn1,
            this.resultColumn2,
            this.resultColumn3});
            SingletonHolder3207.gcso(this.ResultGrid, null);
            InstanceHost277.gbic(this.ResultGrid, null);
            SharedInstanceHolder045.igaf(this.ResultGrid, null);
            dataGridViewCellStyle8.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1279412);
            dataGridViewCellStyle8.BackColor = SingletonHolder31018.gvbm();
            dataGridViewCellStyle8.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1279416), (FontStyle)ConstantLookup.ConstantLookup2(1279420), (GraphicsUnit)ConstantLookup.ConstantLookup2(1279424), (byte)ConstantLookup.ConstantLookup2(1279428));
            dataGridViewCellStyle8.ForeColor = SingletonHolder22922.goki();
            dataGridViewCellStyle8.SelectionBackColor = SharedHolder145.impw();
            dataGridViewCellStyle8.SelectionForeColor = SingletonHolder3478.gjeg();
            dataGridViewCellStyle8.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1279432);
            this.ResultGrid.DefaultCellStyle = dataGridViewCellStyle8;
            this.ResultGrid.Location = new Point(ConstantLookup.ConstantLookup2(1279436), ConstantLookup.ConstantLookup2(1279440));
            this.ResultGrid.Name = StringTable.LookupString(496466);
            Sentinel2983.hiod(this.ResultGrid, ConstantLookup.ConstantLookup2(1279444) != 0);
            Sentinel0322.hhsz(this.ResultGrid, ConstantLookup.ConstantLookup2(1279448) != 0);
            this.ResultGrid.Size = new Size(ConstantLookup.ConstantLookup2(1279452), ConstantLookup.ConstantLookup2(1279456));
            Singleton0373.iooa(this.ResultGrid, ConstantLookup.ConstantLookup2(1279460) != 0);
            this.ResultGrid.TabIndex = ConstantLookup.ConstantLookup2(1279464);
            // 
            // resultColumn1
            // 
            this.resultColumn1.HeaderText = StringTable.LookupString(237208);
            this.resultColumn1.Name = StringTable.LookupString(573528);
            this.resultColumn1.ReadOnly = ConstantLookup.ConstantLookup2(1279468) != 0;
            this.resultColumn1.Width = ConstantLookup.ConstantLookup2(1279472);
            // 
            // resultColumn2
            // 
            this.resultColumn2.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1279476);
            dataGridViewCellStyle9.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1279480);
            this.resultColumn2.DefaultCellStyle = dataGridViewCellStyle9;
            this.resultColumn2.HeaderText = StringTable.LookupString(1133376);
            this.resultColumn2.Name = StringTable.LookupString(573545);
            this.resultColumn2.ReadOnly = ConstantLookup.ConstantLookup2(1279484) != 0;
            // 
            // resultColumn3
            // 
            this.resultColumn3.HeaderText = StringTable.LookupString(1133403);
            this.resultColumn3.Name = StringTable.LookupString(573589);
            this.resultColumn3.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1279488);
            // 
            // resultRefreshButton
            // 
            this.resultRefreshButton.Location = new Point(ConstantLookup.ConstantLookup2(1279492), ConstantLookup.ConstantLookup2(1279496));
            this.resultRefreshButton.Name = StringTable.LookupString(573627);
            this.resultRefreshButton.Size = new Size(ConstantLookup.ConstantLookup2(1279500), ConstantLookup.ConstantLookup2(1279504));
            this.resultRefreshButton.TabIndex = ConstantLookup.ConstantLookup2(1279508);
            this.resultRefreshButton.Text = StringTable.LookupString(573642);
            this.resultRefreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1279512) != 0;
            this.resultRefreshButton.Click += new System.EventHandler(this.OnRefreshClick);
            // 
            // refreshCheckBox
            // 
            this.refreshCheckBox.AutoSize = ConstantLookup.ConstantLookup2(1279516) != 0;
            this.refreshCheckBox.Location = new Point(ConstantLookup.ConstantLookup2(1279520), ConstantLookup.ConstantLookup2(1279524));
            this.refreshCheckBox.Name = StringTable.LookupString(290966);
            this.refreshCheckBox.Size = new Size(ConstantLookup.ConstantLookup2(1279528), ConstantLookup.ConstantLookup2(1279532));
            this.refreshCheckBox.TabIndex = ConstantLookup.ConstantLookup2(1279536);
            this.refreshCheckBox.Text = StringTable.LookupString(290979);
            this.refreshCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1279540) != 0;
            this.refreshCheckBox.CheckedChanged += new System.EventHandler(this.OnSelectAllChanged);
            // 
            // resultResetButton
            // 
            this.resultResetButton.Location = new Point(ConstantLookup.ConstantLookup2(1279544), ConstantLookup.ConstantLookup2(1279548));
            this.resultResetButton.Name = StringTable.LookupString(496410);
            this.resultResetButton.Size = new Size(ConstantLookup.ConstantLookup2(1279552), ConstantLookup.ConstantLookup2(1279556));
            this.resultResetButton.TabIndex = ConstantLookup.ConstantLookup2(1279560);
            this.resultResetButton.Text = StringTable.LookupString(573677);
            this.resultResetButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1279564) != 0;
            this.resultResetButton.Click += new System.EventHandler((sender, e) => this.OnResetClick(sender, e));
            // 
            // Frm_GSTR2_IMPG_Annually
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupSingle(1279568), ConstantLookup.LookupSingle(1279572));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1279576);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(1279580), ConstantLookup.ConstantLookup2(1279584));
            this.Controls.Add(this.resultPanel);
            this.Controls.Add(this.mainLayout);
            this.Name = StringTable.LookupString(1133424);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(1279588);
            this.Text = StringTable.LookupString(1131475);
            this.FormClosing += new FormClosingEventHandler(this.OnFormClosing);
            Holder127.ikct(this, new System.EventHandler(this.OnWindowStateToggle));
            this.headerGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1279592) != 0);
            this.headerGroup.PerformLayout();
            this.filterGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1279596) != 0);
            this.filterLayout.ResumeLayout(ConstantLookup.ConstantLookup2(1279600) != 0);
            this.filterLayout.PerformLayout();
            this.actionGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1279604) != 0);
            this.actionLayout.ResumeLayout(ConstantLookup.ConstantLookup2(1279608) != 0);
            this.actionLayout.PerformLayout();
            this.commandGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1279612) != 0);
            this.commandLayout.ResumeLayout(ConstantLookup.ConstantLookup2(1279616) != 0);
            this.RowContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(1279620) != 0);
            this.mainLayout.ResumeLayout(ConstantLookup.ConstantLookup2(1279624) != 0);
            this.gridGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1279628) != 0);
            this.gridLayout.ResumeLayout(ConstantLookup.ConstantLookup2(1279632) != 0);
            this.gridLayout.PerformLayout();
            ((ISupportInitialize)(this.detailGrid)).EndInit();
            ((ISupportInitialize)(this.SummaryGrid)).EndInit();
            this.resultPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1279636) != 0);
            this.resultPanel.PerformLayout();
            ((ISupportInitialize)(this.ResultGrid)).EndInit();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1279640) != 0);
        }
    }
}
