using Singletons;

namespace LORDADOR
{
    partial class frm_AdvanceAdjustment
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.financialYearLabel = InstanceHolder15516.hayp();
            this.financialYearValue = InstanceHolder15516.hayp();
            this.monthLabel = InstanceHolder15516.hayp();
            this.typeLabel = InstanceHolder15516.hayp();
            this.userLabel = InstanceHolder15516.hayp();
            this.branchLabel = InstanceHolder15516.hayp();
            this.EntryGroupBox = Token0812.gqaj();
            this.exportButton = Sentinel229.iybr();
            this.periodLabel = InstanceHolder15516.hayp();
            this.totalAdjustedLabel = InstanceHolder15516.hayp();
            this.refreshButton = Sentinel229.iybr();
            this.adjustmentListView = Holder3423.gnmy();
            this.pendingHeaderDate = SingletonHolder47.gmci();
            this.pendingHeaderNo = SingletonHolder47.gmci();
            this.pendingHeaderAmount = SingletonHolder47.gmci();
            this.pendingHeaderRemark = SingletonHolder47.gmci();
            this.rowCountLabel = InstanceHolder15516.hayp();
            this.countLabel = InstanceHolder15516.hayp();
            this.DateBox = InstanceHolder15516.hayp();
            this.detailCgstLabel = InstanceHolder15516.hayp();
            this.PartyBox = InstanceHolder15516.hayp();
            this.detailSgstLabel = InstanceHolder15516.hayp();
            this.detailTotalLabel = InstanceHolder15516.hayp();
            this.SearchList = Holder3423.gnmy();
            this.headerInvoiceNo = SingletonHolder47.gmci();
            this.headerDate = SingletonHolder47.gmci();
            this.headerAmount = SingletonHolder47.gmci();
            this.headerTax = SingletonHolder47.gmci();
            this.pendingHeaderTax = SingletonHolder47.gmci();
            this.headerStatus = SingletonHolder47.gmci();
            this.pendingHeaderCess = SingletonHolder47.gmci();
            this.totalHeader = SingletonHolder47.gmci();
            this.pendingHeaderTotal = SingletonHolder47.gmci();
            this.pendingHeaderState = SingletonHolder47.gmci();
            this.pendingHeaderPlace = SingletonHolder47.gmci();
            this.pendingHeaderBalance = SingletonHolder47.gmci();
            this.searchBox = Sentinel035.gopi();
            this.okButton = Sentinel229.iybr();
            this.printButton = Sentinel229.iybr();
            this.GridGroupBox = Token0812.gqaj();
            this.GridDecimalLabel = InstanceHolder15516.hayp();
            this.FinalBalanceLabel = InstanceHolder15516.hayp();
            this.TotalDecimalLabel = InstanceHolder15516.hayp();
            this.dateValueLabel = InstanceHolder15516.hayp();
            this.hsnLabel = InstanceHolder15516.hayp();
            this.stateLabel = InstanceHolder15516.hayp();
            this.placeLabel = InstanceHolder15516.hayp();
            this.clearButton = Sentinel229.iybr();
            this.GridPendingLabel = InstanceHolder15516.hayp();
            this.TotalFourthLabel = InstanceHolder15516.hayp();
            this.NetBalanceLabel = InstanceHolder15516.hayp();
            this.InvoicePendingLabel = InstanceHolder15516.hayp();
            this.TotalThirdLabel = InstanceHolder15516.hayp();
            this.advanceAmountLabel = InstanceHolder15516.hayp();
            this.adjustedAmountLabel = InstanceHolder15516.hayp();
            this.TotalFifthLabel = InstanceHolder15516.hayp();
            this.penaltyAmountLabel = InstanceHolder15516.hayp();
            this.TotalSecondLabel = InstanceHolder15516.hayp();
            this.paidAmountLabel = InstanceHolder15516.hayp();
            this.otherAmountLabel = InstanceHolder15516.hayp();
            this.BalanceLabel = InstanceHolder15516.hayp();
            this.taxableAmountLabel = InstanceHolder15516.hayp();
            this.TotalFirstLabel = InstanceHolder15516.hayp();
            this.applyButton = Sentinel229.iybr();
            this.ThirdPendingLabel = InstanceHolder15516.hayp();
            this.SecondPendingLabel = InstanceHolder15516.hayp();
            this.PendingAmountLabel = InstanceHolder15516.hayp();
            this.totalsGroup = Token0812.gqaj();
            this.RemarksLabel = InstanceHolder15516.hayp();
            this.rowCgstLabel = InstanceHolder15516.hayp();
            this.AmountLabel = InstanceHolder15516.hayp();
            this.rowIgstLabel = InstanceHolder15516.hayp();
            this.ReferenceLabel = InstanceHolder15516.hayp();
            this.rowTotalLabel = InstanceHolder15516.hayp();
            this.AdjustmentNoLabel = InstanceHolder15516.hayp();
            this.AdjustmentDateLabel = InstanceHolder15516.hayp();
            this.totalSgstLabel = InstanceHolder15516.hayp();
            this.totalIgstLabel = InstanceHolder15516.hayp();
            this.totalCessLabel = InstanceHolder15516.hayp();
            this.PartyNameLabel = InstanceHolder15516.hayp();
            this.selectAllCheckBox = SingletonHolder15623.gvwq();
            this.ItemsGrid = RoutePolicy.gulw(this.components);
            this.selectColumn = SingletonHolder23210.gtbc();
            this.invoiceNoColumn = ControlFactory.ColumnFactory.grqh();
            this.invoiceDateColumn = ControlFactory.ColumnFactory.grqh();
            this.partyColumn = ControlFactory.ColumnFactory.grqh();
            this.amountColumn = ControlFactory.ColumnFactory.grqh();
            this.rateColumn = ControlFactory.ColumnFactory.grqh();
            this.cgstColumn = ControlFactory.ColumnFactory.grqh();
            this.sgstColumn = ControlFactory.ColumnFactory.grqh();
            this.igstColumn = ControlFactory.ColumnFactory.grqh();
            this.cessColumn = ControlFactory.ColumnFactory.grqh();
            this.totalColumn = ControlFactory.ColumnFactory.grqh();
            this.balanceColumn = ControlFactory.ColumnFactory.grqh();
            this.adjustColumn = ControlFactory.ColumnFactory.grqh();
            this.statusColumn = ControlFactory.ColumnFactory.grqh();
            this.flagColumn = ControlFactory.ColumnFactory.grqh();
            this.idColumn = ControlFactory.ColumnFactory.grqh();
            this.titleLabel = Singleton3835.geeu();
            this.contextMenu = Sentinel211.ixyp(this.components);
            this.deleteMenuItem = Sentinel193.ixvn();
            this.infoLabel = InstanceHolder15516.hayp();
            this.statusLabel = InstanceHolder15516.hayp();
            this.EntryGroupBox.SuspendLayout();
            this.GridGroupBox.SuspendLayout();
            this.totalsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemsGrid)).BeginInit();
            this.contextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // financialYearLabel
            // 
            this.financialYearLabel.AutoSize = ConstantLookup.ConstantLookup2(1554796) != 0;
            this.financialYearLabel.BackColor = InstanceHolder36011.gkms();
            this.financialYearLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1554800), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1554804), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1554808), (byte)ConstantLookup.ConstantLookup2(1554812));
            this.financialYearLabel.ForeColor = InstanceHolder3284.ivyv();
            this.financialYearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1554816), ConstantLookup.ConstantLookup2(1554820));
            this.financialYearLabel.Name = StringTable.LookupString(227765);
            this.financialYearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1554824), ConstantLookup.ConstantLookup2(1554828));
            this.financialYearLabel.TabIndex = ConstantLookup.ConstantLookup2(1554832);
            this.financialYearLabel.Text = StringTable.LookupString(237170);
            // 
            // financialYearValue
            // 
            this.financialYearValue.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1554836);
            this.financialYearValue.AutoSize = ConstantLookup.ConstantLookup2(1554840) != 0;
            this.financialYearValue.BackColor = InstanceHolder36011.gkms();
            this.financialYearValue.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1554844), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1554848), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1554852), (byte)ConstantLookup.ConstantLookup2(1554856));
            this.financialYearValue.ForeColor = InstanceHolder3284.ivyv();
            this.financialYearValue.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1554860), ConstantLookup.ConstantLookup2(1554864));
            this.financialYearValue.Name = StringTable.LookupString(287658);
            this.financialYearValue.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1554868), ConstantLookup.ConstantLookup2(1554872));
            this.financialYearValue.TabIndex = ConstantLookup.ConstantLookup2(1554876);
            this.financialYearValue.Text = StringTable.LookupString(287675);
            // 
            // monthLabel
            // 
            this.monthLabel.AutoSize = ConstantLookup.ConstantLookup2(1554880) != 0;
            this.monthLabel.BackColor = InstanceHolder36011.gkms();
            this.monthLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1554884), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1554888), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1554892), (byte)ConstantLookup.ConstantLookup2(1554896));
            this.monthLabel.ForeColor = InstanceHolder3284.ivyv();
            this.monthLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1554900), ConstantLookup.ConstantLookup2(1554904));
            this.monthLabel.Name = StringTable.LookupString(57972);
            this.monthLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1554908), ConstantLookup.ConstantLookup2(1554912));
            this.monthLabel.TabIndex = ConstantLookup.ConstantLookup2(1554916);
            this.monthLabel.Text = StringTable.LookupString(237197);
            // 
            // typeLabel
            // 
            this.typeLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1554920);
            this.typeLabel.AutoSize = ConstantLookup.ConstantLookup2(1554924) != 0;
            this.typeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1554928), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1554932), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1554936), (byte)ConstantLookup.ConstantLookup2(1554940));
            this.typeLabel.ForeColor = SingletonHolder4119.gtpe();
            this.typeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1554944), ConstantLookup.ConstantLookup2(1554948));
            this.typeLabel.Name = StringTable.LookupString(497217);
            this.typeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1554952), ConstantLookup.ConstantLookup2(1554956));
            this.typeLabel.TabIndex = ConstantLookup.ConstantLookup2(1554960);
            this.typeLabel.Text = StringTable.LookupString(237208);
            // 
            // userLabel
            // 
            this.userLabel.AutoSize = ConstantLookup.ConstantLookup2(1554964) != 0;
            this.userLabel.BackColor = InstanceHolder36011.gkms();
            this.userLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1554968), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1554972), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1554976), (byte)ConstantLookup.ConstantLookup2(1554980));
            this.userLabel.ForeColor = InstanceHolder3284.ivyv();
            this.userLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1554984), ConstantLookup.ConstantLookup2(1554988));
            this.userLabel.Name = StringTable.LookupString(287714);
            this.userLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1554992), ConstantLookup.ConstantLookup2(1554996));
            this.userLabel.TabIndex = ConstantLookup.ConstantLookup2(1555000);
            this.userLabel.Text = StringTable.LookupString(287675);
            // 
            // branchLabel
            // 
            this.branchLabel.AutoSize = ConstantLookup.ConstantLookup2(1555004) != 0;
            this.branchLabel.BackColor = InstanceHolder36011.gkms();
            this.branchLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1555008), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1555012), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1555016), (byte)ConstantLookup.ConstantLookup2(1555020));
            this.branchLabel.ForeColor = InstanceHolder3284.ivyv();
            this.branchLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555024), ConstantLookup.ConstantLookup2(1555028));
            this.branchLabel.Name = StringTable.LookupString(287680);
            this.branchLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555032), ConstantLookup.ConstantLookup2(1555036));
            this.branchLabel.TabIndex = ConstantLookup.ConstantLookup2(1555040);
            this.branchLabel.Text = StringTable.LookupString(237170);
            // 
            // EntryGroupBox
            // 
            this.EntryGroupBox.Controls.Add(this.exportButton);
            this.EntryGroupBox.Controls.Add(this.periodLabel);
            this.EntryGroupBox.Controls.Add(this.totalAdjustedLabel);
            this.EntryGroupBox.Controls.Add(this.refreshButton);
            this.EntryGroupBox.Controls.Add(this.adjustmentListView);
            this.EntryGroupBox.Controls.Add(this.rowCountLabel);
            this.EntryGroupBox.Controls.Add(this.countLabel);
            this.EntryGroupBox.Controls.Add(this.DateBox);
            this.EntryGroupBox.Controls.Add(this.detailCgstLabel);
            this.EntryGroupBox.Controls.Add(this.PartyBox);
            this.EntryGroupBox.Controls.Add(this.detailSgstLabel);
            this.EntryGroupBox.Controls.Add(this.detailTotalLabel);
            this.EntryGroupBox.Controls.Add(this.SearchList);
            this.EntryGroupBox.Controls.Add(this.searchBox);
            this.EntryGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555044), ConstantLookup.ConstantLookup2(1555048));
            this.EntryGroupBox.Name = StringTable.LookupString(1087780);
            this.EntryGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555052), ConstantLookup.ConstantLookup2(1555056));
            this.EntryGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1555060);
            this.EntryGroupBox.TabStop = ConstantLookup.ConstantLookup2(1555064) != 0;
            // 
            // exportButton
            // 
            this.exportButton.BackColor = InstanceHolder36011.gkms();
            this.exportButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1555068), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1555072), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1555076), (byte)ConstantLookup.ConstantLookup2(1555080));
            this.exportButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1555084);
            this.exportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555088), ConstantLookup.ConstantLookup2(1555092));
            this.exportButton.Name = StringTable.LookupString(385551);
            this.exportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555096), ConstantLookup.ConstantLookup2(1555100));
            this.exportButton.TabIndex = ConstantLookup.ConstantLookup2(1555104);
            this.exportButton.Text = StringTable.LookupString(279246);
            this.exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1555108) != 0;
            this.exportButton.Visible = ConstantLookup.ConstantLookup2(1555112) != 0;
            this.exportButton.Click += new System.EventHandler(this.SearchButtonClick);
            // 
            // periodLabel
            // 
            this.periodLabel.AutoSize = ConstantLookup.ConstantLookup2(1555116) != 0;
            this.periodLabel.BackColor = InstanceHolder36011.gkms();
            this.periodLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1555120), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1555124), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1555128), (byte)ConstantLookup.ConstantLookup2(1555132));
            this.periodLabel.ForeColor = InstanceHolder3284.ivyv();
            this.periodLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555136), ConstantLookup.ConstantLookup2(1555140));
            this.periodLabel.Name = StringTable.LookupString(69476);
            this.periodLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555144), ConstantLookup.ConstantLookup2(1555148));
            this.periodLabel.TabIndex = ConstantLookup.ConstantLookup2(1555152);
            this.periodLabel.Text = StringTable.LookupString(1293403);
            // 
            // totalAdjustedLabel
            // 
            this.totalAdjustedLabel.AutoSize = ConstantLookup.ConstantLookup2(1555156) != 0;
            this.totalAdjustedLabel.BackColor = InstanceHolder36011.gkms();
            this.totalAdjustedLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1555160), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1555164), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1555168), (byte)ConstantLookup.ConstantLookup2(1555172));
            this.totalAdjustedLabel.ForeColor = Sentinel2733.hilz();
            this.totalAdjustedLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555176), ConstantLookup.ConstantLookup2(1555180));
            this.totalAdjustedLabel.Name = StringTable.LookupString(305666);
            this.totalAdjustedLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555184), ConstantLookup.ConstantLookup2(1555188));
            this.totalAdjustedLabel.TabIndex = ConstantLookup.ConstantLookup2(1555192);
            this.totalAdjustedLabel.Text = StringTable.LookupString(1293518);
            // 
            // refreshButton
            // 
            this.refreshButton.BackColor = InstanceHolder36011.gkms();
            this.refreshButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1555196), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1555200), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1555204), (byte)ConstantLookup.ConstantLookup2(1555208));
            this.refreshButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1555212);
            this.refreshButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555216), ConstantLookup.ConstantLookup2(1555220));
            this.refreshButton.Name = StringTable.LookupString(758611);
            this.refreshButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555224), ConstantLookup.ConstantLookup2(1555228));
            this.refreshButton.TabIndex = ConstantLookup.ConstantLookup2(1555232);
            this.refreshButton.Text = StringTable.LookupString(1087904);
            this.refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1555236) != 0;
            this.refreshButton.Visible = ConstantLookup.ConstantLookup2(1555240) != 0;
            this.refreshButton.Click += new System.EventHandler(this.OnClearClick);
            // 
            // adjustmentListView
            // 
            this.adjustmentListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.pendingHeaderDate,
            this.pendingHeaderNo,
            this.pendingHeaderAmount,
            this.pendingHeaderRemark});
            this.adjustmentListView.FullRowSelect = ConstantLookup.ConstantLookup2(1555264) != 0;
            this.adjustmentListView.GridLines = ConstantLookup.ConstantLookup2(1555268) != 0;
            this.adjustmentListView.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555272), ConstantLookup.ConstantLookup2(1555276));
            this.adjustmentListView.Name = StringTable.LookupString(293259);
            this.adjustmentListView.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555280), ConstantLookup.ConstantLookup2(1555284));
            this.adjustmentListView.TabIndex = ConstantLookup.ConstantLookup2(1555288);
            this.adjustmentListView.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1555292) != 0;
            this.adjustmentListView.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(1555296);
            this.adjustmentListView.Visible = ConstantLookup.ConstantLookup2(1555300) != 0;
            this.adjustmentListView.Click += new System.EventHandler(this.OnRefreshClick);
            this.adjustmentListView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnSearchKeyDown);
            // 
            // pendingHeaderDate
            // 
            this.pendingHeaderDate.Text = StringTable.LookupString(287779);
            this.pendingHeaderDate.Width = ConstantLookup.ConstantLookup2(1555304);
            // 
            // pendingHeaderNo
            // 
            this.pendingHeaderNo.Text = StringTable.LookupString(237197);
            this.pendingHeaderNo.Width = ConstantLookup.ConstantLookup2(1555308);
            // 
            // pendingHeaderAmount
            // 
            this.pendingHeaderAmount.Text = StringTable.LookupString(95152);
            this.pendingHeaderAmount.Width = ConstantLookup.ConstantLookup2(1555312);
            // 
            // pendingHeaderRemark
            // 
            this.pendingHeaderRemark.Text = StringTable.LookupString(52876);
            this.pendingHeaderRemark.Width = ConstantLookup.ConstantLookup2(1555316);
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.AutoSize = ConstantLookup.ConstantLookup2(1555320) != 0;
            this.rowCountLabel.BackColor = InstanceHolder36011.gkms();
            this.rowCountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1555324), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1555328), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1555332), (byte)ConstantLookup.ConstantLookup2(1555336));
            this.rowCountLabel.ForeColor = Sentinel2733.hilz();
            this.rowCountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555340), ConstantLookup.ConstantLookup2(1555344));
            this.rowCountLabel.Name = StringTable.LookupString(275613);
            this.rowCountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555348), ConstantLookup.ConstantLookup2(1555352));
            this.rowCountLabel.TabIndex = ConstantLookup.ConstantLookup2(1555356);
            this.rowCountLabel.Text = StringTable.LookupString(1087929);
            this.rowCountLabel.Visible = ConstantLookup.ConstantLookup2(1555360) != 0;
            // 
            // countLabel
            // 
            this.countLabel.AutoSize = ConstantLookup.ConstantLookup2(1555364) != 0;
            this.countLabel.BackColor = InstanceHolder36011.gkms();
            this.countLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1555368), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1555372), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1555376), (byte)ConstantLookup.ConstantLookup2(1555380));
            this.countLabel.ForeColor = Sentinel2733.hilz();
            this.countLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555384), ConstantLookup.ConstantLookup2(1555388));
            this.countLabel.Name = StringTable.LookupString(1087982);
            this.countLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555392), ConstantLookup.ConstantLookup2(1555396));
            this.countLabel.TabIndex = ConstantLookup.ConstantLookup2(1555400);
            this.countLabel.Text = StringTable.LookupString(65568);
            this.countLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1555404);
            this.countLabel.Visible = ConstantLookup.ConstantLookup2(1555408) != 0;
            // 
            // DateBox
            // 
            this.DateBox.AutoSize = ConstantLookup.ConstantLookup2(1555412) != 0;
            this.DateBox.BackColor = InstanceHolder36011.gkms();
            this.DateBox.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1555416), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1555420), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1555424), (byte)ConstantLookup.ConstantLookup2(1555428));
            this.DateBox.ForeColor = Sentinel2373.hiiz();
            this.DateBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555432), ConstantLookup.ConstantLookup2(1555436));
            this.DateBox.Name = StringTable.LookupString(351798);
            this.DateBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555440), ConstantLookup.ConstantLookup2(1555444));
            this.DateBox.TabIndex = ConstantLookup.ConstantLookup2(1555448);
            this.DateBox.Text = StringTable.LookupString(166713);
            // 
            // detailCgstLabel
            // 
            this.detailCgstLabel.AutoSize = ConstantLookup.ConstantLookup2(1555452) != 0;
            this.detailCgstLabel.BackColor = InstanceHolder36011.gkms();
            this.detailCgstLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1555456), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1555460), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1555464), (byte)ConstantLookup.ConstantLookup2(1555468));
            this.detailCgstLabel.ForeColor = Sentinel2373.hiiz();
            this.detailCgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555472), ConstantLookup.ConstantLookup2(1555476));
            this.detailCgstLabel.Name = StringTable.LookupString(1088001);
            this.detailCgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555480), ConstantLookup.ConstantLookup2(1555484));
            this.detailCgstLabel.TabIndex = ConstantLookup.ConstantLookup2(1555488);
            this.detailCgstLabel.Text = StringTable.LookupString(398089);
            // 
            // PartyBox
            // 
            this.PartyBox.AutoSize = ConstantLookup.ConstantLookup2(1555492) != 0;
            this.PartyBox.BackColor = InstanceHolder36011.gkms();
            this.PartyBox.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1555496), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1555500), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1555504), (byte)ConstantLookup.ConstantLookup2(1555508));
            this.PartyBox.ForeColor = Sentinel2373.hiiz();
            this.PartyBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555512), ConstantLookup.ConstantLookup2(1555516));
            this.PartyBox.Name = StringTable.LookupString(294543);
            this.PartyBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555520), ConstantLookup.ConstantLookup2(1555524));
            this.PartyBox.TabIndex = ConstantLookup.ConstantLookup2(1555528);
            this.PartyBox.Text = StringTable.LookupString(166713);
            // 
            // detailSgstLabel
            // 
            this.detailSgstLabel.AutoSize = ConstantLookup.ConstantLookup2(1555532) != 0;
            this.detailSgstLabel.BackColor = InstanceHolder36011.gkms();
            this.detailSgstLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1555536), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1555540), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1555544), (byte)ConstantLookup.ConstantLookup2(1555548));
            this.detailSgstLabel.ForeColor = Sentinel2373.hiiz();
            this.detailSgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555552), ConstantLookup.ConstantLookup2(1555556));
            this.detailSgstLabel.Name = StringTable.LookupString(1088020);
            this.detailSgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555560), ConstantLookup.ConstantLookup2(1555564));
            this.detailSgstLabel.TabIndex = ConstantLookup.ConstantLookup2(1555568);
            this.detailSgstLabel.Text = StringTable.LookupString(400621);
            // 
            // detailTotalLabel
            // 
            this.detailTotalLabel.AutoSize = ConstantLookup.ConstantLookup2(1555572) != 0;
            this.detailTotalLabel.BackColor = InstanceHolder36011.gkms();
            this.detailTotalLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1555576), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1555580), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1555584), (byte)ConstantLookup.ConstantLookup2(1555588));
            this.detailTotalLabel.ForeColor = Sentinel2373.hiiz();
            this.detailTotalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555592), ConstantLookup.ConstantLookup2(1555596));
            this.detailTotalLabel.Name = StringTable.LookupString(57870);
            this.detailTotalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555600), ConstantLookup.ConstantLookup2(1555604));
            this.detailTotalLabel.TabIndex = ConstantLookup.ConstantLookup2(1555608);
            this.detailTotalLabel.Text = StringTable.LookupString(398104);
            // 
            // SearchList
            // 
            this.SearchList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.headerInvoiceNo,
            this.headerDate,
            this.headerAmount,
            this.headerTax,
            this.pendingHeaderTax,
            this.headerStatus,
            this.pendingHeaderCess,
            this.totalHeader,
            this.pendingHeaderTotal,
            this.pendingHeaderState,
            this.pendingHeaderPlace,
            this.pendingHeaderBalance});
            this.SearchList.FullRowSelect = ConstantLookup.ConstantLookup2(1555664) != 0;
            this.SearchList.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555668), ConstantLookup.ConstantLookup2(1555672));
            this.SearchList.Name = StringTable.LookupString(1088039);
            this.SearchList.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555676), ConstantLookup.ConstantLookup2(1555680));
            this.SearchList.TabIndex = ConstantLookup.ConstantLookup2(1555684);
            this.SearchList.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1555688) != 0;
            this.SearchList.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(1555692);
            this.SearchList.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.OnItemChecked);
            this.SearchList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnSearchKeyDown2);
            this.SearchList.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnSearchListMouseDown);
            // 
            // headerInvoiceNo
            // 
            this.headerInvoiceNo.Text = StringTable.LookupString(437023);
            this.headerInvoiceNo.Width = ConstantLookup.ConstantLookup2(1555696);
            // 
            // headerDate
            // 
            this.headerDate.Text = StringTable.LookupString(437046);
            this.headerDate.Width = ConstantLookup.ConstantLookup2(1555700);
            // 
            // headerAmount
            // 
            this.headerAmount.Text = StringTable.LookupString(1088081);
            this.headerAmount.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1555704);
            this.headerAmount.Width = ConstantLookup.ConstantLookup2(1555708);
            // 
            // headerTax
            // 
            this.headerTax.Text = StringTable.LookupString(1088116);
            this.headerTax.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1555712);
            this.headerTax.Width = ConstantLookup.ConstantLookup2(1555716);
            // 
            // pendingHeaderTax
            // 
            this.pendingHeaderTax.Text = StringTable.LookupString(1088143);
            this.pendingHeaderTax.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1555720);
            this.pendingHeaderTax.Width = ConstantLookup.ConstantLookup2(1555724);
            // 
            // headerStatus
            // 
            this.headerStatus.Text = StringTable.LookupString(1088172);
            this.headerStatus.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1555728);
            this.headerStatus.Width = ConstantLookup.ConstantLookup2(1555732);
            // 
            // pendingHeaderCess
            // 
            this.pendingHeaderCess.Text = StringTable.LookupString(1088199);
            this.pendingHeaderCess.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1555736);
            this.pendingHeaderCess.Width = ConstantLookup.ConstantLookup2(1555740);
            // 
            // totalHeader
            // 
            this.totalHeader.Text = StringTable.LookupString(1088228);
            this.totalHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1555744);
            this.totalHeader.Width = ConstantLookup.ConstantLookup2(1555748);
            // 
            // pendingHeaderTotal
            // 
            this.pendingHeaderTotal.Text = StringTable.LookupString(1088255);
            this.pendingHeaderTotal.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1555752);
            this.pendingHeaderTotal.Width = ConstantLookup.ConstantLookup2(1555756);
            // 
            // pendingHeaderState
            // 
            this.pendingHeaderState.Text = StringTable.LookupString(1088284);
            this.pendingHeaderState.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1555760);
            this.pendingHeaderState.Width = ConstantLookup.ConstantLookup2(1555764);
            // 
            // pendingHeaderPlace
            // 
            this.pendingHeaderPlace.Text = StringTable.LookupString(1088311);
            this.pendingHeaderPlace.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1555768);
            this.pendingHeaderPlace.Width = ConstantLookup.ConstantLookup2(1555772);
            // 
            // pendingHeaderBalance
            // 
            this.pendingHeaderBalance.Text = StringTable.LookupString(52876);
            this.pendingHeaderBalance.Width = ConstantLookup.ConstantLookup2(1555776);
            // 
            // searchBox
            // 
            Marker3753.glui(this.searchBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1555780));
            this.searchBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.searchBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.searchBox, (short)ConstantLookup.ConstantLookup2(1555784));
            Singleton3694.itqg(this.searchBox, ConstantLookup.ConstantLookup2(1555788) != 0);
            SharedHolder084.imkt(this.searchBox, null);
            InstanceHolder32411.gkjs(this.searchBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.searchBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.searchBox, Sentinel2373.hiiz());
            this.searchBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.searchBox, "");
            SingletonHolder0616.gbxw(this.searchBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1555792));
            InstanceHost018.ganm(this.searchBox, ConstantLookup.ConstantLookup2(1555796) != 0);
            SelfHolder194.iffp(this.searchBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.searchBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.searchBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.searchBox, this.adjustmentListView);
            this.searchBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555800), ConstantLookup.ConstantLookup2(1555804));
            Singleton0526.hcrt(this.searchBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.searchBox, ConstantLookup.ConstantLookup2(1555808) != 0);
            Tag391.gzwc(this.searchBox, ConstantLookup.jnmq(1555812));
            InstanceHolder29412.gxaq(this.searchBox, ConstantLookup.jnmq(1555820));
            this.searchBox.Name = StringTable.LookupString(575679);
            SingletonHolder07719.gvqa(this.searchBox, ConstantLookup.ConstantLookup2(1555828) != 0);
            QueueFactory.gufg(this.searchBox, ConstantLookup.ConstantLookup2(1555832) != 0);
            SingletonHolder15310.gsum(this.searchBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1555836));
            InstanceHolder11212.grjr(this.searchBox, null);
            Token0632.gpyv(this.searchBox, null);
            Sentinel017.gony(this.searchBox, ConstantLookup.ConstantLookup2(1555840));
            SingletonHolder3979.gndm(this.searchBox, ConstantLookup.ConstantLookup2(1555844) != 0);
            Marker3573.glsy(this.searchBox, ConstantLookup.ConstantLookup2(1555848) != 0);
            this.searchBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555852), ConstantLookup.ConstantLookup2(1555856));
            this.searchBox.TabIndex = ConstantLookup.ConstantLookup2(1555860);
            this.searchBox.TextChanged += new System.EventHandler(this.UpdateListPosition);
            this.searchBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnGridKeyDown);
            // 
            // okButton
            // 
            this.okButton.BackColor = InstanceHolder36011.gkms();
            this.okButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1555864), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1555868), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1555872), (byte)ConstantLookup.ConstantLookup2(1555876));
            this.okButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1555880);
            this.okButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555884), ConstantLookup.ConstantLookup2(1555888));
            this.okButton.Name = StringTable.LookupString(277123);
            this.okButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555892), ConstantLookup.ConstantLookup2(1555896));
            this.okButton.TabIndex = ConstantLookup.ConstantLookup2(1555900);
            this.okButton.Text = StringTable.LookupString(294412);
            this.okButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1555904) != 0;
            this.okButton.Click += new System.EventHandler(this.OnCancelClick);
            // 
            // printButton
            // 
            this.printButton.BackColor = InstanceHolder36011.gkms();
            this.printButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1555908), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1555912), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1555916), (byte)ConstantLookup.ConstantLookup2(1555920));
            this.printButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1555924);
            this.printButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555928), ConstantLookup.ConstantLookup2(1555932));
            this.printButton.Name = StringTable.LookupString(281641);
            this.printButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555936), ConstantLookup.ConstantLookup2(1555940));
            this.printButton.TabIndex = ConstantLookup.ConstantLookup2(1555944);
            this.printButton.Text = StringTable.LookupString(281658);
            this.printButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1555948) != 0;
            this.printButton.Click += new System.EventHandler(this.OnSaveClick);
            // 
            // GridGroupBox
            // 
            this.GridGroupBox.Controls.Add(this.GridDecimalLabel);
            this.GridGroupBox.Controls.Add(this.FinalBalanceLabel);
            this.GridGroupBox.Controls.Add(this.TotalDecimalLabel);
            this.GridGroupBox.Controls.Add(this.dateValueLabel);
            this.GridGroupBox.Controls.Add(this.hsnLabel);
            this.GridGroupBox.Controls.Add(this.stateLabel);
            this.GridGroupBox.Controls.Add(this.placeLabel);
            this.GridGroupBox.Controls.Add(this.clearButton);
            this.GridGroupBox.Controls.Add(this.GridPendingLabel);
            this.GridGroupBox.Controls.Add(this.TotalFourthLabel);
            this.GridGroupBox.Controls.Add(this.NetBalanceLabel);
            this.GridGroupBox.Controls.Add(this.InvoicePendingLabel);
            this.GridGroupBox.Controls.Add(this.TotalThirdLabel);
            this.GridGroupBox.Controls.Add(this.advanceAmountLabel);
            this.GridGroupBox.Controls.Add(this.adjustedAmountLabel);
            this.GridGroupBox.Controls.Add(this.TotalFifthLabel);
            this.GridGroupBox.Controls.Add(this.penaltyAmountLabel);
            this.GridGroupBox.Controls.Add(this.TotalSecondLabel);
            this.GridGroupBox.Controls.Add(this.paidAmountLabel);
            this.GridGroupBox.Controls.Add(this.otherAmountLabel);
            this.GridGroupBox.Controls.Add(this.BalanceLabel);
            this.GridGroupBox.Controls.Add(this.taxableAmountLabel);
            this.GridGroupBox.Controls.Add(this.TotalFirstLabel);
            this.GridGroupBox.Controls.Add(this.applyButton);
            this.GridGroupBox.Controls.Add(this.ThirdPendingLabel);
            this.GridGroupBox.Controls.Add(this.SecondPendingLabel);
            this.GridGroupBox.Controls.Add(this.okButton);
            this.GridGroupBox.Controls.Add(this.PendingAmountLabel);
            this.GridGroupBox.Controls.Add(this.printButton);
            this.GridGroupBox.Controls.Add(this.totalsGroup);
            this.GridGroupBox.Controls.Add(this.selectAllCheckBox);
            this.GridGroupBox.Controls.Add(this.ItemsGrid);
            this.GridGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555952), ConstantLookup.ConstantLookup2(1555956));
            this.GridGroupBox.Name = StringTable.LookupString(1088336);
            this.GridGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1555960), ConstantLookup.ConstantLookup2(1555964));
            this.GridGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1555968);
            this.GridGroupBox.TabStop = ConstantLookup.ConstantLookup2(1555972) != 0;
            // 
            // GridDecimalLabel
            // 
            this.GridDecimalLabel.AutoSize = ConstantLookup.ConstantLookup2(1555976) != 0;
            this.GridDecimalLabel.BackColor = InstanceHolder36011.gkms();
            this.GridDecimalLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1555980), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1555984), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1555988), (byte)ConstantLookup.ConstantLookup2(1555992));
            this.GridDecimalLabel.ForeColor = InstanceHolder3284.ivyv();
            this.GridDecimalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1555996), ConstantLookup.ConstantLookup2(1556000));
            this.GridDecimalLabel.Name = StringTable.LookupString(1088765);
            this.GridDecimalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556004), ConstantLookup.ConstantLookup2(1556008));
            this.GridDecimalLabel.TabIndex = ConstantLookup.ConstantLookup2(1556012);
            this.GridDecimalLabel.Text = StringTable.LookupString(65568);
            this.GridDecimalLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1556016);
            this.GridDecimalLabel.Visible = ConstantLookup.ConstantLookup2(1556020) != 0;
            // 
            // FinalBalanceLabel
            // 
            this.FinalBalanceLabel.AutoSize = ConstantLookup.ConstantLookup2(1556024) != 0;
            this.FinalBalanceLabel.BackColor = InstanceHolder36011.gkms();
            this.FinalBalanceLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556028), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556032), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556036), (byte)ConstantLookup.ConstantLookup2(1556040));
            this.FinalBalanceLabel.ForeColor = Sentinel2373.hiiz();
            this.FinalBalanceLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556044), ConstantLookup.ConstantLookup2(1556048));
            this.FinalBalanceLabel.Name = StringTable.LookupString(1088357);
            this.FinalBalanceLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556052), ConstantLookup.ConstantLookup2(1556056));
            this.FinalBalanceLabel.TabIndex = ConstantLookup.ConstantLookup2(1556060);
            this.FinalBalanceLabel.Text = StringTable.LookupString(65568);
            this.FinalBalanceLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1556064);
            // 
            // TotalDecimalLabel
            // 
            this.TotalDecimalLabel.AutoSize = ConstantLookup.ConstantLookup2(1556068) != 0;
            this.TotalDecimalLabel.BackColor = InstanceHolder36011.gkms();
            this.TotalDecimalLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556072), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556076), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556080), (byte)ConstantLookup.ConstantLookup2(1556084));
            this.TotalDecimalLabel.ForeColor = Sentinel2373.hiiz();
            this.TotalDecimalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556088), ConstantLookup.ConstantLookup2(1556092));
            this.TotalDecimalLabel.Name = StringTable.LookupString(1088378);
            this.TotalDecimalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556096), ConstantLookup.ConstantLookup2(1556100));
            this.TotalDecimalLabel.TabIndex = ConstantLookup.ConstantLookup2(1556104);
            this.TotalDecimalLabel.Text = StringTable.LookupString(65568);
            this.TotalDecimalLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1556108);
            // 
            // dateValueLabel
            // 
            this.dateValueLabel.AutoSize = ConstantLookup.ConstantLookup2(1556112) != 0;
            this.dateValueLabel.BackColor = InstanceHolder36011.gkms();
            this.dateValueLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556116), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556120), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556124), (byte)ConstantLookup.ConstantLookup2(1556128));
            this.dateValueLabel.ForeColor = Sentinel2373.hiiz();
            this.dateValueLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556132), ConstantLookup.ConstantLookup2(1556136));
            this.dateValueLabel.Name = StringTable.LookupString(305464);
            this.dateValueLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556140), ConstantLookup.ConstantLookup2(1556144));
            this.dateValueLabel.TabIndex = ConstantLookup.ConstantLookup2(1556148);
            this.dateValueLabel.Text = StringTable.LookupString(1088399);
            // 
            // hsnLabel
            // 
            this.hsnLabel.AutoSize = ConstantLookup.ConstantLookup2(1556152) != 0;
            this.hsnLabel.BackColor = InstanceHolder36011.gkms();
            this.hsnLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556156), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556160), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556164), (byte)ConstantLookup.ConstantLookup2(1556168));
            this.hsnLabel.ForeColor = Sentinel2373.hiiz();
            this.hsnLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556172), ConstantLookup.ConstantLookup2(1556176));
            this.hsnLabel.Name = StringTable.LookupString(305322);
            this.hsnLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556180), ConstantLookup.ConstantLookup2(1556184));
            this.hsnLabel.TabIndex = ConstantLookup.ConstantLookup2(1556188);
            this.hsnLabel.Text = StringTable.LookupString(1088430);
            // 
            // stateLabel
            // 
            this.stateLabel.AutoSize = ConstantLookup.ConstantLookup2(1556192) != 0;
            this.stateLabel.BackColor = InstanceHolder36011.gkms();
            this.stateLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556196), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556200), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556204), (byte)ConstantLookup.ConstantLookup2(1556208));
            this.stateLabel.ForeColor = Sentinel2373.hiiz();
            this.stateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556212), ConstantLookup.ConstantLookup2(1556216));
            this.stateLabel.Name = StringTable.LookupString(275600);
            this.stateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556220), ConstantLookup.ConstantLookup2(1556224));
            this.stateLabel.TabIndex = ConstantLookup.ConstantLookup2(1556228);
            this.stateLabel.Text = StringTable.LookupString(1088786);
            // 
            // placeLabel
            // 
            this.placeLabel.AutoSize = ConstantLookup.ConstantLookup2(1556232) != 0;
            this.placeLabel.BackColor = InstanceHolder36011.gkms();
            this.placeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556236), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556240), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556244), (byte)ConstantLookup.ConstantLookup2(1556248));
            this.placeLabel.ForeColor = Sentinel2373.hiiz();
            this.placeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556252), ConstantLookup.ConstantLookup2(1556256));
            this.placeLabel.Name = StringTable.LookupString(279690);
            this.placeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556260), ConstantLookup.ConstantLookup2(1556264));
            this.placeLabel.TabIndex = ConstantLookup.ConstantLookup2(1556268);
            this.placeLabel.Text = StringTable.LookupString(1088821);
            // 
            // clearButton
            // 
            this.clearButton.BackColor = InstanceHolder36011.gkms();
            this.clearButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556272), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556276), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556280), (byte)ConstantLookup.ConstantLookup2(1556284));
            this.clearButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1556288);
            this.clearButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556292), ConstantLookup.ConstantLookup2(1556296));
            this.clearButton.Name = StringTable.LookupString(1088854);
            this.clearButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556300), ConstantLookup.ConstantLookup2(1556304));
            this.clearButton.TabIndex = ConstantLookup.ConstantLookup2(1556308);
            this.clearButton.Text = StringTable.LookupString(1088875);
            this.clearButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1556312) != 0;
            this.clearButton.Visible = ConstantLookup.ConstantLookup2(1556316) != 0;
            this.clearButton.Click += new System.EventHandler(this.RefreshGrid);
            // 
            // GridPendingLabel
            // 
            this.GridPendingLabel.AutoSize = ConstantLookup.ConstantLookup2(1556320) != 0;
            this.GridPendingLabel.BackColor = InstanceHolder36011.gkms();
            this.GridPendingLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556324), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556328), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556332), (byte)ConstantLookup.ConstantLookup2(1556336));
            this.GridPendingLabel.ForeColor = Sentinel2373.hiiz();
            this.GridPendingLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556340), ConstantLookup.ConstantLookup2(1556344));
            this.GridPendingLabel.Name = StringTable.LookupString(1088896);
            this.GridPendingLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556348), ConstantLookup.ConstantLookup2(1556352));
            this.GridPendingLabel.TabIndex = ConstantLookup.ConstantLookup2(1556356);
            this.GridPendingLabel.Text = StringTable.LookupString(65568);
            this.GridPendingLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1556360);
            this.GridPendingLabel.Visible = ConstantLookup.ConstantLookup2(1556364) != 0;
            // 
            // TotalFourthLabel
            // 
            this.TotalFourthLabel.AutoSize = ConstantLookup.ConstantLookup2(1556368) != 0;
            this.TotalFourthLabel.BackColor = InstanceHolder36011.gkms();
            this.TotalFourthLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556372), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556376), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556380), (byte)ConstantLookup.ConstantLookup2(1556384));
            this.TotalFourthLabel.ForeColor = Sentinel2373.hiiz();
            this.TotalFourthLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556388), ConstantLookup.ConstantLookup2(1556392));
            this.TotalFourthLabel.Name = StringTable.LookupString(1088915);
            this.TotalFourthLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556396), ConstantLookup.ConstantLookup2(1556400));
            this.TotalFourthLabel.TabIndex = ConstantLookup.ConstantLookup2(1556404);
            this.TotalFourthLabel.Text = StringTable.LookupString(65568);
            this.TotalFourthLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1556408);
            // 
            // NetBalanceLabel
            // 
            this.NetBalanceLabel.AutoSize = ConstantLookup.ConstantLookup2(1556412) != 0;
            this.NetBalanceLabel.BackColor = InstanceHolder36011.gkms();
            this.NetBalanceLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556416), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556420), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556424), (byte)ConstantLookup.ConstantLookup2(1556428));
            this.NetBalanceLabel.ForeColor = Sentinel2373.hiiz();
            this.NetBalanceLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556432), ConstantLookup.ConstantLookup2(1556436));
            this.NetBalanceLabel.Name = StringTable.LookupString(1088934);
            this.NetBalanceLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556440), ConstantLookup.ConstantLookup2(1556444));
            this.NetBalanceLabel.TabIndex = ConstantLookup.ConstantLookup2(1556448);
            this.NetBalanceLabel.Text = StringTable.LookupString(65568);
            this.NetBalanceLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1556452);
            // 
            // InvoicePendingLabel
            // 
            this.InvoicePendingLabel.AutoSize = ConstantLookup.ConstantLookup2(1556456) != 0;
            this.InvoicePendingLabel.BackColor = InstanceHolder36011.gkms();
            this.InvoicePendingLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556460), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556464), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556468), (byte)ConstantLookup.ConstantLookup2(1556472));
            this.InvoicePendingLabel.ForeColor = Sentinel2373.hiiz();
            this.InvoicePendingLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556476), ConstantLookup.ConstantLookup2(1556480));
            this.InvoicePendingLabel.Name = StringTable.LookupString(1088459);
            this.InvoicePendingLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556484), ConstantLookup.ConstantLookup2(1556488));
            this.InvoicePendingLabel.TabIndex = ConstantLookup.ConstantLookup2(1556492);
            this.InvoicePendingLabel.Text = StringTable.LookupString(65568);
            this.InvoicePendingLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1556496);
            // 
            // TotalThirdLabel
            // 
            this.TotalThirdLabel.AutoSize = ConstantLookup.ConstantLookup2(1556500) != 0;
            this.TotalThirdLabel.BackColor = InstanceHolder36011.gkms();
            this.TotalThirdLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556504), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556508), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556512), (byte)ConstantLookup.ConstantLookup2(1556516));
            this.TotalThirdLabel.ForeColor = Sentinel2373.hiiz();
            this.TotalThirdLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556520), ConstantLookup.ConstantLookup2(1556524));
            this.TotalThirdLabel.Name = StringTable.LookupString(1088480);
            this.TotalThirdLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556528), ConstantLookup.ConstantLookup2(1556532));
            this.TotalThirdLabel.TabIndex = ConstantLookup.ConstantLookup2(1556536);
            this.TotalThirdLabel.Text = StringTable.LookupString(65568);
            this.TotalThirdLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1556540);
            // 
            // advanceAmountLabel
            // 
            this.advanceAmountLabel.AutoSize = ConstantLookup.ConstantLookup2(1556544) != 0;
            this.advanceAmountLabel.BackColor = InstanceHolder36011.gkms();
            this.advanceAmountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556548), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556552), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556556), (byte)ConstantLookup.ConstantLookup2(1556560));
            this.advanceAmountLabel.ForeColor = Sentinel2373.hiiz();
            this.advanceAmountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556564), ConstantLookup.ConstantLookup2(1556568));
            this.advanceAmountLabel.Name = StringTable.LookupString(280997);
            this.advanceAmountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556572), ConstantLookup.ConstantLookup2(1556576));
            this.advanceAmountLabel.TabIndex = ConstantLookup.ConstantLookup2(1556580);
            this.advanceAmountLabel.Text = StringTable.LookupString(1088501);
            // 
            // adjustedAmountLabel
            // 
            this.adjustedAmountLabel.AutoSize = ConstantLookup.ConstantLookup2(1556584) != 0;
            this.adjustedAmountLabel.BackColor = InstanceHolder36011.gkms();
            this.adjustedAmountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556588), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556592), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556596), (byte)ConstantLookup.ConstantLookup2(1556600));
            this.adjustedAmountLabel.ForeColor = Sentinel2373.hiiz();
            this.adjustedAmountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556604), ConstantLookup.ConstantLookup2(1556608));
            this.adjustedAmountLabel.Name = StringTable.LookupString(280982);
            this.adjustedAmountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556612), ConstantLookup.ConstantLookup2(1556616));
            this.adjustedAmountLabel.TabIndex = ConstantLookup.ConstantLookup2(1556620);
            this.adjustedAmountLabel.Text = StringTable.LookupString(1088532);
            // 
            // TotalFifthLabel
            // 
            this.TotalFifthLabel.AutoSize = ConstantLookup.ConstantLookup2(1556624) != 0;
            this.TotalFifthLabel.BackColor = InstanceHolder36011.gkms();
            this.TotalFifthLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556628), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556632), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556636), (byte)ConstantLookup.ConstantLookup2(1556640));
            this.TotalFifthLabel.ForeColor = Sentinel2373.hiiz();
            this.TotalFifthLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556644), ConstantLookup.ConstantLookup2(1556648));
            this.TotalFifthLabel.Name = StringTable.LookupString(1088561);
            this.TotalFifthLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556652), ConstantLookup.ConstantLookup2(1556656));
            this.TotalFifthLabel.TabIndex = ConstantLookup.ConstantLookup2(1556660);
            this.TotalFifthLabel.Text = StringTable.LookupString(65568);
            this.TotalFifthLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1556664);
            // 
            // penaltyAmountLabel
            // 
            this.penaltyAmountLabel.AutoSize = ConstantLookup.ConstantLookup2(1556668) != 0;
            this.penaltyAmountLabel.BackColor = InstanceHolder36011.gkms();
            this.penaltyAmountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556672), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556676), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556680), (byte)ConstantLookup.ConstantLookup2(1556684));
            this.penaltyAmountLabel.ForeColor = Sentinel2373.hiiz();
            this.penaltyAmountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556688), ConstantLookup.ConstantLookup2(1556692));
            this.penaltyAmountLabel.Name = StringTable.LookupString(287302);
            this.penaltyAmountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556696), ConstantLookup.ConstantLookup2(1556700));
            this.penaltyAmountLabel.TabIndex = ConstantLookup.ConstantLookup2(1556704);
            this.penaltyAmountLabel.Text = StringTable.LookupString(1088582);
            // 
            // TotalSecondLabel
            // 
            this.TotalSecondLabel.AutoSize = ConstantLookup.ConstantLookup2(1556708) != 0;
            this.TotalSecondLabel.BackColor = InstanceHolder36011.gkms();
            this.TotalSecondLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556712), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556716), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556720), (byte)ConstantLookup.ConstantLookup2(1556724));
            this.TotalSecondLabel.ForeColor = Sentinel2373.hiiz();
            this.TotalSecondLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556728), ConstantLookup.ConstantLookup2(1556732));
            this.TotalSecondLabel.Name = StringTable.LookupString(1088613);
            this.TotalSecondLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556736), ConstantLookup.ConstantLookup2(1556740));
            this.TotalSecondLabel.TabIndex = ConstantLookup.ConstantLookup2(1556744);
            this.TotalSecondLabel.Text = StringTable.LookupString(65568);
            this.TotalSecondLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1556748);
            // 
            // paidAmountLabel
            // 
            this.paidAmountLabel.AutoSize = ConstantLookup.ConstantLookup2(1556752) != 0;
            this.paidAmountLabel.BackColor = InstanceHolder36011.gkms();
            this.paidAmountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556756), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556760), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556764), (byte)ConstantLookup.ConstantLookup2(1556768));
            this.paidAmountLabel.ForeColor = Sentinel2373.hiiz();
            this.paidAmountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556772), ConstantLookup.ConstantLookup2(1556776));
            this.paidAmountLabel.Name = StringTable.LookupString(292955);
            this.paidAmountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556780), ConstantLookup.ConstantLookup2(1556784));
            this.paidAmountLabel.TabIndex = ConstantLookup.ConstantLookup2(1556788);
            this.paidAmountLabel.Text = StringTable.LookupString(1088634);
            // 
            // otherAmountLabel
            // 
            this.otherAmountLabel.AutoSize = ConstantLookup.ConstantLookup2(1556792) != 0;
            this.otherAmountLabel.BackColor = InstanceHolder36011.gkms();
            this.otherAmountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556796), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556800), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556804), (byte)ConstantLookup.ConstantLookup2(1556808));
            this.otherAmountLabel.ForeColor = Sentinel2373.hiiz();
            this.otherAmountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556812), ConstantLookup.ConstantLookup2(1556816));
            this.otherAmountLabel.Name = StringTable.LookupString(305726);
            this.otherAmountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556820), ConstantLookup.ConstantLookup2(1556824));
            this.otherAmountLabel.TabIndex = ConstantLookup.ConstantLookup2(1556828);
            this.otherAmountLabel.Text = StringTable.LookupString(1088663);
            // 
            // BalanceLabel
            // 
            this.BalanceLabel.AutoSize = ConstantLookup.ConstantLookup2(1556832) != 0;
            this.BalanceLabel.BackColor = InstanceHolder36011.gkms();
            this.BalanceLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556836), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556840), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556844), (byte)ConstantLookup.ConstantLookup2(1556848));
            this.BalanceLabel.ForeColor = Sentinel2373.hiiz();
            this.BalanceLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556852), ConstantLookup.ConstantLookup2(1556856));
            this.BalanceLabel.Name = StringTable.LookupString(1088694);
            this.BalanceLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556860), ConstantLookup.ConstantLookup2(1556864));
            this.BalanceLabel.TabIndex = ConstantLookup.ConstantLookup2(1556868);
            this.BalanceLabel.Text = StringTable.LookupString(65568);
            this.BalanceLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1556872);
            // 
            // taxableAmountLabel
            // 
            this.taxableAmountLabel.AutoSize = ConstantLookup.ConstantLookup2(1556876) != 0;
            this.taxableAmountLabel.BackColor = InstanceHolder36011.gkms();
            this.taxableAmountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556880), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556884), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556888), (byte)ConstantLookup.ConstantLookup2(1556892));
            this.taxableAmountLabel.ForeColor = Sentinel2373.hiiz();
            this.taxableAmountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556896), ConstantLookup.ConstantLookup2(1556900));
            this.taxableAmountLabel.Name = StringTable.LookupString(302687);
            this.taxableAmountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556904), ConstantLookup.ConstantLookup2(1556908));
            this.taxableAmountLabel.TabIndex = ConstantLookup.ConstantLookup2(1556912);
            this.taxableAmountLabel.Text = StringTable.LookupString(1088715);
            // 
            // TotalFirstLabel
            // 
            this.TotalFirstLabel.AutoSize = ConstantLookup.ConstantLookup2(1556916) != 0;
            this.TotalFirstLabel.BackColor = InstanceHolder36011.gkms();
            this.TotalFirstLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556920), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556924), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556928), (byte)ConstantLookup.ConstantLookup2(1556932));
            this.TotalFirstLabel.ForeColor = Sentinel2373.hiiz();
            this.TotalFirstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556936), ConstantLookup.ConstantLookup2(1556940));
            this.TotalFirstLabel.Name = StringTable.LookupString(1088744);
            this.TotalFirstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556944), ConstantLookup.ConstantLookup2(1556948));
            this.TotalFirstLabel.TabIndex = ConstantLookup.ConstantLookup2(1556952);
            this.TotalFirstLabel.Text = StringTable.LookupString(65568);
            this.TotalFirstLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1556956);
            // 
            // applyButton
            // 
            this.applyButton.BackColor = InstanceHolder36011.gkms();
            this.applyButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1556960), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1556964), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1556968), (byte)ConstantLookup.ConstantLookup2(1556972));
            this.applyButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1556976);
            this.applyButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1556980), ConstantLookup.ConstantLookup2(1556984));
            this.applyButton.Name = StringTable.LookupString(575616);
            this.applyButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1556988), ConstantLookup.ConstantLookup2(1556992));
            this.applyButton.TabIndex = ConstantLookup.ConstantLookup2(1556996);
            this.applyButton.Text = StringTable.LookupString(1088953);
            this.applyButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1557000) != 0;
            this.applyButton.Click += new System.EventHandler(this.OnClearClick2);
            // 
            // ThirdPendingLabel
            // 
            this.ThirdPendingLabel.AutoSize = ConstantLookup.ConstantLookup2(1557004) != 0;
            this.ThirdPendingLabel.BackColor = InstanceHolder36011.gkms();
            this.ThirdPendingLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1557008), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1557012), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1557016), (byte)ConstantLookup.ConstantLookup2(1557020));
            this.ThirdPendingLabel.ForeColor = InstanceHolder3284.ivyv();
            this.ThirdPendingLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557024), ConstantLookup.ConstantLookup2(1557028));
            this.ThirdPendingLabel.Name = StringTable.LookupString(1088968);
            this.ThirdPendingLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557032), ConstantLookup.ConstantLookup2(1557036));
            this.ThirdPendingLabel.TabIndex = ConstantLookup.ConstantLookup2(1557040);
            this.ThirdPendingLabel.Text = StringTable.LookupString(65568);
            this.ThirdPendingLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1557044);
            this.ThirdPendingLabel.Visible = ConstantLookup.ConstantLookup2(1557048) != 0;
            // 
            // SecondPendingLabel
            // 
            this.SecondPendingLabel.AutoSize = ConstantLookup.ConstantLookup2(1557052) != 0;
            this.SecondPendingLabel.BackColor = InstanceHolder36011.gkms();
            this.SecondPendingLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1557056), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1557060), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1557064), (byte)ConstantLookup.ConstantLookup2(1557068));
            this.SecondPendingLabel.ForeColor = InstanceHolder3284.ivyv();
            this.SecondPendingLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557072), ConstantLookup.ConstantLookup2(1557076));
            this.SecondPendingLabel.Name = StringTable.LookupString(1088989);
            this.SecondPendingLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557080), ConstantLookup.ConstantLookup2(1557084));
            this.SecondPendingLabel.TabIndex = ConstantLookup.ConstantLookup2(1557088);
            this.SecondPendingLabel.Text = StringTable.LookupString(65568);
            this.SecondPendingLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1557092);
            this.SecondPendingLabel.Visible = ConstantLookup.ConstantLookup2(1557096) != 0;
            // 
            // PendingAmountLabel
            // 
            this.PendingAmountLabel.AutoSize = ConstantLookup.ConstantLookup2(1557100) != 0;
            this.PendingAmountLabel.BackColor = InstanceHolder36011.gkms();
            this.PendingAmountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1557104), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1557108), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1557112), (byte)ConstantLookup.ConstantLookup2(1557116));
            this.PendingAmountLabel.ForeColor = InstanceHolder3284.ivyv();
            this.PendingAmountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557120), ConstantLookup.ConstantLookup2(1557124));
            this.PendingAmountLabel.Name = StringTable.LookupString(1089010);
            this.PendingAmountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557128), ConstantLookup.ConstantLookup2(1557132));
            this.PendingAmountLabel.TabIndex = ConstantLookup.ConstantLookup2(1557136);
            this.PendingAmountLabel.Text = StringTable.LookupString(65568);
            this.PendingAmountLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1557140);
            this.PendingAmountLabel.Visible = ConstantLookup.ConstantLookup2(1557144) != 0;
            // 
            // totalsGroup
            // 
            this.totalsGroup.Controls.Add(this.RemarksLabel);
            this.totalsGroup.Controls.Add(this.rowCgstLabel);
            this.totalsGroup.Controls.Add(this.AmountLabel);
            this.totalsGroup.Controls.Add(this.rowIgstLabel);
            this.totalsGroup.Controls.Add(this.ReferenceLabel);
            this.totalsGroup.Controls.Add(this.rowTotalLabel);
            this.totalsGroup.Controls.Add(this.AdjustmentNoLabel);
            this.totalsGroup.Controls.Add(this.AdjustmentDateLabel);
            this.totalsGroup.Controls.Add(this.totalSgstLabel);
            this.totalsGroup.Controls.Add(this.totalIgstLabel);
            this.totalsGroup.Controls.Add(this.totalCessLabel);
            this.totalsGroup.Controls.Add(this.PartyNameLabel);
            this.totalsGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557148), ConstantLookup.ConstantLookup2(1557152));
            this.totalsGroup.Name = StringTable.LookupString(59358);
            this.totalsGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557156), ConstantLookup.ConstantLookup2(1557160));
            this.totalsGroup.TabIndex = ConstantLookup.ConstantLookup2(1557164);
            this.totalsGroup.TabStop = ConstantLookup.ConstantLookup2(1557168) != 0;
            // 
            // RemarksLabel
            // 
            this.RemarksLabel.AutoSize = ConstantLookup.ConstantLookup2(1557172) != 0;
            this.RemarksLabel.BackColor = InstanceHolder36011.gkms();
            this.RemarksLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1557176), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1557180), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1557184), (byte)ConstantLookup.ConstantLookup2(1557188));
            this.RemarksLabel.ForeColor = Sentinel2373.hiiz();
            this.RemarksLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557192), ConstantLookup.ConstantLookup2(1557196));
            this.RemarksLabel.Name = StringTable.LookupString(1089031);
            this.RemarksLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557200), ConstantLookup.ConstantLookup2(1557204));
            this.RemarksLabel.TabIndex = ConstantLookup.ConstantLookup2(1557208);
            this.RemarksLabel.Text = StringTable.LookupString(166713);
            // 
            // rowCgstLabel
            // 
            this.rowCgstLabel.AutoSize = ConstantLookup.ConstantLookup2(1557212) != 0;
            this.rowCgstLabel.BackColor = InstanceHolder36011.gkms();
            this.rowCgstLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1557216), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1557220), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1557224), (byte)ConstantLookup.ConstantLookup2(1557228));
            this.rowCgstLabel.ForeColor = Sentinel2373.hiiz();
            this.rowCgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557232), ConstantLookup.ConstantLookup2(1557236));
            this.rowCgstLabel.Name = StringTable.LookupString(305681);
            this.rowCgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557240), ConstantLookup.ConstantLookup2(1557244));
            this.rowCgstLabel.TabIndex = ConstantLookup.ConstantLookup2(1557248);
            this.rowCgstLabel.Text = StringTable.LookupString(1089050);
            // 
            // AmountLabel
            // 
            this.AmountLabel.AutoSize = ConstantLookup.ConstantLookup2(1557252) != 0;
            this.AmountLabel.BackColor = InstanceHolder36011.gkms();
            this.AmountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1557256), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1557260), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1557264), (byte)ConstantLookup.ConstantLookup2(1557268));
            this.AmountLabel.ForeColor = Sentinel2373.hiiz();
            this.AmountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557272), ConstantLookup.ConstantLookup2(1557276));
            this.AmountLabel.Name = StringTable.LookupString(1089083);
            this.AmountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557280), ConstantLookup.ConstantLookup2(1557284));
            this.AmountLabel.TabIndex = ConstantLookup.ConstantLookup2(1557288);
            this.AmountLabel.Text = StringTable.LookupString(166713);
            // 
            // rowIgstLabel
            // 
            this.rowIgstLabel.AutoSize = ConstantLookup.ConstantLookup2(1557292) != 0;
            this.rowIgstLabel.BackColor = InstanceHolder36011.gkms();
            this.rowIgstLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1557296), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1557300), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1557304), (byte)ConstantLookup.ConstantLookup2(1557308));
            this.rowIgstLabel.ForeColor = Sentinel2373.hiiz();
            this.rowIgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557312), ConstantLookup.ConstantLookup2(1557316));
            this.rowIgstLabel.Name = StringTable.LookupString(279861);
            this.rowIgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557320), ConstantLookup.ConstantLookup2(1557324));
            this.rowIgstLabel.TabIndex = ConstantLookup.ConstantLookup2(1557328);
            this.rowIgstLabel.Text = StringTable.LookupString(1089100);
            // 
            // ReferenceLabel
            // 
            this.ReferenceLabel.AutoSize = ConstantLookup.ConstantLookup2(1557332) != 0;
            this.ReferenceLabel.BackColor = InstanceHolder36011.gkms();
            this.ReferenceLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1557336), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1557340), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1557344), (byte)ConstantLookup.ConstantLookup2(1557348));
            this.ReferenceLabel.ForeColor = Sentinel2373.hiiz();
            this.ReferenceLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557352), ConstantLookup.ConstantLookup2(1557356));
            this.ReferenceLabel.Name = StringTable.LookupString(1089131);
            this.ReferenceLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557360), ConstantLookup.ConstantLookup2(1557364));
            this.ReferenceLabel.TabIndex = ConstantLookup.ConstantLookup2(1557368);
            this.ReferenceLabel.Text = StringTable.LookupString(166713);
            // 
            // rowTotalLabel
            // 
            this.rowTotalLabel.AutoSize = ConstantLookup.ConstantLookup2(1557372) != 0;
            this.rowTotalLabel.BackColor = InstanceHolder36011.gkms();
            this.rowTotalLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1557376), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1557380), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1557384), (byte)ConstantLookup.ConstantLookup2(1557388));
            this.rowTotalLabel.ForeColor = Sentinel2373.hiiz();
            this.rowTotalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557392), ConstantLookup.ConstantLookup2(1557396));
            this.rowTotalLabel.Name = StringTable.LookupString(279703);
            this.rowTotalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557400), ConstantLookup.ConstantLookup2(1557404));
            this.rowTotalLabel.TabIndex = ConstantLookup.ConstantLookup2(1557408);
            this.rowTotalLabel.Text = StringTable.LookupString(1089148);
            // 
            // AdjustmentNoLabel
            // 
            this.AdjustmentNoLabel.AutoSize = ConstantLookup.ConstantLookup2(1557412) != 0;
            this.AdjustmentNoLabel.BackColor = InstanceHolder36011.gkms();
            this.AdjustmentNoLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1557416), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1557420), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1557424), (byte)ConstantLookup.ConstantLookup2(1557428));
            this.AdjustmentNoLabel.ForeColor = Sentinel2373.hiiz();
            this.AdjustmentNoLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557432), ConstantLookup.ConstantLookup2(1557436));
            this.AdjustmentNoLabel.Name = StringTable.LookupString(1089175);
            this.AdjustmentNoLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557440), ConstantLookup.ConstantLookup2(1557444));
            this.AdjustmentNoLabel.TabIndex = ConstantLookup.ConstantLookup2(1557448);
            this.AdjustmentNoLabel.Text = StringTable.LookupString(166713);
            // 
            // AdjustmentDateLabel
            // 
            this.AdjustmentDateLabel.AutoSize = ConstantLookup.ConstantLookup2(1557452) != 0;
            this.AdjustmentDateLabel.BackColor = InstanceHolder36011.gkms();
            this.AdjustmentDateLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1557456), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1557460), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1557464), (byte)ConstantLookup.ConstantLookup2(1557468));
            this.AdjustmentDateLabel.ForeColor = Sentinel2373.hiiz();
            this.AdjustmentDateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557472), ConstantLookup.ConstantLookup2(1557476));
            this.AdjustmentDateLabel.Name = StringTable.LookupString(1089202);
            this.AdjustmentDateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557480), ConstantLookup.ConstantLookup2(1557484));
            this.AdjustmentDateLabel.TabIndex = ConstantLookup.ConstantLookup2(1557488);
            this.AdjustmentDateLabel.Text = StringTable.LookupString(166713);
            // 
            // totalSgstLabel
            // 
            this.totalSgstLabel.AutoSize = ConstantLookup.ConstantLookup2(1557492) != 0;
            this.totalSgstLabel.BackColor = InstanceHolder36011.gkms();
            this.totalSgstLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1557496), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1557500), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1557504), (byte)ConstantLookup.ConstantLookup2(1557508));
            this.totalSgstLabel.ForeColor = Sentinel2373.hiiz();
            this.totalSgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557512), ConstantLookup.ConstantLookup2(1557516));
            this.totalSgstLabel.Name = StringTable.LookupString(287643);
            this.totalSgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557520), ConstantLookup.ConstantLookup2(1557524));
            this.totalSgstLabel.TabIndex = ConstantLookup.ConstantLookup2(1557528);
            this.totalSgstLabel.Text = StringTable.LookupString(398104);
            // 
            // totalIgstLabel
            // 
            this.totalIgstLabel.AutoSize = ConstantLookup.ConstantLookup2(1557532) != 0;
            this.totalIgstLabel.BackColor = InstanceHolder36011.gkms();
            this.totalIgstLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1557536), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1557540), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1557544), (byte)ConstantLookup.ConstantLookup2(1557548));
            this.totalIgstLabel.ForeColor = Sentinel2373.hiiz();
            this.totalIgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557552), ConstantLookup.ConstantLookup2(1557556));
            this.totalIgstLabel.Name = StringTable.LookupString(302520);
            this.totalIgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557560), ConstantLookup.ConstantLookup2(1557564));
            this.totalIgstLabel.TabIndex = ConstantLookup.ConstantLookup2(1557568);
            this.totalIgstLabel.Text = StringTable.LookupString(400621);
            // 
            // totalCessLabel
            // 
            this.totalCessLabel.AutoSize = ConstantLookup.ConstantLookup2(1557572) != 0;
            this.totalCessLabel.BackColor = InstanceHolder36011.gkms();
            this.totalCessLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1557576), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1557580), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1557584), (byte)ConstantLookup.ConstantLookup2(1557588));
            this.totalCessLabel.ForeColor = Sentinel2373.hiiz();
            this.totalCessLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557592), ConstantLookup.ConstantLookup2(1557596));
            this.totalCessLabel.Name = StringTable.LookupString(69411);
            this.totalCessLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557600), ConstantLookup.ConstantLookup2(1557604));
            this.totalCessLabel.TabIndex = ConstantLookup.ConstantLookup2(1557608);
            this.totalCessLabel.Text = StringTable.LookupString(398089);
            // 
            // PartyNameLabel
            // 
            this.PartyNameLabel.AutoSize = ConstantLookup.ConstantLookup2(1557612) != 0;
            this.PartyNameLabel.BackColor = InstanceHolder36011.gkms();
            this.PartyNameLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1557616), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1557620), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1557624), (byte)ConstantLookup.ConstantLookup2(1557628));
            this.PartyNameLabel.ForeColor = Sentinel2373.hiiz();
            this.PartyNameLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557632), ConstantLookup.ConstantLookup2(1557636));
            this.PartyNameLabel.Name = StringTable.LookupString(1089221);
            this.PartyNameLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557640), ConstantLookup.ConstantLookup2(1557644));
            this.PartyNameLabel.TabIndex = ConstantLookup.ConstantLookup2(1557648);
            this.PartyNameLabel.Text = StringTable.LookupString(166713);
            // 
            // selectAllCheckBox
            // 
            this.selectAllCheckBox.AutoSize = ConstantLookup.ConstantLookup2(1557652) != 0;
            this.selectAllCheckBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557656), ConstantLookup.ConstantLookup2(1557660));
            this.selectAllCheckBox.Name = StringTable.LookupString(290966);
            this.selectAllCheckBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557664), ConstantLookup.ConstantLookup2(1557668));
            this.selectAllCheckBox.TabIndex = ConstantLookup.ConstantLookup2(1557672);
            this.selectAllCheckBox.Text = StringTable.LookupString(290704);
            this.selectAllCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1557676) != 0;
            this.selectAllCheckBox.CheckedChanged += new System.EventHandler(this.OnSelectAllChanged);
            // 
            // ItemsGrid
            // 
            this.ItemsGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(1557680) != 0;
            this.ItemsGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(1557684) != 0;
            this.ItemsGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1557688);
            this.ItemsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selectColumn,
            this.invoiceNoColumn,
            this.invoiceDateColumn,
            this.partyColumn,
            this.amountColumn,
            this.rateColumn,
            this.cgstColumn,
            this.sgstColumn,
            this.igstColumn,
            this.cessColumn,
            this.totalColumn,
            this.balanceColumn,
            this.adjustColumn,
            this.statusColumn,
            this.flagColumn,
            this.idColumn});
            InstanceHost079.gasm(this.ItemsGrid, null);
            SelfHolder255.ifkp(this.ItemsGrid, null);
            SingletonHolder33513.hjzd(this.ItemsGrid, null);
            this.ItemsGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557760), ConstantLookup.ConstantLookup2(1557764));
            this.ItemsGrid.Name = StringTable.LookupString(1089240);
            Sentinel2983.hiod(this.ItemsGrid, ConstantLookup.ConstantLookup2(1557768) != 0);
            this.ItemsGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557772), ConstantLookup.ConstantLookup2(1557776));
            this.ItemsGrid.TabIndex = ConstantLookup.ConstantLookup2(1557780);
            this.ItemsGrid.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridCellMouseDown);
            this.ItemsGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.HandleCellContentClick);
            this.ItemsGrid.CurrentCellDirtyStateChanged += new System.EventHandler(this.OnGridCommitRequested);
            this.ItemsGrid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.OnGridDataError);
            this.ItemsGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.OnEditingControlShowing);
            this.ItemsGrid.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ShowGridContextMenu);
            // 
            // selectColumn
            // 
            InstanceHolder28316.habe(this.selectColumn, StringTable.LookupString(284700));
            this.selectColumn.HeaderText = StringTable.LookupString(59148);
            this.selectColumn.Name = StringTable.LookupString(59148);
            InstanceHolder40513.gyqm(this.selectColumn, StringTable.LookupString(101794));
            this.selectColumn.Width = ConstantLookup.ConstantLookup2(1557784);
            // 
            // invoiceNoColumn
            // 
            this.invoiceNoColumn.HeaderText = StringTable.LookupString(399170);
            this.invoiceNoColumn.Name = StringTable.LookupString(400481);
            this.invoiceNoColumn.ReadOnly = ConstantLookup.ConstantLookup2(1557788) != 0;
            this.invoiceNoColumn.Width = ConstantLookup.ConstantLookup2(1557792);
            // 
            // invoiceDateColumn
            // 
            this.invoiceDateColumn.HeaderText = StringTable.LookupString(1089255);
            this.invoiceDateColumn.Name = StringTable.LookupString(1089276);
            this.invoiceDateColumn.ReadOnly = ConstantLookup.ConstantLookup2(1557796) != 0;
            this.invoiceDateColumn.Width = ConstantLookup.ConstantLookup2(1557800);
            // 
            // partyColumn
            // 
            this.partyColumn.HeaderText = StringTable.LookupString(1148283);
            this.partyColumn.Name = StringTable.LookupString(199228);
            this.partyColumn.ReadOnly = ConstantLookup.ConstantLookup2(1557804) != 0;
            this.partyColumn.Width = ConstantLookup.ConstantLookup2(1557808);
            // 
            // amountColumn
            // 
            dataGridViewCellStyle1.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1557812);
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.amountColumn.HeaderText = StringTable.LookupString(1089295);
            this.amountColumn.Name = StringTable.LookupString(1089318);
            this.amountColumn.ReadOnly = ConstantLookup.ConstantLookup2(1557816) != 0;
            this.amountColumn.Width = ConstantLookup.ConstantLookup2(1557820);
            // 
            // rateColumn
            // 
            this.rateColumn.HeaderText = StringTable.LookupString(1089339);
            this.rateColumn.Name = StringTable.LookupString(1089380);
            this.rateColumn.Width = ConstantLookup.ConstantLookup2(1557824);
            // 
            // cgstColumn
            // 
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1557828);
            this.cgstColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.cgstColumn.HeaderText = StringTable.LookupString(1089417);
            this.cgstColumn.Name = StringTable.LookupString(1089468);
            this.cgstColumn.ReadOnly = ConstantLookup.ConstantLookup2(1557832) != 0;
            this.cgstColumn.Width = ConstantLookup.ConstantLookup2(1557836);
            // 
            // sgstColumn
            // 
            dataGridViewCellStyle3.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1557840);
            this.sgstColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.sgstColumn.HeaderText = StringTable.LookupString(1089503);
            this.sgstColumn.Name = StringTable.LookupString(213592);
            this.sgstColumn.ReadOnly = ConstantLookup.ConstantLookup2(1557844) != 0;
            this.sgstColumn.Width = ConstantLookup.ConstantLookup2(1557848);
            // 
            // igstColumn
            // 
            dataGridViewCellStyle4.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1557852);
            this.igstColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.igstColumn.HeaderText = StringTable.LookupString(1089538);
            this.igstColumn.Name = StringTable.LookupString(1089589);
            this.igstColumn.ReadOnly = ConstantLookup.ConstantLookup2(1557856) != 0;
            this.igstColumn.Width = ConstantLookup.ConstantLookup2(1557860);
            // 
            // cessColumn
            // 
            dataGridViewCellStyle5.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1557864);
            this.cessColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.cessColumn.HeaderText = StringTable.LookupString(1089624);
            this.cessColumn.Name = StringTable.LookupString(213332);
            this.cessColumn.ReadOnly = ConstantLookup.ConstantLookup2(1557868) != 0;
            this.cessColumn.Width = ConstantLookup.ConstantLookup2(1557872);
            // 
            // totalColumn
            // 
            dataGridViewCellStyle6.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1557876);
            this.totalColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.totalColumn.HeaderText = StringTable.LookupString(1089659);
            this.totalColumn.Name = StringTable.LookupString(1089710);
            this.totalColumn.ReadOnly = ConstantLookup.ConstantLookup2(1557880) != 0;
            this.totalColumn.Width = ConstantLookup.ConstantLookup2(1557884);
            // 
            // balanceColumn
            // 
            dataGridViewCellStyle7.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1557888);
            this.balanceColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.balanceColumn.HeaderText = StringTable.LookupString(1089745);
            this.balanceColumn.Name = StringTable.LookupString(213351);
            this.balanceColumn.ReadOnly = ConstantLookup.ConstantLookup2(1557892) != 0;
            this.balanceColumn.Width = ConstantLookup.ConstantLookup2(1557896);
            // 
            // adjustColumn
            // 
            dataGridViewCellStyle8.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1557900);
            this.adjustColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.adjustColumn.HeaderText = StringTable.LookupString(1293633);
            this.adjustColumn.Name = StringTable.LookupString(1293672);
            this.adjustColumn.Width = ConstantLookup.ConstantLookup2(1557904);
            // 
            // statusColumn
            // 
            dataGridViewCellStyle9.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1557908);
            this.statusColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.statusColumn.HeaderText = StringTable.LookupString(1293711);
            this.statusColumn.Name = StringTable.LookupString(1293746);
            this.statusColumn.Width = ConstantLookup.ConstantLookup2(1557912);
            // 
            // flagColumn
            // 
            this.flagColumn.HeaderText = StringTable.LookupString(734786);
            this.flagColumn.Name = StringTable.LookupString(1089918);
            this.flagColumn.ReadOnly = ConstantLookup.ConstantLookup2(1557916) != 0;
            this.flagColumn.Visible = ConstantLookup.ConstantLookup2(1557920) != 0;
            this.flagColumn.Width = ConstantLookup.ConstantLookup2(1557924);
            // 
            // idColumn
            // 
            this.idColumn.HeaderText = StringTable.LookupString(1089937);
            this.idColumn.Name = StringTable.LookupString(1089970);
            this.idColumn.Visible = ConstantLookup.ConstantLookup2(1557928) != 0;
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1557932);
            SingletonHolder3377.gctw(this.titleLabel, ConstantLookup.ConstantLookup2(1557936));
            InstanceHost294.gbjk(this.titleLabel, ConstantLookup.ConstantLookup2(1557940) != 0);
            this.titleLabel.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.jnmp(1557944), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1557948), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1557952), (byte)ConstantLookup.ConstantLookup2(1557956));
            this.titleLabel.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(this.titleLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1557960));
            SelfHolder006.ieax(this.titleLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.titleLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.titleLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.titleLabel, Sentinel2373.hiiz());
            this.titleLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1557964), ConstantLookup.ConstantLookup2(1557968));
            this.titleLabel.Name = StringTable.LookupString(287620);
            InstanceHolder364.idvj(this.titleLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1557972));
            this.titleLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557976), ConstantLookup.ConstantLookup2(1557980));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(1557984);
            this.titleLabel.Text = StringTable.LookupString(286701);
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteMenuItem});
            this.contextMenu.Name = StringTable.LookupString(1090001);
            this.contextMenu.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1557996), ConstantLookup.ConstantLookup2(1558000));
            // 
            // deleteMenuItem
            // 
            this.deleteMenuItem.Name = StringTable.LookupString(297324);
            this.deleteMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1558004), ConstantLookup.ConstantLookup2(1558008));
            this.deleteMenuItem.Text = StringTable.LookupString(297371);
            this.deleteMenuItem.Click += new System.EventHandler(this.EditCurrentRow);
            // 
            // infoLabel
            // 
            this.infoLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1558012);
            this.infoLabel.AutoSize = ConstantLookup.ConstantLookup2(1558016) != 0;
            this.infoLabel.BackColor = InstanceHolder36011.gkms();
            this.infoLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1558020), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1558024), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1558028), (byte)ConstantLookup.ConstantLookup2(1558032));
            this.infoLabel.ForeColor = InstanceHolder3284.ivyv();
            this.infoLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1558036), ConstantLookup.ConstantLookup2(1558040));
            this.infoLabel.Name = StringTable.LookupString(401241);
            this.infoLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1558044), ConstantLookup.ConstantLookup2(1558048));
            this.infoLabel.TabIndex = ConstantLookup.ConstantLookup2(1558052);
            this.infoLabel.Text = StringTable.LookupString(287675);
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = ConstantLookup.ConstantLookup2(1558056) != 0;
            this.statusLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1558060), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1558064), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1558068), (byte)ConstantLookup.ConstantLookup2(1558072));
            this.statusLabel.ForeColor = SingletonHolder05217.gnws();
            this.statusLabel.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1558076);
            this.statusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1558080), ConstantLookup.ConstantLookup2(1558084));
            this.statusLabel.Name = StringTable.LookupString(398897);
            this.statusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1558088), ConstantLookup.ConstantLookup2(1558092));
            this.statusLabel.TabIndex = ConstantLookup.ConstantLookup2(1558096);
            this.statusLabel.Tag = StringTable.LookupString(71218);
            this.statusLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1558100);
            // 
            // frm_AdvanceAdjustment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(1558104), ConstantLookup.jnmp(1558108));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1558112);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1558116), ConstantLookup.ConstantLookup2(1558120));
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.infoLabel);
            this.Controls.Add(this.EntryGroupBox);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.financialYearLabel);
            this.Controls.Add(this.financialYearValue);
            this.Controls.Add(this.monthLabel);
            this.Controls.Add(this.typeLabel);
            this.Controls.Add(this.userLabel);
            this.Controls.Add(this.branchLabel);
            this.Controls.Add(this.GridGroupBox);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(1558124);
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(1558128) != 0);
            SharedHolder066.imjh(this, ConstantLookup.ConstantLookup2(1558132) != 0);
            InstanceHolder30611.gkig(this, ConstantLookup.ConstantLookup2(1558136) != 0);
            this.Name = StringTable.LookupString(1293773);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(1558140);
            this.Text = StringTable.LookupString(1293403);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HandleFormClosing);
            this.Load += new System.EventHandler(this.SetWindowState);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnFormKeyDown);
            this.EntryGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1558144) != 0);
            this.EntryGroupBox.PerformLayout();
            this.GridGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1558148) != 0);
            this.GridGroupBox.PerformLayout();
            this.totalsGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1558152) != 0);
            this.totalsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ItemsGrid)).EndInit();
            this.contextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(1558156) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1558160) != 0);
            this.PerformLayout();

        }

        #endregion
    }
}
