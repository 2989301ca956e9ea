using Singletons;
namespace LORDADOR
{
    partial class frm_InvoiceDetails_savedata
    {
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = ControlFactory.CellStyleFactory.gxhk();
            System.ComponentModel.ComponentResourceManager resources = SingletonHolder38318.grld(SingletonHolder17110.gsvw(typeof(frm_InvoiceDetails_savedata).TypeHandle));
            this.itemGrid = SharedInstanceHolder3752.gfli();
            this.FirstDataColumn = SingletonHolder23210.gtbc();
            this.SecondDataColumn = ControlFactory.ColumnFactory.grqh();
            this.colInvoiceDate = ControlFactory.ColumnFactory.grqh();
            this.FourthDataColumn = ControlFactory.ColumnFactory.grqh();
            this.FifthDataColumn = ControlFactory.ColumnFactory.grqh();
            this.SixthDataColumn = ControlFactory.ColumnFactory.grqh();
            this.SeventhDataColumn = ControlFactory.ColumnFactory.grqh();
            this.EighthDataColumn = ControlFactory.ColumnFactory.grqh();
            this.NinthDataColumn = ControlFactory.ColumnFactory.grqh();
            this.TenthDataColumn = ControlFactory.ColumnFactory.grqh();
            this.EleventhDataColumn = ControlFactory.ColumnFactory.grqh();
            this.TwelfthDataColumn = ControlFactory.ColumnFactory.grqh();
            this.ThirteenthDataColumn = ControlFactory.ColumnFactory.grqh();
            this.cessAmountColumn = ControlFactory.ColumnFactory.grqh();
            this.headerPanel = Token0812.gqaj();
            this.titleLabel = InstanceHolder15516.hayp();
            this.remarksTextBox = Sentinel035.gopi();
            this.dateBox = SingletonHolder20710.gsyy();
            this.quantityBox = Sentinel229.iybr();
            this.saveButton = Sentinel229.iybr();
            this.HiddenColumnOne = ControlFactory.ColumnFactory.grqh();
            this.HiddenColumnTwo = ControlFactory.ColumnFactory.grqh();
            this.partyNameColumn = ControlFactory.ColumnFactory.grqh();
            this.HiddenColumnFour = ControlFactory.ColumnFactory.grqh();
            this.HiddenColumnFive = ControlFactory.ColumnFactory.grqh();
            this.HiddenColumnSix = ControlFactory.ColumnFactory.grqh();
            this.HiddenColumnSeven = ControlFactory.ColumnFactory.grqh();
            this.sgstColumn = ControlFactory.ColumnFactory.grqh();
            this.HiddenColumnNine = ControlFactory.ColumnFactory.grqh();
            this.HiddenColumnTen = ControlFactory.ColumnFactory.grqh();
            this.HiddenColumnEleven = ControlFactory.ColumnFactory.grqh();
            this.HiddenColumnTwelve = ControlFactory.ColumnFactory.grqh();
            this.HiddenColumnThirteen = ControlFactory.ColumnFactory.grqh();
            this.footerPanel = Token0812.gqaj();
            this.summaryLabel = InstanceHolder15516.hayp();
            this.totalLabel = InstanceHolder15516.hayp();
            this.taxLabel = InstanceHolder15516.hayp();
            this.grandTotalLabel = InstanceHolder15516.hayp();
            this.heading3D = Singleton3835.geeu();
            this.countLabel = InstanceHolder15516.hayp();
            this.itemsLabel = InstanceHolder15516.hayp();
            this.balanceLabel = InstanceHolder15516.hayp();
            ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).BeginInit();
            this.headerPanel.SuspendLayout();
            this.footerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // itemGrid
            // 
            this.itemGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(544476) != 0;
            this.itemGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(544480) != 0;
            dataGridViewCellStyle1.BackColor = SharedInstanceHolder2152.geyo();
            this.itemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.itemGrid.ColumnHeadersHeightSizeMode = ((System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)(ConstantLookup.ConstantLookup2(544484)));
            this.itemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FirstDataColumn,
            this.SecondDataColumn,
            this.colInvoiceDate,
            this.FourthDataColumn,
            this.FifthDataColumn,
            this.SixthDataColumn,
            this.SeventhDataColumn,
            this.EighthDataColumn,
            this.NinthDataColumn,
            this.TenthDataColumn,
            this.EleventhDataColumn,
            this.TwelfthDataColumn,
            this.ThirteenthDataColumn,
            this.cessAmountColumn});
            this.itemGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(544548), ConstantLookup.ConstantLookup2(544552));
            this.itemGrid.Name = StringTable.LookupString(601213);
            this.itemGrid.RowHeadersVisible = ConstantLookup.ConstantLookup2(544556) != 0;
            this.itemGrid.RowHeadersWidthSizeMode = ((System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode)(ConstantLookup.ConstantLookup2(544560)));
            dataGridViewCellStyle2.BackColor = Singleton1214.isco(ConstantLookup.ConstantLookup2(544564), ConstantLookup.ConstantLookup2(544568), ConstantLookup.ConstantLookup2(544572));
            this.itemGrid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.itemGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(544576), ConstantLookup.ConstantLookup2(544580));
            this.itemGrid.TabIndex = ConstantLookup.ConstantLookup2(544584);
            this.JoinDesignerHandlers();
            // 
            // FirstDataColumn
            // 
            InstanceHolder28316.habe(this.FirstDataColumn, StringTable.LookupString(53749));
            this.FirstDataColumn.HeaderText = StringTable.LookupString(59148);
            this.FirstDataColumn.Name = StringTable.LookupString(601236);
            this.FirstDataColumn.Resizable = ((System.Windows.Forms.DataGridViewTriState)(ConstantLookup.ConstantLookup2(544588)));
            InstanceHolder40513.gyqm(this.FirstDataColumn, StringTable.LookupString(53813));
            this.FirstDataColumn.Width = ConstantLookup.ConstantLookup2(544592);
            // 
            // SecondDataColumn
            // 
            this.SecondDataColumn.AutoSizeMode = ((System.Windows.Forms.DataGridViewAutoSizeColumnMode)(ConstantLookup.ConstantLookup2(544596)));
            this.SecondDataColumn.HeaderText = StringTable.LookupString(399170);
            this.SecondDataColumn.Name = StringTable.LookupString(601257);
            // 
            // colInvoiceDate
            // 
            this.colInvoiceDate.HeaderText = StringTable.LookupString(200874);
            this.colInvoiceDate.Name = StringTable.LookupString(601278);
            // 
            // FourthDataColumn
            // 
            dataGridViewCellStyle3.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(ConstantLookup.ConstantLookup2(544600)));
            this.FourthDataColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.FourthDataColumn.HeaderText = StringTable.LookupString(204802);
            this.FourthDataColumn.Name = StringTable.LookupString(601295);
            this.FourthDataColumn.Width = ConstantLookup.ConstantLookup2(544604);
            // 
            // FifthDataColumn
            // 
            this.FifthDataColumn.HeaderText = StringTable.LookupString(147626);
            this.FifthDataColumn.Name = StringTable.LookupString(601314);
            this.FifthDataColumn.Width = ConstantLookup.ConstantLookup2(544608);
            // 
            // SixthDataColumn
            // 
            dataGridViewCellStyle4.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(ConstantLookup.ConstantLookup2(544612)));
            this.SixthDataColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.SixthDataColumn.HeaderText = StringTable.LookupString(199228);
            this.SixthDataColumn.Name = StringTable.LookupString(601339);
            this.SixthDataColumn.Width = ConstantLookup.ConstantLookup2(544616);
            // 
            // SeventhDataColumn
            // 
            dataGridViewCellStyle5.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(ConstantLookup.ConstantLookup2(544620)));
            this.SeventhDataColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.SeventhDataColumn.HeaderText = StringTable.LookupString(289187);
            this.SeventhDataColumn.Name = StringTable.LookupString(601356);
            this.SeventhDataColumn.Width = ConstantLookup.ConstantLookup2(544624);
            // 
            // EighthDataColumn
            // 
            dataGridViewCellStyle6.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(ConstantLookup.ConstantLookup2(544628)));
            this.EighthDataColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.EighthDataColumn.HeaderText = StringTable.LookupString(141007);
            this.EighthDataColumn.Name = StringTable.LookupString(601377);
            this.EighthDataColumn.Width = ConstantLookup.ConstantLookup2(544632);
            // 
            // NinthDataColumn
            // 
            dataGridViewCellStyle7.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(ConstantLookup.ConstantLookup2(544636)));
            this.NinthDataColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.NinthDataColumn.HeaderText = StringTable.LookupString(141016);
            this.NinthDataColumn.Name = StringTable.LookupString(601394);
            this.NinthDataColumn.Width = ConstantLookup.ConstantLookup2(544640);
            // 
            // TenthDataColumn
            // 
            dataGridViewCellStyle8.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(ConstantLookup.ConstantLookup2(544644)));
            this.TenthDataColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.TenthDataColumn.HeaderText = StringTable.LookupString(141025);
            this.TenthDataColumn.Name = StringTable.LookupString(601411);
            this.TenthDataColumn.Width = ConstantLookup.ConstantLookup2(544648);
            // 
            // EleventhDataColumn
            // 
            dataGridViewCellStyle9.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(ConstantLookup.ConstantLookup2(544652)));
            this.EleventhDataColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.EleventhDataColumn.HeaderText = StringTable.LookupString(141034);
            this.EleventhDataColumn.Name = StringTable.LookupString(601428);
            this.EleventhDataColumn.Width = ConstantLookup.ConstantLookup2(544656);
            // 
            // TwelfthDataColumn
            // 
            this.TwelfthDataColumn.HeaderText = StringTable.LookupString(601445);
            this.TwelfthDataColumn.Name = StringTable.LookupString(601466);
            this.TwelfthDataColumn.Visible = ConstantLookup.ConstantLookup2(544660) != 0;
            // 
            // ThirteenthDataColumn
            // 
            this.ThirteenthDataColumn.HeaderText = StringTable.LookupString(601485);
            this.ThirteenthDataColumn.Name = StringTable.LookupString(601516);
            this.ThirteenthDataColumn.Visible = ConstantLookup.ConstantLookup2(544664) != 0;
            // 
            // cessAmountColumn
            // 
            this.cessAmountColumn.HeaderText = StringTable.LookupString(648280);
            this.cessAmountColumn.Name = StringTable.LookupString(648303);
            this.cessAmountColumn.Width = ConstantLookup.ConstantLookup2(544668);
            // 
            // headerPanel
            // 
            this.headerPanel.Controls.Add(this.titleLabel);
            this.headerPanel.Controls.Add(this.remarksTextBox);
            this.headerPanel.Controls.Add(this.dateBox);
            this.headerPanel.Controls.Add(this.quantityBox);
            this.headerPanel.Controls.Add(this.saveButton);
            this.headerPanel.Dock = ((System.Windows.Forms.DockStyle)(ConstantLookup.ConstantLookup2(544672)));
            this.headerPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(544676), ConstantLookup.ConstantLookup2(544680));
            this.headerPanel.Name = StringTable.LookupString(59264);
            this.headerPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(544684), ConstantLookup.ConstantLookup2(544688));
            this.headerPanel.TabIndex = ConstantLookup.ConstantLookup2(544692);
            this.headerPanel.TabStop = ConstantLookup.ConstantLookup2(544696) != 0;
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = ConstantLookup.ConstantLookup2(544700) != 0;
            this.titleLabel.BackColor = InstanceHolder36011.gkms();
            this.titleLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(544704), ((System.Drawing.FontStyle)(ConstantLookup.ConstantLookup2(544708))));
            this.titleLabel.ForeColor = Sentinel2373.hiiz();
            this.titleLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(544712), ConstantLookup.ConstantLookup2(544716));
            this.titleLabel.Name = StringTable.LookupString(279735);
            this.titleLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(544720), ConstantLookup.ConstantLookup2(544724));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(544728);
            this.titleLabel.Text = StringTable.LookupString(617865);
            // 
            // remarksTextBox
            // 
            Marker3753.glui(this.remarksTextBox, ((WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(ConstantLookup.ConstantLookup2(544732))));
            this.remarksTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.remarksTextBox, InstanceHolder3794.iwhb());
            this.remarksTextBox.CharacterCasing = ((System.Windows.Forms.CharacterCasing)(ConstantLookup.ConstantLookup2(544736)));
            InstanceHolder2016.jand(this.remarksTextBox, ((short)(ConstantLookup.ConstantLookup2(544740))));
            Singleton3694.itqg(this.remarksTextBox, ConstantLookup.ConstantLookup2(544744) != 0);
            SharedHolder084.imkt(this.remarksTextBox, null);
            InstanceHolder32411.gkjs(this.remarksTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.remarksTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.remarksTextBox, Sentinel2373.hiiz());
            this.remarksTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.remarksTextBox, "");
            SingletonHolder0616.gbxw(this.remarksTextBox, ((WebControl.WebTextBox.INPUTTYPES_SETTINGS)(ConstantLookup.ConstantLookup2(544748))));
            InstanceHost018.ganm(this.remarksTextBox, ConstantLookup.ConstantLookup2(544752) != 0);
            SelfHolder194.iffp(this.remarksTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.remarksTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.remarksTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.remarksTextBox, null);
            this.remarksTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(544756), ConstantLookup.ConstantLookup2(544760));
            Singleton0526.hcrt(this.remarksTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.remarksTextBox, ConstantLookup.ConstantLookup2(544764) != 0);
            Tag391.gzwc(this.remarksTextBox, ConstantLookup.jnmq(544768));
            InstanceHolder34413.gyli(this.remarksTextBox, ConstantLookup.ConstantLookup2(544776));
            InstanceHolder29412.gxaq(this.remarksTextBox, ConstantLookup.jnmq(544780));
            this.remarksTextBox.Name = StringTable.LookupString(506330);
            SingletonHolder07719.gvqa(this.remarksTextBox, ConstantLookup.ConstantLookup2(544788) != 0);
            QueueFactory.gufg(this.remarksTextBox, ConstantLookup.ConstantLookup2(544792) != 0);
            SingletonHolder15310.gsum(this.remarksTextBox, ((WebControl.WebTextBox.PRECISION_SETTINGS)(ConstantLookup.ConstantLookup2(544796))));
            InstanceHolder11212.grjr(this.remarksTextBox, null);
            Token0632.gpyv(this.remarksTextBox, null);
            Sentinel017.gony(this.remarksTextBox, ConstantLookup.ConstantLookup2(544800));
            SingletonHolder3979.gndm(this.remarksTextBox, ConstantLookup.ConstantLookup2(544804) != 0);
            Marker3573.glsy(this.remarksTextBox, ConstantLookup.ConstantLookup2(544808) != 0);
            this.remarksTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(544812), ConstantLookup.ConstantLookup2(544816));
            this.remarksTextBox.TabIndex = ConstantLookup.ConstantLookup2(544820);
            this.JoinSearchHandlers();
            // 
            // dateBox
            // 
            this.dateBox.AutoSize = ConstantLookup.ConstantLookup2(544824) != 0;
            this.dateBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(544828), ConstantLookup.ConstantLookup2(544832));
            this.dateBox.Name = StringTable.LookupString(427285);
            this.dateBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(544836), ConstantLookup.ConstantLookup2(544840));
            this.dateBox.TabIndex = ConstantLookup.ConstantLookup2(544844);
            this.dateBox.Text = StringTable.LookupString(648342);
            this.dateBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(544848) != 0;
            // 
            // quantityBox
            // 
            this.quantityBox.Dock = ((System.Windows.Forms.DockStyle)(ConstantLookup.ConstantLookup2(544852)));
            this.quantityBox.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(544856), ((System.Drawing.FontStyle)(ConstantLookup.ConstantLookup2(544860))), ((System.Drawing.GraphicsUnit)(ConstantLookup.ConstantLookup2(544864))), ((byte)(ConstantLookup.ConstantLookup2(544868))));
            this.quantityBox.ForeColor = Sentinel2373.hiiz();
            this.quantityBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(544872), ConstantLookup.ConstantLookup2(544876));
            this.quantityBox.Name = StringTable.LookupString(649341);
            this.quantityBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(544880), ConstantLookup.ConstantLookup2(544884));
            this.quantityBox.TabIndex = ConstantLookup.ConstantLookup2(544888);
            this.quantityBox.Text = StringTable.LookupString(623001);
            this.quantityBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(544892) != 0;
            // 
            // saveButton
            // 
            this.saveButton.Dock = ((System.Windows.Forms.DockStyle)(ConstantLookup.ConstantLookup2(544896)));
            this.saveButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(544900), ((System.Drawing.FontStyle)(ConstantLookup.ConstantLookup2(544904))), ((System.Drawing.GraphicsUnit)(ConstantLookup.ConstantLookup2(544908))), ((byte)(ConstantLookup.ConstantLookup2(544912))));
            this.saveButton.ForeColor = Sentinel2373.hiiz();
            this.saveButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(544916), ConstantLookup.ConstantLookup2(544920));
            this.saveButton.Name = StringTable.LookupString(277123);
            this.saveButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(544924), ConstantLookup.ConstantLookup2(544928));
            this.saveButton.TabIndex = ConstantLookup.ConstantLookup2(544932);
            this.saveButton.Text = StringTable.LookupString(53425);
            this.saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(544936) != 0;
            // 
            // HiddenColumnOne
            // 
            this.HiddenColumnOne.AutoSizeMode = ((System.Windows.Forms.DataGridViewAutoSizeColumnMode)(ConstantLookup.ConstantLookup2(544940)));
            this.HiddenColumnOne.HeaderText = StringTable.LookupString(399170);
            this.HiddenColumnOne.Name = StringTable.LookupString(393253);
            this.HiddenColumnOne.ReadOnly = ConstantLookup.ConstantLookup2(544944) != 0;
            // 
            // HiddenColumnTwo
            // 
            this.HiddenColumnTwo.HeaderText = StringTable.LookupString(200874);
            this.HiddenColumnTwo.Name = StringTable.LookupString(393306);
            this.HiddenColumnTwo.ReadOnly = ConstantLookup.ConstantLookup2(544948) != 0;
            // 
            // partyNameColumn
            // 
            dataGridViewCellStyle10.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(ConstantLookup.ConstantLookup2(544952)));
            this.partyNameColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.partyNameColumn.HeaderText = StringTable.LookupString(204802);
            this.partyNameColumn.Name = StringTable.LookupString(393359);
            this.partyNameColumn.ReadOnly = ConstantLookup.ConstantLookup2(544956) != 0;
            this.partyNameColumn.Width = ConstantLookup.ConstantLookup2(544960);
            // 
            // HiddenColumnFour
            // 
            this.HiddenColumnFour.HeaderText = StringTable.LookupString(147626);
            this.HiddenColumnFour.Name = StringTable.LookupString(401372);
            this.HiddenColumnFour.ReadOnly = ConstantLookup.ConstantLookup2(544964) != 0;
            this.HiddenColumnFour.Width = ConstantLookup.ConstantLookup2(544968);
            // 
            // HiddenColumnFive
            // 
            dataGridViewCellStyle11.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(ConstantLookup.ConstantLookup2(544972)));
            this.HiddenColumnFive.DefaultCellStyle = dataGridViewCellStyle11;
            this.HiddenColumnFive.HeaderText = StringTable.LookupString(199228);
            this.HiddenColumnFive.Name = StringTable.LookupString(401425);
            this.HiddenColumnFive.ReadOnly = ConstantLookup.ConstantLookup2(544976) != 0;
            this.HiddenColumnFive.Width = ConstantLookup.ConstantLookup2(544980);
            // 
            // HiddenColumnSix
            // 
            dataGridViewCellStyle12.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(ConstantLookup.ConstantLookup2(544984)));
            this.HiddenColumnSix.DefaultCellStyle = dataGridViewCellStyle12;
            this.HiddenColumnSix.HeaderText = StringTable.LookupString(289187);
            this.HiddenColumnSix.Name = StringTable.LookupString(401478);
            this.HiddenColumnSix.ReadOnly = ConstantLookup.ConstantLookup2(544988) != 0;
            this.HiddenColumnSix.Width = ConstantLookup.ConstantLookup2(544992);
            // 
            // HiddenColumnSeven
            // 
            dataGridViewCellStyle13.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(ConstantLookup.ConstantLookup2(544996)));
            this.HiddenColumnSeven.DefaultCellStyle = dataGridViewCellStyle13;
            this.HiddenColumnSeven.HeaderText = StringTable.LookupString(141007);
            this.HiddenColumnSeven.Name = StringTable.LookupString(454722);
            this.HiddenColumnSeven.ReadOnly = ConstantLookup.ConstantLookup2(545000) != 0;
            this.HiddenColumnSeven.Width = ConstantLookup.ConstantLookup2(545004);
            // 
            // sgstColumn
            // 
            dataGridViewCellStyle14.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(ConstantLookup.ConstantLookup2(545008)));
            this.sgstColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.sgstColumn.HeaderText = StringTable.LookupString(141016);
            this.sgstColumn.Name = StringTable.LookupString(454775);
            this.sgstColumn.ReadOnly = ConstantLookup.ConstantLookup2(545012) != 0;
            this.sgstColumn.Width = ConstantLookup.ConstantLookup2(545016);
            // 
            // HiddenColumnNine
            // 
            dataGridViewCellStyle15.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(ConstantLookup.ConstantLookup2(545020)));
            this.HiddenColumnNine.DefaultCellStyle = dataGridViewCellStyle15;
            this.HiddenColumnNine.HeaderText = StringTable.LookupString(141025);
            this.HiddenColumnNine.Name = StringTable.LookupString(532787);
            this.HiddenColumnNine.ReadOnly = ConstantLookup.ConstantLookup2(545024) != 0;
            this.HiddenColumnNine.Width = ConstantLookup.ConstantLookup2(545028);
            // 
            // HiddenColumnTen
            // 
            dataGridViewCellStyle16.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(ConstantLookup.ConstantLookup2(545032)));
            this.HiddenColumnTen.DefaultCellStyle = dataGridViewCellStyle16;
            this.HiddenColumnTen.HeaderText = StringTable.LookupString(141034);
            this.HiddenColumnTen.Name = StringTable.LookupString(532840);
            this.HiddenColumnTen.ReadOnly = ConstantLookup.ConstantLookup2(545036) != 0;
            this.HiddenColumnTen.Width = ConstantLookup.ConstantLookup2(545040);
            // 
            // HiddenColumnEleven
            // 
            this.HiddenColumnEleven.HeaderText = StringTable.LookupString(601445);
            this.HiddenColumnEleven.Name = StringTable.LookupString(532895);
            this.HiddenColumnEleven.ReadOnly = ConstantLookup.ConstantLookup2(545044) != 0;
            this.HiddenColumnEleven.Visible = ConstantLookup.ConstantLookup2(545048) != 0;
            // 
            // HiddenColumnTwelve
            // 
            this.HiddenColumnTwelve.HeaderText = StringTable.LookupString(601485);
            this.HiddenColumnTwelve.Name = StringTable.LookupString(532965);
            this.HiddenColumnTwelve.ReadOnly = ConstantLookup.ConstantLookup2(545052) != 0;
            this.HiddenColumnTwelve.Visible = ConstantLookup.ConstantLookup2(545056) != 0;
            // 
            // HiddenColumnThirteen
            // 
            this.HiddenColumnThirteen.HeaderText = StringTable.LookupString(648280);
            this.HiddenColumnThirteen.Name = StringTable.LookupString(533020);
            this.HiddenColumnThirteen.Width = ConstantLookup.ConstantLookup2(545060);
            // 
            // footerPanel
            // 
            this.footerPanel.Controls.Add(this.summaryLabel);
            this.footerPanel.Controls.Add(this.totalLabel);
            this.footerPanel.Controls.Add(this.taxLabel);
            this.footerPanel.Controls.Add(this.grandTotalLabel);
            this.footerPanel.Controls.Add(this.heading3D);
            this.footerPanel.Controls.Add(this.countLabel);
            this.footerPanel.Controls.Add(this.itemsLabel);
            this.footerPanel.Controls.Add(this.balanceLabel);
            this.footerPanel.Dock = ((System.Windows.Forms.DockStyle)(ConstantLookup.ConstantLookup2(545064)));
            this.footerPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(545068), ConstantLookup.ConstantLookup2(545072));
            this.footerPanel.Name = StringTable.LookupString(275534);
            this.footerPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(545076), ConstantLookup.ConstantLookup2(545080));
            this.footerPanel.TabIndex = ConstantLookup.ConstantLookup2(545084);
            this.footerPanel.TabStop = ConstantLookup.ConstantLookup2(545088) != 0;
            // 
            // summaryLabel
            // 
            this.summaryLabel.AutoSize = ConstantLookup.ConstantLookup2(545092) != 0;
            this.summaryLabel.BackColor = InstanceHolder36011.gkms();
            this.summaryLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(545096), ((System.Drawing.FontStyle)(ConstantLookup.ConstantLookup2(545100))), ((System.Drawing.GraphicsUnit)(ConstantLookup.ConstantLookup2(545104))), ((byte)(ConstantLookup.ConstantLookup2(545108))));
            this.summaryLabel.ForeColor = InstanceHolder3284.ivyv();
            this.summaryLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(545112), ConstantLookup.ConstantLookup2(545116));
            this.summaryLabel.Name = StringTable.LookupString(287680);
            this.summaryLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(545120), ConstantLookup.ConstantLookup2(545124));
            this.summaryLabel.TabIndex = ConstantLookup.ConstantLookup2(545128);
            this.summaryLabel.Text = StringTable.LookupString(237170);
            // 
            // totalLabel
            // 
            this.totalLabel.AutoSize = ConstantLookup.ConstantLookup2(545132) != 0;
            this.totalLabel.BackColor = InstanceHolder36011.gkms();
            this.totalLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(545136), ((System.Drawing.FontStyle)(ConstantLookup.ConstantLookup2(545140))), ((System.Drawing.GraphicsUnit)(ConstantLookup.ConstantLookup2(545144))), ((byte)(ConstantLookup.ConstantLookup2(545148))));
            this.totalLabel.ForeColor = InstanceHolder3284.ivyv();
            this.totalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(545152), ConstantLookup.ConstantLookup2(545156));
            this.totalLabel.Name = StringTable.LookupString(59216);
            this.totalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(545160), ConstantLookup.ConstantLookup2(545164));
            this.totalLabel.TabIndex = ConstantLookup.ConstantLookup2(545168);
            this.totalLabel.Text = StringTable.LookupString(237170);
            // 
            // taxLabel
            // 
            this.taxLabel.AutoSize = ConstantLookup.ConstantLookup2(545172) != 0;
            this.taxLabel.BackColor = InstanceHolder36011.gkms();
            this.taxLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(545176), ((System.Drawing.FontStyle)(ConstantLookup.ConstantLookup2(545180))), ((System.Drawing.GraphicsUnit)(ConstantLookup.ConstantLookup2(545184))), ((byte)(ConstantLookup.ConstantLookup2(545188))));
            this.taxLabel.ForeColor = InstanceHolder3284.ivyv();
            this.taxLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(545192), ConstantLookup.ConstantLookup2(545196));
            this.taxLabel.Name = StringTable.LookupString(287714);
            this.taxLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(545200), ConstantLookup.ConstantLookup2(545204));
            this.taxLabel.TabIndex = ConstantLookup.ConstantLookup2(545208);
            this.taxLabel.Text = StringTable.LookupString(287675);
            // 
            // grandTotalLabel
            // 
            this.grandTotalLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(ConstantLookup.ConstantLookup2(545212)));
            this.grandTotalLabel.AutoSize = ConstantLookup.ConstantLookup2(545216) != 0;
            this.grandTotalLabel.BackColor = InstanceHolder36011.gkms();
            this.grandTotalLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(545220), ((System.Drawing.FontStyle)(ConstantLookup.ConstantLookup2(545224))), ((System.Drawing.GraphicsUnit)(ConstantLookup.ConstantLookup2(545228))), ((byte)(ConstantLookup.ConstantLookup2(545232))));
            this.grandTotalLabel.ForeColor = InstanceHolder3284.ivyv();
            this.grandTotalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(545236), ConstantLookup.ConstantLookup2(545240));
            this.grandTotalLabel.Name = StringTable.LookupString(401241);
            this.grandTotalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(545244), ConstantLookup.ConstantLookup2(545248));
            this.grandTotalLabel.TabIndex = ConstantLookup.ConstantLookup2(545252);
            this.grandTotalLabel.Text = StringTable.LookupString(287675);
            // 
            // heading3D
            // 
            this.heading3D.Anchor = ((System.Windows.Forms.AnchorStyles)(ConstantLookup.ConstantLookup2(545256)));
            SingletonHolder3377.gctw(this.heading3D, ConstantLookup.ConstantLookup2(545260));
            InstanceHost294.gbjk(this.heading3D, ConstantLookup.ConstantLookup2(545264) != 0);
            this.heading3D.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.jnmp(545268), ((System.Drawing.FontStyle)(ConstantLookup.ConstantLookup2(545272))), ((System.Drawing.GraphicsUnit)(ConstantLookup.ConstantLookup2(545276))), ((byte)(ConstantLookup.ConstantLookup2(545280))));
            this.heading3D.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(this.heading3D, ((System.Drawing.Drawing2D.LinearGradientMode)(ConstantLookup.ConstantLookup2(545284))));
            SelfHolder006.ieax(this.heading3D, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.heading3D, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.heading3D, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.heading3D, Sentinel2373.hiiz());
            this.heading3D.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(545288), ConstantLookup.ConstantLookup2(545292));
            this.heading3D.Name = StringTable.LookupString(287620);
            InstanceHolder364.idvj(this.heading3D, ((WebControl.WebLabel3D.ShadowAlign)(ConstantLookup.ConstantLookup2(545296))));
            this.heading3D.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(545300), ConstantLookup.ConstantLookup2(545304));
            this.heading3D.TabIndex = ConstantLookup.ConstantLookup2(545308);
            this.heading3D.Text = StringTable.LookupString(286701);
            // 
            // countLabel
            // 
            this.countLabel.AutoSize = ConstantLookup.ConstantLookup2(545312) != 0;
            this.countLabel.BackColor = InstanceHolder36011.gkms();
            this.countLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(545316), ((System.Drawing.FontStyle)(ConstantLookup.ConstantLookup2(545320))), ((System.Drawing.GraphicsUnit)(ConstantLookup.ConstantLookup2(545324))), ((byte)(ConstantLookup.ConstantLookup2(545328))));
            this.countLabel.ForeColor = InstanceHolder3284.ivyv();
            this.countLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(545332), ConstantLookup.ConstantLookup2(545336));
            this.countLabel.Name = StringTable.LookupString(57870);
            this.countLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(545340), ConstantLookup.ConstantLookup2(545344));
            this.countLabel.TabIndex = ConstantLookup.ConstantLookup2(545348);
            this.countLabel.Text = StringTable.LookupString(237197);
            // 
            // itemsLabel
            // 
            this.itemsLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(ConstantLookup.ConstantLookup2(545352)));
            this.itemsLabel.AutoSize = ConstantLookup.ConstantLookup2(545356) != 0;
            this.itemsLabel.BackColor = InstanceHolder36011.gkms();
            this.itemsLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(545360), ((System.Drawing.FontStyle)(ConstantLookup.ConstantLookup2(545364))), ((System.Drawing.GraphicsUnit)(ConstantLookup.ConstantLookup2(545368))), ((byte)(ConstantLookup.ConstantLookup2(545372))));
            this.itemsLabel.ForeColor = InstanceHolder3284.ivyv();
            this.itemsLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(545376), ConstantLookup.ConstantLookup2(545380));
            this.itemsLabel.Name = StringTable.LookupString(287658);
            this.itemsLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(545384), ConstantLookup.ConstantLookup2(545388));
            this.itemsLabel.TabIndex = ConstantLookup.ConstantLookup2(545392);
            this.itemsLabel.Text = StringTable.LookupString(287675);
            // 
            // balanceLabel
            // 
            this.balanceLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(ConstantLookup.ConstantLookup2(545396)));
            this.balanceLabel.AutoSize = ConstantLookup.ConstantLookup2(545400) != 0;
            this.balanceLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(545404), ((System.Drawing.FontStyle)(ConstantLookup.ConstantLookup2(545408))), ((System.Drawing.GraphicsUnit)(ConstantLookup.ConstantLookup2(545412))), ((byte)(ConstantLookup.ConstantLookup2(545416))));
            this.balanceLabel.ForeColor = SingletonHolder4119.gtpe();
            this.balanceLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(545420), ConstantLookup.ConstantLookup2(545424));
            this.balanceLabel.Name = StringTable.LookupString(497217);
            this.balanceLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(545428), ConstantLookup.ConstantLookup2(545432));
            this.balanceLabel.TabIndex = ConstantLookup.ConstantLookup2(545436);
            this.balanceLabel.Text = StringTable.LookupString(237208);
            // 
            // frm_InvoiceDetails_savedata
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(545440), ConstantLookup.jnmp(545444));
            this.AutoScaleMode = ((System.Windows.Forms.AutoScaleMode)(ConstantLookup.ConstantLookup2(545448)));
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(545452), ConstantLookup.ConstantLookup2(545456));
            this.Controls.Add(this.footerPanel);
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.itemGrid);
            this.FormBorderStyle = ((System.Windows.Forms.FormBorderStyle)(ConstantLookup.ConstantLookup2(545460)));
            this.Icon = ((System.Drawing.Icon)(InstanceHolder1836.jalr(resources, StringTable.LookupString(58018))));
            this.KeyPreview = ConstantLookup.ConstantLookup2(545464) != 0;
            this.MaximizeBox = ConstantLookup.ConstantLookup2(545468) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(545472) != 0;
            this.Name = StringTable.LookupString(649356);
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(ConstantLookup.ConstantLookup2(545476)));
            this.Text = StringTable.LookupString(601974);
            this.JoinHeaderHandlers();
            ((System.ComponentModel.ISupportInitialize)(this.itemGrid)).EndInit();
            this.headerPanel.ResumeLayout(ConstantLookup.ConstantLookup2(545480) != 0);
            this.headerPanel.PerformLayout();
            this.footerPanel.ResumeLayout(ConstantLookup.ConstantLookup2(545484) != 0);
            this.footerPanel.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(545488) != 0);
        }
        private sealed class SummaryHolder
        {
            public PartywiseSaleSummary summary;
        }
    }
}
