using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_B2CS_Ammended : Form
    {
        public frm_B2CS_Ammended()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Layout stays suspended until every control is set, then resumes.
        /// </summary>
        private void InitializeComponent()
        {
            this.componentContainer = new Container();
            this.buttonPanel = new Panel();
            this.exportButton = new Button();
            this.closeButton = new Button();
            this.printButton = new Button();
            this.messageLabel = new Label();
            this.loadButton = new Button();
            this.fileButton = new Button();
            this.deleteMenuItem = new ToolStripMenuItem();
            this.titleLabel = new Label();
            this.yearLabel = new Label();
            this.dateLabel = new Label();
            this.headerLabel = new Label();
            this.periodLabel = new Label();
            this.infoLabel = new Label();
            this.statusLabel = new Label();
            this.mainSplitContainer = new SplitContainer();
            this.gridPanel = new Panel();
            this.reoGridControl = new ReoGridControl();
            this.sheetControl = SingletonHolder20913.hjot();
            this.linkPanel = Holder3063.gnjy();
            this.firstLinkLabel = new LinkLabel();
            this.secondLinkLabel = new LinkLabel();
            this.linkInfoLabel = new Label();
            this.thirdLinkLabel = new LinkLabel();
            this.imageList = new ImageList(this.componentContainer);
            this.contextMenu = new ContextMenuStrip(this.componentContainer);
            this.exportMenuItem = new ToolStripMenuItem();
            this.optionsGroupBox = new Panel();
            this.categoryBox = new ComboBox();
            this.PartyLabel = new Label();
            this.quarterLabel = new Label();
            this.monthLabel = new Label();
            this.buttonPanel.SuspendLayout();
            ((ISupportInitialize)this.mainSplitContainer).BeginInit();
            this.mainSplitContainer.Panel1.SuspendLayout();
            this.mainSplitContainer.Panel2.SuspendLayout();
            this.mainSplitContainer.SuspendLayout();
            this.gridPanel.SuspendLayout();
            this.linkPanel.SuspendLayout();
            this.contextMenu.SuspendLayout();
            this.optionsGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonPanel
            // 
            this.buttonPanel.Controls.Add(this.exportButton);
            this.buttonPanel.Controls.Add(this.closeButton);
            this.buttonPanel.Controls.Add(this.printButton);
            this.buttonPanel.Controls.Add(this.messageLabel);
            this.buttonPanel.Controls.Add(this.loadButton);
            this.buttonPanel.Controls.Add(this.fileButton);
            this.buttonPanel.Dock = (DockStyle)ConstantLookup.avls(962064);
            this.buttonPanel.Location = new Point(ConstantLookup.avls(962068), ConstantLookup.avls(962072));
            this.buttonPanel.Name = StringTable.avly(59358);
            this.buttonPanel.Size = new Size(ConstantLookup.avls(962076), ConstantLookup.avls(962080));
            this.buttonPanel.TabIndex = ConstantLookup.avls(962084);
            this.buttonPanel.TabStop = ConstantLookup.avls(962088) != 0;
            // 
            // exportButton
            // 
            this.exportButton.BackColor = InstanceHolder36011.gkms();
            this.exportButton.BackgroundImageLayout = (ImageLayout)ConstantLookup.avls(962092);
            Sentinel2572.gphl(this.exportButton, ConstantLookup.avls(962096) != 0);
            this.exportButton.Font = new Font(StringTable.avly(227289), ConstantLookup.jnmp(962100), (FontStyle)ConstantLookup.avls(962104), (GraphicsUnit)ConstantLookup.avls(962108), (byte)ConstantLookup.avls(962112));
            this.exportButton.Image = SingletonHolder3468.gjee();
            this.exportButton.ImageAlign = (ContentAlignment)ConstantLookup.avls(962116);
            this.exportButton.Location = new Point(ConstantLookup.avls(962120), ConstantLookup.avls(962124));
            this.exportButton.Name = StringTable.avly(384333);
            this.exportButton.Size = new Size(ConstantLookup.avls(962128), ConstantLookup.avls(962132));
            this.exportButton.TabIndex = ConstantLookup.avls(962136);
            this.exportButton.Text = StringTable.avly(526765);
            this.exportButton.TextAlign = (ContentAlignment)ConstantLookup.avls(962140);
            this.exportButton.UseVisualStyleBackColor = ConstantLookup.avls(962144) != 0;
            this.exportButton.Click += (sender, e) => this.ImportFileClick(sender, e);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = InstanceHolder36011.gkms();
            this.closeButton.BackgroundImageLayout = (ImageLayout)ConstantLookup.avls(962148);
            Sentinel2572.gphl(this.closeButton, ConstantLookup.avls(962152) != 0);
            this.closeButton.Font = new Font(StringTable.avly(227289), ConstantLookup.jnmp(962156), (FontStyle)ConstantLookup.avls(962160), (GraphicsUnit)ConstantLookup.avls(962164), (byte)ConstantLookup.avls(962168));
            this.closeButton.Image = SingletonHolder3468.gjee();
            this.closeButton.ImageAlign = (ContentAlignment)ConstantLookup.avls(962172);
            this.closeButton.Location = new Point(ConstantLookup.avls(962176), ConstantLookup.avls(962180));
            this.closeButton.Name = StringTable.avly(885770);
            this.closeButton.Size = new Size(ConstantLookup.avls(962184), ConstantLookup.avls(962188));
            this.closeButton.TabIndex = ConstantLookup.avls(962192);
            this.closeButton.Text = StringTable.avly(398806);
            this.closeButton.TextAlign = (ContentAlignment)ConstantLookup.avls(962196);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.avls(962200) != 0;
            this.closeButton.Click += (sender, e) => this.ExportTemplateClick(sender, e);
            // 
            // printButton
            // 
            this.printButton.BackColor = InstanceHolder36011.gkms();
            this.printButton.Font = new Font(StringTable.avly(227289), ConstantLookup.jnmp(962204), (FontStyle)ConstantLookup.avls(962208), (GraphicsUnit)ConstantLookup.avls(962212), (byte)ConstantLookup.avls(962216));
            this.printButton.Image = SingletonHolder3468.gjee();
            this.printButton.ImageAlign = (ContentAlignment)ConstantLookup.avls(962220);
            this.printButton.Location = new Point(ConstantLookup.avls(962224), ConstantLookup.avls(962228));
            this.printButton.Name = StringTable.avly(1009175);
            this.printButton.Size = new Size(ConstantLookup.avls(962232), ConstantLookup.avls(962236));
            this.printButton.TabIndex = ConstantLookup.avls(962240);
            this.printButton.Text = StringTable.avly(1009210);
            this.printButton.TextAlign = (ContentAlignment)ConstantLookup.avls(962244);
            this.printButton.UseVisualStyleBackColor = ConstantLookup.avls(962248) != 0;
            this.printButton.Click += (sender, e) => this.ExportToExcel(sender, e);
            // 
            // messageLabel
            // 
            this.messageLabel.AutoSize = ConstantLookup.avls(962252) != 0;
            this.messageLabel.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(962256), (FontStyle)ConstantLookup.avls(962260), (GraphicsUnit)ConstantLookup.avls(962264), (byte)ConstantLookup.avls(962268));
            this.messageLabel.ForeColor = SingletonHolder05217.gnws();
            this.messageLabel.ImageAlign = (ContentAlignment)ConstantLookup.avls(962272);
            this.messageLabel.Location = new Point(ConstantLookup.avls(962276), ConstantLookup.avls(962280));
            this.messageLabel.Name = StringTable.avly(398897);
            this.messageLabel.Size = new Size(ConstantLookup.avls(962284), ConstantLookup.avls(962288));
            this.messageLabel.TabIndex = ConstantLookup.avls(962292);
            this.messageLabel.Tag = StringTable.avly(71218);
            this.messageLabel.TextAlign = (ContentAlignment)ConstantLookup.avls(962296);
            // 
            // loadButton
            // 
            this.loadButton.BackColor = InstanceHolder36011.gkms();
            this.loadButton.Font = new Font(StringTable.avly(227289), ConstantLookup.jnmp(962300), (FontStyle)ConstantLookup.avls(962304), (GraphicsUnit)ConstantLookup.avls(962308), (byte)ConstantLookup.avls(962312));
            this.loadButton.Image = SingletonHolder1739.gmmc();
            this.loadButton.ImageAlign = (ContentAlignment)ConstantLookup.avls(962316);
            this.loadButton.Location = new Point(ConstantLookup.avls(962320), ConstantLookup.avls(962324));
            this.loadButton.Name = StringTable.avly(281641);
            this.loadButton.Size = new Size(ConstantLookup.avls(962328), ConstantLookup.avls(962332));
            this.loadButton.TabIndex = ConstantLookup.avls(962336);
            this.loadButton.Text = StringTable.avly(281658);
            this.loadButton.TextAlign = (ContentAlignment)ConstantLookup.avls(962340);
            this.loadButton.UseVisualStyleBackColor = ConstantLookup.avls(962344) != 0;
            this.loadButton.Click += (sender, e) => this.OnFormLoad(sender, e);
            // 
            // fileButton
            // 
            this.fileButton.BackColor = InstanceHolder36011.gkms();
            this.fileButton.Font = new Font(StringTable.avly(227289), ConstantLookup.jnmp(962348), (FontStyle)ConstantLookup.avls(962352), (GraphicsUnit)ConstantLookup.avls(962356), (byte)ConstantLookup.avls(962360));
            this.fileButton.Image = SharedHolder144.impu();
            this.fileButton.ImageAlign = (ContentAlignment)ConstantLookup.avls(962364);
            this.fileButton.Location = new Point(ConstantLookup.avls(962368), ConstantLookup.avls(962372));
            this.fileButton.Name = StringTable.avly(277123);
            this.fileButton.Size = new Size(ConstantLookup.avls(962376), ConstantLookup.avls(962380));
            this.fileButton.TabIndex = ConstantLookup.avls(962384);
            this.fileButton.Text = StringTable.avly(351741);
            this.fileButton.TextAlign = (ContentAlignment)ConstantLookup.avls(962388);
            this.fileButton.UseVisualStyleBackColor = ConstantLookup.avls(962392) != 0;
            this.fileButton.Click += (sender, e) => this.CloseForm(sender, e);
            // 
            // deleteMenuItem
            // 
            this.deleteMenuItem.Image = InstanceHolder35412.gxfu();
            this.deleteMenuItem.Name = StringTable.avly(397934);
            this.deleteMenuItem.Size = new Size(ConstantLookup.avls(962396), ConstantLookup.avls(962400));
            this.deleteMenuItem.Text = StringTable.avly(297371);
            this.deleteMenuItem.Click += (sender, e) => this.ConfirmAndDelete(sender, e);
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = (AnchorStyles)ConstantLookup.avls(962404);
            this.titleLabel.AutoSize = ConstantLookup.avls(962408) != 0;
            this.titleLabel.BackColor = InstanceHolder36011.gkms();
            this.titleLabel.Font = new Font(StringTable.avly(227289), ConstantLookup.jnmp(962412), (FontStyle)ConstantLookup.avls(962416));
            this.titleLabel.ForeColor = InstanceHolder3284.ivyv();
            this.titleLabel.Location = new Point(ConstantLookup.avls(962420), ConstantLookup.avls(962424));
            this.titleLabel.Name = StringTable.avly(275613);
            this.titleLabel.Size = new Size(ConstantLookup.avls(962428), ConstantLookup.avls(962432));
            this.titleLabel.TabIndex = ConstantLookup.avls(962436);
            this.titleLabel.Text = StringTable.avly(1009241);
            // 
            // yearLabel
            // 
            this.yearLabel.AutoSize = ConstantLookup.avls(962440) != 0;
            this.yearLabel.BackColor = InstanceHolder36011.gkms();
            this.yearLabel.Font = new Font(StringTable.avly(227289), ConstantLookup.jnmp(962444), (FontStyle)ConstantLookup.avls(962448), (GraphicsUnit)ConstantLookup.avls(962452), (byte)ConstantLookup.avls(962456));
            this.yearLabel.ForeColor = InstanceHolder3284.ivyv();
            this.yearLabel.Location = new Point(ConstantLookup.avls(962460), ConstantLookup.avls(962464));
            this.yearLabel.Name = StringTable.avly(227765);
            this.yearLabel.Size = new Size(ConstantLookup.avls(962468), ConstantLookup.avls(962472));
            this.yearLabel.TabIndex = ConstantLookup.avls(962476);
            this.yearLabel.Text = StringTable.avly(237170);
            // 
            // dateLabel
            // 
            this.dateLabel.AutoSize = ConstantLookup.avls(962480) != 0;
            this.dateLabel.BackColor = InstanceHolder36011.gkms();
            this.dateLabel.Font = new Font(StringTable.avly(227289), ConstantLookup.jnmp(962484), (FontStyle)ConstantLookup.avls(962488), (GraphicsUnit)ConstantLookup.avls(962492), (byte)ConstantLookup.avls(962496));
            this.dateLabel.ForeColor = InstanceHolder3284.ivyv();
            this.dateLabel.Location = new Point(ConstantLookup.avls(962500), ConstantLookup.avls(962504));
            this.dateLabel.Name = StringTable.avly(294543);
            this.dateLabel.Size = new Size(ConstantLookup.avls(962508), ConstantLookup.avls(962512));
            this.dateLabel.TabIndex = ConstantLookup.avls(962516);
            this.dateLabel.Text = StringTable.avly(237197);
            // 
            // headerLabel
            // 
            this.headerLabel.AutoSize = ConstantLookup.avls(962520) != 0;
            this.headerLabel.BackColor = InstanceHolder36011.gkms();
            this.headerLabel.Font = new Font(StringTable.avly(227289), ConstantLookup.jnmp(962524), (FontStyle)ConstantLookup.avls(962528), (GraphicsUnit)ConstantLookup.avls(962532), (byte)ConstantLookup.avls(962536));
            this.headerLabel.ForeColor = InstanceHolder3284.ivyv();
            this.headerLabel.Location = new Point(ConstantLookup.avls(962540), ConstantLookup.avls(962544));
            this.headerLabel.Name = StringTable.avly(294560);
            this.headerLabel.Size = new Size(ConstantLookup.avls(962548), ConstantLookup.avls(962552));
            this.headerLabel.TabIndex = ConstantLookup.avls(962556);
            this.headerLabel.Text = StringTable.avly(237170);
            // 
            // periodLabel
            // 
            this.periodLabel.AutoSize = ConstantLookup.avls(962560) != 0;
            this.periodLabel.BackColor = InstanceHolder36011.gkms();
            this.periodLabel.Font = new Font(StringTable.avly(227289), ConstantLookup.jnmp(962564), (FontStyle)ConstantLookup.avls(962568), (GraphicsUnit)ConstantLookup.avls(962572), (byte)ConstantLookup.avls(962576));
            this.periodLabel.ForeColor = InstanceHolder3284.ivyv();
            this.periodLabel.Location = new Point(ConstantLookup.avls(962580), ConstantLookup.avls(962584));
            this.periodLabel.Name = StringTable.avly(57972);
            this.periodLabel.Size = new Size(ConstantLookup.avls(962588), ConstantLookup.avls(962592));
            this.periodLabel.TabIndex = ConstantLookup.avls(962596);
            this.periodLabel.Text = StringTable.avly(237197);
            // 
            // infoLabel
            // 
            this.infoLabel.Anchor = (AnchorStyles)ConstantLookup.avls(962600);
            this.infoLabel.AutoSize = ConstantLookup.avls(962604) != 0;
            this.infoLabel.BackColor = InstanceHolder36011.gkms();
            this.infoLabel.Font = new Font(StringTable.avly(227289), ConstantLookup.jnmp(962608), (FontStyle)ConstantLookup.avls(962612), (GraphicsUnit)ConstantLookup.avls(962616), (byte)ConstantLookup.avls(962620));
            this.infoLabel.ForeColor = InstanceHolder3284.ivyv();
            this.infoLabel.Location = new Point(ConstantLookup.avls(962624), ConstantLookup.avls(962628));
            this.infoLabel.Name = StringTable.avly(287658);
            this.infoLabel.Size = new Size(ConstantLookup.avls(962632), ConstantLookup.avls(962636));
            this.infoLabel.TabIndex = ConstantLookup.avls(962640);
            this.infoLabel.Text = StringTable.avly(287675);
            // 
            // statusLabel
            // 
            this.statusLabel.Anchor = (AnchorStyles)ConstantLookup.avls(962644);
            this.statusLabel.AutoSize = ConstantLookup.avls(962648) != 0;
            this.statusLabel.Font = new Font(StringTable.avly(227289), ConstantLookup.jnmp(962652), (FontStyle)ConstantLookup.avls(962656), (GraphicsUnit)ConstantLookup.avls(962660), (byte)ConstantLookup.avls(962664));
            this.statusLabel.ForeColor = SingletonHolder4119.gtpe();
            this.statusLabel.Location = new Point(ConstantLookup.avls(962668), ConstantLookup.avls(962672));
            this.statusLabel.Name = StringTable.avly(287699);
            this.statusLabel.Size = new Size(ConstantLookup.avls(962676), ConstantLookup.avls(962680));
            this.statusLabel.TabIndex = ConstantLookup.avls(962684);
            this.statusLabel.Text = StringTable.avly(237208);
            // 
            // mainSplitContainer
            // 
            this.mainSplitContainer.BorderStyle = (BorderStyle)ConstantLookup.avls(962688);
            this.mainSplitContainer.Dock = (DockStyle)ConstantLookup.avls(962692);
            this.mainSplitContainer.Location = new Point(ConstantLookup.avls(962696), ConstantLookup.avls(962700));
            this.mainSplitContainer.Name = StringTable.avly(294783);
            this.mainSplitContainer.Orientation = (Orientation)ConstantLookup.avls(962704);
            this.mainSplitContainer.Panel1.Controls.Add(this.gridPanel);
            this.mainSplitContainer.Panel2.Controls.Add(this.sheetControl);
            this.mainSplitContainer.Panel2.Controls.Add(this.linkPanel);
            SingletonHolder24520.jflr(this.mainSplitContainer, ConstantLookup.avls(962708));
            this.mainSplitContainer.Size = new Size(ConstantLookup.avls(962712), ConstantLookup.avls(962716));
            OnyxBeaconHolder.hfen(this.mainSplitContainer, ConstantLookup.avls(962720));
            this.mainSplitContainer.TabIndex = ConstantLookup.avls(962724);
            // 
            // gridPanel
            // 
            this.gridPanel.Controls.Add(this.reoGridControl);
            this.gridPanel.Dock = (DockStyle)ConstantLookup.avls(962728);
            this.gridPanel.Location = new Point(ConstantLookup.avls(962732), ConstantLookup.avls(962736));
            this.gridPanel.Name = StringTable.avly(294510);
            this.gridPanel.Size = new Size(ConstantLookup.avls(962740), ConstantLookup.avls(962744));
            this.gridPanel.TabIndex = ConstantLookup.avls(962748);
            this.gridPanel.TabStop = ConstantLookup.avls(962752) != 0;
            // 
            // reoGridControl
            // 
            this.reoGridControl.BackColor = InstanceHolder3794.iwhb();
            this.reoGridControl.ColumnHeaderContextMenuStrip = null;
            this.reoGridControl.Dock = (DockStyle)ConstantLookup.avls(962756);
            this.reoGridControl.LeadHeaderContextMenuStrip = null;
            this.reoGridControl.Location = new Point(ConstantLookup.avls(962760), ConstantLookup.avls(962764));
            this.reoGridControl.Name = StringTable.avly(384267);
            this.reoGridControl.RowHeaderContextMenuStrip = null;
            this.reoGridControl.Script = null;
            this.reoGridControl.SheetTabContextMenuStrip = null;
            this.reoGridControl.SheetTabNewButtonVisible = ConstantLookup.avls(962768) != 0;
            this.reoGridControl.SheetTabVisible = ConstantLookup.avls(962772) != 0;
            this.reoGridControl.SheetTabWidth = ConstantLookup.avls(962776);
            this.reoGridControl.ShowScrollEndSpacing = ConstantLookup.avls(962780) != 0;
            this.reoGridControl.Size = new Size(ConstantLookup.avls(962784), ConstantLookup.avls(962788));
            this.reoGridControl.TabIndex = ConstantLookup.avls(962792);
            this.reoGridControl.Text = StringTable.avly(294479);
            SingletonHolder08717.jejm(this.reoGridControl, (sender, e) => this.CellEditEnded(sender, e));
            // 
            // sheetControl
            // 
            this.sheetControl.Dock = (DockStyle)ConstantLookup.avls(962796);
            this.sheetControl.Location = new Point(ConstantLookup.avls(962800), ConstantLookup.avls(962804));
            this.sheetControl.Name = StringTable.avly(294762);
            SingletonHolder0888.gspl(this.sheetControl, null);
            InstanceHolder04710.grer(this.sheetControl, this.reoGridControl);
            Sentinel4162.gptr(this.sheetControl, null);
            SingletonHolder21122.goiy(this.sheetControl, SingletonHolder05217.gnws());
            SingletonHolder3329.gmym(this.sheetControl, StringTable.avly(483302));
            Marker2923.glnw(this.sheetControl, ConstantLookup.avls(962808));
            InstanceHolder17512.gwri(this.sheetControl, ConstantLookup.avls(962812));
            this.sheetControl.Size = new Size(ConstantLookup.avls(962816), ConstantLookup.avls(962820));
            this.sheetControl.TabIndex = ConstantLookup.avls(962824);
            // 
            // linkPanel
            // 
            this.linkPanel.Controls.Add(this.firstLinkLabel);
            this.linkPanel.Controls.Add(this.secondLinkLabel);
            this.linkPanel.Controls.Add(this.linkInfoLabel);
            this.linkPanel.Controls.Add(this.thirdLinkLabel);
            this.linkPanel.Dock = (DockStyle)ConstantLookup.avls(962828);
            this.linkPanel.Location = new Point(ConstantLookup.avls(962832), ConstantLookup.avls(962836));
            this.linkPanel.Name = StringTable.avly(294587);
            this.linkPanel.Size = new Size(ConstantLookup.avls(962840), ConstantLookup.avls(962844));
            this.linkPanel.TabIndex = ConstantLookup.avls(962848);
            // 
            // firstLinkLabel
            // 
            this.firstLinkLabel.AutoSize = ConstantLookup.avls(962852) != 0;
            this.firstLinkLabel.Dock = (DockStyle)ConstantLookup.avls(962856);
            this.firstLinkLabel.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(962860), (FontStyle)ConstantLookup.avls(962864), (GraphicsUnit)ConstantLookup.avls(962868), (byte)ConstantLookup.avls(962872));
            this.firstLinkLabel.LinkBehavior = (LinkBehavior)ConstantLookup.avls(962876);
            this.firstLinkLabel.Location = new Point(ConstantLookup.avls(962880), ConstantLookup.avls(962884));
            this.firstLinkLabel.Name = StringTable.avly(294614);
            this.firstLinkLabel.Size = new Size(ConstantLookup.avls(962888), ConstantLookup.avls(962892));
            this.firstLinkLabel.TabIndex = ConstantLookup.avls(962896);
            this.firstLinkLabel.TabStop = ConstantLookup.avls(962900) != 0;
            this.firstLinkLabel.Text = StringTable.avly(62610);
            SingletonHolder3259.gmxx(this.firstLinkLabel, ConstantLookup.avls(962904) != 0);
            // 
            // secondLinkLabel
            // 
            this.secondLinkLabel.AutoSize = ConstantLookup.avls(962908) != 0;
            this.secondLinkLabel.Dock = (DockStyle)ConstantLookup.avls(962912);
            this.secondLinkLabel.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(962916), (FontStyle)ConstantLookup.avls(962920), (GraphicsUnit)ConstantLookup.avls(962924), (byte)ConstantLookup.avls(962928));
            this.secondLinkLabel.LinkBehavior = (LinkBehavior)ConstantLookup.avls(962932);
            this.secondLinkLabel.Location = new Point(ConstantLookup.avls(962936), ConstantLookup.avls(962940));
            this.secondLinkLabel.Name = StringTable.avly(294635);
            this.secondLinkLabel.Size = new Size(ConstantLookup.avls(962944), ConstantLookup.avls(962948));
            this.secondLinkLabel.TabIndex = ConstantLookup.avls(962952);
            this.secondLinkLabel.TabStop = ConstantLookup.avls(962956) != 0;
            this.secondLinkLabel.Text = StringTable.avly(294401);
            this.secondLinkLabel.TextAlign = (ContentAlignment)ConstantLookup.avls(962960);
            // 
            // linkInfoLabel
            // 
            this.linkInfoLabel.AutoSize = ConstantLookup.avls(962964) != 0;
            this.linkInfoLabel.BackColor = InstanceHolder36011.gkms();
            this.linkInfoLabel.Cursor = SelfHolder230.ifip();
            this.linkInfoLabel.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(962968), (FontStyle)ConstantLookup.avls(962972), (GraphicsUnit)ConstantLookup.avls(962976), (byte)ConstantLookup.avls(962980));
            this.linkInfoLabel.ForeColor = SingletonHolder05217.gnws();
            this.linkInfoLabel.Location = new Point(ConstantLookup.avls(962984), ConstantLookup.avls(962988));
            this.linkInfoLabel.Name = StringTable.avly(294668);
            this.linkInfoLabel.Size = new Size(ConstantLookup.avls(962992), ConstantLookup.avls(962996));
            this.linkInfoLabel.TabIndex = ConstantLookup.avls(963000);
            this.linkInfoLabel.Text = StringTable.avly(294693);
            this.linkInfoLabel.TextAlign = (ContentAlignment)ConstantLookup.avls(963004);
            // 
            // thirdLinkLabel
            // 
            this.thirdLinkLabel.AutoSize = ConstantLookup.avls(963008) != 0;
            this.thirdLinkLabel.Dock = (DockStyle)ConstantLookup.avls(963012);
            this.thirdLinkLabel.Font = new Font(StringTable.avly(52406), ConstantLookup.jnmp(963016), (FontStyle)ConstantLookup.avls(963020), (GraphicsUnit)ConstantLookup.avls(963024), (byte)ConstantLookup.avls(963028));
            this.thirdLinkLabel.LinkBehavior = (LinkBehavior)ConstantLookup.avls(963032);
            this.thirdLinkLabel.LinkColor = SingletonHolder05217.gnws();
            this.thirdLinkLabel.Location = new Point(ConstantLookup.avls(963036), ConstantLookup.avls(963040));
            this.thirdLinkLabel.Name = StringTable.avly(294714);
            this.thirdLinkLabel.Size = new Size(ConstantLookup.avls(963044), ConstantLookup.avls(963048));
            this.thirdLinkLabel.TabIndex = ConstantLookup.avls(963052);
            this.thirdLinkLabel.TabStop = ConstantLookup.avls(963056) != 0;
            this.thirdLinkLabel.Text = StringTable.avly(294751);
            // 
            // imageList
            // 
            this.imageList.ColorDepth = (ColorDepth)ConstantLookup.avls(963060);
            this.imageList.ImageSize = new Size(ConstantLookup.avls(963064), ConstantLookup.avls(963068));
            this.imageList.TransparentColor = InstanceHolder36011.gkms();
            // 
            // contextMenu
            // 
            ToolStripItem[] menuItems = new ToolStripItem[ConstantLookup.avls(963072)];
            menuItems[ConstantLookup.avls(963076)] = this.deleteMenuItem;
            menuItems[ConstantLookup.avls(963080)] = this.exportMenuItem;
            this.contextMenu.Items.AddRange(menuItems);
            this.contextMenu.Name = StringTable.avly(293136);
            this.contextMenu.Size = new Size(ConstantLookup.avls(963084), ConstantLookup.avls(963088));
            // 
            // exportMenuItem
            // 
            this.exportMenuItem.Image = InstanceHolder35412.gxfu();
            this.exportMenuItem.Name = StringTable.avly(393133);
            this.exportMenuItem.Size = new Size(ConstantLookup.avls(963092), ConstantLookup.avls(963096));
            this.exportMenuItem.Text = StringTable.avly(393186);
            this.exportMenuItem.Click += (sender, e) => this.DeleteRowsAndSave(sender, e);
            // 
            // optionsGroupBox
            // 
            this.optionsGroupBox.Controls.Add(this.categoryBox);
            this.optionsGroupBox.Controls.Add(this.PartyLabel);
            this.optionsGroupBox.Controls.Add(this.quarterLabel);
            this.optionsGroupBox.Controls.Add(this.titleLabel);
            this.optionsGroupBox.Controls.Add(this.yearLabel);
            this.optionsGroupBox.Controls.Add(this.dateLabel);
            this.optionsGroupBox.Controls.Add(this.headerLabel);
            this.optionsGroupBox.Controls.Add(this.periodLabel);
            this.optionsGroupBox.Controls.Add(this.infoLabel);
            this.optionsGroupBox.Controls.Add(this.monthLabel);
            this.optionsGroupBox.Controls.Add(this.statusLabel);
            this.optionsGroupBox.Dock = (DockStyle)ConstantLookup.avls(963100);
            this.optionsGroupBox.Location = new Point(ConstantLookup.avls(963104), ConstantLookup.avls(963108));
            this.optionsGroupBox.Name = StringTable.avly(59264);
            this.optionsGroupBox.Size = new Size(ConstantLookup.avls(963112), ConstantLookup.avls(963116));
            this.optionsGroupBox.TabIndex = ConstantLookup.avls(963120);
            this.optionsGroupBox.TabStop = ConstantLookup.avls(963124) != 0;
            // 
            // categoryBox
            // 
            this.categoryBox.DropDownStyle = (ComboBoxStyle)ConstantLookup.avls(963128);
            this.categoryBox.FormattingEnabled = ConstantLookup.avls(963132) != 0;
            this.categoryBox.Location = new Point(ConstantLookup.avls(963136), ConstantLookup.avls(963140));
            this.categoryBox.Name = StringTable.avly(429405);
            this.categoryBox.Size = new Size(ConstantLookup.avls(963144), ConstantLookup.avls(963148));
            this.categoryBox.TabIndex = ConstantLookup.avls(963152);
            Marker0433.gkuo(this.categoryBox, (sender, e) => this.OnPartyChanged(sender, e));
            // 
            // PartyLabel
            // 
            this.PartyLabel.AutoSize = ConstantLookup.avls(963156) != 0;
            this.PartyLabel.BackColor = InstanceHolder36011.gkms();
            this.PartyLabel.Font = new Font(StringTable.avly(227289), ConstantLookup.jnmp(963160), (FontStyle)ConstantLookup.avls(963164));
            this.PartyLabel.ForeColor = Sentinel2372.hiiz();
            this.PartyLabel.Location = new Point(ConstantLookup.avls(963168), ConstantLookup.avls(963172));
            this.PartyLabel.Name = StringTable.avly(1009286);
            this.PartyLabel.Size = new Size(ConstantLookup.avls(963176), ConstantLookup.avls(963180));
            this.PartyLabel.TabIndex = ConstantLookup.avls(963184);
            this.PartyLabel.Text = StringTable.avly(400636);
            // 
            // quarterLabel
            // 
            this.quarterLabel.Anchor = (AnchorStyles)ConstantLookup.avls(963188);
            this.quarterLabel.AutoSize = ConstantLookup.avls(963192) != 0;
            this.quarterLabel.BackColor = InstanceHolder36011.gkms();
            this.quarterLabel.Font = new Font(StringTable.avly(227289), ConstantLookup.jnmp(963196), (FontStyle)ConstantLookup.avls(963200), (GraphicsUnit)ConstantLookup.avls(963204), (byte)ConstantLookup.avls(963208));
            this.quarterLabel.ForeColor = InstanceHolder3284.ivyv();
            this.quarterLabel.Location = new Point(ConstantLookup.avls(963212), ConstantLookup.avls(963216));
            this.quarterLabel.Name = StringTable.avly(57870);
            this.quarterLabel.Size = new Size(ConstantLookup.avls(963220), ConstantLookup.avls(963224));
            this.quarterLabel.TabIndex = ConstantLookup.avls(963228);
            this.quarterLabel.Text = StringTable.avly(286701);
            // 
            // monthLabel
            // 
            this.monthLabel.Anchor = (AnchorStyles)ConstantLookup.avls(963232);
            this.monthLabel.AutoSize = ConstantLookup.avls(963236) != 0;
            this.monthLabel.Font = new Font(StringTable.avly(227289), ConstantLookup.jnmp(963240), (FontStyle)ConstantLookup.avls(963244), (GraphicsUnit)ConstantLookup.avls(963248), (byte)ConstantLookup.avls(963252));
            this.monthLabel.ForeColor = SingletonHolder4119.gtpe();
            this.monthLabel.Location = new Point(ConstantLookup.avls(963256), ConstantLookup.avls(963260));
            this.monthLabel.Name = StringTable.avly(290908);
            this.monthLabel.Size = new Size(ConstantLookup.avls(963264), ConstantLookup.avls(963268));
            this.monthLabel.TabIndex = ConstantLookup.avls(963272);
            this.monthLabel.Text = StringTable.avly(237208);
            // 
            // frm_B2CS_Ammended
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(963276), ConstantLookup.jnmp(963280));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.avls(963284);
            this.ClientSize = new Size(ConstantLookup.avls(963288), ConstantLookup.avls(963292));
            this.Controls.Add(this.buttonPanel);
            this.Controls.Add(this.mainSplitContainer);
            this.Controls.Add(this.optionsGroupBox);
            this.Name = StringTable.avly(1009303);
            this.Text = StringTable.avly(1009338);
            this.WindowState = (FormWindowState)ConstantLookup.avls(963296);
            this.FormClosing += new FormClosingEventHandler(this.HandleFormClosing);
            Holder127.ikct(this, (sender, e) => this.UpdateModeLabels(sender, e));
            this.buttonPanel.ResumeLayout(ConstantLookup.avls(963300) != 0);
            this.buttonPanel.PerformLayout();
            this.mainSplitContainer.Panel1.ResumeLayout(ConstantLookup.avls(963304) != 0);
            this.mainSplitContainer.Panel2.ResumeLayout(ConstantLookup.avls(963308) != 0);
            ((ISupportInitialize)this.mainSplitContainer).EndInit();
            this.mainSplitContainer.ResumeLayout(ConstantLookup.avls(963312) != 0);
            this.gridPanel.ResumeLayout(ConstantLookup.avls(963316) != 0);
            this.linkPanel.ResumeLayout(ConstantLookup.avls(963320) != 0);
            this.linkPanel.PerformLayout();
            this.contextMenu.ResumeLayout(ConstantLookup.avls(963324) != 0);
            this.optionsGroupBox.ResumeLayout(ConstantLookup.avls(963328) != 0);
            this.optionsGroupBox.PerformLayout();
            this.ResumeLayout(ConstantLookup.avls(963332) != 0);
        }
    }
}
