using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class JobWorkToMfgForm : Form
    {
        /// <summary>
        /// Layout stays suspended until every control is added, then resumes once.
        /// </summary>
        private void InitializeComponent()
        {
            this.componentContainer = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JobWorkToMfgForm));
            this.headerGroup = new System.Windows.Forms.GroupBox();
            this.printPreviewButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.clearButton = new System.Windows.Forms.Button();
            this.refreshButton = new System.Windows.Forms.Button();
            this.ImportButton = new System.Windows.Forms.Button();
            this.ExportButton = new System.Windows.Forms.Button();
            this.titleLabel = new System.Windows.Forms.Label();
            this.ProcessButton = new System.Windows.Forms.Button();
            this.PrintButton = new System.Windows.Forms.Button();
            this.FilingPeriodLabel = new System.Windows.Forms.Label();
            this.MonthValueLabel = new System.Windows.Forms.Label();
            this.YearValueLabel = new System.Windows.Forms.Label();
            this.AssesseeLabel = new System.Windows.Forms.Label();
            this.DealerNameLabel = new System.Windows.Forms.Label();
            this.AddressLabel = new System.Windows.Forms.Label();
            this.TotalLabelJ = new System.Windows.Forms.Label();
            this.TotalLabelK = new System.Windows.Forms.Label();
            this.TotalLabelL = new System.Windows.Forms.Label();
            this.summaryGroup = new System.Windows.Forms.GroupBox();
            this.leftPanel = new System.Windows.Forms.Panel();
            this.gridControl = new unvell.ReoGrid.ReoGridControl();
            this.detailPanel = new System.Windows.Forms.Panel();
            this.ErrorListView = new ErrorList();
            this.footerPanel = new System.Windows.Forms.Panel();
            this.helpLink = new System.Windows.Forms.LinkLabel();
            this.statusLink = new System.Windows.Forms.LinkLabel();
            this.noteLabel = new System.Windows.Forms.Label();
            this.refreshLink = new System.Windows.Forms.LinkLabel();
            this.gridContextMenu = new System.Windows.Forms.ContextMenuStrip(this.componentContainer);
            this.copyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.headerGroup.SuspendLayout();
            this.summaryGroup.SuspendLayout();
            this.leftPanel.SuspendLayout();
            this.detailPanel.SuspendLayout();
            this.footerPanel.SuspendLayout();
            this.gridContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // headerGroup
            // 
            this.headerGroup.Controls.Add(this.printPreviewButton);
            this.headerGroup.Controls.Add(this.closeButton);
            this.headerGroup.Controls.Add(this.clearButton);
            this.headerGroup.Controls.Add(this.refreshButton);
            this.headerGroup.Controls.Add(this.ImportButton);
            this.headerGroup.Controls.Add(this.ExportButton);
            this.headerGroup.Controls.Add(this.titleLabel);
            this.headerGroup.Controls.Add(this.ProcessButton);
            this.headerGroup.Controls.Add(this.PrintButton);
            this.headerGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1446652);
            this.headerGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1446656), ConstantLookup.ConstantLookup2(1446660));
            this.headerGroup.Name = StringTable.LookupString(59358);
            this.headerGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1446664), ConstantLookup.ConstantLookup2(1446668));
            this.headerGroup.TabIndex = ConstantLookup.ConstantLookup2(1446672);
            this.headerGroup.TabStop = ConstantLookup.ConstantLookup2(1446676) != 0;
            // 
            // printPreviewButton
            // 
            this.printPreviewButton.Enabled = ConstantLookup.ConstantLookup2(1446680) != 0;
            this.printPreviewButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1446684), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1446688), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1446692), (byte)ConstantLookup.ConstantLookup2(1446696));
            this.printPreviewButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1446700), ConstantLookup.ConstantLookup2(1446704));
            this.printPreviewButton.Name = StringTable.LookupString(446667);
            this.printPreviewButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1446708), ConstantLookup.ConstantLookup2(1446712));
            this.printPreviewButton.TabIndex = ConstantLookup.ConstantLookup2(1446716);
            this.printPreviewButton.Text = StringTable.LookupString(454552);
            this.printPreviewButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1446720) != 0;
            this.printPreviewButton.Click += new System.EventHandler(this.SubmitButtonClick);
            // 
            // closeButton
            // 
            this.closeButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1446724), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1446728), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1446732), (byte)ConstantLookup.ConstantLookup2(1446736));
            this.closeButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1446740), ConstantLookup.ConstantLookup2(1446744));
            this.closeButton.Name = StringTable.LookupString(1189900);
            this.closeButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1446748), ConstantLookup.ConstantLookup2(1446752));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(1446756);
            this.closeButton.Text = StringTable.LookupString(1193068);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1446760) != 0;
            this.closeButton.Click += new System.EventHandler(this.ExportFile);
            // 
            // clearButton
            // 
            this.clearButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1446764), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1446768), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1446772), (byte)ConstantLookup.ConstantLookup2(1446776));
            this.clearButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1446780), ConstantLookup.ConstantLookup2(1446784));
            this.clearButton.Name = StringTable.LookupString(1189935);
            this.clearButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1446788), ConstantLookup.ConstantLookup2(1446792));
            this.clearButton.TabIndex = ConstantLookup.ConstantLookup2(1446796);
            this.clearButton.Text = StringTable.LookupString(298228);
            this.clearButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1446800) != 0;
            this.clearButton.Click += new System.EventHandler(this.HandleExportClick);
            // 
            // refreshButton
            // 
            this.refreshButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1446804), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1446808), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1446812), (byte)ConstantLookup.ConstantLookup2(1446816));
            this.refreshButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1446820), ConstantLookup.ConstantLookup2(1446824));
            this.refreshButton.Name = StringTable.LookupString(1189964);
            this.refreshButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1446828), ConstantLookup.ConstantLookup2(1446832));
            this.refreshButton.TabIndex = ConstantLookup.ConstantLookup2(1446836);
            this.refreshButton.Text = StringTable.LookupString(237757);
            this.refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1446840) != 0;
            this.refreshButton.Click += new System.EventHandler(this.HandleOpenFile);
            // 
            // ImportButton
            // 
            this.ImportButton.BackColor = InstanceHolder36011.Get();
            this.ImportButton.Enabled = ConstantLookup.ConstantLookup2(1446844) != 0;
            this.ImportButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1446848), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1446852), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1446856), (byte)ConstantLookup.ConstantLookup2(1446860));
            this.ImportButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1446864);
            this.ImportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1446868), ConstantLookup.ConstantLookup2(1446872));
            this.ImportButton.Name = StringTable.LookupString(1189993);
            this.ImportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1446876), ConstantLookup.ConstantLookup2(1446880));
            this.ImportButton.TabIndex = ConstantLookup.ConstantLookup2(1446884);
            this.ImportButton.Text = StringTable.LookupString(443201);
            this.ImportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1446888) != 0;
            this.ImportButton.Click += new System.EventHandler(this.HandleSubmitClick);
            // 
            // ExportButton
            // 
            this.ExportButton.BackColor = InstanceHolder36011.Get();
            this.ExportButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1446892), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1446896), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1446900), (byte)ConstantLookup.ConstantLookup2(1446904));
            this.ExportButton.Image = InstanceHolder3211.Get();
            this.ExportButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1446908);
            this.ExportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1446912), ConstantLookup.ConstantLookup2(1446916));
            this.ExportButton.Name = StringTable.LookupString(1190008);
            this.ExportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1446920), ConstantLookup.ConstantLookup2(1446924));
            this.ExportButton.TabIndex = ConstantLookup.ConstantLookup2(1446928);
            this.ExportButton.Text = StringTable.LookupString(1193097);
            this.ExportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1446932) != 0;
            this.ExportButton.Click += new System.EventHandler(this.HandleFormOpened);
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = ConstantLookup.ConstantLookup2(1446936) != 0;
            this.titleLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1446940), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1446944), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1446948), (byte)ConstantLookup.ConstantLookup2(1446952));
            this.titleLabel.ForeColor = SingletonHolder05217.Get();
            this.titleLabel.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1446956);
            this.titleLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1446960), ConstantLookup.ConstantLookup2(1446964));
            this.titleLabel.Name = StringTable.LookupString(398897);
            this.titleLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1446968), ConstantLookup.ConstantLookup2(1446972));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(1446976);
            this.titleLabel.Text = StringTable.LookupString(71218);
            this.titleLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1446980);
            // 
            // ProcessButton
            // 
            this.ProcessButton.BackColor = InstanceHolder36011.Get();
            this.ProcessButton.Enabled = ConstantLookup.ConstantLookup2(1446984) != 0;
            this.ProcessButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1446988), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1446992), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1446996), (byte)ConstantLookup.ConstantLookup2(1447000));
            this.ProcessButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(384398))));
            this.ProcessButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1447004);
            this.ProcessButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447008), ConstantLookup.ConstantLookup2(1447012));
            this.ProcessButton.Name = StringTable.LookupString(281641);
            this.ProcessButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447016), ConstantLookup.ConstantLookup2(1447020));
            this.ProcessButton.TabIndex = ConstantLookup.ConstantLookup2(1447024);
            this.ProcessButton.Text = StringTable.LookupString(281658);
            this.ProcessButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1447028) != 0;
            this.ProcessButton.Click += new System.EventHandler(this.HandleViewLoad);
            // 
            // PrintButton
            // 
            this.PrintButton.BackColor = InstanceHolder36011.Get();
            this.PrintButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1447032), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1447036), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1447040), (byte)ConstantLookup.ConstantLookup2(1447044));
            this.PrintButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(398912))));
            this.PrintButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1447048);
            this.PrintButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447052), ConstantLookup.ConstantLookup2(1447056));
            this.PrintButton.Name = StringTable.LookupString(277123);
            this.PrintButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447060), ConstantLookup.ConstantLookup2(1447064));
            this.PrintButton.TabIndex = ConstantLookup.ConstantLookup2(1447068);
            this.PrintButton.Text = StringTable.LookupString(351741);
            this.PrintButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1447072);
            this.PrintButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1447076) != 0;
            this.PrintButton.Click += new System.EventHandler(this.OnCloseRequested);
            // 
            // FilingPeriodLabel
            // 
            this.FilingPeriodLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1447080);
            this.FilingPeriodLabel.AutoSize = ConstantLookup.ConstantLookup2(1447084) != 0;
            this.FilingPeriodLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1447088), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1447092), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1447096), (byte)ConstantLookup.ConstantLookup2(1447100));
            this.FilingPeriodLabel.ForeColor = SingletonHolder4119.Get();
            this.FilingPeriodLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447104), ConstantLookup.ConstantLookup2(1447108));
            this.FilingPeriodLabel.Name = StringTable.LookupString(287699);
            this.FilingPeriodLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447112), ConstantLookup.ConstantLookup2(1447116));
            this.FilingPeriodLabel.TabIndex = ConstantLookup.ConstantLookup2(1447120);
            this.FilingPeriodLabel.Text = StringTable.LookupString(286066);
            // 
            // MonthValueLabel
            // 
            this.MonthValueLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1447124);
            this.MonthValueLabel.AutoSize = ConstantLookup.ConstantLookup2(1447128) != 0;
            this.MonthValueLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1447132), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1447136), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1447140), (byte)ConstantLookup.ConstantLookup2(1447144));
            this.MonthValueLabel.ForeColor = SingletonHolder4119.Get();
            this.MonthValueLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447148), ConstantLookup.ConstantLookup2(1447152));
            this.MonthValueLabel.Name = StringTable.LookupString(290908);
            this.MonthValueLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447156), ConstantLookup.ConstantLookup2(1447160));
            this.MonthValueLabel.TabIndex = ConstantLookup.ConstantLookup2(1447164);
            this.MonthValueLabel.Text = StringTable.LookupString(237208);
            // 
            // YearValueLabel
            // 
            this.YearValueLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1447168);
            this.YearValueLabel.AutoSize = ConstantLookup.ConstantLookup2(1447172) != 0;
            this.YearValueLabel.BackColor = InstanceHolder36011.Get();
            this.YearValueLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1447176), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1447180), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1447184), (byte)ConstantLookup.ConstantLookup2(1447188));
            this.YearValueLabel.ForeColor = InstanceHolder3284.Get();
            this.YearValueLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447192), ConstantLookup.ConstantLookup2(1447196));
            this.YearValueLabel.Name = StringTable.LookupString(287658);
            this.YearValueLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447200), ConstantLookup.ConstantLookup2(1447204));
            this.YearValueLabel.TabIndex = ConstantLookup.ConstantLookup2(1447208);
            this.YearValueLabel.Text = StringTable.LookupString(287675);
            // 
            // AssesseeLabel
            // 
            this.AssesseeLabel.AutoSize = ConstantLookup.ConstantLookup2(1447212) != 0;
            this.AssesseeLabel.BackColor = InstanceHolder36011.Get();
            this.AssesseeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1447216), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1447220), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1447224), (byte)ConstantLookup.ConstantLookup2(1447228));
            this.AssesseeLabel.ForeColor = InstanceHolder3284.Get();
            this.AssesseeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447232), ConstantLookup.ConstantLookup2(1447236));
            this.AssesseeLabel.Name = StringTable.LookupString(57972);
            this.AssesseeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447240), ConstantLookup.ConstantLookup2(1447244));
            this.AssesseeLabel.TabIndex = ConstantLookup.ConstantLookup2(1447248);
            this.AssesseeLabel.Text = StringTable.LookupString(237197);
            // 
            // DealerNameLabel
            // 
            this.DealerNameLabel.AutoSize = ConstantLookup.ConstantLookup2(1447252) != 0;
            this.DealerNameLabel.BackColor = InstanceHolder36011.Get();
            this.DealerNameLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1447256), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1447260), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1447264), (byte)ConstantLookup.ConstantLookup2(1447268));
            this.DealerNameLabel.ForeColor = InstanceHolder3284.Get();
            this.DealerNameLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447272), ConstantLookup.ConstantLookup2(1447276));
            this.DealerNameLabel.Name = StringTable.LookupString(294560);
            this.DealerNameLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447280), ConstantLookup.ConstantLookup2(1447284));
            this.DealerNameLabel.TabIndex = ConstantLookup.ConstantLookup2(1447288);
            this.DealerNameLabel.Text = StringTable.LookupString(237170);
            // 
            // AddressLabel
            // 
            this.AddressLabel.AutoSize = ConstantLookup.ConstantLookup2(1447292) != 0;
            this.AddressLabel.BackColor = InstanceHolder36011.Get();
            this.AddressLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1447296), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1447300), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1447304), (byte)ConstantLookup.ConstantLookup2(1447308));
            this.AddressLabel.ForeColor = InstanceHolder3284.Get();
            this.AddressLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447312), ConstantLookup.ConstantLookup2(1447316));
            this.AddressLabel.Name = StringTable.LookupString(294543);
            this.AddressLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447320), ConstantLookup.ConstantLookup2(1447324));
            this.AddressLabel.TabIndex = ConstantLookup.ConstantLookup2(1447328);
            this.AddressLabel.Text = StringTable.LookupString(237197);
            // 
            // TotalLabelJ
            // 
            this.TotalLabelJ.AutoSize = ConstantLookup.ConstantLookup2(1447332) != 0;
            this.TotalLabelJ.BackColor = InstanceHolder36011.Get();
            this.TotalLabelJ.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1447336), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1447340), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1447344), (byte)ConstantLookup.ConstantLookup2(1447348));
            this.TotalLabelJ.ForeColor = InstanceHolder3284.Get();
            this.TotalLabelJ.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447352), ConstantLookup.ConstantLookup2(1447356));
            this.TotalLabelJ.Name = StringTable.LookupString(227765);
            this.TotalLabelJ.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447360), ConstantLookup.ConstantLookup2(1447364));
            this.TotalLabelJ.TabIndex = ConstantLookup.ConstantLookup2(1447368);
            this.TotalLabelJ.Text = StringTable.LookupString(237170);
            // 
            // TotalLabelK
            // 
            this.TotalLabelK.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1447372);
            this.TotalLabelK.AutoSize = ConstantLookup.ConstantLookup2(1447376) != 0;
            this.TotalLabelK.BackColor = InstanceHolder36011.Get();
            this.TotalLabelK.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1447380), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1447384));
            this.TotalLabelK.ForeColor = InstanceHolder3284.Get();
            this.TotalLabelK.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447388), ConstantLookup.ConstantLookup2(1447392));
            this.TotalLabelK.Name = StringTable.LookupString(275613);
            this.TotalLabelK.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447396), ConstantLookup.ConstantLookup2(1447400));
            this.TotalLabelK.TabIndex = ConstantLookup.ConstantLookup2(1447404);
            this.TotalLabelK.Text = StringTable.LookupString(1193160);
            // 
            // TotalLabelL
            // 
            this.TotalLabelL.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1447408);
            this.TotalLabelL.AutoSize = ConstantLookup.ConstantLookup2(1447412) != 0;
            this.TotalLabelL.BackColor = InstanceHolder36011.Get();
            this.TotalLabelL.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1447416), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1447420), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1447424), (byte)ConstantLookup.ConstantLookup2(1447428));
            this.TotalLabelL.ForeColor = InstanceHolder3284.Get();
            this.TotalLabelL.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447432), ConstantLookup.ConstantLookup2(1447436));
            this.TotalLabelL.Name = StringTable.LookupString(57870);
            this.TotalLabelL.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447440), ConstantLookup.ConstantLookup2(1447444));
            this.TotalLabelL.TabIndex = ConstantLookup.ConstantLookup2(1447448);
            this.TotalLabelL.Text = StringTable.LookupString(286701);
            // 
            // summaryGroup
            // 
            this.summaryGroup.Controls.Add(this.TotalLabelL);
            this.summaryGroup.Controls.Add(this.TotalLabelK);
            this.summaryGroup.Controls.Add(this.TotalLabelJ);
            this.summaryGroup.Controls.Add(this.AddressLabel);
            this.summaryGroup.Controls.Add(this.DealerNameLabel);
            this.summaryGroup.Controls.Add(this.AssesseeLabel);
            this.summaryGroup.Controls.Add(this.YearValueLabel);
            this.summaryGroup.Controls.Add(this.MonthValueLabel);
            this.summaryGroup.Controls.Add(this.FilingPeriodLabel);
            this.summaryGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1447452);
            this.summaryGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447456), ConstantLookup.ConstantLookup2(1447460));
            this.summaryGroup.Name = StringTable.LookupString(59264);
            this.summaryGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447464), ConstantLookup.ConstantLookup2(1447468));
            this.summaryGroup.TabIndex = ConstantLookup.ConstantLookup2(1447472);
            this.summaryGroup.TabStop = ConstantLookup.ConstantLookup2(1447476) != 0;
            // 
            // leftPanel
            // 
            this.leftPanel.Controls.Add(this.gridControl);
            this.leftPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1447480);
            this.leftPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447484), ConstantLookup.ConstantLookup2(1447488));
            this.leftPanel.Name = StringTable.LookupString(289055);
            this.leftPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447492), ConstantLookup.ConstantLookup2(1447496));
            this.leftPanel.TabIndex = ConstantLookup.ConstantLookup2(1447500);
            // 
            // gridControl
            // 
            this.gridControl.BackColor = InstanceHolder3794.Get();
            this.gridControl.ColumnHeaderContextMenuStrip = null;
            this.gridControl.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1447504);
            this.gridControl.LeadHeaderContextMenuStrip = null;
            this.gridControl.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447508), ConstantLookup.ConstantLookup2(1447512));
            this.gridControl.Name = StringTable.LookupString(384267);
            this.gridControl.RowHeaderContextMenuStrip = null;
            this.gridControl.Script = null;
            this.gridControl.SheetTabContextMenuStrip = null;
            this.gridControl.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(1447516) != 0;
            this.gridControl.SheetTabVisible = ConstantLookup.ConstantLookup2(1447520) != 0;
            this.gridControl.SheetTabWidth = ConstantLookup.ConstantLookup2(1447524);
            this.gridControl.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(1447528) != 0;
            this.gridControl.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447532), ConstantLookup.ConstantLookup2(1447536));
            this.gridControl.TabIndex = ConstantLookup.ConstantLookup2(1447540);
            this.gridControl.Text = StringTable.LookupString(294479);
            // 
            // detailPanel
            // 
            this.detailPanel.Controls.Add(this.ErrorListView);
            this.detailPanel.Controls.Add(this.footerPanel);
            this.detailPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1447544);
            this.detailPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447548), ConstantLookup.ConstantLookup2(1447552));
            this.detailPanel.Name = StringTable.LookupString(279168);
            this.detailPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447556), ConstantLookup.ConstantLookup2(1447560));
            this.detailPanel.TabIndex = ConstantLookup.ConstantLookup2(1447564);
            // 
            // ErrorListView
            // 
            this.ErrorListView.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1447568);
            this.ErrorListView.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447572), ConstantLookup.ConstantLookup2(1447576));
            this.ErrorListView.Name = StringTable.LookupString(294762);
            this.ErrorListView.PopupMenu = null;
            this.ErrorListView.ReoGrid = this.gridControl;
            this.ErrorListView.RowContextMenuStrip = null;
            this.ErrorListView.SelectionColor = SingletonHolder05217.Get();
            this.ErrorListView.SheetName = StringTable.LookupString(287570);
            this.ErrorListView.SheetIndex = ConstantLookup.ConstantLookup2(1447580);
            this.ErrorListView.SheetCount = ConstantLookup.ConstantLookup2(1447584);
            this.ErrorListView.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447588), ConstantLookup.ConstantLookup2(1447592));
            this.ErrorListView.TabIndex = ConstantLookup.ConstantLookup2(1447596);
            // 
            // footerPanel
            // 
            this.footerPanel.Controls.Add(this.helpLink);
            this.footerPanel.Controls.Add(this.statusLink);
            this.footerPanel.Controls.Add(this.noteLabel);
            this.footerPanel.Controls.Add(this.refreshLink);
            this.footerPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1447600);
            this.footerPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447604), ConstantLookup.ConstantLookup2(1447608));
            this.footerPanel.Name = StringTable.LookupString(294587);
            this.footerPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447612), ConstantLookup.ConstantLookup2(1447616));
            this.footerPanel.TabIndex = ConstantLookup.ConstantLookup2(1447620);
            // 
            // helpLink
            // 
            this.helpLink.AutoSize = ConstantLookup.ConstantLookup2(1447624) != 0;
            this.helpLink.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1447628);
            this.helpLink.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1447632), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1447636), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1447640), (byte)ConstantLookup.ConstantLookup2(1447644));
            this.helpLink.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(1447648);
            this.helpLink.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447652), ConstantLookup.ConstantLookup2(1447656));
            this.helpLink.Name = StringTable.LookupString(294614);
            this.helpLink.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447660), ConstantLookup.ConstantLookup2(1447664));
            this.helpLink.TabIndex = ConstantLookup.ConstantLookup2(1447668);
            this.helpLink.TabStop = ConstantLookup.ConstantLookup2(1447672) != 0;
            this.helpLink.Text = StringTable.LookupString(62610);
            this.helpLink.Visible = ConstantLookup.ConstantLookup2(1447676) != 0;
            // 
            // statusLink
            // 
            this.statusLink.AutoSize = ConstantLookup.ConstantLookup2(1447680) != 0;
            this.statusLink.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1447684);
            this.statusLink.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1447688), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1447692), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1447696), (byte)ConstantLookup.ConstantLookup2(1447700));
            this.statusLink.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(1447704);
            this.statusLink.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447708), ConstantLookup.ConstantLookup2(1447712));
            this.statusLink.Name = StringTable.LookupString(294635);
            this.statusLink.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447716), ConstantLookup.ConstantLookup2(1447720));
            this.statusLink.TabIndex = ConstantLookup.ConstantLookup2(1447724);
            this.statusLink.TabStop = ConstantLookup.ConstantLookup2(1447728) != 0;
            this.statusLink.Text = StringTable.LookupString(294401);
            this.statusLink.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1447732);
            // 
            // noteLabel
            // 
            this.noteLabel.AutoSize = ConstantLookup.ConstantLookup2(1447736) != 0;
            this.noteLabel.BackColor = InstanceHolder36011.Get();
            this.noteLabel.Cursor = SelfHolder230.Get();
            this.noteLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1447740), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1447744), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1447748), (byte)ConstantLookup.ConstantLookup2(1447752));
            this.noteLabel.ForeColor = SingletonHolder05217.Get();
            this.noteLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447756), ConstantLookup.ConstantLookup2(1447760));
            this.noteLabel.Name = StringTable.LookupString(294668);
            this.noteLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447764), ConstantLookup.ConstantLookup2(1447768));
            this.noteLabel.TabIndex = ConstantLookup.ConstantLookup2(1447772);
            this.noteLabel.Text = StringTable.LookupString(294693);
            this.noteLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1447776);
            // 
            // refreshLink
            // 
            this.refreshLink.AutoSize = ConstantLookup.ConstantLookup2(1447780) != 0;
            this.refreshLink.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1447784);
            this.refreshLink.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1447788), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1447792), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1447796), (byte)ConstantLookup.ConstantLookup2(1447800));
            this.refreshLink.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(1447804);
            this.refreshLink.LinkColor = SingletonHolder05217.Get();
            this.refreshLink.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1447808), ConstantLookup.ConstantLookup2(1447812));
            this.refreshLink.Name = StringTable.LookupString(294714);
            this.refreshLink.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447816), ConstantLookup.ConstantLookup2(1447820));
            this.refreshLink.TabIndex = ConstantLookup.ConstantLookup2(1447824);
            this.refreshLink.TabStop = ConstantLookup.ConstantLookup2(1447828) != 0;
            this.refreshLink.Text = StringTable.LookupString(294751);
            // 
            // gridContextMenu
            // 
            this.gridContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyMenuItem,
            this.pasteMenuItem,
            this.cutMenuItem,
            this.deleteMenuItem});
            this.gridContextMenu.Name = StringTable.LookupString(293136);
            this.gridContextMenu.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447852), ConstantLookup.ConstantLookup2(1447856));
            // 
            // copyMenuItem
            // 
            this.copyMenuItem.Name = StringTable.LookupString(297324);
            this.copyMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447860), ConstantLookup.ConstantLookup2(1447864));
            this.copyMenuItem.Text = StringTable.LookupString(297371);
            this.copyMenuItem.Click += new System.EventHandler(this.ValidateCurrentRow);
            // 
            // pasteMenuItem
            // 
            this.pasteMenuItem.Name = StringTable.LookupString(393133);
            this.pasteMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447868), ConstantLookup.ConstantLookup2(1447872));
            this.pasteMenuItem.Text = StringTable.LookupString(393186);
            this.pasteMenuItem.Click += new System.EventHandler(this.HandleConfirmClick);
            // 
            // cutMenuItem
            // 
            this.cutMenuItem.Name = StringTable.LookupString(1190072);
            this.cutMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447876), ConstantLookup.ConstantLookup2(1447880));
            this.cutMenuItem.Text = StringTable.LookupString(1190133);
            this.cutMenuItem.Visible = ConstantLookup.ConstantLookup2(1447884) != 0;
            this.cutMenuItem.Click += new System.EventHandler(this.VerifyTaxpayerRow);
            // 
            // deleteMenuItem
            // 
            this.deleteMenuItem.Name = StringTable.LookupString(1190162);
            this.deleteMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447888), ConstantLookup.ConstantLookup2(1447892));
            this.deleteMenuItem.Text = StringTable.LookupString(1190229);
            this.deleteMenuItem.Visible = ConstantLookup.ConstantLookup2(1447896) != 0;
            this.deleteMenuItem.Click += new System.EventHandler(this.VerifyAllTaxpayers);
            // 
            // JobWorkToMfgForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.LookupSingle(1447900), ConstantLookup.LookupSingle(1447904));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1447908);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1447912), ConstantLookup.ConstantLookup2(1447916));
            this.Controls.Add(this.leftPanel);
            this.Controls.Add(this.detailPanel);
            this.Controls.Add(this.headerGroup);
            this.Controls.Add(this.summaryGroup);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(1447920);
            this.Name = StringTable.LookupString(1193372);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(1447924);
            this.Text = StringTable.LookupString(1193160);
            this.Load += new System.EventHandler(this.MaximizeWindow);
            this.headerGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1447928) != 0);
            this.headerGroup.PerformLayout();
            this.summaryGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1447932) != 0);
            this.summaryGroup.PerformLayout();
            this.leftPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1447936) != 0);
            this.detailPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1447940) != 0);
            this.footerPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1447944) != 0);
            this.footerPanel.PerformLayout();
            this.gridContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(1447948) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1447952) != 0);

        }
    }
}
