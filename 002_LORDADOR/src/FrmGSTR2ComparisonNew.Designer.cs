using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2ComparisonNew : Form
    {
		/// <summary>
		/// Layout stays suspended, and both grids stay inside BeginInit, until every child is
		/// added.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
			this.filterGroup = new System.Windows.Forms.GroupBox();
			this.footerLabel = new System.Windows.Forms.Label();
			this.labelFileNo = new System.Windows.Forms.Label();
			this.periodLabel = new System.Windows.Forms.Label();
			this.dateLabel = new System.Windows.Forms.Label();
			this.partyLabel = new System.Windows.Forms.Label();
			this.summaryLabel3D = new WebControl.WebLabel3D();
			this.gstinLabel = new System.Windows.Forms.Label();
			this.differenceLabel = new System.Windows.Forms.Label();
			this.statusLabel = new System.Windows.Forms.Label();
			this.gridGroup = new System.Windows.Forms.GroupBox();
			this.searchGroup = new System.Windows.Forms.GroupBox();
			this.searchBox = new WebControl.WebTextBox();
			this.filterAllRadio = new System.Windows.Forms.RadioButton();
			this.filterMatchedRadio = new System.Windows.Forms.RadioButton();
			this.filterMismatchedRadio = new System.Windows.Forms.RadioButton();
			this.legendGroup = new System.Windows.Forms.GroupBox();
			this.mainLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.reconcileButton = new System.Windows.Forms.Button();
			this.layoutNoteLabel = new System.Windows.Forms.Label();
			this.noteLabel = new System.Windows.Forms.Label();
			this.clearSelectionButton = new System.Windows.Forms.Button();
			this.searchLabel = new System.Windows.Forms.Label();
			this.mismatchCountLabel = new System.Windows.Forms.Label();
			this.searchButton = new System.Windows.Forms.Button();
			this.selectAllButton = new System.Windows.Forms.Button();
			this.legendLabel = new System.Windows.Forms.Label();
			this.acceptButton = new System.Windows.Forms.Button();
			this.helpButton = new System.Windows.Forms.Button();
			this.matchedCountLabel = new System.Windows.Forms.Label();
			this.gst2TotalLabel = new System.Windows.Forms.Label();
			this.differenceTitleLabel = new System.Windows.Forms.Label();
			this.purchaseTotalLabel = new System.Windows.Forms.Label();
			this.closeButton = new System.Windows.Forms.Button();
			this.proceedButton = new System.Windows.Forms.Button();
			this.layoutButton = new System.Windows.Forms.Button();
			this.optionsGroup = new System.Windows.Forms.GroupBox();
			this.printViewButton = new System.Windows.Forms.Button();
			this.applyViewButton = new System.Windows.Forms.Button();
			this.allRowsRadio = new System.Windows.Forms.RadioButton();
			this.changedRowsRadio = new System.Windows.Forms.RadioButton();
			this.gst2CountLabel = new System.Windows.Forms.Label();
			this.purchaseCountLabel = new System.Windows.Forms.Label();
			this.detailGrid = SingletonHolder1544.jcpx(this.components);
			this.itemColumnDiscount = ControlFactory.ColumnFactory.grqh();
			this.itemColumnFreight = ControlFactory.ColumnFactory.grqh();
			this.itemColumnOther = ControlFactory.ColumnFactory.grqh();
			this.itemColumnGross = ControlFactory.ColumnFactory.grqh();
			this.itemColumnNet = ControlFactory.ColumnFactory.grqh();
			this.itemColumnAdjust = ControlFactory.ColumnFactory.grqh();
			this.itemColumnCheck = ControlFactory.ColumnFactory.grqh();
			this.itemColumnNote = ControlFactory.ColumnFactory.grqh();
			this.itemColumnFlag = ControlFactory.ColumnFactory.grqh();
			this.itemColumnCode = ControlFactory.ColumnFactory.grqh();
			this.itemColumnGroup = ControlFactory.ColumnFactory.grqh();
			this.itemColumnCategory = ControlFactory.ColumnFactory.grqh();
			this.itemColumnBranch = ControlFactory.ColumnFactory.grqh();
			this.itemColumnCostCentre = ControlFactory.ColumnFactory.grqh();
			this.itemColumnProject = ControlFactory.ColumnFactory.grqh();
			this.itemColumnOrder = ControlFactory.ColumnFactory.grqh();
			this.leftGrid = SingletonHolder1544.jcpx(this.components);
			this.itemColumnInvoiceNo = ControlFactory.ColumnFactory.grqh();
			this.itemColumnItemName = ControlFactory.ColumnFactory.grqh();
			this.itemColumnHsn = ControlFactory.ColumnFactory.grqh();
			this.itemColumnQuantity = ControlFactory.ColumnFactory.grqh();
			this.itemColumnRate = ControlFactory.ColumnFactory.grqh();
			this.itemColumnTaxable = ControlFactory.ColumnFactory.grqh();
			this.itemColumnIgst = ControlFactory.ColumnFactory.grqh();
			this.itemColumnCgst = ControlFactory.ColumnFactory.grqh();
			this.itemColumnSgst = ControlFactory.ColumnFactory.grqh();
			this.itemColumnCess = ControlFactory.ColumnFactory.grqh();
			this.itemColumnStatus = Token1423.gqfl();
			this.itemColumnRemarks = ControlFactory.ColumnFactory.grqh();
			this.itemColumnPlace = ControlFactory.ColumnFactory.grqh();
			this.itemColumnReverseCharge = ControlFactory.ColumnFactory.grqh();
			this.itemColumnEligibility = ControlFactory.ColumnFactory.grqh();
			this.itemColumnItc = ControlFactory.ColumnFactory.grqh();
			this.itemColumnSource = ControlFactory.ColumnFactory.grqh();
			this.itemColumnSupplier = ControlFactory.ColumnFactory.grqh();
			this.itemColumnPeriod = ControlFactory.ColumnFactory.grqh();
			this.itemColumnLedger = ControlFactory.ColumnFactory.grqh();
			this.itemColumnVoucherNo = ControlFactory.ColumnFactory.grqh();
			this.itemColumnVoucherDate = ControlFactory.ColumnFactory.grqh();
			this.itemColumnUnit = ControlFactory.ColumnFactory.grqh();
			this.actionGroup = new System.Windows.Forms.GroupBox();
			this.clearSearchButton = new System.Windows.Forms.Button();
			this.resetButton = new System.Windows.Forms.Button();
			this.saveButton = new System.Windows.Forms.Button();
			this.actionButton2 = new System.Windows.Forms.Button();
			this.actionButton = new System.Windows.Forms.Button();
			this.exportButton = new System.Windows.Forms.Button();
			this.printButton = new System.Windows.Forms.Button();
			this.gridContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.contextCopyItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menuFilterAll = new System.Windows.Forms.ToolStripMenuItem();
			this.menuFilterMatched = new System.Windows.Forms.ToolStripMenuItem();
			this.menuFilterMismatched = new System.Windows.Forms.ToolStripMenuItem();
			this.exportItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fieldValueItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fieldDescriptionItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menuReconcile = new System.Windows.Forms.ToolStripMenuItem();
			this.fieldNameItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fieldTypeItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menuClearSelection = new System.Windows.Forms.ToolStripMenuItem();
			this.menuPrintView = new System.Windows.Forms.ToolStripMenuItem();
			this.gst2ColumnGstin = ControlFactory.ColumnFactory.grqh();
			this.gst2ColumnInvoiceNo = ControlFactory.ColumnFactory.grqh();
			this.gst2ColumnInvoiceDate = ControlFactory.ColumnFactory.grqh();
			this.gst2ColumnTaxable = ControlFactory.ColumnFactory.grqh();
			this.gst2ColumnIgst = ControlFactory.ColumnFactory.grqh();
			this.gst2ColumnCgst = ControlFactory.ColumnFactory.grqh();
			this.gst2ColumnSgst = ControlFactory.ColumnFactory.grqh();
			this.gst2ColumnCess = ControlFactory.ColumnFactory.grqh();
			this.gst2ColumnTotal = ControlFactory.ColumnFactory.grqh();
			this.gst2ColumnStatus = ControlFactory.ColumnFactory.grqh();
			this.gst2ColumnRemarks = ControlFactory.ColumnFactory.grqh();
			this.detailColumnParty = ControlFactory.ColumnFactory.grqh();
			this.detailColumnAmount = ControlFactory.ColumnFactory.grqh();
			this.detailColumnDate = ControlFactory.ColumnFactory.grqh();
			this.summaryColumnGstin = ControlFactory.ColumnFactory.grqh();
			this.summaryColumnParty = ControlFactory.ColumnFactory.grqh();
			this.summaryColumnTaxable = ControlFactory.ColumnFactory.grqh();
			this.summaryColumnTax = ControlFactory.ColumnFactory.grqh();
			this.summaryColumnTotal = ControlFactory.ColumnFactory.grqh();
			this.filterGroup.SuspendLayout();
			this.gridGroup.SuspendLayout();
			this.searchGroup.SuspendLayout();
			this.legendGroup.SuspendLayout();
			this.mainLayoutPanel.SuspendLayout();
			this.optionsGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.detailGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.leftGrid)).BeginInit();
			this.actionGroup.SuspendLayout();
			this.gridContextMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// filterGroup
			// 
			this.filterGroup.Controls.Add(this.footerLabel);
			this.filterGroup.Controls.Add(this.labelFileNo);
			this.filterGroup.Controls.Add(this.periodLabel);
			this.filterGroup.Controls.Add(this.dateLabel);
			this.filterGroup.Controls.Add(this.partyLabel);
			this.filterGroup.Controls.Add(this.summaryLabel3D);
			this.filterGroup.Controls.Add(this.gstinLabel);
			this.filterGroup.Controls.Add(this.differenceLabel);
			this.filterGroup.Controls.Add(this.statusLabel);
			this.filterGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1070736);
			this.filterGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1070740), ConstantLookup.ConstantLookup2(1070744));
			this.filterGroup.Name = StringTable.LookupString(59264);
			this.filterGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1070748), ConstantLookup.ConstantLookup2(1070752));
			this.filterGroup.TabIndex = ConstantLookup.ConstantLookup2(1070756);
			this.filterGroup.TabStop = ConstantLookup.ConstantLookup2(1070760) != 0;
			// 
			// footerLabel
			// 
			this.footerLabel.AutoSize = ConstantLookup.ConstantLookup2(1070764) != 0;
			this.footerLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1070768));
			this.footerLabel.ForeColor = SingletonHolder05217.gnws();
			this.footerLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1070772), ConstantLookup.ConstantLookup2(1070776));
			this.footerLabel.Name = StringTable.LookupString(822129);
			this.footerLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1070780), ConstantLookup.ConstantLookup2(1070784));
			this.footerLabel.TabIndex = ConstantLookup.ConstantLookup2(1070788);
			this.footerLabel.Tag = StringTable.LookupString(71218);
			this.footerLabel.Text = StringTable.LookupString(592035);
			this.footerLabel.Visible = ConstantLookup.ConstantLookup2(1070792) != 0;
			// 
			// labelFileNo
			// 
			this.labelFileNo.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1070796);
			this.labelFileNo.AutoSize = ConstantLookup.ConstantLookup2(1070800) != 0;
			this.labelFileNo.BackColor = InstanceHolder36011.gkms();
			this.labelFileNo.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1070804), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1070808), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1070812), (byte)ConstantLookup.ConstantLookup2(1070816));
			this.labelFileNo.ForeColor = InstanceHolder3284.ivyv();
			this.labelFileNo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1070820), ConstantLookup.ConstantLookup2(1070824));
			this.labelFileNo.Name = StringTable.LookupString(401241);
			this.labelFileNo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1070828), ConstantLookup.ConstantLookup2(1070832));
			this.labelFileNo.TabIndex = ConstantLookup.ConstantLookup2(1070836);
			this.labelFileNo.Text = StringTable.LookupString(290930);
			// 
			// periodLabel
			// 
			this.periodLabel.AutoSize = ConstantLookup.ConstantLookup2(1070840) != 0;
			this.periodLabel.BackColor = InstanceHolder36011.gkms();
			this.periodLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1070844), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1070848), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1070852), (byte)ConstantLookup.ConstantLookup2(1070856));
			this.periodLabel.ForeColor = InstanceHolder3284.ivyv();
			this.periodLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1070860), ConstantLookup.ConstantLookup2(1070864));
			this.periodLabel.Name = StringTable.LookupString(227765);
			this.periodLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1070868), ConstantLookup.ConstantLookup2(1070872));
			this.periodLabel.TabIndex = ConstantLookup.ConstantLookup2(1070876);
			this.periodLabel.Text = StringTable.LookupString(237170);
			// 
			// dateLabel
			// 
			this.dateLabel.AutoSize = ConstantLookup.ConstantLookup2(1070880) != 0;
			this.dateLabel.BackColor = InstanceHolder36011.gkms();
			this.dateLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1070884), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1070888), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1070892), (byte)ConstantLookup.ConstantLookup2(1070896));
			this.dateLabel.ForeColor = InstanceHolder3284.ivyv();
			this.dateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1070900), ConstantLookup.ConstantLookup2(1070904));
			this.dateLabel.Name = StringTable.LookupString(287714);
			this.dateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1070908), ConstantLookup.ConstantLookup2(1070912));
			this.dateLabel.TabIndex = ConstantLookup.ConstantLookup2(1070916);
			this.dateLabel.Text = StringTable.LookupString(287675);
			// 
			// partyLabel
			// 
			this.partyLabel.AutoSize = ConstantLookup.ConstantLookup2(1070920) != 0;
			this.partyLabel.BackColor = InstanceHolder36011.gkms();
			this.partyLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1070924), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1070928), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1070932), (byte)ConstantLookup.ConstantLookup2(1070936));
			this.partyLabel.ForeColor = InstanceHolder3284.ivyv();
			this.partyLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1070940), ConstantLookup.ConstantLookup2(1070944));
			this.partyLabel.Name = StringTable.LookupString(57972);
			this.partyLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1070948), ConstantLookup.ConstantLookup2(1070952));
			this.partyLabel.TabIndex = ConstantLookup.ConstantLookup2(1070956);
			this.partyLabel.Text = StringTable.LookupString(237197);
			// 
			// summaryLabel3D
			// 
			this.summaryLabel3D.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1070960);
			SingletonHolder3377.gctw(this.summaryLabel3D, ConstantLookup.ConstantLookup2(1070964));
			InstanceHost294.gbjk(this.summaryLabel3D, ConstantLookup.ConstantLookup2(1070968) != 0);
			this.summaryLabel3D.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.jnmp(1070972), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1070976), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1070980), (byte)ConstantLookup.ConstantLookup2(1070984));
			this.summaryLabel3D.ForeColor = InstanceHolder3284.ivyv();
			InstanceHolder2409.fzyy(this.summaryLabel3D, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1070988));
			SelfHolder006.ieax(this.summaryLabel3D, SharedInstanceHolder132.igxa());
			InstanceHolder418.idzn(this.summaryLabel3D, Sentinel163.ixpv());
			InstanceHolder400.idyd(this.summaryLabel3D, InstanceHolder3794.iwhb());
			InstanceHolder382.idwt(this.summaryLabel3D, Sentinel2373.hiiz());
			this.summaryLabel3D.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1070992), ConstantLookup.ConstantLookup2(1070996));
			this.summaryLabel3D.Name = StringTable.LookupString(287620);
			InstanceHolder364.idvj(this.summaryLabel3D, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1071000));
			this.summaryLabel3D.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1071004), ConstantLookup.ConstantLookup2(1071008));
			this.summaryLabel3D.TabIndex = ConstantLookup.ConstantLookup2(1071012);
			this.summaryLabel3D.Text = StringTable.LookupString(286701);
			// 
			// gstinLabel
			// 
			this.gstinLabel.AutoSize = ConstantLookup.ConstantLookup2(1071016) != 0;
			this.gstinLabel.BackColor = InstanceHolder36011.gkms();
			this.gstinLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1071020), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1071024), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1071028), (byte)ConstantLookup.ConstantLookup2(1071032));
			this.gstinLabel.ForeColor = InstanceHolder3284.ivyv();
			this.gstinLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1071036), ConstantLookup.ConstantLookup2(1071040));
			this.gstinLabel.Name = StringTable.LookupString(287680);
			this.gstinLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1071044), ConstantLookup.ConstantLookup2(1071048));
			this.gstinLabel.TabIndex = ConstantLookup.ConstantLookup2(1071052);
			this.gstinLabel.Text = StringTable.LookupString(237170);
			// 
			// differenceLabel
			// 
			this.differenceLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1071056);
			this.differenceLabel.AutoSize = ConstantLookup.ConstantLookup2(1071060) != 0;
			this.differenceLabel.BackColor = InstanceHolder36011.gkms();
			this.differenceLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1071064), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1071068), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1071072), (byte)ConstantLookup.ConstantLookup2(1071076));
			this.differenceLabel.ForeColor = InstanceHolder3284.ivyv();
			this.differenceLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1071080), ConstantLookup.ConstantLookup2(1071084));
			this.differenceLabel.Name = StringTable.LookupString(287658);
			this.differenceLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1071088), ConstantLookup.ConstantLookup2(1071092));
			this.differenceLabel.TabIndex = ConstantLookup.ConstantLookup2(1071096);
			this.differenceLabel.Text = StringTable.LookupString(287675);
			// 
			// statusLabel
			// 
			this.statusLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1071100);
			this.statusLabel.AutoSize = ConstantLookup.ConstantLookup2(1071104) != 0;
			this.statusLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1071108), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1071112), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1071116), (byte)ConstantLookup.ConstantLookup2(1071120));
			this.statusLabel.ForeColor = SingletonHolder4119.gtpe();
			this.statusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1071124), ConstantLookup.ConstantLookup2(1071128));
			this.statusLabel.Name = StringTable.LookupString(287699);
			this.statusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1071132), ConstantLookup.ConstantLookup2(1071136));
			this.statusLabel.TabIndex = ConstantLookup.ConstantLookup2(1071140);
			this.statusLabel.Text = StringTable.LookupString(237208);
			// 
			// gridGroup
			// 
			this.gridGroup.Controls.Add(this.searchGroup);
			this.gridGroup.Controls.Add(this.legendGroup);
			this.gridGroup.Controls.Add(this.optionsGroup);
			this.gridGroup.Controls.Add(this.gst2CountLabel);
			this.gridGroup.Controls.Add(this.purchaseCountLabel);
			this.gridGroup.Controls.Add(this.detailGrid);
			this.gridGroup.Controls.Add(this.leftGrid);
			this.gridGroup.Controls.Add(this.actionGroup);
			this.gridGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1071144);
			this.gridGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1071148), ConstantLookup.ConstantLookup2(1071152));
			this.gridGroup.Name = StringTable.LookupString(59358);
			this.gridGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1071156), ConstantLookup.ConstantLookup2(1071160));
			this.gridGroup.TabIndex = ConstantLookup.ConstantLookup2(1071164);
			this.gridGroup.TabStop = ConstantLookup.ConstantLookup2(1071168) != 0;
			// 
			// searchGroup
			// 
			this.searchGroup.Controls.Add(this.searchBox);
			this.searchGroup.Controls.Add(this.filterAllRadio);
			this.searchGroup.Controls.Add(this.filterMatchedRadio);
			this.searchGroup.Controls.Add(this.filterMismatchedRadio);
			this.searchGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1071172);
			this.searchGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1071176), ConstantLookup.ConstantLookup2(1071180));
			this.searchGroup.Name = StringTable.LookupString(660237);
			this.searchGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1071184), ConstantLookup.ConstantLookup2(1071188));
			this.searchGroup.TabIndex = ConstantLookup.ConstantLookup2(1071192);
			this.searchGroup.TabStop = ConstantLookup.ConstantLookup2(1071196) != 0;
			// 
			// searchBox
			// 
			Marker3753.glui(this.searchBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1071200));
			this.searchBox.BackColor = InstanceHolder3794.iwhb();
			SingletonHolder0834.jfsf(this.searchBox, InstanceHolder3794.iwhb());
			InstanceHolder2016.jand(this.searchBox, (short)ConstantLookup.ConstantLookup2(1071204));
			Singleton3694.itqg(this.searchBox, ConstantLookup.ConstantLookup2(1071208) != 0);
			SharedHolder084.imkt(this.searchBox, null);
			InstanceHolder32411.gkjs(this.searchBox, InstanceHolder3794.iwhb());
			InstanceHolder23310.ghoq(this.searchBox, SingletonHolder2868.gize());
			SingletonHolder1720.ggdy(this.searchBox, Sentinel2373.hiiz());
			this.searchBox.ForeColor = Sentinel2373.hiiz();
			Singleton1075.gdim(this.searchBox, "");
			SingletonHolder0616.gbxw(this.searchBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1071212));
			InstanceHost018.ganm(this.searchBox, ConstantLookup.ConstantLookup2(1071216) != 0);
			SelfHolder194.iffp(this.searchBox, InstanceHolder3794.iwhb());
			SingletonHolder27413.hjtz(this.searchBox, InstanceHolder3794.iwhb());
			SharedHolder1942.hgxx(this.searchBox, Sentinel2373.hiiz());
			CedarHarvestHolder.hfmv(this.searchBox, null);
			this.searchBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1071220), ConstantLookup.ConstantLookup2(1071224));
			Singleton0526.hcrt(this.searchBox, SingletonHolder10211.hecf());
			SingletonHolder0049.hbgz(this.searchBox, ConstantLookup.ConstantLookup2(1071228) != 0);
			Tag391.gzwc(this.searchBox, ConstantLookup.jnmq(1071232));
			InstanceHolder29412.gxaq(this.searchBox, ConstantLookup.jnmq(1071240));
			this.searchBox.Name = StringTable.LookupString(279062);
			SingletonHolder07719.gvqa(this.searchBox, ConstantLookup.ConstantLookup2(1071248) != 0);
			QueueFactory.gufg(this.searchBox, ConstantLookup.ConstantLookup2(1071252) != 0);
			SingletonHolder15310.gsum(this.searchBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1071256));
			InstanceHolder11212.grjr(this.searchBox, null);
			Token0632.gpyv(this.searchBox, null);
			Sentinel017.gony(this.searchBox, ConstantLookup.ConstantLookup2(1071260));
			SingletonHolder3979.gndm(this.searchBox, ConstantLookup.ConstantLookup2(1071264) != 0);
			Marker3573.glsy(this.searchBox, ConstantLookup.ConstantLookup2(1071268) != 0);
			this.searchBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1071272), ConstantLookup.ConstantLookup2(1071276));
			this.searchBox.TabIndex = ConstantLookup.ConstantLookup2(1071280);
			this.searchBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown);
			// 
			// filterAllRadio
			// 
			this.filterAllRadio.AutoSize = ConstantLookup.ConstantLookup2(1071284) != 0;
			this.filterAllRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1071288), ConstantLookup.ConstantLookup2(1071292));
			this.filterAllRadio.Name = StringTable.LookupString(379607);
			this.filterAllRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1071296), ConstantLookup.ConstantLookup2(1071300));
			this.filterAllRadio.TabIndex = ConstantLookup.ConstantLookup2(1071304);
			this.filterAllRadio.Text = StringTable.LookupString(287779);
			this.filterAllRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1071308) != 0;
			// 
			// filterMatchedRadio
			// 
			this.filterMatchedRadio.AutoSize = ConstantLookup.ConstantLookup2(1071312) != 0;
			this.filterMatchedRadio.Checked = ConstantLookup.ConstantLookup2(1071316) != 0;
			this.filterMatchedRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1071320), ConstantLookup.ConstantLookup2(1071324));
			this.filterMatchedRadio.Name = StringTable.LookupString(1066481);
			this.filterMatchedRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1071328), ConstantLookup.ConstantLookup2(1071332));
			this.filterMatchedRadio.TabIndex = ConstantLookup.ConstantLookup2(1071336);
			this.filterMatchedRadio.TabStop = ConstantLookup.ConstantLookup2(1071340) != 0;
			this.filterMatchedRadio.Text = StringTable.LookupString(399170);
			this.filterMatchedRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1071344) != 0;
			// 
			// filterMismatchedRadio
			// 
			this.filterMismatchedRadio.AutoSize = ConstantLookup.ConstantLookup2(1071348) != 0;
			this.filterMismatchedRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1071352), ConstantLookup.ConstantLookup2(1071356));
			this.filterMismatchedRadio.Name = StringTable.LookupString(279134);
			this.filterMismatchedRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1071360), ConstantLookup.ConstantLookup2(1071364));
			this.filterMismatchedRadio.TabIndex = ConstantLookup.ConstantLookup2(1071368);
			this.filterMismatchedRadio.Text = StringTable.LookupString(575696);
			this.filterMismatchedRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1071372) != 0;
			// 
			// legendGroup
			// 
			this.legendGroup.Controls.Add(this.mainLayoutPanel);
			this.legendGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1071376);
			this.legendGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1071380), ConstantLookup.ConstantLookup2(1071384));
			this.legendGroup.Name = StringTable.LookupString(275413);
			this.legendGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1071388), ConstantLookup.ConstantLookup2(1071392));
			this.legendGroup.TabIndex = ConstantLookup.ConstantLookup2(1071396);
			this.legendGroup.TabStop = ConstantLookup.ConstantLookup2(1071400) != 0;
			// 
			// mainLayoutPanel
			// 
			this.mainLayoutPanel.ColumnCount = ConstantLookup.ConstantLookup2(1071404);
			this.mainLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1071408), ConstantLookup.jnmp(1071412)));
			this.mainLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1071416), ConstantLookup.jnmp(1071420)));
			this.mainLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1071424), ConstantLookup.jnmp(1071428)));
			this.mainLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1071432), ConstantLookup.jnmp(1071436)));
			this.mainLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1071440), ConstantLookup.jnmp(1071444)));
			this.mainLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1071448), ConstantLookup.jnmp(1071452)));
			this.mainLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1071456), ConstantLookup.jnmp(1071460)));
			this.mainLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1071464), ConstantLookup.jnmp(1071468)));
			this.mainLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1071472), ConstantLookup.jnmp(1071476)));
			this.mainLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1071480), ConstantLookup.jnmp(1071484)));
			this.mainLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1071488), ConstantLookup.jnmp(1071492)));
			this.mainLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1071496), ConstantLookup.jnmp(1071500)));
			this.mainLayoutPanel.Controls.Add(this.reconcileButton, ConstantLookup.ConstantLookup2(1071504), ConstantLookup.ConstantLookup2(1071508));
			this.mainLayoutPanel.Controls.Add(this.layoutNoteLabel, ConstantLookup.ConstantLookup2(1071512), ConstantLookup.ConstantLookup2(1071516));
			this.mainLayoutPanel.Controls.Add(this.noteLabel, ConstantLookup.ConstantLookup2(1071520), ConstantLookup.ConstantLookup2(1071524));
			this.mainLayoutPanel.Controls.Add(this.clearSelectionButton, ConstantLookup.ConstantLookup2(1071528), ConstantLookup.ConstantLookup2(1071532));
			this.mainLayoutPanel.Controls.Add(this.searchLabel, ConstantLookup.ConstantLookup2(1071536), ConstantLookup.ConstantLookup2(1071540));
			this.mainLayoutPanel.Controls.Add(this.mismatchCountLabel, ConstantLookup.ConstantLookup2(1071544), ConstantLookup.ConstantLookup2(1071548));
			this.mainLayoutPanel.Controls.Add(this.searchButton, ConstantLookup.ConstantLookup2(1071552), ConstantLookup.ConstantLookup2(1071556));
			this.mainLayoutPanel.Controls.Add(this.selectAllButton, ConstantLookup.ConstantLookup2(1071560), ConstantLookup.ConstantLookup2(1071564));
			this.mainLayoutPanel.Controls.Add(this.legendLabel, ConstantLookup.ConstantLookup2(1071568), ConstantLookup.ConstantLookup2(1071572));
			this.mainLayoutPanel.Controls.Add(this.acceptButton, ConstantLookup.ConstantLookup2(1071576), ConstantLookup.ConstantLookup2(1071580));
			this.mainLayoutPanel.Controls.Add(this.helpButton, ConstantLookup.ConstantLookup2(1071584), ConstantLookup.ConstantLookup2(1071588));
			this.mainLayoutPanel.Controls.Add(this.matchedCountLabel, ConstantLookup.ConstantLookup2(1071592), ConstantLookup.ConstantLookup2(1071596));
			this.mainLayoutPanel.Controls.Add(this.gst2TotalLabel, ConstantLookup.ConstantLookup2(1071600), ConstantLookup.ConstantLookup2(1071604));
			this.mainLayoutPanel.Controls.Add(this.differenceTitleLabel, ConstantLookup.ConstantLookup2(1071608), ConstantLookup.ConstantLookup2(1071612));
			this.mainLayoutPanel.Controls.Add(this.purchaseTotalLabel, ConstantLookup.ConstantLookup2(1071616), ConstantLookup.ConstantLookup2(1071620));
			this.mainLayoutPanel.Controls.Add(this.closeButton, ConstantLookup.ConstantLookup2(1071624), ConstantLookup.ConstantLookup2(1071628));
			this.mainLayoutPanel.Controls.Add(this.proceedButton, ConstantLookup.ConstantLookup2(1071632), ConstantLookup.ConstantLookup2(1071636));
			this.mainLayoutPanel.Controls.Add(this.layoutButton, ConstantLookup.ConstantLookup2(1071640), ConstantLookup.ConstantLookup2(1071644));
			this.mainLayoutPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1071648);
			this.mainLayoutPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1071652), ConstantLookup.ConstantLookup2(1071656));
			this.mainLayoutPanel.Name = StringTable.LookupString(422545);
			this.mainLayoutPanel.RowCount = ConstantLookup.ConstantLookup2(1071660);
			this.mainLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1071664), ConstantLookup.jnmp(1071668)));
			this.mainLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1071672), ConstantLookup.jnmp(1071676)));
			this.mainLayoutPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1071680), ConstantLookup.ConstantLookup2(1071684));
			this.mainLayoutPanel.TabIndex = ConstantLookup.ConstantLookup2(1071688);
			// 
			// reconcileButton
			// 
			this.reconcileButton.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1071692), ConstantLookup.ConstantLookup2(1071696), ConstantLookup.ConstantLookup2(1071700));
			this.reconcileButton.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)ConstantLookup.ConstantLookup2(1071704);
			this.reconcileButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1071708);
			this.reconcileButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1071712);
			this.reconcileButton.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1071716), ConstantLookup.ConstantLookup2(1071720), ConstantLookup.ConstantLookup2(1071724));
			this.reconcileButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1071728), ConstantLookup.ConstantLookup2(1071732));
			this.reconcileButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1071736), ConstantLookup.ConstantLookup2(1071740), ConstantLookup.ConstantLookup2(1071744), ConstantLookup.ConstantLookup2(1071748));
			this.reconcileButton.Name = StringTable.LookupString(434226);
			this.reconcileButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1071752), ConstantLookup.ConstantLookup2(1071756));
			this.reconcileButton.TabIndex = ConstantLookup.ConstantLookup2(1071760);
			this.reconcileButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1071764) != 0;
			this.reconcileButton.Click += new System.EventHandler(this.OnClearFilterClick);
			// 
			// layoutNoteLabel
			// 
			this.layoutNoteLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1071768);
			this.layoutNoteLabel.AutoSize = ConstantLookup.ConstantLookup2(1071772) != 0;
			this.layoutNoteLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1071776), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1071780), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1071784), (byte)ConstantLookup.ConstantLookup2(1071788));
			this.layoutNoteLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1071792), ConstantLookup.ConstantLookup2(1071796));
			this.layoutNoteLabel.Name = StringTable.LookupString(305666);
			this.layoutNoteLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1071800), ConstantLookup.ConstantLookup2(1071804));
			this.layoutNoteLabel.TabIndex = ConstantLookup.ConstantLookup2(1071808);
			this.layoutNoteLabel.Text = StringTable.LookupString(537826);
			this.layoutNoteLabel.Click += new System.EventHandler(this.HandleRecordsLoaded);
			// 
			// noteLabel
			// 
			this.noteLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1071812);
			this.noteLabel.AutoSize = ConstantLookup.ConstantLookup2(1071816) != 0;
			this.noteLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1071820), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1071824), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1071828), (byte)ConstantLookup.ConstantLookup2(1071832));
			this.noteLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1071836), ConstantLookup.ConstantLookup2(1071840));
			this.noteLabel.Name = StringTable.LookupString(280982);
			this.noteLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1071844), ConstantLookup.ConstantLookup2(1071848));
			this.noteLabel.TabIndex = ConstantLookup.ConstantLookup2(1071852);
			this.noteLabel.Text = StringTable.LookupString(434266);
			this.noteLabel.Click += new System.EventHandler(this.OnClearFilterClick);
			// 
			// clearSelectionButton
			// 
			this.clearSelectionButton.BackColor = Singleton3774.itqy();
			this.clearSelectionButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1071856);
			this.clearSelectionButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1071860);
			this.clearSelectionButton.ForeColor = Singleton3774.itqy();
			this.clearSelectionButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1071864), ConstantLookup.ConstantLookup2(1071868));
			this.clearSelectionButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1071872), ConstantLookup.ConstantLookup2(1071876), ConstantLookup.ConstantLookup2(1071880), ConstantLookup.ConstantLookup2(1071884));
			this.clearSelectionButton.Name = StringTable.LookupString(434289);
			this.clearSelectionButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1071888), ConstantLookup.ConstantLookup2(1071892));
			this.clearSelectionButton.TabIndex = ConstantLookup.ConstantLookup2(1071896);
			this.clearSelectionButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1071900) != 0;
			this.clearSelectionButton.Click += new System.EventHandler(this.RefreshGst2Rows);
			// 
			// searchLabel
			// 
			this.searchLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1071904);
			this.searchLabel.AutoSize = ConstantLookup.ConstantLookup2(1071908) != 0;
			this.searchLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1071912), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1071916), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1071920), (byte)ConstantLookup.ConstantLookup2(1071924));
			this.searchLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1071928), ConstantLookup.ConstantLookup2(1071932));
			this.searchLabel.Name = StringTable.LookupString(287302);
			this.searchLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1071936), ConstantLookup.ConstantLookup2(1071940));
			this.searchLabel.TabIndex = ConstantLookup.ConstantLookup2(1071944);
			this.searchLabel.Text = StringTable.LookupString(531990);
			this.searchLabel.Click += new System.EventHandler(this.OnGridLoadClick);
			// 
			// mismatchCountLabel
			// 
			this.mismatchCountLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1071948);
			this.mismatchCountLabel.AutoSize = ConstantLookup.ConstantLookup2(1071952) != 0;
			this.mismatchCountLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1071956), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1071960), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1071964), (byte)ConstantLookup.ConstantLookup2(1071968));
			this.mismatchCountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1071972), ConstantLookup.ConstantLookup2(1071976));
			this.mismatchCountLabel.Name = StringTable.LookupString(280997);
			this.mismatchCountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1071980), ConstantLookup.ConstantLookup2(1071984));
			this.mismatchCountLabel.TabIndex = ConstantLookup.ConstantLookup2(1071988);
			this.mismatchCountLabel.Text = StringTable.LookupString(434339);
			this.mismatchCountLabel.Click += new System.EventHandler(this.RefreshGst2Rows);
			// 
			// searchButton
			// 
			this.searchButton.BackColor = SingletonHolder2695.jghh();
			this.searchButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1071992);
			this.searchButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1071996);
			this.searchButton.ForeColor = SingletonHolder2695.jghh();
			this.searchButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072000), ConstantLookup.ConstantLookup2(1072004));
			this.searchButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1072008), ConstantLookup.ConstantLookup2(1072012), ConstantLookup.ConstantLookup2(1072016), ConstantLookup.ConstantLookup2(1072020));
			this.searchButton.Name = StringTable.LookupString(532043);
			this.searchButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072024), ConstantLookup.ConstantLookup2(1072028));
			this.searchButton.TabIndex = ConstantLookup.ConstantLookup2(1072032);
			this.searchButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1072036) != 0;
			this.searchButton.Click += new System.EventHandler(this.OnGridLoadClick);
			// 
			// selectAllButton
			// 
			this.selectAllButton.BackColor = SingletonHolder05217.gnws();
			this.selectAllButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1072040);
			this.selectAllButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1072044);
			this.selectAllButton.ForeColor = SingletonHolder05217.gnws();
			this.selectAllButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072048), ConstantLookup.ConstantLookup2(1072052));
			this.selectAllButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1072056), ConstantLookup.ConstantLookup2(1072060), ConstantLookup.ConstantLookup2(1072064), ConstantLookup.ConstantLookup2(1072068));
			this.selectAllButton.Name = StringTable.LookupString(434203);
			this.selectAllButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072072), ConstantLookup.ConstantLookup2(1072076));
			this.selectAllButton.TabIndex = ConstantLookup.ConstantLookup2(1072080);
			this.selectAllButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1072084) != 0;
			this.selectAllButton.Click += new System.EventHandler(this.OnFilterAllClick);
			// 
			// legendLabel
			// 
			this.legendLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1072088);
			this.legendLabel.AutoSize = ConstantLookup.ConstantLookup2(1072092) != 0;
			SingletonHolder4134.jhir(this.mainLayoutPanel, this.legendLabel, ConstantLookup.ConstantLookup2(1072096));
			this.legendLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1072100), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1072104), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1072108), (byte)ConstantLookup.ConstantLookup2(1072112));
			this.legendLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072116), ConstantLookup.ConstantLookup2(1072120));
			this.legendLabel.Name = StringTable.LookupString(292955);
			this.legendLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072124), ConstantLookup.ConstantLookup2(1072128));
			this.legendLabel.TabIndex = ConstantLookup.ConstantLookup2(1072132);
			this.legendLabel.Text = StringTable.LookupString(434609);
			this.legendLabel.Click += new System.EventHandler(this.OnCompareAllClick);
			// 
			// acceptButton
			// 
			this.acceptButton.BackColor = SharedHolder092.imll();
			this.acceptButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1072136);
			this.acceptButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1072140);
			this.acceptButton.ForeColor = SharedHolder092.imll();
			this.acceptButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072144), ConstantLookup.ConstantLookup2(1072148));
			this.acceptButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1072152), ConstantLookup.ConstantLookup2(1072156), ConstantLookup.ConstantLookup2(1072160), ConstantLookup.ConstantLookup2(1072164));
			this.acceptButton.Name = StringTable.LookupString(434467);
			this.acceptButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072168), ConstantLookup.ConstantLookup2(1072172));
			this.acceptButton.TabIndex = ConstantLookup.ConstantLookup2(1072176);
			this.acceptButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1072180) != 0;
			this.acceptButton.Click += new System.EventHandler(this.OnFilterMatchedClick);
			// 
			// helpButton
			// 
			this.helpButton.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1072184), ConstantLookup.ConstantLookup2(1072188), ConstantLookup.ConstantLookup2(1072192));
			this.helpButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1072196);
			this.helpButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1072200);
			this.helpButton.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1072204), ConstantLookup.ConstantLookup2(1072208), ConstantLookup.ConstantLookup2(1072212));
			this.helpButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072216), ConstantLookup.ConstantLookup2(1072220));
			this.helpButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1072224), ConstantLookup.ConstantLookup2(1072228), ConstantLookup.ConstantLookup2(1072232), ConstantLookup.ConstantLookup2(1072236));
			this.helpButton.Name = StringTable.LookupString(434686);
			this.helpButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072240), ConstantLookup.ConstantLookup2(1072244));
			this.helpButton.TabIndex = ConstantLookup.ConstantLookup2(1072248);
			this.helpButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1072252) != 0;
			this.helpButton.Click += new System.EventHandler(this.OnCompareAllClick);
			// 
			// matchedCountLabel
			// 
			this.matchedCountLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1072256);
			this.matchedCountLabel.AutoSize = ConstantLookup.ConstantLookup2(1072260) != 0;
			this.matchedCountLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1072264), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1072268), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1072272), (byte)ConstantLookup.ConstantLookup2(1072276));
			this.matchedCountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072280), ConstantLookup.ConstantLookup2(1072284));
			this.matchedCountLabel.Name = StringTable.LookupString(275600);
			this.matchedCountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072288), ConstantLookup.ConstantLookup2(1072292));
			this.matchedCountLabel.TabIndex = ConstantLookup.ConstantLookup2(1072296);
			this.matchedCountLabel.Text = StringTable.LookupString(434176);
			this.matchedCountLabel.Click += new System.EventHandler(this.OnFilterAllClick);
			// 
			// gst2TotalLabel
			// 
			this.gst2TotalLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1072300);
			this.gst2TotalLabel.AutoSize = ConstantLookup.ConstantLookup2(1072304) != 0;
			this.gst2TotalLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1072308), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1072312), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1072316), (byte)ConstantLookup.ConstantLookup2(1072320));
			this.gst2TotalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072324), ConstantLookup.ConstantLookup2(1072328));
			this.gst2TotalLabel.Name = StringTable.LookupString(1066500);
			this.gst2TotalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072332), ConstantLookup.ConstantLookup2(1072336));
			this.gst2TotalLabel.TabIndex = ConstantLookup.ConstantLookup2(1072340);
			this.gst2TotalLabel.Text = StringTable.LookupString(108518);
			this.gst2TotalLabel.Click += new System.EventHandler(this.OnFilterPartialClick);
			// 
			// differenceTitleLabel
			// 
			this.differenceTitleLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1072344);
			this.differenceTitleLabel.AutoSize = ConstantLookup.ConstantLookup2(1072348) != 0;
			this.differenceTitleLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1072352), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1072356), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1072360), (byte)ConstantLookup.ConstantLookup2(1072364));
			this.differenceTitleLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072368), ConstantLookup.ConstantLookup2(1072372));
			this.differenceTitleLabel.Name = StringTable.LookupString(279703);
			this.differenceTitleLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072376), ConstantLookup.ConstantLookup2(1072380));
			this.differenceTitleLabel.TabIndex = ConstantLookup.ConstantLookup2(1072384);
			this.differenceTitleLabel.Text = StringTable.LookupString(532155);
			this.differenceTitleLabel.Click += new System.EventHandler(this.OnFilterMatchedClick);
			// 
			// purchaseTotalLabel
			// 
			this.purchaseTotalLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1072388);
			this.purchaseTotalLabel.AutoSize = ConstantLookup.ConstantLookup2(1072392) != 0;
			this.purchaseTotalLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1072396), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1072400), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1072404), (byte)ConstantLookup.ConstantLookup2(1072408));
			this.purchaseTotalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072412), ConstantLookup.ConstantLookup2(1072416));
			this.purchaseTotalLabel.Name = StringTable.LookupString(279690);
			this.purchaseTotalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072420), ConstantLookup.ConstantLookup2(1072424));
			this.purchaseTotalLabel.TabIndex = ConstantLookup.ConstantLookup2(1072428);
			this.purchaseTotalLabel.Text = StringTable.LookupString(532056);
			this.purchaseTotalLabel.Click += new System.EventHandler(this.OnFilterMismatchedClick);
			// 
			// closeButton
			// 
			this.closeButton.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1072432), ConstantLookup.ConstantLookup2(1072436), ConstantLookup.ConstantLookup2(1072440));
			this.closeButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1072444);
			this.closeButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1072448);
			this.closeButton.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1072452), ConstantLookup.ConstantLookup2(1072456), ConstantLookup.ConstantLookup2(1072460));
			this.closeButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072464), ConstantLookup.ConstantLookup2(1072468));
			this.closeButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1072472), ConstantLookup.ConstantLookup2(1072476), ConstantLookup.ConstantLookup2(1072480), ConstantLookup.ConstantLookup2(1072484));
			this.closeButton.Name = StringTable.LookupString(434440);
			this.closeButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072488), ConstantLookup.ConstantLookup2(1072492));
			this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(1072496);
			this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1072500) != 0;
			this.closeButton.Click += new System.EventHandler(this.OnFilterMismatchedClick);
			// 
			// proceedButton
			// 
			this.proceedButton.BackColor = Sentinel245.iycx();
			this.proceedButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1072504);
			this.proceedButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1072508);
			this.proceedButton.ForeColor = Sentinel245.iycx();
			this.proceedButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072512), ConstantLookup.ConstantLookup2(1072516));
			this.proceedButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1072520), ConstantLookup.ConstantLookup2(1072524), ConstantLookup.ConstantLookup2(1072528), ConstantLookup.ConstantLookup2(1072532));
			this.proceedButton.Name = StringTable.LookupString(1039907);
			this.proceedButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072536), ConstantLookup.ConstantLookup2(1072540));
			this.proceedButton.TabIndex = ConstantLookup.ConstantLookup2(1072544);
			this.proceedButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1072548) != 0;
			this.proceedButton.Click += new System.EventHandler(this.OnFilterPartialClick);
			// 
			// layoutButton
			// 
			this.layoutButton.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1072552), ConstantLookup.ConstantLookup2(1072556), ConstantLookup.ConstantLookup2(1072560));
			this.layoutButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1072564);
			this.layoutButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1072568);
			this.layoutButton.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1072572), ConstantLookup.ConstantLookup2(1072576), ConstantLookup.ConstantLookup2(1072580));
			this.layoutButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072584), ConstantLookup.ConstantLookup2(1072588));
			this.layoutButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1072592), ConstantLookup.ConstantLookup2(1072596), ConstantLookup.ConstantLookup2(1072600), ConstantLookup.ConstantLookup2(1072604));
			this.layoutButton.Name = StringTable.LookupString(574005);
			this.layoutButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072608), ConstantLookup.ConstantLookup2(1072612));
			this.layoutButton.TabIndex = ConstantLookup.ConstantLookup2(1072616);
			this.layoutButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1072620) != 0;
			this.layoutButton.Click += new System.EventHandler(this.HandleRecordsLoaded);
			// 
			// optionsGroup
			// 
			this.optionsGroup.Controls.Add(this.printViewButton);
			this.optionsGroup.Controls.Add(this.applyViewButton);
			this.optionsGroup.Controls.Add(this.allRowsRadio);
			this.optionsGroup.Controls.Add(this.changedRowsRadio);
			this.optionsGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072624), ConstantLookup.ConstantLookup2(1072628));
			this.optionsGroup.Name = StringTable.LookupString(942031);
			this.optionsGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072632), ConstantLookup.ConstantLookup2(1072636));
			this.optionsGroup.TabIndex = ConstantLookup.ConstantLookup2(1072640);
			this.optionsGroup.TabStop = ConstantLookup.ConstantLookup2(1072644) != 0;
			this.optionsGroup.Text = StringTable.LookupString(1062584);
			this.optionsGroup.Visible = ConstantLookup.ConstantLookup2(1072648) != 0;
			// 
			// printViewButton
			// 
			this.printViewButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072652), ConstantLookup.ConstantLookup2(1072656));
			this.printViewButton.Name = StringTable.LookupString(285066);
			this.printViewButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072660), ConstantLookup.ConstantLookup2(1072664));
			this.printViewButton.TabIndex = ConstantLookup.ConstantLookup2(1072668);
			this.printViewButton.Text = StringTable.LookupString(283192);
			this.printViewButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1072672) != 0;
			this.printViewButton.Click += new System.EventHandler(this.OnOptionsCheckedChanged);
			// 
			// applyViewButton
			// 
			this.applyViewButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072676), ConstantLookup.ConstantLookup2(1072680));
			this.applyViewButton.Name = StringTable.LookupString(289085);
			this.applyViewButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072684), ConstantLookup.ConstantLookup2(1072688));
			this.applyViewButton.TabIndex = ConstantLookup.ConstantLookup2(1072692);
			this.applyViewButton.Text = StringTable.LookupString(1066529);
			this.applyViewButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1072696) != 0;
			this.applyViewButton.Click += (s, e) => this.OnSummaryRadioChecked(s, e);
			// 
			// allRowsRadio
			// 
			this.allRowsRadio.AutoSize = ConstantLookup.ConstantLookup2(1072700) != 0;
			this.allRowsRadio.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1072704), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1072708), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1072712), (byte)ConstantLookup.ConstantLookup2(1072716));
			this.allRowsRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072720), ConstantLookup.ConstantLookup2(1072724));
			this.allRowsRadio.Name = StringTable.LookupString(942050);
			this.allRowsRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072728), ConstantLookup.ConstantLookup2(1072732));
			this.allRowsRadio.TabIndex = ConstantLookup.ConstantLookup2(1072736);
			this.allRowsRadio.Text = StringTable.LookupString(62502);
			this.allRowsRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1072740) != 0;
			// 
			// changedRowsRadio
			// 
			this.changedRowsRadio.AutoSize = ConstantLookup.ConstantLookup2(1072744) != 0;
			this.changedRowsRadio.Checked = ConstantLookup.ConstantLookup2(1072748) != 0;
			this.changedRowsRadio.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1072752), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1072756), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1072760), (byte)ConstantLookup.ConstantLookup2(1072764));
			this.changedRowsRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072768), ConstantLookup.ConstantLookup2(1072772));
			this.changedRowsRadio.Name = StringTable.LookupString(942067);
			this.changedRowsRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072776), ConstantLookup.ConstantLookup2(1072780));
			this.changedRowsRadio.TabIndex = ConstantLookup.ConstantLookup2(1072784);
			this.changedRowsRadio.TabStop = ConstantLookup.ConstantLookup2(1072788) != 0;
			this.changedRowsRadio.Text = StringTable.LookupString(62400);
			this.changedRowsRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1072792) != 0;
			// 
			// gst2CountLabel
			// 
			this.gst2CountLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1072796);
			this.gst2CountLabel.AutoSize = ConstantLookup.ConstantLookup2(1072800) != 0;
			this.gst2CountLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1072804), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1072808), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1072812), (byte)ConstantLookup.ConstantLookup2(1072816));
			this.gst2CountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072820), ConstantLookup.ConstantLookup2(1072824));
			this.gst2CountLabel.Name = StringTable.LookupString(275613);
			this.gst2CountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072828), ConstantLookup.ConstantLookup2(1072832));
			this.gst2CountLabel.TabIndex = ConstantLookup.ConstantLookup2(1072836);
			this.gst2CountLabel.Text = StringTable.LookupString(1066560);
			// 
			// purchaseCountLabel
			// 
			this.purchaseCountLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1072840);
			this.purchaseCountLabel.AutoSize = ConstantLookup.ConstantLookup2(1072844) != 0;
			this.purchaseCountLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1072848), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1072852), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1072856), (byte)ConstantLookup.ConstantLookup2(1072860));
			this.purchaseCountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072864), ConstantLookup.ConstantLookup2(1072868));
			this.purchaseCountLabel.Name = StringTable.LookupString(57870);
			this.purchaseCountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1072872), ConstantLookup.ConstantLookup2(1072876));
			this.purchaseCountLabel.TabIndex = ConstantLookup.ConstantLookup2(1072880);
			this.purchaseCountLabel.Text = StringTable.LookupString(531709);
			// 
			// detailGrid
			// 
			SingletonHolder22713.hjqh(this.detailGrid, ConstantLookup.ConstantLookup2(1072884) != 0);
			SingletonHolder2837.gcpq(this.detailGrid, ConstantLookup.ConstantLookup2(1072888) != 0);
			this.detailGrid.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1072892);
			Singleton3665.gedm(this.detailGrid, ConstantLookup.ConstantLookup2(1072896) != 0);
			Singleton1685.gdnq(this.detailGrid, ConstantLookup.ConstantLookup2(1072900));
			this.detailGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1072904);
			this.detailGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.itemColumnDiscount,
            this.itemColumnFreight,
            this.itemColumnOther,
            this.itemColumnGross,
            this.itemColumnNet,
            this.itemColumnAdjust,
            this.itemColumnCheck,
            this.itemColumnNote,
            this.itemColumnFlag,
            this.itemColumnCode,
            this.itemColumnGroup,
            this.itemColumnCategory,
            this.itemColumnBranch,
            this.itemColumnCostCentre,
            this.itemColumnProject,
            this.itemColumnOrder});
			SingletonHolder3207.gcso(this.detailGrid, null);
			InstanceHost277.gbic(this.detailGrid, null);
			SharedInstanceHolder045.igaf(this.detailGrid, null);
			this.detailGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1072976), ConstantLookup.ConstantLookup2(1072980));
			this.detailGrid.Name = StringTable.LookupString(531945);
			Sentinel2983.hiod(this.detailGrid, ConstantLookup.ConstantLookup2(1072984) != 0);
			this.detailGrid.ScrollBars = (System.Windows.Forms.ScrollBars)ConstantLookup.ConstantLookup2(1072988);
			this.detailGrid.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1072992);
			Sentinel0322.hhsz(this.detailGrid, ConstantLookup.ConstantLookup2(1072996) != 0);
			this.detailGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073000), ConstantLookup.ConstantLookup2(1073004));
			this.detailGrid.TabIndex = ConstantLookup.ConstantLookup2(1073008);
			InstanceHolder18215.gsdf(this.detailGrid, new System.Windows.Forms.DataGridViewCellEventHandler(this.OnPurchaseCellClick));
			Token3404.gqvf(this.detailGrid, (s, e) => this.HandleSecondaryCellChanged(s, e));
			Sentinel2942.gpkh(this.detailGrid, new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.ShowRowContextMenu));
			Singleton1136.hcwv(this.detailGrid, new System.EventHandler(this.CommitPurchaseEdits));
			this.detailGrid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.OnGst2DataError);
			this.detailGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.OnGst2EditingControlShowing);
			this.detailGrid.Scroll += new System.Windows.Forms.ScrollEventHandler(this.SyncGst2Scroll);
			// 
			// itemColumnDiscount
			// 
			this.itemColumnDiscount.HeaderText = StringTable.LookupString(533748);
			this.itemColumnDiscount.Name = StringTable.LookupString(533755);
			this.itemColumnDiscount.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073012);
			this.itemColumnDiscount.Width = ConstantLookup.ConstantLookup2(1073016);
			// 
			// itemColumnFreight
			// 
			this.itemColumnFreight.HeaderText = StringTable.LookupString(287825);
			this.itemColumnFreight.Name = StringTable.LookupString(1063984);
			this.itemColumnFreight.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073020);
			this.itemColumnFreight.Width = ConstantLookup.ConstantLookup2(1073024);
			// 
			// itemColumnOther
			// 
			this.itemColumnOther.HeaderText = StringTable.LookupString(200874);
			this.itemColumnOther.Name = StringTable.LookupString(1066754);
			this.itemColumnOther.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073028);
			this.itemColumnOther.Width = ConstantLookup.ConstantLookup2(1073032);
			// 
			// itemColumnGross
			// 
			dataGridViewCellStyle1.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073036);
			this.itemColumnGross.DefaultCellStyle = dataGridViewCellStyle1;
			this.itemColumnGross.HeaderText = StringTable.LookupString(204802);
			this.itemColumnGross.Name = StringTable.LookupString(1066775);
			this.itemColumnGross.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073040);
			this.itemColumnGross.Width = ConstantLookup.ConstantLookup2(1073044);
			// 
			// itemColumnNet
			// 
			dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073048);
			this.itemColumnNet.DefaultCellStyle = dataGridViewCellStyle2;
			this.itemColumnNet.HeaderText = StringTable.LookupString(141007);
			this.itemColumnNet.Name = StringTable.LookupString(1064001);
			this.itemColumnNet.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073052);
			this.itemColumnNet.Width = ConstantLookup.ConstantLookup2(1073056);
			// 
			// itemColumnAdjust
			// 
			dataGridViewCellStyle3.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073060);
			this.itemColumnAdjust.DefaultCellStyle = dataGridViewCellStyle3;
			this.itemColumnAdjust.HeaderText = StringTable.LookupString(141016);
			this.itemColumnAdjust.Name = StringTable.LookupString(462154);
			this.itemColumnAdjust.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073064);
			this.itemColumnAdjust.Width = ConstantLookup.ConstantLookup2(1073068);
			// 
			// itemColumnCheck
			// 
			dataGridViewCellStyle4.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073072);
			this.itemColumnCheck.DefaultCellStyle = dataGridViewCellStyle4;
			this.itemColumnCheck.HeaderText = StringTable.LookupString(141025);
			this.itemColumnCheck.Name = StringTable.LookupString(462169);
			this.itemColumnCheck.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073076);
			this.itemColumnCheck.Width = ConstantLookup.ConstantLookup2(1073080);
			// 
			// itemColumnNote
			// 
			dataGridViewCellStyle5.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073084);
			this.itemColumnNote.DefaultCellStyle = dataGridViewCellStyle5;
			this.itemColumnNote.HeaderText = StringTable.LookupString(164850);
			this.itemColumnNote.Name = StringTable.LookupString(593026);
			this.itemColumnNote.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073088);
			this.itemColumnNote.Width = ConstantLookup.ConstantLookup2(1073092);
			// 
			// itemColumnFlag
			// 
			dataGridViewCellStyle6.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073096);
			this.itemColumnFlag.DefaultCellStyle = dataGridViewCellStyle6;
			this.itemColumnFlag.HeaderText = StringTable.LookupString(69729);
			this.itemColumnFlag.Name = StringTable.LookupString(494579);
			this.itemColumnFlag.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073100);
			this.itemColumnFlag.Visible = ConstantLookup.ConstantLookup2(1073104) != 0;
			this.itemColumnFlag.Width = ConstantLookup.ConstantLookup2(1073108);
			// 
			// itemColumnCode
			// 
			this.itemColumnCode.HeaderText = StringTable.LookupString(291457);
			this.itemColumnCode.Name = StringTable.LookupString(533774);
			this.itemColumnCode.Visible = ConstantLookup.ConstantLookup2(1073112) != 0;
			// 
			// itemColumnGroup
			// 
			this.itemColumnGroup.HeaderText = StringTable.LookupString(207737);
			this.itemColumnGroup.Name = StringTable.LookupString(533799);
			this.itemColumnGroup.Visible = ConstantLookup.ConstantLookup2(1073116) != 0;
			// 
			// itemColumnCategory
			// 
			this.itemColumnCategory.HeaderText = StringTable.LookupString(429310);
			this.itemColumnCategory.Name = StringTable.LookupString(1061559);
			this.itemColumnCategory.Width = ConstantLookup.ConstantLookup2(1073120);
			// 
			// itemColumnBranch
			// 
			this.itemColumnBranch.HeaderText = StringTable.LookupString(177083);
			this.itemColumnBranch.Name = StringTable.LookupString(1061546);
			this.itemColumnBranch.Width = ConstantLookup.ConstantLookup2(1073124);
			// 
			// itemColumnCostCentre
			// 
			this.itemColumnCostCentre.HeaderText = StringTable.LookupString(483116);
			this.itemColumnCostCentre.Name = StringTable.LookupString(1061574);
			this.itemColumnCostCentre.Width = ConstantLookup.ConstantLookup2(1073128);
			// 
			// itemColumnProject
			// 
			this.itemColumnProject.HeaderText = StringTable.LookupString(575742);
			this.itemColumnProject.Name = StringTable.LookupString(537610);
			this.itemColumnProject.Width = ConstantLookup.ConstantLookup2(1073132);
			// 
			// itemColumnOrder
			// 
			this.itemColumnOrder.HeaderText = StringTable.LookupString(289187);
			this.itemColumnOrder.Name = StringTable.LookupString(1062155);
			this.itemColumnOrder.Width = ConstantLookup.ConstantLookup2(1073136);
			// 
			// leftGrid
			// 
			SingletonHolder22713.hjqh(this.leftGrid, ConstantLookup.ConstantLookup2(1073140) != 0);
			SingletonHolder2837.gcpq(this.leftGrid, ConstantLookup.ConstantLookup2(1073144) != 0);
			this.leftGrid.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1073148);
			Singleton3665.gedm(this.leftGrid, ConstantLookup.ConstantLookup2(1073152) != 0);
			Singleton1685.gdnq(this.leftGrid, ConstantLookup.ConstantLookup2(1073156));
			this.leftGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1073160);
			this.leftGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.itemColumnInvoiceNo,
            this.itemColumnItemName,
            this.itemColumnHsn,
            this.itemColumnQuantity,
            this.itemColumnRate,
            this.itemColumnTaxable,
            this.itemColumnIgst,
            this.itemColumnCgst,
            this.itemColumnSgst,
            this.itemColumnCess,
            this.itemColumnStatus,
            this.itemColumnRemarks,
            this.itemColumnPlace,
            this.itemColumnReverseCharge,
            this.itemColumnEligibility,
            this.itemColumnItc,
            this.itemColumnSource,
            this.itemColumnSupplier,
            this.itemColumnPeriod,
            this.itemColumnLedger,
            this.itemColumnVoucherNo,
            this.itemColumnVoucherDate,
            this.itemColumnUnit});
			SingletonHolder3207.gcso(this.leftGrid, null);
			InstanceHost277.gbic(this.leftGrid, null);
			SharedInstanceHolder045.igaf(this.leftGrid, null);
			this.leftGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1073260), ConstantLookup.ConstantLookup2(1073264));
			this.leftGrid.Name = StringTable.LookupString(531954);
			Sentinel2983.hiod(this.leftGrid, ConstantLookup.ConstantLookup2(1073268) != 0);
			this.leftGrid.RowHeadersWidthSizeMode = (System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(1073272);
			this.leftGrid.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1073276);
			Sentinel0322.hhsz(this.leftGrid, ConstantLookup.ConstantLookup2(1073280) != 0);
			this.leftGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073284), ConstantLookup.ConstantLookup2(1073288));
			this.leftGrid.TabIndex = ConstantLookup.ConstantLookup2(1073292);
			InstanceHolder18215.gsdf(this.leftGrid, new System.Windows.Forms.DataGridViewCellEventHandler(this.HandleCellSelected));
			Token3404.gqvf(this.leftGrid, (s, e) => this.HandlePrimaryCellChanged(s, e));
			InstanceHolder2759.gabq(this.leftGrid, new System.Windows.Forms.DataGridViewCellEventHandler(this.OnGst2CellClick));
			Sentinel2942.gpkh(this.leftGrid, new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.HandleCellMouseDown));
			Singleton1136.hcwv(this.leftGrid, new System.EventHandler(this.CommitGst2Edits));
			this.leftGrid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.OnPurchaseDataError);
			this.leftGrid.Scroll += new System.Windows.Forms.ScrollEventHandler(this.SyncPurchaseScroll);
			// 
			// itemColumnInvoiceNo
			// 
			this.itemColumnInvoiceNo.HeaderText = StringTable.LookupString(532950);
			this.itemColumnInvoiceNo.Name = StringTable.LookupString(533828);
			this.itemColumnInvoiceNo.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1073296);
			this.itemColumnInvoiceNo.Visible = ConstantLookup.ConstantLookup2(1073300) != 0;
			// 
			// itemColumnItemName
			// 
			this.itemColumnItemName.HeaderText = StringTable.LookupString(287825);
			this.itemColumnItemName.Name = StringTable.LookupString(533849);
			this.itemColumnItemName.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073304);
			this.itemColumnItemName.Width = ConstantLookup.ConstantLookup2(1073308);
			// 
			// itemColumnHsn
			// 
			this.itemColumnHsn.HeaderText = StringTable.LookupString(200874);
			this.itemColumnHsn.Name = StringTable.LookupString(533872);
			this.itemColumnHsn.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073312);
			this.itemColumnHsn.Width = ConstantLookup.ConstantLookup2(1073316);
			// 
			// itemColumnQuantity
			// 
			dataGridViewCellStyle7.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073320);
			this.itemColumnQuantity.DefaultCellStyle = dataGridViewCellStyle7;
			this.itemColumnQuantity.HeaderText = StringTable.LookupString(204802);
			this.itemColumnQuantity.Name = StringTable.LookupString(533895);
			this.itemColumnQuantity.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073324);
			this.itemColumnQuantity.Width = ConstantLookup.ConstantLookup2(1073328);
			// 
			// itemColumnRate
			// 
			dataGridViewCellStyle8.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073332);
			this.itemColumnRate.DefaultCellStyle = dataGridViewCellStyle8;
			this.itemColumnRate.HeaderText = StringTable.LookupString(141007);
			this.itemColumnRate.Name = StringTable.LookupString(533941);
			this.itemColumnRate.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073336);
			this.itemColumnRate.Width = ConstantLookup.ConstantLookup2(1073340);
			// 
			// itemColumnTaxable
			// 
			dataGridViewCellStyle9.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073344);
			this.itemColumnTaxable.DefaultCellStyle = dataGridViewCellStyle9;
			this.itemColumnTaxable.HeaderText = StringTable.LookupString(141016);
			this.itemColumnTaxable.Name = StringTable.LookupString(533962);
			this.itemColumnTaxable.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073348);
			this.itemColumnTaxable.Width = ConstantLookup.ConstantLookup2(1073352);
			// 
			// itemColumnIgst
			// 
			dataGridViewCellStyle10.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073356);
			this.itemColumnIgst.DefaultCellStyle = dataGridViewCellStyle10;
			this.itemColumnIgst.HeaderText = StringTable.LookupString(141025);
			this.itemColumnIgst.Name = StringTable.LookupString(533983);
			this.itemColumnIgst.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073360);
			this.itemColumnIgst.Width = ConstantLookup.ConstantLookup2(1073364);
			// 
			// itemColumnCgst
			// 
			dataGridViewCellStyle11.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073368);
			this.itemColumnCgst.DefaultCellStyle = dataGridViewCellStyle11;
			this.itemColumnCgst.HeaderText = StringTable.LookupString(164850);
			this.itemColumnCgst.Name = StringTable.LookupString(534004);
			this.itemColumnCgst.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073372);
			this.itemColumnCgst.Width = ConstantLookup.ConstantLookup2(1073376);
			// 
			// itemColumnSgst
			// 
			this.itemColumnSgst.HeaderText = StringTable.LookupString(525041);
			this.itemColumnSgst.Name = StringTable.LookupString(1061644);
			this.itemColumnSgst.Width = ConstantLookup.ConstantLookup2(1073380);
			// 
			// itemColumnCess
			// 
			this.itemColumnCess.HeaderText = StringTable.LookupString(533405);
			this.itemColumnCess.Name = StringTable.LookupString(534025);
			this.itemColumnCess.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073384);
			this.itemColumnCess.Width = ConstantLookup.ConstantLookup2(1073388);
			// 
			// itemColumnStatus
			// 
			this.itemColumnStatus.HeaderText = StringTable.LookupString(1040166);
			this.itemColumnStatus.Name = StringTable.LookupString(1040179);
			this.itemColumnStatus.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1073392);
			this.itemColumnStatus.Width = ConstantLookup.ConstantLookup2(1073396);
			// 
			// itemColumnRemarks
			// 
			this.itemColumnRemarks.HeaderText = StringTable.LookupString(69729);
			this.itemColumnRemarks.Name = StringTable.LookupString(534050);
			this.itemColumnRemarks.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1073400);
			this.itemColumnRemarks.Visible = ConstantLookup.ConstantLookup2(1073404) != 0;
			// 
			// itemColumnPlace
			// 
			this.itemColumnPlace.HeaderText = StringTable.LookupString(396154);
			this.itemColumnPlace.Name = StringTable.LookupString(534067);
			this.itemColumnPlace.Visible = ConstantLookup.ConstantLookup2(1073408) != 0;
			// 
			// itemColumnReverseCharge
			// 
			this.itemColumnReverseCharge.HeaderText = StringTable.LookupString(289153);
			this.itemColumnReverseCharge.Name = StringTable.LookupString(534086);
			this.itemColumnReverseCharge.Visible = ConstantLookup.ConstantLookup2(1073412) != 0;
			// 
			// itemColumnEligibility
			// 
			this.itemColumnEligibility.HeaderText = StringTable.LookupString(207737);
			this.itemColumnEligibility.Name = StringTable.LookupString(207737);
			this.itemColumnEligibility.Visible = ConstantLookup.ConstantLookup2(1073416) != 0;
			// 
			// itemColumnItc
			// 
			this.itemColumnItc.HeaderText = StringTable.LookupString(429310);
			this.itemColumnItc.Name = StringTable.LookupString(1061604);
			// 
			// itemColumnSource
			// 
			this.itemColumnSource.HeaderText = StringTable.LookupString(177083);
			this.itemColumnSource.Name = StringTable.LookupString(1061587);
			this.itemColumnSource.Width = ConstantLookup.ConstantLookup2(1073420);
			// 
			// itemColumnSupplier
			// 
			this.itemColumnSupplier.HeaderText = StringTable.LookupString(483116);
			this.itemColumnSupplier.Name = StringTable.LookupString(1061625);
			this.itemColumnSupplier.Width = ConstantLookup.ConstantLookup2(1073424);
			// 
			// itemColumnPeriod
			// 
			this.itemColumnPeriod.HeaderText = StringTable.LookupString(1066792);
			this.itemColumnPeriod.Name = StringTable.LookupString(1062478);
			this.itemColumnPeriod.Visible = ConstantLookup.ConstantLookup2(1073428) != 0;
			// 
			// itemColumnLedger
			// 
			this.itemColumnLedger.HeaderText = StringTable.LookupString(558276);
			this.itemColumnLedger.Name = StringTable.LookupString(1062519);
			this.itemColumnLedger.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073432);
			this.itemColumnLedger.Width = ConstantLookup.ConstantLookup2(1073436);
			// 
			// itemColumnVoucherNo
			// 
			this.itemColumnVoucherNo.HeaderText = StringTable.LookupString(558315);
			this.itemColumnVoucherNo.Name = StringTable.LookupString(1062538);
			this.itemColumnVoucherNo.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073440);
			this.itemColumnVoucherNo.Width = ConstantLookup.ConstantLookup2(1073444);
			// 
			// itemColumnVoucherDate
			// 
			this.itemColumnVoucherDate.HeaderText = StringTable.LookupString(558358);
			this.itemColumnVoucherDate.Name = StringTable.LookupString(1062559);
			this.itemColumnVoucherDate.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073448);
			this.itemColumnVoucherDate.Width = ConstantLookup.ConstantLookup2(1073452);
			// 
			// itemColumnUnit
			// 
			this.itemColumnUnit.HeaderText = StringTable.LookupString(289187);
			this.itemColumnUnit.Name = StringTable.LookupString(435625);
			this.itemColumnUnit.Width = ConstantLookup.ConstantLookup2(1073456);
			// 
			// actionGroup
			// 
			this.actionGroup.Controls.Add(this.clearSearchButton);
			this.actionGroup.Controls.Add(this.resetButton);
			this.actionGroup.Controls.Add(this.saveButton);
			this.actionGroup.Controls.Add(this.actionButton2);
			this.actionGroup.Controls.Add(this.actionButton);
			this.actionGroup.Controls.Add(this.exportButton);
			this.actionGroup.Controls.Add(this.printButton);
			this.actionGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1073460);
			this.actionGroup.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1073464);
			this.actionGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1073468), ConstantLookup.ConstantLookup2(1073472));
			this.actionGroup.Name = StringTable.LookupString(275534);
			this.actionGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073476), ConstantLookup.ConstantLookup2(1073480));
			this.actionGroup.TabIndex = ConstantLookup.ConstantLookup2(1073484);
			this.actionGroup.TabStop = ConstantLookup.ConstantLookup2(1073488) != 0;
			// 
			// clearSearchButton
			// 
			this.clearSearchButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1073492), ConstantLookup.ConstantLookup2(1073496));
			this.clearSearchButton.Name = StringTable.LookupString(1066827);
			this.clearSearchButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073500), ConstantLookup.ConstantLookup2(1073504));
			this.clearSearchButton.TabIndex = ConstantLookup.ConstantLookup2(1073508);
			this.clearSearchButton.Text = StringTable.LookupString(1066844);
			this.clearSearchButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1073512) != 0;
			this.clearSearchButton.Click += (s, e) => this.OnDemoButtonClick(s, e);
			// 
			// resetButton
			// 
			this.resetButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1073516), ConstantLookup.ConstantLookup2(1073520));
			this.resetButton.Name = StringTable.LookupString(59377);
			this.resetButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073524), ConstantLookup.ConstantLookup2(1073528));
			this.resetButton.TabIndex = ConstantLookup.ConstantLookup2(1073532);
			this.resetButton.Text = StringTable.LookupString(279181);
			this.resetButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1073536) != 0;
			this.resetButton.Click += new System.EventHandler(this.OnRefreshClick);
			// 
			// saveButton
			// 
			this.saveButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1073540), ConstantLookup.ConstantLookup2(1073544));
			this.saveButton.Name = StringTable.LookupString(1039928);
			this.saveButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073548), ConstantLookup.ConstantLookup2(1073552));
			this.saveButton.TabIndex = ConstantLookup.ConstantLookup2(1073556);
			this.saveButton.Text = StringTable.LookupString(1039971);
			this.saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1073560) != 0;
			this.saveButton.Click += (s, e) => this.OnSaveClick(s, e);
			// 
			// actionButton2
			// 
			this.actionButton2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1073564), ConstantLookup.ConstantLookup2(1073568));
			this.actionButton2.Name = StringTable.LookupString(1040028);
			this.actionButton2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073572), ConstantLookup.ConstantLookup2(1073576));
			this.actionButton2.TabIndex = ConstantLookup.ConstantLookup2(1073580);
			this.actionButton2.Text = StringTable.LookupString(1040069);
			this.actionButton2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1073584) != 0;
			this.actionButton2.Visible = ConstantLookup.ConstantLookup2(1073588) != 0;
			this.actionButton2.Click += new System.EventHandler(this.OnUndefinedPartyClick);
			// 
			// actionButton
			// 
			this.actionButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1073592), ConstantLookup.ConstantLookup2(1073596));
			this.actionButton.Name = StringTable.LookupString(617933);
			this.actionButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073600), ConstantLookup.ConstantLookup2(1073604));
			this.actionButton.TabIndex = ConstantLookup.ConstantLookup2(1073608);
			this.actionButton.Text = StringTable.LookupString(617950);
			this.actionButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1073612) != 0;
			this.actionButton.Click += (s, e) => this.OnOptionClick(s, e);
			// 
			// exportButton
			// 
			this.exportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1073616), ConstantLookup.ConstantLookup2(1073620));
			this.exportButton.Name = StringTable.LookupString(53408);
			this.exportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073624), ConstantLookup.ConstantLookup2(1073628));
			this.exportButton.TabIndex = ConstantLookup.ConstantLookup2(1073632);
			this.exportButton.Text = StringTable.LookupString(53425);
			this.exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1073636) != 0;
			this.exportButton.Click += new System.EventHandler(this.OnCloseClick);
			// 
			// printButton
			// 
			this.printButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1073640), ConstantLookup.ConstantLookup2(1073644));
			this.printButton.Name = StringTable.LookupString(53326);
			this.printButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073648), ConstantLookup.ConstantLookup2(1073652));
			this.printButton.TabIndex = ConstantLookup.ConstantLookup2(1073656);
			this.printButton.Text = StringTable.LookupString(300841);
			this.printButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1073660) != 0;
			this.printButton.Click += (s, e) => this.OnValidateClick(s, e);
			// 
			// gridContextMenu
			// 
			this.gridContextMenu.ImageScalingSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073664), ConstantLookup.ConstantLookup2(1073668));
			this.gridContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contextCopyItem,
            this.menuFilterAll,
            this.menuFilterMatched,
            this.menuFilterMismatched,
            this.exportItem,
            this.fieldValueItem,
            this.fieldDescriptionItem,
            this.menuReconcile,
            this.fieldNameItem,
            this.fieldTypeItem,
            this.menuClearSelection,
            this.menuPrintView});
			this.gridContextMenu.Name = StringTable.LookupString(401266);
			this.gridContextMenu.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073724), ConstantLookup.ConstantLookup2(1073728));
			// 
			// contextCopyItem
			// 
			this.contextCopyItem.Name = StringTable.LookupString(1066865);
			this.contextCopyItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073732), ConstantLookup.ConstantLookup2(1073736));
			this.contextCopyItem.Text = StringTable.LookupString(576397);
			this.contextCopyItem.Click += new System.EventHandler(this.RefreshComparisonRows);
			// 
			// menuFilterAll
			// 
			this.menuFilterAll.Name = StringTable.LookupString(1066910);
			this.menuFilterAll.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073740), ConstantLookup.ConstantLookup2(1073744));
			this.menuFilterAll.Text = StringTable.LookupString(1066971);
			this.menuFilterAll.Click += (s, e) => this.OnSaveAllClick(s, e);
			// 
			// menuFilterMatched
			// 
			this.menuFilterMatched.Name = StringTable.LookupString(1067002);
			this.menuFilterMatched.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073748), ConstantLookup.ConstantLookup2(1073752));
			this.menuFilterMatched.Text = StringTable.LookupString(1067063);
			this.menuFilterMatched.Click += (s, e) => this.OnUpdateRowClick(s, e);
			// 
			// menuFilterMismatched
			// 
			this.menuFilterMismatched.Name = StringTable.LookupString(1067092);
			this.menuFilterMismatched.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073756), ConstantLookup.ConstantLookup2(1073760));
			this.menuFilterMismatched.Text = StringTable.LookupString(576459);
			this.menuFilterMismatched.Click += new System.EventHandler(this.OnSubmitRowClick);
			// 
			// exportItem
			// 
			this.exportItem.Name = StringTable.LookupString(459265);
			this.exportItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073764), ConstantLookup.ConstantLookup2(1073768));
			this.exportItem.Text = StringTable.LookupString(459322);
			this.exportItem.Click += (s, e) => this.OnDeleteRowClick(s, e);
			// 
			// fieldValueItem
			// 
			this.fieldValueItem.Name = StringTable.LookupString(1067167);
			this.fieldValueItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073772), ConstantLookup.ConstantLookup2(1073776));
			this.fieldValueItem.Text = StringTable.LookupString(1067262);
			this.fieldValueItem.Click += new System.EventHandler(this.OnFilterPartialClick2);
			// 
			// fieldDescriptionItem
			// 
			this.fieldDescriptionItem.Name = StringTable.LookupString(1067333);
			this.fieldDescriptionItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073780), ConstantLookup.ConstantLookup2(1073784));
			this.fieldDescriptionItem.Text = StringTable.LookupString(1067408);
			this.fieldDescriptionItem.Click += new System.EventHandler(this.OnFilterMatchedClick2);
			// 
			// menuReconcile
			// 
			this.menuReconcile.Name = StringTable.LookupString(1067477);
			this.menuReconcile.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073788), ConstantLookup.ConstantLookup2(1073792));
			this.menuReconcile.Text = StringTable.LookupString(1067574);
			this.menuReconcile.Click += new System.EventHandler(this.OnFilterNewClick);
			// 
			// fieldNameItem
			// 
			this.fieldNameItem.Name = StringTable.LookupString(1067647);
			this.fieldNameItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073796), ConstantLookup.ConstantLookup2(1073800));
			this.fieldNameItem.Text = StringTable.LookupString(1040647);
			this.fieldNameItem.Click += new System.EventHandler(this.OnFilterPendingClick);
			// 
			// fieldTypeItem
			// 
			this.fieldTypeItem.Name = StringTable.LookupString(1067738);
			this.fieldTypeItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073804), ConstantLookup.ConstantLookup2(1073808));
			this.fieldTypeItem.Text = StringTable.LookupString(1040975);
			this.fieldTypeItem.Click += new System.EventHandler(this.OnFilterClearClick);
			// 
			// menuClearSelection
			// 
			this.menuClearSelection.Name = StringTable.LookupString(1067809);
			this.menuClearSelection.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073812), ConstantLookup.ConstantLookup2(1073816));
			this.menuClearSelection.Text = StringTable.LookupString(1062001);
			this.menuClearSelection.Click += new System.EventHandler(this.OnFilterOtherClick);
			// 
			// menuPrintView
			// 
			this.menuPrintView.Name = StringTable.LookupString(576508);
			this.menuPrintView.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1073820), ConstantLookup.ConstantLookup2(1073824));
			this.menuPrintView.Text = StringTable.LookupString(576589);
			this.menuPrintView.Click += new System.EventHandler(this.HandleLoad);
			// 
			// gst2ColumnGstin
			// 
			dataGridViewCellStyle12.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073828);
			this.gst2ColumnGstin.DefaultCellStyle = dataGridViewCellStyle12;
			this.gst2ColumnGstin.HeaderText = StringTable.LookupString(69729);
			this.gst2ColumnGstin.Name = StringTable.LookupString(532787);
			this.gst2ColumnGstin.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073832);
			this.gst2ColumnGstin.Visible = ConstantLookup.ConstantLookup2(1073836) != 0;
			this.gst2ColumnGstin.Width = ConstantLookup.ConstantLookup2(1073840);
			// 
			// gst2ColumnInvoiceNo
			// 
			this.gst2ColumnInvoiceNo.HeaderText = StringTable.LookupString(532950);
			this.gst2ColumnInvoiceNo.Name = StringTable.LookupString(532840);
			this.gst2ColumnInvoiceNo.Visible = ConstantLookup.ConstantLookup2(1073844) != 0;
			// 
			// gst2ColumnInvoiceDate
			// 
			this.gst2ColumnInvoiceDate.HeaderText = StringTable.LookupString(287825);
			this.gst2ColumnInvoiceDate.Name = StringTable.LookupString(532895);
			this.gst2ColumnInvoiceDate.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1073848);
			this.gst2ColumnInvoiceDate.Visible = ConstantLookup.ConstantLookup2(1073852) != 0;
			this.gst2ColumnInvoiceDate.Width = ConstantLookup.ConstantLookup2(1073856);
			// 
			// gst2ColumnTaxable
			// 
			this.gst2ColumnTaxable.HeaderText = StringTable.LookupString(200874);
			this.gst2ColumnTaxable.Name = StringTable.LookupString(532965);
			this.gst2ColumnTaxable.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073860);
			this.gst2ColumnTaxable.Width = ConstantLookup.ConstantLookup2(1073864);
			// 
			// gst2ColumnIgst
			// 
			dataGridViewCellStyle13.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073868);
			this.gst2ColumnIgst.DefaultCellStyle = dataGridViewCellStyle13;
			this.gst2ColumnIgst.HeaderText = StringTable.LookupString(204802);
			this.gst2ColumnIgst.Name = StringTable.LookupString(533020);
			this.gst2ColumnIgst.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1073872);
			this.gst2ColumnIgst.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073876);
			this.gst2ColumnIgst.Visible = ConstantLookup.ConstantLookup2(1073880) != 0;
			this.gst2ColumnIgst.Width = ConstantLookup.ConstantLookup2(1073884);
			// 
			// gst2ColumnCgst
			// 
			dataGridViewCellStyle14.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073888);
			this.gst2ColumnCgst.DefaultCellStyle = dataGridViewCellStyle14;
			this.gst2ColumnCgst.HeaderText = StringTable.LookupString(141007);
			this.gst2ColumnCgst.Name = StringTable.LookupString(533075);
			this.gst2ColumnCgst.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073892);
			this.gst2ColumnCgst.Width = ConstantLookup.ConstantLookup2(1073896);
			// 
			// gst2ColumnSgst
			// 
			dataGridViewCellStyle15.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073900);
			this.gst2ColumnSgst.DefaultCellStyle = dataGridViewCellStyle15;
			this.gst2ColumnSgst.HeaderText = StringTable.LookupString(141016);
			this.gst2ColumnSgst.Name = StringTable.LookupString(533130);
			this.gst2ColumnSgst.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073904);
			this.gst2ColumnSgst.Width = ConstantLookup.ConstantLookup2(1073908);
			// 
			// gst2ColumnCess
			// 
			dataGridViewCellStyle16.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073912);
			this.gst2ColumnCess.DefaultCellStyle = dataGridViewCellStyle16;
			this.gst2ColumnCess.HeaderText = StringTable.LookupString(141025);
			this.gst2ColumnCess.Name = StringTable.LookupString(533185);
			this.gst2ColumnCess.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073916);
			this.gst2ColumnCess.Width = ConstantLookup.ConstantLookup2(1073920);
			// 
			// gst2ColumnTotal
			// 
			dataGridViewCellStyle17.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073924);
			this.gst2ColumnTotal.DefaultCellStyle = dataGridViewCellStyle17;
			this.gst2ColumnTotal.HeaderText = StringTable.LookupString(164850);
			this.gst2ColumnTotal.Name = StringTable.LookupString(533240);
			this.gst2ColumnTotal.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073928);
			this.gst2ColumnTotal.Width = ConstantLookup.ConstantLookup2(1073932);
			// 
			// gst2ColumnStatus
			// 
			dataGridViewCellStyle18.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073936);
			this.gst2ColumnStatus.DefaultCellStyle = dataGridViewCellStyle18;
			this.gst2ColumnStatus.HeaderText = StringTable.LookupString(533405);
			this.gst2ColumnStatus.Name = StringTable.LookupString(533295);
			this.gst2ColumnStatus.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073940);
			this.gst2ColumnStatus.Width = ConstantLookup.ConstantLookup2(1073944);
			// 
			// gst2ColumnRemarks
			// 
			dataGridViewCellStyle19.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073948);
			this.gst2ColumnRemarks.DefaultCellStyle = dataGridViewCellStyle19;
			this.gst2ColumnRemarks.HeaderText = StringTable.LookupString(69729);
			this.gst2ColumnRemarks.Name = StringTable.LookupString(533350);
			this.gst2ColumnRemarks.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073952);
			this.gst2ColumnRemarks.Visible = ConstantLookup.ConstantLookup2(1073956) != 0;
			this.gst2ColumnRemarks.Width = ConstantLookup.ConstantLookup2(1073960);
			// 
			// detailColumnParty
			// 
			dataGridViewCellStyle20.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1073964);
			this.detailColumnParty.DefaultCellStyle = dataGridViewCellStyle20;
			this.detailColumnParty.HeaderText = StringTable.LookupString(69729);
			this.detailColumnParty.Name = StringTable.LookupString(533418);
			this.detailColumnParty.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1073968);
			this.detailColumnParty.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073972);
			this.detailColumnParty.Visible = ConstantLookup.ConstantLookup2(1073976) != 0;
			this.detailColumnParty.Width = ConstantLookup.ConstantLookup2(1073980);
			// 
			// detailColumnAmount
			// 
			this.detailColumnAmount.HeaderText = StringTable.LookupString(396154);
			this.detailColumnAmount.Name = StringTable.LookupString(533473);
			this.detailColumnAmount.Visible = ConstantLookup.ConstantLookup2(1073984) != 0;
			this.detailColumnAmount.Width = ConstantLookup.ConstantLookup2(1073988);
			// 
			// detailColumnDate
			// 
			this.detailColumnDate.HeaderText = StringTable.LookupString(289153);
			this.detailColumnDate.Name = StringTable.LookupString(533528);
			this.detailColumnDate.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1073992);
			this.detailColumnDate.Visible = ConstantLookup.ConstantLookup2(1073996) != 0;
			this.detailColumnDate.Width = ConstantLookup.ConstantLookup2(1074000);
			// 
			// summaryColumnGstin
			// 
			this.summaryColumnGstin.HeaderText = StringTable.LookupString(69729);
			this.summaryColumnGstin.Name = StringTable.LookupString(533583);
			this.summaryColumnGstin.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1074004);
			this.summaryColumnGstin.Visible = ConstantLookup.ConstantLookup2(1074008) != 0;
			// 
			// summaryColumnParty
			// 
			this.summaryColumnParty.HeaderText = StringTable.LookupString(396154);
			this.summaryColumnParty.Name = StringTable.LookupString(533638);
			this.summaryColumnParty.Visible = ConstantLookup.ConstantLookup2(1074012) != 0;
			// 
			// summaryColumnTaxable
			// 
			this.summaryColumnTaxable.HeaderText = StringTable.LookupString(289153);
			this.summaryColumnTaxable.Name = StringTable.LookupString(580708);
			this.summaryColumnTaxable.Visible = ConstantLookup.ConstantLookup2(1074016) != 0;
			// 
			// summaryColumnTax
			// 
			this.summaryColumnTax.HeaderText = StringTable.LookupString(207737);
			this.summaryColumnTax.Name = StringTable.LookupString(533693);
			this.summaryColumnTax.Visible = ConstantLookup.ConstantLookup2(1074020) != 0;
			// 
			// summaryColumnTotal
			// 
			this.summaryColumnTotal.HeaderText = StringTable.LookupString(1067870);
			this.summaryColumnTotal.Name = StringTable.LookupString(580763);
			// 
			// FrmGSTR2ComparisonNew
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(1074024), ConstantLookup.jnmp(1074028));
			this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1074032);
			this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1074036), ConstantLookup.ConstantLookup2(1074040));
			this.Controls.Add(this.gridGroup);
			this.Controls.Add(this.filterGroup);
			this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(1074044);
			this.Name = StringTable.LookupString(1067891);
			this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(1074048);
			this.Text = StringTable.LookupString(1061479);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HandleFormClosing);
			this.Load += new System.EventHandler(this.OnFormLoad);
			this.filterGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1074052) != 0);
			this.filterGroup.PerformLayout();
			this.gridGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1074056) != 0);
			this.gridGroup.PerformLayout();
			this.searchGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1074060) != 0);
			this.searchGroup.PerformLayout();
			this.legendGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1074064) != 0);
			this.mainLayoutPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1074068) != 0);
			this.mainLayoutPanel.PerformLayout();
			this.optionsGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1074072) != 0);
			this.optionsGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.detailGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.leftGrid)).EndInit();
			this.actionGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1074076) != 0);
			this.gridContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(1074080) != 0);
			this.ResumeLayout(ConstantLookup.ConstantLookup2(1074084) != 0);

		}
	}
}
