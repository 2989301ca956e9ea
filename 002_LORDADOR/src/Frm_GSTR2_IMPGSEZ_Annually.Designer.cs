using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPGSEZ_Annually : Form
    {
        private void InitializeComponent()
        {
            this.components = new Container();
            WebControl.NewCBToolTip partyToolTip = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip periodToolTip = new WebControl.NewCBToolTip();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_GSTR2_IMPGSEZ_Annually));
            this.GroupBoxPeriod = new GroupBox();
            this.LabelAssessee = new Label();
            this.LabelGstin = new Label();
            this.LabelFinYear = new Label();
            this.TitleLabel = new WebControl.WebLabel3D();
            this.LabelAssesseeValue = new Label();
            this.LabelFinYearValue = new Label();
            this.GroupBoxSearch = new GroupBox();
            this.PartyLayoutPanel = new TableLayoutPanel();
            this.LabelPeriod = new Label();
            this.PartyCombo = new WebControl.WebCombo();
            this.LabelParty = new Label();
            this.RadioOptionOne = new RadioButton();
            this.SearchBox = new WebControl.WebTextBox();
            this.RadioOptionTwo = new RadioButton();
            this.PeriodCombo = new WebControl.WebCombo();
            this.ButtonApplyFilter = new Button();
            this.GroupBoxSummary = new GroupBox();
            this.SummaryLayoutPanel = new TableLayoutPanel();
            this.ButtonRefresh = new Button();
            this.LabelTotalTaxable = new Label();
            this.LabelTotalTax = new Label();
            this.ButtonExportSummary = new Button();
            this.LabelIgst = new Label();
            this.LabelCgst = new Label();
            this.ButtonPrint = new Button();
            this.ButtonSave = new Button();
            this.LabelSgst = new Label();
            this.ButtonClose = new Button();
            this.ButtonReset = new Button();
            this.LabelCess = new Label();
            this.LabelTotalInvoice = new Label();
            this.LabelPartyCount = new Label();
            this.LabelStatus = new Label();
            this.ButtonGenerate = new Button();
            this.ButtonDownload = new Button();
            this.ButtonUpload = new Button();
            this.GroupBoxActions = new GroupBox();
            this.ComboLayoutPanel = new TableLayoutPanel();
            this.ButtonSelectAll = new Button();
            this.ButtonSearch = new Button();
            this.ButtonFilter = new Button();
            this.ButtonClearSelection = new Button();
            this.ButtonExit = new Button();
            this.GridContextMenu = new ContextMenuStrip(this.components);
            this.MenuCopy = new ToolStripMenuItem();
            this.MenuExpandRow = new ToolStripMenuItem();
            this.MenuCollapseRow = new ToolStripMenuItem();
            this.MenuSelectAll = new ToolStripMenuItem();
            this.MenuExportExcel = new ToolStripMenuItem();
            this.MenuMarkNoteB = new ToolStripMenuItem();
            this.MenuMarkNoteC = new ToolStripMenuItem();
            this.MenuMarkNoteD = new ToolStripMenuItem();
            this.MenuHideColumns = new ToolStripMenuItem();
            this.MenuMarkNoteF = new ToolStripMenuItem();
            this.MenuMarkNoteG = new ToolStripMenuItem();
            this.MenuClearMarks = new ToolStripMenuItem();
            this.FilterLayoutPanel = new TableLayoutPanel();
            this.GroupBoxFilterOptions = new GroupBox();
            this.FilterOptionsLayoutPanel = new TableLayoutPanel();
            this.DetailGrid = new WebControlCS.WebDataGridView.WebDataGridView(this.components);
            this.DetailColumnA = new DataGridViewTextBoxColumn();
            this.DetailColumnB = new DataGridViewTextBoxColumn();
            this.DetailColumnC = new DataGridViewTextBoxColumn();
            this.DetailColumnD = new DataGridViewTextBoxColumn();
            this.DetailColumnE = new DataGridViewTextBoxColumn();
            this.DetailColumnF = new DataGridViewTextBoxColumn();
            this.DetailColumnG = new DataGridViewTextBoxColumn();
            this.DetailColumnH = new DataGridViewTextBoxColumn();
            this.DetailColumnI = new DataGridViewTextBoxColumn();
            this.DetailColumnType = new DataGridViewComboBoxColumn();
            this.DetailColumnJ = new DataGridViewTextBoxColumn();
            this.DetailColumnK = new DataGridViewTextBoxColumn();
            this.DetailColumnL = new DataGridViewTextBoxColumn();
            this.DetailColumnM = new DataGridViewTextBoxColumn();
            this.DetailColumnN = new DataGridViewTextBoxColumn();
            this.DetailColumnO = new DataGridViewTextBoxColumn();
            this.DetailColumnP = new DataGridViewTextBoxColumn();
            this.DetailColumnQ = new DataGridViewTextBoxColumn();
            this.LabelFilterFrom = new Label();
            this.LabelFilterTo = new Label();
            this.SupplierGrid = new WebControlCS.WebDataGridView.WebDataGridView(this.components);
            this.ColumnInvoiceNo = new DataGridViewTextBoxColumn();
            this.ColumnInvoiceDate = new DataGridViewTextBoxColumn();
            this.ColumnSupplierName = new DataGridViewTextBoxColumn();
            this.ColumnGstin = new DataGridViewTextBoxColumn();
            this.ColumnTaxableValue = new DataGridViewTextBoxColumn();
            this.ColumnIgstAmount = new DataGridViewTextBoxColumn();
            this.ColumnCgstAmount = new DataGridViewTextBoxColumn();
            this.ColumnSgstAmount = new DataGridViewTextBoxColumn();
            this.ColumnCessAmount = new DataGridViewTextBoxColumn();
            this.ColumnTotalAmount = new DataGridViewTextBoxColumn();
            this.ColumnRemarks = new DataGridViewTextBoxColumn();
            this.ColumnReference = new DataGridViewTextBoxColumn();
            this.ColumnPlaceOfSupply = new DataGridViewTextBoxColumn();
            this.DetailPanel = new Panel();
            this.DetailGrid2 = new WebControlCS.WebDataGridView.WebDataGridView(this.components);
            this.SelectionColumnA = new DataGridViewTextBoxColumn();
            this.SelectionColumnB = new DataGridViewTextBoxColumn();
            this.DetailColumnSelect = new DataGridViewCheckBoxColumn();
            this.ButtonDetailClose = new Button();
            this.CheckAllRows = new CheckBox();
            this.ButtonDetailSave = new Button();
            this.GroupBoxPeriod.SuspendLayout();
            this.GroupBoxSearch.SuspendLayout();
            this.PartyLayoutPanel.SuspendLayout();
            this.GroupBoxSummary.SuspendLayout();
            this.SummaryLayoutPanel.SuspendLayout();
            this.GroupBoxActions.SuspendLayout();
            this.ComboLayoutPanel.SuspendLayout();
            this.GridContextMenu.SuspendLayout();
            this.FilterLayoutPanel.SuspendLayout();
            this.GroupBoxFilterOptions.SuspendLayout();
            this.FilterOptionsLayoutPanel.SuspendLayout();
            ((ISupportInitialize)(this.DetailGrid)).BeginInit();
            ((ISupportInitialize)(this.SupplierGrid)).BeginInit();
            this.DetailPanel.SuspendLayout();
            ((ISupportInitialize)(this.DetailGrid2)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBoxPeriod
            // 
            this.GroupBoxPeriod.Controls.Add(this.LabelAssessee);
            this.GroupBoxPeriod.Controls.Add(this.LabelGstin);
            this.GroupBoxPeriod.Controls.Add(this.LabelFinYear);
            this.GroupBoxPeriod.Controls.Add(this.TitleLabel);
            this.GroupBoxPeriod.Controls.Add(this.LabelAssesseeValue);
            this.GroupBoxPeriod.Controls.Add(this.LabelFinYearValue);
            this.GroupBoxPeriod.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1267548);
            this.GroupBoxPeriod.Location = new Point(ConstantLookup.ConstantLookup2(1267552), ConstantLookup.ConstantLookup2(1267556));
            this.GroupBoxPeriod.Margin = new Padding(ConstantLookup.ConstantLookup2(1267560), ConstantLookup.ConstantLookup2(1267564), ConstantLookup.ConstantLookup2(1267568), ConstantLookup.ConstantLookup2(1267572));
            this.GroupBoxPeriod.Name = StringTable.LookupString(59264);
            this.GroupBoxPeriod.Size = new Size(ConstantLookup.ConstantLookup2(1267576), ConstantLookup.ConstantLookup2(1267580));
            this.GroupBoxPeriod.TabIndex = ConstantLookup.ConstantLookup2(1267584);
            this.GroupBoxPeriod.TabStop = ConstantLookup.ConstantLookup2(1267588) != 0;
            // 
            // LabelAssessee
            // 
            this.LabelAssessee.AutoSize = ConstantLookup.ConstantLookup2(1267592) != 0;
            this.LabelAssessee.BackColor = Color.Transparent;
            this.LabelAssessee.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1267596), (FontStyle)ConstantLookup.ConstantLookup2(1267600), (GraphicsUnit)ConstantLookup.ConstantLookup2(1267604), (byte)ConstantLookup.ConstantLookup2(1267608));
            this.LabelAssessee.ForeColor = Color.Navy;
            this.LabelAssessee.Location = new Point(ConstantLookup.ConstantLookup2(1267612), ConstantLookup.ConstantLookup2(1267616));
            this.LabelAssessee.Name = StringTable.LookupString(227765);
            this.LabelAssessee.Size = new Size(ConstantLookup.ConstantLookup2(1267620), ConstantLookup.ConstantLookup2(1267624));
            this.LabelAssessee.TabIndex = ConstantLookup.ConstantLookup2(1267628);
            this.LabelAssessee.Text = StringTable.LookupString(237170);
            // 
            // LabelGstin
            // 
            this.LabelGstin.AutoSize = ConstantLookup.ConstantLookup2(1267632) != 0;
            this.LabelGstin.BackColor = Color.Transparent;
            this.LabelGstin.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1267636), (FontStyle)ConstantLookup.ConstantLookup2(1267640), (GraphicsUnit)ConstantLookup.ConstantLookup2(1267644), (byte)ConstantLookup.ConstantLookup2(1267648));
            this.LabelGstin.ForeColor = Color.Navy;
            this.LabelGstin.Location = new Point(ConstantLookup.ConstantLookup2(1267652), ConstantLookup.ConstantLookup2(1267656));
            this.LabelGstin.Name = StringTable.LookupString(287714);
            this.LabelGstin.Size = new Size(ConstantLookup.ConstantLookup2(1267660), ConstantLookup.ConstantLookup2(1267664));
            this.LabelGstin.TabIndex = ConstantLookup.ConstantLookup2(1267668);
            this.LabelGstin.Text = StringTable.LookupString(287675);
            // 
            // LabelFinYear
            // 
            this.LabelFinYear.AutoSize = ConstantLookup.ConstantLookup2(1267672) != 0;
            this.LabelFinYear.BackColor = Color.Transparent;
            this.LabelFinYear.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1267676), (FontStyle)ConstantLookup.ConstantLookup2(1267680), (GraphicsUnit)ConstantLookup.ConstantLookup2(1267684), (byte)ConstantLookup.ConstantLookup2(1267688));
            this.LabelFinYear.ForeColor = Color.Navy;
            this.LabelFinYear.Location = new Point(ConstantLookup.ConstantLookup2(1267692), ConstantLookup.ConstantLookup2(1267696));
            this.LabelFinYear.Name = StringTable.LookupString(57972);
            this.LabelFinYear.Size = new Size(ConstantLookup.ConstantLookup2(1267700), ConstantLookup.ConstantLookup2(1267704));
            this.LabelFinYear.TabIndex = ConstantLookup.ConstantLookup2(1267708);
            this.LabelFinYear.Text = StringTable.LookupString(237197);
            // 
            // TitleLabel
            // 
            this.TitleLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1267712);
            this.TitleLabel.Angle = ConstantLookup.ConstantLookup2(1267716);
            this.TitleLabel.AutoSize = ConstantLookup.ConstantLookup2(1267720) != 0;
            this.TitleLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.LookupSingle(1267724), (FontStyle)ConstantLookup.ConstantLookup2(1267728), (GraphicsUnit)ConstantLookup.ConstantLookup2(1267732), (byte)ConstantLookup.ConstantLookup2(1267736));
            this.TitleLabel.ForeColor = Color.Navy;
            this.TitleLabel.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1267740);
            this.TitleLabel.GradientStartColor = Color.LightSteelBlue;
            this.TitleLabel.HighlightColor = SystemColors.Control;
            this.TitleLabel.InnerColor = Color.White;
            this.TitleLabel.LineColor = Color.Black;
            this.TitleLabel.Location = new Point(ConstantLookup.ConstantLookup2(1267744), ConstantLookup.ConstantLookup2(1267748));
            this.TitleLabel.Name = StringTable.LookupString(287620);
            this.TitleLabel.ShadowAlignment = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1267752);
            this.TitleLabel.Size = new Size(ConstantLookup.ConstantLookup2(1267756), ConstantLookup.ConstantLookup2(1267760));
            this.TitleLabel.TabIndex = ConstantLookup.ConstantLookup2(1267764);
            this.TitleLabel.Text = StringTable.LookupString(286701);
            // 
            // LabelAssesseeValue
            // 
            this.LabelAssesseeValue.AutoSize = ConstantLookup.ConstantLookup2(1267768) != 0;
            this.LabelAssesseeValue.BackColor = Color.Transparent;
            this.LabelAssesseeValue.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1267772), (FontStyle)ConstantLookup.ConstantLookup2(1267776), (GraphicsUnit)ConstantLookup.ConstantLookup2(1267780), (byte)ConstantLookup.ConstantLookup2(1267784));
            this.LabelAssesseeValue.ForeColor = Color.Navy;
            this.LabelAssesseeValue.Location = new Point(ConstantLookup.ConstantLookup2(1267788), ConstantLookup.ConstantLookup2(1267792));
            this.LabelAssesseeValue.Name = StringTable.LookupString(287680);
            this.LabelAssesseeValue.Size = new Size(ConstantLookup.ConstantLookup2(1267796), ConstantLookup.ConstantLookup2(1267800));
            this.LabelAssesseeValue.TabIndex = ConstantLookup.ConstantLookup2(1267804);
            this.LabelAssesseeValue.Text = StringTable.LookupString(237170);
            // 
            // LabelFinYearValue
            // 
            this.LabelFinYearValue.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1267808);
            this.LabelFinYearValue.AutoSize = ConstantLookup.ConstantLookup2(1267812) != 0;
            this.LabelFinYearValue.BackColor = Color.Transparent;
            this.LabelFinYearValue.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1267816), (FontStyle)ConstantLookup.ConstantLookup2(1267820), (GraphicsUnit)ConstantLookup.ConstantLookup2(1267824), (byte)ConstantLookup.ConstantLookup2(1267828));
            this.LabelFinYearValue.ForeColor = Color.Navy;
            this.LabelFinYearValue.Location = new Point(ConstantLookup.ConstantLookup2(1267832), ConstantLookup.ConstantLookup2(1267836));
            this.LabelFinYearValue.Name = StringTable.LookupString(287658);
            this.LabelFinYearValue.Size = new Size(ConstantLookup.ConstantLookup2(1267840), ConstantLookup.ConstantLookup2(1267844));
            this.LabelFinYearValue.TabIndex = ConstantLookup.ConstantLookup2(1267848);
            this.LabelFinYearValue.Text = StringTable.LookupString(287675);
            // 
            // GroupBoxSearch
            // 
            this.GroupBoxSearch.Controls.Add(this.PartyLayoutPanel);
            this.GroupBoxSearch.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1267852);
            this.GroupBoxSearch.Location = new Point(ConstantLookup.ConstantLookup2(1267856), ConstantLookup.ConstantLookup2(1267860));
            this.GroupBoxSearch.Margin = new Padding(ConstantLookup.ConstantLookup2(1267864), ConstantLookup.ConstantLookup2(1267868), ConstantLookup.ConstantLookup2(1267872), ConstantLookup.ConstantLookup2(1267876));
            this.GroupBoxSearch.Name = StringTable.LookupString(660237);
            this.GroupBoxSearch.Size = new Size(ConstantLookup.ConstantLookup2(1267880), ConstantLookup.ConstantLookup2(1267884));
            this.GroupBoxSearch.TabIndex = ConstantLookup.ConstantLookup2(1267888);
            this.GroupBoxSearch.TabStop = ConstantLookup.ConstantLookup2(1267892) != 0;
            // 
            // PartyLayoutPanel
            // 
            this.PartyLayoutPanel.ColumnCount = ConstantLookup.ConstantLookup2(1267896);
            this.PartyLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1267900), ConstantLookup.LookupSingle(1267904)));
            this.PartyLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1267908), ConstantLookup.LookupSingle(1267912)));
            this.PartyLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1267916), ConstantLookup.LookupSingle(1267920)));
            this.PartyLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1267924), ConstantLookup.LookupSingle(1267928)));
            this.PartyLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1267932), ConstantLookup.LookupSingle(1267936)));
            this.PartyLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1267940), ConstantLookup.LookupSingle(1267944)));
            this.PartyLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1267948), ConstantLookup.LookupSingle(1267952)));
            this.PartyLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1267956), ConstantLookup.LookupSingle(1267960)));
            this.PartyLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1267964), ConstantLookup.LookupSingle(1267968)));
            this.PartyLayoutPanel.Controls.Add(this.LabelPeriod, ConstantLookup.ConstantLookup2(1267972), ConstantLookup.ConstantLookup2(1267976));
            this.PartyLayoutPanel.Controls.Add(this.PartyCombo, ConstantLookup.ConstantLookup2(1267980), ConstantLookup.ConstantLookup2(1267984));
            this.PartyLayoutPanel.Controls.Add(this.LabelParty, ConstantLookup.ConstantLookup2(1267988), ConstantLookup.ConstantLookup2(1267992));
            this.PartyLayoutPanel.Controls.Add(this.RadioOptionOne, ConstantLookup.ConstantLookup2(1267996), ConstantLookup.ConstantLookup2(1268000));
            this.PartyLayoutPanel.Controls.Add(this.SearchBox, ConstantLookup.ConstantLookup2(1268004), ConstantLookup.ConstantLookup2(1268008));
            this.PartyLayoutPanel.Controls.Add(this.RadioOptionTwo, ConstantLookup.ConstantLookup2(1268012), ConstantLookup.ConstantLookup2(1268016));
            this.PartyLayoutPanel.Controls.Add(this.PeriodCombo, ConstantLookup.ConstantLookup2(1268020), ConstantLookup.ConstantLookup2(1268024));
            this.PartyLayoutPanel.Controls.Add(this.ButtonApplyFilter, ConstantLookup.ConstantLookup2(1268028), ConstantLookup.ConstantLookup2(1268032));
            this.PartyLayoutPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1268036);
            this.PartyLayoutPanel.Location = new Point(ConstantLookup.ConstantLookup2(1268040), ConstantLookup.ConstantLookup2(1268044));
            this.PartyLayoutPanel.Margin = new Padding(ConstantLookup.ConstantLookup2(1268048), ConstantLookup.ConstantLookup2(1268052), ConstantLookup.ConstantLookup2(1268056), ConstantLookup.ConstantLookup2(1268060));
            this.PartyLayoutPanel.Name = StringTable.LookupString(472161);
            this.PartyLayoutPanel.RowCount = ConstantLookup.ConstantLookup2(1268064);
            this.PartyLayoutPanel.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1268068), ConstantLookup.LookupSingle(1268072)));
            this.PartyLayoutPanel.Size = new Size(ConstantLookup.ConstantLookup2(1268076), ConstantLookup.ConstantLookup2(1268080));
            this.PartyLayoutPanel.TabIndex = ConstantLookup.ConstantLookup2(1268084);
            // 
            // LabelPeriod
            // 
            this.LabelPeriod.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1268088);
            this.LabelPeriod.AutoSize = ConstantLookup.ConstantLookup2(1268092) != 0;
            this.LabelPeriod.BackColor = Color.Transparent;
            this.LabelPeriod.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1268096), (FontStyle)ConstantLookup.ConstantLookup2(1268100));
            this.LabelPeriod.ForeColor = Color.Black;
            this.LabelPeriod.Location = new Point(ConstantLookup.ConstantLookup2(1268104), ConstantLookup.ConstantLookup2(1268108));
            this.LabelPeriod.Name = StringTable.LookupString(275613);
            this.LabelPeriod.Size = new Size(ConstantLookup.ConstantLookup2(1268112), ConstantLookup.ConstantLookup2(1268116));
            this.LabelPeriod.TabIndex = ConstantLookup.ConstantLookup2(1268120);
            this.LabelPeriod.Text = StringTable.LookupString(574610);
            // 
            // PartyCombo
            // 
            this.PartyCombo.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1268124);
            this.PartyCombo.AutoFormat = (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1268128);
            this.PartyCombo.BackColor = Color.White;
            partyToolTip.AutoPopDelay = ConstantLookup.ConstantLookup2(1268132);
            partyToolTip.Enabled = ConstantLookup.ConstantLookup2(1268136) != 0;
            partyToolTip.InitialDelay = ConstantLookup.ConstantLookup2(1268140);
            partyToolTip.ReshowDelay = ConstantLookup.ConstantLookup2(1268144);
            partyToolTip.ToolTipIcon = (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1268148);
            partyToolTip.UseFading = ConstantLookup.ConstantLookup2(1268152) != 0;
            partyToolTip.VisualStyle = (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1268156);
            partyToolTip.Width = ConstantLookup.ConstantLookup2(1268160);
            this.PartyCombo.CBToolTip = partyToolTip;
            this.PartyCombo.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(1268164);
            this.PartyCombo.FocusedBackColor = Color.LightYellow;
            this.PartyCombo.FocusedForeColor = Color.Black;
            this.PartyCombo.ForeColor = Color.Black;
            this.PartyCombo.FormattingEnabled = ConstantLookup.ConstantLookup2(1268168) != 0;
            this.PartyCombo.LeaveBackColor = Color.White;
            this.PartyCombo.LeaveForeColor = Color.Black;
            this.PartyCombo.Location = new Point(ConstantLookup.ConstantLookup2(1268172), ConstantLookup.ConstantLookup2(1268176));
            this.PartyCombo.Margin = new Padding(ConstantLookup.ConstantLookup2(1268180));
            this.PartyCombo.Name = StringTable.LookupString(574528);
            this.PartyCombo.Size = new Size(ConstantLookup.ConstantLookup2(1268184), ConstantLookup.ConstantLookup2(1268188));
            this.PartyCombo.TabIndex = ConstantLookup.ConstantLookup2(1268192);
            // 
            // LabelParty
            // 
            this.LabelParty.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1268196);
            this.LabelParty.AutoSize = ConstantLookup.ConstantLookup2(1268200) != 0;
            this.LabelParty.BackColor = Color.Transparent;
            this.LabelParty.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1268204), (FontStyle)ConstantLookup.ConstantLookup2(1268208));
            this.LabelParty.ForeColor = Color.Black;
            this.LabelParty.Location = new Point(ConstantLookup.ConstantLookup2(1268212), ConstantLookup.ConstantLookup2(1268216));
            this.LabelParty.Name = StringTable.LookupString(57870);
            this.LabelParty.Size = new Size(ConstantLookup.ConstantLookup2(1268220), ConstantLookup.ConstantLookup2(1268224));
            this.LabelParty.TabIndex = ConstantLookup.ConstantLookup2(1268228);
            this.LabelParty.Text = StringTable.LookupString(574631);
            // 
            // RadioOptionOne
            // 
            this.RadioOptionOne.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1268232);
            this.RadioOptionOne.AutoSize = ConstantLookup.ConstantLookup2(1268236) != 0;
            this.RadioOptionOne.Location = new Point(ConstantLookup.ConstantLookup2(1268240), ConstantLookup.ConstantLookup2(1268244));
            this.RadioOptionOne.Name = StringTable.LookupString(379607);
            this.RadioOptionOne.Size = new Size(ConstantLookup.ConstantLookup2(1268248), ConstantLookup.ConstantLookup2(1268252));
            this.RadioOptionOne.TabIndex = ConstantLookup.ConstantLookup2(1268256);
            this.RadioOptionOne.Text = StringTable.LookupString(287779);
            this.RadioOptionOne.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1268260) != 0;
            // 
            // SearchBox
            // 
            this.SearchBox.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1268264);
            this.SearchBox.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1268268);
            this.SearchBox.BackColor = Color.White;
            this.SearchBox.BorderColor = Color.White;
            this.SearchBox.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1268272);
            this.SearchBox.EnterAsTab = ConstantLookup.ConstantLookup2(1268276) != 0;
            this.SearchBox.ErrorBackColor = Color.White;
            this.SearchBox.FocusedBackColor = Color.LightYellow;
            this.SearchBox.FocusedForeColor = Color.Black;
            this.SearchBox.ForeColor = Color.Black;
            this.SearchBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1268280);
            this.SearchBox.IsMandatory = ConstantLookup.ConstantLookup2(1268284) != 0;
            this.SearchBox.LeaveBackColor = Color.White;
            this.SearchBox.LeaveBorderColor = Color.White;
            this.SearchBox.LeaveForeColor = Color.Black;
            this.SearchBox.Location = new Point(ConstantLookup.ConstantLookup2(1268288), ConstantLookup.ConstantLookup2(1268292));
            this.SearchBox.MandatoryBackColor = Color.MistyRose;
            this.SearchBox.MaskEnabled = ConstantLookup.ConstantLookup2(1268296) != 0;
            this.SearchBox.MaxValue = ConstantLookup.LookupDouble(1268300);
            this.SearchBox.MinValue = ConstantLookup.LookupDouble(1268308);
            this.SearchBox.Name = StringTable.LookupString(279062);
            this.SearchBox.NegativeAllowed = ConstantLookup.ConstantLookup2(1268316) != 0;
            this.SearchBox.NumericOnly = ConstantLookup.ConstantLookup2(1268320) != 0;
            this.SearchBox.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1268324);
            this.SearchBox.Scale = ConstantLookup.ConstantLookup2(1268328);
            this.SearchBox.SelectAllOnEnter = ConstantLookup.ConstantLookup2(1268332) != 0;
            this.SearchBox.ShowClearButton = ConstantLookup.ConstantLookup2(1268336) != 0;
            this.SearchBox.Size = new Size(ConstantLookup.ConstantLookup2(1268340), ConstantLookup.ConstantLookup2(1268344));
            this.SearchBox.TabIndex = ConstantLookup.ConstantLookup2(1268348);
            this.SearchBox.KeyDown += new KeyEventHandler(this.OnSearchKeyDown);
            // 
            // RadioOptionTwo
            // 
            this.RadioOptionTwo.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1268352);
            this.RadioOptionTwo.AutoSize = ConstantLookup.ConstantLookup2(1268356) != 0;
            this.RadioOptionTwo.Checked = ConstantLookup.ConstantLookup2(1268360) != 0;
            this.RadioOptionTwo.Location = new Point(ConstantLookup.ConstantLookup2(1268364), ConstantLookup.ConstantLookup2(1268368));
            this.RadioOptionTwo.Name = StringTable.LookupString(1066481);
            this.RadioOptionTwo.Size = new Size(ConstantLookup.ConstantLookup2(1268372), ConstantLookup.ConstantLookup2(1268376));
            this.RadioOptionTwo.TabIndex = ConstantLookup.ConstantLookup2(1268380);
            this.RadioOptionTwo.TabStop = ConstantLookup.ConstantLookup2(1268384) != 0;
            this.RadioOptionTwo.Text = StringTable.LookupString(1120908);
            this.RadioOptionTwo.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1268388) != 0;
            // 
            // PeriodCombo
            // 
            this.PeriodCombo.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1268392);
            this.PeriodCombo.AutoFormat = (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1268396);
            this.PeriodCombo.BackColor = Color.White;
            periodToolTip.AutoPopDelay = ConstantLookup.ConstantLookup2(1268400);
            periodToolTip.Enabled = ConstantLookup.ConstantLookup2(1268404) != 0;
            periodToolTip.InitialDelay = ConstantLookup.ConstantLookup2(1268408);
            periodToolTip.ReshowDelay = ConstantLookup.ConstantLookup2(1268412);
            periodToolTip.ToolTipIcon = (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1268416);
            periodToolTip.UseFading = ConstantLookup.ConstantLookup2(1268420) != 0;
            periodToolTip.VisualStyle = (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1268424);
            periodToolTip.Width = ConstantLookup.ConstantLookup2(1268428);
            this.PeriodCombo.CBToolTip = periodToolTip;
            this.PeriodCombo.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(1268432);
            this.PeriodCombo.FocusedBackColor = Color.LightYellow;
            this.PeriodCombo.FocusedForeColor = Color.Black;
            this.PeriodCombo.ForeColor = Color.Black;
            this.PeriodCombo.FormattingEnabled = ConstantLookup.ConstantLookup2(1268436) != 0;
            this.PeriodCombo.LeaveBackColor = Color.White;
            this.PeriodCombo.LeaveForeColor = Color.Black;
            this.PeriodCombo.Location = new Point(ConstantLookup.ConstantLookup2(1268440), ConstantLookup.ConstantLookup2(1268444));
            this.PeriodCombo.Margin = new Padding(ConstantLookup.ConstantLookup2(1268448));
            this.PeriodCombo.Name = StringTable.LookupString(574517);
            this.PeriodCombo.Size = new Size(ConstantLookup.ConstantLookup2(1268452), ConstantLookup.ConstantLookup2(1268456));
            this.PeriodCombo.TabIndex = ConstantLookup.ConstantLookup2(1268460);
            this.PeriodCombo.SelectedIndexChanged += new System.EventHandler(this.OnPlaceholderClick);
            // 
            // ButtonApplyFilter
            // 
            this.ButtonApplyFilter.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1268464);
            this.ButtonApplyFilter.Location = new Point(ConstantLookup.ConstantLookup2(1268468), ConstantLookup.ConstantLookup2(1268472));
            this.ButtonApplyFilter.Margin = new Padding(ConstantLookup.ConstantLookup2(1268476));
            this.ButtonApplyFilter.Name = StringTable.LookupString(574572);
            this.ButtonApplyFilter.Size = new Size(ConstantLookup.ConstantLookup2(1268480), ConstantLookup.ConstantLookup2(1268484));
            this.ButtonApplyFilter.TabIndex = ConstantLookup.ConstantLookup2(1268488);
            this.ButtonApplyFilter.Text = StringTable.LookupString(275698);
            this.ButtonApplyFilter.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1268492) != 0;
            this.ButtonApplyFilter.Click += new System.EventHandler(this.OnSubmitClick);
            // 
            // GroupBoxSummary
            // 
            this.GroupBoxSummary.Controls.Add(this.SummaryLayoutPanel);
            this.GroupBoxSummary.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1268496);
            this.GroupBoxSummary.Location = new Point(ConstantLookup.ConstantLookup2(1268500), ConstantLookup.ConstantLookup2(1268504));
            this.GroupBoxSummary.Margin = new Padding(ConstantLookup.ConstantLookup2(1268508), ConstantLookup.ConstantLookup2(1268512), ConstantLookup.ConstantLookup2(1268516), ConstantLookup.ConstantLookup2(1268520));
            this.GroupBoxSummary.Name = StringTable.LookupString(275413);
            this.GroupBoxSummary.Size = new Size(ConstantLookup.ConstantLookup2(1268524), ConstantLookup.ConstantLookup2(1268528));
            this.GroupBoxSummary.TabIndex = ConstantLookup.ConstantLookup2(1268532);
            this.GroupBoxSummary.TabStop = ConstantLookup.ConstantLookup2(1268536) != 0;
            // 
            // SummaryLayoutPanel
            // 
            this.SummaryLayoutPanel.ColumnCount = ConstantLookup.ConstantLookup2(1268540);
            this.SummaryLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1268544), ConstantLookup.LookupSingle(1268548)));
            this.SummaryLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1268552), ConstantLookup.LookupSingle(1268556)));
            this.SummaryLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1268560), ConstantLookup.LookupSingle(1268564)));
            this.SummaryLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1268568), ConstantLookup.LookupSingle(1268572)));
            this.SummaryLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1268576), ConstantLookup.LookupSingle(1268580)));
            this.SummaryLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1268584), ConstantLookup.LookupSingle(1268588)));
            this.SummaryLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1268592), ConstantLookup.LookupSingle(1268596)));
            this.SummaryLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1268600), ConstantLookup.LookupSingle(1268604)));
            this.SummaryLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1268608), ConstantLookup.LookupSingle(1268612)));
            this.SummaryLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1268616), ConstantLookup.LookupSingle(1268620)));
            this.SummaryLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1268624), ConstantLookup.LookupSingle(1268628)));
            this.SummaryLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1268632), ConstantLookup.LookupSingle(1268636)));
            this.SummaryLayoutPanel.Controls.Add(this.ButtonRefresh, ConstantLookup.ConstantLookup2(1268640), ConstantLookup.ConstantLookup2(1268644));
            this.SummaryLayoutPanel.Controls.Add(this.LabelTotalTaxable, ConstantLookup.ConstantLookup2(1268648), ConstantLookup.ConstantLookup2(1268652));
            this.SummaryLayoutPanel.Controls.Add(this.LabelTotalTax, ConstantLookup.ConstantLookup2(1268656), ConstantLookup.ConstantLookup2(1268660));
            this.SummaryLayoutPanel.Controls.Add(this.ButtonExportSummary, ConstantLookup.ConstantLookup2(1268664), ConstantLookup.ConstantLookup2(1268668));
            this.SummaryLayoutPanel.Controls.Add(this.LabelIgst, ConstantLookup.ConstantLookup2(1268672), ConstantLookup.ConstantLookup2(1268676));
            this.SummaryLayoutPanel.Controls.Add(this.LabelCgst, ConstantLookup.ConstantLookup2(1268680), ConstantLookup.ConstantLookup2(1268684));
            this.SummaryLayoutPanel.Controls.Add(this.ButtonPrint, ConstantLookup.ConstantLookup2(1268688), ConstantLookup.ConstantLookup2(1268692));
            this.SummaryLayoutPanel.Controls.Add(this.ButtonSave, ConstantLookup.ConstantLookup2(1268696), ConstantLookup.ConstantLookup2(1268700));
            this.SummaryLayoutPanel.Controls.Add(this.LabelSgst, ConstantLookup.ConstantLookup2(1268704), ConstantLookup.ConstantLookup2(1268708));
            this.SummaryLayoutPanel.Controls.Add(this.ButtonClose, ConstantLookup.ConstantLookup2(1268712), ConstantLookup.ConstantLookup2(1268716));
            this.SummaryLayoutPanel.Controls.Add(this.ButtonReset, ConstantLookup.ConstantLookup2(1268720), ConstantLookup.ConstantLookup2(1268724));
            this.SummaryLayoutPanel.Controls.Add(this.LabelCess, ConstantLookup.ConstantLookup2(1268728), ConstantLookup.ConstantLookup2(1268732));
            this.SummaryLayoutPanel.Controls.Add(this.LabelTotalInvoice, ConstantLookup.ConstantLookup2(1268736), ConstantLookup.ConstantLookup2(1268740));
            this.SummaryLayoutPanel.Controls.Add(this.LabelPartyCount, ConstantLookup.ConstantLookup2(1268744), ConstantLookup.ConstantLookup2(1268748));
            this.SummaryLayoutPanel.Controls.Add(this.LabelStatus, ConstantLookup.ConstantLookup2(1268752), ConstantLookup.ConstantLookup2(1268756));
            this.SummaryLayoutPanel.Controls.Add(this.ButtonGenerate, ConstantLookup.ConstantLookup2(1268760), ConstantLookup.ConstantLookup2(1268764));
            this.SummaryLayoutPanel.Controls.Add(this.ButtonDownload, ConstantLookup.ConstantLookup2(1268768), ConstantLookup.ConstantLookup2(1268772));
            this.SummaryLayoutPanel.Controls.Add(this.ButtonUpload, ConstantLookup.ConstantLookup2(1268776), ConstantLookup.ConstantLookup2(1268780));
            this.SummaryLayoutPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1268784);
            this.SummaryLayoutPanel.Location = new Point(ConstantLookup.ConstantLookup2(1268788), ConstantLookup.ConstantLookup2(1268792));
            this.SummaryLayoutPanel.Name = StringTable.LookupString(422545);
            this.SummaryLayoutPanel.RowCount = ConstantLookup.ConstantLookup2(1268796);
            this.SummaryLayoutPanel.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1268800), ConstantLookup.LookupSingle(1268804)));
            this.SummaryLayoutPanel.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1268808), ConstantLookup.LookupSingle(1268812)));
            this.SummaryLayoutPanel.Size = new Size(ConstantLookup.ConstantLookup2(1268816), ConstantLookup.ConstantLookup2(1268820));
            this.SummaryLayoutPanel.TabIndex = ConstantLookup.ConstantLookup2(1268824);
            // 
            // ButtonRefresh
            // 
            this.ButtonRefresh.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1268828), ConstantLookup.ConstantLookup2(1268832), ConstantLookup.ConstantLookup2(1268836));
            this.ButtonRefresh.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(1268840);
            this.ButtonRefresh.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1268844);
            this.ButtonRefresh.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1268848);
            this.ButtonRefresh.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1268852), ConstantLookup.ConstantLookup2(1268856), ConstantLookup.ConstantLookup2(1268860));
            this.ButtonRefresh.Location = new Point(ConstantLookup.ConstantLookup2(1268864), ConstantLookup.ConstantLookup2(1268868));
            this.ButtonRefresh.Margin = new Padding(ConstantLookup.ConstantLookup2(1268872), ConstantLookup.ConstantLookup2(1268876), ConstantLookup.ConstantLookup2(1268880), ConstantLookup.ConstantLookup2(1268884));
            this.ButtonRefresh.Name = StringTable.LookupString(434226);
            this.ButtonRefresh.Size = new Size(ConstantLookup.ConstantLookup2(1268888), ConstantLookup.ConstantLookup2(1268892));
            this.ButtonRefresh.TabIndex = ConstantLookup.ConstantLookup2(1268896);
            this.ButtonRefresh.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1268900) != 0;
            this.ButtonRefresh.Click += new System.EventHandler(this.OnRecalculateClick);
            // 
            // LabelTotalTaxable
            // 
            this.LabelTotalTaxable.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1268904);
            this.LabelTotalTaxable.AutoSize = ConstantLookup.ConstantLookup2(1268908) != 0;
            this.LabelTotalTaxable.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1268912), (FontStyle)ConstantLookup.ConstantLookup2(1268916), (GraphicsUnit)ConstantLookup.ConstantLookup2(1268920), (byte)ConstantLookup.ConstantLookup2(1268924));
            this.LabelTotalTaxable.Location = new Point(ConstantLookup.ConstantLookup2(1268928), ConstantLookup.ConstantLookup2(1268932));
            this.LabelTotalTaxable.Name = StringTable.LookupString(583999);
            this.LabelTotalTaxable.Size = new Size(ConstantLookup.ConstantLookup2(1268936), ConstantLookup.ConstantLookup2(1268940));
            this.LabelTotalTaxable.TabIndex = ConstantLookup.ConstantLookup2(1268944);
            this.LabelTotalTaxable.Text = StringTable.LookupString(537826);
            this.LabelTotalTaxable.Visible = ConstantLookup.ConstantLookup2(1268948) != 0;
            // 
            // LabelTotalTax
            // 
            this.LabelTotalTax.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1268952);
            this.LabelTotalTax.AutoSize = ConstantLookup.ConstantLookup2(1268956) != 0;
            this.LabelTotalTax.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1268960), (FontStyle)ConstantLookup.ConstantLookup2(1268964), (GraphicsUnit)ConstantLookup.ConstantLookup2(1268968), (byte)ConstantLookup.ConstantLookup2(1268972));
            this.LabelTotalTax.Location = new Point(ConstantLookup.ConstantLookup2(1268976), ConstantLookup.ConstantLookup2(1268980));
            this.LabelTotalTax.Name = StringTable.LookupString(434239);
            this.LabelTotalTax.Size = new Size(ConstantLookup.ConstantLookup2(1268984), ConstantLookup.ConstantLookup2(1268988));
            this.LabelTotalTax.TabIndex = ConstantLookup.ConstantLookup2(1268992);
            this.LabelTotalTax.Text = StringTable.LookupString(434266);
            // 
            // ButtonExportSummary
            // 
            this.ButtonExportSummary.BackColor = Color.Orange;
            this.ButtonExportSummary.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1268996);
            this.ButtonExportSummary.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1269000);
            this.ButtonExportSummary.ForeColor = Color.Orange;
            this.ButtonExportSummary.Location = new Point(ConstantLookup.ConstantLookup2(1269004), ConstantLookup.ConstantLookup2(1269008));
            this.ButtonExportSummary.Margin = new Padding(ConstantLookup.ConstantLookup2(1269012), ConstantLookup.ConstantLookup2(1269016), ConstantLookup.ConstantLookup2(1269020), ConstantLookup.ConstantLookup2(1269024));
            this.ButtonExportSummary.Name = StringTable.LookupString(434289);
            this.ButtonExportSummary.Size = new Size(ConstantLookup.ConstantLookup2(1269028), ConstantLookup.ConstantLookup2(1269032));
            this.ButtonExportSummary.TabIndex = ConstantLookup.ConstantLookup2(1269036);
            this.ButtonExportSummary.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1269040) != 0;
            this.ButtonExportSummary.Click += new System.EventHandler(this.OnMarkPending);
            // 
            // LabelIgst
            // 
            this.LabelIgst.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1269044);
            this.LabelIgst.AutoSize = ConstantLookup.ConstantLookup2(1269048) != 0;
            this.LabelIgst.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1269052), (FontStyle)ConstantLookup.ConstantLookup2(1269056), (GraphicsUnit)ConstantLookup.ConstantLookup2(1269060), (byte)ConstantLookup.ConstantLookup2(1269064));
            this.LabelIgst.Location = new Point(ConstantLookup.ConstantLookup2(1269068), ConstantLookup.ConstantLookup2(1269072));
            this.LabelIgst.Name = StringTable.LookupString(584028);
            this.LabelIgst.Size = new Size(ConstantLookup.ConstantLookup2(1269076), ConstantLookup.ConstantLookup2(1269080));
            this.LabelIgst.TabIndex = ConstantLookup.ConstantLookup2(1269084);
            this.LabelIgst.Text = StringTable.LookupString(531990);
            this.LabelIgst.Visible = ConstantLookup.ConstantLookup2(1269088) != 0;
            // 
            // LabelCgst
            // 
            this.LabelCgst.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1269092);
            this.LabelCgst.AutoSize = ConstantLookup.ConstantLookup2(1269096) != 0;
            this.LabelCgst.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1269100), (FontStyle)ConstantLookup.ConstantLookup2(1269104), (GraphicsUnit)ConstantLookup.ConstantLookup2(1269108), (byte)ConstantLookup.ConstantLookup2(1269112));
            this.LabelCgst.Location = new Point(ConstantLookup.ConstantLookup2(1269116), ConstantLookup.ConstantLookup2(1269120));
            this.LabelCgst.Name = StringTable.LookupString(434310);
            this.LabelCgst.Size = new Size(ConstantLookup.ConstantLookup2(1269124), ConstantLookup.ConstantLookup2(1269128));
            this.LabelCgst.TabIndex = ConstantLookup.ConstantLookup2(1269132);
            this.LabelCgst.Text = StringTable.LookupString(434339);
            // 
            // ButtonPrint
            // 
            this.ButtonPrint.BackColor = Color.SteelBlue;
            this.ButtonPrint.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1269136);
            this.ButtonPrint.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1269140);
            this.ButtonPrint.ForeColor = Color.SteelBlue;
            this.ButtonPrint.Location = new Point(ConstantLookup.ConstantLookup2(1269144), ConstantLookup.ConstantLookup2(1269148));
            this.ButtonPrint.Margin = new Padding(ConstantLookup.ConstantLookup2(1269152), ConstantLookup.ConstantLookup2(1269156), ConstantLookup.ConstantLookup2(1269160), ConstantLookup.ConstantLookup2(1269164));
            this.ButtonPrint.Name = StringTable.LookupString(532043);
            this.ButtonPrint.Size = new Size(ConstantLookup.ConstantLookup2(1269168), ConstantLookup.ConstantLookup2(1269172));
            this.ButtonPrint.TabIndex = ConstantLookup.ConstantLookup2(1269176);
            this.ButtonPrint.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1269180) != 0;
            this.ButtonPrint.Visible = ConstantLookup.ConstantLookup2(1269184) != 0;
            this.ButtonPrint.Click += new System.EventHandler(this.OnMarkSubmitted);
            // 
            // ButtonSave
            // 
            this.ButtonSave.BackColor = Color.Gray;
            this.ButtonSave.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1269188);
            this.ButtonSave.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1269192);
            this.ButtonSave.ForeColor = Color.Gray;
            this.ButtonSave.Location = new Point(ConstantLookup.ConstantLookup2(1269196), ConstantLookup.ConstantLookup2(1269200));
            this.ButtonSave.Margin = new Padding(ConstantLookup.ConstantLookup2(1269204), ConstantLookup.ConstantLookup2(1269208), ConstantLookup.ConstantLookup2(1269212), ConstantLookup.ConstantLookup2(1269216));
            this.ButtonSave.Name = StringTable.LookupString(434203);
            this.ButtonSave.Size = new Size(ConstantLookup.ConstantLookup2(1269220), ConstantLookup.ConstantLookup2(1269224));
            this.ButtonSave.TabIndex = ConstantLookup.ConstantLookup2(1269228);
            this.ButtonSave.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1269232) != 0;
            this.ButtonSave.Click += new System.EventHandler(this.OnMarkDraft);
            // 
            // LabelSgst
            // 
            this.LabelSgst.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1269236);
            this.LabelSgst.AutoSize = ConstantLookup.ConstantLookup2(1269240) != 0;
            this.SummaryLayoutPanel.SetColumnSpan(this.LabelSgst, ConstantLookup.ConstantLookup2(1269244));
            this.LabelSgst.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1269248), (FontStyle)ConstantLookup.ConstantLookup2(1269252), (GraphicsUnit)ConstantLookup.ConstantLookup2(1269256), (byte)ConstantLookup.ConstantLookup2(1269260));
            this.LabelSgst.Location = new Point(ConstantLookup.ConstantLookup2(1269264), ConstantLookup.ConstantLookup2(1269268));
            this.LabelSgst.Name = StringTable.LookupString(584070);
            this.LabelSgst.Size = new Size(ConstantLookup.ConstantLookup2(1269272), ConstantLookup.ConstantLookup2(1269276));
            this.LabelSgst.TabIndex = ConstantLookup.ConstantLookup2(1269280);
            this.LabelSgst.Text = StringTable.LookupString(434609);
            // 
            // ButtonClose
            // 
            this.ButtonClose.BackColor = Color.Green;
            this.ButtonClose.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1269284);
            this.ButtonClose.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1269288);
            this.ButtonClose.ForeColor = Color.Green;
            this.ButtonClose.Location = new Point(ConstantLookup.ConstantLookup2(1269292), ConstantLookup.ConstantLookup2(1269296));
            this.ButtonClose.Margin = new Padding(ConstantLookup.ConstantLookup2(1269300), ConstantLookup.ConstantLookup2(1269304), ConstantLookup.ConstantLookup2(1269308), ConstantLookup.ConstantLookup2(1269312));
            this.ButtonClose.Name = StringTable.LookupString(434467);
            this.ButtonClose.Size = new Size(ConstantLookup.ConstantLookup2(1269316), ConstantLookup.ConstantLookup2(1269320));
            this.ButtonClose.TabIndex = ConstantLookup.ConstantLookup2(1269324);
            this.ButtonClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1269328) != 0;
            this.ButtonClose.Click += new System.EventHandler(this.OnMarkFiled);
            // 
            // ButtonReset
            // 
            this.ButtonReset.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1269332), ConstantLookup.ConstantLookup2(1269336), ConstantLookup.ConstantLookup2(1269340));
            this.ButtonReset.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1269344);
            this.ButtonReset.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1269348);
            this.ButtonReset.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1269352), ConstantLookup.ConstantLookup2(1269356), ConstantLookup.ConstantLookup2(1269360));
            this.ButtonReset.Location = new Point(ConstantLookup.ConstantLookup2(1269364), ConstantLookup.ConstantLookup2(1269368));
            this.ButtonReset.Margin = new Padding(ConstantLookup.ConstantLookup2(1269372), ConstantLookup.ConstantLookup2(1269376), ConstantLookup.ConstantLookup2(1269380), ConstantLookup.ConstantLookup2(1269384));
            this.ButtonReset.Name = StringTable.LookupString(434686);
            this.ButtonReset.Size = new Size(ConstantLookup.ConstantLookup2(1269388), ConstantLookup.ConstantLookup2(1269392));
            this.ButtonReset.TabIndex = ConstantLookup.ConstantLookup2(1269396);
            this.ButtonReset.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1269400) != 0;
            this.ButtonReset.Click += new System.EventHandler(this.OnMarkCancelled);
            // 
            // LabelCess
            // 
            this.LabelCess.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1269404);
            this.LabelCess.AutoSize = ConstantLookup.ConstantLookup2(1269408) != 0;
            this.LabelCess.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1269412), (FontStyle)ConstantLookup.ConstantLookup2(1269416), (GraphicsUnit)ConstantLookup.ConstantLookup2(1269420), (byte)ConstantLookup.ConstantLookup2(1269424));
            this.LabelCess.Location = new Point(ConstantLookup.ConstantLookup2(1269428), ConstantLookup.ConstantLookup2(1269432));
            this.LabelCess.Name = StringTable.LookupString(584124);
            this.LabelCess.Size = new Size(ConstantLookup.ConstantLookup2(1269436), ConstantLookup.ConstantLookup2(1269440));
            this.LabelCess.TabIndex = ConstantLookup.ConstantLookup2(1269444);
            this.LabelCess.Text = StringTable.LookupString(434176);
            // 
            // LabelTotalInvoice
            // 
            this.LabelTotalInvoice.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1269448);
            this.LabelTotalInvoice.AutoSize = ConstantLookup.ConstantLookup2(1269452) != 0;
            this.LabelTotalInvoice.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1269456), (FontStyle)ConstantLookup.ConstantLookup2(1269460), (GraphicsUnit)ConstantLookup.ConstantLookup2(1269464), (byte)ConstantLookup.ConstantLookup2(1269468));
            this.LabelTotalInvoice.Location = new Point(ConstantLookup.ConstantLookup2(1269472), ConstantLookup.ConstantLookup2(1269476));
            this.LabelTotalInvoice.Name = StringTable.LookupString(1066500);
            this.LabelTotalInvoice.Size = new Size(ConstantLookup.ConstantLookup2(1269480), ConstantLookup.ConstantLookup2(1269484));
            this.LabelTotalInvoice.TabIndex = ConstantLookup.ConstantLookup2(1269488);
            this.LabelTotalInvoice.Text = StringTable.LookupString(108518);
            this.LabelTotalInvoice.Visible = ConstantLookup.ConstantLookup2(1269492) != 0;
            // 
            // LabelPartyCount
            // 
            this.LabelPartyCount.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1269496);
            this.LabelPartyCount.AutoSize = ConstantLookup.ConstantLookup2(1269500) != 0;
            this.LabelPartyCount.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1269504), (FontStyle)ConstantLookup.ConstantLookup2(1269508), (GraphicsUnit)ConstantLookup.ConstantLookup2(1269512), (byte)ConstantLookup.ConstantLookup2(1269516));
            this.LabelPartyCount.Location = new Point(ConstantLookup.ConstantLookup2(1269520), ConstantLookup.ConstantLookup2(1269524));
            this.LabelPartyCount.Name = StringTable.LookupString(1133089);
            this.LabelPartyCount.Size = new Size(ConstantLookup.ConstantLookup2(1269528), ConstantLookup.ConstantLookup2(1269532));
            this.LabelPartyCount.TabIndex = ConstantLookup.ConstantLookup2(1269536);
            this.LabelPartyCount.Text = StringTable.LookupString(532155);
            // 
            // LabelStatus
            // 
            this.LabelStatus.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1269540);
            this.LabelStatus.AutoSize = ConstantLookup.ConstantLookup2(1269544) != 0;
            this.LabelStatus.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1269548), (FontStyle)ConstantLookup.ConstantLookup2(1269552), (GraphicsUnit)ConstantLookup.ConstantLookup2(1269556), (byte)ConstantLookup.ConstantLookup2(1269560));
            this.LabelStatus.Location = new Point(ConstantLookup.ConstantLookup2(1269564), ConstantLookup.ConstantLookup2(1269568));
            this.LabelStatus.Name = StringTable.LookupString(1133112);
            this.LabelStatus.Size = new Size(ConstantLookup.ConstantLookup2(1269572), ConstantLookup.ConstantLookup2(1269576));
            this.LabelStatus.TabIndex = ConstantLookup.ConstantLookup2(1269580);
            this.LabelStatus.Text = StringTable.LookupString(532056);
            // 
            // ButtonGenerate
            // 
            this.ButtonGenerate.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1269584), ConstantLookup.ConstantLookup2(1269588), ConstantLookup.ConstantLookup2(1269592));
            this.ButtonGenerate.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1269596);
            this.ButtonGenerate.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1269600);
            this.ButtonGenerate.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1269604), ConstantLookup.ConstantLookup2(1269608), ConstantLookup.ConstantLookup2(1269612));
            this.ButtonGenerate.Location = new Point(ConstantLookup.ConstantLookup2(1269616), ConstantLookup.ConstantLookup2(1269620));
            this.ButtonGenerate.Margin = new Padding(ConstantLookup.ConstantLookup2(1269624), ConstantLookup.ConstantLookup2(1269628), ConstantLookup.ConstantLookup2(1269632), ConstantLookup.ConstantLookup2(1269636));
            this.ButtonGenerate.Name = StringTable.LookupString(434440);
            this.ButtonGenerate.Size = new Size(ConstantLookup.ConstantLookup2(1269640), ConstantLookup.ConstantLookup2(1269644));
            this.ButtonGenerate.TabIndex = ConstantLookup.ConstantLookup2(1269648);
            this.ButtonGenerate.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1269652) != 0;
            this.ButtonGenerate.Click += new System.EventHandler(this.OnMarkRejected);
            // 
            // ButtonDownload
            // 
            this.ButtonDownload.BackColor = Color.LimeGreen;
            this.ButtonDownload.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1269656);
            this.ButtonDownload.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1269660);
            this.ButtonDownload.ForeColor = Color.LimeGreen;
            this.ButtonDownload.Location = new Point(ConstantLookup.ConstantLookup2(1269664), ConstantLookup.ConstantLookup2(1269668));
            this.ButtonDownload.Margin = new Padding(ConstantLookup.ConstantLookup2(1269672), ConstantLookup.ConstantLookup2(1269676), ConstantLookup.ConstantLookup2(1269680), ConstantLookup.ConstantLookup2(1269684));
            this.ButtonDownload.Name = StringTable.LookupString(1039907);
            this.ButtonDownload.Size = new Size(ConstantLookup.ConstantLookup2(1269688), ConstantLookup.ConstantLookup2(1269692));
            this.ButtonDownload.TabIndex = ConstantLookup.ConstantLookup2(1269696);
            this.ButtonDownload.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1269700) != 0;
            this.ButtonDownload.Visible = ConstantLookup.ConstantLookup2(1269704) != 0;
            this.ButtonDownload.Click += new System.EventHandler(this.OnMarkApproved);
            // 
            // ButtonUpload
            // 
            this.ButtonUpload.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1269708), ConstantLookup.ConstantLookup2(1269712), ConstantLookup.ConstantLookup2(1269716));
            this.ButtonUpload.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1269720);
            this.ButtonUpload.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1269724);
            this.ButtonUpload.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1269728), ConstantLookup.ConstantLookup2(1269732), ConstantLookup.ConstantLookup2(1269736));
            this.ButtonUpload.Location = new Point(ConstantLookup.ConstantLookup2(1269740), ConstantLookup.ConstantLookup2(1269744));
            this.ButtonUpload.Margin = new Padding(ConstantLookup.ConstantLookup2(1269748), ConstantLookup.ConstantLookup2(1269752), ConstantLookup.ConstantLookup2(1269756), ConstantLookup.ConstantLookup2(1269760));
            this.ButtonUpload.Name = StringTable.LookupString(574005);
            this.ButtonUpload.Size = new Size(ConstantLookup.ConstantLookup2(1269764), ConstantLookup.ConstantLookup2(1269768));
            this.ButtonUpload.TabIndex = ConstantLookup.ConstantLookup2(1269772);
            this.ButtonUpload.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1269776) != 0;
            this.ButtonUpload.Visible = ConstantLookup.ConstantLookup2(1269780) != 0;
            this.ButtonUpload.Click += new System.EventHandler(this.OnMarkVerified);
            // 
            // GroupBoxActions
            // 
            this.GroupBoxActions.Controls.Add(this.ComboLayoutPanel);
            this.GroupBoxActions.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1269784);
            this.GroupBoxActions.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1269788);
            this.GroupBoxActions.Location = new Point(ConstantLookup.ConstantLookup2(1269792), ConstantLookup.ConstantLookup2(1269796));
            this.GroupBoxActions.Margin = new Padding(ConstantLookup.ConstantLookup2(1269800), ConstantLookup.ConstantLookup2(1269804), ConstantLookup.ConstantLookup2(1269808), ConstantLookup.ConstantLookup2(1269812));
            this.GroupBoxActions.Name = StringTable.LookupString(275534);
            this.GroupBoxActions.Size = new Size(ConstantLookup.ConstantLookup2(1269816), ConstantLookup.ConstantLookup2(1269820));
            this.GroupBoxActions.TabIndex = ConstantLookup.ConstantLookup2(1269824);
            this.GroupBoxActions.TabStop = ConstantLookup.ConstantLookup2(1269828) != 0;
            // 
            // ComboLayoutPanel
            // 
            this.ComboLayoutPanel.ColumnCount = ConstantLookup.ConstantLookup2(1269832);
            this.ComboLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1269836), ConstantLookup.LookupSingle(1269840)));
            this.ComboLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1269844), ConstantLookup.LookupSingle(1269848)));
            this.ComboLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1269852), ConstantLookup.LookupSingle(1269856)));
            this.ComboLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1269860), ConstantLookup.LookupSingle(1269864)));
            this.ComboLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1269868), ConstantLookup.LookupSingle(1269872)));
            this.ComboLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1269876), ConstantLookup.LookupSingle(1269880)));
            this.ComboLayoutPanel.Controls.Add(this.ButtonSelectAll, ConstantLookup.ConstantLookup2(1269884), ConstantLookup.ConstantLookup2(1269888));
            this.ComboLayoutPanel.Controls.Add(this.ButtonSearch, ConstantLookup.ConstantLookup2(1269892), ConstantLookup.ConstantLookup2(1269896));
            this.ComboLayoutPanel.Controls.Add(this.ButtonFilter, ConstantLookup.ConstantLookup2(1269900), ConstantLookup.ConstantLookup2(1269904));
            this.ComboLayoutPanel.Controls.Add(this.ButtonClearSelection, ConstantLookup.ConstantLookup2(1269908), ConstantLookup.ConstantLookup2(1269912));
            this.ComboLayoutPanel.Controls.Add(this.ButtonExit, ConstantLookup.ConstantLookup2(1269916), ConstantLookup.ConstantLookup2(1269920));
            this.ComboLayoutPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1269924);
            this.ComboLayoutPanel.Location = new Point(ConstantLookup.ConstantLookup2(1269928), ConstantLookup.ConstantLookup2(1269932));
            this.ComboLayoutPanel.Margin = new Padding(ConstantLookup.ConstantLookup2(1269936));
            this.ComboLayoutPanel.Name = StringTable.LookupString(471537);
            this.ComboLayoutPanel.RowCount = ConstantLookup.ConstantLookup2(1269940);
            this.ComboLayoutPanel.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1269944), ConstantLookup.LookupSingle(1269948)));
            this.ComboLayoutPanel.Size = new Size(ConstantLookup.ConstantLookup2(1269952), ConstantLookup.ConstantLookup2(1269956));
            this.ComboLayoutPanel.TabIndex = ConstantLookup.ConstantLookup2(1269960);
            // 
            // ButtonSelectAll
            // 
            this.ButtonSelectAll.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1269964);
            this.ButtonSelectAll.Location = new Point(ConstantLookup.ConstantLookup2(1269968), ConstantLookup.ConstantLookup2(1269972));
            this.ButtonSelectAll.Margin = new Padding(ConstantLookup.ConstantLookup2(1269976), ConstantLookup.ConstantLookup2(1269980), ConstantLookup.ConstantLookup2(1269984), ConstantLookup.ConstantLookup2(1269988));
            this.ButtonSelectAll.Name = StringTable.LookupString(1131392);
            this.ButtonSelectAll.Size = new Size(ConstantLookup.ConstantLookup2(1269992), ConstantLookup.ConstantLookup2(1269996));
            this.ButtonSelectAll.TabIndex = ConstantLookup.ConstantLookup2(1270000);
            this.ButtonSelectAll.Text = StringTable.LookupString(279181);
            this.ButtonSelectAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1270004) != 0;
            this.ButtonSelectAll.Click += new System.EventHandler(this.OnResetClick);
            // 
            // ButtonSearch
            // 
            this.ButtonSearch.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1270008);
            this.ButtonSearch.Location = new Point(ConstantLookup.ConstantLookup2(1270012), ConstantLookup.ConstantLookup2(1270016));
            this.ButtonSearch.Margin = new Padding(ConstantLookup.ConstantLookup2(1270020), ConstantLookup.ConstantLookup2(1270024), ConstantLookup.ConstantLookup2(1270028), ConstantLookup.ConstantLookup2(1270032));
            this.ButtonSearch.Name = StringTable.LookupString(53408);
            this.ButtonSearch.Size = new Size(ConstantLookup.ConstantLookup2(1270036), ConstantLookup.ConstantLookup2(1270040));
            this.ButtonSearch.TabIndex = ConstantLookup.ConstantLookup2(1270044);
            this.ButtonSearch.Text = StringTable.LookupString(53425);
            this.ButtonSearch.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1270048) != 0;
            this.ButtonSearch.Click += new System.EventHandler(this.RefreshParentView);
            // 
            // ButtonFilter
            // 
            this.ButtonFilter.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1270052);
            this.ButtonFilter.Location = new Point(ConstantLookup.ConstantLookup2(1270056), ConstantLookup.ConstantLookup2(1270060));
            this.ButtonFilter.Margin = new Padding(ConstantLookup.ConstantLookup2(1270064), ConstantLookup.ConstantLookup2(1270068), ConstantLookup.ConstantLookup2(1270072), ConstantLookup.ConstantLookup2(1270076));
            this.ButtonFilter.Name = StringTable.LookupString(617933);
            this.ButtonFilter.Size = new Size(ConstantLookup.ConstantLookup2(1270080), ConstantLookup.ConstantLookup2(1270084));
            this.ButtonFilter.TabIndex = ConstantLookup.ConstantLookup2(1270088);
            this.ButtonFilter.Text = StringTable.LookupString(1133137);
            this.ButtonFilter.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1270092) != 0;
            this.ButtonFilter.Click += new System.EventHandler(this.InitializeFormState);
            // 
            // ButtonClearSelection
            // 
            this.ButtonClearSelection.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1270096);
            this.ButtonClearSelection.Location = new Point(ConstantLookup.ConstantLookup2(1270100), ConstantLookup.ConstantLookup2(1270104));
            this.ButtonClearSelection.Margin = new Padding(ConstantLookup.ConstantLookup2(1270108), ConstantLookup.ConstantLookup2(1270112), ConstantLookup.ConstantLookup2(1270116), ConstantLookup.ConstantLookup2(1270120));
            this.ButtonClearSelection.Name = StringTable.LookupString(1039928);
            this.ButtonClearSelection.Size = new Size(ConstantLookup.ConstantLookup2(1270124), ConstantLookup.ConstantLookup2(1270128));
            this.ButtonClearSelection.TabIndex = ConstantLookup.ConstantLookup2(1270132);
            this.ButtonClearSelection.Text = StringTable.LookupString(1133172);
            this.ButtonClearSelection.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1270136) != 0;
            this.ButtonClearSelection.Click += (sender, e) => OnViewCompletedClosed(sender, e);
            // 
            // ButtonExit
            // 
            this.ButtonExit.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1270140);
            this.ButtonExit.Location = new Point(ConstantLookup.ConstantLookup2(1270144), ConstantLookup.ConstantLookup2(1270148));
            this.ButtonExit.Margin = new Padding(ConstantLookup.ConstantLookup2(1270152), ConstantLookup.ConstantLookup2(1270156), ConstantLookup.ConstantLookup2(1270160), ConstantLookup.ConstantLookup2(1270164));
            this.ButtonExit.Name = StringTable.LookupString(53326);
            this.ButtonExit.Size = new Size(ConstantLookup.ConstantLookup2(1270168), ConstantLookup.ConstantLookup2(1270172));
            this.ButtonExit.TabIndex = ConstantLookup.ConstantLookup2(1270176);
            this.ButtonExit.Text = StringTable.LookupString(300841);
            this.ButtonExit.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1270180) != 0;
            this.ButtonExit.Click += new System.EventHandler(this.OnExportClick);
            // 
            // GridContextMenu
            // 
            this.GridContextMenu.ImageScalingSize = new Size(ConstantLookup.ConstantLookup2(1270184), ConstantLookup.ConstantLookup2(1270188));
            this.GridContextMenu.Items.AddRange(new ToolStripItem[] {
            this.MenuCopy,
            this.MenuExpandRow,
            this.MenuCollapseRow,
            this.MenuSelectAll,
            this.MenuExportExcel,
            this.MenuMarkNoteB,
            this.MenuMarkNoteC,
            this.MenuMarkNoteD,
            this.MenuHideColumns,
            this.MenuMarkNoteF,
            this.MenuMarkNoteG,
            this.MenuClearMarks});
            this.GridContextMenu.Name = StringTable.LookupString(401266);
            this.GridContextMenu.Size = new Size(ConstantLookup.ConstantLookup2(1270244), ConstantLookup.ConstantLookup2(1270248));
            // 
            // MenuCopy
            // 
            this.MenuCopy.Name = StringTable.LookupString(1066865);
            this.MenuCopy.Size = new Size(ConstantLookup.ConstantLookup2(1270252), ConstantLookup.ConstantLookup2(1270256));
            this.MenuCopy.Text = StringTable.LookupString(576397);
            this.MenuCopy.Click += new System.EventHandler(this.OnUnusedEventA);
            // 
            // MenuExpandRow
            // 
            this.MenuExpandRow.Name = StringTable.LookupString(1066910);
            this.MenuExpandRow.Size = new Size(ConstantLookup.ConstantLookup2(1270260), ConstantLookup.ConstantLookup2(1270264));
            this.MenuExpandRow.Text = StringTable.LookupString(1066971);
            this.MenuExpandRow.Visible = ConstantLookup.ConstantLookup2(1270268) != 0;
            this.MenuExpandRow.Click += new System.EventHandler(this.OnUnusedEventB);
            // 
            // MenuCollapseRow
            // 
            this.MenuCollapseRow.Name = StringTable.LookupString(1067002);
            this.MenuCollapseRow.Size = new Size(ConstantLookup.ConstantLookup2(1270272), ConstantLookup.ConstantLookup2(1270276));
            this.MenuCollapseRow.Text = StringTable.LookupString(1067063);
            this.MenuCollapseRow.Click += new System.EventHandler(this.CommitAmountEdit);
            // 
            // MenuSelectAll
            // 
            this.MenuSelectAll.Name = StringTable.LookupString(1067092);
            this.MenuSelectAll.Size = new Size(ConstantLookup.ConstantLookup2(1270280), ConstantLookup.ConstantLookup2(1270284));
            this.MenuSelectAll.Text = StringTable.LookupString(576459);
            this.MenuSelectAll.Click += new System.EventHandler(this.OnUnusedEventC);
            // 
            // MenuExportExcel
            // 
            this.MenuExportExcel.Name = StringTable.LookupString(459265);
            this.MenuExportExcel.Size = new Size(ConstantLookup.ConstantLookup2(1270288), ConstantLookup.ConstantLookup2(1270292));
            this.MenuExportExcel.Text = StringTable.LookupString(459322);
            this.MenuExportExcel.Click += new System.EventHandler(this.ShowSinglePurchaseDialog);
            // 
            // MenuMarkNoteB
            // 
            this.MenuMarkNoteB.Name = StringTable.LookupString(1067167);
            this.MenuMarkNoteB.Size = new Size(ConstantLookup.ConstantLookup2(1270296), ConstantLookup.ConstantLookup2(1270300));
            this.MenuMarkNoteB.Text = StringTable.LookupString(1067262);
            this.MenuMarkNoteB.Click += new System.EventHandler(this.ApplyPrimaryAction);
            // 
            // MenuMarkNoteC
            // 
            this.MenuMarkNoteC.Name = StringTable.LookupString(1067333);
            this.MenuMarkNoteC.Size = new Size(ConstantLookup.ConstantLookup2(1270304), ConstantLookup.ConstantLookup2(1270308));
            this.MenuMarkNoteC.Text = StringTable.LookupString(1067408);
            this.MenuMarkNoteC.Click += new System.EventHandler(this.ApplySecondaryAction);
            // 
            // MenuMarkNoteD
            // 
            this.MenuMarkNoteD.Name = StringTable.LookupString(1067477);
            this.MenuMarkNoteD.Size = new Size(ConstantLookup.ConstantLookup2(1270312), ConstantLookup.ConstantLookup2(1270316));
            this.MenuMarkNoteD.Text = StringTable.LookupString(1067574);
            this.MenuMarkNoteD.Click += new System.EventHandler(this.ApplyTertiaryAction);
            // 
            // MenuHideColumns
            // 
            this.MenuHideColumns.Name = StringTable.LookupString(1067647);
            this.MenuHideColumns.Size = new Size(ConstantLookup.ConstantLookup2(1270320), ConstantLookup.ConstantLookup2(1270324));
            this.MenuHideColumns.Text = StringTable.LookupString(1040647);
            this.MenuHideColumns.Click += new System.EventHandler(this.ApplyPrimaryActionOnSupplier);
            // 
            // MenuMarkNoteF
            // 
            this.MenuMarkNoteF.Name = StringTable.LookupString(1067738);
            this.MenuMarkNoteF.Size = new Size(ConstantLookup.ConstantLookup2(1270328), ConstantLookup.ConstantLookup2(1270332));
            this.MenuMarkNoteF.Text = StringTable.LookupString(1040975);
            this.MenuMarkNoteF.Click += new System.EventHandler(this.ApplySecondaryActionOnSupplier);
            // 
            // MenuMarkNoteG
            // 
            this.MenuMarkNoteG.Name = StringTable.LookupString(1067809);
            this.MenuMarkNoteG.Size = new Size(ConstantLookup.ConstantLookup2(1270336), ConstantLookup.ConstantLookup2(1270340));
            this.MenuMarkNoteG.Text = StringTable.LookupString(1062001);
            this.MenuMarkNoteG.Click += new System.EventHandler(this.ApplyTertiaryActionOnSupplier);
            // 
            // MenuClearMarks
            // 
            this.MenuClearMarks.Name = StringTable.LookupString(576508);
            this.MenuClearMarks.Size = new Size(ConstantLookup.ConstantLookup2(1270344), ConstantLookup.ConstantLookup2(1270348));
            this.MenuClearMarks.Text = StringTable.LookupString(576589);
            this.MenuClearMarks.Click += new System.EventHandler(this.ResetSelectionState);
            // 
            // FilterLayoutPanel
            // 
            this.FilterLayoutPanel.ColumnCount = ConstantLookup.ConstantLookup2(1270352);
            this.FilterLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1270356), ConstantLookup.LookupSingle(1270360)));
            this.FilterLayoutPanel.Controls.Add(this.GroupBoxSummary, ConstantLookup.ConstantLookup2(1270364), ConstantLookup.ConstantLookup2(1270368));
            this.FilterLayoutPanel.Controls.Add(this.GroupBoxSearch, ConstantLookup.ConstantLookup2(1270372), ConstantLookup.ConstantLookup2(1270376));
            this.FilterLayoutPanel.Controls.Add(this.GroupBoxPeriod, ConstantLookup.ConstantLookup2(1270380), ConstantLookup.ConstantLookup2(1270384));
            this.FilterLayoutPanel.Controls.Add(this.GroupBoxActions, ConstantLookup.ConstantLookup2(1270388), ConstantLookup.ConstantLookup2(1270392));
            this.FilterLayoutPanel.Controls.Add(this.GroupBoxFilterOptions, ConstantLookup.ConstantLookup2(1270396), ConstantLookup.ConstantLookup2(1270400));
            this.FilterLayoutPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1270404);
            this.FilterLayoutPanel.Location = new Point(ConstantLookup.ConstantLookup2(1270408), ConstantLookup.ConstantLookup2(1270412));
            this.FilterLayoutPanel.Name = StringTable.LookupString(434709);
            this.FilterLayoutPanel.RowCount = ConstantLookup.ConstantLookup2(1270416);
            this.FilterLayoutPanel.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1270420), ConstantLookup.LookupSingle(1270424)));
            this.FilterLayoutPanel.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1270428), ConstantLookup.LookupSingle(1270432)));
            this.FilterLayoutPanel.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1270436), ConstantLookup.LookupSingle(1270440)));
            this.FilterLayoutPanel.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1270444), ConstantLookup.LookupSingle(1270448)));
            this.FilterLayoutPanel.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1270452), ConstantLookup.LookupSingle(1270456)));
            this.FilterLayoutPanel.Size = new Size(ConstantLookup.ConstantLookup2(1270460), ConstantLookup.ConstantLookup2(1270464));
            this.FilterLayoutPanel.TabIndex = ConstantLookup.ConstantLookup2(1270468);
            // 
            // GroupBoxFilterOptions
            // 
            this.GroupBoxFilterOptions.Controls.Add(this.FilterOptionsLayoutPanel);
            this.GroupBoxFilterOptions.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1270472);
            this.GroupBoxFilterOptions.Location = new Point(ConstantLookup.ConstantLookup2(1270476), ConstantLookup.ConstantLookup2(1270480));
            this.GroupBoxFilterOptions.Margin = new Padding(ConstantLookup.ConstantLookup2(1270484), ConstantLookup.ConstantLookup2(1270488), ConstantLookup.ConstantLookup2(1270492), ConstantLookup.ConstantLookup2(1270496));
            this.GroupBoxFilterOptions.Name = StringTable.LookupString(59358);
            this.GroupBoxFilterOptions.Size = new Size(ConstantLookup.ConstantLookup2(1270500), ConstantLookup.ConstantLookup2(1270504));
            this.GroupBoxFilterOptions.TabIndex = ConstantLookup.ConstantLookup2(1270508);
            this.GroupBoxFilterOptions.TabStop = ConstantLookup.ConstantLookup2(1270512) != 0;
            // 
            // FilterOptionsLayoutPanel
            // 
            this.FilterOptionsLayoutPanel.ColumnCount = ConstantLookup.ConstantLookup2(1270516);
            this.FilterOptionsLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1270520), ConstantLookup.LookupSingle(1270524)));
            this.FilterOptionsLayoutPanel.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1270528), ConstantLookup.LookupSingle(1270532)));
            this.FilterOptionsLayoutPanel.Controls.Add(this.DetailGrid, ConstantLookup.ConstantLookup2(1270536), ConstantLookup.ConstantLookup2(1270540));
            this.FilterOptionsLayoutPanel.Controls.Add(this.LabelFilterFrom, ConstantLookup.ConstantLookup2(1270544), ConstantLookup.ConstantLookup2(1270548));
            this.FilterOptionsLayoutPanel.Controls.Add(this.LabelFilterTo, ConstantLookup.ConstantLookup2(1270552), ConstantLookup.ConstantLookup2(1270556));
            this.FilterOptionsLayoutPanel.Controls.Add(this.SupplierGrid, ConstantLookup.ConstantLookup2(1270560), ConstantLookup.ConstantLookup2(1270564));
            this.FilterOptionsLayoutPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1270568);
            this.FilterOptionsLayoutPanel.Location = new Point(ConstantLookup.ConstantLookup2(1270572), ConstantLookup.ConstantLookup2(1270576));
            this.FilterOptionsLayoutPanel.Margin = new Padding(ConstantLookup.ConstantLookup2(1270580));
            this.FilterOptionsLayoutPanel.Name = StringTable.LookupString(471684);
            this.FilterOptionsLayoutPanel.RowCount = ConstantLookup.ConstantLookup2(1270584);
            this.FilterOptionsLayoutPanel.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1270588), ConstantLookup.LookupSingle(1270592)));
            this.FilterOptionsLayoutPanel.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1270596), ConstantLookup.LookupSingle(1270600)));
            this.FilterOptionsLayoutPanel.Size = new Size(ConstantLookup.ConstantLookup2(1270604), ConstantLookup.ConstantLookup2(1270608));
            this.FilterOptionsLayoutPanel.TabIndex = ConstantLookup.ConstantLookup2(1270612);
            // 
            // DetailGrid
            // 
            this.DetailGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(1270616) != 0;
            this.DetailGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(1270620) != 0;
            this.DetailGrid.AllowUserToResizeRows = ConstantLookup.ConstantLookup2(1270624) != 0;
            this.DetailGrid.ColumnHeadersHeight = ConstantLookup.ConstantLookup2(1270628);
            this.DetailGrid.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1270632);
            this.DetailGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.DetailColumnA,
            this.DetailColumnB,
            this.DetailColumnC,
            this.DetailColumnD,
            this.DetailColumnE,
            this.DetailColumnF,
            this.DetailColumnG,
            this.DetailColumnH,
            this.DetailColumnI,
            this.DetailColumnType,
            this.DetailColumnJ,
            this.DetailColumnK,
            this.DetailColumnL,
            this.DetailColumnM,
            this.DetailColumnN,
            this.DetailColumnO,
            this.DetailColumnP,
            this.DetailColumnQ});
            this.DetailGrid.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1270712);
            this.DetailGrid.Location = new Point(ConstantLookup.ConstantLookup2(1270716), ConstantLookup.ConstantLookup2(1270720));
            this.DetailGrid.Margin = new Padding(ConstantLookup.ConstantLookup2(1270724), ConstantLookup.ConstantLookup2(1270728), ConstantLookup.ConstantLookup2(1270732), ConstantLookup.ConstantLookup2(1270736));
            this.DetailGrid.Name = StringTable.LookupString(531954);
            this.DetailGrid.RowHeadersVisible = ConstantLookup.ConstantLookup2(1270740) != 0;
            this.DetailGrid.RowHeadersWidthSizeMode = (DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(1270744);
            this.DetailGrid.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1270748);
            this.DetailGrid.ShowCellErrors = ConstantLookup.ConstantLookup2(1270752) != 0;
            this.DetailGrid.Size = new Size(ConstantLookup.ConstantLookup2(1270756), ConstantLookup.ConstantLookup2(1270760));
            this.DetailGrid.StandardTab = ConstantLookup.ConstantLookup2(1270764) != 0;
            this.DetailGrid.TabIndex = ConstantLookup.ConstantLookup2(1270768);
            this.DetailGrid.CellClick += new DataGridViewCellEventHandler(this.OnGridCellClick);
            this.DetailGrid.CellEnter += new DataGridViewCellEventHandler(this.OnGridCellEntered);
            this.DetailGrid.CellValidated += new DataGridViewCellEventHandler(this.OnGridCellValidated);
            this.DetailGrid.CellMouseDown += new DataGridViewCellMouseEventHandler(this.GridCellMouseDown);
            this.DetailGrid.CurrentCellDirtyStateChanged += new System.EventHandler(this.HandleDataError);
            this.DetailGrid.DataError += new DataGridViewDataErrorEventHandler(this.HandleAmountDataError);
            this.DetailGrid.Scroll += new ScrollEventHandler(this.SyncAmountGridScroll);
            // 
            // DetailColumnA
            // 
            this.DetailColumnA.HeaderText = StringTable.LookupString(1120908);
            this.DetailColumnA.Name = StringTable.LookupString(1127916);
            this.DetailColumnA.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1270772);
            this.DetailColumnA.Width = ConstantLookup.ConstantLookup2(1270776);
            // 
            // DetailColumnB
            // 
            this.DetailColumnB.HeaderText = StringTable.LookupString(1120993);
            this.DetailColumnB.Name = StringTable.LookupString(1128107);
            this.DetailColumnB.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1270780);
            this.DetailColumnB.Width = ConstantLookup.ConstantLookup2(1270784);
            // 
            // DetailColumnC
            // 
            this.DetailColumnC.HeaderText = StringTable.LookupString(440340);
            this.DetailColumnC.Name = StringTable.LookupString(1128140);
            this.DetailColumnC.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1270788);
            this.DetailColumnC.Width = ConstantLookup.ConstantLookup2(1270792);
            // 
            // DetailColumnD
            // 
            this.DetailColumnD.HeaderText = StringTable.LookupString(1131289);
            this.DetailColumnD.Name = StringTable.LookupString(1128163);
            this.DetailColumnD.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1270796);
            this.DetailColumnD.Width = ConstantLookup.ConstantLookup2(1270800);
            // 
            // DetailColumnE
            // 
            this.DetailColumnE.HeaderText = StringTable.LookupString(429310);
            this.DetailColumnE.Name = StringTable.LookupString(1127647);
            this.DetailColumnE.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1270804);
            this.DetailColumnE.Width = ConstantLookup.ConstantLookup2(1270808);
            // 
            // DetailColumnF
            // 
            dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1270812);
            this.DetailColumnF.DefaultCellStyle = dataGridViewCellStyle1;
            this.DetailColumnF.HeaderText = StringTable.LookupString(289187);
            this.DetailColumnF.Name = StringTable.LookupString(1127601);
            this.DetailColumnF.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1270816);
            this.DetailColumnF.Width = ConstantLookup.ConstantLookup2(1270820);
            // 
            // DetailColumnG
            // 
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1270824);
            this.DetailColumnG.DefaultCellStyle = dataGridViewCellStyle2;
            this.DetailColumnG.HeaderText = StringTable.LookupString(141007);
            this.DetailColumnG.Name = StringTable.LookupString(1127628);
            this.DetailColumnG.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1270828);
            this.DetailColumnG.Width = ConstantLookup.ConstantLookup2(1270832);
            // 
            // DetailColumnH
            // 
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1270836);
            this.DetailColumnH.DefaultCellStyle = dataGridViewCellStyle3;
            this.DetailColumnH.HeaderText = StringTable.LookupString(164850);
            this.DetailColumnH.Name = StringTable.LookupString(492492);
            this.DetailColumnH.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1270840);
            this.DetailColumnH.Width = ConstantLookup.ConstantLookup2(1270844);
            // 
            // DetailColumnI
            // 
            this.DetailColumnI.HeaderText = StringTable.LookupString(71584);
            this.DetailColumnI.Name = StringTable.LookupString(1127761);
            this.DetailColumnI.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1270848);
            this.DetailColumnI.Width = ConstantLookup.ConstantLookup2(1270852);
            // 
            // DetailColumnType
            // 
            this.DetailColumnType.HeaderText = StringTable.LookupString(1040166);
            this.DetailColumnType.Name = StringTable.LookupString(1127784);
            this.DetailColumnType.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1270856);
            this.DetailColumnType.Width = ConstantLookup.ConstantLookup2(1270860);
            // 
            // DetailColumnJ
            // 
            this.DetailColumnJ.HeaderText = StringTable.LookupString(69729);
            this.DetailColumnJ.Name = StringTable.LookupString(1127901);
            this.DetailColumnJ.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1270864);
            this.DetailColumnJ.Visible = ConstantLookup.ConstantLookup2(1270868) != 0;
            // 
            // DetailColumnK
            // 
            this.DetailColumnK.HeaderText = StringTable.LookupString(396154);
            this.DetailColumnK.Name = StringTable.LookupString(1127978);
            this.DetailColumnK.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1270872);
            this.DetailColumnK.Visible = ConstantLookup.ConstantLookup2(1270876) != 0;
            // 
            // DetailColumnL
            // 
            this.DetailColumnL.HeaderText = StringTable.LookupString(289153);
            this.DetailColumnL.Name = StringTable.LookupString(1131367);
            this.DetailColumnL.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1270880);
            this.DetailColumnL.Visible = ConstantLookup.ConstantLookup2(1270884) != 0;
            // 
            // DetailColumnM
            // 
            this.DetailColumnM.HeaderText = StringTable.LookupString(299083);
            this.DetailColumnM.Name = StringTable.LookupString(1127676);
            this.DetailColumnM.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1270888);
            this.DetailColumnM.Width = ConstantLookup.ConstantLookup2(1270892);
            // 
            // DetailColumnN
            // 
            this.DetailColumnN.HeaderText = StringTable.LookupString(237208);
            this.DetailColumnN.Name = StringTable.LookupString(1131496);
            this.DetailColumnN.Width = ConstantLookup.ConstantLookup2(1270896);
            // 
            // DetailColumnO
            // 
            this.DetailColumnO.HeaderText = StringTable.LookupString(577405);
            this.DetailColumnO.Name = StringTable.LookupString(1131550);
            this.DetailColumnO.Visible = ConstantLookup.ConstantLookup2(1270900) != 0;
            // 
            // DetailColumnP
            // 
            this.DetailColumnP.HeaderText = StringTable.LookupString(1073704);
            this.DetailColumnP.Name = StringTable.LookupString(534493);
            this.DetailColumnP.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1270904);
            this.DetailColumnP.Width = ConstantLookup.ConstantLookup2(1270908);
            // 
            // DetailColumnQ
            // 
            this.DetailColumnQ.HeaderText = StringTable.LookupString(534567);
            this.DetailColumnQ.Name = StringTable.LookupString(1127732);
            this.DetailColumnQ.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1270912);
            this.DetailColumnQ.Width = ConstantLookup.ConstantLookup2(1270916);
            // 
            // LabelFilterFrom
            // 
            this.LabelFilterFrom.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1270920);
            this.LabelFilterFrom.AutoSize = ConstantLookup.ConstantLookup2(1270924) != 0;
            this.LabelFilterFrom.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1270928), (FontStyle)ConstantLookup.ConstantLookup2(1270932), (GraphicsUnit)ConstantLookup.ConstantLookup2(1270936), (byte)ConstantLookup.ConstantLookup2(1270940));
            this.LabelFilterFrom.Location = new Point(ConstantLookup.ConstantLookup2(1270944), ConstantLookup.ConstantLookup2(1270948));
            this.LabelFilterFrom.Margin = new Padding(ConstantLookup.ConstantLookup2(1270952));
            this.LabelFilterFrom.Name = StringTable.LookupString(1131041);
            this.LabelFilterFrom.Size = new Size(ConstantLookup.ConstantLookup2(1270956), ConstantLookup.ConstantLookup2(1270960));
            this.LabelFilterFrom.TabIndex = ConstantLookup.ConstantLookup2(1270964);
            this.LabelFilterFrom.Text = StringTable.LookupString(1131084);
            // 
            // LabelFilterTo
            // 
            this.LabelFilterTo.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1270968);
            this.LabelFilterTo.AutoSize = ConstantLookup.ConstantLookup2(1270972) != 0;
            this.LabelFilterTo.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1270976), (FontStyle)ConstantLookup.ConstantLookup2(1270980), (GraphicsUnit)ConstantLookup.ConstantLookup2(1270984), (byte)ConstantLookup.ConstantLookup2(1270988));
            this.LabelFilterTo.Location = new Point(ConstantLookup.ConstantLookup2(1270992), ConstantLookup.ConstantLookup2(1270996));
            this.LabelFilterTo.Margin = new Padding(ConstantLookup.ConstantLookup2(1271000));
            this.LabelFilterTo.Name = StringTable.LookupString(1131252);
            this.LabelFilterTo.Size = new Size(ConstantLookup.ConstantLookup2(1271004), ConstantLookup.ConstantLookup2(1271008));
            this.LabelFilterTo.TabIndex = ConstantLookup.ConstantLookup2(1271012);
            this.LabelFilterTo.Text = StringTable.LookupString(531709);
            // 
            // SupplierGrid
            // 
            this.SupplierGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(1271016) != 0;
            this.SupplierGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(1271020) != 0;
            this.SupplierGrid.AllowUserToResizeRows = ConstantLookup.ConstantLookup2(1271024) != 0;
            this.SupplierGrid.ColumnHeadersHeight = ConstantLookup.ConstantLookup2(1271028);
            this.SupplierGrid.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1271032);
            this.SupplierGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.ColumnInvoiceNo,
            this.ColumnInvoiceDate,
            this.ColumnSupplierName,
            this.ColumnGstin,
            this.ColumnTaxableValue,
            this.ColumnIgstAmount,
            this.ColumnCgstAmount,
            this.ColumnSgstAmount,
            this.ColumnCessAmount,
            this.ColumnTotalAmount,
            this.ColumnRemarks,
            this.ColumnReference,
            this.ColumnPlaceOfSupply});
            this.SupplierGrid.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1271092);
            this.SupplierGrid.Location = new Point(ConstantLookup.ConstantLookup2(1271096), ConstantLookup.ConstantLookup2(1271100));
            this.SupplierGrid.Margin = new Padding(ConstantLookup.ConstantLookup2(1271104), ConstantLookup.ConstantLookup2(1271108), ConstantLookup.ConstantLookup2(1271112), ConstantLookup.ConstantLookup2(1271116));
            this.SupplierGrid.Name = StringTable.LookupString(531945);
            this.SupplierGrid.RowHeadersVisible = ConstantLookup.ConstantLookup2(1271120) != 0;
            this.SupplierGrid.ScrollBars = (ScrollBars)ConstantLookup.ConstantLookup2(1271124);
            this.SupplierGrid.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1271128);
            this.SupplierGrid.ShowCellErrors = ConstantLookup.ConstantLookup2(1271132) != 0;
            this.SupplierGrid.Size = new Size(ConstantLookup.ConstantLookup2(1271136), ConstantLookup.ConstantLookup2(1271140));
            this.SupplierGrid.StandardTab = ConstantLookup.ConstantLookup2(1271144) != 0;
            this.SupplierGrid.TabIndex = ConstantLookup.ConstantLookup2(1271148);
            this.SupplierGrid.CellClick += new DataGridViewCellEventHandler(this.TrackZeroValueRow);
            this.SupplierGrid.CellEnter += new DataGridViewCellEventHandler(this.OnUnusedCellEvent);
            this.SupplierGrid.CellMouseDown += new DataGridViewCellMouseEventHandler(this.ShowRowContextMenu);
            this.SupplierGrid.CurrentCellDirtyStateChanged += new System.EventHandler(this.ValidateAmountGrid);
            this.SupplierGrid.DataError += new DataGridViewDataErrorEventHandler(this.HandleSupplierDataError);
            this.SupplierGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.OnUnusedEditingEvent);
            this.SupplierGrid.Scroll += new ScrollEventHandler(this.SyncSupplierGridScroll);
            // 
            // ColumnInvoiceNo
            // 
            this.ColumnInvoiceNo.HeaderText = StringTable.LookupString(379493);
            this.ColumnInvoiceNo.Name = StringTable.LookupString(361722);
            this.ColumnInvoiceNo.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1271152);
            this.ColumnInvoiceNo.Width = ConstantLookup.ConstantLookup2(1271156);
            // 
            // ColumnInvoiceDate
            // 
            this.ColumnInvoiceDate.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1271160);
            this.ColumnInvoiceDate.HeaderText = StringTable.LookupString(287779);
            this.ColumnInvoiceDate.MinimumWidth = ConstantLookup.ConstantLookup2(1271164);
            this.ColumnInvoiceDate.Name = StringTable.LookupString(1076868);
            this.ColumnInvoiceDate.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1271168);
            // 
            // ColumnSupplierName
            // 
            this.ColumnSupplierName.HeaderText = StringTable.LookupString(1120908);
            this.ColumnSupplierName.Name = StringTable.LookupString(1127949);
            this.ColumnSupplierName.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1271172);
            this.ColumnSupplierName.Width = ConstantLookup.ConstantLookup2(1271176);
            // 
            // ColumnGstin
            // 
            this.ColumnGstin.HeaderText = StringTable.LookupString(1120993);
            this.ColumnGstin.Name = StringTable.LookupString(1128038);
            this.ColumnGstin.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1271180);
            this.ColumnGstin.Width = ConstantLookup.ConstantLookup2(1271184);
            // 
            // ColumnTaxableValue
            // 
            this.ColumnTaxableValue.HeaderText = StringTable.LookupString(440340);
            this.ColumnTaxableValue.Name = StringTable.LookupString(1128071);
            this.ColumnTaxableValue.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1271188);
            this.ColumnTaxableValue.Width = ConstantLookup.ConstantLookup2(1271192);
            // 
            // ColumnIgstAmount
            // 
            this.ColumnIgstAmount.HeaderText = StringTable.LookupString(1131289);
            this.ColumnIgstAmount.Name = StringTable.LookupString(1128090);
            this.ColumnIgstAmount.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1271196);
            this.ColumnIgstAmount.Width = ConstantLookup.ConstantLookup2(1271200);
            // 
            // ColumnCgstAmount
            // 
            this.ColumnCgstAmount.HeaderText = StringTable.LookupString(429310);
            this.ColumnCgstAmount.Name = StringTable.LookupString(1127576);
            this.ColumnCgstAmount.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1271204);
            // 
            // ColumnSgstAmount
            // 
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1271208);
            this.ColumnSgstAmount.DefaultCellStyle = dataGridViewCellStyle4;
            this.ColumnSgstAmount.HeaderText = StringTable.LookupString(289187);
            this.ColumnSgstAmount.Name = StringTable.LookupString(1127553);
            this.ColumnSgstAmount.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1271212);
            this.ColumnSgstAmount.Width = ConstantLookup.ConstantLookup2(1271216);
            // 
            // ColumnCessAmount
            // 
            dataGridViewCellStyle5.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1271220);
            this.ColumnCessAmount.DefaultCellStyle = dataGridViewCellStyle5;
            this.ColumnCessAmount.HeaderText = StringTable.LookupString(141007);
            this.ColumnCessAmount.Name = StringTable.LookupString(462139);
            this.ColumnCessAmount.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1271224);
            this.ColumnCessAmount.Width = ConstantLookup.ConstantLookup2(1271228);
            // 
            // ColumnTotalAmount
            // 
            dataGridViewCellStyle6.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1271232);
            this.ColumnTotalAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.ColumnTotalAmount.HeaderText = StringTable.LookupString(164850);
            this.ColumnTotalAmount.Name = StringTable.LookupString(593026);
            this.ColumnTotalAmount.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1271236);
            this.ColumnTotalAmount.Width = ConstantLookup.ConstantLookup2(1271240);
            // 
            // ColumnRemarks
            // 
            this.ColumnRemarks.HeaderText = StringTable.LookupString(69729);
            this.ColumnRemarks.Name = StringTable.LookupString(393002);
            this.ColumnRemarks.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1271244);
            this.ColumnRemarks.Visible = ConstantLookup.ConstantLookup2(1271248) != 0;
            // 
            // ColumnReference
            // 
            this.ColumnReference.HeaderText = StringTable.LookupString(396154);
            this.ColumnReference.Name = StringTable.LookupString(1131306);
            this.ColumnReference.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1271252);
            this.ColumnReference.Visible = ConstantLookup.ConstantLookup2(1271256) != 0;
            // 
            // ColumnPlaceOfSupply
            // 
            this.ColumnPlaceOfSupply.HeaderText = StringTable.LookupString(1131327);
            this.ColumnPlaceOfSupply.Name = StringTable.LookupString(1131344);
            this.ColumnPlaceOfSupply.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1271260);
            this.ColumnPlaceOfSupply.Visible = ConstantLookup.ConstantLookup2(1271264) != 0;
            // 
            // DetailPanel
            // 
            this.DetailPanel.Controls.Add(this.DetailGrid2);
            this.DetailPanel.Controls.Add(this.ButtonDetailClose);
            this.DetailPanel.Controls.Add(this.CheckAllRows);
            this.DetailPanel.Controls.Add(this.ButtonDetailSave);
            this.DetailPanel.Location = new Point(ConstantLookup.ConstantLookup2(1271268), ConstantLookup.ConstantLookup2(1271272));
            this.DetailPanel.Name = StringTable.LookupString(472340);
            this.DetailPanel.Size = new Size(ConstantLookup.ConstantLookup2(1271276), ConstantLookup.ConstantLookup2(1271280));
            this.DetailPanel.TabIndex = ConstantLookup.ConstantLookup2(1271284);
            this.DetailPanel.Visible = ConstantLookup.ConstantLookup2(1271288) != 0;
            // 
            // DetailGrid2
            // 
            this.DetailGrid2.AllowUserToAddRows = ConstantLookup.ConstantLookup2(1271292) != 0;
            this.DetailGrid2.AllowUserToResizeRows = ConstantLookup.ConstantLookup2(1271296) != 0;
            dataGridViewCellStyle7.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1271300);
            dataGridViewCellStyle7.BackColor = SystemColors.Control;
            dataGridViewCellStyle7.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1271304), (FontStyle)ConstantLookup.ConstantLookup2(1271308), (GraphicsUnit)ConstantLookup.ConstantLookup2(1271312), (byte)ConstantLookup.ConstantLookup2(1271316));
            dataGridViewCellStyle7.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1271320);
            this.DetailGrid2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.DetailGrid2.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1271324);
            this.DetailGrid2.Columns.AddRange(new DataGridViewColumn[] {
            this.SelectionColumnA,
            this.SelectionColumnB,
            this.DetailColumnSelect});
            dataGridViewCellStyle8.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1271344);
            dataGridViewCellStyle8.BackColor = SystemColors.Window;
            dataGridViewCellStyle8.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1271348), (FontStyle)ConstantLookup.ConstantLookup2(1271352), (GraphicsUnit)ConstantLookup.ConstantLookup2(1271356), (byte)ConstantLookup.ConstantLookup2(1271360));
            dataGridViewCellStyle8.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1271364);
            this.DetailGrid2.DefaultCellStyle = dataGridViewCellStyle8;
            this.DetailGrid2.Location = new Point(ConstantLookup.ConstantLookup2(1271368), ConstantLookup.ConstantLookup2(1271372));
            this.DetailGrid2.Name = StringTable.LookupString(496466);
            this.DetailGrid2.RowHeadersVisible = ConstantLookup.ConstantLookup2(1271376) != 0;
            this.DetailGrid2.ShowCellErrors = ConstantLookup.ConstantLookup2(1271380) != 0;
            this.DetailGrid2.Size = new Size(ConstantLookup.ConstantLookup2(1271384), ConstantLookup.ConstantLookup2(1271388));
            this.DetailGrid2.StandardTab = ConstantLookup.ConstantLookup2(1271392) != 0;
            this.DetailGrid2.TabIndex = ConstantLookup.ConstantLookup2(1271396);
            // 
            // SelectionColumnA
            // 
            this.SelectionColumnA.HeaderText = StringTable.LookupString(237208);
            this.SelectionColumnA.Name = StringTable.LookupString(573528);
            this.SelectionColumnA.ReadOnly = ConstantLookup.ConstantLookup2(1271400) != 0;
            this.SelectionColumnA.Width = ConstantLookup.ConstantLookup2(1271404);
            // 
            // SelectionColumnB
            // 
            this.SelectionColumnB.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1271408);
            dataGridViewCellStyle9.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1271412);
            this.SelectionColumnB.DefaultCellStyle = dataGridViewCellStyle9;
            this.SelectionColumnB.HeaderText = StringTable.LookupString(1133207);
            this.SelectionColumnB.Name = StringTable.LookupString(573545);
            this.SelectionColumnB.ReadOnly = ConstantLookup.ConstantLookup2(1271416) != 0;
            // 
            // DetailColumnSelect
            // 
            this.DetailColumnSelect.HeaderText = StringTable.LookupString(1133240);
            this.DetailColumnSelect.Name = StringTable.LookupString(573589);
            this.DetailColumnSelect.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1271420);
            // 
            // ButtonDetailClose
            // 
            this.ButtonDetailClose.Location = new Point(ConstantLookup.ConstantLookup2(1271424), ConstantLookup.ConstantLookup2(1271428));
            this.ButtonDetailClose.Name = StringTable.LookupString(573627);
            this.ButtonDetailClose.Size = new Size(ConstantLookup.ConstantLookup2(1271432), ConstantLookup.ConstantLookup2(1271436));
            this.ButtonDetailClose.TabIndex = ConstantLookup.ConstantLookup2(1271440);
            this.ButtonDetailClose.Text = StringTable.LookupString(573642);
            this.ButtonDetailClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1271444) != 0;
            this.ButtonDetailClose.Click += new System.EventHandler(this.ToggleFilterPanel);
            // 
            // CheckAllRows
            // 
            this.CheckAllRows.AutoSize = ConstantLookup.ConstantLookup2(1271448) != 0;
            this.CheckAllRows.Location = new Point(ConstantLookup.ConstantLookup2(1271452), ConstantLookup.ConstantLookup2(1271456));
            this.CheckAllRows.Name = StringTable.LookupString(290966);
            this.CheckAllRows.Size = new Size(ConstantLookup.ConstantLookup2(1271460), ConstantLookup.ConstantLookup2(1271464));
            this.CheckAllRows.TabIndex = ConstantLookup.ConstantLookup2(1271468);
            this.CheckAllRows.Text = StringTable.LookupString(290979);
            this.CheckAllRows.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1271472) != 0;
            this.CheckAllRows.CheckedChanged += new System.EventHandler(this.SelectAllCheckedChanged);
            // 
            // ButtonDetailSave
            // 
            this.ButtonDetailSave.Location = new Point(ConstantLookup.ConstantLookup2(1271476), ConstantLookup.ConstantLookup2(1271480));
            this.ButtonDetailSave.Name = StringTable.LookupString(496410);
            this.ButtonDetailSave.Size = new Size(ConstantLookup.ConstantLookup2(1271484), ConstantLookup.ConstantLookup2(1271488));
            this.ButtonDetailSave.TabIndex = ConstantLookup.ConstantLookup2(1271492);
            this.ButtonDetailSave.Text = StringTable.LookupString(573677);
            this.ButtonDetailSave.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1271496) != 0;
            this.ButtonDetailSave.Click += (sender, e) => RefreshFilter(sender, e);
            // 
            // Frm_GSTR2_IMPGSEZ_Annually
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupSingle(1271500), ConstantLookup.LookupSingle(1271504));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1271508);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(1271512), ConstantLookup.ConstantLookup2(1271516));
            this.Controls.Add(this.DetailPanel);
            this.Controls.Add(this.FilterLayoutPanel);
            this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            this.Name = StringTable.LookupString(1133267);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(1271520);
            this.Text = StringTable.LookupString(1133320);
            this.FormClosing += new FormClosingEventHandler(this.HandleFormClosing);
            this.Load += new System.EventHandler(this.ApplyWindowState);
            this.GroupBoxPeriod.ResumeLayout(ConstantLookup.ConstantLookup2(1271524) != 0);
            this.GroupBoxPeriod.PerformLayout();
            this.GroupBoxSearch.ResumeLayout(ConstantLookup.ConstantLookup2(1271528) != 0);
            this.PartyLayoutPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1271532) != 0);
            this.PartyLayoutPanel.PerformLayout();
            this.GroupBoxSummary.ResumeLayout(ConstantLookup.ConstantLookup2(1271536) != 0);
            this.SummaryLayoutPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1271540) != 0);
            this.SummaryLayoutPanel.PerformLayout();
            this.GroupBoxActions.ResumeLayout(ConstantLookup.ConstantLookup2(1271544) != 0);
            this.ComboLayoutPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1271548) != 0);
            this.GridContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(1271552) != 0);
            this.FilterLayoutPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1271556) != 0);
            this.GroupBoxFilterOptions.ResumeLayout(ConstantLookup.ConstantLookup2(1271560) != 0);
            this.FilterOptionsLayoutPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1271564) != 0);
            this.FilterOptionsLayoutPanel.PerformLayout();
            ((ISupportInitialize)(this.DetailGrid)).EndInit();
            ((ISupportInitialize)(this.SupplierGrid)).EndInit();
            this.DetailPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1271568) != 0);
            this.DetailPanel.PerformLayout();
            ((ISupportInitialize)(this.DetailGrid2)).EndInit();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1271572) != 0);
        }
    }
}
