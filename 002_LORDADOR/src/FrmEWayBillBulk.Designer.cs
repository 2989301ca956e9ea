using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmEWayBillBulk
    {
        private void InitializeComponent()
        {
            components = new Container();
            WebControl.NewCBToolTip supplyTypeToolTip = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip transactionTypeToolTip = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip itemTypeToolTip = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip documentTypeToolTip = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip supplierToolTip = new WebControl.NewCBToolTip();
            importGroupBox = new GroupBox();
            SummaryPanel = new Panel();
            searchButton = new Button();
            cancelButton = new Button();
            supplyTypeCombo = new WebControl.WebCombo();
            BranchLabel = new Label();
            fromDatePicker = new DateTimePicker();
            validityDatePicker = new DateTimePicker();
            firstValueTextBox = new WebControl.WebTextBox();
            DateFromLabel = new Label();
            secondValueTextBox = new WebControl.WebTextBox();
            DateToLabel = new Label();
            captionLabel1 = new Label();
            captionLabel2 = new Label();
            transactionTypeCombo = new WebControl.WebCombo();
            StateLabel = new Label();
            itemTypeCombo = new WebControl.WebCombo();
            SupplierLabel = new Label();
            documentTypeCombo = new WebControl.WebCombo();
            documentTypeLabel = new Label();
            supplierCombo = new WebControl.WebCombo();
            selectionLabel = new Label();
            headerInfoLabel = new Label();
            titleLabel = new Label();
            userTitleLabel = new Label();
            UserNameLabel = new Label();
            AssesseeNameLabel = new Label();
            periodTitleLabel = new Label();
            statusLabel = new Label();
            MonthValueLabel = new Label();
            HeaderLabel = new Label();
            buttonsGroupBox = new GroupBox();
            CloseButton = new Button();
            importBillsButton = new Button();
            ExportButton = new Button();
            ImportButton = new Button();
            importFileButton = new Button();
            exportFileButton = new Button();
            ClientLabel = new Label();
            statusLabel2 = new Label();
            submitButton = new Button();
            closeFormButton = new Button();
            errorPanel = new Panel();
            errorList = SingletonHolder20913.hjot();
            gridControl = SelfHolder129.ifal();
            linkPanel = new Panel();
            helpLink = new LinkLabel();
            StatusLink = new LinkLabel();
            noticeLabel = new Label();
            detailsLink = new LinkLabel();
            gridPanel = new Panel();
            gridContextMenu = new ContextMenuStrip(components);
            copyMenuItem = new ToolStripMenuItem();
            reloadMenuItem = new ToolStripMenuItem();
            importGroupBox.SuspendLayout();
            SummaryPanel.SuspendLayout();
            buttonsGroupBox.SuspendLayout();
            errorPanel.SuspendLayout();
            linkPanel.SuspendLayout();
            gridPanel.SuspendLayout();
            gridContextMenu.SuspendLayout();
            SuspendLayout();

            // importGroupBox
            importGroupBox.Controls.Add(SummaryPanel);
            importGroupBox.Controls.Add(supplierCombo);
            importGroupBox.Controls.Add(selectionLabel);
            importGroupBox.Controls.Add(headerInfoLabel);
            importGroupBox.Controls.Add(titleLabel);
            importGroupBox.Controls.Add(userTitleLabel);
            importGroupBox.Controls.Add(UserNameLabel);
            importGroupBox.Controls.Add(AssesseeNameLabel);
            importGroupBox.Controls.Add(periodTitleLabel);
            importGroupBox.Controls.Add(statusLabel);
            importGroupBox.Controls.Add(MonthValueLabel);
            importGroupBox.Controls.Add(HeaderLabel);
            importGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(678800);
            importGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(678804), ConstantLookup.ConstantLookup2(678808));
            importGroupBox.Name = StringTable.LookupString(59358);
            importGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(678812), ConstantLookup.ConstantLookup2(678816));
            importGroupBox.TabIndex = ConstantLookup.ConstantLookup2(678820);
            importGroupBox.TabStop = ConstantLookup.ConstantLookup2(678824) != 0;
            Tag398.gzws(importGroupBox, new EventHandler(HandleNoOpClick));

            // SummaryPanel
            SummaryPanel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(678828);
            SummaryPanel.Controls.Add(searchButton);
            SummaryPanel.Controls.Add(cancelButton);
            SummaryPanel.Controls.Add(supplyTypeCombo);
            SummaryPanel.Controls.Add(BranchLabel);
            SummaryPanel.Controls.Add(fromDatePicker);
            SummaryPanel.Controls.Add(validityDatePicker);
            SummaryPanel.Controls.Add(firstValueTextBox);
            SummaryPanel.Controls.Add(DateFromLabel);
            SummaryPanel.Controls.Add(secondValueTextBox);
            SummaryPanel.Controls.Add(DateToLabel);
            SummaryPanel.Controls.Add(captionLabel1);
            SummaryPanel.Controls.Add(captionLabel2);
            SummaryPanel.Controls.Add(transactionTypeCombo);
            SummaryPanel.Controls.Add(StateLabel);
            SummaryPanel.Controls.Add(itemTypeCombo);
            SummaryPanel.Controls.Add(SupplierLabel);
            SummaryPanel.Controls.Add(documentTypeCombo);
            SummaryPanel.Controls.Add(documentTypeLabel);
            SummaryPanel.Location = new Point(ConstantLookup.ConstantLookup2(678832), ConstantLookup.ConstantLookup2(678836));
            SummaryPanel.Name = StringTable.LookupString(758584);
            SummaryPanel.Size = new Size(ConstantLookup.ConstantLookup2(678840), ConstantLookup.ConstantLookup2(678844));
            SummaryPanel.TabIndex = ConstantLookup.ConstantLookup2(678848);

            // searchButton
            searchButton.Location = new Point(ConstantLookup.ConstantLookup2(678852), ConstantLookup.ConstantLookup2(678856));
            searchButton.Name = StringTable.LookupString(758611);
            searchButton.Size = new Size(ConstantLookup.ConstantLookup2(678860), ConstantLookup.ConstantLookup2(678864));
            searchButton.TabIndex = ConstantLookup.ConstantLookup2(678868);
            searchButton.Text = StringTable.LookupString(758634);
            searchButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(678872) != 0;
            searchButton.Click += (s, e) => SearchClick(s, e);

            // cancelButton
            cancelButton.Location = new Point(ConstantLookup.ConstantLookup2(678876), ConstantLookup.ConstantLookup2(678880));
            cancelButton.Name = StringTable.LookupString(758653);
            cancelButton.Size = new Size(ConstantLookup.ConstantLookup2(678884), ConstantLookup.ConstantLookup2(678888));
            cancelButton.TabIndex = ConstantLookup.ConstantLookup2(678892);
            cancelButton.Text = StringTable.LookupString(758682);
            cancelButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(678896) != 0;
            cancelButton.Click += (s, e) => LoadTallyCompanies(s, e);

            // supplyTypeCombo
            SingletonHolder15411.hbtl(supplyTypeCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(678900));
            supplyTypeCombo.BackColor = InstanceHolder3794.iwhb();
            InstanceHolder37216.haik(supplyTypeToolTip, ConstantLookup.ConstantLookup2(678904));
            Tag077.gyxs(supplyTypeToolTip, ConstantLookup.ConstantLookup2(678908) != 0);
            InstanceHolder3011.gxnc(supplyTypeToolTip, ConstantLookup.ConstantLookup2(678912));
            SingletonHolder22723.gwci(supplyTypeToolTip, ConstantLookup.ConstantLookup2(678916));
            KeyMonitor.gurq(supplyTypeToolTip, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(678920));
            SingletonHolder30310.gtgu(supplyTypeToolTip, ConstantLookup.ConstantLookup2(678924) != 0);
            InstanceHolder09113.grwb(supplyTypeToolTip, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(678928));
            Token2133.gqlh(supplyTypeToolTip, null);
            Sentinel1672.gpaj(supplyTypeToolTip, null);
            Holder3783.gnps(supplyTypeToolTip, null);
            SingletonHolder83.gmfc(supplyTypeToolTip, ConstantLookup.ConstantLookup2(678932));
            SelfInstanceHolder061.jlid(supplyTypeCombo, supplyTypeToolTip);
            SingletonHolder18910.gsxk(supplyTypeCombo, (ComboBoxStyle)ConstantLookup.ConstantLookup2(678936));
            SingletonHolder2155.jgdd(supplyTypeCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(supplyTypeCombo, Sentinel2373.hiiz());
            supplyTypeCombo.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(supplyTypeCombo, ConstantLookup.ConstantLookup2(678940) != 0);
            InstanceHolder0754.iuba(supplyTypeCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(supplyTypeCombo, Sentinel2373.hiiz());
            supplyTypeCombo.Location = new Point(ConstantLookup.ConstantLookup2(678944), ConstantLookup.ConstantLookup2(678948));
            supplyTypeCombo.Name = StringTable.LookupString(758707);
            supplyTypeCombo.Size = new Size(ConstantLookup.ConstantLookup2(678952), ConstantLookup.ConstantLookup2(678956));
            supplyTypeCombo.TabIndex = ConstantLookup.ConstantLookup2(678960);

            // BranchLabel
            BranchLabel.AutoSize = ConstantLookup.ConstantLookup2(678964) != 0;
            BranchLabel.BackColor = InstanceHolder36011.gkms();
            BranchLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(678968), (FontStyle)ConstantLookup.ConstantLookup2(678972), (GraphicsUnit)ConstantLookup.ConstantLookup2(678976), (byte)ConstantLookup.ConstantLookup2(678980));
            BranchLabel.ForeColor = InstanceHolder3284.ivyv();
            BranchLabel.Location = new Point(ConstantLookup.ConstantLookup2(678984), ConstantLookup.ConstantLookup2(678988));
            BranchLabel.Name = StringTable.LookupString(758728);
            BranchLabel.Size = new Size(ConstantLookup.ConstantLookup2(678992), ConstantLookup.ConstantLookup2(678996));
            BranchLabel.TabIndex = ConstantLookup.ConstantLookup2(679000);
            BranchLabel.Text = StringTable.LookupString(758757);

            // fromDatePicker
            fromDatePicker.CustomFormat = StringTable.LookupString(69130);
            fromDatePicker.Format = (DateTimePickerFormat)ConstantLookup.ConstantLookup2(679004);
            fromDatePicker.Location = new Point(ConstantLookup.ConstantLookup2(679008), ConstantLookup.ConstantLookup2(679012));
            fromDatePicker.Name = StringTable.LookupString(758774);
            fromDatePicker.Size = new Size(ConstantLookup.ConstantLookup2(679016), ConstantLookup.ConstantLookup2(679020));
            fromDatePicker.TabIndex = ConstantLookup.ConstantLookup2(679024);

            // validityDatePicker
            validityDatePicker.CustomFormat = StringTable.LookupString(69130);
            validityDatePicker.Format = (DateTimePickerFormat)ConstantLookup.ConstantLookup2(679028);
            validityDatePicker.Location = new Point(ConstantLookup.ConstantLookup2(679032), ConstantLookup.ConstantLookup2(679036));
            validityDatePicker.Name = StringTable.LookupString(758803);
            validityDatePicker.Size = new Size(ConstantLookup.ConstantLookup2(679040), ConstantLookup.ConstantLookup2(679044));
            validityDatePicker.TabIndex = ConstantLookup.ConstantLookup2(679048);

            // firstValueTextBox
            Marker3753.glui(firstValueTextBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(679052));
            firstValueTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(firstValueTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(firstValueTextBox, (short)ConstantLookup.ConstantLookup2(679056));
            Singleton3694.itqg(firstValueTextBox, ConstantLookup.ConstantLookup2(679060) != 0);
            SharedHolder084.imkt(firstValueTextBox, null);
            InstanceHolder32411.gkjs(firstValueTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(firstValueTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(firstValueTextBox, Sentinel2373.hiiz());
            firstValueTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(firstValueTextBox, "");
            SingletonHolder0616.gbxw(firstValueTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(679064));
            InstanceHost018.ganm(firstValueTextBox, ConstantLookup.ConstantLookup2(679068) != 0);
            SelfHolder194.iffp(firstValueTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(firstValueTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(firstValueTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(firstValueTextBox, null);
            firstValueTextBox.Location = new Point(ConstantLookup.ConstantLookup2(679072), ConstantLookup.ConstantLookup2(679076));
            Singleton0526.hcrt(firstValueTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(firstValueTextBox, ConstantLookup.ConstantLookup2(679080) != 0);
            Tag391.gzwc(firstValueTextBox, ConstantLookup.LookupDouble(679084));
            InstanceHolder29412.gxaq(firstValueTextBox, ConstantLookup.LookupDouble(679092));
            firstValueTextBox.Name = StringTable.LookupString(758828);
            SingletonHolder07719.gvqa(firstValueTextBox, ConstantLookup.ConstantLookup2(679100) != 0);
            QueueFactory.gufg(firstValueTextBox, ConstantLookup.ConstantLookup2(679104) != 0);
            SingletonHolder15310.gsum(firstValueTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(679108));
            InstanceHolder11212.grjr(firstValueTextBox, null);
            Token0632.gpyv(firstValueTextBox, null);
            Sentinel017.gony(firstValueTextBox, ConstantLookup.ConstantLookup2(679112));
            SingletonHolder3979.gndm(firstValueTextBox, ConstantLookup.ConstantLookup2(679116) != 0);
            Marker3573.glsy(firstValueTextBox, ConstantLookup.ConstantLookup2(679120) != 0);
            firstValueTextBox.Size = new Size(ConstantLookup.ConstantLookup2(679124), ConstantLookup.ConstantLookup2(679128));
            firstValueTextBox.TabIndex = ConstantLookup.ConstantLookup2(679132);

            // DateFromLabel
            DateFromLabel.AutoSize = ConstantLookup.ConstantLookup2(679136) != 0;
            DateFromLabel.BackColor = InstanceHolder36011.gkms();
            DateFromLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(679140), (FontStyle)ConstantLookup.ConstantLookup2(679144), (GraphicsUnit)ConstantLookup.ConstantLookup2(679148), (byte)ConstantLookup.ConstantLookup2(679152));
            DateFromLabel.ForeColor = InstanceHolder3284.ivyv();
            DateFromLabel.Location = new Point(ConstantLookup.ConstantLookup2(679156), ConstantLookup.ConstantLookup2(679160));
            DateFromLabel.Name = StringTable.LookupString(279690);
            DateFromLabel.Size = new Size(ConstantLookup.ConstantLookup2(679164), ConstantLookup.ConstantLookup2(679168));
            DateFromLabel.TabIndex = ConstantLookup.ConstantLookup2(679172);
            DateFromLabel.Text = StringTable.LookupString(758849);

            // secondValueTextBox
            Marker3753.glui(secondValueTextBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(679176));
            secondValueTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(secondValueTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(secondValueTextBox, (short)ConstantLookup.ConstantLookup2(679180));
            Singleton3694.itqg(secondValueTextBox, ConstantLookup.ConstantLookup2(679184) != 0);
            SharedHolder084.imkt(secondValueTextBox, null);
            InstanceHolder32411.gkjs(secondValueTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(secondValueTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(secondValueTextBox, Sentinel2373.hiiz());
            secondValueTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(secondValueTextBox, "");
            SingletonHolder0616.gbxw(secondValueTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(679188));
            InstanceHost018.ganm(secondValueTextBox, ConstantLookup.ConstantLookup2(679192) != 0);
            SelfHolder194.iffp(secondValueTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(secondValueTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(secondValueTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(secondValueTextBox, null);
            secondValueTextBox.Location = new Point(ConstantLookup.ConstantLookup2(679196), ConstantLookup.ConstantLookup2(679200));
            Singleton0526.hcrt(secondValueTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(secondValueTextBox, ConstantLookup.ConstantLookup2(679204) != 0);
            Tag391.gzwc(secondValueTextBox, ConstantLookup.LookupDouble(679208));
            InstanceHolder29412.gxaq(secondValueTextBox, ConstantLookup.LookupDouble(679216));
            secondValueTextBox.Name = StringTable.LookupString(758876);
            SingletonHolder07719.gvqa(secondValueTextBox, ConstantLookup.ConstantLookup2(679224) != 0);
            QueueFactory.gufg(secondValueTextBox, ConstantLookup.ConstantLookup2(679228) != 0);
            SingletonHolder15310.gsum(secondValueTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(679232));
            InstanceHolder11212.grjr(secondValueTextBox, null);
            Token0632.gpyv(secondValueTextBox, null);
            Sentinel017.gony(secondValueTextBox, ConstantLookup.ConstantLookup2(679236));
            SingletonHolder3979.gndm(secondValueTextBox, ConstantLookup.ConstantLookup2(679240) != 0);
            Marker3573.glsy(secondValueTextBox, ConstantLookup.ConstantLookup2(679244) != 0);
            secondValueTextBox.Size = new Size(ConstantLookup.ConstantLookup2(679248), ConstantLookup.ConstantLookup2(679252));
            secondValueTextBox.TabIndex = ConstantLookup.ConstantLookup2(679256);

            // DateToLabel
            DateToLabel.AutoSize = ConstantLookup.ConstantLookup2(679260) != 0;
            DateToLabel.BackColor = InstanceHolder36011.gkms();
            DateToLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(679264), (FontStyle)ConstantLookup.ConstantLookup2(679268), (GraphicsUnit)ConstantLookup.ConstantLookup2(679272), (byte)ConstantLookup.ConstantLookup2(679276));
            DateToLabel.ForeColor = InstanceHolder3284.ivyv();
            DateToLabel.Location = new Point(ConstantLookup.ConstantLookup2(679280), ConstantLookup.ConstantLookup2(679284));
            DateToLabel.Name = StringTable.LookupString(279703);
            DateToLabel.Size = new Size(ConstantLookup.ConstantLookup2(679288), ConstantLookup.ConstantLookup2(679292));
            DateToLabel.TabIndex = ConstantLookup.ConstantLookup2(679296);
            DateToLabel.Text = StringTable.LookupString(758901);

            // captionLabel1
            captionLabel1.AutoSize = ConstantLookup.ConstantLookup2(679300) != 0;
            captionLabel1.BackColor = InstanceHolder36011.gkms();
            captionLabel1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(679304), (FontStyle)ConstantLookup.ConstantLookup2(679308), (GraphicsUnit)ConstantLookup.ConstantLookup2(679312), (byte)ConstantLookup.ConstantLookup2(679316));
            captionLabel1.ForeColor = InstanceHolder3284.ivyv();
            captionLabel1.Location = new Point(ConstantLookup.ConstantLookup2(679320), ConstantLookup.ConstantLookup2(679324));
            captionLabel1.Name = StringTable.LookupString(275600);
            captionLabel1.Size = new Size(ConstantLookup.ConstantLookup2(679328), ConstantLookup.ConstantLookup2(679332));
            captionLabel1.TabIndex = ConstantLookup.ConstantLookup2(679336);
            captionLabel1.Text = StringTable.LookupString(758932);

            // captionLabel2
            captionLabel2.AutoSize = ConstantLookup.ConstantLookup2(679340) != 0;
            captionLabel2.BackColor = InstanceHolder36011.gkms();
            captionLabel2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(679344), (FontStyle)ConstantLookup.ConstantLookup2(679348), (GraphicsUnit)ConstantLookup.ConstantLookup2(679352), (byte)ConstantLookup.ConstantLookup2(679356));
            captionLabel2.ForeColor = InstanceHolder3284.ivyv();
            captionLabel2.Location = new Point(ConstantLookup.ConstantLookup2(679360), ConstantLookup.ConstantLookup2(679364));
            captionLabel2.Name = StringTable.LookupString(279735);
            captionLabel2.Size = new Size(ConstantLookup.ConstantLookup2(679368), ConstantLookup.ConstantLookup2(679372));
            captionLabel2.TabIndex = ConstantLookup.ConstantLookup2(679376);
            captionLabel2.Text = StringTable.LookupString(758957);

            // transactionTypeCombo
            SingletonHolder15411.hbtl(transactionTypeCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(679380));
            transactionTypeCombo.BackColor = InstanceHolder3794.iwhb();
            InstanceHolder37216.haik(transactionTypeToolTip, ConstantLookup.ConstantLookup2(679384));
            Tag077.gyxs(transactionTypeToolTip, ConstantLookup.ConstantLookup2(679388) != 0);
            InstanceHolder3011.gxnc(transactionTypeToolTip, ConstantLookup.ConstantLookup2(679392));
            SingletonHolder22723.gwci(transactionTypeToolTip, ConstantLookup.ConstantLookup2(679396));
            KeyMonitor.gurq(transactionTypeToolTip, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(679400));
            SingletonHolder30310.gtgu(transactionTypeToolTip, ConstantLookup.ConstantLookup2(679404) != 0);
            InstanceHolder09113.grwb(transactionTypeToolTip, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(679408));
            Token2133.gqlh(transactionTypeToolTip, null);
            Sentinel1672.gpaj(transactionTypeToolTip, null);
            Holder3783.gnps(transactionTypeToolTip, null);
            SingletonHolder83.gmfc(transactionTypeToolTip, ConstantLookup.ConstantLookup2(679412));
            SelfInstanceHolder061.jlid(transactionTypeCombo, transactionTypeToolTip);
            SingletonHolder18910.gsxk(transactionTypeCombo, (ComboBoxStyle)ConstantLookup.ConstantLookup2(679416));
            SingletonHolder2155.jgdd(transactionTypeCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(transactionTypeCombo, Sentinel2373.hiiz());
            transactionTypeCombo.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(transactionTypeCombo, ConstantLookup.ConstantLookup2(679420) != 0);
            InstanceHolder0754.iuba(transactionTypeCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(transactionTypeCombo, Sentinel2373.hiiz());
            transactionTypeCombo.Location = new Point(ConstantLookup.ConstantLookup2(679424), ConstantLookup.ConstantLookup2(679428));
            transactionTypeCombo.Name = StringTable.LookupString(758986);
            transactionTypeCombo.Size = new Size(ConstantLookup.ConstantLookup2(679432), ConstantLookup.ConstantLookup2(679436));
            transactionTypeCombo.TabIndex = ConstantLookup.ConstantLookup2(679440);

            // StateLabel
            StateLabel.AutoSize = ConstantLookup.ConstantLookup2(679444) != 0;
            StateLabel.BackColor = InstanceHolder36011.gkms();
            StateLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(679448), (FontStyle)ConstantLookup.ConstantLookup2(679452), (GraphicsUnit)ConstantLookup.ConstantLookup2(679456), (byte)ConstantLookup.ConstantLookup2(679460));
            StateLabel.ForeColor = InstanceHolder3284.ivyv();
            StateLabel.Location = new Point(ConstantLookup.ConstantLookup2(679464), ConstantLookup.ConstantLookup2(679468));
            StateLabel.Name = StringTable.LookupString(420548);
            StateLabel.Size = new Size(ConstantLookup.ConstantLookup2(679472), ConstantLookup.ConstantLookup2(679476));
            StateLabel.TabIndex = ConstantLookup.ConstantLookup2(679480);
            StateLabel.Text = StringTable.LookupString(759007);

            // itemTypeCombo
            SingletonHolder15411.hbtl(itemTypeCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(679484));
            itemTypeCombo.BackColor = InstanceHolder3794.iwhb();
            InstanceHolder37216.haik(itemTypeToolTip, ConstantLookup.ConstantLookup2(679488));
            Tag077.gyxs(itemTypeToolTip, ConstantLookup.ConstantLookup2(679492) != 0);
            InstanceHolder3011.gxnc(itemTypeToolTip, ConstantLookup.ConstantLookup2(679496));
            SingletonHolder22723.gwci(itemTypeToolTip, ConstantLookup.ConstantLookup2(679500));
            KeyMonitor.gurq(itemTypeToolTip, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(679504));
            SingletonHolder30310.gtgu(itemTypeToolTip, ConstantLookup.ConstantLookup2(679508) != 0);
            InstanceHolder09113.grwb(itemTypeToolTip, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(679512));
            Token2133.gqlh(itemTypeToolTip, null);
            Sentinel1672.gpaj(itemTypeToolTip, null);
            Holder3783.gnps(itemTypeToolTip, null);
            SingletonHolder83.gmfc(itemTypeToolTip, ConstantLookup.ConstantLookup2(679516));
            SelfInstanceHolder061.jlid(itemTypeCombo, itemTypeToolTip);
            SingletonHolder18910.gsxk(itemTypeCombo, (ComboBoxStyle)ConstantLookup.ConstantLookup2(679520));
            SingletonHolder2155.jgdd(itemTypeCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(itemTypeCombo, Sentinel2373.hiiz());
            itemTypeCombo.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(itemTypeCombo, ConstantLookup.ConstantLookup2(679524) != 0);
            InstanceHolder0754.iuba(itemTypeCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(itemTypeCombo, Sentinel2373.hiiz());
            itemTypeCombo.Location = new Point(ConstantLookup.ConstantLookup2(679528), ConstantLookup.ConstantLookup2(679532));
            itemTypeCombo.Name = StringTable.LookupString(759026);
            itemTypeCombo.Size = new Size(ConstantLookup.ConstantLookup2(679536), ConstantLookup.ConstantLookup2(679540));
            itemTypeCombo.TabIndex = ConstantLookup.ConstantLookup2(679544);
            Marker0433.gkuo(itemTypeCombo, new EventHandler(ItemTypeChanged));

            // SupplierLabel
            SupplierLabel.AutoSize = ConstantLookup.ConstantLookup2(679548) != 0;
            SupplierLabel.BackColor = InstanceHolder36011.gkms();
            SupplierLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(679552), (FontStyle)ConstantLookup.ConstantLookup2(679556), (GraphicsUnit)ConstantLookup.ConstantLookup2(679560), (byte)ConstantLookup.ConstantLookup2(679564));
            SupplierLabel.ForeColor = InstanceHolder3284.ivyv();
            SupplierLabel.Location = new Point(ConstantLookup.ConstantLookup2(679568), ConstantLookup.ConstantLookup2(679572));
            SupplierLabel.Name = StringTable.LookupString(759047);
            SupplierLabel.Size = new Size(ConstantLookup.ConstantLookup2(679576), ConstantLookup.ConstantLookup2(679580));
            SupplierLabel.TabIndex = ConstantLookup.ConstantLookup2(679584);
            SupplierLabel.Text = StringTable.LookupString(759068);

            // documentTypeCombo
            SingletonHolder15411.hbtl(documentTypeCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(679588));
            documentTypeCombo.BackColor = InstanceHolder3794.iwhb();
            InstanceHolder37216.haik(documentTypeToolTip, ConstantLookup.ConstantLookup2(679592));
            Tag077.gyxs(documentTypeToolTip, ConstantLookup.ConstantLookup2(679596) != 0);
            InstanceHolder3011.gxnc(documentTypeToolTip, ConstantLookup.ConstantLookup2(679600));
            SingletonHolder22723.gwci(documentTypeToolTip, ConstantLookup.ConstantLookup2(679604));
            KeyMonitor.gurq(documentTypeToolTip, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(679608));
            SingletonHolder30310.gtgu(documentTypeToolTip, ConstantLookup.ConstantLookup2(679612) != 0);
            InstanceHolder09113.grwb(documentTypeToolTip, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(679616));
            Token2133.gqlh(documentTypeToolTip, null);
            Sentinel1672.gpaj(documentTypeToolTip, null);
            Holder3783.gnps(documentTypeToolTip, null);
            SingletonHolder83.gmfc(documentTypeToolTip, ConstantLookup.ConstantLookup2(679620));
            SelfInstanceHolder061.jlid(documentTypeCombo, documentTypeToolTip);
            SingletonHolder18910.gsxk(documentTypeCombo, (ComboBoxStyle)ConstantLookup.ConstantLookup2(679624));
            SingletonHolder2155.jgdd(documentTypeCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(documentTypeCombo, Sentinel2373.hiiz());
            documentTypeCombo.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(documentTypeCombo, ConstantLookup.ConstantLookup2(679628) != 0);
            InstanceHolder0754.iuba(documentTypeCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(documentTypeCombo, Sentinel2373.hiiz());
            documentTypeCombo.Location = new Point(ConstantLookup.ConstantLookup2(679632), ConstantLookup.ConstantLookup2(679636));
            documentTypeCombo.Name = StringTable.LookupString(759087);
            documentTypeCombo.Size = new Size(ConstantLookup.ConstantLookup2(679640), ConstantLookup.ConstantLookup2(679644));
            documentTypeCombo.TabIndex = ConstantLookup.ConstantLookup2(679648);
            Marker0433.gkuo(documentTypeCombo, new EventHandler(DocumentTypeChanged));

            // documentTypeLabel
            documentTypeLabel.AutoSize = ConstantLookup.ConstantLookup2(679652) != 0;
            documentTypeLabel.BackColor = InstanceHolder36011.gkms();
            documentTypeLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(679656), (FontStyle)ConstantLookup.ConstantLookup2(679660), (GraphicsUnit)ConstantLookup.ConstantLookup2(679664), (byte)ConstantLookup.ConstantLookup2(679668));
            documentTypeLabel.ForeColor = InstanceHolder3284.ivyv();
            documentTypeLabel.Location = new Point(ConstantLookup.ConstantLookup2(679672), ConstantLookup.ConstantLookup2(679676));
            documentTypeLabel.Name = StringTable.LookupString(759114);
            documentTypeLabel.Size = new Size(ConstantLookup.ConstantLookup2(679680), ConstantLookup.ConstantLookup2(679684));
            documentTypeLabel.TabIndex = ConstantLookup.ConstantLookup2(679688);
            documentTypeLabel.Text = StringTable.LookupString(759141);

            // supplierCombo
            SingletonHolder15411.hbtl(supplierCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(679692));
            supplierCombo.BackColor = InstanceHolder3794.iwhb();
            InstanceHolder37216.haik(supplierToolTip, ConstantLookup.ConstantLookup2(679696));
            Tag077.gyxs(supplierToolTip, ConstantLookup.ConstantLookup2(679700) != 0);
            InstanceHolder3011.gxnc(supplierToolTip, ConstantLookup.ConstantLookup2(679704));
            SingletonHolder22723.gwci(supplierToolTip, ConstantLookup.ConstantLookup2(679708));
            KeyMonitor.gurq(supplierToolTip, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(679712));
            SingletonHolder30310.gtgu(supplierToolTip, ConstantLookup.ConstantLookup2(679716) != 0);
            InstanceHolder09113.grwb(supplierToolTip, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(679720));
            Token2133.gqlh(supplierToolTip, null);
            Sentinel1672.gpaj(supplierToolTip, null);
            Holder3783.gnps(supplierToolTip, null);
            SingletonHolder83.gmfc(supplierToolTip, ConstantLookup.ConstantLookup2(679724));
            SelfInstanceHolder061.jlid(supplierCombo, supplierToolTip);
            SingletonHolder18910.gsxk(supplierCombo, (ComboBoxStyle)ConstantLookup.ConstantLookup2(679728));
            SingletonHolder2155.jgdd(supplierCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(supplierCombo, Sentinel2373.hiiz());
            supplierCombo.ForeColor = Sentinel2373.hiiz();
            SingletonHolder40117.grmr(supplierCombo, ConstantLookup.ConstantLookup2(679732) != 0);
            InstanceHolder0754.iuba(supplierCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(supplierCombo, Sentinel2373.hiiz());
            supplierCombo.Location = new Point(ConstantLookup.ConstantLookup2(679736), ConstantLookup.ConstantLookup2(679740));
            supplierCombo.Name = StringTable.LookupString(400684);
            supplierCombo.Size = new Size(ConstantLookup.ConstantLookup2(679744), ConstantLookup.ConstantLookup2(679748));
            supplierCombo.TabIndex = ConstantLookup.ConstantLookup2(679752);
            Marker0433.gkuo(supplierCombo, new EventHandler(HandleExportClick));

            // selectionLabel
            selectionLabel.AutoSize = ConstantLookup.ConstantLookup2(679756) != 0;
            selectionLabel.BackColor = InstanceHolder36011.gkms();
            selectionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(679760), (FontStyle)ConstantLookup.ConstantLookup2(679764), (GraphicsUnit)ConstantLookup.ConstantLookup2(679768), (byte)ConstantLookup.ConstantLookup2(679772));
            selectionLabel.ForeColor = InstanceHolder3284.ivyv();
            selectionLabel.Location = new Point(ConstantLookup.ConstantLookup2(679776), ConstantLookup.ConstantLookup2(679780));
            selectionLabel.Name = StringTable.LookupString(574481);
            selectionLabel.Size = new Size(ConstantLookup.ConstantLookup2(679784), ConstantLookup.ConstantLookup2(679788));
            selectionLabel.TabIndex = ConstantLookup.ConstantLookup2(679792);
            selectionLabel.Text = StringTable.LookupString(379521);

            // headerInfoLabel
            headerInfoLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(679796);
            headerInfoLabel.AutoSize = ConstantLookup.ConstantLookup2(679800) != 0;
            headerInfoLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(679804), (FontStyle)ConstantLookup.ConstantLookup2(679808), (GraphicsUnit)ConstantLookup.ConstantLookup2(679812), (byte)ConstantLookup.ConstantLookup2(679816));
            headerInfoLabel.ForeColor = SingletonHolder4119.gtpe();
            headerInfoLabel.Location = new Point(ConstantLookup.ConstantLookup2(679820), ConstantLookup.ConstantLookup2(679824));
            headerInfoLabel.Name = StringTable.LookupString(275613);
            headerInfoLabel.Size = new Size(ConstantLookup.ConstantLookup2(679828), ConstantLookup.ConstantLookup2(679832));
            headerInfoLabel.TabIndex = ConstantLookup.ConstantLookup2(679836);
            headerInfoLabel.Text = StringTable.LookupString(286701);

            // titleLabel
            titleLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(679840);
            titleLabel.AutoSize = ConstantLookup.ConstantLookup2(679844) != 0;
            titleLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(679848), (FontStyle)ConstantLookup.ConstantLookup2(679852));
            titleLabel.ForeColor = SingletonHolder4119.gtpe();
            titleLabel.Location = new Point(ConstantLookup.ConstantLookup2(679856), ConstantLookup.ConstantLookup2(679860));
            titleLabel.Name = StringTable.LookupString(59216);
            titleLabel.Size = new Size(ConstantLookup.ConstantLookup2(679864), ConstantLookup.ConstantLookup2(679868));
            titleLabel.TabIndex = ConstantLookup.ConstantLookup2(679872);
            titleLabel.Text = StringTable.LookupString(759166);

            // userTitleLabel
            userTitleLabel.AutoSize = ConstantLookup.ConstantLookup2(679876) != 0;
            userTitleLabel.BackColor = InstanceHolder36011.gkms();
            userTitleLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(679880), (FontStyle)ConstantLookup.ConstantLookup2(679884), (GraphicsUnit)ConstantLookup.ConstantLookup2(679888), (byte)ConstantLookup.ConstantLookup2(679892));
            userTitleLabel.ForeColor = InstanceHolder3284.ivyv();
            userTitleLabel.Location = new Point(ConstantLookup.ConstantLookup2(679896), ConstantLookup.ConstantLookup2(679900));
            userTitleLabel.Name = StringTable.LookupString(287302);
            userTitleLabel.Size = new Size(ConstantLookup.ConstantLookup2(679904), ConstantLookup.ConstantLookup2(679908));
            userTitleLabel.TabIndex = ConstantLookup.ConstantLookup2(679912);
            userTitleLabel.Text = StringTable.LookupString(237170);

            // UserNameLabel
            UserNameLabel.AutoSize = ConstantLookup.ConstantLookup2(679916) != 0;
            UserNameLabel.BackColor = InstanceHolder36011.gkms();
            UserNameLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(679920), (FontStyle)ConstantLookup.ConstantLookup2(679924), (GraphicsUnit)ConstantLookup.ConstantLookup2(679928), (byte)ConstantLookup.ConstantLookup2(679932));
            UserNameLabel.ForeColor = InstanceHolder3284.ivyv();
            UserNameLabel.Location = new Point(ConstantLookup.ConstantLookup2(679936), ConstantLookup.ConstantLookup2(679940));
            UserNameLabel.Name = StringTable.LookupString(294543);
            UserNameLabel.Size = new Size(ConstantLookup.ConstantLookup2(679944), ConstantLookup.ConstantLookup2(679948));
            UserNameLabel.TabIndex = ConstantLookup.ConstantLookup2(679952);
            UserNameLabel.Text = StringTable.LookupString(237197);

            // AssesseeNameLabel
            AssesseeNameLabel.AutoSize = ConstantLookup.ConstantLookup2(679956) != 0;
            AssesseeNameLabel.BackColor = InstanceHolder36011.gkms();
            AssesseeNameLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(679960), (FontStyle)ConstantLookup.ConstantLookup2(679964), (GraphicsUnit)ConstantLookup.ConstantLookup2(679968), (byte)ConstantLookup.ConstantLookup2(679972));
            AssesseeNameLabel.ForeColor = InstanceHolder3284.ivyv();
            AssesseeNameLabel.Location = new Point(ConstantLookup.ConstantLookup2(679976), ConstantLookup.ConstantLookup2(679980));
            AssesseeNameLabel.Name = StringTable.LookupString(294560);
            AssesseeNameLabel.Size = new Size(ConstantLookup.ConstantLookup2(679984), ConstantLookup.ConstantLookup2(679988));
            AssesseeNameLabel.TabIndex = ConstantLookup.ConstantLookup2(679992);
            AssesseeNameLabel.Text = StringTable.LookupString(237170);

            // periodTitleLabel
            periodTitleLabel.AutoSize = ConstantLookup.ConstantLookup2(679996) != 0;
            periodTitleLabel.BackColor = InstanceHolder36011.gkms();
            periodTitleLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(680000), (FontStyle)ConstantLookup.ConstantLookup2(680004), (GraphicsUnit)ConstantLookup.ConstantLookup2(680008), (byte)ConstantLookup.ConstantLookup2(680012));
            periodTitleLabel.ForeColor = InstanceHolder3284.ivyv();
            periodTitleLabel.Location = new Point(ConstantLookup.ConstantLookup2(680016), ConstantLookup.ConstantLookup2(680020));
            periodTitleLabel.Name = StringTable.LookupString(302687);
            periodTitleLabel.Size = new Size(ConstantLookup.ConstantLookup2(680024), ConstantLookup.ConstantLookup2(680028));
            periodTitleLabel.TabIndex = ConstantLookup.ConstantLookup2(680032);
            periodTitleLabel.Text = StringTable.LookupString(237197);

            // statusLabel
            statusLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(680036);
            statusLabel.AutoSize = ConstantLookup.ConstantLookup2(680040) != 0;
            statusLabel.BackColor = InstanceHolder36011.gkms();
            statusLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(680044), (FontStyle)ConstantLookup.ConstantLookup2(680048), (GraphicsUnit)ConstantLookup.ConstantLookup2(680052), (byte)ConstantLookup.ConstantLookup2(680056));
            statusLabel.ForeColor = InstanceHolder3284.ivyv();
            statusLabel.Location = new Point(ConstantLookup.ConstantLookup2(680060), ConstantLookup.ConstantLookup2(680064));
            statusLabel.Name = StringTable.LookupString(287658);
            statusLabel.Size = new Size(ConstantLookup.ConstantLookup2(680068), ConstantLookup.ConstantLookup2(680072));
            statusLabel.TabIndex = ConstantLookup.ConstantLookup2(680076);
            statusLabel.Text = StringTable.LookupString(287675);

            // MonthValueLabel
            MonthValueLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(680080);
            MonthValueLabel.AutoSize = ConstantLookup.ConstantLookup2(680084) != 0;
            MonthValueLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(680088), (FontStyle)ConstantLookup.ConstantLookup2(680092), (GraphicsUnit)ConstantLookup.ConstantLookup2(680096), (byte)ConstantLookup.ConstantLookup2(680100));
            MonthValueLabel.ForeColor = SingletonHolder4119.gtpe();
            MonthValueLabel.Location = new Point(ConstantLookup.ConstantLookup2(680104), ConstantLookup.ConstantLookup2(680108));
            MonthValueLabel.Name = StringTable.LookupString(290908);
            MonthValueLabel.Size = new Size(ConstantLookup.ConstantLookup2(680112), ConstantLookup.ConstantLookup2(680116));
            MonthValueLabel.TabIndex = ConstantLookup.ConstantLookup2(680120);
            MonthValueLabel.Text = StringTable.LookupString(237208);

            // HeaderLabel
            HeaderLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(680124);
            HeaderLabel.AutoSize = ConstantLookup.ConstantLookup2(680128) != 0;
            HeaderLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(680132), (FontStyle)ConstantLookup.ConstantLookup2(680136), (GraphicsUnit)ConstantLookup.ConstantLookup2(680140), (byte)ConstantLookup.ConstantLookup2(680144));
            HeaderLabel.ForeColor = SingletonHolder4119.gtpe();
            HeaderLabel.Location = new Point(ConstantLookup.ConstantLookup2(680148), ConstantLookup.ConstantLookup2(680152));
            HeaderLabel.Name = StringTable.LookupString(287699);
            HeaderLabel.Size = new Size(ConstantLookup.ConstantLookup2(680156), ConstantLookup.ConstantLookup2(680160));
            HeaderLabel.TabIndex = ConstantLookup.ConstantLookup2(680164);
            HeaderLabel.Text = StringTable.LookupString(237208);

            // buttonsGroupBox
            buttonsGroupBox.Controls.Add(CloseButton);
            buttonsGroupBox.Controls.Add(importBillsButton);
            buttonsGroupBox.Controls.Add(ExportButton);
            buttonsGroupBox.Controls.Add(ImportButton);
            buttonsGroupBox.Controls.Add(importFileButton);
            buttonsGroupBox.Controls.Add(exportFileButton);
            buttonsGroupBox.Controls.Add(ClientLabel);
            buttonsGroupBox.Controls.Add(statusLabel2);
            buttonsGroupBox.Controls.Add(submitButton);
            buttonsGroupBox.Controls.Add(closeFormButton);
            buttonsGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(680168);
            buttonsGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(680172), ConstantLookup.ConstantLookup2(680176));
            buttonsGroupBox.Name = StringTable.LookupString(59264);
            buttonsGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(680180), ConstantLookup.ConstantLookup2(680184));
            buttonsGroupBox.TabIndex = ConstantLookup.ConstantLookup2(680188);
            buttonsGroupBox.TabStop = ConstantLookup.ConstantLookup2(680192) != 0;

            // CloseButton
            CloseButton.BackColor = InstanceHolder36011.gkms();
            CloseButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(680196), (FontStyle)ConstantLookup.ConstantLookup2(680200), (GraphicsUnit)ConstantLookup.ConstantLookup2(680204), (byte)ConstantLookup.ConstantLookup2(680208));
            CloseButton.Image = SingletonHolder06917.jehz();
            CloseButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(680212);
            CloseButton.Location = new Point(ConstantLookup.ConstantLookup2(680216), ConstantLookup.ConstantLookup2(680220));
            CloseButton.Name = StringTable.LookupString(276920);
            CloseButton.Size = new Size(ConstantLookup.ConstantLookup2(680224), ConstantLookup.ConstantLookup2(680228));
            CloseButton.TabIndex = ConstantLookup.ConstantLookup2(680232);
            CloseButton.Text = StringTable.LookupString(276943);
            CloseButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(680236) != 0;
            CloseButton.Click += new EventHandler(ExitClick);

            // importBillsButton
            importBillsButton.BackColor = InstanceHolder36011.gkms();
            importBillsButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(680240), (FontStyle)ConstantLookup.ConstantLookup2(680244), (GraphicsUnit)ConstantLookup.ConstantLookup2(680248), (byte)ConstantLookup.ConstantLookup2(680252));
            importBillsButton.Image = SingletonHolder1739.gmmc();
            importBillsButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(680256);
            importBillsButton.Location = new Point(ConstantLookup.ConstantLookup2(680260), ConstantLookup.ConstantLookup2(680264));
            importBillsButton.Name = StringTable.LookupString(759227);
            importBillsButton.Size = new Size(ConstantLookup.ConstantLookup2(680268), ConstantLookup.ConstantLookup2(680272));
            importBillsButton.TabIndex = ConstantLookup.ConstantLookup2(680276);
            importBillsButton.Text = StringTable.LookupString(759264);
            importBillsButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(680280) != 0;
            importBillsButton.Click += new EventHandler(ImportBillsClick);

            // ExportButton
            ExportButton.BackColor = InstanceHolder36011.gkms();
            ExportButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(680284), (FontStyle)ConstantLookup.ConstantLookup2(680288), (GraphicsUnit)ConstantLookup.ConstantLookup2(680292), (byte)ConstantLookup.ConstantLookup2(680296));
            ExportButton.Image = SingletonHolder1739.gmmc();
            ExportButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(680300);
            ExportButton.Location = new Point(ConstantLookup.ConstantLookup2(680304), ConstantLookup.ConstantLookup2(680308));
            ExportButton.Name = StringTable.LookupString(759295);
            ExportButton.Size = new Size(ConstantLookup.ConstantLookup2(680312), ConstantLookup.ConstantLookup2(680316));
            ExportButton.TabIndex = ConstantLookup.ConstantLookup2(680320);
            ExportButton.Text = StringTable.LookupString(759346);
            ExportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(680324) != 0;
            ExportButton.Click += new EventHandler(ImportFilesClick);

            // ImportButton
            ImportButton.BackColor = InstanceHolder36011.gkms();
            ImportButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(680328), (FontStyle)ConstantLookup.ConstantLookup2(680332), (GraphicsUnit)ConstantLookup.ConstantLookup2(680336), (byte)ConstantLookup.ConstantLookup2(680340));
            ImportButton.Image = SingletonHolder1739.gmmc();
            ImportButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(680344);
            ImportButton.Location = new Point(ConstantLookup.ConstantLookup2(680348), ConstantLookup.ConstantLookup2(680352));
            ImportButton.Name = StringTable.LookupString(759393);
            ImportButton.Size = new Size(ConstantLookup.ConstantLookup2(680356), ConstantLookup.ConstantLookup2(680360));
            ImportButton.TabIndex = ConstantLookup.ConstantLookup2(680364);
            ImportButton.Text = StringTable.LookupString(258495);
            ImportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(680368) != 0;
            ImportButton.Visible = ConstantLookup.ConstantLookup2(680372) != 0;
            ImportButton.Click += (s, e) => ShowGenerateEwayBill(s, e);

            // importFileButton
            importFileButton.BackColor = InstanceHolder36011.gkms();
            importFileButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(680376), (FontStyle)ConstantLookup.ConstantLookup2(680380), (GraphicsUnit)ConstantLookup.ConstantLookup2(680384), (byte)ConstantLookup.ConstantLookup2(680388));
            importFileButton.Image = SingletonHolder1739.gmmc();
            importFileButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(680392);
            importFileButton.Location = new Point(ConstantLookup.ConstantLookup2(680396), ConstantLookup.ConstantLookup2(680400));
            importFileButton.Name = StringTable.LookupString(59377);
            importFileButton.Size = new Size(ConstantLookup.ConstantLookup2(680404), ConstantLookup.ConstantLookup2(680408));
            importFileButton.TabIndex = ConstantLookup.ConstantLookup2(680412);
            importFileButton.Text = StringTable.LookupString(759432);
            importFileButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(680416) != 0;
            importFileButton.Visible = ConstantLookup.ConstantLookup2(680420) != 0;
            importFileButton.Click += (s, e) => ImportFromFile(s, e);

            // exportFileButton
            exportFileButton.BackColor = InstanceHolder36011.gkms();
            exportFileButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(680424), (FontStyle)ConstantLookup.ConstantLookup2(680428), (GraphicsUnit)ConstantLookup.ConstantLookup2(680432), (byte)ConstantLookup.ConstantLookup2(680436));
            exportFileButton.Image = SingletonHolder3468.gjee();
            exportFileButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(680440);
            exportFileButton.Location = new Point(ConstantLookup.ConstantLookup2(680444), ConstantLookup.ConstantLookup2(680448));
            exportFileButton.Name = StringTable.LookupString(759459);
            exportFileButton.Size = new Size(ConstantLookup.ConstantLookup2(680452), ConstantLookup.ConstantLookup2(680456));
            exportFileButton.TabIndex = ConstantLookup.ConstantLookup2(680460);
            exportFileButton.Text = StringTable.LookupString(759490);
            exportFileButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(680464) != 0;
            exportFileButton.Click += (s, e) => ExportToFile(s, e);

            // ClientLabel
            ClientLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(680468);
            ClientLabel.AutoSize = ConstantLookup.ConstantLookup2(680472) != 0;
            ClientLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(680476));
            ClientLabel.ForeColor = InstanceHolder40816.halg();
            ClientLabel.Location = new Point(ConstantLookup.ConstantLookup2(680480), ConstantLookup.ConstantLookup2(680484));
            ClientLabel.Name = StringTable.LookupString(57870);
            ClientLabel.Size = new Size(ConstantLookup.ConstantLookup2(680488), ConstantLookup.ConstantLookup2(680492));
            ClientLabel.TabIndex = ConstantLookup.ConstantLookup2(680496);
            ClientLabel.Text = StringTable.LookupString(759535);

            // statusLabel2
            statusLabel2.AutoSize = ConstantLookup.ConstantLookup2(680500) != 0;
            statusLabel2.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(680504), (FontStyle)ConstantLookup.ConstantLookup2(680508), (GraphicsUnit)ConstantLookup.ConstantLookup2(680512), (byte)ConstantLookup.ConstantLookup2(680516));
            statusLabel2.ForeColor = SingletonHolder05217.gnws();
            statusLabel2.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(680520);
            statusLabel2.Location = new Point(ConstantLookup.ConstantLookup2(680524), ConstantLookup.ConstantLookup2(680528));
            statusLabel2.Name = StringTable.LookupString(398897);
            statusLabel2.Size = new Size(ConstantLookup.ConstantLookup2(680532), ConstantLookup.ConstantLookup2(680536));
            statusLabel2.TabIndex = ConstantLookup.ConstantLookup2(680540);
            InstanceHolder0109.ggxf(statusLabel2, StringTable.LookupString(71218));
            statusLabel2.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(680544);

            // submitButton
            submitButton.BackColor = InstanceHolder36011.gkms();
            submitButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(680548), (FontStyle)ConstantLookup.ConstantLookup2(680552), (GraphicsUnit)ConstantLookup.ConstantLookup2(680556), (byte)ConstantLookup.ConstantLookup2(680560));
            submitButton.Image = SingletonHolder1739.gmmc();
            submitButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(680564);
            submitButton.Location = new Point(ConstantLookup.ConstantLookup2(680568), ConstantLookup.ConstantLookup2(680572));
            submitButton.Name = StringTable.LookupString(281641);
            submitButton.Size = new Size(ConstantLookup.ConstantLookup2(680576), ConstantLookup.ConstantLookup2(680580));
            submitButton.TabIndex = ConstantLookup.ConstantLookup2(680584);
            submitButton.Text = StringTable.LookupString(281658);
            submitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(680588) != 0;
            submitButton.Click += (s, e) => OnSubmitClick(s, e);

            // closeFormButton
            closeFormButton.BackColor = InstanceHolder36011.gkms();
            closeFormButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(680592), (FontStyle)ConstantLookup.ConstantLookup2(680596), (GraphicsUnit)ConstantLookup.ConstantLookup2(680600), (byte)ConstantLookup.ConstantLookup2(680604));
            closeFormButton.Image = SharedHolder144.impu();
            closeFormButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(680608);
            closeFormButton.Location = new Point(ConstantLookup.ConstantLookup2(680612), ConstantLookup.ConstantLookup2(680616));
            closeFormButton.Name = StringTable.LookupString(277123);
            closeFormButton.Size = new Size(ConstantLookup.ConstantLookup2(680620), ConstantLookup.ConstantLookup2(680624));
            closeFormButton.TabIndex = ConstantLookup.ConstantLookup2(680628);
            closeFormButton.Text = StringTable.LookupString(351741);
            closeFormButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(680632);
            closeFormButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(680636) != 0;
            closeFormButton.Click += new EventHandler(CloseForm);

            // errorPanel
            errorPanel.Controls.Add(errorList);
            errorPanel.Controls.Add(linkPanel);
            errorPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(680640);
            errorPanel.Location = new Point(ConstantLookup.ConstantLookup2(680644), ConstantLookup.ConstantLookup2(680648));
            errorPanel.Name = StringTable.LookupString(279168);
            errorPanel.Size = new Size(ConstantLookup.ConstantLookup2(680652), ConstantLookup.ConstantLookup2(680656));
            errorPanel.TabIndex = ConstantLookup.ConstantLookup2(680660);

            // errorList
            errorList.Dock = (DockStyle)ConstantLookup.ConstantLookup2(680664);
            errorList.Location = new Point(ConstantLookup.ConstantLookup2(680668), ConstantLookup.ConstantLookup2(680672));
            errorList.Name = StringTable.LookupString(294762);
            SingletonHolder0888.gspl(errorList, null);
            InstanceHolder04710.grer(errorList, gridControl);
            Sentinel4162.gptr(errorList, null);
            SingletonHolder21122.goiy(errorList, SingletonHolder05217.gnws());
            SingletonHolder3329.gmym(errorList, StringTable.LookupString(484018));
            Marker2923.glnw(errorList, ConstantLookup.ConstantLookup2(680676));
            InstanceHolder17512.gwri(errorList, ConstantLookup.ConstantLookup2(680680));
            errorList.Size = new Size(ConstantLookup.ConstantLookup2(680684), ConstantLookup.ConstantLookup2(680688));
            errorList.TabIndex = ConstantLookup.ConstantLookup2(680692);

            // gridControl
            gridControl.BackColor = InstanceHolder3794.iwhb();
            Sentinel1723.hidv(gridControl, null);
            gridControl.Dock = (DockStyle)ConstantLookup.ConstantLookup2(680696);
            SharedHolder1292.hgst(gridControl, null);
            gridControl.Location = new Point(ConstantLookup.ConstantLookup2(680700), ConstantLookup.ConstantLookup2(680704));
            gridControl.Name = StringTable.LookupString(759725);
            ReedDeltaHolder.hfhv(gridControl, null);
            SingletonHolder03710.hdxf(gridControl, null);
            SingletonHolder40310.hcmt(gridControl, null);
            InstanceHolder19816.hbbx(gridControl, ConstantLookup.ConstantLookup2(680708) != 0);
            Tag326.gzrc(gridControl, ConstantLookup.ConstantLookup2(680712) != 0);
            InstanceHolder27913.gygi(gridControl, ConstantLookup.ConstantLookup2(680716));
            InstanceHolder22912.gwvm(gridControl, ConstantLookup.ConstantLookup2(680720) != 0);
            gridControl.Size = new Size(ConstantLookup.ConstantLookup2(680724), ConstantLookup.ConstantLookup2(680728));
            gridControl.TabIndex = ConstantLookup.ConstantLookup2(680732);
            gridControl.Text = StringTable.LookupString(294479);
            gridControl.Click += new EventHandler(HandleEmptyClick);

            // linkPanel
            linkPanel.Controls.Add(helpLink);
            linkPanel.Controls.Add(StatusLink);
            linkPanel.Controls.Add(noticeLabel);
            linkPanel.Controls.Add(detailsLink);
            linkPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(680736);
            linkPanel.Location = new Point(ConstantLookup.ConstantLookup2(680740), ConstantLookup.ConstantLookup2(680744));
            linkPanel.Name = StringTable.LookupString(294587);
            linkPanel.Size = new Size(ConstantLookup.ConstantLookup2(680748), ConstantLookup.ConstantLookup2(680752));
            linkPanel.TabIndex = ConstantLookup.ConstantLookup2(680756);

            // helpLink
            helpLink.AutoSize = ConstantLookup.ConstantLookup2(680760) != 0;
            helpLink.Dock = (DockStyle)ConstantLookup.ConstantLookup2(680764);
            helpLink.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(680768), (FontStyle)ConstantLookup.ConstantLookup2(680772), (GraphicsUnit)ConstantLookup.ConstantLookup2(680776), (byte)ConstantLookup.ConstantLookup2(680780));
            helpLink.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(680784);
            helpLink.Location = new Point(ConstantLookup.ConstantLookup2(680788), ConstantLookup.ConstantLookup2(680792));
            helpLink.Name = StringTable.LookupString(294614);
            helpLink.Size = new Size(ConstantLookup.ConstantLookup2(680796), ConstantLookup.ConstantLookup2(680800));
            helpLink.TabIndex = ConstantLookup.ConstantLookup2(680804);
            helpLink.TabStop = ConstantLookup.ConstantLookup2(680808) != 0;
            helpLink.Text = StringTable.LookupString(62610);
            helpLink.Visible = ConstantLookup.ConstantLookup2(680812) != 0;

            // StatusLink
            StatusLink.AutoSize = ConstantLookup.ConstantLookup2(680816) != 0;
            StatusLink.Dock = (DockStyle)ConstantLookup.ConstantLookup2(680820);
            StatusLink.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(680824), (FontStyle)ConstantLookup.ConstantLookup2(680828), (GraphicsUnit)ConstantLookup.ConstantLookup2(680832), (byte)ConstantLookup.ConstantLookup2(680836));
            StatusLink.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(680840);
            StatusLink.Location = new Point(ConstantLookup.ConstantLookup2(680844), ConstantLookup.ConstantLookup2(680848));
            StatusLink.Name = StringTable.LookupString(294635);
            StatusLink.Size = new Size(ConstantLookup.ConstantLookup2(680852), ConstantLookup.ConstantLookup2(680856));
            StatusLink.TabIndex = ConstantLookup.ConstantLookup2(680860);
            StatusLink.TabStop = ConstantLookup.ConstantLookup2(680864) != 0;
            StatusLink.Text = StringTable.LookupString(294401);
            StatusLink.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(680868);

            // noticeLabel
            noticeLabel.AutoSize = ConstantLookup.ConstantLookup2(680872) != 0;
            noticeLabel.BackColor = InstanceHolder36011.gkms();
            SingletonHolder31013.hjwz(noticeLabel, SelfHolder230.ifip());
            noticeLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(680876), (FontStyle)ConstantLookup.ConstantLookup2(680880), (GraphicsUnit)ConstantLookup.ConstantLookup2(680884), (byte)ConstantLookup.ConstantLookup2(680888));
            noticeLabel.ForeColor = SingletonHolder05217.gnws();
            noticeLabel.Location = new Point(ConstantLookup.ConstantLookup2(680892), ConstantLookup.ConstantLookup2(680896));
            noticeLabel.Name = StringTable.LookupString(294668);
            noticeLabel.Size = new Size(ConstantLookup.ConstantLookup2(680900), ConstantLookup.ConstantLookup2(680904));
            noticeLabel.TabIndex = ConstantLookup.ConstantLookup2(680908);
            noticeLabel.Text = StringTable.LookupString(294693);
            noticeLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(680912);

            // detailsLink
            detailsLink.AutoSize = ConstantLookup.ConstantLookup2(680916) != 0;
            detailsLink.Dock = (DockStyle)ConstantLookup.ConstantLookup2(680920);
            detailsLink.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(680924), (FontStyle)ConstantLookup.ConstantLookup2(680928), (GraphicsUnit)ConstantLookup.ConstantLookup2(680932), (byte)ConstantLookup.ConstantLookup2(680936));
            detailsLink.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(680940);
            detailsLink.LinkColor = SingletonHolder05217.gnws();
            detailsLink.Location = new Point(ConstantLookup.ConstantLookup2(680944), ConstantLookup.ConstantLookup2(680948));
            detailsLink.Name = StringTable.LookupString(294714);
            detailsLink.Size = new Size(ConstantLookup.ConstantLookup2(680952), ConstantLookup.ConstantLookup2(680956));
            detailsLink.TabIndex = ConstantLookup.ConstantLookup2(680960);
            detailsLink.TabStop = ConstantLookup.ConstantLookup2(680964) != 0;
            detailsLink.Text = StringTable.LookupString(294751);

            // gridPanel
            gridPanel.Controls.Add(gridControl);
            gridPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(680968);
            gridPanel.Location = new Point(ConstantLookup.ConstantLookup2(680972), ConstantLookup.ConstantLookup2(680976));
            gridPanel.Name = StringTable.LookupString(289055);
            gridPanel.Size = new Size(ConstantLookup.ConstantLookup2(680980), ConstantLookup.ConstantLookup2(680984));
            gridPanel.TabIndex = ConstantLookup.ConstantLookup2(680988);

            // gridContextMenu
            ToolStripItem[] menuItems = new ToolStripItem[ConstantLookup.ConstantLookup2(680992)];
            menuItems[ConstantLookup.ConstantLookup2(680996)] = copyMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(681000)] = reloadMenuItem;
            gridContextMenu.Items.AddRange(menuItems);
            gridContextMenu.Name = StringTable.LookupString(293136);
            gridContextMenu.Size = new Size(ConstantLookup.ConstantLookup2(681004), ConstantLookup.ConstantLookup2(681008));

            // copyMenuItem
            copyMenuItem.Name = StringTable.LookupString(297324);
            copyMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(681012), ConstantLookup.ConstantLookup2(681016));
            copyMenuItem.Text = StringTable.LookupString(297371);
            copyMenuItem.Click += new EventHandler(ConfirmImport);

            // reloadMenuItem
            reloadMenuItem.Name = StringTable.LookupString(393133);
            reloadMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(681020), ConstantLookup.ConstantLookup2(681024));
            reloadMenuItem.Text = StringTable.LookupString(393186);
            reloadMenuItem.Click += new EventHandler(ConfirmReloadClick);

            // FrmEWayBillBulk
            AutoScaleDimensions = new SizeF(ConstantLookup.LookupSingle(681028), ConstantLookup.LookupSingle(681032));
            AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(681036);
            ClientSize = new Size(ConstantLookup.ConstantLookup2(681040), ConstantLookup.ConstantLookup2(681044));
            Controls.Add(gridPanel);
            Controls.Add(errorPanel);
            Controls.Add(buttonsGroupBox);
            Controls.Add(importGroupBox);
            FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(681048);
            Name = StringTable.LookupString(759760);
            StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(681052);
            Text = StringTable.LookupString(759166);
            Load += (s, e) => OnBulkFormLoad(s, e);
            importGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(681056) != 0);
            importGroupBox.PerformLayout();
            SummaryPanel.ResumeLayout(ConstantLookup.ConstantLookup2(681060) != 0);
            SummaryPanel.PerformLayout();
            buttonsGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(681064) != 0);
            buttonsGroupBox.PerformLayout();
            errorPanel.ResumeLayout(ConstantLookup.ConstantLookup2(681068) != 0);
            linkPanel.ResumeLayout(ConstantLookup.ConstantLookup2(681072) != 0);
            linkPanel.PerformLayout();
            gridPanel.ResumeLayout(ConstantLookup.ConstantLookup2(681076) != 0);
            gridContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(681080) != 0);
            ResumeLayout(ConstantLookup.ConstantLookup2(681084) != 0);
        }
    }
}
