/*
 * Builds the whole B2csReportForm window in one pass: it creates every control, configures each
 * one, nests them into three top-level regions and wires their events to handlers on the form.
 * Nearly every numeric, enum, flag and text value is fetched at run time through ConstantLookup
 * (integers, plus jnmp for font sizes and scale factors) and StringTable.LookupString (names,
 * captions and resource keys), so the literal numbers in this method are lookup keys, not sizes or
 * positions. Layout is suspended on each container before children are added and resumed at the
 * end, and the split container is bracketed by BeginInit and EndInit. Because the control fields
 * are filled in here, this must run before the form is shown or any handler reads those fields.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Drawing;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class B2csReportForm : Form
    {
        /// <summary>
        /// A second call would build a fresh set of controls and add them beside the first set,
        /// because nothing here removes or reuses existing children, so it is meant to run once per
        /// form instance.
        /// </summary>
        private void InitializeComponents()
        {
            // The container tracks the non-visual components that are created with it as their
            // constructor argument, here the ImageList and the ContextMenuStrip, rather than any
            // control's Controls collection.
            this.components = new System.ComponentModel.Container();
            // Typed to B2csReportForm, this manager reads the resources stored for this form. It
            // is used only for the refresh and close button images and the image list stream, each
            // fetched by a key that itself comes from StringTable.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(B2csReportForm));
            // All instances are created up front, before any property is set, so later steps can
            // add a control to a parent before that control's own block has run; for example,
            // closeButton goes into headerGroupBox long before it is configured.
            this.headerGroupBox = new GroupBox();
            this.exportButton = new Button();
            this.openFileButton = new Button();
            this.saveFileButton = new Button();
            this.headerIconLabel = new Label();
            this.refreshButton = new Button();
            this.saveRowMenuItem = new ToolStripMenuItem();
            this.titleLabel = new Label();
            this.firstCaptionLabel = new Label();
            this.firstValueLabel = new Label();
            this.secondCaptionLabel = new Label();
            this.secondValueLabel = new Label();
            this.YearLabel = new Label();
            this.yearValueLabel = new Label();
            this.splitContainer = new SplitContainer();
            this.sheetGroupBox = new GroupBox();
            this.sheetControl = new ReoGridControl();
            // Unlike the other controls, ErrorListView is not built with new but is returned by
            // SingletonHolder20913.hjot(). It must be a Control, since it is docked, sized and
            // added to the lower split panel further down, and part of its setup goes through
            // static helper calls instead of property setters.
            this.ErrorListView = SingletonHolder20913.hjot();
            this.linkPanel = new Panel();
            this.firstLinkLabel = new LinkLabel();
            this.secondLinkLabel = new LinkLabel();
            this.linkInfoLabel = new Label();
            this.thirdLinkLabel = new LinkLabel();
            // Passing this.components registers the image list with the form's component
            // container; rowContextMenu below is registered the same way.
            this.imageList = new ImageList(this.components);
            this.rowContextMenu = new ContextMenuStrip(this.components);
            this.deleteZeroRowsMenuItem = new ToolStripMenuItem();
            this.filterGroupBox = new GroupBox();
            this.partyComboBox = new ComboBox();
            this.partyLabel = new Label();
            this.monthLabel = new Label();
            this.monthValueLabel = new Label();
            this.closeButton = new Button();
            // Layout is suspended on every container that receives children, including both split
            // panels and the form itself, so the many Location, Size and Dock assignments below do
            // not each trigger a layout pass. Each of these calls is paired with a ResumeLayout on
            // the same container at the end of the method.
            this.headerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.sheetGroupBox.SuspendLayout();
            this.linkPanel.SuspendLayout();
            this.rowContextMenu.SuspendLayout();
            this.filterGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // headerGroupBox
            // 
            this.headerGroupBox.Controls.Add(this.exportButton);
            this.headerGroupBox.Controls.Add(this.openFileButton);
            this.headerGroupBox.Controls.Add(this.saveFileButton);
            this.headerGroupBox.Controls.Add(this.headerIconLabel);
            this.headerGroupBox.Controls.Add(this.refreshButton);
            // closeButton is placed in the header row here, although its own properties are only
            // set near the end of the method. This works because the instance already exists and
            // layout is suspended.
            this.headerGroupBox.Controls.Add(this.closeButton);
            // Each enum property is filled by casting a looked-up integer. The Dock setter checks
            // the value against DockStyle, so a key that yields a number outside its members makes
            // this line throw an InvalidEnumArgumentException.
            this.headerGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1028560);
            this.headerGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1028564), ConstantLookup.ConstantLookup2(1028568));
            this.headerGroupBox.Name = StringTable.LookupString(59358);
            this.headerGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1028572), ConstantLookup.ConstantLookup2(1028576));
            this.headerGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1028580);
            // Boolean properties follow one pattern throughout: the looked-up integer is compared
            // with zero, so 0 gives false and any other value, such as 1 or -1, gives true.
            this.headerGroupBox.TabStop = ConstantLookup.ConstantLookup2(1028584) != 0;
            // 
            // exportButton
            // 
            this.exportButton.BackColor = Color.Transparent;
            // Fonts are built from a family name looked up in StringTable, a size from
            // ConstantLookup.jnmp, and a style, unit and character set cast from integers. The
            // Font constructor rejects a size of zero or less, so each jnmp key used for a font
            // must yield a positive number.
            this.exportButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1028588), (FontStyle)ConstantLookup.ConstantLookup2(1028592), (GraphicsUnit)ConstantLookup.ConstantLookup2(1028596), (byte)ConstantLookup.ConstantLookup2(1028600));
            // The export, open and save buttons all take their image from
            // SingletonHolder3468.gjee(), whereas the refresh and close buttons load theirs from
            // the form's resources.
            this.exportButton.Image = SingletonHolder3468.gjee();
            this.exportButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1028604);
            this.exportButton.Location = new Point(ConstantLookup.ConstantLookup2(1028608), ConstantLookup.ConstantLookup2(1028612));
            this.exportButton.Name = StringTable.LookupString(398646);
            this.exportButton.Size = new Size(ConstantLookup.ConstantLookup2(1028616), ConstantLookup.ConstantLookup2(1028620));
            this.exportButton.TabIndex = ConstantLookup.ConstantLookup2(1028624);
            this.exportButton.Text = StringTable.LookupString(462007);
            this.exportButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1028628);
            this.exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1028632) != 0;
            // Clicking export runs OnExportSheetClick. exportButton gets no Enabled assignment, so
            // it keeps the default and can be clicked from the start, unlike the open and save
            // buttons below.
            this.exportButton.Click += new EventHandler(this.OnExportSheetClick);
            // 
            // openFileButton
            // 
            this.openFileButton.BackColor = Color.Transparent;
            this.openFileButton.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(1028636);
            // Whether the open button starts enabled comes from a lookup. If it yields 0, the
            // button is drawn greyed out and a user click cannot raise OnOpenFileClick until
            // Enabled is set to true.
            this.openFileButton.Enabled = ConstantLookup.ConstantLookup2(1028640) != 0;
            this.openFileButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1028644), (FontStyle)ConstantLookup.ConstantLookup2(1028648), (GraphicsUnit)ConstantLookup.ConstantLookup2(1028652), (byte)ConstantLookup.ConstantLookup2(1028656));
            this.openFileButton.Image = SingletonHolder3468.gjee();
            this.openFileButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1028660);
            this.openFileButton.Location = new Point(ConstantLookup.ConstantLookup2(1028664), ConstantLookup.ConstantLookup2(1028668));
            this.openFileButton.Name = StringTable.LookupString(384333);
            this.openFileButton.Size = new Size(ConstantLookup.ConstantLookup2(1028672), ConstantLookup.ConstantLookup2(1028676));
            this.openFileButton.TabIndex = ConstantLookup.ConstantLookup2(1028680);
            this.openFileButton.Text = StringTable.LookupString(526765);
            this.openFileButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1028684);
            this.openFileButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1028688) != 0;
            this.openFileButton.Click += new EventHandler(this.OnOpenFileClick);
            // 
            // saveFileButton
            // 
            this.saveFileButton.BackColor = Color.Transparent;
            this.saveFileButton.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(1028692);
            this.saveFileButton.Enabled = ConstantLookup.ConstantLookup2(1028696) != 0;
            this.saveFileButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1028700), (FontStyle)ConstantLookup.ConstantLookup2(1028704), (GraphicsUnit)ConstantLookup.ConstantLookup2(1028708), (byte)ConstantLookup.ConstantLookup2(1028712));
            this.saveFileButton.Image = SingletonHolder3468.gjee();
            this.saveFileButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1028716);
            this.saveFileButton.Location = new Point(ConstantLookup.ConstantLookup2(1028720), ConstantLookup.ConstantLookup2(1028724));
            this.saveFileButton.Name = StringTable.LookupString(885770);
            this.saveFileButton.Size = new Size(ConstantLookup.ConstantLookup2(1028728), ConstantLookup.ConstantLookup2(1028732));
            this.saveFileButton.TabIndex = ConstantLookup.ConstantLookup2(1028736);
            this.saveFileButton.Text = StringTable.LookupString(398806);
            this.saveFileButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1028740);
            this.saveFileButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1028744) != 0;
            // The save button's Click goes to OnSaveFileClick2, and like the open button, its
            // starting Enabled state comes from a lookup.
            this.saveFileButton.Click += new EventHandler(this.OnSaveFileClick2);
            // 
            // headerIconLabel
            // 
            this.headerIconLabel.AutoSize = ConstantLookup.ConstantLookup2(1028748) != 0;
            // headerIconLabel and the three link labels use font family key 52406, while the rest
            // of the form uses 227289, so changing one family does not restyle the other group.
            this.headerIconLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1028752), (FontStyle)ConstantLookup.ConstantLookup2(1028756), (GraphicsUnit)ConstantLookup.ConstantLookup2(1028760), (byte)ConstantLookup.ConstantLookup2(1028764));
            this.headerIconLabel.ForeColor = SingletonHolder05217.gnws();
            this.headerIconLabel.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1028768);
            this.headerIconLabel.Location = new Point(ConstantLookup.ConstantLookup2(1028772), ConstantLookup.ConstantLookup2(1028776));
            this.headerIconLabel.Name = StringTable.LookupString(398897);
            this.headerIconLabel.Size = new Size(ConstantLookup.ConstantLookup2(1028780), ConstantLookup.ConstantLookup2(1028784));
            this.headerIconLabel.TabIndex = ConstantLookup.ConstantLookup2(1028788);
            // Windows Forms itself does not read Tag. It holds a looked-up string for any code
            // that later inspects this label's Tag.
            this.headerIconLabel.Tag = StringTable.LookupString(71218);
            this.headerIconLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1028792);
            // 
            // refreshButton
            // 
            this.refreshButton.BackColor = Color.Transparent;
            this.refreshButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1028796), (FontStyle)ConstantLookup.ConstantLookup2(1028800), (GraphicsUnit)ConstantLookup.ConstantLookup2(1028804), (byte)ConstantLookup.ConstantLookup2(1028808));
            // ResourceManager.GetObject returns null when the key is absent, so a wrong key here
            // leaves the button without an image instead of failing, because the cast to Image
            // accepts null.
            this.refreshButton.Image = (Image)resources.GetObject(StringTable.LookupString(384398));
            this.refreshButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1028812);
            this.refreshButton.Location = new Point(ConstantLookup.ConstantLookup2(1028816), ConstantLookup.ConstantLookup2(1028820));
            this.refreshButton.Name = StringTable.LookupString(281641);
            this.refreshButton.Size = new Size(ConstantLookup.ConstantLookup2(1028824), ConstantLookup.ConstantLookup2(1028828));
            this.refreshButton.TabIndex = ConstantLookup.ConstantLookup2(1028832);
            this.refreshButton.Text = StringTable.LookupString(281658);
            this.refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1028836) != 0;
            // OnRefreshClick handles the refresh button. Like exportButton, refreshButton gets no
            // Enabled assignment and keeps the default; it also has no TextAlign assignment.
            this.refreshButton.Click += new EventHandler(this.OnRefreshClick);
            // 
            // saveRowMenuItem
            // 
            this.saveRowMenuItem.Image = InstanceHolder35412.gxfu();
            this.saveRowMenuItem.Name = StringTable.LookupString(397934);
            this.saveRowMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(1028840), ConstantLookup.ConstantLookup2(1028844));
            this.saveRowMenuItem.Text = StringTable.LookupString(297371);
            // saveRowMenuItem is configured here but only placed into rowContextMenu's item list
            // further down, through the menuItems array.
            this.saveRowMenuItem.Click += new EventHandler(this.OnSaveRowClick);
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1028848);
            this.titleLabel.AutoSize = ConstantLookup.ConstantLookup2(1028852) != 0;
            this.titleLabel.BackColor = Color.Transparent;
            // titleLabel and partyLabel use the three-argument Font constructor, so their unit is
            // points and their character set is the default; every other font passes both
            // explicitly.
            this.titleLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1028856), (FontStyle)ConstantLookup.ConstantLookup2(1028860));
            this.titleLabel.ForeColor = InstanceHolder3284.ivyv();
            this.titleLabel.Location = new Point(ConstantLookup.ConstantLookup2(1028864), ConstantLookup.ConstantLookup2(1028868));
            this.titleLabel.Name = StringTable.LookupString(275613);
            this.titleLabel.Size = new Size(ConstantLookup.ConstantLookup2(1028872), ConstantLookup.ConstantLookup2(1028876));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(1028880);
            // The title text uses the same StringTable key as the form's own Text near the end, so
            // the caption bar and this label show the same string.
            this.titleLabel.Text = StringTable.LookupString(1045801);
            // 
            // firstCaptionLabel
            // 
            this.firstCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1028884) != 0;
            this.firstCaptionLabel.BackColor = Color.Transparent;
            this.firstCaptionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1028888), (FontStyle)ConstantLookup.ConstantLookup2(1028892), (GraphicsUnit)ConstantLookup.ConstantLookup2(1028896), (byte)ConstantLookup.ConstantLookup2(1028900));
            this.firstCaptionLabel.ForeColor = InstanceHolder3284.ivyv();
            this.firstCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1028904), ConstantLookup.ConstantLookup2(1028908));
            this.firstCaptionLabel.Name = StringTable.LookupString(227765);
            this.firstCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1028912), ConstantLookup.ConstantLookup2(1028916));
            this.firstCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1028920);
            // firstCaptionLabel and secondCaptionLabel start with the same text key, as do
            // firstValueLabel and secondValueLabel, so the two caption/value pairs read
            // identically until their Text is changed.
            this.firstCaptionLabel.Text = StringTable.LookupString(237170);
            // 
            // firstValueLabel
            // 
            this.firstValueLabel.AutoSize = ConstantLookup.ConstantLookup2(1028924) != 0;
            this.firstValueLabel.BackColor = Color.Transparent;
            this.firstValueLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1028928), (FontStyle)ConstantLookup.ConstantLookup2(1028932), (GraphicsUnit)ConstantLookup.ConstantLookup2(1028936), (byte)ConstantLookup.ConstantLookup2(1028940));
            this.firstValueLabel.ForeColor = InstanceHolder3284.ivyv();
            this.firstValueLabel.Location = new Point(ConstantLookup.ConstantLookup2(1028944), ConstantLookup.ConstantLookup2(1028948));
            this.firstValueLabel.Name = StringTable.LookupString(294543);
            this.firstValueLabel.Size = new Size(ConstantLookup.ConstantLookup2(1028952), ConstantLookup.ConstantLookup2(1028956));
            this.firstValueLabel.TabIndex = ConstantLookup.ConstantLookup2(1028960);
            this.firstValueLabel.Text = StringTable.LookupString(237197);
            // 
            // secondCaptionLabel
            // 
            this.secondCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1028964) != 0;
            this.secondCaptionLabel.BackColor = Color.Transparent;
            this.secondCaptionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1028968), (FontStyle)ConstantLookup.ConstantLookup2(1028972), (GraphicsUnit)ConstantLookup.ConstantLookup2(1028976), (byte)ConstantLookup.ConstantLookup2(1028980));
            this.secondCaptionLabel.ForeColor = InstanceHolder3284.ivyv();
            this.secondCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1028984), ConstantLookup.ConstantLookup2(1028988));
            this.secondCaptionLabel.Name = StringTable.LookupString(294560);
            this.secondCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1028992), ConstantLookup.ConstantLookup2(1028996));
            this.secondCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1029000);
            this.secondCaptionLabel.Text = StringTable.LookupString(237170);
            // 
            // secondValueLabel
            // 
            this.secondValueLabel.AutoSize = ConstantLookup.ConstantLookup2(1029004) != 0;
            this.secondValueLabel.BackColor = Color.Transparent;
            this.secondValueLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1029008), (FontStyle)ConstantLookup.ConstantLookup2(1029012), (GraphicsUnit)ConstantLookup.ConstantLookup2(1029016), (byte)ConstantLookup.ConstantLookup2(1029020));
            this.secondValueLabel.ForeColor = InstanceHolder3284.ivyv();
            this.secondValueLabel.Location = new Point(ConstantLookup.ConstantLookup2(1029024), ConstantLookup.ConstantLookup2(1029028));
            this.secondValueLabel.Name = StringTable.LookupString(57972);
            this.secondValueLabel.Size = new Size(ConstantLookup.ConstantLookup2(1029032), ConstantLookup.ConstantLookup2(1029036));
            this.secondValueLabel.TabIndex = ConstantLookup.ConstantLookup2(1029040);
            this.secondValueLabel.Text = StringTable.LookupString(237197);
            // 
            // YearLabel
            // 
            this.YearLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1029044);
            this.YearLabel.AutoSize = ConstantLookup.ConstantLookup2(1029048) != 0;
            this.YearLabel.BackColor = Color.Transparent;
            this.YearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1029052), (FontStyle)ConstantLookup.ConstantLookup2(1029056), (GraphicsUnit)ConstantLookup.ConstantLookup2(1029060), (byte)ConstantLookup.ConstantLookup2(1029064));
            this.YearLabel.ForeColor = InstanceHolder3284.ivyv();
            this.YearLabel.Location = new Point(ConstantLookup.ConstantLookup2(1029068), ConstantLookup.ConstantLookup2(1029072));
            this.YearLabel.Name = StringTable.LookupString(287658);
            this.YearLabel.Size = new Size(ConstantLookup.ConstantLookup2(1029076), ConstantLookup.ConstantLookup2(1029080));
            this.YearLabel.TabIndex = ConstantLookup.ConstantLookup2(1029084);
            this.YearLabel.Text = StringTable.LookupString(287675);
            // 
            // yearValueLabel
            // 
            this.yearValueLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1029088);
            this.yearValueLabel.AutoSize = ConstantLookup.ConstantLookup2(1029092) != 0;
            this.yearValueLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1029096), (FontStyle)ConstantLookup.ConstantLookup2(1029100), (GraphicsUnit)ConstantLookup.ConstantLookup2(1029104), (byte)ConstantLookup.ConstantLookup2(1029108));
            // The year and month value labels take their colour from SingletonHolder4119.gtpe(),
            // while their caption labels use InstanceHolder3284.ivyv() like the other captions in
            // the filter box. Both value labels also start from the same text key, 237208.
            this.yearValueLabel.ForeColor = SingletonHolder4119.gtpe();
            this.yearValueLabel.Location = new Point(ConstantLookup.ConstantLookup2(1029112), ConstantLookup.ConstantLookup2(1029116));
            this.yearValueLabel.Name = StringTable.LookupString(287699);
            this.yearValueLabel.Size = new Size(ConstantLookup.ConstantLookup2(1029120), ConstantLookup.ConstantLookup2(1029124));
            this.yearValueLabel.TabIndex = ConstantLookup.ConstantLookup2(1029128);
            this.yearValueLabel.Text = StringTable.LookupString(237208);
            // 
            // splitContainer
            // 
            this.splitContainer.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(1029132);
            this.splitContainer.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1029136);
            this.splitContainer.Location = new Point(ConstantLookup.ConstantLookup2(1029140), ConstantLookup.ConstantLookup2(1029144));
            this.splitContainer.Name = StringTable.LookupString(294783);
            // Orientation decides whether Panel1 and Panel2 sit side by side or one above the
            // other, and the SplitterDistance below is measured along that same axis.
            this.splitContainer.Orientation = (Orientation)ConstantLookup.ConstantLookup2(1029148);
            // Panel1 holds only the sheet area, while Panel2 holds ErrorListView and linkPanel.
            this.splitContainer.Panel1.Controls.Add(this.sheetGroupBox);
            this.splitContainer.Panel2.Controls.Add(this.ErrorListView);
            // Within a container, docking is resolved from the last-added child back to the first.
            // So linkPanel, added after ErrorListView, claims its docked edge first, and a
            // fill-docked ErrorListView gets whatever space remains. Swapping these two Add calls
            // changes that outcome.
            this.splitContainer.Panel2.Controls.Add(this.linkPanel);
            // SplitterDistance is set before the container's Size. Because BeginInit is in force,
            // the value is held and applied at EndInit instead of being checked against the
            // default size and panel minimums right away.
            this.splitContainer.SplitterDistance = ConstantLookup.ConstantLookup2(1029152);
            this.splitContainer.Size = new Size(ConstantLookup.ConstantLookup2(1029156), ConstantLookup.ConstantLookup2(1029160));
            // The two panels share the container's length minus this splitter width, so widening
            // the splitter shrinks the space left for the panels.
            this.splitContainer.SplitterWidth = ConstantLookup.ConstantLookup2(1029164);
            this.splitContainer.TabIndex = ConstantLookup.ConstantLookup2(1029168);
            // 
            // sheetGroupBox
            // 
            this.sheetGroupBox.Controls.Add(this.sheetControl);
            this.sheetGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1029172);
            this.sheetGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1029176), ConstantLookup.ConstantLookup2(1029180));
            this.sheetGroupBox.Name = StringTable.LookupString(294510);
            this.sheetGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1029184), ConstantLookup.ConstantLookup2(1029188));
            this.sheetGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1029192);
            this.sheetGroupBox.TabStop = ConstantLookup.ConstantLookup2(1029196) != 0;
            // 
            // sheetControl
            // 
            this.sheetControl.BackColor = InstanceHolder3794.iwhb();
            // The four context-menu properties and Script are set to null, so no context menu
            // strip is attached to the column header, lead header, row header or sheet tabs, and
            // no script is assigned.
            this.sheetControl.ColumnHeaderContextMenuStrip = null;
            this.sheetControl.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1029200);
            this.sheetControl.LeadHeaderContextMenuStrip = null;
            this.sheetControl.Location = new Point(ConstantLookup.ConstantLookup2(1029204), ConstantLookup.ConstantLookup2(1029208));
            this.sheetControl.Name = StringTable.LookupString(384267);
            this.sheetControl.RowHeaderContextMenuStrip = null;
            this.sheetControl.Script = null;
            this.sheetControl.SheetTabContextMenuStrip = null;
            this.sheetControl.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(1029212) != 0;
            this.sheetControl.SheetTabVisible = ConstantLookup.ConstantLookup2(1029216) != 0;
            this.sheetControl.SheetTabWidth = ConstantLookup.ConstantLookup2(1029220);
            this.sheetControl.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(1029224) != 0;
            this.sheetControl.Size = new Size(ConstantLookup.ConstantLookup2(1029228), ConstantLookup.ConstantLookup2(1029232));
            this.sheetControl.TabIndex = ConstantLookup.ConstantLookup2(1029236);
            this.sheetControl.Text = StringTable.LookupString(294479);
            // 
            // ErrorListView
            // 
            this.ErrorListView.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1029240);
            this.ErrorListView.Location = new Point(ConstantLookup.ConstantLookup2(1029244), ConstantLookup.ConstantLookup2(1029248));
            this.ErrorListView.Margin = new Padding(ConstantLookup.ConstantLookup2(1029252));
            this.ErrorListView.Name = StringTable.LookupString(294762);
            SingletonHolder0888.gspl(this.ErrorListView, null);
            // This call receives both ErrorListView and sheetControl; it is the one place in the
            // method where the two controls are passed together. Both must already exist, which
            // the up-front construction guarantees.
            InstanceHolder04710.grer(this.ErrorListView, this.sheetControl);
            Sentinel4162.gptr(this.ErrorListView, null);
            // The colour passed here comes from the same SingletonHolder05217.gnws() call that
            // supplies headerIconLabel's and linkInfoLabel's ForeColor and thirdLinkLabel's
            // LinkColor.
            SingletonHolder21122.goiy(this.ErrorListView, SingletonHolder05217.gnws());
            SingletonHolder3329.gmym(this.ErrorListView, StringTable.LookupString(482739));
            // Dock, Location, Margin and Name are set before these static calls, while Size and
            // TabIndex come after them.
            Marker2923.glnw(this.ErrorListView, ConstantLookup.ConstantLookup2(1029256));
            InstanceHolder17512.gwri(this.ErrorListView, ConstantLookup.ConstantLookup2(1029260));
            this.ErrorListView.Size = new Size(ConstantLookup.ConstantLookup2(1029264), ConstantLookup.ConstantLookup2(1029268));
            this.ErrorListView.TabIndex = ConstantLookup.ConstantLookup2(1029272);
            // 
            // linkPanel
            // 
            this.linkPanel.Controls.Add(this.firstLinkLabel);
            this.linkPanel.Controls.Add(this.secondLinkLabel);
            this.linkPanel.Controls.Add(this.linkInfoLabel);
            this.linkPanel.Controls.Add(this.thirdLinkLabel);
            this.linkPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1029276);
            this.linkPanel.Location = new Point(ConstantLookup.ConstantLookup2(1029280), ConstantLookup.ConstantLookup2(1029284));
            this.linkPanel.Name = StringTable.LookupString(294587);
            this.linkPanel.Size = new Size(ConstantLookup.ConstantLookup2(1029288), ConstantLookup.ConstantLookup2(1029292));
            this.linkPanel.TabIndex = ConstantLookup.ConstantLookup2(1029296);
            // 
            // firstLinkLabel
            // 
            this.firstLinkLabel.AutoSize = ConstantLookup.ConstantLookup2(1029300) != 0;
            this.firstLinkLabel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1029304);
            this.firstLinkLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1029308), (FontStyle)ConstantLookup.ConstantLookup2(1029312), (GraphicsUnit)ConstantLookup.ConstantLookup2(1029316), (byte)ConstantLookup.ConstantLookup2(1029320));
            this.firstLinkLabel.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(1029324);
            this.firstLinkLabel.Location = new Point(ConstantLookup.ConstantLookup2(1029328), ConstantLookup.ConstantLookup2(1029332));
            this.firstLinkLabel.Name = StringTable.LookupString(294614);
            this.firstLinkLabel.Size = new Size(ConstantLookup.ConstantLookup2(1029336), ConstantLookup.ConstantLookup2(1029340));
            this.firstLinkLabel.TabIndex = ConstantLookup.ConstantLookup2(1029344);
            this.firstLinkLabel.TabStop = ConstantLookup.ConstantLookup2(1029348) != 0;
            this.firstLinkLabel.Text = StringTable.LookupString(62610);
            // firstLinkLabel's visibility comes from a lookup. It is the only one of the three
            // link labels given a Visible assignment, so the other two stay visible by default.
            this.firstLinkLabel.Visible = ConstantLookup.ConstantLookup2(1029352) != 0;
            // 
            // secondLinkLabel
            // 
            this.secondLinkLabel.AutoSize = ConstantLookup.ConstantLookup2(1029356) != 0;
            this.secondLinkLabel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1029360);
            this.secondLinkLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1029364), (FontStyle)ConstantLookup.ConstantLookup2(1029368), (GraphicsUnit)ConstantLookup.ConstantLookup2(1029372), (byte)ConstantLookup.ConstantLookup2(1029376));
            this.secondLinkLabel.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(1029380);
            this.secondLinkLabel.Location = new Point(ConstantLookup.ConstantLookup2(1029384), ConstantLookup.ConstantLookup2(1029388));
            this.secondLinkLabel.Name = StringTable.LookupString(294635);
            this.secondLinkLabel.Size = new Size(ConstantLookup.ConstantLookup2(1029392), ConstantLookup.ConstantLookup2(1029396));
            this.secondLinkLabel.TabIndex = ConstantLookup.ConstantLookup2(1029400);
            this.secondLinkLabel.TabStop = ConstantLookup.ConstantLookup2(1029404) != 0;
            this.secondLinkLabel.Text = StringTable.LookupString(294401);
            this.secondLinkLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1029408);
            // 
            // linkInfoLabel
            // 
            this.linkInfoLabel.AutoSize = ConstantLookup.ConstantLookup2(1029412) != 0;
            this.linkInfoLabel.BackColor = Color.Transparent;
            // linkInfoLabel is a plain Label, but it gets a cursor from SelfHolder230.ifip() and
            // the same colour source that thirdLinkLabel uses for its links.
            this.linkInfoLabel.Cursor = SelfHolder230.ifip();
            this.linkInfoLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1029416), (FontStyle)ConstantLookup.ConstantLookup2(1029420), (GraphicsUnit)ConstantLookup.ConstantLookup2(1029424), (byte)ConstantLookup.ConstantLookup2(1029428));
            this.linkInfoLabel.ForeColor = SingletonHolder05217.gnws();
            this.linkInfoLabel.Location = new Point(ConstantLookup.ConstantLookup2(1029432), ConstantLookup.ConstantLookup2(1029436));
            this.linkInfoLabel.Name = StringTable.LookupString(294668);
            this.linkInfoLabel.Size = new Size(ConstantLookup.ConstantLookup2(1029440), ConstantLookup.ConstantLookup2(1029444));
            this.linkInfoLabel.TabIndex = ConstantLookup.ConstantLookup2(1029448);
            this.linkInfoLabel.Text = StringTable.LookupString(294693);
            this.linkInfoLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1029452);
            // 
            // thirdLinkLabel
            // 
            this.thirdLinkLabel.AutoSize = ConstantLookup.ConstantLookup2(1029456) != 0;
            this.thirdLinkLabel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1029460);
            this.thirdLinkLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1029464), (FontStyle)ConstantLookup.ConstantLookup2(1029468), (GraphicsUnit)ConstantLookup.ConstantLookup2(1029472), (byte)ConstantLookup.ConstantLookup2(1029476));
            this.thirdLinkLabel.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(1029480);
            this.thirdLinkLabel.LinkColor = SingletonHolder05217.gnws();
            this.thirdLinkLabel.Location = new Point(ConstantLookup.ConstantLookup2(1029484), ConstantLookup.ConstantLookup2(1029488));
            this.thirdLinkLabel.Name = StringTable.LookupString(294714);
            this.thirdLinkLabel.Size = new Size(ConstantLookup.ConstantLookup2(1029492), ConstantLookup.ConstantLookup2(1029496));
            this.thirdLinkLabel.TabIndex = ConstantLookup.ConstantLookup2(1029500);
            this.thirdLinkLabel.TabStop = ConstantLookup.ConstantLookup2(1029504) != 0;
            this.thirdLinkLabel.Text = StringTable.LookupString(294751);
            // 
            // imageList
            // 
            this.imageList.ImageStream = (ImageListStreamer)resources.GetObject(StringTable.LookupString(398493));
            this.imageList.TransparentColor = Color.Transparent;
            // Three images are given key names so that code can pick them by key instead of by
            // position; both the indices and the names are looked up.
            this.imageList.Images.SetKeyName(ConstantLookup.ConstantLookup2(1029508), StringTable.LookupString(398538));
            this.imageList.Images.SetKeyName(ConstantLookup.ConstantLookup2(1029512), StringTable.LookupString(398557));
            this.imageList.Images.SetKeyName(ConstantLookup.ConstantLookup2(1029516), StringTable.LookupString(398580));
            // 
            // rowContextMenu
            // 
            this.rowContextMenu.ImageScalingSize = new Size(ConstantLookup.ConstantLookup2(1029520), ConstantLookup.ConstantLookup2(1029524));
            // The array's length and both slot indices come from lookups. An index that is not
            // below the length throws IndexOutOfRangeException, and AddRange receives every slot,
            // so each slot is expected to hold one of the two menu items.
            ToolStripItem[] menuItems = new ToolStripItem[ConstantLookup.ConstantLookup2(1029528)];
            menuItems[ConstantLookup.ConstantLookup2(1029532)] = this.saveRowMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(1029536)] = this.deleteZeroRowsMenuItem;
            // The slot order in the array sets the order of the items in the menu.
            this.rowContextMenu.Items.AddRange(menuItems);
            this.rowContextMenu.Name = StringTable.LookupString(293136);
            this.rowContextMenu.Size = new Size(ConstantLookup.ConstantLookup2(1029540), ConstantLookup.ConstantLookup2(1029544));
            // 
            // deleteZeroRowsMenuItem
            // 
            this.deleteZeroRowsMenuItem.Image = InstanceHolder35412.gxfu();
            this.deleteZeroRowsMenuItem.Name = StringTable.LookupString(393133);
            this.deleteZeroRowsMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(1029548), ConstantLookup.ConstantLookup2(1029552));
            this.deleteZeroRowsMenuItem.Text = StringTable.LookupString(393186);
            // Choosing the second menu item runs DeleteZeroSaleRows.
            this.deleteZeroRowsMenuItem.Click += new EventHandler(this.DeleteZeroSaleRows);
            // 
            // filterGroupBox
            // 
            this.filterGroupBox.Controls.Add(this.partyComboBox);
            this.filterGroupBox.Controls.Add(this.partyLabel);
            this.filterGroupBox.Controls.Add(this.monthLabel);
            this.filterGroupBox.Controls.Add(this.titleLabel);
            this.filterGroupBox.Controls.Add(this.firstCaptionLabel);
            this.filterGroupBox.Controls.Add(this.firstValueLabel);
            this.filterGroupBox.Controls.Add(this.secondCaptionLabel);
            this.filterGroupBox.Controls.Add(this.secondValueLabel);
            this.filterGroupBox.Controls.Add(this.YearLabel);
            this.filterGroupBox.Controls.Add(this.monthValueLabel);
            this.filterGroupBox.Controls.Add(this.yearValueLabel);
            this.filterGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1029556);
            this.filterGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1029560), ConstantLookup.ConstantLookup2(1029564));
            this.filterGroupBox.Name = StringTable.LookupString(59264);
            this.filterGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1029568), ConstantLookup.ConstantLookup2(1029572));
            this.filterGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1029576);
            this.filterGroupBox.TabStop = ConstantLookup.ConstantLookup2(1029580) != 0;
            // 
            // partyComboBox
            // 
            this.partyComboBox.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(1029584);
            this.partyComboBox.FormattingEnabled = ConstantLookup.ConstantLookup2(1029588) != 0;
            this.partyComboBox.Location = new Point(ConstantLookup.ConstantLookup2(1029592), ConstantLookup.ConstantLookup2(1029596));
            this.partyComboBox.Name = StringTable.LookupString(429405);
            this.partyComboBox.Size = new Size(ConstantLookup.ConstantLookup2(1029600), ConstantLookup.ConstantLookup2(1029604));
            this.partyComboBox.TabIndex = ConstantLookup.ConstantLookup2(1029608);
            // SelectedIndexChanged also fires when SelectedIndex or SelectedItem is changed from
            // code, so preselecting a party after this line runs OnFilterChanged as well.
            this.partyComboBox.SelectedIndexChanged += new EventHandler(this.OnFilterChanged);
            // 
            // partyLabel
            // 
            this.partyLabel.AutoSize = ConstantLookup.ConstantLookup2(1029612) != 0;
            this.partyLabel.BackColor = Color.Transparent;
            // partyLabel takes its colour from Sentinel2373.hiiz(), unlike the other captions in
            // this group box.
            this.partyLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1029616), (FontStyle)ConstantLookup.ConstantLookup2(1029620));
            this.partyLabel.ForeColor = Sentinel2373.hiiz();
            this.partyLabel.Location = new Point(ConstantLookup.ConstantLookup2(1029624), ConstantLookup.ConstantLookup2(1029628));
            this.partyLabel.Name = StringTable.LookupString(1009286);
            this.partyLabel.Size = new Size(ConstantLookup.ConstantLookup2(1029632), ConstantLookup.ConstantLookup2(1029636));
            this.partyLabel.TabIndex = ConstantLookup.ConstantLookup2(1029640);
            this.partyLabel.Text = StringTable.LookupString(400636);
            // 
            // monthLabel
            // 
            this.monthLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1029644);
            this.monthLabel.AutoSize = ConstantLookup.ConstantLookup2(1029648) != 0;
            this.monthLabel.BackColor = Color.Transparent;
            this.monthLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1029652), (FontStyle)ConstantLookup.ConstantLookup2(1029656), (GraphicsUnit)ConstantLookup.ConstantLookup2(1029660), (byte)ConstantLookup.ConstantLookup2(1029664));
            this.monthLabel.ForeColor = InstanceHolder3284.ivyv();
            this.monthLabel.Location = new Point(ConstantLookup.ConstantLookup2(1029668), ConstantLookup.ConstantLookup2(1029672));
            this.monthLabel.Name = StringTable.LookupString(57870);
            this.monthLabel.Size = new Size(ConstantLookup.ConstantLookup2(1029676), ConstantLookup.ConstantLookup2(1029680));
            this.monthLabel.TabIndex = ConstantLookup.ConstantLookup2(1029684);
            this.monthLabel.Text = StringTable.LookupString(286701);
            // 
            // monthValueLabel
            // 
            this.monthValueLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1029688);
            this.monthValueLabel.AutoSize = ConstantLookup.ConstantLookup2(1029692) != 0;
            this.monthValueLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1029696), (FontStyle)ConstantLookup.ConstantLookup2(1029700), (GraphicsUnit)ConstantLookup.ConstantLookup2(1029704), (byte)ConstantLookup.ConstantLookup2(1029708));
            this.monthValueLabel.ForeColor = SingletonHolder4119.gtpe();
            this.monthValueLabel.Location = new Point(ConstantLookup.ConstantLookup2(1029712), ConstantLookup.ConstantLookup2(1029716));
            this.monthValueLabel.Name = StringTable.LookupString(290908);
            this.monthValueLabel.Size = new Size(ConstantLookup.ConstantLookup2(1029720), ConstantLookup.ConstantLookup2(1029724));
            this.monthValueLabel.TabIndex = ConstantLookup.ConstantLookup2(1029728);
            this.monthValueLabel.Text = StringTable.LookupString(237208);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = Color.Transparent;
            this.closeButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1029732), (FontStyle)ConstantLookup.ConstantLookup2(1029736), (GraphicsUnit)ConstantLookup.ConstantLookup2(1029740), (byte)ConstantLookup.ConstantLookup2(1029744));
            // closeButton is configured last among the controls, even though it was added to
            // headerGroupBox at the top. Like refreshButton's, its image comes from the form
            // resources.
            this.closeButton.Image = (Image)resources.GetObject(StringTable.LookupString(398912));
            this.closeButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1029748);
            this.closeButton.Location = new Point(ConstantLookup.ConstantLookup2(1029752), ConstantLookup.ConstantLookup2(1029756));
            this.closeButton.Name = StringTable.LookupString(277123);
            this.closeButton.Size = new Size(ConstantLookup.ConstantLookup2(1029760), ConstantLookup.ConstantLookup2(1029764));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(1029768);
            this.closeButton.Text = StringTable.LookupString(351741);
            this.closeButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1029772);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1029776) != 0;
            // Clicking close runs OnCloseClick.
            this.closeButton.Click += new EventHandler(this.OnCloseClick);
            // 
            // B2csReportForm
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(1029780), ConstantLookup.jnmp(1029784));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1029788);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(1029792), ConstantLookup.ConstantLookup2(1029796));
            // The Add order matters for docking: the form lays out filterGroupBox first, then
            // splitContainer, then headerGroupBox. Docked edges are claimed in that order, and a
            // fill-docked control receives what the others leave.
            this.Controls.Add(this.headerGroupBox);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.filterGroupBox);
            this.Name = StringTable.LookupString(1046143);
            this.Text = StringTable.LookupString(1045801);
            // WindowState is set before the form is first shown, so the window opens in that state
            // instead of switching after it appears.
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1029800);
            // FormClosing is raised before the form closes, and its handler can set Cancel to keep
            // the form open.
            this.FormClosing += new FormClosingEventHandler(this.OnFormClosing);
            // Shown is raised once, the first time the form is displayed, so OnFormShown runs
            // after this layout has been resumed and the window is visible.
            this.Shown += new EventHandler(this.OnFormShown);
            // ResumeLayout takes a looked-up flag that decides whether pending layout runs at
            // once. headerGroupBox, linkPanel and filterGroupBox are each followed by
            // PerformLayout, which lays them out whatever that flag is.
            this.headerGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1029804) != 0);
            this.headerGroupBox.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(ConstantLookup.ConstantLookup2(1029808) != 0);
            this.splitContainer.Panel2.ResumeLayout(ConstantLookup.ConstantLookup2(1029812) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(ConstantLookup.ConstantLookup2(1029816) != 0);
            this.sheetGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1029820) != 0);
            this.linkPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1029824) != 0);
            this.linkPanel.PerformLayout();
            this.rowContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(1029828) != 0);
            this.filterGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1029832) != 0);
            this.filterGroupBox.PerformLayout();
            // The form resumes last, after all nested containers, so its layout pass sees every
            // child at its final settings.
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1029836) != 0);
        }
    }
}
