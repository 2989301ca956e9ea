using Singletons;

namespace LORDADOR
{
    public partial class frm_AdvanceTax : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_AdvanceTax));
            this.mainGroupBox = new System.Windows.Forms.GroupBox();
            this.OptionsGroup = new System.Windows.Forms.GroupBox();
            this.RegisterList = new System.Windows.Forms.ListView();
            this.serialHeader = new System.Windows.Forms.ColumnHeader();
            this.partyHeader = new System.Windows.Forms.ColumnHeader();
            this.gstinHeader = new System.Windows.Forms.ColumnHeader();
            this.invoiceHeader = new System.Windows.Forms.ColumnHeader();
            this.periodHeader = new System.Windows.Forms.ColumnHeader();
            this.taxHeader = new System.Windows.Forms.ColumnHeader();
            this.amountHeader = new System.Windows.Forms.ColumnHeader();
            this.remarksHeader = new System.Windows.Forms.ColumnHeader();
            this.detailPanel = new System.Windows.Forms.Panel();
            this.paidLabel = new System.Windows.Forms.Label();
            this.countLabel = new System.Windows.Forms.Label();
            this.selectAllCheckBox = new System.Windows.Forms.CheckBox();
            this.taxableLabel = new System.Windows.Forms.Label();
            this.cgstLabel = new System.Windows.Forms.Label();
            this.sgstLabel = new System.Windows.Forms.Label();
            this.igstLabel = new System.Windows.Forms.Label();
            this.cessLabel = new System.Windows.Forms.Label();
            this.totalLabel = new System.Windows.Forms.Label();
            this.balanceLabel = new System.Windows.Forms.Label();
            this.noteLabel = new System.Windows.Forms.Label();
            this.referenceLabel = new System.Windows.Forms.Label();
            this.remarkLabel = new System.Windows.Forms.Label();
            this.rightPanel = new System.Windows.Forms.Panel();
            this.codeToBox = new WebControl.WebTextBox();
            this.codeFromBox = new WebControl.WebTextBox();
            this.codeRangeLabel = new System.Windows.Forms.Label();
            this.addButton = new System.Windows.Forms.Button();
            this.removeButton = new System.Windows.Forms.Button();
            this.partyNameLabel = new System.Windows.Forms.Label();
            this.infoLabel = new System.Windows.Forms.Label();
            this.amountLabel = new System.Windows.Forms.Label();
            this.dueDateLabel = new System.Windows.Forms.Label();
            this.interestLabel = new System.Windows.Forms.Label();
            this.sheetControl = new unvell.ReoGrid.ReoGridControl();
            this.captionLabel = new System.Windows.Forms.Label();
            this.financialYearLabel = new System.Windows.Forms.Label();
            this.statusLabel = new System.Windows.Forms.Label();
            this.warningLabel = new System.Windows.Forms.Label();
            this.gstinLabel = new System.Windows.Forms.Label();
            this.dateLabel = new System.Windows.Forms.Label();
            this.exportButton = new System.Windows.Forms.Button();
            this.submitButton = new System.Windows.Forms.Button();
            this.gridContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cellDeleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.monthLabel = new System.Windows.Forms.Label();
            this.closeButton = new System.Windows.Forms.Button();
            this.summaryGroupBox = new System.Windows.Forms.GroupBox();
            this.periodLabel = new System.Windows.Forms.Label();
            this.headerLabel = new WebControl.WebLabel3D();
            this.filterGroupBox = new System.Windows.Forms.GroupBox();
            this.refreshButton = new System.Windows.Forms.Button();
            this.inputGroup = new System.Windows.Forms.GroupBox();
            this.errorList = SingletonHolder20913.Create();
            this.toolbarPanel = new System.Windows.Forms.Panel();
            this.importLink = new System.Windows.Forms.LinkLabel();
            this.clearLink = new System.Windows.Forms.LinkLabel();
            this.hintLabel = new System.Windows.Forms.Label();
            this.printLink = new System.Windows.Forms.LinkLabel();
            this.mainGroupBox.SuspendLayout();
            this.OptionsGroup.SuspendLayout();
            this.detailPanel.SuspendLayout();
            this.rightPanel.SuspendLayout();
            this.gridContextMenu.SuspendLayout();
            this.summaryGroupBox.SuspendLayout();
            this.filterGroupBox.SuspendLayout();
            this.inputGroup.SuspendLayout();
            this.toolbarPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainGroupBox
            // 
            this.mainGroupBox.Controls.Add(this.OptionsGroup);
            this.mainGroupBox.Controls.Add(this.sheetControl);
            this.mainGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1023836);
            this.mainGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1023840), ConstantLookup.ConstantLookup2(1023844));
            this.mainGroupBox.Name = StringTable.LookupString(294510);
            this.mainGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1023848), ConstantLookup.ConstantLookup2(1023852));
            this.mainGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1023856);
            this.mainGroupBox.TabStop = ConstantLookup.ConstantLookup2(1023860) != 0;
            // 
            // OptionsGroup
            // 
            this.OptionsGroup.Controls.Add(this.RegisterList);
            this.OptionsGroup.Controls.Add(this.detailPanel);
            this.OptionsGroup.Controls.Add(this.rightPanel);
            this.OptionsGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1023864), ConstantLookup.ConstantLookup2(1023868));
            this.OptionsGroup.Name = StringTable.LookupString(399111);
            this.OptionsGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1023872), ConstantLookup.ConstantLookup2(1023876));
            this.OptionsGroup.TabIndex = ConstantLookup.ConstantLookup2(1023880);
            this.OptionsGroup.TabStop = ConstantLookup.ConstantLookup2(1023884) != 0;
            this.OptionsGroup.Text = StringTable.LookupString(399130);
            // 
            // RegisterList
            // 
            InstanceHolder346.Apply(this.RegisterList, ConstantLookup.ConstantLookup2(1023888) != 0);
            this.RegisterList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.serialHeader,
            this.partyHeader,
            this.gstinHeader,
            this.invoiceHeader,
            this.periodHeader,
            this.taxHeader,
            this.amountHeader,
            this.remarksHeader});
            this.RegisterList.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1023928);
            this.RegisterList.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1023932), ConstantLookup.ConstantLookup2(1023936));
            this.RegisterList.Name = StringTable.LookupString(399153);
            this.RegisterList.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1023940), ConstantLookup.ConstantLookup2(1023944));
            this.RegisterList.TabIndex = ConstantLookup.ConstantLookup2(1023948);
            this.RegisterList.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1023952) != 0;
            this.RegisterList.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(1023956);
            // 
            // serialHeader
            // 
            this.serialHeader.Text = StringTable.LookupString(437023);
            this.serialHeader.Width = ConstantLookup.ConstantLookup2(1023960);
            // 
            // partyHeader
            // 
            this.partyHeader.Text = StringTable.LookupString(437046);
            this.partyHeader.Width = ConstantLookup.ConstantLookup2(1023964);
            // 
            // gstinHeader
            // 
            this.gstinHeader.Text = StringTable.LookupString(1045155);
            this.gstinHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1023968);
            this.gstinHeader.Width = ConstantLookup.ConstantLookup2(1023972);
            // 
            // invoiceHeader
            // 
            this.invoiceHeader.Text = StringTable.LookupString(147709);
            this.invoiceHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1023976);
            this.invoiceHeader.Width = ConstantLookup.ConstantLookup2(1023980);
            // 
            // periodHeader
            // 
            this.periodHeader.Text = StringTable.LookupString(147730);
            this.periodHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1023984);
            this.periodHeader.Width = ConstantLookup.ConstantLookup2(1023988);
            // 
            // taxHeader
            // 
            this.taxHeader.Text = StringTable.LookupString(147751);
            this.taxHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1023992);
            this.taxHeader.Width = ConstantLookup.ConstantLookup2(1023996);
            // 
            // amountHeader
            // 
            this.amountHeader.Text = StringTable.LookupString(147772);
            this.amountHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1024000);
            this.amountHeader.Width = ConstantLookup.ConstantLookup2(1024004);
            // 
            // remarksHeader
            // 
            this.remarksHeader.Text = StringTable.LookupString(177083);
            this.remarksHeader.Width = ConstantLookup.ConstantLookup2(1024008);
            // 
            // detailPanel
            // 
            this.detailPanel.Controls.Add(this.paidLabel);
            this.detailPanel.Controls.Add(this.countLabel);
            this.detailPanel.Controls.Add(this.selectAllCheckBox);
            this.detailPanel.Controls.Add(this.taxableLabel);
            this.detailPanel.Controls.Add(this.cgstLabel);
            this.detailPanel.Controls.Add(this.sgstLabel);
            this.detailPanel.Controls.Add(this.igstLabel);
            this.detailPanel.Controls.Add(this.cessLabel);
            this.detailPanel.Controls.Add(this.totalLabel);
            this.detailPanel.Controls.Add(this.balanceLabel);
            this.detailPanel.Controls.Add(this.noteLabel);
            this.detailPanel.Controls.Add(this.referenceLabel);
            this.detailPanel.Controls.Add(this.remarkLabel);
            this.detailPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1024012);
            this.detailPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024016), ConstantLookup.ConstantLookup2(1024020));
            this.detailPanel.Name = StringTable.LookupString(279168);
            this.detailPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024024), ConstantLookup.ConstantLookup2(1024028));
            this.detailPanel.TabIndex = ConstantLookup.ConstantLookup2(1024032);
            // 
            // paidLabel
            // 
            this.paidLabel.AutoSize = ConstantLookup.ConstantLookup2(1024036) != 0;
            this.paidLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024040), ConstantLookup.ConstantLookup2(1024044));
            this.paidLabel.Name = StringTable.LookupString(292955);
            this.paidLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024048), ConstantLookup.ConstantLookup2(1024052));
            this.paidLabel.TabIndex = ConstantLookup.ConstantLookup2(1024056);
            this.paidLabel.Text = StringTable.LookupString(1045188);
            // 
            // countLabel
            // 
            this.countLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1024060);
            this.countLabel.AutoSize = ConstantLookup.ConstantLookup2(1024064) != 0;
            this.countLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024068), ConstantLookup.ConstantLookup2(1024072));
            this.countLabel.Name = StringTable.LookupString(398189);
            this.countLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024076), ConstantLookup.ConstantLookup2(1024080));
            this.countLabel.TabIndex = ConstantLookup.ConstantLookup2(1024084);
            this.countLabel.Text = StringTable.LookupString(166713);
            // 
            // selectAllCheckBox
            // 
            this.selectAllCheckBox.AutoSize = ConstantLookup.ConstantLookup2(1024088) != 0;
            this.selectAllCheckBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024092), ConstantLookup.ConstantLookup2(1024096));
            this.selectAllCheckBox.Name = StringTable.LookupString(290966);
            this.selectAllCheckBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024100), ConstantLookup.ConstantLookup2(1024104));
            this.selectAllCheckBox.TabIndex = ConstantLookup.ConstantLookup2(1024108);
            this.selectAllCheckBox.Text = StringTable.LookupString(290704);
            this.selectAllCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1024112) != 0;
            this.selectAllCheckBox.CheckedChanged += new System.EventHandler(this.SelectAllItems);
            // 
            // taxableLabel
            // 
            this.taxableLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1024116);
            this.taxableLabel.AutoSize = ConstantLookup.ConstantLookup2(1024120) != 0;
            this.taxableLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024124), ConstantLookup.ConstantLookup2(1024128));
            this.taxableLabel.Name = StringTable.LookupString(398212);
            this.taxableLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024132), ConstantLookup.ConstantLookup2(1024136));
            this.taxableLabel.TabIndex = ConstantLookup.ConstantLookup2(1024140);
            this.taxableLabel.Text = StringTable.LookupString(166713);
            // 
            // cgstLabel
            // 
            this.cgstLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1024144);
            this.cgstLabel.AutoSize = ConstantLookup.ConstantLookup2(1024148) != 0;
            this.cgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024152), ConstantLookup.ConstantLookup2(1024156));
            this.cgstLabel.Name = StringTable.LookupString(302687);
            this.cgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024160), ConstantLookup.ConstantLookup2(1024164));
            this.cgstLabel.TabIndex = ConstantLookup.ConstantLookup2(1024168);
            this.cgstLabel.Text = StringTable.LookupString(398233);
            // 
            // sgstLabel
            // 
            this.sgstLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1024172);
            this.sgstLabel.AutoSize = ConstantLookup.ConstantLookup2(1024176) != 0;
            this.sgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024180), ConstantLookup.ConstantLookup2(1024184));
            this.sgstLabel.Name = StringTable.LookupString(305666);
            this.sgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024188), ConstantLookup.ConstantLookup2(1024192));
            this.sgstLabel.TabIndex = ConstantLookup.ConstantLookup2(1024196);
            this.sgstLabel.Text = StringTable.LookupString(398276);
            // 
            // igstLabel
            // 
            this.igstLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1024200);
            this.igstLabel.AutoSize = ConstantLookup.ConstantLookup2(1024204) != 0;
            this.igstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024208), ConstantLookup.ConstantLookup2(1024212));
            this.igstLabel.Name = StringTable.LookupString(398301);
            this.igstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024216), ConstantLookup.ConstantLookup2(1024220));
            this.igstLabel.TabIndex = ConstantLookup.ConstantLookup2(1024224);
            this.igstLabel.Text = StringTable.LookupString(166713);
            // 
            // cessLabel
            // 
            this.cessLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1024228);
            this.cessLabel.AutoSize = ConstantLookup.ConstantLookup2(1024232) != 0;
            this.cessLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024236), ConstantLookup.ConstantLookup2(1024240));
            this.cessLabel.Name = StringTable.LookupString(398326);
            this.cessLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024244), ConstantLookup.ConstantLookup2(1024248));
            this.cessLabel.TabIndex = ConstantLookup.ConstantLookup2(1024252);
            this.cessLabel.Text = StringTable.LookupString(166713);
            // 
            // totalLabel
            // 
            this.totalLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1024256);
            this.totalLabel.AutoSize = ConstantLookup.ConstantLookup2(1024260) != 0;
            this.totalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024264), ConstantLookup.ConstantLookup2(1024268));
            this.totalLabel.Name = StringTable.LookupString(287643);
            this.totalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024272), ConstantLookup.ConstantLookup2(1024276));
            this.totalLabel.TabIndex = ConstantLookup.ConstantLookup2(1024280);
            this.totalLabel.Text = StringTable.LookupString(398347);
            // 
            // balanceLabel
            // 
            this.balanceLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1024284);
            this.balanceLabel.AutoSize = ConstantLookup.ConstantLookup2(1024288) != 0;
            this.balanceLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024292), ConstantLookup.ConstantLookup2(1024296));
            this.balanceLabel.Name = StringTable.LookupString(302520);
            this.balanceLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024300), ConstantLookup.ConstantLookup2(1024304));
            this.balanceLabel.TabIndex = ConstantLookup.ConstantLookup2(1024308);
            this.balanceLabel.Text = StringTable.LookupString(398372);
            // 
            // noteLabel
            // 
            this.noteLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1024312);
            this.noteLabel.AutoSize = ConstantLookup.ConstantLookup2(1024316) != 0;
            this.noteLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024320), ConstantLookup.ConstantLookup2(1024324));
            this.noteLabel.Name = StringTable.LookupString(398397);
            this.noteLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024328), ConstantLookup.ConstantLookup2(1024332));
            this.noteLabel.TabIndex = ConstantLookup.ConstantLookup2(1024336);
            this.noteLabel.Text = StringTable.LookupString(166713);
            // 
            // referenceLabel
            // 
            this.referenceLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1024340);
            this.referenceLabel.AutoSize = ConstantLookup.ConstantLookup2(1024344) != 0;
            this.referenceLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024348), ConstantLookup.ConstantLookup2(1024352));
            this.referenceLabel.Name = StringTable.LookupString(398418);
            this.referenceLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024356), ConstantLookup.ConstantLookup2(1024360));
            this.referenceLabel.TabIndex = ConstantLookup.ConstantLookup2(1024364);
            this.referenceLabel.Text = StringTable.LookupString(166713);
            // 
            // remarkLabel
            // 
            this.remarkLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1024368);
            this.remarkLabel.AutoSize = ConstantLookup.ConstantLookup2(1024372) != 0;
            this.remarkLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024376), ConstantLookup.ConstantLookup2(1024380));
            this.remarkLabel.Name = StringTable.LookupString(69411);
            this.remarkLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024384), ConstantLookup.ConstantLookup2(1024388));
            this.remarkLabel.TabIndex = ConstantLookup.ConstantLookup2(1024392);
            this.remarkLabel.Text = StringTable.LookupString(398439);
            // 
            // rightPanel
            // 
            this.rightPanel.Controls.Add(this.codeToBox);
            this.rightPanel.Controls.Add(this.codeFromBox);
            this.rightPanel.Controls.Add(this.codeRangeLabel);
            this.rightPanel.Controls.Add(this.addButton);
            this.rightPanel.Controls.Add(this.removeButton);
            this.rightPanel.Controls.Add(this.partyNameLabel);
            this.rightPanel.Controls.Add(this.infoLabel);
            this.rightPanel.Controls.Add(this.amountLabel);
            this.rightPanel.Controls.Add(this.dueDateLabel);
            this.rightPanel.Controls.Add(this.interestLabel);
            this.rightPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1024396);
            this.rightPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024400), ConstantLookup.ConstantLookup2(1024404));
            this.rightPanel.Name = StringTable.LookupString(289055);
            this.rightPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024408), ConstantLookup.ConstantLookup2(1024412));
            this.rightPanel.TabIndex = ConstantLookup.ConstantLookup2(1024416);
            // 
            // codeToBox
            // 
            this.codeToBox.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1024420);
            this.codeToBox.BackColor = InstanceHolder3794.GetValue();
            SingletonHolder0834.Apply(this.codeToBox, InstanceHolder3794.GetValue());
            this.codeToBox.CharacterCasing = (System.Windows.Forms.CharacterCasing)ConstantLookup.ConstantLookup2(1024424);
            this.codeToBox.DecimalCase = (short)ConstantLookup.ConstantLookup2(1024428);
            SingletonHolder3694.Apply(this.codeToBox, ConstantLookup.ConstantLookup2(1024432) != 0);
            SharedHolder084.Apply(this.codeToBox, null);
            InstanceHolder32411.Apply(this.codeToBox, InstanceHolder3794.GetValue());
            InstanceHolder23310.Apply(this.codeToBox, SingletonHolder2868.GetValue());
            SingletonHolder1720.Apply(this.codeToBox, Sentinel2373.GetValue());
            this.codeToBox.ForeColor = Sentinel2373.GetValue();
            Singleton1075.Apply(this.codeToBox, "");
            this.codeToBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1024436);
            InstanceHost018.Apply(this.codeToBox, ConstantLookup.ConstantLookup2(1024440) != 0);
            SelfHolder194.Apply(this.codeToBox, InstanceHolder3794.GetValue());
            SingletonHolder27413.Apply(this.codeToBox, InstanceHolder3794.GetValue());
            SharedHolder1942.Apply(this.codeToBox, Sentinel2373.GetValue());
            CedarHarvestHolder.Apply(this.codeToBox, null);
            this.codeToBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024444), ConstantLookup.ConstantLookup2(1024448));
            Singleton0526.Apply(this.codeToBox, SingletonHolder10211.GetValue());
            SingletonHolder0049.Apply(this.codeToBox, ConstantLookup.ConstantLookup2(1024452) != 0);
            Tag391.Apply(this.codeToBox, ConstantLookup.LookupDouble(1024456));
            InstanceHolder34413.Apply(this.codeToBox, ConstantLookup.ConstantLookup2(1024464));
            InstanceHolder29412.Apply(this.codeToBox, ConstantLookup.LookupDouble(1024468));
            this.codeToBox.Name = StringTable.LookupString(1045225);
            SingletonHolder07719.Apply(this.codeToBox, ConstantLookup.ConstantLookup2(1024476) != 0);
            QueueFactory.Apply(this.codeToBox, ConstantLookup.ConstantLookup2(1024480) != 0);
            this.codeToBox.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1024484);
            InstanceHolder11212.Apply(this.codeToBox, null);
            Token0632.Apply(this.codeToBox, null);
            Sentinel017.Apply(this.codeToBox, ConstantLookup.ConstantLookup2(1024488));
            SingletonHolder3979.Apply(this.codeToBox, ConstantLookup.ConstantLookup2(1024492) != 0);
            Marker3573.Apply(this.codeToBox, ConstantLookup.ConstantLookup2(1024496) != 0);
            this.codeToBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024500), ConstantLookup.ConstantLookup2(1024504));
            this.codeToBox.TabIndex = ConstantLookup.ConstantLookup2(1024508);
            // 
            // codeFromBox
            // 
            this.codeFromBox.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1024512);
            this.codeFromBox.BackColor = InstanceHolder3794.GetValue();
            SingletonHolder0834.Apply(this.codeFromBox, InstanceHolder3794.GetValue());
            this.codeFromBox.DecimalCase = (short)ConstantLookup.ConstantLookup2(1024516);
            SingletonHolder3694.Apply(this.codeFromBox, ConstantLookup.ConstantLookup2(1024520) != 0);
            SharedHolder084.Apply(this.codeFromBox, null);
            Sentinel2572.Apply(this.codeFromBox, ConstantLookup.ConstantLookup2(1024524) != 0);
            InstanceHolder32411.Apply(this.codeFromBox, InstanceHolder3794.GetValue());
            InstanceHolder23310.Apply(this.codeFromBox, SingletonHolder2868.GetValue());
            SingletonHolder1720.Apply(this.codeFromBox, Sentinel2373.GetValue());
            this.codeFromBox.ForeColor = Sentinel2373.GetValue();
            Singleton1075.Apply(this.codeFromBox, "");
            this.codeFromBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1024528);
            InstanceHost018.Apply(this.codeFromBox, ConstantLookup.ConstantLookup2(1024532) != 0);
            SelfHolder194.Apply(this.codeFromBox, InstanceHolder3794.GetValue());
            SingletonHolder27413.Apply(this.codeFromBox, InstanceHolder3794.GetValue());
            SharedHolder1942.Apply(this.codeFromBox, Sentinel2373.GetValue());
            CedarHarvestHolder.Apply(this.codeFromBox, null);
            this.codeFromBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024536), ConstantLookup.ConstantLookup2(1024540));
            Singleton0526.Apply(this.codeFromBox, SingletonHolder10211.GetValue());
            SingletonHolder0049.Apply(this.codeFromBox, ConstantLookup.ConstantLookup2(1024544) != 0);
            Tag391.Apply(this.codeFromBox, ConstantLookup.LookupDouble(1024548));
            InstanceHolder29412.Apply(this.codeFromBox, ConstantLookup.LookupDouble(1024556));
            this.codeFromBox.Name = StringTable.LookupString(1045248);
            SingletonHolder07719.Apply(this.codeFromBox, ConstantLookup.ConstantLookup2(1024564) != 0);
            QueueFactory.Apply(this.codeFromBox, ConstantLookup.ConstantLookup2(1024568) != 0);
            this.codeFromBox.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1024572);
            InstanceHolder11212.Apply(this.codeFromBox, null);
            Token0632.Apply(this.codeFromBox, null);
            Sentinel017.Apply(this.codeFromBox, ConstantLookup.ConstantLookup2(1024576));
            SingletonHolder3979.Apply(this.codeFromBox, ConstantLookup.ConstantLookup2(1024580) != 0);
            Marker3573.Apply(this.codeFromBox, ConstantLookup.ConstantLookup2(1024584) != 0);
            this.codeFromBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024588), ConstantLookup.ConstantLookup2(1024592));
            this.codeFromBox.TabIndex = ConstantLookup.ConstantLookup2(1024596);
            // 
            // codeRangeLabel
            // 
            this.codeRangeLabel.AutoSize = ConstantLookup.ConstantLookup2(1024600) != 0;
            this.codeRangeLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1024604), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1024608), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1024612), (byte)ConstantLookup.ConstantLookup2(1024616));
            this.codeRangeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024620), ConstantLookup.ConstantLookup2(1024624));
            this.codeRangeLabel.Name = StringTable.LookupString(279703);
            this.codeRangeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024628), ConstantLookup.ConstantLookup2(1024632));
            this.codeRangeLabel.TabIndex = ConstantLookup.ConstantLookup2(1024636);
            this.codeRangeLabel.Text = StringTable.LookupString(398009);
            // 
            // addButton
            // 
            this.addButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024640), ConstantLookup.ConstantLookup2(1024644));
            this.addButton.Name = StringTable.LookupString(398032);
            this.addButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024648), ConstantLookup.ConstantLookup2(1024652));
            this.addButton.TabIndex = ConstantLookup.ConstantLookup2(1024656);
            this.addButton.Text = StringTable.LookupString(273706);
            this.addButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1024660) != 0;
            this.addButton.Click += new System.EventHandler(this.HandleFormLoad);
            // 
            // removeButton
            // 
            this.removeButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024664), ConstantLookup.ConstantLookup2(1024668));
            this.removeButton.Name = StringTable.LookupString(398047);
            this.removeButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024672), ConstantLookup.ConstantLookup2(1024676));
            this.removeButton.TabIndex = ConstantLookup.ConstantLookup2(1024680);
            this.removeButton.Text = StringTable.LookupString(388828);
            this.removeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1024684) != 0;
            this.removeButton.Click += new System.EventHandler(this.OnSaveClicked);
            // 
            // partyNameLabel
            // 
            this.partyNameLabel.AutoSize = ConstantLookup.ConstantLookup2(1024688) != 0;
            this.partyNameLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1024692), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1024696), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1024700), (byte)ConstantLookup.ConstantLookup2(1024704));
            this.partyNameLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024708), ConstantLookup.ConstantLookup2(1024712));
            this.partyNameLabel.Name = StringTable.LookupString(351798);
            this.partyNameLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024716), ConstantLookup.ConstantLookup2(1024720));
            this.partyNameLabel.TabIndex = ConstantLookup.ConstantLookup2(1024724);
            this.partyNameLabel.Text = StringTable.LookupString(166713);
            // 
            // infoLabel
            // 
            this.infoLabel.AutoSize = ConstantLookup.ConstantLookup2(1024728) != 0;
            this.infoLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1024732), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1024736), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1024740), (byte)ConstantLookup.ConstantLookup2(1024744));
            this.infoLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024748), ConstantLookup.ConstantLookup2(1024752));
            this.infoLabel.Name = StringTable.LookupString(279690);
            this.infoLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024756), ConstantLookup.ConstantLookup2(1024760));
            this.infoLabel.TabIndex = ConstantLookup.ConstantLookup2(1024764);
            this.infoLabel.Text = StringTable.LookupString(398066);
            // 
            // amountLabel
            // 
            this.amountLabel.AutoSize = ConstantLookup.ConstantLookup2(1024768) != 0;
            this.amountLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1024772), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1024776), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1024780), (byte)ConstantLookup.ConstantLookup2(1024784));
            this.amountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024788), ConstantLookup.ConstantLookup2(1024792));
            this.amountLabel.Name = StringTable.LookupString(280982);
            this.amountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024796), ConstantLookup.ConstantLookup2(1024800));
            this.amountLabel.TabIndex = ConstantLookup.ConstantLookup2(1024804);
            this.amountLabel.Text = StringTable.LookupString(398089);
            // 
            // dueDateLabel
            // 
            this.dueDateLabel.AutoSize = ConstantLookup.ConstantLookup2(1024808) != 0;
            this.dueDateLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1024812), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1024816), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1024820), (byte)ConstantLookup.ConstantLookup2(1024824));
            this.dueDateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024828), ConstantLookup.ConstantLookup2(1024832));
            this.dueDateLabel.Name = StringTable.LookupString(279861);
            this.dueDateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024836), ConstantLookup.ConstantLookup2(1024840));
            this.dueDateLabel.TabIndex = ConstantLookup.ConstantLookup2(1024844);
            this.dueDateLabel.Text = StringTable.LookupString(398104);
            // 
            // interestLabel
            // 
            this.interestLabel.AutoSize = ConstantLookup.ConstantLookup2(1024848) != 0;
            this.interestLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1024852), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1024856), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1024860), (byte)ConstantLookup.ConstantLookup2(1024864));
            this.interestLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024868), ConstantLookup.ConstantLookup2(1024872));
            this.interestLabel.Name = StringTable.LookupString(398129);
            this.interestLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024876), ConstantLookup.ConstantLookup2(1024880));
            this.interestLabel.TabIndex = ConstantLookup.ConstantLookup2(1024884);
            this.interestLabel.Text = StringTable.LookupString(166713);
            // 
            // sheetControl
            // 
            this.sheetControl.BackColor = InstanceHolder3794.GetValue();
            this.sheetControl.ColumnHeaderContextMenuStrip = null;
            this.sheetControl.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1024888);
            this.sheetControl.LeadHeaderContextMenuStrip = null;
            this.sheetControl.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024892), ConstantLookup.ConstantLookup2(1024896));
            this.sheetControl.Name = StringTable.LookupString(384267);
            this.sheetControl.RowHeaderContextMenuStrip = null;
            this.sheetControl.Script = null;
            this.sheetControl.SheetTabContextMenuStrip = null;
            this.sheetControl.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(1024900) != 0;
            this.sheetControl.SheetTabVisible = ConstantLookup.ConstantLookup2(1024904) != 0;
            this.sheetControl.SheetTabWidth = ConstantLookup.ConstantLookup2(1024908);
            this.sheetControl.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(1024912) != 0;
            this.sheetControl.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024916), ConstantLookup.ConstantLookup2(1024920));
            this.sheetControl.TabIndex = ConstantLookup.ConstantLookup2(1024924);
            this.sheetControl.Text = StringTable.LookupString(294479);
            this.sheetControl.ExceptionHappened += new System.EventHandler<unvell.ReoGrid.Events.ExceptionHappenEventArgs>(this.OnExceptionHappened);
            // 
            // captionLabel
            // 
            this.captionLabel.AutoSize = ConstantLookup.ConstantLookup2(1024928) != 0;
            this.captionLabel.BackColor = InstanceHolder36011.GetValue();
            this.captionLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1024932), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1024936), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1024940), (byte)ConstantLookup.ConstantLookup2(1024944));
            this.captionLabel.ForeColor = InstanceHolder3284.GetValue();
            this.captionLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024948), ConstantLookup.ConstantLookup2(1024952));
            this.captionLabel.Name = StringTable.LookupString(227765);
            this.captionLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1024956), ConstantLookup.ConstantLookup2(1024960));
            this.captionLabel.TabIndex = ConstantLookup.ConstantLookup2(1024964);
            this.captionLabel.Text = StringTable.LookupString(237170);
            // 
            // financialYearLabel
            // 
            this.financialYearLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1024968);
            this.financialYearLabel.AutoSize = ConstantLookup.ConstantLookup2(1024972) != 0;
            this.financialYearLabel.BackColor = InstanceHolder36011.GetValue();
            this.financialYearLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1024976), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1024980), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1024984), (byte)ConstantLookup.ConstantLookup2(1024988));
            this.financialYearLabel.ForeColor = InstanceHolder3284.GetValue();
            this.financialYearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1024992), ConstantLookup.ConstantLookup2(1024996));
            this.financialYearLabel.Name = StringTable.LookupString(287658);
            this.financialYearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025000), ConstantLookup.ConstantLookup2(1025004));
            this.financialYearLabel.TabIndex = ConstantLookup.ConstantLookup2(1025008);
            this.financialYearLabel.Text = StringTable.LookupString(287675);
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = ConstantLookup.ConstantLookup2(1025012) != 0;
            this.statusLabel.BackColor = InstanceHolder36011.GetValue();
            this.statusLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1025016), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1025020), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1025024), (byte)ConstantLookup.ConstantLookup2(1025028));
            this.statusLabel.ForeColor = InstanceHolder3284.GetValue();
            this.statusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025032), ConstantLookup.ConstantLookup2(1025036));
            this.statusLabel.Name = StringTable.LookupString(57972);
            this.statusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025040), ConstantLookup.ConstantLookup2(1025044));
            this.statusLabel.TabIndex = ConstantLookup.ConstantLookup2(1025048);
            this.statusLabel.Text = StringTable.LookupString(237197);
            // 
            // warningLabel
            // 
            this.warningLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1025052);
            this.warningLabel.AutoSize = ConstantLookup.ConstantLookup2(1025056) != 0;
            this.warningLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1025060), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1025064), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1025068), (byte)ConstantLookup.ConstantLookup2(1025072));
            this.warningLabel.ForeColor = SingletonHolder4119.GetValue();
            this.warningLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025076), ConstantLookup.ConstantLookup2(1025080));
            this.warningLabel.Name = StringTable.LookupString(497217);
            this.warningLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025084), ConstantLookup.ConstantLookup2(1025088));
            this.warningLabel.TabIndex = ConstantLookup.ConstantLookup2(1025092);
            this.warningLabel.Text = StringTable.LookupString(237208);
            // 
            // gstinLabel
            // 
            this.gstinLabel.AutoSize = ConstantLookup.ConstantLookup2(1025096) != 0;
            this.gstinLabel.BackColor = InstanceHolder36011.GetValue();
            this.gstinLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1025100), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1025104), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1025108), (byte)ConstantLookup.ConstantLookup2(1025112));
            this.gstinLabel.ForeColor = InstanceHolder3284.GetValue();
            this.gstinLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025116), ConstantLookup.ConstantLookup2(1025120));
            this.gstinLabel.Name = StringTable.LookupString(287714);
            this.gstinLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025124), ConstantLookup.ConstantLookup2(1025128));
            this.gstinLabel.TabIndex = ConstantLookup.ConstantLookup2(1025132);
            this.gstinLabel.Text = StringTable.LookupString(287675);
            // 
            // dateLabel
            // 
            this.dateLabel.AutoSize = ConstantLookup.ConstantLookup2(1025136) != 0;
            this.dateLabel.BackColor = InstanceHolder36011.GetValue();
            this.dateLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1025140), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1025144), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1025148), (byte)ConstantLookup.ConstantLookup2(1025152));
            this.dateLabel.ForeColor = InstanceHolder3284.GetValue();
            this.dateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025156), ConstantLookup.ConstantLookup2(1025160));
            this.dateLabel.Name = StringTable.LookupString(287680);
            this.dateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025164), ConstantLookup.ConstantLookup2(1025168));
            this.dateLabel.TabIndex = ConstantLookup.ConstantLookup2(1025172);
            this.dateLabel.Text = StringTable.LookupString(237170);
            // 
            // exportButton
            // 
            this.exportButton.BackColor = InstanceHolder36011.GetValue();
            this.exportButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1025176), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1025180), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1025184), (byte)ConstantLookup.ConstantLookup2(1025188));
            this.exportButton.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(398912));
            this.exportButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1025192);
            this.exportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025196), ConstantLookup.ConstantLookup2(1025200));
            this.exportButton.Name = StringTable.LookupString(277123);
            this.exportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025204), ConstantLookup.ConstantLookup2(1025208));
            this.exportButton.TabIndex = ConstantLookup.ConstantLookup2(1025212);
            this.exportButton.Text = StringTable.LookupString(294412);
            this.exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1025216) != 0;
            this.exportButton.Click += new System.EventHandler(this.OnCancelClick);
            // 
            // submitButton
            // 
            this.submitButton.BackColor = InstanceHolder36011.GetValue();
            this.submitButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1025220), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1025224), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1025228), (byte)ConstantLookup.ConstantLookup2(1025232));
            this.submitButton.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(384398));
            this.submitButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1025236);
            this.submitButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025240), ConstantLookup.ConstantLookup2(1025244));
            this.submitButton.Name = StringTable.LookupString(281641);
            this.submitButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025248), ConstantLookup.ConstantLookup2(1025252));
            this.submitButton.TabIndex = ConstantLookup.ConstantLookup2(1025256);
            this.submitButton.Text = StringTable.LookupString(281658);
            this.submitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1025260) != 0;
            this.submitButton.Click += new System.EventHandler(this.HandleSubmit);
            // 
            // gridContextMenu
            // 
            this.gridContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyMenuItem,
            this.clearMenuItem,
            this.rowMenuItem,
            this.cellDeleteMenuItem});
            this.gridContextMenu.Name = StringTable.LookupString(622818);
            this.gridContextMenu.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025284), ConstantLookup.ConstantLookup2(1025288));
            // 
            // copyMenuItem
            // 
            this.copyMenuItem.Name = StringTable.LookupString(297324);
            this.copyMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025292), ConstantLookup.ConstantLookup2(1025296));
            this.copyMenuItem.Text = StringTable.LookupString(1045271);
            this.copyMenuItem.Click += new System.EventHandler(this.OnRemoveRowClick);
            // 
            // clearMenuItem
            // 
            this.clearMenuItem.Name = StringTable.LookupString(393133);
            this.clearMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025300), ConstantLookup.ConstantLookup2(1025304));
            this.clearMenuItem.Text = StringTable.LookupString(393186);
            this.clearMenuItem.Click += new System.EventHandler(this.ClearRegisters);
            // 
            // rowMenuItem
            // 
            this.rowMenuItem.Name = StringTable.LookupString(526636);
            this.rowMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025308), ConstantLookup.ConstantLookup2(1025312));
            this.rowMenuItem.Text = StringTable.LookupString(526693);
            this.rowMenuItem.Click += new System.EventHandler(this.HandleSaveClick);
            // 
            // cellDeleteMenuItem
            // 
            this.cellDeleteMenuItem.Name = StringTable.LookupString(397934);
            this.cellDeleteMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025316), ConstantLookup.ConstantLookup2(1025320));
            this.cellDeleteMenuItem.Text = StringTable.LookupString(1045300);
            this.cellDeleteMenuItem.Click += new System.EventHandler(this.OnSheetCellChanged);
            // 
            // monthLabel
            // 
            this.monthLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1025324);
            this.monthLabel.AutoSize = ConstantLookup.ConstantLookup2(1025328) != 0;
            this.monthLabel.BackColor = InstanceHolder36011.GetValue();
            this.monthLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1025332), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1025336), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1025340), (byte)ConstantLookup.ConstantLookup2(1025344));
            this.monthLabel.ForeColor = InstanceHolder3284.GetValue();
            this.monthLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025348), ConstantLookup.ConstantLookup2(1025352));
            this.monthLabel.Name = StringTable.LookupString(401241);
            this.monthLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025356), ConstantLookup.ConstantLookup2(1025360));
            this.monthLabel.TabIndex = ConstantLookup.ConstantLookup2(1025364);
            this.monthLabel.Text = StringTable.LookupString(290930);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = InstanceHolder36011.GetValue();
            this.closeButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1025368), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1025372), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1025376), (byte)ConstantLookup.ConstantLookup2(1025380));
            this.closeButton.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(622935));
            this.closeButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1025384);
            this.closeButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025388), ConstantLookup.ConstantLookup2(1025392));
            this.closeButton.Name = StringTable.LookupString(622974);
            this.closeButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025396), ConstantLookup.ConstantLookup2(1025400));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(1025404);
            this.closeButton.Text = StringTable.LookupString(1038212);
            this.closeButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1025408);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1025412) != 0;
            this.closeButton.Visible = ConstantLookup.ConstantLookup2(1025416) != 0;
            this.closeButton.Click += new System.EventHandler(this.RefreshSheet);
            // 
            // summaryGroupBox
            // 
            this.summaryGroupBox.Controls.Add(this.periodLabel);
            this.summaryGroupBox.Controls.Add(this.captionLabel);
            this.summaryGroupBox.Controls.Add(this.dateLabel);
            this.summaryGroupBox.Controls.Add(this.gstinLabel);
            this.summaryGroupBox.Controls.Add(this.monthLabel);
            this.summaryGroupBox.Controls.Add(this.warningLabel);
            this.summaryGroupBox.Controls.Add(this.statusLabel);
            this.summaryGroupBox.Controls.Add(this.financialYearLabel);
            this.summaryGroupBox.Controls.Add(this.headerLabel);
            this.summaryGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1025420);
            this.summaryGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025424), ConstantLookup.ConstantLookup2(1025428));
            this.summaryGroupBox.Name = StringTable.LookupString(59264);
            this.summaryGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025432), ConstantLookup.ConstantLookup2(1025436));
            this.summaryGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1025440);
            this.summaryGroupBox.TabStop = ConstantLookup.ConstantLookup2(1025444) != 0;
            // 
            // periodLabel
            // 
            this.periodLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1025448);
            this.periodLabel.AutoSize = ConstantLookup.ConstantLookup2(1025452) != 0;
            this.periodLabel.BackColor = InstanceHolder36011.GetValue();
            this.periodLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1025456), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1025460));
            this.periodLabel.ForeColor = InstanceHolder3284.GetValue();
            this.periodLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025464), ConstantLookup.ConstantLookup2(1025468));
            this.periodLabel.Name = StringTable.LookupString(57870);
            this.periodLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025472), ConstantLookup.ConstantLookup2(1025476));
            this.periodLabel.TabIndex = ConstantLookup.ConstantLookup2(1025480);
            this.periodLabel.Text = StringTable.LookupString(1045347);
            // 
            // headerLabel
            // 
            this.headerLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1025484);
            SingletonHolder3377.Apply(this.headerLabel, ConstantLookup.ConstantLookup2(1025488));
            InstanceHost294.Apply(this.headerLabel, ConstantLookup.ConstantLookup2(1025492) != 0);
            this.headerLabel.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.LookupSingle(1025496), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1025500), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1025504), (byte)ConstantLookup.ConstantLookup2(1025508));
            this.headerLabel.ForeColor = InstanceHolder3284.GetValue();
            InstanceHolder2409.Apply(this.headerLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1025512));
            SelfHolder006.Apply(this.headerLabel, SharedInstanceHolder132.GetValue());
            InstanceHolder418.Apply(this.headerLabel, Sentinel163.GetValue());
            InstanceHolder400.Apply(this.headerLabel, InstanceHolder3794.GetValue());
            InstanceHolder382.Apply(this.headerLabel, Sentinel2373.GetValue());
            this.headerLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025516), ConstantLookup.ConstantLookup2(1025520));
            this.headerLabel.Name = StringTable.LookupString(287620);
            InstanceHolder364.Apply(this.headerLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1025524));
            this.headerLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025528), ConstantLookup.ConstantLookup2(1025532));
            this.headerLabel.TabIndex = ConstantLookup.ConstantLookup2(1025536);
            this.headerLabel.Text = StringTable.LookupString(286701);
            // 
            // filterGroupBox
            // 
            this.filterGroupBox.Controls.Add(this.refreshButton);
            this.filterGroupBox.Controls.Add(this.exportButton);
            this.filterGroupBox.Controls.Add(this.submitButton);
            this.filterGroupBox.Controls.Add(this.closeButton);
            this.filterGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1025540);
            this.filterGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025544), ConstantLookup.ConstantLookup2(1025548));
            this.filterGroupBox.Name = StringTable.LookupString(59358);
            this.filterGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025552), ConstantLookup.ConstantLookup2(1025556));
            this.filterGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1025560);
            this.filterGroupBox.TabStop = ConstantLookup.ConstantLookup2(1025564) != 0;
            // 
            // refreshButton
            // 
            this.refreshButton.BackColor = InstanceHolder36011.GetValue();
            this.refreshButton.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)ConstantLookup.ConstantLookup2(1025568);
            this.refreshButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1025572), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1025576), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1025580), (byte)ConstantLookup.ConstantLookup2(1025584));
            this.refreshButton.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(885725));
            this.refreshButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1025588);
            this.refreshButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025592), ConstantLookup.ConstantLookup2(1025596));
            this.refreshButton.Name = StringTable.LookupString(885770);
            this.refreshButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025600), ConstantLookup.ConstantLookup2(1025604));
            this.refreshButton.TabIndex = ConstantLookup.ConstantLookup2(1025608);
            this.refreshButton.Text = StringTable.LookupString(237667);
            this.refreshButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1025612);
            this.refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1025616) != 0;
            this.refreshButton.Click += new System.EventHandler(this.ExportToFile);
            // 
            // inputGroup
            // 
            this.inputGroup.Controls.Add(this.errorList);
            this.inputGroup.Controls.Add(this.toolbarPanel);
            this.inputGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1025620);
            this.inputGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025624), ConstantLookup.ConstantLookup2(1025628));
            this.inputGroup.Name = StringTable.LookupString(622534);
            this.inputGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025632), ConstantLookup.ConstantLookup2(1025636));
            this.inputGroup.TabIndex = ConstantLookup.ConstantLookup2(1025640);
            this.inputGroup.TabStop = ConstantLookup.ConstantLookup2(1025644) != 0;
            // 
            // errorList
            // 
            this.errorList.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1025648);
            this.errorList.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025652), ConstantLookup.ConstantLookup2(1025656));
            this.errorList.Name = StringTable.LookupString(294762);
            SingletonHolder0888.Apply(this.errorList, this.closeButton);
            InstanceHolder04710.Apply(this.errorList, this.sheetControl);
            Sentinel4162.Apply(this.errorList, null);
            SingletonHolder21122.Apply(this.errorList, SingletonHolder05217.GetValue());
            SingletonHolder3329.Apply(this.errorList, StringTable.LookupString(482739));
            Marker2923.Apply(this.errorList, ConstantLookup.ConstantLookup2(1025660));
            InstanceHolder17512.Apply(this.errorList, ConstantLookup.ConstantLookup2(1025664));
            this.errorList.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025668), ConstantLookup.ConstantLookup2(1025672));
            this.errorList.TabIndex = ConstantLookup.ConstantLookup2(1025676);
            // 
            // toolbarPanel
            // 
            this.toolbarPanel.Controls.Add(this.importLink);
            this.toolbarPanel.Controls.Add(this.clearLink);
            this.toolbarPanel.Controls.Add(this.hintLabel);
            this.toolbarPanel.Controls.Add(this.printLink);
            this.toolbarPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1025680);
            this.toolbarPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025684), ConstantLookup.ConstantLookup2(1025688));
            this.toolbarPanel.Name = StringTable.LookupString(294587);
            this.toolbarPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025692), ConstantLookup.ConstantLookup2(1025696));
            this.toolbarPanel.TabIndex = ConstantLookup.ConstantLookup2(1025700);
            // 
            // importLink
            // 
            this.importLink.AutoSize = ConstantLookup.ConstantLookup2(1025704) != 0;
            this.importLink.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1025708);
            this.importLink.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1025712), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1025716), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1025720), (byte)ConstantLookup.ConstantLookup2(1025724));
            this.importLink.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(1025728);
            this.importLink.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025732), ConstantLookup.ConstantLookup2(1025736));
            this.importLink.Name = StringTable.LookupString(294614);
            this.importLink.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025740), ConstantLookup.ConstantLookup2(1025744));
            this.importLink.TabIndex = ConstantLookup.ConstantLookup2(1025748);
            this.importLink.TabStop = ConstantLookup.ConstantLookup2(1025752) != 0;
            this.importLink.Text = StringTable.LookupString(62610);
            this.importLink.Visible = ConstantLookup.ConstantLookup2(1025756) != 0;
            // 
            // clearLink
            // 
            this.clearLink.AutoSize = ConstantLookup.ConstantLookup2(1025760) != 0;
            this.clearLink.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1025764);
            this.clearLink.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1025768), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1025772), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1025776), (byte)ConstantLookup.ConstantLookup2(1025780));
            this.clearLink.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(1025784);
            this.clearLink.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025788), ConstantLookup.ConstantLookup2(1025792));
            this.clearLink.Name = StringTable.LookupString(294635);
            this.clearLink.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025796), ConstantLookup.ConstantLookup2(1025800));
            this.clearLink.TabIndex = ConstantLookup.ConstantLookup2(1025804);
            this.clearLink.TabStop = ConstantLookup.ConstantLookup2(1025808) != 0;
            this.clearLink.Text = StringTable.LookupString(294401);
            this.clearLink.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1025812);
            this.clearLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ToggleViewMode);
            // 
            // hintLabel
            // 
            this.hintLabel.AutoSize = ConstantLookup.ConstantLookup2(1025816) != 0;
            this.hintLabel.BackColor = InstanceHolder36011.GetValue();
            SingletonHolder31013.Apply(this.hintLabel, SelfHolder230.GetValue());
            this.hintLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1025820), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1025824), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1025828), (byte)ConstantLookup.ConstantLookup2(1025832));
            this.hintLabel.ForeColor = SingletonHolder05217.GetValue();
            this.hintLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025836), ConstantLookup.ConstantLookup2(1025840));
            this.hintLabel.Name = StringTable.LookupString(294668);
            this.hintLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025844), ConstantLookup.ConstantLookup2(1025848));
            this.hintLabel.TabIndex = ConstantLookup.ConstantLookup2(1025852);
            this.hintLabel.Text = StringTable.LookupString(294693);
            this.hintLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1025856);
            // 
            // printLink
            // 
            this.printLink.AutoSize = ConstantLookup.ConstantLookup2(1025860) != 0;
            this.printLink.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1025864);
            this.printLink.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1025868), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1025872), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1025876), (byte)ConstantLookup.ConstantLookup2(1025880));
            this.printLink.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(1025884);
            this.printLink.LinkColor = SingletonHolder05217.GetValue();
            this.printLink.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1025888), ConstantLookup.ConstantLookup2(1025892));
            this.printLink.Name = StringTable.LookupString(294714);
            this.printLink.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025896), ConstantLookup.ConstantLookup2(1025900));
            this.printLink.TabIndex = ConstantLookup.ConstantLookup2(1025904);
            this.printLink.TabStop = ConstantLookup.ConstantLookup2(1025908) != 0;
            this.printLink.Text = StringTable.LookupString(294751);
            this.printLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ToggleGroupOnLinkClick);
            // 
            // frm_AdvanceTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.LookupSingle(1025912), ConstantLookup.LookupSingle(1025916));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1025920);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1025924), ConstantLookup.ConstantLookup2(1025928));
            this.Controls.Add(this.mainGroupBox);
            this.Controls.Add(this.inputGroup);
            this.Controls.Add(this.filterGroupBox);
            this.Controls.Add(this.summaryGroupBox);
            InstanceHost391.Apply(this, ConstantLookup.ConstantLookup2(1025932) != 0);
            this.Name = StringTable.LookupString(1045396);
            this.Text = StringTable.LookupString(1045347);
            Holder127.Apply(this, new System.EventHandler(this.OnWindowStateChanged));
            Holder091.Apply(this, new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown));
            this.mainGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1025936) != 0);
            this.OptionsGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1025940) != 0);
            this.detailPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1025944) != 0);
            this.detailPanel.PerformLayout();
            this.rightPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1025948) != 0);
            this.rightPanel.PerformLayout();
            this.gridContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(1025952) != 0);
            this.summaryGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1025956) != 0);
            this.summaryGroupBox.PerformLayout();
            this.filterGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1025960) != 0);
            this.inputGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1025964) != 0);
            this.toolbarPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1025968) != 0);
            this.toolbarPanel.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1025972) != 0);
        }
    }
}
