/*
 * Builds the form's grids, buttons and menus inside nested table layouts, with sizes and texts
 * taken from lookup tables.
 */
namespace LORDADOR
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Singletons;

    public partial class Frm_GSTR2_IMPG : Form
    {
        #region Designer generated code

        /// <summary>
        /// Layout stays suspended while the controls are built, then resumes once every control has
        /// been added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            this.groupBoxFilter = new GroupBox();
            this.labelFromHint = new Label();
            this.LabelFromDate = new Label();
            this.LabelToDate = new Label();
            this.LabelPartyName = new Label();
            this.LabelGstin = new Label();
            this.LabelTitle = new WebControl.WebLabel3D();
            this.LabelTotalAmount = new Label();
            this.LabelTotalTax = new Label();
            this.LabelStatus = new Label();
            this.groupBoxDetails = new GroupBox();
            this.radioImportGoods = new RadioButton();
            this.radioAllPeriods = new RadioButton();
            this.groupBoxParty = new GroupBox();
            this.radioMonthly = new RadioButton();
            this.radioQuarterly = new RadioButton();
            this.radioYearly = new RadioButton();
            this.textBoxFilter = new WebControl.WebTextBox();
            this.radioFilterPrimary = new RadioButton();
            this.radioFilterSecondary = new RadioButton();
            this.groupBoxButtons = new GroupBox();
            this.layoutButtons = new TableLayoutPanel();
            this.buttonExport = new Button();
            this.labelSummaryCount = new Label();
            this.labelSummaryAmount = new Label();
            this.buttonRefresh = new Button();
            this.labelCaptionOne = new Label();
            this.labelSummaryTax = new Label();
            this.buttonPageEight = new Button();
            this.buttonClose = new Button();
            this.labelCaptionTwo = new Label();
            this.buttonSave = new Button();
            this.buttonPageSeven = new Button();
            this.labelSummaryText = new Label();
            this.labelSummaryHint = new Label();
            this.labelCaptionThree = new Label();
            this.labelCaptionFour = new Label();
            this.buttonPageFive = new Button();
            this.buttonPageSix = new Button();
            this.buttonPageNine = new Button();
            this.labelFooter = new Label();
            this.labelFooterTotal = new Label();
            this.gridPurchases = SingletonHolder1544.jcpx(this.components);
            this.ColumnSerialNo = new DataGridViewTextBoxColumn();
            this.ColumnInvoiceNo = new DataGridViewTextBoxColumn();
            this.ColumnInvoiceDate = new DataGridViewTextBoxColumn();
            this.ColumnPartyName = new DataGridViewTextBoxColumn();
            this.ColumnGstin = new DataGridViewTextBoxColumn();
            this.ColumnTaxableValue = new DataGridViewTextBoxColumn();
            this.ColumnIgst = new DataGridViewTextBoxColumn();
            this.ColumnCgst = new DataGridViewTextBoxColumn();
            this.ColumnSgst = new DataGridViewTextBoxColumn();
            this.ColumnCess = new DataGridViewTextBoxColumn();
            this.ColumnTotal = new DataGridViewTextBoxColumn();
            this.ColumnRate = new DataGridViewTextBoxColumn();
            this.ColumnQuantity = new DataGridViewTextBoxColumn();
            this.ColumnUnit = new DataGridViewTextBoxColumn();
            this.gridItems = SingletonHolder1544.jcpx(this.components);
            this.ColumnHsnCode = new DataGridViewTextBoxColumn();
            this.ColumnItemName = new DataGridViewTextBoxColumn();
            this.ColumnPlaceOfSupply = new DataGridViewTextBoxColumn();
            this.ColumnReverseCharge = new DataGridViewTextBoxColumn();
            this.ColumnVoucherType = new DataGridViewTextBoxColumn();
            this.ColumnBillNo = new DataGridViewTextBoxColumn();
            this.ColumnBillDate = new DataGridViewTextBoxColumn();
            this.ColumnDiscount = new DataGridViewTextBoxColumn();
            this.ColumnFreight = new DataGridViewTextBoxColumn();
            this.ColumnTaxRateCombo = Token1423.gqfl();
            this.ColumnRoundOff = new DataGridViewTextBoxColumn();
            this.ColumnNarration = new DataGridViewTextBoxColumn();
            this.ColumnLedger = new DataGridViewTextBoxColumn();
            this.ColumnAccountGroup = new DataGridViewTextBoxColumn();
            this.ColumnRemarks = new DataGridViewTextBoxColumn();
            this.ColumnPostingDate = new DataGridViewTextBoxColumn();
            this.ColumnTag = new DataGridViewTextBoxColumn();
            this.groupBoxActions = new GroupBox();
            this.buttonFind = new Button();
            this.buttonSelectAll = new Button();
            this.buttonClearAll = new Button();
            this.buttonMoveUp = new Button();
            this.buttonMoveDown = new Button();
            this.gridContextMenu = new ContextMenuStrip(this.components);
            this.menuCopy = new ToolStripMenuItem();
            this.menuPaste = new ToolStripMenuItem();
            this.menuExportExcel = new ToolStripMenuItem();
            this.menuExportPdf = new ToolStripMenuItem();
            this.menuPrint = new ToolStripMenuItem();
            this.menuRefresh = new ToolStripMenuItem();
            this.menuSelectAll = new ToolStripMenuItem();
            this.menuClearSelection = new ToolStripMenuItem();
            this.menuSortAscending = new ToolStripMenuItem();
            this.menuSortDescending = new ToolStripMenuItem();
            this.menuHideColumn = new ToolStripMenuItem();
            this.menuShowColumns = new ToolStripMenuItem();
            this.layoutHeader = new TableLayoutPanel();
            this.layoutFilters = new TableLayoutPanel();
            this.layoutSummary = new TableLayoutPanel();
            this.layoutGrid = new TableLayoutPanel();
            this.layoutFooter = new TableLayoutPanel();
            this.groupBoxFilter.SuspendLayout();
            this.groupBoxDetails.SuspendLayout();
            this.groupBoxParty.SuspendLayout();
            this.groupBoxButtons.SuspendLayout();
            this.layoutButtons.SuspendLayout();
            ((ISupportInitialize)this.gridPurchases).BeginInit();
            ((ISupportInitialize)this.gridItems).BeginInit();
            this.groupBoxActions.SuspendLayout();
            this.gridContextMenu.SuspendLayout();
            this.layoutHeader.SuspendLayout();
            this.layoutFilters.SuspendLayout();
            this.layoutSummary.SuspendLayout();
            this.layoutGrid.SuspendLayout();
            this.layoutFooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxFilter
            // 
            this.groupBoxFilter.Controls.Add(this.layoutSummary);
            this.groupBoxFilter.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1259660);
            this.groupBoxFilter.Location = new Point(ConstantLookup.ConstantLookup2(1259664), ConstantLookup.ConstantLookup2(1259668));
            this.groupBoxFilter.Name = StringTable.LookupString(59264);
            this.groupBoxFilter.Size = new Size(ConstantLookup.ConstantLookup2(1259672), ConstantLookup.ConstantLookup2(1259676));
            this.groupBoxFilter.TabIndex = ConstantLookup.ConstantLookup2(1259680);
            this.groupBoxFilter.TabStop = ConstantLookup.ConstantLookup2(1259684) != 0;
            // 
            // labelFromHint
            // 
            this.labelFromHint.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1259688);
            this.labelFromHint.AutoSize = ConstantLookup.ConstantLookup2(1259692) != 0;
            this.layoutSummary.SetColumnSpan(this.labelFromHint, ConstantLookup.ConstantLookup2(1259696));
            this.labelFromHint.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1259700));
            this.labelFromHint.ForeColor = SingletonHolder05217.gnws();
            this.labelFromHint.Location = new Point(ConstantLookup.ConstantLookup2(1259704), ConstantLookup.ConstantLookup2(1259708));
            this.labelFromHint.Name = StringTable.LookupString(1130962);
            this.labelFromHint.Size = new Size(ConstantLookup.ConstantLookup2(1259712), ConstantLookup.ConstantLookup2(1259716));
            this.labelFromHint.TabIndex = ConstantLookup.ConstantLookup2(1259720);
            this.labelFromHint.Tag = StringTable.LookupString(71218);
            this.labelFromHint.Text = StringTable.LookupString(592035);
            this.labelFromHint.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1259724);
            this.labelFromHint.Visible = ConstantLookup.ConstantLookup2(1259728) != 0;
            // 
            // LabelFromDate
            // 
            this.LabelFromDate.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1259732);
            this.LabelFromDate.AutoSize = ConstantLookup.ConstantLookup2(1259736) != 0;
            this.LabelFromDate.BackColor = InstanceHolder36011.gkms();
            this.LabelFromDate.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1259740), (FontStyle)ConstantLookup.ConstantLookup2(1259744), (GraphicsUnit)ConstantLookup.ConstantLookup2(1259748), (byte)ConstantLookup.ConstantLookup2(1259752));
            this.LabelFromDate.ForeColor = InstanceHolder3284.ivyv();
            this.LabelFromDate.Location = new Point(ConstantLookup.ConstantLookup2(1259756), ConstantLookup.ConstantLookup2(1259760));
            this.LabelFromDate.Name = StringTable.LookupString(401241);
            this.LabelFromDate.Size = new Size(ConstantLookup.ConstantLookup2(1259764), ConstantLookup.ConstantLookup2(1259768));
            this.LabelFromDate.TabIndex = ConstantLookup.ConstantLookup2(1259772);
            this.LabelFromDate.Text = StringTable.LookupString(290930);
            // 
            // LabelToDate
            // 
            this.LabelToDate.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1259776);
            this.LabelToDate.AutoSize = ConstantLookup.ConstantLookup2(1259780) != 0;
            this.LabelToDate.BackColor = InstanceHolder36011.gkms();
            this.LabelToDate.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1259784), (FontStyle)ConstantLookup.ConstantLookup2(1259788), (GraphicsUnit)ConstantLookup.ConstantLookup2(1259792), (byte)ConstantLookup.ConstantLookup2(1259796));
            this.LabelToDate.ForeColor = InstanceHolder3284.ivyv();
            this.LabelToDate.Location = new Point(ConstantLookup.ConstantLookup2(1259800), ConstantLookup.ConstantLookup2(1259804));
            this.LabelToDate.Name = StringTable.LookupString(227765);
            this.LabelToDate.Size = new Size(ConstantLookup.ConstantLookup2(1259808), ConstantLookup.ConstantLookup2(1259812));
            this.LabelToDate.TabIndex = ConstantLookup.ConstantLookup2(1259816);
            this.LabelToDate.Text = StringTable.LookupString(237170);
            // 
            // LabelPartyName
            // 
            this.LabelPartyName.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1259820);
            this.LabelPartyName.AutoSize = ConstantLookup.ConstantLookup2(1259824) != 0;
            this.LabelPartyName.BackColor = InstanceHolder36011.gkms();
            this.LabelPartyName.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1259828), (FontStyle)ConstantLookup.ConstantLookup2(1259832), (GraphicsUnit)ConstantLookup.ConstantLookup2(1259836), (byte)ConstantLookup.ConstantLookup2(1259840));
            this.LabelPartyName.ForeColor = InstanceHolder3284.ivyv();
            this.LabelPartyName.Location = new Point(ConstantLookup.ConstantLookup2(1259844), ConstantLookup.ConstantLookup2(1259848));
            this.LabelPartyName.Name = StringTable.LookupString(287714);
            this.LabelPartyName.Size = new Size(ConstantLookup.ConstantLookup2(1259852), ConstantLookup.ConstantLookup2(1259856));
            this.LabelPartyName.TabIndex = ConstantLookup.ConstantLookup2(1259860);
            this.LabelPartyName.Text = StringTable.LookupString(287675);
            // 
            // LabelGstin
            // 
            this.LabelGstin.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1259864);
            this.LabelGstin.AutoSize = ConstantLookup.ConstantLookup2(1259868) != 0;
            this.LabelGstin.BackColor = InstanceHolder36011.gkms();
            this.LabelGstin.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1259872), (FontStyle)ConstantLookup.ConstantLookup2(1259876), (GraphicsUnit)ConstantLookup.ConstantLookup2(1259880), (byte)ConstantLookup.ConstantLookup2(1259884));
            this.LabelGstin.ForeColor = InstanceHolder3284.ivyv();
            this.LabelGstin.Location = new Point(ConstantLookup.ConstantLookup2(1259888), ConstantLookup.ConstantLookup2(1259892));
            this.LabelGstin.Name = StringTable.LookupString(57972);
            this.LabelGstin.Size = new Size(ConstantLookup.ConstantLookup2(1259896), ConstantLookup.ConstantLookup2(1259900));
            this.LabelGstin.TabIndex = ConstantLookup.ConstantLookup2(1259904);
            this.LabelGstin.Text = StringTable.LookupString(237197);
            // 
            // LabelTitle
            // 
            this.LabelTitle.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1259908);
            SingletonHolder3377.gctw(this.LabelTitle, ConstantLookup.ConstantLookup2(1259912));
            InstanceHost294.gbjk(this.LabelTitle, ConstantLookup.ConstantLookup2(1259916) != 0);
            this.LabelTitle.Font = new Font(StringTable.LookupString(53298), ConstantLookup.jnmp(1259920), (FontStyle)ConstantLookup.ConstantLookup2(1259924), (GraphicsUnit)ConstantLookup.ConstantLookup2(1259928), (byte)ConstantLookup.ConstantLookup2(1259932));
            this.LabelTitle.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(this.LabelTitle, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1259936));
            SelfHolder006.ieax(this.LabelTitle, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.LabelTitle, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.LabelTitle, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.LabelTitle, Sentinel2373.hiiz());
            this.LabelTitle.Location = new Point(ConstantLookup.ConstantLookup2(1259940), ConstantLookup.ConstantLookup2(1259944));
            this.LabelTitle.Name = StringTable.LookupString(287620);
            InstanceHolder364.idvj(this.LabelTitle, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1259948));
            this.LabelTitle.Size = new Size(ConstantLookup.ConstantLookup2(1259952), ConstantLookup.ConstantLookup2(1259956));
            this.LabelTitle.TabIndex = ConstantLookup.ConstantLookup2(1259960);
            this.LabelTitle.Text = StringTable.LookupString(286701);
            this.LabelTitle.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1259964);
            // 
            // LabelTotalAmount
            // 
            this.LabelTotalAmount.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1259968);
            this.LabelTotalAmount.AutoSize = ConstantLookup.ConstantLookup2(1259972) != 0;
            this.LabelTotalAmount.BackColor = InstanceHolder36011.gkms();
            this.layoutSummary.SetColumnSpan(this.LabelTotalAmount, ConstantLookup.ConstantLookup2(1259976));
            this.LabelTotalAmount.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1259980), (FontStyle)ConstantLookup.ConstantLookup2(1259984), (GraphicsUnit)ConstantLookup.ConstantLookup2(1259988), (byte)ConstantLookup.ConstantLookup2(1259992));
            this.LabelTotalAmount.ForeColor = InstanceHolder3284.ivyv();
            this.LabelTotalAmount.Location = new Point(ConstantLookup.ConstantLookup2(1259996), ConstantLookup.ConstantLookup2(1260000));
            this.LabelTotalAmount.Name = StringTable.LookupString(287680);
            this.LabelTotalAmount.Size = new Size(ConstantLookup.ConstantLookup2(1260004), ConstantLookup.ConstantLookup2(1260008));
            this.LabelTotalAmount.TabIndex = ConstantLookup.ConstantLookup2(1260012);
            this.LabelTotalAmount.Text = StringTable.LookupString(237170);
            // 
            // LabelTotalTax
            // 
            this.LabelTotalTax.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1260016);
            this.LabelTotalTax.AutoSize = ConstantLookup.ConstantLookup2(1260020) != 0;
            this.LabelTotalTax.BackColor = InstanceHolder36011.gkms();
            this.LabelTotalTax.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1260024), (FontStyle)ConstantLookup.ConstantLookup2(1260028), (GraphicsUnit)ConstantLookup.ConstantLookup2(1260032), (byte)ConstantLookup.ConstantLookup2(1260036));
            this.LabelTotalTax.ForeColor = InstanceHolder3284.ivyv();
            this.LabelTotalTax.Location = new Point(ConstantLookup.ConstantLookup2(1260040), ConstantLookup.ConstantLookup2(1260044));
            this.LabelTotalTax.Name = StringTable.LookupString(287658);
            this.LabelTotalTax.Size = new Size(ConstantLookup.ConstantLookup2(1260048), ConstantLookup.ConstantLookup2(1260052));
            this.LabelTotalTax.TabIndex = ConstantLookup.ConstantLookup2(1260056);
            this.LabelTotalTax.Text = StringTable.LookupString(287675);
            // 
            // LabelStatus
            // 
            this.LabelStatus.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1260060);
            this.LabelStatus.AutoSize = ConstantLookup.ConstantLookup2(1260064) != 0;
            this.LabelStatus.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1260068), (FontStyle)ConstantLookup.ConstantLookup2(1260072), (GraphicsUnit)ConstantLookup.ConstantLookup2(1260076), (byte)ConstantLookup.ConstantLookup2(1260080));
            this.LabelStatus.ForeColor = SingletonHolder4119.gtpe();
            this.LabelStatus.Location = new Point(ConstantLookup.ConstantLookup2(1260084), ConstantLookup.ConstantLookup2(1260088));
            this.LabelStatus.Name = StringTable.LookupString(287699);
            this.LabelStatus.Size = new Size(ConstantLookup.ConstantLookup2(1260092), ConstantLookup.ConstantLookup2(1260096));
            this.LabelStatus.TabIndex = ConstantLookup.ConstantLookup2(1260100);
            this.LabelStatus.Text = StringTable.LookupString(237208);
            // 
            // groupBoxDetails
            // 
            this.groupBoxDetails.Controls.Add(this.layoutFilters);
            this.groupBoxDetails.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1260104);
            this.groupBoxDetails.Location = new Point(ConstantLookup.ConstantLookup2(1260108), ConstantLookup.ConstantLookup2(1260112));
            this.groupBoxDetails.Name = StringTable.LookupString(59358);
            this.groupBoxDetails.Size = new Size(ConstantLookup.ConstantLookup2(1260116), ConstantLookup.ConstantLookup2(1260120));
            this.groupBoxDetails.TabIndex = ConstantLookup.ConstantLookup2(1260124);
            this.groupBoxDetails.TabStop = ConstantLookup.ConstantLookup2(1260128) != 0;
            // 
            // radioImportGoods
            // 
            this.radioImportGoods.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1260132);
            this.radioImportGoods.AutoSize = ConstantLookup.ConstantLookup2(1260136) != 0;
            this.radioImportGoods.Font = new Font(StringTable.LookupString(285031), ConstantLookup.jnmp(1260140), (FontStyle)ConstantLookup.ConstantLookup2(1260144), (GraphicsUnit)ConstantLookup.ConstantLookup2(1260148), (byte)ConstantLookup.ConstantLookup2(1260152));
            this.radioImportGoods.Location = new Point(ConstantLookup.ConstantLookup2(1260156), ConstantLookup.ConstantLookup2(1260160));
            this.radioImportGoods.Name = StringTable.LookupString(1131005);
            this.radioImportGoods.Size = new Size(ConstantLookup.ConstantLookup2(1260164), ConstantLookup.ConstantLookup2(1260168));
            this.radioImportGoods.TabIndex = ConstantLookup.ConstantLookup2(1260172);
            this.radioImportGoods.TabStop = ConstantLookup.ConstantLookup2(1260176) != 0;
            this.radioImportGoods.Text = StringTable.LookupString(208174);
            this.radioImportGoods.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1260180) != 0;
            this.radioImportGoods.CheckedChanged += new EventHandler(this.OnRadioImportGoodsChanged);
            // 
            // radioAllPeriods
            // 
            this.radioAllPeriods.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1260184);
            this.radioAllPeriods.AutoSize = ConstantLookup.ConstantLookup2(1260188) != 0;
            this.radioAllPeriods.Font = new Font(StringTable.LookupString(285031), ConstantLookup.jnmp(1260192), (FontStyle)ConstantLookup.ConstantLookup2(1260196), (GraphicsUnit)ConstantLookup.ConstantLookup2(1260200), (byte)ConstantLookup.ConstantLookup2(1260204));
            this.radioAllPeriods.Location = new Point(ConstantLookup.ConstantLookup2(1260208), ConstantLookup.ConstantLookup2(1260212));
            this.radioAllPeriods.Name = StringTable.LookupString(1131026);
            this.radioAllPeriods.Size = new Size(ConstantLookup.ConstantLookup2(1260216), ConstantLookup.ConstantLookup2(1260220));
            this.radioAllPeriods.TabIndex = ConstantLookup.ConstantLookup2(1260224);
            this.radioAllPeriods.TabStop = ConstantLookup.ConstantLookup2(1260228) != 0;
            this.radioAllPeriods.Text = StringTable.LookupString(208128);
            this.radioAllPeriods.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1260232) != 0;
            this.radioAllPeriods.CheckedChanged += new EventHandler(this.OnRadioImportServicesChanged);
            // 
            // groupBoxParty
            // 
            this.groupBoxParty.Controls.Add(this.layoutGrid);
            this.groupBoxParty.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1260236);
            this.groupBoxParty.Location = new Point(ConstantLookup.ConstantLookup2(1260240), ConstantLookup.ConstantLookup2(1260244));
            this.groupBoxParty.Margin = new Padding(ConstantLookup.ConstantLookup2(1260248));
            this.groupBoxParty.Name = StringTable.LookupString(660237);
            this.groupBoxParty.Padding = new Padding(ConstantLookup.ConstantLookup2(1260252));
            this.groupBoxParty.Size = new Size(ConstantLookup.ConstantLookup2(1260256), ConstantLookup.ConstantLookup2(1260260));
            this.groupBoxParty.TabIndex = ConstantLookup.ConstantLookup2(1260264);
            this.groupBoxParty.TabStop = ConstantLookup.ConstantLookup2(1260268) != 0;
            // 
            // radioMonthly
            // 
            this.radioMonthly.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1260272);
            this.radioMonthly.AutoSize = ConstantLookup.ConstantLookup2(1260276) != 0;
            this.radioMonthly.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1260280), (FontStyle)ConstantLookup.ConstantLookup2(1260284));
            this.radioMonthly.Location = new Point(ConstantLookup.ConstantLookup2(1260288), ConstantLookup.ConstantLookup2(1260292));
            this.radioMonthly.Name = StringTable.LookupString(577189);
            this.radioMonthly.Size = new Size(ConstantLookup.ConstantLookup2(1260296), ConstantLookup.ConstantLookup2(1260300));
            this.radioMonthly.TabIndex = ConstantLookup.ConstantLookup2(1260304);
            this.radioMonthly.Text = StringTable.LookupString(577210);
            this.radioMonthly.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1260308) != 0;
            this.radioMonthly.CheckedChanged += new EventHandler(this.OnRadioB2bChanged);
            // 
            // radioQuarterly
            // 
            this.radioQuarterly.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1260312);
            this.radioQuarterly.AutoSize = ConstantLookup.ConstantLookup2(1260316) != 0;
            this.radioQuarterly.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1260320), (FontStyle)ConstantLookup.ConstantLookup2(1260324));
            this.radioQuarterly.Location = new Point(ConstantLookup.ConstantLookup2(1260328), ConstantLookup.ConstantLookup2(1260332));
            this.radioQuarterly.Name = StringTable.LookupString(577233);
            this.radioQuarterly.Size = new Size(ConstantLookup.ConstantLookup2(1260336), ConstantLookup.ConstantLookup2(1260340));
            this.radioQuarterly.TabIndex = ConstantLookup.ConstantLookup2(1260344);
            this.radioQuarterly.Text = StringTable.LookupString(577260);
            this.radioQuarterly.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1260348) != 0;
            this.radioQuarterly.CheckedChanged += new EventHandler(this.OnRadioCdnrChanged);
            // 
            // radioYearly
            // 
            this.radioYearly.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1260352);
            this.radioYearly.AutoSize = ConstantLookup.ConstantLookup2(1260356) != 0;
            this.radioYearly.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1260360), (FontStyle)ConstantLookup.ConstantLookup2(1260364));
            this.radioYearly.Location = new Point(ConstantLookup.ConstantLookup2(1260368), ConstantLookup.ConstantLookup2(1260372));
            this.radioYearly.Name = StringTable.LookupString(1079412);
            this.radioYearly.Size = new Size(ConstantLookup.ConstantLookup2(1260376), ConstantLookup.ConstantLookup2(1260380));
            this.radioYearly.TabIndex = ConstantLookup.ConstantLookup2(1260384);
            this.radioYearly.Text = StringTable.LookupString(1079447);
            this.radioYearly.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1260388) != 0;
            this.radioYearly.CheckedChanged += new EventHandler(this.OnRadioB2csChanged);
            // 
            // textBoxFilter
            // 
            this.textBoxFilter.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1260392);
            Marker3753.glui(this.textBoxFilter, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1260396));
            this.textBoxFilter.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.textBoxFilter, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.textBoxFilter, (short)ConstantLookup.ConstantLookup2(1260400));
            Singleton3694.itqg(this.textBoxFilter, ConstantLookup.ConstantLookup2(1260404) != 0);
            SharedHolder084.imkt(this.textBoxFilter, null);
            InstanceHolder32411.gkjs(this.textBoxFilter, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.textBoxFilter, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.textBoxFilter, Sentinel2373.hiiz());
            this.textBoxFilter.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.textBoxFilter, "");
            SingletonHolder0616.gbxw(this.textBoxFilter, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1260408));
            InstanceHost018.ganm(this.textBoxFilter, ConstantLookup.ConstantLookup2(1260412) != 0);
            SelfHolder194.iffp(this.textBoxFilter, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.textBoxFilter, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.textBoxFilter, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.textBoxFilter, null);
            this.textBoxFilter.Location = new Point(ConstantLookup.ConstantLookup2(1260416), ConstantLookup.ConstantLookup2(1260420));
            Singleton0526.hcrt(this.textBoxFilter, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.textBoxFilter, ConstantLookup.ConstantLookup2(1260424) != 0);
            Tag391.gzwc(this.textBoxFilter, ConstantLookup.jnmq(1260428));
            InstanceHolder29412.gxaq(this.textBoxFilter, ConstantLookup.jnmq(1260436));
            this.textBoxFilter.Name = StringTable.LookupString(279062);
            SingletonHolder07719.gvqa(this.textBoxFilter, ConstantLookup.ConstantLookup2(1260444) != 0);
            QueueFactory.gufg(this.textBoxFilter, ConstantLookup.ConstantLookup2(1260448) != 0);
            SingletonHolder15310.gsum(this.textBoxFilter, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1260452));
            InstanceHolder11212.grjr(this.textBoxFilter, null);
            Token0632.gpyv(this.textBoxFilter, null);
            Sentinel017.gony(this.textBoxFilter, ConstantLookup.ConstantLookup2(1260456));
            SingletonHolder3979.gndm(this.textBoxFilter, ConstantLookup.ConstantLookup2(1260460) != 0);
            Marker3573.glsy(this.textBoxFilter, ConstantLookup.ConstantLookup2(1260464) != 0);
            this.textBoxFilter.Size = new Size(ConstantLookup.ConstantLookup2(1260468), ConstantLookup.ConstantLookup2(1260472));
            this.textBoxFilter.TabIndex = ConstantLookup.ConstantLookup2(1260476);
            Singleton3295.geal(this.textBoxFilter, new KeyEventHandler(this.HandleKeyDown));
            // 
            // radioFilterPrimary
            // 
            this.radioFilterPrimary.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1260480);
            this.radioFilterPrimary.AutoSize = ConstantLookup.ConstantLookup2(1260484) != 0;
            this.radioFilterPrimary.Location = new Point(ConstantLookup.ConstantLookup2(1260488), ConstantLookup.ConstantLookup2(1260492));
            this.radioFilterPrimary.Name = StringTable.LookupString(379607);
            this.radioFilterPrimary.Size = new Size(ConstantLookup.ConstantLookup2(1260496), ConstantLookup.ConstantLookup2(1260500));
            this.radioFilterPrimary.TabIndex = ConstantLookup.ConstantLookup2(1260504);
            this.radioFilterPrimary.Text = StringTable.LookupString(287779);
            this.radioFilterPrimary.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1260508) != 0;
            // 
            // radioFilterSecondary
            // 
            this.radioFilterSecondary.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1260512);
            this.radioFilterSecondary.AutoSize = ConstantLookup.ConstantLookup2(1260516) != 0;
            this.radioFilterSecondary.Checked = ConstantLookup.ConstantLookup2(1260520) != 0;
            this.radioFilterSecondary.Location = new Point(ConstantLookup.ConstantLookup2(1260524), ConstantLookup.ConstantLookup2(1260528));
            this.radioFilterSecondary.Name = StringTable.LookupString(1066481);
            this.radioFilterSecondary.Size = new Size(ConstantLookup.ConstantLookup2(1260532), ConstantLookup.ConstantLookup2(1260536));
            this.radioFilterSecondary.TabIndex = ConstantLookup.ConstantLookup2(1260540);
            this.radioFilterSecondary.TabStop = ConstantLookup.ConstantLookup2(1260544) != 0;
            this.radioFilterSecondary.Text = StringTable.LookupString(399170);
            this.radioFilterSecondary.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1260548) != 0;
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.layoutButtons);
            this.groupBoxButtons.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1260552);
            this.groupBoxButtons.Location = new Point(ConstantLookup.ConstantLookup2(1260556), ConstantLookup.ConstantLookup2(1260560));
            this.groupBoxButtons.Margin = new Padding(ConstantLookup.ConstantLookup2(1260564));
            this.groupBoxButtons.Name = StringTable.LookupString(275413);
            this.groupBoxButtons.Padding = new Padding(ConstantLookup.ConstantLookup2(1260568));
            this.groupBoxButtons.Size = new Size(ConstantLookup.ConstantLookup2(1260572), ConstantLookup.ConstantLookup2(1260576));
            this.groupBoxButtons.TabIndex = ConstantLookup.ConstantLookup2(1260580);
            this.groupBoxButtons.TabStop = ConstantLookup.ConstantLookup2(1260584) != 0;
            // 
            // layoutButtons
            // 
            this.layoutButtons.ColumnCount = ConstantLookup.ConstantLookup2(1260588);
            this.layoutButtons.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1260592), ConstantLookup.jnmp(1260596)));
            this.layoutButtons.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1260600), ConstantLookup.jnmp(1260604)));
            this.layoutButtons.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1260608), ConstantLookup.jnmp(1260612)));
            this.layoutButtons.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1260616), ConstantLookup.jnmp(1260620)));
            this.layoutButtons.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1260624), ConstantLookup.jnmp(1260628)));
            this.layoutButtons.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1260632), ConstantLookup.jnmp(1260636)));
            this.layoutButtons.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1260640), ConstantLookup.jnmp(1260644)));
            this.layoutButtons.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1260648), ConstantLookup.jnmp(1260652)));
            this.layoutButtons.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1260656), ConstantLookup.jnmp(1260660)));
            this.layoutButtons.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1260664), ConstantLookup.jnmp(1260668)));
            this.layoutButtons.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1260672), ConstantLookup.jnmp(1260676)));
            this.layoutButtons.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1260680), ConstantLookup.jnmp(1260684)));
            this.layoutButtons.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1260688), ConstantLookup.jnmp(1260692)));
            this.layoutButtons.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1260696), ConstantLookup.jnmp(1260700)));
            this.layoutButtons.Controls.Add(this.buttonExport, ConstantLookup.ConstantLookup2(1260704), ConstantLookup.ConstantLookup2(1260708));
            this.layoutButtons.Controls.Add(this.labelSummaryAmount, ConstantLookup.ConstantLookup2(1260712), ConstantLookup.ConstantLookup2(1260716));
            this.layoutButtons.Controls.Add(this.buttonRefresh, ConstantLookup.ConstantLookup2(1260720), ConstantLookup.ConstantLookup2(1260724));
            this.layoutButtons.Controls.Add(this.labelSummaryTax, ConstantLookup.ConstantLookup2(1260728), ConstantLookup.ConstantLookup2(1260732));
            this.layoutButtons.Controls.Add(this.buttonPageSeven, ConstantLookup.ConstantLookup2(1260736), ConstantLookup.ConstantLookup2(1260740));
            this.layoutButtons.Controls.Add(this.labelCaptionTwo, ConstantLookup.ConstantLookup2(1260744), ConstantLookup.ConstantLookup2(1260748));
            this.layoutButtons.Controls.Add(this.buttonSave, ConstantLookup.ConstantLookup2(1260752), ConstantLookup.ConstantLookup2(1260756));
            this.layoutButtons.Controls.Add(this.labelCaptionThree, ConstantLookup.ConstantLookup2(1260760), ConstantLookup.ConstantLookup2(1260764));
            this.layoutButtons.Controls.Add(this.buttonPageFive, ConstantLookup.ConstantLookup2(1260768), ConstantLookup.ConstantLookup2(1260772));
            this.layoutButtons.Controls.Add(this.labelCaptionFour, ConstantLookup.ConstantLookup2(1260776), ConstantLookup.ConstantLookup2(1260780));
            this.layoutButtons.Controls.Add(this.buttonClose, ConstantLookup.ConstantLookup2(1260784), ConstantLookup.ConstantLookup2(1260788));
            this.layoutButtons.Controls.Add(this.labelSummaryText, ConstantLookup.ConstantLookup2(1260792), ConstantLookup.ConstantLookup2(1260796));
            this.layoutButtons.Controls.Add(this.labelSummaryCount, ConstantLookup.ConstantLookup2(1260800), ConstantLookup.ConstantLookup2(1260804));
            this.layoutButtons.Controls.Add(this.buttonPageNine, ConstantLookup.ConstantLookup2(1260808), ConstantLookup.ConstantLookup2(1260812));
            this.layoutButtons.Controls.Add(this.labelSummaryHint, ConstantLookup.ConstantLookup2(1260816), ConstantLookup.ConstantLookup2(1260820));
            this.layoutButtons.Controls.Add(this.buttonPageSix, ConstantLookup.ConstantLookup2(1260824), ConstantLookup.ConstantLookup2(1260828));
            this.layoutButtons.Controls.Add(this.buttonPageEight, ConstantLookup.ConstantLookup2(1260832), ConstantLookup.ConstantLookup2(1260836));
            this.layoutButtons.Controls.Add(this.labelCaptionOne, ConstantLookup.ConstantLookup2(1260840), ConstantLookup.ConstantLookup2(1260844));
            this.layoutButtons.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1260848);
            this.layoutButtons.Location = new Point(ConstantLookup.ConstantLookup2(1260852), ConstantLookup.ConstantLookup2(1260856));
            this.layoutButtons.Margin = new Padding(ConstantLookup.ConstantLookup2(1260860), ConstantLookup.ConstantLookup2(1260864), ConstantLookup.ConstantLookup2(1260868), ConstantLookup.ConstantLookup2(1260872));
            this.layoutButtons.Name = StringTable.LookupString(422545);
            this.layoutButtons.RowCount = ConstantLookup.ConstantLookup2(1260876);
            this.layoutButtons.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1260880), ConstantLookup.jnmp(1260884)));
            this.layoutButtons.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1260888), ConstantLookup.jnmp(1260892)));
            this.layoutButtons.Size = new Size(ConstantLookup.ConstantLookup2(1260896), ConstantLookup.ConstantLookup2(1260900));
            this.layoutButtons.TabIndex = ConstantLookup.ConstantLookup2(1260904);
            // 
            // buttonExport
            // 
            this.buttonExport.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1260908), ConstantLookup.ConstantLookup2(1260912), ConstantLookup.ConstantLookup2(1260916));
            this.buttonExport.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(1260920);
            this.buttonExport.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1260924);
            this.buttonExport.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1260928);
            this.buttonExport.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1260932), ConstantLookup.ConstantLookup2(1260936), ConstantLookup.ConstantLookup2(1260940));
            this.buttonExport.Location = new Point(ConstantLookup.ConstantLookup2(1260944), ConstantLookup.ConstantLookup2(1260948));
            this.buttonExport.Margin = new Padding(ConstantLookup.ConstantLookup2(1260952));
            this.buttonExport.Name = StringTable.LookupString(434226);
            this.buttonExport.Size = new Size(ConstantLookup.ConstantLookup2(1260956), ConstantLookup.ConstantLookup2(1260960));
            this.buttonExport.TabIndex = ConstantLookup.ConstantLookup2(1260964);
            this.buttonExport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1260968) != 0;
            this.buttonExport.Click += new EventHandler(this.OnPageOneSelected);
            // 
            // labelSummaryCount
            // 
            this.labelSummaryCount.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1260972);
            this.labelSummaryCount.AutoSize = ConstantLookup.ConstantLookup2(1260976) != 0;
            this.labelSummaryCount.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1260980), (FontStyle)ConstantLookup.ConstantLookup2(1260984), (GraphicsUnit)ConstantLookup.ConstantLookup2(1260988), (byte)ConstantLookup.ConstantLookup2(1260992));
            this.labelSummaryCount.Location = new Point(ConstantLookup.ConstantLookup2(1260996), ConstantLookup.ConstantLookup2(1261000));
            this.labelSummaryCount.Name = StringTable.LookupString(583999);
            this.labelSummaryCount.Size = new Size(ConstantLookup.ConstantLookup2(1261004), ConstantLookup.ConstantLookup2(1261008));
            this.labelSummaryCount.TabIndex = ConstantLookup.ConstantLookup2(1261012);
            this.labelSummaryCount.Text = StringTable.LookupString(537826);
            this.labelSummaryCount.Visible = ConstantLookup.ConstantLookup2(1261016) != 0;
            // 
            // labelSummaryAmount
            // 
            this.labelSummaryAmount.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1261020);
            this.labelSummaryAmount.AutoSize = ConstantLookup.ConstantLookup2(1261024) != 0;
            this.labelSummaryAmount.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1261028), (FontStyle)ConstantLookup.ConstantLookup2(1261032), (GraphicsUnit)ConstantLookup.ConstantLookup2(1261036), (byte)ConstantLookup.ConstantLookup2(1261040));
            this.labelSummaryAmount.Location = new Point(ConstantLookup.ConstantLookup2(1261044), ConstantLookup.ConstantLookup2(1261048));
            this.labelSummaryAmount.Name = StringTable.LookupString(434239);
            this.labelSummaryAmount.Size = new Size(ConstantLookup.ConstantLookup2(1261052), ConstantLookup.ConstantLookup2(1261056));
            this.labelSummaryAmount.TabIndex = ConstantLookup.ConstantLookup2(1261060);
            this.labelSummaryAmount.Text = StringTable.LookupString(434266);
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.BackColor = Singleton3774.itqy();
            this.buttonRefresh.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1261064);
            this.buttonRefresh.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1261068);
            this.buttonRefresh.ForeColor = Singleton3774.itqy();
            this.buttonRefresh.Location = new Point(ConstantLookup.ConstantLookup2(1261072), ConstantLookup.ConstantLookup2(1261076));
            this.buttonRefresh.Margin = new Padding(ConstantLookup.ConstantLookup2(1261080));
            this.buttonRefresh.Name = StringTable.LookupString(434289);
            this.buttonRefresh.Size = new Size(ConstantLookup.ConstantLookup2(1261084), ConstantLookup.ConstantLookup2(1261088));
            this.buttonRefresh.TabIndex = ConstantLookup.ConstantLookup2(1261092);
            this.buttonRefresh.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1261096) != 0;
            this.buttonRefresh.Click += new EventHandler(this.OnPageTwoSelected);
            // 
            // labelCaptionOne
            // 
            this.labelCaptionOne.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1261100);
            this.labelCaptionOne.AutoSize = ConstantLookup.ConstantLookup2(1261104) != 0;
            this.layoutButtons.SetColumnSpan(this.labelCaptionOne, ConstantLookup.ConstantLookup2(1261108));
            this.labelCaptionOne.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1261112), (FontStyle)ConstantLookup.ConstantLookup2(1261116), (GraphicsUnit)ConstantLookup.ConstantLookup2(1261120), (byte)ConstantLookup.ConstantLookup2(1261124));
            this.labelCaptionOne.Location = new Point(ConstantLookup.ConstantLookup2(1261128), ConstantLookup.ConstantLookup2(1261132));
            this.labelCaptionOne.Name = StringTable.LookupString(584028);
            this.labelCaptionOne.Size = new Size(ConstantLookup.ConstantLookup2(1261136), ConstantLookup.ConstantLookup2(1261140));
            this.labelCaptionOne.TabIndex = ConstantLookup.ConstantLookup2(1261144);
            this.labelCaptionOne.Text = StringTable.LookupString(531990);
            this.labelCaptionOne.Visible = ConstantLookup.ConstantLookup2(1261148) != 0;
            // 
            // labelSummaryTax
            // 
            this.labelSummaryTax.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1261152);
            this.labelSummaryTax.AutoSize = ConstantLookup.ConstantLookup2(1261156) != 0;
            this.labelSummaryTax.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1261160), (FontStyle)ConstantLookup.ConstantLookup2(1261164), (GraphicsUnit)ConstantLookup.ConstantLookup2(1261168), (byte)ConstantLookup.ConstantLookup2(1261172));
            this.labelSummaryTax.Location = new Point(ConstantLookup.ConstantLookup2(1261176), ConstantLookup.ConstantLookup2(1261180));
            this.labelSummaryTax.Name = StringTable.LookupString(434310);
            this.labelSummaryTax.Size = new Size(ConstantLookup.ConstantLookup2(1261184), ConstantLookup.ConstantLookup2(1261188));
            this.labelSummaryTax.TabIndex = ConstantLookup.ConstantLookup2(1261192);
            this.labelSummaryTax.Text = StringTable.LookupString(434339);
            // 
            // buttonPageEight
            // 
            this.buttonPageEight.BackColor = SingletonHolder2695.jghh();
            this.buttonPageEight.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1261196);
            this.buttonPageEight.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1261200);
            this.buttonPageEight.ForeColor = SingletonHolder2695.jghh();
            this.buttonPageEight.Location = new Point(ConstantLookup.ConstantLookup2(1261204), ConstantLookup.ConstantLookup2(1261208));
            this.buttonPageEight.Margin = new Padding(ConstantLookup.ConstantLookup2(1261212));
            this.buttonPageEight.Name = StringTable.LookupString(532043);
            this.buttonPageEight.Size = new Size(ConstantLookup.ConstantLookup2(1261216), ConstantLookup.ConstantLookup2(1261220));
            this.buttonPageEight.TabIndex = ConstantLookup.ConstantLookup2(1261224);
            this.buttonPageEight.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1261228) != 0;
            this.buttonPageEight.Visible = ConstantLookup.ConstantLookup2(1261232) != 0;
            this.buttonPageEight.Click += new EventHandler(this.OnPageEightSelected);
            // 
            // buttonClose
            // 
            this.buttonClose.BackColor = SingletonHolder05217.gnws();
            this.buttonClose.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1261236);
            this.buttonClose.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1261240);
            this.buttonClose.ForeColor = SingletonHolder05217.gnws();
            this.buttonClose.Location = new Point(ConstantLookup.ConstantLookup2(1261244), ConstantLookup.ConstantLookup2(1261248));
            this.buttonClose.Margin = new Padding(ConstantLookup.ConstantLookup2(1261252));
            this.buttonClose.Name = StringTable.LookupString(434203);
            this.buttonClose.Size = new Size(ConstantLookup.ConstantLookup2(1261256), ConstantLookup.ConstantLookup2(1261260));
            this.buttonClose.TabIndex = ConstantLookup.ConstantLookup2(1261264);
            this.buttonClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1261268) != 0;
            this.buttonClose.Click += new EventHandler(this.OnPageThreeSelected);
            // 
            // labelCaptionTwo
            // 
            this.labelCaptionTwo.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1261272);
            this.labelCaptionTwo.AutoSize = ConstantLookup.ConstantLookup2(1261276) != 0;
            this.layoutButtons.SetColumnSpan(this.labelCaptionTwo, ConstantLookup.ConstantLookup2(1261280));
            this.labelCaptionTwo.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1261284), (FontStyle)ConstantLookup.ConstantLookup2(1261288), (GraphicsUnit)ConstantLookup.ConstantLookup2(1261292), (byte)ConstantLookup.ConstantLookup2(1261296));
            this.labelCaptionTwo.Location = new Point(ConstantLookup.ConstantLookup2(1261300), ConstantLookup.ConstantLookup2(1261304));
            this.labelCaptionTwo.Name = StringTable.LookupString(434568);
            this.labelCaptionTwo.Size = new Size(ConstantLookup.ConstantLookup2(1261308), ConstantLookup.ConstantLookup2(1261312));
            this.labelCaptionTwo.TabIndex = ConstantLookup.ConstantLookup2(1261316);
            this.labelCaptionTwo.Text = StringTable.LookupString(434609);
            // 
            // buttonSave
            // 
            this.buttonSave.BackColor = SharedHolder092.imll();
            this.buttonSave.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1261320);
            this.buttonSave.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1261324);
            this.buttonSave.ForeColor = SharedHolder092.imll();
            this.buttonSave.Location = new Point(ConstantLookup.ConstantLookup2(1261328), ConstantLookup.ConstantLookup2(1261332));
            this.buttonSave.Margin = new Padding(ConstantLookup.ConstantLookup2(1261336));
            this.buttonSave.Name = StringTable.LookupString(434467);
            this.buttonSave.Size = new Size(ConstantLookup.ConstantLookup2(1261340), ConstantLookup.ConstantLookup2(1261344));
            this.buttonSave.TabIndex = ConstantLookup.ConstantLookup2(1261348);
            this.buttonSave.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1261352) != 0;
            this.buttonSave.Click += new EventHandler(this.OnPageFourSelected);
            // 
            // buttonPageSeven
            // 
            this.buttonPageSeven.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1261356), ConstantLookup.ConstantLookup2(1261360), ConstantLookup.ConstantLookup2(1261364));
            this.buttonPageSeven.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1261368);
            this.buttonPageSeven.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1261372);
            this.buttonPageSeven.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1261376), ConstantLookup.ConstantLookup2(1261380), ConstantLookup.ConstantLookup2(1261384));
            this.buttonPageSeven.Location = new Point(ConstantLookup.ConstantLookup2(1261388), ConstantLookup.ConstantLookup2(1261392));
            this.buttonPageSeven.Margin = new Padding(ConstantLookup.ConstantLookup2(1261396));
            this.buttonPageSeven.Name = StringTable.LookupString(434686);
            this.buttonPageSeven.Size = new Size(ConstantLookup.ConstantLookup2(1261400), ConstantLookup.ConstantLookup2(1261404));
            this.buttonPageSeven.TabIndex = ConstantLookup.ConstantLookup2(1261408);
            this.buttonPageSeven.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1261412) != 0;
            this.buttonPageSeven.Click += new EventHandler(this.OnPageSevenSelected);
            // 
            // labelSummaryText
            // 
            this.labelSummaryText.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1261416);
            this.labelSummaryText.AutoSize = ConstantLookup.ConstantLookup2(1261420) != 0;
            this.labelSummaryText.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1261424), (FontStyle)ConstantLookup.ConstantLookup2(1261428), (GraphicsUnit)ConstantLookup.ConstantLookup2(1261432), (byte)ConstantLookup.ConstantLookup2(1261436));
            this.labelSummaryText.Location = new Point(ConstantLookup.ConstantLookup2(1261440), ConstantLookup.ConstantLookup2(1261444));
            this.labelSummaryText.Name = StringTable.LookupString(584124);
            this.labelSummaryText.Size = new Size(ConstantLookup.ConstantLookup2(1261448), ConstantLookup.ConstantLookup2(1261452));
            this.labelSummaryText.TabIndex = ConstantLookup.ConstantLookup2(1261456);
            this.labelSummaryText.Text = StringTable.LookupString(434176);
            // 
            // labelSummaryHint
            // 
            this.labelSummaryHint.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1261460);
            this.labelSummaryHint.AutoSize = ConstantLookup.ConstantLookup2(1261464) != 0;
            this.labelSummaryHint.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1261468), (FontStyle)ConstantLookup.ConstantLookup2(1261472), (GraphicsUnit)ConstantLookup.ConstantLookup2(1261476), (byte)ConstantLookup.ConstantLookup2(1261480));
            this.labelSummaryHint.Location = new Point(ConstantLookup.ConstantLookup2(1261484), ConstantLookup.ConstantLookup2(1261488));
            this.labelSummaryHint.Name = StringTable.LookupString(1066500);
            this.labelSummaryHint.Size = new Size(ConstantLookup.ConstantLookup2(1261492), ConstantLookup.ConstantLookup2(1261496));
            this.labelSummaryHint.TabIndex = ConstantLookup.ConstantLookup2(1261500);
            this.labelSummaryHint.Text = StringTable.LookupString(108518);
            this.labelSummaryHint.Visible = ConstantLookup.ConstantLookup2(1261504) != 0;
            // 
            // labelCaptionThree
            // 
            this.labelCaptionThree.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1261508);
            this.labelCaptionThree.AutoSize = ConstantLookup.ConstantLookup2(1261512) != 0;
            this.layoutButtons.SetColumnSpan(this.labelCaptionThree, ConstantLookup.ConstantLookup2(1261516));
            this.labelCaptionThree.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1261520), (FontStyle)ConstantLookup.ConstantLookup2(1261524), (GraphicsUnit)ConstantLookup.ConstantLookup2(1261528), (byte)ConstantLookup.ConstantLookup2(1261532));
            this.labelCaptionThree.Location = new Point(ConstantLookup.ConstantLookup2(1261536), ConstantLookup.ConstantLookup2(1261540));
            this.labelCaptionThree.Name = StringTable.LookupString(434492);
            this.labelCaptionThree.Size = new Size(ConstantLookup.ConstantLookup2(1261544), ConstantLookup.ConstantLookup2(1261548));
            this.labelCaptionThree.TabIndex = ConstantLookup.ConstantLookup2(1261552);
            this.labelCaptionThree.Text = StringTable.LookupString(532155);
            // 
            // labelCaptionFour
            // 
            this.labelCaptionFour.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1261556);
            this.labelCaptionFour.AutoSize = ConstantLookup.ConstantLookup2(1261560) != 0;
            this.layoutButtons.SetColumnSpan(this.labelCaptionFour, ConstantLookup.ConstantLookup2(1261564));
            this.labelCaptionFour.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1261568), (FontStyle)ConstantLookup.ConstantLookup2(1261572), (GraphicsUnit)ConstantLookup.ConstantLookup2(1261576), (byte)ConstantLookup.ConstantLookup2(1261580));
            this.labelCaptionFour.Location = new Point(ConstantLookup.ConstantLookup2(1261584), ConstantLookup.ConstantLookup2(1261588));
            this.labelCaptionFour.Name = StringTable.LookupString(434364);
            this.labelCaptionFour.Size = new Size(ConstantLookup.ConstantLookup2(1261592), ConstantLookup.ConstantLookup2(1261596));
            this.labelCaptionFour.TabIndex = ConstantLookup.ConstantLookup2(1261600);
            this.labelCaptionFour.Text = StringTable.LookupString(532056);
            // 
            // buttonPageFive
            // 
            this.buttonPageFive.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1261604), ConstantLookup.ConstantLookup2(1261608), ConstantLookup.ConstantLookup2(1261612));
            this.buttonPageFive.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1261616);
            this.buttonPageFive.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1261620);
            this.buttonPageFive.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1261624), ConstantLookup.ConstantLookup2(1261628), ConstantLookup.ConstantLookup2(1261632));
            this.buttonPageFive.Location = new Point(ConstantLookup.ConstantLookup2(1261636), ConstantLookup.ConstantLookup2(1261640));
            this.buttonPageFive.Margin = new Padding(ConstantLookup.ConstantLookup2(1261644));
            this.buttonPageFive.Name = StringTable.LookupString(434440);
            this.buttonPageFive.Size = new Size(ConstantLookup.ConstantLookup2(1261648), ConstantLookup.ConstantLookup2(1261652));
            this.buttonPageFive.TabIndex = ConstantLookup.ConstantLookup2(1261656);
            this.buttonPageFive.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1261660) != 0;
            this.buttonPageFive.Click += new EventHandler(this.OnPageFiveSelected);
            // 
            // buttonPageSix
            // 
            this.buttonPageSix.BackColor = Sentinel245.iycx();
            this.buttonPageSix.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1261664);
            this.buttonPageSix.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1261668);
            this.buttonPageSix.ForeColor = Sentinel245.iycx();
            this.buttonPageSix.Location = new Point(ConstantLookup.ConstantLookup2(1261672), ConstantLookup.ConstantLookup2(1261676));
            this.buttonPageSix.Margin = new Padding(ConstantLookup.ConstantLookup2(1261680));
            this.buttonPageSix.Name = StringTable.LookupString(1039907);
            this.buttonPageSix.Size = new Size(ConstantLookup.ConstantLookup2(1261684), ConstantLookup.ConstantLookup2(1261688));
            this.buttonPageSix.TabIndex = ConstantLookup.ConstantLookup2(1261692);
            this.buttonPageSix.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1261696) != 0;
            this.buttonPageSix.Visible = ConstantLookup.ConstantLookup2(1261700) != 0;
            this.buttonPageSix.Click += new EventHandler(this.OnPageSixSelected);
            // 
            // buttonPageNine
            // 
            this.buttonPageNine.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1261704), ConstantLookup.ConstantLookup2(1261708), ConstantLookup.ConstantLookup2(1261712));
            this.buttonPageNine.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1261716);
            this.buttonPageNine.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1261720);
            this.buttonPageNine.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1261724), ConstantLookup.ConstantLookup2(1261728), ConstantLookup.ConstantLookup2(1261732));
            this.buttonPageNine.Location = new Point(ConstantLookup.ConstantLookup2(1261736), ConstantLookup.ConstantLookup2(1261740));
            this.buttonPageNine.Margin = new Padding(ConstantLookup.ConstantLookup2(1261744));
            this.buttonPageNine.Name = StringTable.LookupString(574005);
            this.buttonPageNine.Size = new Size(ConstantLookup.ConstantLookup2(1261748), ConstantLookup.ConstantLookup2(1261752));
            this.buttonPageNine.TabIndex = ConstantLookup.ConstantLookup2(1261756);
            this.buttonPageNine.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1261760) != 0;
            this.buttonPageNine.Visible = ConstantLookup.ConstantLookup2(1261764) != 0;
            this.buttonPageNine.Click += new EventHandler(this.OnPageNineSelected);
            // 
            // labelFooter
            // 
            this.labelFooter.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1261768);
            this.labelFooter.AutoSize = ConstantLookup.ConstantLookup2(1261772) != 0;
            this.labelFooter.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1261776), (FontStyle)ConstantLookup.ConstantLookup2(1261780), (GraphicsUnit)ConstantLookup.ConstantLookup2(1261784), (byte)ConstantLookup.ConstantLookup2(1261788));
            this.labelFooter.Location = new Point(ConstantLookup.ConstantLookup2(1261792), ConstantLookup.ConstantLookup2(1261796));
            this.labelFooter.Margin = new Padding(ConstantLookup.ConstantLookup2(1261800));
            this.labelFooter.Name = StringTable.LookupString(1131041);
            this.labelFooter.Size = new Size(ConstantLookup.ConstantLookup2(1261804), ConstantLookup.ConstantLookup2(1261808));
            this.labelFooter.TabIndex = ConstantLookup.ConstantLookup2(1261812);
            this.labelFooter.Text = StringTable.LookupString(1131084);
            // 
            // labelFooterTotal
            // 
            this.labelFooterTotal.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1261816);
            this.labelFooterTotal.AutoSize = ConstantLookup.ConstantLookup2(1261820) != 0;
            this.labelFooterTotal.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1261824), (FontStyle)ConstantLookup.ConstantLookup2(1261828), (GraphicsUnit)ConstantLookup.ConstantLookup2(1261832), (byte)ConstantLookup.ConstantLookup2(1261836));
            this.labelFooterTotal.Location = new Point(ConstantLookup.ConstantLookup2(1261840), ConstantLookup.ConstantLookup2(1261844));
            this.labelFooterTotal.Margin = new Padding(ConstantLookup.ConstantLookup2(1261848));
            this.labelFooterTotal.Name = StringTable.LookupString(1131252);
            this.labelFooterTotal.Size = new Size(ConstantLookup.ConstantLookup2(1261852), ConstantLookup.ConstantLookup2(1261856));
            this.labelFooterTotal.TabIndex = ConstantLookup.ConstantLookup2(1261860);
            this.labelFooterTotal.Text = StringTable.LookupString(531709);
            // 
            // gridPurchases
            // 
            SingletonHolder22713.hjqh(this.gridPurchases, ConstantLookup.ConstantLookup2(1261864) != 0);
            SingletonHolder2837.gcpq(this.gridPurchases, ConstantLookup.ConstantLookup2(1261868) != 0);
            Singleton3665.gedm(this.gridPurchases, ConstantLookup.ConstantLookup2(1261872) != 0);
            this.gridPurchases.ColumnHeadersHeight = ConstantLookup.ConstantLookup2(1261876);
            this.gridPurchases.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1261880);
            DataGridViewColumn[] purchaseColumns = new DataGridViewColumn[ConstantLookup.ConstantLookup2(1261884)];
            purchaseColumns[ConstantLookup.ConstantLookup2(1261888)] = this.ColumnSerialNo;
            purchaseColumns[ConstantLookup.ConstantLookup2(1261892)] = this.ColumnInvoiceNo;
            purchaseColumns[ConstantLookup.ConstantLookup2(1261896)] = this.ColumnInvoiceDate;
            purchaseColumns[ConstantLookup.ConstantLookup2(1261900)] = this.ColumnPartyName;
            purchaseColumns[ConstantLookup.ConstantLookup2(1261904)] = this.ColumnGstin;
            purchaseColumns[ConstantLookup.ConstantLookup2(1261908)] = this.ColumnTaxableValue;
            purchaseColumns[ConstantLookup.ConstantLookup2(1261912)] = this.ColumnIgst;
            purchaseColumns[ConstantLookup.ConstantLookup2(1261916)] = this.ColumnCgst;
            purchaseColumns[ConstantLookup.ConstantLookup2(1261920)] = this.ColumnSgst;
            purchaseColumns[ConstantLookup.ConstantLookup2(1261924)] = this.ColumnCess;
            purchaseColumns[ConstantLookup.ConstantLookup2(1261928)] = this.ColumnTotal;
            purchaseColumns[ConstantLookup.ConstantLookup2(1261932)] = this.ColumnRate;
            purchaseColumns[ConstantLookup.ConstantLookup2(1261936)] = this.ColumnQuantity;
            purchaseColumns[ConstantLookup.ConstantLookup2(1261940)] = this.ColumnUnit;
            this.gridPurchases.Columns.AddRange(purchaseColumns);
            SingletonHolder3207.gcso(this.gridPurchases, null);
            InstanceHost277.gbic(this.gridPurchases, null);
            SharedInstanceHolder045.igaf(this.gridPurchases, null);
            this.gridPurchases.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1261944);
            this.gridPurchases.Location = new Point(ConstantLookup.ConstantLookup2(1261948), ConstantLookup.ConstantLookup2(1261952));
            this.gridPurchases.Margin = new Padding(ConstantLookup.ConstantLookup2(1261956));
            this.gridPurchases.Name = StringTable.LookupString(531945);
            Sentinel2983.hiod(this.gridPurchases, ConstantLookup.ConstantLookup2(1261960) != 0);
            this.gridPurchases.ScrollBars = (ScrollBars)ConstantLookup.ConstantLookup2(1261964);
            this.gridPurchases.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1261968);
            Sentinel0322.hhsz(this.gridPurchases, ConstantLookup.ConstantLookup2(1261972) != 0);
            this.gridPurchases.Size = new Size(ConstantLookup.ConstantLookup2(1261976), ConstantLookup.ConstantLookup2(1261980));
            this.gridPurchases.StandardTab = ConstantLookup.ConstantLookup2(1261984) != 0;
            this.gridPurchases.TabIndex = ConstantLookup.ConstantLookup2(1261988);
            InstanceHolder18215.gsdf(this.gridPurchases, new DataGridViewCellEventHandler(this.OnCurrentCellChanged));
            Token3404.gqvf(this.gridPurchases, new DataGridViewCellEventHandler(this.OnDetailCellClick));
            Sentinel2942.gpkh(this.gridPurchases, new DataGridViewCellMouseEventHandler(this.OnGridCellMouseDown));
            Singleton1136.hcwv(this.gridPurchases, new EventHandler(this.OnGridDataError));
            this.gridPurchases.DataError += new DataGridViewDataErrorEventHandler(this.HandleRightGridDataError);
            this.gridPurchases.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.OnEditingControlShowing);
            this.gridPurchases.Scroll += new ScrollEventHandler(this.HandleLeftGridScroll);
            // 
            // ColumnSerialNo
            // 
            this.ColumnSerialNo.HeaderText = StringTable.LookupString(379493);
            this.ColumnSerialNo.Name = StringTable.LookupString(361722);
            this.ColumnSerialNo.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1261992);
            this.ColumnSerialNo.Width = ConstantLookup.ConstantLookup2(1261996);
            // 
            // ColumnInvoiceNo
            // 
            this.ColumnInvoiceNo.AutoSizeMode = (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1262000);
            this.ColumnInvoiceNo.HeaderText = StringTable.LookupString(287779);
            this.ColumnInvoiceNo.MinimumWidth = ConstantLookup.ConstantLookup2(1262004);
            this.ColumnInvoiceNo.Name = StringTable.LookupString(1076868);
            this.ColumnInvoiceNo.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262008);
            // 
            // ColumnInvoiceDate
            // 
            this.ColumnInvoiceDate.HeaderText = StringTable.LookupString(1120908);
            this.ColumnInvoiceDate.Name = StringTable.LookupString(1127949);
            this.ColumnInvoiceDate.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262012);
            this.ColumnInvoiceDate.Width = ConstantLookup.ConstantLookup2(1262016);
            // 
            // ColumnPartyName
            // 
            this.ColumnPartyName.HeaderText = StringTable.LookupString(1120993);
            this.ColumnPartyName.Name = StringTable.LookupString(1128038);
            this.ColumnPartyName.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262020);
            this.ColumnPartyName.Width = ConstantLookup.ConstantLookup2(1262024);
            // 
            // ColumnGstin
            // 
            this.ColumnGstin.HeaderText = StringTable.LookupString(440340);
            this.ColumnGstin.Name = StringTable.LookupString(1128071);
            this.ColumnGstin.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262028);
            this.ColumnGstin.Width = ConstantLookup.ConstantLookup2(1262032);
            // 
            // ColumnTaxableValue
            // 
            this.ColumnTaxableValue.HeaderText = StringTable.LookupString(1131289);
            this.ColumnTaxableValue.Name = StringTable.LookupString(1128090);
            this.ColumnTaxableValue.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262036);
            this.ColumnTaxableValue.Width = ConstantLookup.ConstantLookup2(1262040);
            // 
            // ColumnIgst
            // 
            this.ColumnIgst.HeaderText = StringTable.LookupString(429310);
            this.ColumnIgst.Name = StringTable.LookupString(1127576);
            this.ColumnIgst.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262044);
            // 
            // ColumnCgst
            // 
            dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1262048);
            this.ColumnCgst.DefaultCellStyle = dataGridViewCellStyle1;
            this.ColumnCgst.HeaderText = StringTable.LookupString(289187);
            this.ColumnCgst.Name = StringTable.LookupString(1127553);
            this.ColumnCgst.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262052);
            this.ColumnCgst.Width = ConstantLookup.ConstantLookup2(1262056);
            // 
            // ColumnSgst
            // 
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1262060);
            this.ColumnSgst.DefaultCellStyle = dataGridViewCellStyle2;
            this.ColumnSgst.HeaderText = StringTable.LookupString(141007);
            this.ColumnSgst.Name = StringTable.LookupString(462139);
            this.ColumnSgst.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262064);
            this.ColumnSgst.Width = ConstantLookup.ConstantLookup2(1262068);
            // 
            // ColumnCess
            // 
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1262072);
            this.ColumnCess.DefaultCellStyle = dataGridViewCellStyle3;
            this.ColumnCess.HeaderText = StringTable.LookupString(164850);
            this.ColumnCess.Name = StringTable.LookupString(593026);
            this.ColumnCess.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262076);
            this.ColumnCess.Width = ConstantLookup.ConstantLookup2(1262080);
            // 
            // ColumnTotal
            // 
            this.ColumnTotal.HeaderText = StringTable.LookupString(69729);
            this.ColumnTotal.Name = StringTable.LookupString(393002);
            this.ColumnTotal.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262084);
            this.ColumnTotal.Visible = ConstantLookup.ConstantLookup2(1262088) != 0;
            // 
            // ColumnRate
            // 
            this.ColumnRate.HeaderText = StringTable.LookupString(396154);
            this.ColumnRate.Name = StringTable.LookupString(1131306);
            this.ColumnRate.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262092);
            this.ColumnRate.Visible = ConstantLookup.ConstantLookup2(1262096) != 0;
            // 
            // ColumnQuantity
            // 
            this.ColumnQuantity.HeaderText = StringTable.LookupString(1131327);
            this.ColumnQuantity.Name = StringTable.LookupString(1131344);
            this.ColumnQuantity.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262100);
            this.ColumnQuantity.Visible = ConstantLookup.ConstantLookup2(1262104) != 0;
            // 
            // ColumnUnit
            // 
            this.ColumnUnit.HeaderText = StringTable.LookupString(1073756);
            this.ColumnUnit.Name = StringTable.LookupString(1072021);
            this.ColumnUnit.Visible = ConstantLookup.ConstantLookup2(1262108) != 0;
            // 
            // gridItems
            // 
            SingletonHolder22713.hjqh(this.gridItems, ConstantLookup.ConstantLookup2(1262112) != 0);
            SingletonHolder2837.gcpq(this.gridItems, ConstantLookup.ConstantLookup2(1262116) != 0);
            Singleton3665.gedm(this.gridItems, ConstantLookup.ConstantLookup2(1262120) != 0);
            this.gridItems.ColumnHeadersHeight = ConstantLookup.ConstantLookup2(1262124);
            this.gridItems.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1262128);
            DataGridViewColumn[] itemColumns = new DataGridViewColumn[ConstantLookup.ConstantLookup2(1262132)];
            itemColumns[ConstantLookup.ConstantLookup2(1262136)] = this.ColumnHsnCode;
            itemColumns[ConstantLookup.ConstantLookup2(1262140)] = this.ColumnItemName;
            itemColumns[ConstantLookup.ConstantLookup2(1262144)] = this.ColumnPlaceOfSupply;
            itemColumns[ConstantLookup.ConstantLookup2(1262148)] = this.ColumnReverseCharge;
            itemColumns[ConstantLookup.ConstantLookup2(1262152)] = this.ColumnVoucherType;
            itemColumns[ConstantLookup.ConstantLookup2(1262156)] = this.ColumnBillNo;
            itemColumns[ConstantLookup.ConstantLookup2(1262160)] = this.ColumnBillDate;
            itemColumns[ConstantLookup.ConstantLookup2(1262164)] = this.ColumnDiscount;
            itemColumns[ConstantLookup.ConstantLookup2(1262168)] = this.ColumnFreight;
            itemColumns[ConstantLookup.ConstantLookup2(1262172)] = this.ColumnTaxRateCombo;
            itemColumns[ConstantLookup.ConstantLookup2(1262176)] = this.ColumnRoundOff;
            itemColumns[ConstantLookup.ConstantLookup2(1262180)] = this.ColumnNarration;
            itemColumns[ConstantLookup.ConstantLookup2(1262184)] = this.ColumnLedger;
            itemColumns[ConstantLookup.ConstantLookup2(1262188)] = this.ColumnAccountGroup;
            itemColumns[ConstantLookup.ConstantLookup2(1262192)] = this.ColumnRemarks;
            itemColumns[ConstantLookup.ConstantLookup2(1262196)] = this.ColumnPostingDate;
            itemColumns[ConstantLookup.ConstantLookup2(1262200)] = this.ColumnTag;
            this.gridItems.Columns.AddRange(itemColumns);
            this.layoutFilters.SetColumnSpan(this.gridItems, ConstantLookup.ConstantLookup2(1262204));
            SingletonHolder3207.gcso(this.gridItems, null);
            InstanceHost277.gbic(this.gridItems, null);
            SharedInstanceHolder045.igaf(this.gridItems, null);
            this.gridItems.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1262208);
            this.gridItems.Location = new Point(ConstantLookup.ConstantLookup2(1262212), ConstantLookup.ConstantLookup2(1262216));
            this.gridItems.Margin = new Padding(ConstantLookup.ConstantLookup2(1262220));
            this.gridItems.Name = StringTable.LookupString(531954);
            Sentinel2983.hiod(this.gridItems, ConstantLookup.ConstantLookup2(1262224) != 0);
            this.gridItems.RowHeadersWidthSizeMode = (DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(1262228);
            this.gridItems.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1262232);
            Sentinel0322.hhsz(this.gridItems, ConstantLookup.ConstantLookup2(1262236) != 0);
            this.gridItems.Size = new Size(ConstantLookup.ConstantLookup2(1262240), ConstantLookup.ConstantLookup2(1262244));
            this.gridItems.StandardTab = ConstantLookup.ConstantLookup2(1262248) != 0;
            this.gridItems.TabIndex = ConstantLookup.ConstantLookup2(1262252);
            InstanceHolder18215.gsdf(this.gridItems, new DataGridViewCellEventHandler(this.OnCellClick));
            Token3404.gqvf(this.gridItems, new DataGridViewCellEventHandler((s, e) => this.HandleCellEdit(s, e)));
            InstanceHolder2759.gabq(this.gridItems, new DataGridViewCellEventHandler(this.HandleCellClick));
            Sentinel2942.gpkh(this.gridItems, new DataGridViewCellMouseEventHandler(this.HandleCellRightClick));
            Singleton1136.hcwv(this.gridItems, new EventHandler(this.GridDataError));
            this.gridItems.DataError += new DataGridViewDataErrorEventHandler(this.HandleLeftGridDataError);
            this.gridItems.Scroll += new ScrollEventHandler(this.HandleRightGridScroll);
            // 
            // ColumnHsnCode
            // 
            this.ColumnHsnCode.HeaderText = StringTable.LookupString(1120908);
            this.ColumnHsnCode.Name = StringTable.LookupString(1127916);
            this.ColumnHsnCode.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262256);
            this.ColumnHsnCode.Width = ConstantLookup.ConstantLookup2(1262260);
            // 
            // ColumnItemName
            // 
            this.ColumnItemName.HeaderText = StringTable.LookupString(1120993);
            this.ColumnItemName.Name = StringTable.LookupString(1128107);
            this.ColumnItemName.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262264);
            this.ColumnItemName.Width = ConstantLookup.ConstantLookup2(1262268);
            // 
            // ColumnPlaceOfSupply
            // 
            this.ColumnPlaceOfSupply.HeaderText = StringTable.LookupString(440340);
            this.ColumnPlaceOfSupply.Name = StringTable.LookupString(1128140);
            this.ColumnPlaceOfSupply.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262272);
            this.ColumnPlaceOfSupply.Width = ConstantLookup.ConstantLookup2(1262276);
            // 
            // ColumnReverseCharge
            // 
            this.ColumnReverseCharge.HeaderText = StringTable.LookupString(1131289);
            this.ColumnReverseCharge.Name = StringTable.LookupString(1128163);
            this.ColumnReverseCharge.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262280);
            this.ColumnReverseCharge.Width = ConstantLookup.ConstantLookup2(1262284);
            // 
            // ColumnVoucherType
            // 
            this.ColumnVoucherType.HeaderText = StringTable.LookupString(429310);
            this.ColumnVoucherType.Name = StringTable.LookupString(1127647);
            this.ColumnVoucherType.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262288);
            this.ColumnVoucherType.Width = ConstantLookup.ConstantLookup2(1262292);
            // 
            // ColumnBillNo
            // 
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1262296);
            this.ColumnBillNo.DefaultCellStyle = dataGridViewCellStyle4;
            this.ColumnBillNo.HeaderText = StringTable.LookupString(289187);
            this.ColumnBillNo.Name = StringTable.LookupString(1127601);
            this.ColumnBillNo.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262300);
            this.ColumnBillNo.Width = ConstantLookup.ConstantLookup2(1262304);
            // 
            // ColumnBillDate
            // 
            dataGridViewCellStyle5.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1262308);
            this.ColumnBillDate.DefaultCellStyle = dataGridViewCellStyle5;
            this.ColumnBillDate.HeaderText = StringTable.LookupString(141007);
            this.ColumnBillDate.Name = StringTable.LookupString(1127628);
            this.ColumnBillDate.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262312);
            this.ColumnBillDate.Width = ConstantLookup.ConstantLookup2(1262316);
            // 
            // ColumnDiscount
            // 
            dataGridViewCellStyle6.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1262320);
            this.ColumnDiscount.DefaultCellStyle = dataGridViewCellStyle6;
            this.ColumnDiscount.HeaderText = StringTable.LookupString(164850);
            this.ColumnDiscount.Name = StringTable.LookupString(492492);
            this.ColumnDiscount.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262324);
            this.ColumnDiscount.Width = ConstantLookup.ConstantLookup2(1262328);
            // 
            // ColumnFreight
            // 
            this.ColumnFreight.HeaderText = StringTable.LookupString(71584);
            this.ColumnFreight.Name = StringTable.LookupString(1127761);
            this.ColumnFreight.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262332);
            this.ColumnFreight.Width = ConstantLookup.ConstantLookup2(1262336);
            // 
            // ColumnTaxRateCombo
            // 
            this.ColumnTaxRateCombo.HeaderText = StringTable.LookupString(1040166);
            this.ColumnTaxRateCombo.Name = StringTable.LookupString(1127784);
            this.ColumnTaxRateCombo.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(1262340);
            this.ColumnTaxRateCombo.Width = ConstantLookup.ConstantLookup2(1262344);
            // 
            // ColumnRoundOff
            // 
            this.ColumnRoundOff.HeaderText = StringTable.LookupString(69729);
            this.ColumnRoundOff.Name = StringTable.LookupString(1127901);
            this.ColumnRoundOff.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262348);
            this.ColumnRoundOff.Visible = ConstantLookup.ConstantLookup2(1262352) != 0;
            // 
            // ColumnNarration
            // 
            this.ColumnNarration.HeaderText = StringTable.LookupString(396154);
            this.ColumnNarration.Name = StringTable.LookupString(1127978);
            this.ColumnNarration.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262356);
            this.ColumnNarration.Visible = ConstantLookup.ConstantLookup2(1262360) != 0;
            // 
            // ColumnLedger
            // 
            this.ColumnLedger.HeaderText = StringTable.LookupString(289153);
            this.ColumnLedger.Name = StringTable.LookupString(1131367);
            this.ColumnLedger.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262364);
            this.ColumnLedger.Visible = ConstantLookup.ConstantLookup2(1262368) != 0;
            // 
            // ColumnAccountGroup
            // 
            this.ColumnAccountGroup.HeaderText = StringTable.LookupString(299083);
            this.ColumnAccountGroup.Name = StringTable.LookupString(1127676);
            this.ColumnAccountGroup.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262372);
            this.ColumnAccountGroup.Width = ConstantLookup.ConstantLookup2(1262376);
            // 
            // ColumnRemarks
            // 
            this.ColumnRemarks.HeaderText = StringTable.LookupString(1073756);
            this.ColumnRemarks.Name = StringTable.LookupString(1072046);
            this.ColumnRemarks.Visible = ConstantLookup.ConstantLookup2(1262380) != 0;
            // 
            // ColumnPostingDate
            // 
            this.ColumnPostingDate.HeaderText = StringTable.LookupString(558387);
            this.ColumnPostingDate.Name = StringTable.LookupString(1127707);
            this.ColumnPostingDate.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262384);
            this.ColumnPostingDate.Width = ConstantLookup.ConstantLookup2(1262388);
            // 
            // ColumnTag
            // 
            this.ColumnTag.HeaderText = StringTable.LookupString(534567);
            this.ColumnTag.Name = StringTable.LookupString(1127732);
            this.ColumnTag.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1262392);
            this.ColumnTag.Width = ConstantLookup.ConstantLookup2(1262396);
            // 
            // groupBoxActions
            // 
            this.groupBoxActions.Controls.Add(this.layoutFooter);
            this.groupBoxActions.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1262400);
            this.groupBoxActions.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1262404);
            this.groupBoxActions.Location = new Point(ConstantLookup.ConstantLookup2(1262408), ConstantLookup.ConstantLookup2(1262412));
            this.groupBoxActions.Margin = new Padding(ConstantLookup.ConstantLookup2(1262416));
            this.groupBoxActions.Name = StringTable.LookupString(275534);
            this.groupBoxActions.Size = new Size(ConstantLookup.ConstantLookup2(1262420), ConstantLookup.ConstantLookup2(1262424));
            this.groupBoxActions.TabIndex = ConstantLookup.ConstantLookup2(1262428);
            this.groupBoxActions.TabStop = ConstantLookup.ConstantLookup2(1262432) != 0;
            // 
            // buttonFind
            // 
            this.buttonFind.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1262436);
            this.buttonFind.Location = new Point(ConstantLookup.ConstantLookup2(1262440), ConstantLookup.ConstantLookup2(1262444));
            this.buttonFind.Margin = new Padding(ConstantLookup.ConstantLookup2(1262448));
            this.buttonFind.Name = StringTable.LookupString(1131392);
            this.buttonFind.Size = new Size(ConstantLookup.ConstantLookup2(1262452), ConstantLookup.ConstantLookup2(1262456));
            this.buttonFind.TabIndex = ConstantLookup.ConstantLookup2(1262460);
            this.buttonFind.Text = StringTable.LookupString(279181);
            this.buttonFind.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1262464) != 0;
            this.buttonFind.Click += new EventHandler(this.OnRefreshRequested);
            // 
            // buttonSelectAll
            // 
            this.buttonSelectAll.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1262468);
            this.buttonSelectAll.Location = new Point(ConstantLookup.ConstantLookup2(1262472), ConstantLookup.ConstantLookup2(1262476));
            this.buttonSelectAll.Margin = new Padding(ConstantLookup.ConstantLookup2(1262480));
            this.buttonSelectAll.Name = StringTable.LookupString(1039928);
            this.buttonSelectAll.Size = new Size(ConstantLookup.ConstantLookup2(1262484), ConstantLookup.ConstantLookup2(1262488));
            this.buttonSelectAll.TabIndex = ConstantLookup.ConstantLookup2(1262492);
            this.buttonSelectAll.Text = StringTable.LookupString(1039971);
            this.buttonSelectAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1262496) != 0;
            this.buttonSelectAll.Click += new EventHandler(this.OnViewTransactionsClicked);
            // 
            // buttonClearAll
            // 
            this.buttonClearAll.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1262500);
            this.buttonClearAll.Location = new Point(ConstantLookup.ConstantLookup2(1262504), ConstantLookup.ConstantLookup2(1262508));
            this.buttonClearAll.Margin = new Padding(ConstantLookup.ConstantLookup2(1262512));
            this.buttonClearAll.Name = StringTable.LookupString(617933);
            this.buttonClearAll.Size = new Size(ConstantLookup.ConstantLookup2(1262516), ConstantLookup.ConstantLookup2(1262520));
            this.buttonClearAll.TabIndex = ConstantLookup.ConstantLookup2(1262524);
            this.buttonClearAll.Text = StringTable.LookupString(617950);
            this.buttonClearAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1262528) != 0;
            this.buttonClearAll.Click += new EventHandler(this.OnFormLoad);
            // 
            // buttonMoveUp
            // 
            this.buttonMoveUp.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1262532);
            this.buttonMoveUp.Location = new Point(ConstantLookup.ConstantLookup2(1262536), ConstantLookup.ConstantLookup2(1262540));
            this.buttonMoveUp.Margin = new Padding(ConstantLookup.ConstantLookup2(1262544));
            this.buttonMoveUp.Name = StringTable.LookupString(53408);
            this.buttonMoveUp.Size = new Size(ConstantLookup.ConstantLookup2(1262548), ConstantLookup.ConstantLookup2(1262552));
            this.buttonMoveUp.TabIndex = ConstantLookup.ConstantLookup2(1262556);
            this.buttonMoveUp.Text = StringTable.LookupString(53425);
            this.buttonMoveUp.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1262560) != 0;
            this.buttonMoveUp.Click += new EventHandler(this.OnFormShown);
            // 
            // buttonMoveDown
            // 
            this.buttonMoveDown.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1262564);
            this.buttonMoveDown.Location = new Point(ConstantLookup.ConstantLookup2(1262568), ConstantLookup.ConstantLookup2(1262572));
            this.buttonMoveDown.Margin = new Padding(ConstantLookup.ConstantLookup2(1262576));
            this.buttonMoveDown.Name = StringTable.LookupString(53326);
            this.buttonMoveDown.Size = new Size(ConstantLookup.ConstantLookup2(1262580), ConstantLookup.ConstantLookup2(1262584));
            this.buttonMoveDown.TabIndex = ConstantLookup.ConstantLookup2(1262588);
            this.buttonMoveDown.Text = StringTable.LookupString(300841);
            this.buttonMoveDown.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1262592) != 0;
            this.buttonMoveDown.Click += new EventHandler((s, e) => this.OnOptionChanged(s, e));
            // 
            // gridContextMenu
            // 
            this.gridContextMenu.ImageScalingSize = new Size(ConstantLookup.ConstantLookup2(1262596), ConstantLookup.ConstantLookup2(1262600));
            ToolStripItem[] menuItems = new ToolStripItem[ConstantLookup.ConstantLookup2(1262604)];
            menuItems[ConstantLookup.ConstantLookup2(1262608)] = this.menuCopy;
            menuItems[ConstantLookup.ConstantLookup2(1262612)] = this.menuPaste;
            menuItems[ConstantLookup.ConstantLookup2(1262616)] = this.menuExportExcel;
            menuItems[ConstantLookup.ConstantLookup2(1262620)] = this.menuExportPdf;
            menuItems[ConstantLookup.ConstantLookup2(1262624)] = this.menuPrint;
            menuItems[ConstantLookup.ConstantLookup2(1262628)] = this.menuRefresh;
            menuItems[ConstantLookup.ConstantLookup2(1262632)] = this.menuSelectAll;
            menuItems[ConstantLookup.ConstantLookup2(1262636)] = this.menuClearSelection;
            menuItems[ConstantLookup.ConstantLookup2(1262640)] = this.menuSortAscending;
            menuItems[ConstantLookup.ConstantLookup2(1262644)] = this.menuSortDescending;
            menuItems[ConstantLookup.ConstantLookup2(1262648)] = this.menuHideColumn;
            menuItems[ConstantLookup.ConstantLookup2(1262652)] = this.menuShowColumns;
            this.gridContextMenu.Items.AddRange(menuItems);
            this.gridContextMenu.Name = StringTable.LookupString(401266);
            this.gridContextMenu.Size = new Size(ConstantLookup.ConstantLookup2(1262656), ConstantLookup.ConstantLookup2(1262660));
            // 
            // menuCopy
            // 
            this.menuCopy.Name = StringTable.LookupString(1066865);
            this.menuCopy.Size = new Size(ConstantLookup.ConstantLookup2(1262664), ConstantLookup.ConstantLookup2(1262668));
            this.menuCopy.Text = StringTable.LookupString(576397);
            this.menuCopy.Click += new EventHandler(this.ProcessImportRows);
            // 
            // menuPaste
            // 
            this.menuPaste.Name = StringTable.LookupString(1066910);
            this.menuPaste.Size = new Size(ConstantLookup.ConstantLookup2(1262672), ConstantLookup.ConstantLookup2(1262676));
            this.menuPaste.Text = StringTable.LookupString(1066971);
            this.menuPaste.Click += new EventHandler(this.OnSaveClick);
            // 
            // menuExportExcel
            // 
            this.menuExportExcel.Name = StringTable.LookupString(1067002);
            this.menuExportExcel.Size = new Size(ConstantLookup.ConstantLookup2(1262680), ConstantLookup.ConstantLookup2(1262684));
            this.menuExportExcel.Text = StringTable.LookupString(1067063);
            this.menuExportExcel.Click += new EventHandler(this.OnRowEditClick);
            // 
            // menuExportPdf
            // 
            this.menuExportPdf.Name = StringTable.LookupString(1067092);
            this.menuExportPdf.Size = new Size(ConstantLookup.ConstantLookup2(1262688), ConstantLookup.ConstantLookup2(1262692));
            this.menuExportPdf.Text = StringTable.LookupString(576459);
            this.menuExportPdf.Click += new EventHandler(this.OnSearchTaxpayerClick);
            // 
            // menuPrint
            // 
            this.menuPrint.Name = StringTable.LookupString(459265);
            this.menuPrint.Size = new Size(ConstantLookup.ConstantLookup2(1262696), ConstantLookup.ConstantLookup2(1262700));
            this.menuPrint.Text = StringTable.LookupString(459322);
            this.menuPrint.Click += new EventHandler(this.OnOpenPurchaseRegister);
            // 
            // menuRefresh
            // 
            this.menuRefresh.Name = StringTable.LookupString(1067167);
            this.menuRefresh.Size = new Size(ConstantLookup.ConstantLookup2(1262704), ConstantLookup.ConstantLookup2(1262708));
            this.menuRefresh.Text = StringTable.LookupString(1067262);
            this.menuRefresh.Click += new EventHandler(this.CheckHeaderRows);
            // 
            // menuSelectAll
            // 
            this.menuSelectAll.Name = StringTable.LookupString(1067333);
            this.menuSelectAll.Size = new Size(ConstantLookup.ConstantLookup2(1262712), ConstantLookup.ConstantLookup2(1262716));
            this.menuSelectAll.Text = StringTable.LookupString(1067408);
            this.menuSelectAll.Click += new EventHandler(this.CheckDetailRows);
            // 
            // menuClearSelection
            // 
            this.menuClearSelection.Name = StringTable.LookupString(1067477);
            this.menuClearSelection.Size = new Size(ConstantLookup.ConstantLookup2(1262720), ConstantLookup.ConstantLookup2(1262724));
            this.menuClearSelection.Text = StringTable.LookupString(1067574);
            this.menuClearSelection.Click += new EventHandler(this.CheckSummaryRows);
            // 
            // menuSortAscending
            // 
            this.menuSortAscending.Name = StringTable.LookupString(1067647);
            this.menuSortAscending.Size = new Size(ConstantLookup.ConstantLookup2(1262728), ConstantLookup.ConstantLookup2(1262732));
            this.menuSortAscending.Text = StringTable.LookupString(1040647);
            this.menuSortAscending.Click += new EventHandler(this.CheckHeaderRowsAlt);
            // 
            // menuSortDescending
            // 
            this.menuSortDescending.Name = StringTable.LookupString(1067738);
            this.menuSortDescending.Size = new Size(ConstantLookup.ConstantLookup2(1262736), ConstantLookup.ConstantLookup2(1262740));
            this.menuSortDescending.Text = StringTable.LookupString(1040975);
            this.menuSortDescending.Click += new EventHandler(this.CheckDetailRowsAlt);
            // 
            // menuHideColumn
            // 
            this.menuHideColumn.Name = StringTable.LookupString(1067809);
            this.menuHideColumn.Size = new Size(ConstantLookup.ConstantLookup2(1262744), ConstantLookup.ConstantLookup2(1262748));
            this.menuHideColumn.Text = StringTable.LookupString(1062001);
            this.menuHideColumn.Click += new EventHandler(this.CheckSummaryRowsAlt);
            // 
            // menuShowColumns
            // 
            this.menuShowColumns.Name = StringTable.LookupString(576508);
            this.menuShowColumns.Size = new Size(ConstantLookup.ConstantLookup2(1262752), ConstantLookup.ConstantLookup2(1262756));
            this.menuShowColumns.Text = StringTable.LookupString(576589);
            this.menuShowColumns.Click += new EventHandler(this.OnRefreshClick);
            // 
            // layoutHeader
            // 
            this.layoutHeader.ColumnCount = ConstantLookup.ConstantLookup2(1262760);
            this.layoutHeader.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1262764), ConstantLookup.jnmp(1262768)));
            this.layoutHeader.Controls.Add(this.groupBoxFilter, ConstantLookup.ConstantLookup2(1262772), ConstantLookup.ConstantLookup2(1262776));
            this.layoutHeader.Controls.Add(this.groupBoxDetails, ConstantLookup.ConstantLookup2(1262780), ConstantLookup.ConstantLookup2(1262784));
            this.layoutHeader.Controls.Add(this.groupBoxParty, ConstantLookup.ConstantLookup2(1262788), ConstantLookup.ConstantLookup2(1262792));
            this.layoutHeader.Controls.Add(this.groupBoxButtons, ConstantLookup.ConstantLookup2(1262796), ConstantLookup.ConstantLookup2(1262800));
            this.layoutHeader.Controls.Add(this.groupBoxActions, ConstantLookup.ConstantLookup2(1262804), ConstantLookup.ConstantLookup2(1262808));
            this.layoutHeader.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1262812);
            this.layoutHeader.Location = new Point(ConstantLookup.ConstantLookup2(1262816), ConstantLookup.ConstantLookup2(1262820));
            this.layoutHeader.Name = StringTable.LookupString(1131421);
            this.layoutHeader.RowCount = ConstantLookup.ConstantLookup2(1262824);
            this.layoutHeader.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1262828), ConstantLookup.jnmp(1262832)));
            this.layoutHeader.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1262836), ConstantLookup.jnmp(1262840)));
            this.layoutHeader.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1262844), ConstantLookup.jnmp(1262848)));
            this.layoutHeader.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1262852), ConstantLookup.jnmp(1262856)));
            this.layoutHeader.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1262860), ConstantLookup.jnmp(1262864)));
            this.layoutHeader.Size = new Size(ConstantLookup.ConstantLookup2(1262868), ConstantLookup.ConstantLookup2(1262872));
            this.layoutHeader.TabIndex = ConstantLookup.ConstantLookup2(1262876);
            // 
            // layoutFilters
            // 
            this.layoutFilters.ColumnCount = ConstantLookup.ConstantLookup2(1262880);
            this.layoutFilters.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1262884), ConstantLookup.jnmp(1262888)));
            this.layoutFilters.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1262892), ConstantLookup.jnmp(1262896)));
            this.layoutFilters.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1262900), ConstantLookup.jnmp(1262904)));
            this.layoutFilters.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1262908), ConstantLookup.jnmp(1262912)));
            this.layoutFilters.Controls.Add(this.labelFooter, ConstantLookup.ConstantLookup2(1262916), ConstantLookup.ConstantLookup2(1262920));
            this.layoutFilters.Controls.Add(this.gridPurchases, ConstantLookup.ConstantLookup2(1262924), ConstantLookup.ConstantLookup2(1262928));
            this.layoutFilters.Controls.Add(this.radioAllPeriods, ConstantLookup.ConstantLookup2(1262932), ConstantLookup.ConstantLookup2(1262936));
            this.layoutFilters.Controls.Add(this.labelFooterTotal, ConstantLookup.ConstantLookup2(1262940), ConstantLookup.ConstantLookup2(1262944));
            this.layoutFilters.Controls.Add(this.radioImportGoods, ConstantLookup.ConstantLookup2(1262948), ConstantLookup.ConstantLookup2(1262952));
            this.layoutFilters.Controls.Add(this.gridItems, ConstantLookup.ConstantLookup2(1262956), ConstantLookup.ConstantLookup2(1262960));
            this.layoutFilters.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1262964);
            this.layoutFilters.Location = new Point(ConstantLookup.ConstantLookup2(1262968), ConstantLookup.ConstantLookup2(1262972));
            this.layoutFilters.Margin = new Padding(ConstantLookup.ConstantLookup2(1262976));
            this.layoutFilters.Name = StringTable.LookupString(434709);
            this.layoutFilters.RowCount = ConstantLookup.ConstantLookup2(1262980);
            this.layoutFilters.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1262984), ConstantLookup.jnmp(1262988)));
            this.layoutFilters.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1262992), ConstantLookup.jnmp(1262996)));
            this.layoutFilters.Size = new Size(ConstantLookup.ConstantLookup2(1263000), ConstantLookup.ConstantLookup2(1263004));
            this.layoutFilters.TabIndex = ConstantLookup.ConstantLookup2(1263008);
            // 
            // layoutSummary
            // 
            this.layoutSummary.ColumnCount = ConstantLookup.ConstantLookup2(1263012);
            this.layoutSummary.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263016), ConstantLookup.jnmp(1263020)));
            this.layoutSummary.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263024), ConstantLookup.jnmp(1263028)));
            this.layoutSummary.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263032), ConstantLookup.jnmp(1263036)));
            this.layoutSummary.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263040), ConstantLookup.jnmp(1263044)));
            this.layoutSummary.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263048), ConstantLookup.jnmp(1263052)));
            this.layoutSummary.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263056), ConstantLookup.jnmp(1263060)));
            this.layoutSummary.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263064), ConstantLookup.jnmp(1263068)));
            this.layoutSummary.Controls.Add(this.LabelToDate, ConstantLookup.ConstantLookup2(1263072), ConstantLookup.ConstantLookup2(1263076));
            this.layoutSummary.Controls.Add(this.LabelTotalTax, ConstantLookup.ConstantLookup2(1263080), ConstantLookup.ConstantLookup2(1263084));
            this.layoutSummary.Controls.Add(this.LabelTitle, ConstantLookup.ConstantLookup2(1263088), ConstantLookup.ConstantLookup2(1263092));
            this.layoutSummary.Controls.Add(this.LabelFromDate, ConstantLookup.ConstantLookup2(1263096), ConstantLookup.ConstantLookup2(1263100));
            this.layoutSummary.Controls.Add(this.LabelTotalAmount, ConstantLookup.ConstantLookup2(1263104), ConstantLookup.ConstantLookup2(1263108));
            this.layoutSummary.Controls.Add(this.LabelGstin, ConstantLookup.ConstantLookup2(1263112), ConstantLookup.ConstantLookup2(1263116));
            this.layoutSummary.Controls.Add(this.LabelStatus, ConstantLookup.ConstantLookup2(1263120), ConstantLookup.ConstantLookup2(1263124));
            this.layoutSummary.Controls.Add(this.LabelPartyName, ConstantLookup.ConstantLookup2(1263128), ConstantLookup.ConstantLookup2(1263132));
            this.layoutSummary.Controls.Add(this.labelFromHint, ConstantLookup.ConstantLookup2(1263136), ConstantLookup.ConstantLookup2(1263140));
            this.layoutSummary.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1263144);
            this.layoutSummary.Location = new Point(ConstantLookup.ConstantLookup2(1263148), ConstantLookup.ConstantLookup2(1263152));
            this.layoutSummary.Margin = new Padding(ConstantLookup.ConstantLookup2(1263156));
            this.layoutSummary.Name = StringTable.LookupString(471684);
            this.layoutSummary.RowCount = ConstantLookup.ConstantLookup2(1263160);
            this.layoutSummary.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1263164), ConstantLookup.jnmp(1263168)));
            this.layoutSummary.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1263172), ConstantLookup.jnmp(1263176)));
            this.layoutSummary.Size = new Size(ConstantLookup.ConstantLookup2(1263180), ConstantLookup.ConstantLookup2(1263184));
            this.layoutSummary.TabIndex = ConstantLookup.ConstantLookup2(1263188);
            // 
            // layoutGrid
            // 
            this.layoutGrid.ColumnCount = ConstantLookup.ConstantLookup2(1263192);
            this.layoutGrid.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263196), ConstantLookup.jnmp(1263200)));
            this.layoutGrid.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263204), ConstantLookup.jnmp(1263208)));
            this.layoutGrid.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263212), ConstantLookup.jnmp(1263216)));
            this.layoutGrid.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263220), ConstantLookup.jnmp(1263224)));
            this.layoutGrid.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263228), ConstantLookup.jnmp(1263232)));
            this.layoutGrid.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263236), ConstantLookup.jnmp(1263240)));
            this.layoutGrid.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263244), ConstantLookup.jnmp(1263248)));
            this.layoutGrid.Controls.Add(this.radioFilterPrimary, ConstantLookup.ConstantLookup2(1263252), ConstantLookup.ConstantLookup2(1263256));
            this.layoutGrid.Controls.Add(this.radioQuarterly, ConstantLookup.ConstantLookup2(1263260), ConstantLookup.ConstantLookup2(1263264));
            this.layoutGrid.Controls.Add(this.radioMonthly, ConstantLookup.ConstantLookup2(1263268), ConstantLookup.ConstantLookup2(1263272));
            this.layoutGrid.Controls.Add(this.radioYearly, ConstantLookup.ConstantLookup2(1263276), ConstantLookup.ConstantLookup2(1263280));
            this.layoutGrid.Controls.Add(this.radioFilterSecondary, ConstantLookup.ConstantLookup2(1263284), ConstantLookup.ConstantLookup2(1263288));
            this.layoutGrid.Controls.Add(this.textBoxFilter, ConstantLookup.ConstantLookup2(1263292), ConstantLookup.ConstantLookup2(1263296));
            this.layoutGrid.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1263300);
            this.layoutGrid.Location = new Point(ConstantLookup.ConstantLookup2(1263304), ConstantLookup.ConstantLookup2(1263308));
            this.layoutGrid.Margin = new Padding(ConstantLookup.ConstantLookup2(1263312));
            this.layoutGrid.Name = StringTable.LookupString(472161);
            this.layoutGrid.RowCount = ConstantLookup.ConstantLookup2(1263316);
            this.layoutGrid.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1263320), ConstantLookup.jnmp(1263324)));
            this.layoutGrid.Size = new Size(ConstantLookup.ConstantLookup2(1263328), ConstantLookup.ConstantLookup2(1263332));
            this.layoutGrid.TabIndex = ConstantLookup.ConstantLookup2(1263336);
            // 
            // layoutFooter
            // 
            this.layoutFooter.ColumnCount = ConstantLookup.ConstantLookup2(1263340);
            this.layoutFooter.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263344), ConstantLookup.jnmp(1263348)));
            this.layoutFooter.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263352), ConstantLookup.jnmp(1263356)));
            this.layoutFooter.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263360), ConstantLookup.jnmp(1263364)));
            this.layoutFooter.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263368), ConstantLookup.jnmp(1263372)));
            this.layoutFooter.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263376), ConstantLookup.jnmp(1263380)));
            this.layoutFooter.ColumnStyles.Add(new ColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1263384), ConstantLookup.jnmp(1263388)));
            this.layoutFooter.Controls.Add(this.buttonMoveUp, ConstantLookup.ConstantLookup2(1263392), ConstantLookup.ConstantLookup2(1263396));
            this.layoutFooter.Controls.Add(this.buttonFind, ConstantLookup.ConstantLookup2(1263400), ConstantLookup.ConstantLookup2(1263404));
            this.layoutFooter.Controls.Add(this.buttonClearAll, ConstantLookup.ConstantLookup2(1263408), ConstantLookup.ConstantLookup2(1263412));
            this.layoutFooter.Controls.Add(this.buttonSelectAll, ConstantLookup.ConstantLookup2(1263416), ConstantLookup.ConstantLookup2(1263420));
            this.layoutFooter.Controls.Add(this.buttonMoveDown, ConstantLookup.ConstantLookup2(1263424), ConstantLookup.ConstantLookup2(1263428));
            this.layoutFooter.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1263432);
            this.layoutFooter.Location = new Point(ConstantLookup.ConstantLookup2(1263436), ConstantLookup.ConstantLookup2(1263440));
            this.layoutFooter.Margin = new Padding(ConstantLookup.ConstantLookup2(1263444));
            this.layoutFooter.Name = StringTable.LookupString(471537);
            this.layoutFooter.RowCount = ConstantLookup.ConstantLookup2(1263448);
            this.layoutFooter.RowStyles.Add(new RowStyle((SizeType)ConstantLookup.ConstantLookup2(1263452), ConstantLookup.jnmp(1263456)));
            this.layoutFooter.Size = new Size(ConstantLookup.ConstantLookup2(1263460), ConstantLookup.ConstantLookup2(1263464));
            this.layoutFooter.TabIndex = ConstantLookup.ConstantLookup2(1263468);
            // 
            // Frm_GSTR2_IMPG
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(1263472), ConstantLookup.jnmp(1263476));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1263480);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(1263484), ConstantLookup.ConstantLookup2(1263488));
            this.Controls.Add(this.layoutHeader);
            this.Name = StringTable.LookupString(1131446);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(1263492);
            this.Text = StringTable.LookupString(1131475);
            this.FormClosing += new FormClosingEventHandler(this.HandleFormClosing);
            Holder127.ikct(this, new EventHandler(this.OnSelectionIgnored));
            this.groupBoxFilter.ResumeLayout(ConstantLookup.ConstantLookup2(1263496) != 0);
            this.groupBoxDetails.ResumeLayout(ConstantLookup.ConstantLookup2(1263500) != 0);
            this.groupBoxParty.ResumeLayout(ConstantLookup.ConstantLookup2(1263504) != 0);
            this.groupBoxButtons.ResumeLayout(ConstantLookup.ConstantLookup2(1263508) != 0);
            this.layoutButtons.ResumeLayout(ConstantLookup.ConstantLookup2(1263512) != 0);
            this.layoutButtons.PerformLayout();
            ((ISupportInitialize)this.gridPurchases).EndInit();
            ((ISupportInitialize)this.gridItems).EndInit();
            this.groupBoxActions.ResumeLayout(ConstantLookup.ConstantLookup2(1263516) != 0);
            this.gridContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(1263520) != 0);
            this.layoutHeader.ResumeLayout(ConstantLookup.ConstantLookup2(1263524) != 0);
            this.layoutFilters.ResumeLayout(ConstantLookup.ConstantLookup2(1263528) != 0);
            this.layoutFilters.PerformLayout();
            this.layoutSummary.ResumeLayout(ConstantLookup.ConstantLookup2(1263532) != 0);
            this.layoutSummary.PerformLayout();
            this.layoutGrid.ResumeLayout(ConstantLookup.ConstantLookup2(1263536) != 0);
            this.layoutGrid.PerformLayout();
            this.layoutFooter.ResumeLayout(ConstantLookup.ConstantLookup2(1263540) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1263544) != 0);
        }

        #endregion
    }
}
