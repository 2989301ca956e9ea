/*
 * Builds the comparison form's full control tree in one pass. Factory helpers create every
 * control, layout is frozen on each container, and then each control gets its position, size,
 * font, caption and event wiring before layout is restored at the end. Nearly every literal is
 * fetched at run time: integers and flags from ConstantLookup.ConstantLookup2, floating values
 * from ConstantLookup.jnmp and jnmq, and strings from StringTable.LookupString. To change a size,
 * flag or caption, change the table entry behind its key, not this code. Two grids, summaryGrid
 * and comparisonGrid, sit inside gridGroupBox with their own column arrays and handler sets,
 * framed by a header panel, a table layout of caption labels and buttons, and a button panel. The
 * order matters and must be kept: create, suspend, add children, configure, resume.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR4ComparisonNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Creates and wires every control field of the form, so it must run before any other code
        /// reads those fields, which are null until the assignments below. The event wiring assumes
        /// the named handler methods exist on this partial class. Running it a second time would
        /// build a second set of controls, and it would subscribe the form-level FormClosing and
        /// Load handlers once more, so each would then run twice per event.
        /// </summary>
        private void InitializeControls()
        {
            // Created first because three factory calls below take it as an argument, for
            // summaryGrid, comparisonGrid and gridContextMenu, and they must receive this instance
            // rather than a null field.
            this.components = new System.ComponentModel.Container();
            // Twenty style objects are made up front. Each one later gets only an Alignment and
            // becomes a single column's DefaultCellStyle: styles 1 to 6 go to reportColumn04 to
            // 09, 7 to 11 to reportColumn19 to 23, 12 to headerColumn01, 13 to 19 to
            // headerColumn05 to 11, and 20 to detailColumn01. No two columns receive the same
            // style object.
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
            // Controls come from factory helpers rather than constructors, and each helper is
            // reused for one kind of control. Token0812.gqaj returns every container that later
            // gets Controls.Add and SuspendLayout: headerPanel, gridGroupBox, searchGroupBox,
            // detailGroupBox, optionsGroupBox and buttonPanel.
            this.headerPanel = Token0812.gqaj();
            // InstanceHolder15516.hayp supplies every plain label on the form. titleLabel is the
            // single label from another factory, and it alone is configured with
            // WebControl.WebLabel3D settings further down.
            this.expandLabel = InstanceHolder15516.hayp();
            this.periodLabel = InstanceHolder15516.hayp();
            this.returnLabel = InstanceHolder15516.hayp();
            this.partyLabel = InstanceHolder15516.hayp();
            this.gstinLabel = InstanceHolder15516.hayp();
            // titleLabel's special appearance is set further down through static helpers that take
            // the label as their first argument, mixed in with ordinary property assignments.
            this.titleLabel = Singleton3835.geeu();
            this.filingLabel = InstanceHolder15516.hayp();
            this.taxLabel = InstanceHolder15516.hayp();
            this.messageLabel = InstanceHolder15516.hayp();
            this.gridGroupBox = Token0812.gqaj();
            this.searchGroupBox = Token0812.gqaj();
            // searchTextBox has its own factory and, like titleLabel, is configured mostly through
            // static helpers. Several of those helpers take WebControl.WebTextBox enum settings.
            this.searchTextBox = Sentinel035.gopi();
            // The three search-mode controls share a factory with monthlyRadio and quarterlyRadio.
            // Which of them starts checked is decided by looked-up flags further down, not here.
            this.partyRadio = InstanceHolder33012.gxds();
            this.invoiceRadio = InstanceHolder33012.gxds();
            this.stateRadio = InstanceHolder33012.gxds();
            this.detailGroupBox = Token0812.gqaj();
            // layoutPanel is the container that later receives ColumnCount, ColumnStyles,
            // RowStyles and Controls.Add calls with cell positions, so the eighteen caption labels
            // and buttons below are placed by cell, not only by Location.
            this.layoutPanel = Sentinel283.iykx();
            // Every button comes from Sentinel229.iybr, whether it lives in layoutPanel,
            // optionsGroupBox or buttonPanel. Their different looks are set property by property
            // later on.
            this.reviewButton = Sentinel229.iybr();
            this.searchLabel = InstanceHolder15516.hayp();
            this.pendingCaptionLabel = InstanceHolder15516.hayp();
            this.resetButton = Sentinel229.iybr();
            this.tabCaptionLabel = InstanceHolder15516.hayp();
            this.totalCaptionLabel = InstanceHolder15516.hayp();
            this.backButton = Sentinel229.iybr();
            this.filterButton = Sentinel229.iybr();
            this.detailLabel = InstanceHolder15516.hayp();
            this.saveButton = Sentinel229.iybr();
            this.detailButton = Sentinel229.iybr();
            this.taxCaptionLabel = InstanceHolder15516.hayp();
            this.gstinCaptionLabel = InstanceHolder15516.hayp();
            this.invoiceCaptionLabel = InstanceHolder15516.hayp();
            this.partyCaptionLabel = InstanceHolder15516.hayp();
            this.closeButton = Sentinel229.iybr();
            this.printButton = Sentinel229.iybr();
            this.searchButton = Sentinel229.iybr();
            this.optionsGroupBox = Token0812.gqaj();
            this.clearButton = Sentinel229.iybr();
            this.applyButton = Sentinel229.iybr();
            this.monthlyRadio = InstanceHolder33012.gxds();
            this.quarterlyRadio = InstanceHolder33012.gxds();
            this.countLabel = InstanceHolder15516.hayp();
            this.statusLabel = InstanceHolder15516.hayp();
            // Both grids come from SingletonHolder1544.jcpx with the shared components container.
            // Both are later cast to ISupportInitialize, so whatever this factory returns must
            // implement that interface, or the BeginInit cast throws InvalidCastException.
            this.summaryGrid = SingletonHolder1544.jcpx(this.components);
            // reportColumn01 to reportColumn15 are the fifteen columns later placed into
            // summaryGrid by a single AddRange. All of them, and every other grqh column, come
            // from ControlFactory.ColumnFactory.
            this.reportColumn01 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn02 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn03 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn04 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn05 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn06 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn07 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn08 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn09 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn10 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn11 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn12 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn13 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn14 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn15 = ControlFactory.ColumnFactory.grqh();
            // comparisonGrid is created between the two column batches. The order of creation here
            // has no effect on which grid owns which column; only the arrays passed to each grid's
            // AddRange decide that.
            this.comparisonGrid = SingletonHolder1544.jcpx(this.components);
            this.reportColumn16 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn17 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn18 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn19 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn20 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn21 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn22 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn23 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn24 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn25 = ControlFactory.ColumnFactory.grqh();
            // reportCheckColumn is the only column from Token1423.gqfl. It is assigned into
            // comparisonGrid's array after reportColumn25 and before reportColumn26 in statement
            // order, but its actual slot comes from a looked-up index.
            this.reportCheckColumn = Token1423.gqfl();
            this.reportColumn26 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn27 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn28 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn29 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn30 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn31 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn32 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn33 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn34 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn35 = ControlFactory.ColumnFactory.grqh();
            this.reportColumn36 = ControlFactory.ColumnFactory.grqh();
            this.buttonPanel = Token0812.gqaj();
            this.nextButton = Sentinel229.iybr();
            this.helpButton = Sentinel229.iybr();
            this.sortButton = Sentinel229.iybr();
            this.collapseButton = Sentinel229.iybr();
            this.expandButton = Sentinel229.iybr();
            this.refreshButton = Sentinel229.iybr();
            this.exportButton = Sentinel229.iybr();
            // The context menu also receives the components container. Its twelve items come from
            // Sentinel193.ixvn and are attached later by a single AddRange.
            this.gridContextMenu = Sentinel211.ixyp(this.components);
            this.copyMenuItem = Sentinel193.ixvn();
            this.exportMenuItem = Sentinel193.ixvn();
            this.editMenuItem = Sentinel193.ixvn();
            this.refreshMenuItem = Sentinel193.ixvn();
            this.clearMenuItem = Sentinel193.ixvn();
            this.deselectMenuItem = Sentinel193.ixvn();
            this.sortMenuItem = Sentinel193.ixvn();
            this.resetMenuItem = Sentinel193.ixvn();
            this.selectAllMenuItem = Sentinel193.ixvn();
            this.filterMenuItem = Sentinel193.ixvn();
            this.groupMenuItem = Sentinel193.ixvn();
            this.tableMenuItem = Sentinel193.ixvn();
            // headerColumn01 to headerColumn11, detailColumn01 to detailColumn03 and
            // searchColumn01 to searchColumn05 come from the same column factory. Their header
            // texts, names, widths and visibility are set near the end of this method.
            this.headerColumn01 = ControlFactory.ColumnFactory.grqh();
            this.headerColumn02 = ControlFactory.ColumnFactory.grqh();
            this.headerColumn03 = ControlFactory.ColumnFactory.grqh();
            this.headerColumn04 = ControlFactory.ColumnFactory.grqh();
            this.headerColumn05 = ControlFactory.ColumnFactory.grqh();
            this.headerColumn06 = ControlFactory.ColumnFactory.grqh();
            this.headerColumn07 = ControlFactory.ColumnFactory.grqh();
            this.headerColumn08 = ControlFactory.ColumnFactory.grqh();
            this.headerColumn09 = ControlFactory.ColumnFactory.grqh();
            this.headerColumn10 = ControlFactory.ColumnFactory.grqh();
            this.headerColumn11 = ControlFactory.ColumnFactory.grqh();
            this.detailColumn01 = ControlFactory.ColumnFactory.grqh();
            this.detailColumn02 = ControlFactory.ColumnFactory.grqh();
            this.detailColumn03 = ControlFactory.ColumnFactory.grqh();
            this.searchColumn01 = ControlFactory.ColumnFactory.grqh();
            this.searchColumn02 = ControlFactory.ColumnFactory.grqh();
            this.searchColumn03 = ControlFactory.ColumnFactory.grqh();
            this.searchColumn04 = ControlFactory.ColumnFactory.grqh();
            this.searchColumn05 = ControlFactory.ColumnFactory.grqh();
            // Layout is suspended on each container before any child is added or moved, so the
            // many Dock, Location and Size assignments below do not each cause a layout pass. All
            // nine containers suspended in this block, the form included, are resumed at the end
            // of the method.
            this.headerPanel.SuspendLayout();
            this.gridGroupBox.SuspendLayout();
            this.searchGroupBox.SuspendLayout();
            this.detailGroupBox.SuspendLayout();
            this.layoutPanel.SuspendLayout();
            this.optionsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.summaryGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comparisonGrid)).BeginInit();
            // buttonPanel and gridContextMenu are suspended after the two grids' BeginInit calls.
            // The closing block mirrors this grouping, ending the grids' initialization before
            // resuming these two.
            this.buttonPanel.SuspendLayout();
            this.gridContextMenu.SuspendLayout();
            // The form is suspended last and resumed last, so once every child is in place the
            // form's own layout runs in one pass.
            this.SuspendLayout();
            // 
            // headerPanel
            // 
            this.headerPanel.Controls.Add(this.expandLabel);
            // Nine labels go into headerPanel, starting with expandLabel just above. The order of
            // Controls.Add sets their z-order inside the panel, which matters only where docked or
            // overlapping children compete for space.
            this.headerPanel.Controls.Add(this.periodLabel);
            this.headerPanel.Controls.Add(this.returnLabel);
            this.headerPanel.Controls.Add(this.partyLabel);
            this.headerPanel.Controls.Add(this.gstinLabel);
            this.headerPanel.Controls.Add(this.titleLabel);
            this.headerPanel.Controls.Add(this.filingLabel);
            this.headerPanel.Controls.Add(this.taxLabel);
            this.headerPanel.Controls.Add(this.messageLabel);
            // Dock arrives as an int cast to DockStyle. C# does not range-check enum casts, so a
            // number outside the enum is caught only by the Dock setter. Any value other than None
            // lets docking override part or all of the Location and Size set just after.
            this.headerPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1344532);
            this.headerPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1344536), ConstantLookup.ConstantLookup2(1344540));
            // Name comes from the string table like every caption on the form. Any code that finds
            // controls by Name therefore depends on entry 59264, not on the field name
            // headerPanel.
            this.headerPanel.Name = StringTable.LookupString(59264);
            this.headerPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1344544), ConstantLookup.ConstantLookup2(1344548));
            // TabIndex also comes from the table, so tab order within each container follows these
            // looked-up numbers, lowest first. Reordering tabs means editing table entries, not
            // moving statements.
            this.headerPanel.TabIndex = ConstantLookup.ConstantLookup2(1344552);
            // Every bool in this method is built the same way: the looked-up int compared with
            // zero. A value of 0 gives false, and any other value, for example 1 or 2, gives true.
            this.headerPanel.TabStop = ConstantLookup.ConstantLookup2(1344556) != 0;
            // 
            // expandLabel
            // 
            this.expandLabel.AutoSize = ConstantLookup.ConstantLookup2(1344560) != 0;
            // expandLabel uses the two-argument Font constructor, family and size only, so it gets
            // Regular style and point units by default. The labels below pass style, unit and
            // character set explicitly. String 52406 is also the family for every caption label in
            // layoutPanel and for monthlyRadio, quarterlyRadio, countLabel and statusLabel.
            this.expandLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1344564));
            // This ForeColor comes from a static helper, not from Color.FromArgb.
            // SingletonHolder05217.gnws also supplies filterButton's colours further down.
            this.expandLabel.ForeColor = SingletonHolder05217.gnws();
            this.expandLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1344568), ConstantLookup.ConstantLookup2(1344572));
            this.expandLabel.Name = StringTable.LookupString(822129);
            this.expandLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1344576), ConstantLookup.ConstantLookup2(1344580));
            this.expandLabel.TabIndex = ConstantLookup.ConstantLookup2(1344584);
            // Within this method only expandLabel gets a Tag. Code that reads it back receives the
            // string behind entry 71218.
            this.expandLabel.Tag = StringTable.LookupString(71218);
            this.expandLabel.Text = StringTable.LookupString(592035);
            // With a looked-up 0 the label is created hidden and stays hidden until other code
            // sets Visible. It still takes its place in headerPanel's child order.
            this.expandLabel.Visible = ConstantLookup.ConstantLookup2(1344588) != 0;
            // 
            // periodLabel
            // 
            this.periodLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1344592);
            // With AutoSize true the label resizes to fit its text and the looked-up Size below is
            // replaced. With false, that Size holds and longer text is cut off at the label's
            // edge.
            this.periodLabel.AutoSize = ConstantLookup.ConstantLookup2(1344596) != 0;
            // periodLabel, returnLabel, partyLabel, gstinLabel, filingLabel and taxLabel all take
            // BackColor from InstanceHolder36011.gkms and ForeColor from InstanceHolder3284.ivyv.
            // To change that header colour pair, change those two helpers once, not each label.
            this.periodLabel.BackColor = InstanceHolder36011.gkms();
            // The five-argument Font takes family, size, style, unit and GDI character set. The
            // last value is cast to byte, which in the default unchecked context keeps only the
            // low 8 bits: a looked-up 300 would become 44. Seven header labels, periodLabel
            // through messageLabel, use family string 227289.
            this.periodLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1344600), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1344604), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1344608), (byte)ConstantLookup.ConstantLookup2(1344612));
            this.periodLabel.ForeColor = InstanceHolder3284.ivyv();
            this.periodLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1344616), ConstantLookup.ConstantLookup2(1344620));
            this.periodLabel.Name = StringTable.LookupString(401241);
            this.periodLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1344624), ConstantLookup.ConstantLookup2(1344628));
            this.periodLabel.TabIndex = ConstantLookup.ConstantLookup2(1344632);
            this.periodLabel.Text = StringTable.LookupString(290930);
            // 
            // returnLabel
            // 
            this.returnLabel.AutoSize = ConstantLookup.ConstantLookup2(1344636) != 0;
            this.returnLabel.BackColor = InstanceHolder36011.gkms();
            this.returnLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1344640), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1344644), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1344648), (byte)ConstantLookup.ConstantLookup2(1344652));
            this.returnLabel.ForeColor = InstanceHolder3284.ivyv();
            this.returnLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1344656), ConstantLookup.ConstantLookup2(1344660));
            this.returnLabel.Name = StringTable.LookupString(227765);
            this.returnLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1344664), ConstantLookup.ConstantLookup2(1344668));
            this.returnLabel.TabIndex = ConstantLookup.ConstantLookup2(1344672);
            // returnLabel and filingLabel both read their Text from string 237170, so editing that
            // entry changes both labels.
            this.returnLabel.Text = StringTable.LookupString(237170);
            // 
            // partyLabel
            // 
            this.partyLabel.AutoSize = ConstantLookup.ConstantLookup2(1344676) != 0;
            this.partyLabel.BackColor = InstanceHolder36011.gkms();
            this.partyLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1344680), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1344684), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1344688), (byte)ConstantLookup.ConstantLookup2(1344692));
            this.partyLabel.ForeColor = InstanceHolder3284.ivyv();
            this.partyLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1344696), ConstantLookup.ConstantLookup2(1344700));
            this.partyLabel.Name = StringTable.LookupString(287714);
            this.partyLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1344704), ConstantLookup.ConstantLookup2(1344708));
            this.partyLabel.TabIndex = ConstantLookup.ConstantLookup2(1344712);
            // partyLabel and taxLabel share string 287675 for their Text, so they start with the
            // same caption.
            this.partyLabel.Text = StringTable.LookupString(287675);
            // 
            // gstinLabel
            // 
            this.gstinLabel.AutoSize = ConstantLookup.ConstantLookup2(1344716) != 0;
            this.gstinLabel.BackColor = InstanceHolder36011.gkms();
            this.gstinLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1344720), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1344724), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1344728), (byte)ConstantLookup.ConstantLookup2(1344732));
            this.gstinLabel.ForeColor = InstanceHolder3284.ivyv();
            this.gstinLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1344736), ConstantLookup.ConstantLookup2(1344740));
            this.gstinLabel.Name = StringTable.LookupString(57972);
            this.gstinLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1344744), ConstantLookup.ConstantLookup2(1344748));
            this.gstinLabel.TabIndex = ConstantLookup.ConstantLookup2(1344752);
            this.gstinLabel.Text = StringTable.LookupString(237197);
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1344756);
            // From here to the ShadowAlign call, titleLabel's styling runs through static helpers.
            // Each takes the label first, then a looked-up value or a factory result. They can
            // only run once titleLabel exists, which is why the label is created at the top.
            SingletonHolder3377.gctw(this.titleLabel, ConstantLookup.ConstantLookup2(1344760));
            InstanceHost294.gbjk(this.titleLabel, ConstantLookup.ConstantLookup2(1344764) != 0);
            // titleLabel uses its own font family string, 53298, not the 227289 family shared by
            // the other header labels.
            this.titleLabel.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.jnmp(1344768), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1344772), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1344776), (byte)ConstantLookup.ConstantLookup2(1344780));
            this.titleLabel.ForeColor = InstanceHolder3284.ivyv();
            // The gradient mode reaches the helper as a looked-up int cast to LinearGradientMode.
            // The cast does not check that the number is one of that enum's defined members.
            InstanceHolder2409.fzyy(this.titleLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1344784));
            // Three of these helpers take colours from factories. InstanceHolder3794.iwhb and
            // Sentinel2373.hiiz, used two lines below, are also the colour sources for
            // searchTextBox.
            SelfHolder006.ieax(this.titleLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.titleLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.titleLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.titleLabel, Sentinel2373.hiiz());
            this.titleLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1344788), ConstantLookup.ConstantLookup2(1344792));
            this.titleLabel.Name = StringTable.LookupString(287620);
            // The value is typed as WebControl.WebLabel3D.ShadowAlign, so the helper receiving it
            // works with that label type's settings. A looked-up int outside that enum's members
            // passes the cast unchecked.
            InstanceHolder364.idvj(this.titleLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1344796));
            this.titleLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1344800), ConstantLookup.ConstantLookup2(1344804));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(1344808);
            this.titleLabel.Text = StringTable.LookupString(286701);
            // 
            // filingLabel
            // 
            this.filingLabel.AutoSize = ConstantLookup.ConstantLookup2(1344812) != 0;
            this.filingLabel.BackColor = InstanceHolder36011.gkms();
            this.filingLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1344816), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1344820), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1344824), (byte)ConstantLookup.ConstantLookup2(1344828));
            this.filingLabel.ForeColor = InstanceHolder3284.ivyv();
            this.filingLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1344832), ConstantLookup.ConstantLookup2(1344836));
            this.filingLabel.Name = StringTable.LookupString(287680);
            this.filingLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1344840), ConstantLookup.ConstantLookup2(1344844));
            this.filingLabel.TabIndex = ConstantLookup.ConstantLookup2(1344848);
            this.filingLabel.Text = StringTable.LookupString(237170);
            // 
            // taxLabel
            // 
            this.taxLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1344852);
            this.taxLabel.AutoSize = ConstantLookup.ConstantLookup2(1344856) != 0;
            this.taxLabel.BackColor = InstanceHolder36011.gkms();
            this.taxLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1344860), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1344864), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1344868), (byte)ConstantLookup.ConstantLookup2(1344872));
            this.taxLabel.ForeColor = InstanceHolder3284.ivyv();
            this.taxLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1344876), ConstantLookup.ConstantLookup2(1344880));
            this.taxLabel.Name = StringTable.LookupString(287658);
            this.taxLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1344884), ConstantLookup.ConstantLookup2(1344888));
            this.taxLabel.TabIndex = ConstantLookup.ConstantLookup2(1344892);
            this.taxLabel.Text = StringTable.LookupString(287675);
            // 
            // messageLabel
            // 
            this.messageLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1344896);
            this.messageLabel.AutoSize = ConstantLookup.ConstantLookup2(1344900) != 0;
            this.messageLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1344904), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1344908), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1344912), (byte)ConstantLookup.ConstantLookup2(1344916));
            // messageLabel sets no BackColor and takes its ForeColor from
            // SingletonHolder4119.gtpe. This sets it apart from the shared colour pair of the six
            // header labels above.
            this.messageLabel.ForeColor = SingletonHolder4119.gtpe();
            this.messageLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1344920), ConstantLookup.ConstantLookup2(1344924));
            this.messageLabel.Name = StringTable.LookupString(287699);
            this.messageLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1344928), ConstantLookup.ConstantLookup2(1344932));
            this.messageLabel.TabIndex = ConstantLookup.ConstantLookup2(1344936);
            this.messageLabel.Text = StringTable.LookupString(237208);
            // 
            // gridGroupBox
            // 
            this.gridGroupBox.Controls.Add(this.searchGroupBox);
            this.gridGroupBox.Controls.Add(this.detailGroupBox);
            this.gridGroupBox.Controls.Add(this.optionsGroupBox);
            this.gridGroupBox.Controls.Add(this.countLabel);
            this.gridGroupBox.Controls.Add(this.statusLabel);
            this.gridGroupBox.Controls.Add(this.summaryGrid);
            this.gridGroupBox.Controls.Add(this.comparisonGrid);
            this.gridGroupBox.Controls.Add(this.buttonPanel);
            // gridGroupBox is docked within the form. Together with headerPanel's dock and the
            // order the two are added to the form at the end, this decides how the client area is
            // split between them.
            this.gridGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1344940);
            this.gridGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1344944), ConstantLookup.ConstantLookup2(1344948));
            this.gridGroupBox.Name = StringTable.LookupString(59358);
            this.gridGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1344952), ConstantLookup.ConstantLookup2(1344956));
            this.gridGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1344960);
            this.gridGroupBox.TabStop = ConstantLookup.ConstantLookup2(1344964) != 0;
            // 
            // searchGroupBox
            // 
            this.searchGroupBox.Controls.Add(this.searchTextBox);
            // searchGroupBox holds the search text box (added just above) and the three
            // search-mode controls.
            this.searchGroupBox.Controls.Add(this.partyRadio);
            this.searchGroupBox.Controls.Add(this.invoiceRadio);
            this.searchGroupBox.Controls.Add(this.stateRadio);
            // searchGroupBox was the first child added to gridGroupBox, which puts it at the front
            // of that box's z-order. Docking runs from the back forward, so it claims its edge
            // after the other docked siblings.
            this.searchGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1344968);
            this.searchGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1344972), ConstantLookup.ConstantLookup2(1344976));
            this.searchGroupBox.Name = StringTable.LookupString(660237);
            this.searchGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1344980), ConstantLookup.ConstantLookup2(1344984));
            this.searchGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1344988);
            this.searchGroupBox.TabStop = ConstantLookup.ConstantLookup2(1344992) != 0;
            // 
            // searchTextBox
            // 
            Marker3753.glui(this.searchTextBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1344996));
            // searchTextBox's BackColor and four helper calls, two here and two further down, all
            // receive InstanceHolder3794.iwhb. Its ForeColor and two other helpers receive
            // Sentinel2373.hiiz. The AUTOFORMAT_SETTINGS value above, like the INPUTTYPES_SETTINGS
            // and PRECISION_SETTINGS values below, is a looked-up int cast to a
            // WebControl.WebTextBox enum without a range check.
            this.searchTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.searchTextBox, InstanceHolder3794.iwhb());
            // The looked-up int is narrowed to short for this helper. In an unchecked context,
            // values outside -32768 to 32767 wrap around: 40000, for example, becomes -25536.
            InstanceHolder2016.jand(this.searchTextBox, (short)ConstantLookup.ConstantLookup2(1345000));
            Singleton3694.itqg(this.searchTextBox, ConstantLookup.ConstantLookup2(1345004) != 0);
            // Four helpers on this box receive an explicit null: this one,
            // CedarHarvestHolder.hfmv, InstanceHolder11212.grjr and Token0632.gpyv. Whatever
            // settings they control start out unset for the search box.
            SharedHolder084.imkt(this.searchTextBox, null);
            InstanceHolder32411.gkjs(this.searchTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.searchTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.searchTextBox, Sentinel2373.hiiz());
            this.searchTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.searchTextBox, "");
            SingletonHolder0616.gbxw(this.searchTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1345008));
            InstanceHost018.ganm(this.searchTextBox, ConstantLookup.ConstantLookup2(1345012) != 0);
            SelfHolder194.iffp(this.searchTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.searchTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.searchTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.searchTextBox, null);
            this.searchTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1345016), ConstantLookup.ConstantLookup2(1345020));
            // Singleton0526.hcrt receives a value from SingletonHolder10211.hecf, a factory used
            // for no other control in this method.
            Singleton0526.hcrt(this.searchTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.searchTextBox, ConstantLookup.ConstantLookup2(1345024) != 0);
            // These two settings use ConstantLookup.jnmq rather than ConstantLookup2 or jnmp. They
            // are the only uses of jnmq in this method, so changing the numeric type of either
            // means checking which lookup supplies it.
            Tag391.gzwc(this.searchTextBox, ConstantLookup.jnmq(1345028));
            InstanceHolder29412.gxaq(this.searchTextBox, ConstantLookup.jnmq(1345036));
            this.searchTextBox.Name = StringTable.LookupString(279062);
            SingletonHolder07719.gvqa(this.searchTextBox, ConstantLookup.ConstantLookup2(1345044) != 0);
            QueueFactory.gufg(this.searchTextBox, ConstantLookup.ConstantLookup2(1345048) != 0);
            SingletonHolder15310.gsum(this.searchTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1345052));
            InstanceHolder11212.grjr(this.searchTextBox, null);
            Token0632.gpyv(this.searchTextBox, null);
            Sentinel017.gony(this.searchTextBox, ConstantLookup.ConstantLookup2(1345056));
            SingletonHolder3979.gndm(this.searchTextBox, ConstantLookup.ConstantLookup2(1345060) != 0);
            Marker3573.glsy(this.searchTextBox, ConstantLookup.ConstantLookup2(1345064) != 0);
            this.searchTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1345068), ConstantLookup.ConstantLookup2(1345072));
            this.searchTextBox.TabIndex = ConstantLookup.ConstantLookup2(1345076);
            // FormKeyHandler is wrapped in a KeyEventHandler and passed to a helper along with the
            // text box, not attached with +=. It is the only keyboard handler wired in this
            // method, so key handling for the form's controls starts here.
            Singleton3295.geal(this.searchTextBox, new System.Windows.Forms.KeyEventHandler(this.FormKeyHandler));
            // 
            // partyRadio
            // 
            this.partyRadio.AutoSize = ConstantLookup.ConstantLookup2(1345080) != 0;
            this.partyRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1345084), ConstantLookup.ConstantLookup2(1345088));
            this.partyRadio.Name = StringTable.LookupString(379607);
            this.partyRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1345092), ConstantLookup.ConstantLookup2(1345096));
            this.partyRadio.TabIndex = ConstantLookup.ConstantLookup2(1345100);
            this.partyRadio.Text = StringTable.LookupString(287779);
            // UseVisualStyleBackColor comes from the table. When true, the control paints its
            // background from the visual style rather than from BackColor.
            this.partyRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1345104) != 0;
            // 
            // invoiceRadio
            // 
            this.invoiceRadio.AutoSize = ConstantLookup.ConstantLookup2(1345108) != 0;
            // Among partyRadio, invoiceRadio and stateRadio, only invoiceRadio gets Checked and
            // TabStop from the table. The other two keep their factory defaults for both settings.
            this.invoiceRadio.Checked = ConstantLookup.ConstantLookup2(1345112) != 0;
            this.invoiceRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1345116), ConstantLookup.ConstantLookup2(1345120));
            this.invoiceRadio.Name = StringTable.LookupString(1066481);
            this.invoiceRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1345124), ConstantLookup.ConstantLookup2(1345128));
            this.invoiceRadio.TabIndex = ConstantLookup.ConstantLookup2(1345132);
            this.invoiceRadio.TabStop = ConstantLookup.ConstantLookup2(1345136) != 0;
            this.invoiceRadio.Text = StringTable.LookupString(399170);
            this.invoiceRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1345140) != 0;
            // 
            // stateRadio
            // 
            this.stateRadio.AutoSize = ConstantLookup.ConstantLookup2(1345144) != 0;
            this.stateRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1345148), ConstantLookup.ConstantLookup2(1345152));
            this.stateRadio.Name = StringTable.LookupString(279134);
            this.stateRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1345156), ConstantLookup.ConstantLookup2(1345160));
            this.stateRadio.TabIndex = ConstantLookup.ConstantLookup2(1345164);
            this.stateRadio.Text = StringTable.LookupString(575696);
            this.stateRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1345168) != 0;
            // 
            // detailGroupBox
            // 
            this.detailGroupBox.Controls.Add(this.layoutPanel);
            // detailGroupBox has a single child, layoutPanel, added just above, which is itself
            // docked inside the box.
            this.detailGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1345172);
            this.detailGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1345176), ConstantLookup.ConstantLookup2(1345180));
            this.detailGroupBox.Name = StringTable.LookupString(275413);
            this.detailGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1345184), ConstantLookup.ConstantLookup2(1345188));
            this.detailGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1345192);
            this.detailGroupBox.TabStop = ConstantLookup.ConstantLookup2(1345196) != 0;
            // 
            // layoutPanel
            // 
            this.layoutPanel.ColumnCount = ConstantLookup.ConstantLookup2(1345200);
            // The looked-up ColumnCount and the twelve ColumnStyles added here are matched by
            // position, the first style going to column 0. When adding a column, keep the count
            // and the styles in step.
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1345204), ConstantLookup.jnmp(1345208)));
            // Each ColumnStyle takes a SizeType cast from an int and a width from jnmp. For
            // Percent entries the width is a share of the space left after Absolute and AutoSize
            // columns; for Absolute entries it is a pixel count.
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1345212), ConstantLookup.jnmp(1345216)));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1345220), ConstantLookup.jnmp(1345224)));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1345228), ConstantLookup.jnmp(1345232)));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1345236), ConstantLookup.jnmp(1345240)));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1345244), ConstantLookup.jnmp(1345248)));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1345252), ConstantLookup.jnmp(1345256)));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1345260), ConstantLookup.jnmp(1345264)));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1345268), ConstantLookup.jnmp(1345272)));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1345276), ConstantLookup.jnmp(1345280)));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1345284), ConstantLookup.jnmp(1345288)));
            this.layoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1345292), ConstantLookup.jnmp(1345296)));
            // Eighteen controls go into the table. The two looked-up numbers after each control
            // are its column, then its row. Every control here has its Click wired to a handler it
            // shares with exactly one other control in the table, always one label and one button.
            this.layoutPanel.Controls.Add(this.reviewButton, ConstantLookup.ConstantLookup2(1345300), ConstantLookup.ConstantLookup2(1345304));
            this.layoutPanel.Controls.Add(this.searchLabel, ConstantLookup.ConstantLookup2(1345308), ConstantLookup.ConstantLookup2(1345312));
            this.layoutPanel.Controls.Add(this.pendingCaptionLabel, ConstantLookup.ConstantLookup2(1345316), ConstantLookup.ConstantLookup2(1345320));
            this.layoutPanel.Controls.Add(this.resetButton, ConstantLookup.ConstantLookup2(1345324), ConstantLookup.ConstantLookup2(1345328));
            this.layoutPanel.Controls.Add(this.tabCaptionLabel, ConstantLookup.ConstantLookup2(1345332), ConstantLookup.ConstantLookup2(1345336));
            this.layoutPanel.Controls.Add(this.totalCaptionLabel, ConstantLookup.ConstantLookup2(1345340), ConstantLookup.ConstantLookup2(1345344));
            this.layoutPanel.Controls.Add(this.backButton, ConstantLookup.ConstantLookup2(1345348), ConstantLookup.ConstantLookup2(1345352));
            this.layoutPanel.Controls.Add(this.filterButton, ConstantLookup.ConstantLookup2(1345356), ConstantLookup.ConstantLookup2(1345360));
            this.layoutPanel.Controls.Add(this.detailLabel, ConstantLookup.ConstantLookup2(1345364), ConstantLookup.ConstantLookup2(1345368));
            this.layoutPanel.Controls.Add(this.saveButton, ConstantLookup.ConstantLookup2(1345372), ConstantLookup.ConstantLookup2(1345376));
            this.layoutPanel.Controls.Add(this.detailButton, ConstantLookup.ConstantLookup2(1345380), ConstantLookup.ConstantLookup2(1345384));
            this.layoutPanel.Controls.Add(this.taxCaptionLabel, ConstantLookup.ConstantLookup2(1345388), ConstantLookup.ConstantLookup2(1345392));
            this.layoutPanel.Controls.Add(this.gstinCaptionLabel, ConstantLookup.ConstantLookup2(1345396), ConstantLookup.ConstantLookup2(1345400));
            this.layoutPanel.Controls.Add(this.invoiceCaptionLabel, ConstantLookup.ConstantLookup2(1345404), ConstantLookup.ConstantLookup2(1345408));
            this.layoutPanel.Controls.Add(this.partyCaptionLabel, ConstantLookup.ConstantLookup2(1345412), ConstantLookup.ConstantLookup2(1345416));
            this.layoutPanel.Controls.Add(this.closeButton, ConstantLookup.ConstantLookup2(1345420), ConstantLookup.ConstantLookup2(1345424));
            this.layoutPanel.Controls.Add(this.printButton, ConstantLookup.ConstantLookup2(1345428), ConstantLookup.ConstantLookup2(1345432));
            this.layoutPanel.Controls.Add(this.searchButton, ConstantLookup.ConstantLookup2(1345436), ConstantLookup.ConstantLookup2(1345440));
            this.layoutPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1345444);
            this.layoutPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1345448), ConstantLookup.ConstantLookup2(1345452));
            this.layoutPanel.Name = StringTable.LookupString(422545);
            // RowCount and the two RowStyles below are matched by position, just as the columns
            // are, so a new row needs both a higher count and its own style.
            this.layoutPanel.RowCount = ConstantLookup.ConstantLookup2(1345456);
            this.layoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1345460), ConstantLookup.jnmp(1345464)));
            this.layoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1345468), ConstantLookup.jnmp(1345472)));
            this.layoutPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1345476), ConstantLookup.ConstantLookup2(1345480));
            this.layoutPanel.TabIndex = ConstantLookup.ConstantLookup2(1345484);
            // 
            // reviewButton
            // 
            this.reviewButton.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1345488), ConstantLookup.ConstantLookup2(1345492), ConstantLookup.ConstantLookup2(1345496));
            this.reviewButton.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)ConstantLookup.ConstantLookup2(1345500);
            // Dock on a button inside the table applies within its cell, so the Size set below
            // acts as a starting value that the cell's size may override.
            this.reviewButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1345504);
            this.reviewButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1345508);
            // Color.FromArgb with three ints builds an opaque colour from red, green and blue. Any
            // looked-up component outside 0 to 255 makes it throw ArgumentException, which stops
            // the whole form setup at this point.
            this.reviewButton.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1345512), ConstantLookup.ConstantLookup2(1345516), ConstantLookup.ConstantLookup2(1345520));
            this.reviewButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1345524), ConstantLookup.ConstantLookup2(1345528));
            // Padding's four arguments are left, top, right and bottom, in that order. The table
            // uses Margin to keep space around the button within its cell.
            this.reviewButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1345532), ConstantLookup.ConstantLookup2(1345536), ConstantLookup.ConstantLookup2(1345540), ConstantLookup.ConstantLookup2(1345544));
            this.reviewButton.Name = StringTable.LookupString(434226);
            this.reviewButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1345548), ConstantLookup.ConstantLookup2(1345552));
            this.reviewButton.TabIndex = ConstantLookup.ConstantLookup2(1345556);
            this.reviewButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1345560) != 0;
            // reviewButton and pendingCaptionLabel both run ResetRowSelection. The handler can
            // receive a button or a label as its sender and must not assume either type.
            this.reviewButton.Click += new System.EventHandler(this.ResetRowSelection);
            // 
            // searchLabel
            // 
            this.searchLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1345564);
            this.searchLabel.AutoSize = ConstantLookup.ConstantLookup2(1345568) != 0;
            this.searchLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1345572), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1345576), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1345580), (byte)ConstantLookup.ConstantLookup2(1345584));
            this.searchLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1345588), ConstantLookup.ConstantLookup2(1345592));
            this.searchLabel.Name = StringTable.LookupString(305666);
            this.searchLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1345596), ConstantLookup.ConstantLookup2(1345600));
            this.searchLabel.TabIndex = ConstantLookup.ConstantLookup2(1345604);
            this.searchLabel.Text = StringTable.LookupString(537826);
            // searchLabel and searchButton share OnFormLoad as their Click handler. As with every
            // pair in this table, the sender can be either control.
            this.searchLabel.Click += new System.EventHandler(this.OnFormLoad);
            // 
            // pendingCaptionLabel
            // 
            this.pendingCaptionLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1345608);
            this.pendingCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1345612) != 0;
            this.pendingCaptionLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1345616), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1345620), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1345624), (byte)ConstantLookup.ConstantLookup2(1345628));
            this.pendingCaptionLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1345632), ConstantLookup.ConstantLookup2(1345636));
            this.pendingCaptionLabel.Name = StringTable.LookupString(280982);
            this.pendingCaptionLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1345640), ConstantLookup.ConstantLookup2(1345644));
            this.pendingCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1345648);
            this.pendingCaptionLabel.Text = StringTable.LookupString(434266);
            // Clicking this caption does the same as clicking reviewButton, because both are wired
            // to ResetRowSelection.
            this.pendingCaptionLabel.Click += new System.EventHandler(this.ResetRowSelection);
            // 
            // resetButton
            // 
            this.resetButton.BackColor = Singleton3774.itqy();
            // resetButton takes its colours from Singleton3774.itqy instead of Color.FromArgb,
            // unlike reviewButton above.
            this.resetButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1345652);
            this.resetButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1345656);
            this.resetButton.ForeColor = Singleton3774.itqy();
            this.resetButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1345660), ConstantLookup.ConstantLookup2(1345664));
            this.resetButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1345668), ConstantLookup.ConstantLookup2(1345672), ConstantLookup.ConstantLookup2(1345676), ConstantLookup.ConstantLookup2(1345680));
            this.resetButton.Name = StringTable.LookupString(434289);
            this.resetButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1345684), ConstantLookup.ConstantLookup2(1345688));
            this.resetButton.TabIndex = ConstantLookup.ConstantLookup2(1345692);
            this.resetButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1345696) != 0;
            // resetButton and totalCaptionLabel both run SelectAllPartyRows, so clicking the
            // caption text or the button has the same effect.
            this.resetButton.Click += new System.EventHandler(this.SelectAllPartyRows);
            // 
            // tabCaptionLabel
            // 
            this.tabCaptionLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1345700);
            this.tabCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1345704) != 0;
            this.tabCaptionLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1345708), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1345712), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1345716), (byte)ConstantLookup.ConstantLookup2(1345720));
            this.tabCaptionLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1345724), ConstantLookup.ConstantLookup2(1345728));
            this.tabCaptionLabel.Name = StringTable.LookupString(287302);
            this.tabCaptionLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1345732), ConstantLookup.ConstantLookup2(1345736));
            this.tabCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1345740);
            this.tabCaptionLabel.Text = StringTable.LookupString(531990);
            // tabCaptionLabel's visibility comes from its own flag, and its partner backButton has
            // a separate Visible flag. The two halves of this pair can therefore start out
            // differently.
            this.tabCaptionLabel.Visible = ConstantLookup.ConstantLookup2(1345744) != 0;
            // OnTabSelected is shared with backButton below. Both Click subscriptions must be
            // changed together if the handler is renamed.
            this.tabCaptionLabel.Click += new System.EventHandler(this.OnTabSelected);
            // 
            // totalCaptionLabel
            // 
            this.totalCaptionLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1345748);
            this.totalCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1345752) != 0;
            this.totalCaptionLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1345756), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1345760), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1345764), (byte)ConstantLookup.ConstantLookup2(1345768));
            this.totalCaptionLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1345772), ConstantLookup.ConstantLookup2(1345776));
            this.totalCaptionLabel.Name = StringTable.LookupString(280997);
            this.totalCaptionLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1345780), ConstantLookup.ConstantLookup2(1345784));
            this.totalCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1345788);
            this.totalCaptionLabel.Text = StringTable.LookupString(434339);
            this.totalCaptionLabel.Click += new System.EventHandler(this.SelectAllPartyRows);
            // 
            // backButton
            // 
            this.backButton.BackColor = SingletonHolder2695.jghh();
            this.backButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1345792);
            this.backButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1345796);
            this.backButton.ForeColor = SingletonHolder2695.jghh();
            this.backButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1345800), ConstantLookup.ConstantLookup2(1345804));
            this.backButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1345808), ConstantLookup.ConstantLookup2(1345812), ConstantLookup.ConstantLookup2(1345816), ConstantLookup.ConstantLookup2(1345820));
            this.backButton.Name = StringTable.LookupString(532043);
            this.backButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1345824), ConstantLookup.ConstantLookup2(1345828));
            this.backButton.TabIndex = ConstantLookup.ConstantLookup2(1345832);
            this.backButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1345836) != 0;
            this.backButton.Visible = ConstantLookup.ConstantLookup2(1345840) != 0;
            this.backButton.Click += new System.EventHandler(this.OnTabSelected);
            // 
            // filterButton
            // 
            this.filterButton.BackColor = SingletonHolder05217.gnws();
            this.filterButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1345844);
            this.filterButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1345848);
            this.filterButton.ForeColor = SingletonHolder05217.gnws();
            this.filterButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1345852), ConstantLookup.ConstantLookup2(1345856));
            this.filterButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1345860), ConstantLookup.ConstantLookup2(1345864), ConstantLookup.ConstantLookup2(1345868), ConstantLookup.ConstantLookup2(1345872));
            this.filterButton.Name = StringTable.LookupString(434203);
            this.filterButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1345876), ConstantLookup.ConstantLookup2(1345880));
            this.filterButton.TabIndex = ConstantLookup.ConstantLookup2(1345884);
            this.filterButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1345888) != 0;
            // filterButton and taxCaptionLabel both run SelectUnmatchedRows.
            this.filterButton.Click += new System.EventHandler(this.SelectUnmatchedRows);
            // 
            // detailLabel
            // 
            this.detailLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1345892);
            this.detailLabel.AutoSize = ConstantLookup.ConstantLookup2(1345896) != 0;
            // This helper receives the table, the label and a looked-up number, before the label's
            // font and position are set. It is the only three-argument helper call involving
            // layoutPanel in this method.
            SingletonHolder4134.jhir(this.layoutPanel, this.detailLabel, ConstantLookup.ConstantLookup2(1345900));
            this.detailLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1345904), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1345908), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1345912), (byte)ConstantLookup.ConstantLookup2(1345916));
            this.detailLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1345920), ConstantLookup.ConstantLookup2(1345924));
            this.detailLabel.Name = StringTable.LookupString(292955);
            this.detailLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1345928), ConstantLookup.ConstantLookup2(1345932));
            this.detailLabel.TabIndex = ConstantLookup.ConstantLookup2(1345936);
            this.detailLabel.Text = StringTable.LookupString(434609);
            // detailLabel and detailButton both run SelectSummaryRows, so a label click and a
            // button click reach the same method.
            this.detailLabel.Click += new System.EventHandler(this.SelectSummaryRows);
            // 
            // saveButton
            // 
            this.saveButton.BackColor = SharedHolder092.imll();
            this.saveButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1345940);
            this.saveButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1345944);
            this.saveButton.ForeColor = SharedHolder092.imll();
            this.saveButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1345948), ConstantLookup.ConstantLookup2(1345952));
            this.saveButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1345956), ConstantLookup.ConstantLookup2(1345960), ConstantLookup.ConstantLookup2(1345964), ConstantLookup.ConstantLookup2(1345968));
            this.saveButton.Name = StringTable.LookupString(434467);
            this.saveButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1345972), ConstantLookup.ConstantLookup2(1345976));
            this.saveButton.TabIndex = ConstantLookup.ConstantLookup2(1345980);
            this.saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1345984) != 0;
            // saveButton and invoiceCaptionLabel both run SelectMatchedRows.
            this.saveButton.Click += new System.EventHandler(this.SelectMatchedRows);
            // 
            // detailButton
            // 
            this.detailButton.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1345988), ConstantLookup.ConstantLookup2(1345992), ConstantLookup.ConstantLookup2(1345996));
            this.detailButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1346000);
            this.detailButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1346004);
            this.detailButton.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1346008), ConstantLookup.ConstantLookup2(1346012), ConstantLookup.ConstantLookup2(1346016));
            this.detailButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1346020), ConstantLookup.ConstantLookup2(1346024));
            this.detailButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1346028), ConstantLookup.ConstantLookup2(1346032), ConstantLookup.ConstantLookup2(1346036), ConstantLookup.ConstantLookup2(1346040));
            this.detailButton.Name = StringTable.LookupString(434686);
            this.detailButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1346044), ConstantLookup.ConstantLookup2(1346048));
            this.detailButton.TabIndex = ConstantLookup.ConstantLookup2(1346052);
            this.detailButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1346056) != 0;
            this.detailButton.Click += new System.EventHandler(this.SelectSummaryRows);
            // 
            // taxCaptionLabel
            // 
            this.taxCaptionLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1346060);
            this.taxCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1346064) != 0;
            this.taxCaptionLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1346068), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1346072), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1346076), (byte)ConstantLookup.ConstantLookup2(1346080));
            this.taxCaptionLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1346084), ConstantLookup.ConstantLookup2(1346088));
            this.taxCaptionLabel.Name = StringTable.LookupString(275600);
            this.taxCaptionLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1346092), ConstantLookup.ConstantLookup2(1346096));
            this.taxCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1346100);
            this.taxCaptionLabel.Text = StringTable.LookupString(434176);
            // taxCaptionLabel shares SelectUnmatchedRows with filterButton, wired above.
            this.taxCaptionLabel.Click += new System.EventHandler(this.SelectUnmatchedRows);
            // 
            // gstinCaptionLabel
            // 
            this.gstinCaptionLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1346104);
            this.gstinCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1346108) != 0;
            this.gstinCaptionLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1346112), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1346116), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1346120), (byte)ConstantLookup.ConstantLookup2(1346124));
            this.gstinCaptionLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1346128), ConstantLookup.ConstantLookup2(1346132));
            this.gstinCaptionLabel.Name = StringTable.LookupString(1066500);
            this.gstinCaptionLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1346136), ConstantLookup.ConstantLookup2(1346140));
            this.gstinCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1346144);
            this.gstinCaptionLabel.Text = StringTable.LookupString(108518);
            this.gstinCaptionLabel.Visible = ConstantLookup.ConstantLookup2(1346148) != 0;
            // gstinCaptionLabel and printButton share SelectErrorRows, and both have looked-up
            // Visible flags, so either can start hidden while the other shows.
            this.gstinCaptionLabel.Click += new System.EventHandler(this.SelectErrorRows);
            // 
            // invoiceCaptionLabel
            // 
            this.invoiceCaptionLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1346152);
            this.invoiceCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1346156) != 0;
            this.invoiceCaptionLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1346160), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1346164), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1346168), (byte)ConstantLookup.ConstantLookup2(1346172));
            this.invoiceCaptionLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1346176), ConstantLookup.ConstantLookup2(1346180));
            this.invoiceCaptionLabel.Name = StringTable.LookupString(279703);
            this.invoiceCaptionLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1346184), ConstantLookup.ConstantLookup2(1346188));
            this.invoiceCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1346192);
            this.invoiceCaptionLabel.Text = StringTable.LookupString(532155);
            // invoiceCaptionLabel shares SelectMatchedRows with saveButton.
            this.invoiceCaptionLabel.Click += new System.EventHandler(this.SelectMatchedRows);
            // 
            // partyCaptionLabel
            // 
            this.partyCaptionLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1346196);
            this.partyCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1346200) != 0;
            this.partyCaptionLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1346204), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1346208), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1346212), (byte)ConstantLookup.ConstantLookup2(1346216));
            this.partyCaptionLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1346220), ConstantLookup.ConstantLookup2(1346224));
            this.partyCaptionLabel.Name = StringTable.LookupString(279690);
            this.partyCaptionLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1346228), ConstantLookup.ConstantLookup2(1346232));
            this.partyCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1346236);
            this.partyCaptionLabel.Text = StringTable.LookupString(532056);
            // partyCaptionLabel and closeButton both run SelectPendingRows.
            this.partyCaptionLabel.Click += new System.EventHandler(this.SelectPendingRows);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1346240), ConstantLookup.ConstantLookup2(1346244), ConstantLookup.ConstantLookup2(1346248));
            this.closeButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1346252);
            this.closeButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1346256);
            this.closeButton.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1346260), ConstantLookup.ConstantLookup2(1346264), ConstantLookup.ConstantLookup2(1346268));
            this.closeButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1346272), ConstantLookup.ConstantLookup2(1346276));
            this.closeButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1346280), ConstantLookup.ConstantLookup2(1346284), ConstantLookup.ConstantLookup2(1346288), ConstantLookup.ConstantLookup2(1346292));
            this.closeButton.Name = StringTable.LookupString(434440);
            this.closeButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1346296), ConstantLookup.ConstantLookup2(1346300));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(1346304);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1346308) != 0;
            this.closeButton.Click += new System.EventHandler(this.SelectPendingRows);
            // 
            // printButton
            // 
            this.printButton.BackColor = Sentinel245.iycx();
            this.printButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1346312);
            this.printButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1346316);
            this.printButton.ForeColor = Sentinel245.iycx();
            this.printButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1346320), ConstantLookup.ConstantLookup2(1346324));
            this.printButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1346328), ConstantLookup.ConstantLookup2(1346332), ConstantLookup.ConstantLookup2(1346336), ConstantLookup.ConstantLookup2(1346340));
            this.printButton.Name = StringTable.LookupString(1039907);
            this.printButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1346344), ConstantLookup.ConstantLookup2(1346348));
            this.printButton.TabIndex = ConstantLookup.ConstantLookup2(1346352);
            this.printButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1346356) != 0;
            this.printButton.Visible = ConstantLookup.ConstantLookup2(1346360) != 0;
            // printButton shares SelectErrorRows with gstinCaptionLabel.
            this.printButton.Click += new System.EventHandler(this.SelectErrorRows);
            // 
            // searchButton
            // 
            this.searchButton.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1346364), ConstantLookup.ConstantLookup2(1346368), ConstantLookup.ConstantLookup2(1346372));
            this.searchButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1346376);
            this.searchButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1346380);
            this.searchButton.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1346384), ConstantLookup.ConstantLookup2(1346388), ConstantLookup.ConstantLookup2(1346392));
            this.searchButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1346396), ConstantLookup.ConstantLookup2(1346400));
            this.searchButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1346404), ConstantLookup.ConstantLookup2(1346408), ConstantLookup.ConstantLookup2(1346412), ConstantLookup.ConstantLookup2(1346416));
            this.searchButton.Name = StringTable.LookupString(574005);
            this.searchButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1346420), ConstantLookup.ConstantLookup2(1346424));
            this.searchButton.TabIndex = ConstantLookup.ConstantLookup2(1346428);
            this.searchButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1346432) != 0;
            // searchButton completes the OnFormLoad pair with searchLabel. It is the last of the
            // eighteen controls placed in the table.
            this.searchButton.Click += new System.EventHandler(this.OnFormLoad);
            // 
            // optionsGroupBox
            // 
            this.optionsGroupBox.Controls.Add(this.clearButton);
            // optionsGroupBox holds two buttons and the monthly and quarterly choices, clearButton
            // having been added just above. It sets no Dock, unlike the other containers here, so
            // Location and Size alone place it.
            this.optionsGroupBox.Controls.Add(this.applyButton);
            this.optionsGroupBox.Controls.Add(this.monthlyRadio);
            this.optionsGroupBox.Controls.Add(this.quarterlyRadio);
            this.optionsGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1346436), ConstantLookup.ConstantLookup2(1346440));
            this.optionsGroupBox.Name = StringTable.LookupString(942031);
            this.optionsGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1346444), ConstantLookup.ConstantLookup2(1346448));
            this.optionsGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1346452);
            this.optionsGroupBox.TabStop = ConstantLookup.ConstantLookup2(1346456) != 0;
            this.optionsGroupBox.Text = StringTable.LookupString(1062584);
            // If this flag makes the options box hidden, its four children stay hidden with it,
            // whatever their own Visible values are.
            this.optionsGroupBox.Visible = ConstantLookup.ConstantLookup2(1346460) != 0;
            // 
            // clearButton
            // 
            this.clearButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1346464), ConstantLookup.ConstantLookup2(1346468));
            this.clearButton.Name = StringTable.LookupString(285066);
            this.clearButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1346472), ConstantLookup.ConstantLookup2(1346476));
            this.clearButton.TabIndex = ConstantLookup.ConstantLookup2(1346480);
            this.clearButton.Text = StringTable.LookupString(283192);
            this.clearButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1346484) != 0;
            // clearButton runs OnDemoPanelHide, and applyButton below runs OnDemoModeChanged.
            // These are the only two handlers wired inside optionsGroupBox.
            this.clearButton.Click += new System.EventHandler(this.OnDemoPanelHide);
            // 
            // applyButton
            // 
            this.applyButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1346488), ConstantLookup.ConstantLookup2(1346492));
            this.applyButton.Name = StringTable.LookupString(289085);
            this.applyButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1346496), ConstantLookup.ConstantLookup2(1346500));
            this.applyButton.TabIndex = ConstantLookup.ConstantLookup2(1346504);
            this.applyButton.Text = StringTable.LookupString(1066529);
            this.applyButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1346508) != 0;
            this.applyButton.Click += new System.EventHandler(this.OnDemoModeChanged);
            // 
            // monthlyRadio
            // 
            this.monthlyRadio.AutoSize = ConstantLookup.ConstantLookup2(1346512) != 0;
            this.monthlyRadio.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1346516), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1346520), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1346524), (byte)ConstantLookup.ConstantLookup2(1346528));
            this.monthlyRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1346532), ConstantLookup.ConstantLookup2(1346536));
            this.monthlyRadio.Name = StringTable.LookupString(942050);
            this.monthlyRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1346540), ConstantLookup.ConstantLookup2(1346544));
            this.monthlyRadio.TabIndex = ConstantLookup.ConstantLookup2(1346548);
            this.monthlyRadio.Text = StringTable.LookupString(62502);
            this.monthlyRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1346552) != 0;
            // 
            // quarterlyRadio
            // 
            this.quarterlyRadio.AutoSize = ConstantLookup.ConstantLookup2(1346556) != 0;
            // Of the two period choices, only quarterlyRadio has Checked and TabStop set from the
            // table. monthlyRadio keeps its defaults for both.
            this.quarterlyRadio.Checked = ConstantLookup.ConstantLookup2(1346560) != 0;
            this.quarterlyRadio.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1346564), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1346568), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1346572), (byte)ConstantLookup.ConstantLookup2(1346576));
            this.quarterlyRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1346580), ConstantLookup.ConstantLookup2(1346584));
            this.quarterlyRadio.Name = StringTable.LookupString(942067);
            this.quarterlyRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1346588), ConstantLookup.ConstantLookup2(1346592));
            this.quarterlyRadio.TabIndex = ConstantLookup.ConstantLookup2(1346596);
            this.quarterlyRadio.TabStop = ConstantLookup.ConstantLookup2(1346600) != 0;
            this.quarterlyRadio.Text = StringTable.LookupString(62400);
            this.quarterlyRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1346604) != 0;
            // 
            // countLabel
            // 
            this.countLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1346608);
            // countLabel and statusLabel sit directly in gridGroupBox beside the grids. They are
            // placed by Anchor and Location, not by Dock.
            this.countLabel.AutoSize = ConstantLookup.ConstantLookup2(1346612) != 0;
            this.countLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1346616), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1346620), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1346624), (byte)ConstantLookup.ConstantLookup2(1346628));
            this.countLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1346632), ConstantLookup.ConstantLookup2(1346636));
            this.countLabel.Name = StringTable.LookupString(275613);
            this.countLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1346640), ConstantLookup.ConstantLookup2(1346644));
            this.countLabel.TabIndex = ConstantLookup.ConstantLookup2(1346648);
            this.countLabel.Text = StringTable.LookupString(531533);
            // 
            // statusLabel
            // 
            this.statusLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1346652);
            this.statusLabel.AutoSize = ConstantLookup.ConstantLookup2(1346656) != 0;
            this.statusLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1346660), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1346664), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1346668), (byte)ConstantLookup.ConstantLookup2(1346672));
            this.statusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1346676), ConstantLookup.ConstantLookup2(1346680));
            this.statusLabel.Name = StringTable.LookupString(57870);
            this.statusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1346684), ConstantLookup.ConstantLookup2(1346688));
            this.statusLabel.TabIndex = ConstantLookup.ConstantLookup2(1346692);
            this.statusLabel.Text = StringTable.LookupString(531709);
            // 
            // summaryGrid
            // 
            SingletonHolder22713.hjqh(this.summaryGrid, ConstantLookup.ConstantLookup2(1346696) != 0);
            // summaryGrid and comparisonGrid go through the same sequence of helper calls (hjqh,
            // gcpq, gedm, gdnq, and three null-setting helpers after the columns), each reading
            // its own lookup keys. A change meant for both grids must be made in both blocks.
            SingletonHolder2837.gcpq(this.summaryGrid, ConstantLookup.ConstantLookup2(1346700) != 0);
            // Anchor is a flags enum, so one looked-up int can combine several edges, and the cast
            // keeps all of its bits. A grid anchored on opposite edges stretches when gridGroupBox
            // resizes.
            this.summaryGrid.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1346704);
            Singleton3665.gedm(this.summaryGrid, ConstantLookup.ConstantLookup2(1346708) != 0);
            // Singleton1685.gdnq takes a plain looked-up int rather than a flag, for both grids.
            Singleton1685.gdnq(this.summaryGrid, ConstantLookup.ConstantLookup2(1346712));
            this.summaryGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1346716);
            // The array's length is looked up, and fifteen assignments fill it, each at a
            // looked-up index. Every index must be distinct and below the length: an index past
            // the end throws IndexOutOfRangeException, and a repeated one overwrites a column and
            // leaves a null slot for AddRange.
            System.Windows.Forms.DataGridViewColumn[] summaryColumns = new System.Windows.Forms.DataGridViewColumn[ConstantLookup.ConstantLookup2(1346720)];
            summaryColumns[ConstantLookup.ConstantLookup2(1346724)] = this.reportColumn01;
            summaryColumns[ConstantLookup.ConstantLookup2(1346728)] = this.reportColumn02;
            summaryColumns[ConstantLookup.ConstantLookup2(1346732)] = this.reportColumn03;
            summaryColumns[ConstantLookup.ConstantLookup2(1346736)] = this.reportColumn04;
            summaryColumns[ConstantLookup.ConstantLookup2(1346740)] = this.reportColumn05;
            summaryColumns[ConstantLookup.ConstantLookup2(1346744)] = this.reportColumn06;
            summaryColumns[ConstantLookup.ConstantLookup2(1346748)] = this.reportColumn07;
            summaryColumns[ConstantLookup.ConstantLookup2(1346752)] = this.reportColumn08;
            summaryColumns[ConstantLookup.ConstantLookup2(1346756)] = this.reportColumn09;
            summaryColumns[ConstantLookup.ConstantLookup2(1346760)] = this.reportColumn10;
            summaryColumns[ConstantLookup.ConstantLookup2(1346764)] = this.reportColumn11;
            summaryColumns[ConstantLookup.ConstantLookup2(1346768)] = this.reportColumn12;
            summaryColumns[ConstantLookup.ConstantLookup2(1346772)] = this.reportColumn13;
            summaryColumns[ConstantLookup.ConstantLookup2(1346776)] = this.reportColumn14;
            summaryColumns[ConstantLookup.ConstantLookup2(1346780)] = this.reportColumn15;
            // AddRange adds the columns in array order, so the looked-up indices decide
            // summaryGrid's left-to-right order unless DisplayIndex is changed later. The header
            // text, names and widths are set further down, after the columns are already in the
            // grid.
            this.summaryGrid.Columns.AddRange(summaryColumns);
            // Three helpers receive null for summaryGrid right after its columns are added, and
            // comparisonGrid gets the same three null calls.
            SingletonHolder3207.gcso(this.summaryGrid, null);
            InstanceHost277.gbic(this.summaryGrid, null);
            SharedInstanceHolder045.igaf(this.summaryGrid, null);
            this.summaryGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1346784), ConstantLookup.ConstantLookup2(1346788));
            this.summaryGrid.Name = StringTable.LookupString(531945);
            Sentinel2983.hiod(this.summaryGrid, ConstantLookup.ConstantLookup2(1346792) != 0);
            // summaryGrid sets ScrollBars here, while comparisonGrid sets RowHeadersWidthSizeMode
            // in its place. Otherwise the two grids' non-event settings match in kind.
            this.summaryGrid.ScrollBars = (System.Windows.Forms.ScrollBars)ConstantLookup.ConstantLookup2(1346796);
            this.summaryGrid.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1346800);
            Sentinel0322.hhsz(this.summaryGrid, ConstantLookup.ConstantLookup2(1346804) != 0);
            this.summaryGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1346808), ConstantLookup.ConstantLookup2(1346812));
            this.summaryGrid.TabIndex = ConstantLookup.ConstantLookup2(1346816);
            // Cell events are attached through helpers that take the grid and a delegate.
            // summaryGrid gets TrackCellSelection, HandleComparisonCellEdited,
            // HandlePrimaryCellClick and HandleSecondGridValidation this way.
            InstanceHolder18215.gsdf(this.summaryGrid, new System.Windows.Forms.DataGridViewCellEventHandler(this.TrackCellSelection));
            // A lambda like this cannot be detached later by writing the same lambda with -=,
            // because each one creates a different delegate. Only handlers attached as method
            // groups can be removed by repeating the expression.
            Token3404.gqvf(this.summaryGrid, (sender, e) => this.HandleComparisonCellEdited(sender, e));
            Sentinel2942.gpkh(this.summaryGrid, (sender, e) => this.HandlePrimaryCellClick(sender, e));
            Singleton1136.hcwv(this.summaryGrid, new System.EventHandler(this.HandleSecondGridValidation));
            // Without a DataError handler, a grid shows its default error dialog when a cell value
            // cannot be formatted or parsed. HandleGridDataError takes over that case for
            // summaryGrid.
            this.summaryGrid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.HandleGridDataError);
            // EditingControlShowing is wired on summaryGrid only, so whatever
            // HandleEditingControlShowing does to cell editors never reaches comparisonGrid's
            // editors.
            this.summaryGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.HandleEditingControlShowing);
            // summaryGrid's Scroll goes to SyncSecondGridScroll, and comparisonGrid's Scroll goes
            // to SyncFirstGridScroll further down. Each grid's scrolling therefore reaches the
            // handler named for the other grid.
            this.summaryGrid.Scroll += new System.Windows.Forms.ScrollEventHandler(this.SyncSecondGridScroll);
            // 
            // reportColumn01
            // 
            this.reportColumn01.HeaderText = StringTable.LookupString(533748);
            // Column Name uses a different string id from HeaderText, so code that reaches cells
            // by column name depends on entry 533755, not on the visible header.
            this.reportColumn01.Name = StringTable.LookupString(533755);
            // SortMode is cast from an int. Automatic lets a header click sort the grid, while
            // Programmatic and NotSortable leave sorting to code. A click sort reorders this
            // grid's rows only, not the other grid's.
            this.reportColumn01.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1346820);
            this.reportColumn01.Width = ConstantLookup.ConstantLookup2(1346824);
            // 
            // reportColumn02
            // 
            this.reportColumn02.HeaderText = StringTable.LookupString(287825);
            // reportColumn02 to 08 use the same header strings as comparisonGrid's reportColumn17
            // to 23 (287825, 200874, 204802, 141007, 141016, 141025, 164850), so those positions
            // show matching headers in both grids.
            this.reportColumn02.Name = StringTable.LookupString(393253);
            this.reportColumn02.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1346828);
            this.reportColumn02.Width = ConstantLookup.ConstantLookup2(1346832);
            // 
            // reportColumn03
            // 
            this.reportColumn03.HeaderText = StringTable.LookupString(200874);
            this.reportColumn03.Name = StringTable.LookupString(393306);
            this.reportColumn03.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1346836);
            this.reportColumn03.Width = ConstantLookup.ConstantLookup2(1346840);
            // 
            // reportColumn04
            // 
            dataGridViewCellStyle1.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1346844);
            // reportColumn04 to 09 each get their own style object, with only Alignment set from a
            // value cast to DataGridViewContentAlignment. Every other field, such as Format, stays
            // at the new style object's defaults.
            this.reportColumn04.DefaultCellStyle = dataGridViewCellStyle1;
            this.reportColumn04.HeaderText = StringTable.LookupString(204802);
            this.reportColumn04.Name = StringTable.LookupString(393359);
            this.reportColumn04.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1346848);
            this.reportColumn04.Width = ConstantLookup.ConstantLookup2(1346852);
            // 
            // reportColumn05
            // 
            dataGridViewCellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1346856);
            this.reportColumn05.DefaultCellStyle = dataGridViewCellStyle2;
            this.reportColumn05.HeaderText = StringTable.LookupString(141007);
            this.reportColumn05.Name = StringTable.LookupString(401372);
            this.reportColumn05.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1346860);
            this.reportColumn05.Width = ConstantLookup.ConstantLookup2(1346864);
            // 
            // reportColumn06
            // 
            dataGridViewCellStyle3.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1346868);
            this.reportColumn06.DefaultCellStyle = dataGridViewCellStyle3;
            this.reportColumn06.HeaderText = StringTable.LookupString(141016);
            this.reportColumn06.Name = StringTable.LookupString(401425);
            this.reportColumn06.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1346872);
            this.reportColumn06.Width = ConstantLookup.ConstantLookup2(1346876);
            // 
            // reportColumn07
            // 
            dataGridViewCellStyle4.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1346880);
            this.reportColumn07.DefaultCellStyle = dataGridViewCellStyle4;
            this.reportColumn07.HeaderText = StringTable.LookupString(141025);
            this.reportColumn07.Name = StringTable.LookupString(401478);
            this.reportColumn07.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1346884);
            this.reportColumn07.Width = ConstantLookup.ConstantLookup2(1346888);
            // 
            // reportColumn08
            // 
            dataGridViewCellStyle5.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1346892);
            this.reportColumn08.DefaultCellStyle = dataGridViewCellStyle5;
            this.reportColumn08.HeaderText = StringTable.LookupString(164850);
            this.reportColumn08.Name = StringTable.LookupString(454722);
            this.reportColumn08.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1346896);
            this.reportColumn08.Width = ConstantLookup.ConstantLookup2(1346900);
            // 
            // reportColumn09
            // 
            dataGridViewCellStyle6.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1346904);
            this.reportColumn09.DefaultCellStyle = dataGridViewCellStyle6;
            this.reportColumn09.HeaderText = StringTable.LookupString(69729);
            this.reportColumn09.Name = StringTable.LookupString(454775);
            this.reportColumn09.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1346908);
            // reportColumn09's visibility comes from its flag. A hidden column still holds its
            // cell values and keeps its index in the Columns collection.
            this.reportColumn09.Visible = ConstantLookup.ConstantLookup2(1346912) != 0;
            this.reportColumn09.Width = ConstantLookup.ConstantLookup2(1346916);
            // 
            // reportColumn10
            // 
            this.reportColumn10.HeaderText = StringTable.LookupString(291457);
            // reportColumn10 and 11 set no Width or SortMode, so they keep whatever the column
            // factory gave them for both.
            this.reportColumn10.Name = StringTable.LookupString(533774);
            this.reportColumn10.Visible = ConstantLookup.ConstantLookup2(1346920) != 0;
            // 
            // reportColumn11
            // 
            this.reportColumn11.HeaderText = StringTable.LookupString(207737);
            this.reportColumn11.Name = StringTable.LookupString(533799);
            this.reportColumn11.Visible = ConstantLookup.ConstantLookup2(1346924) != 0;
            // 
            // reportColumn12
            // 
            this.reportColumn12.HeaderText = StringTable.LookupString(429310);
            // reportColumn12 to 15 set only header text, name and width. Their header strings
            // 429310, 177083 and 483116 recur on comparisonGrid's reportColumn30 to 32.
            this.reportColumn12.Name = StringTable.LookupString(1061559);
            this.reportColumn12.Width = ConstantLookup.ConstantLookup2(1346928);
            // 
            // reportColumn13
            // 
            this.reportColumn13.HeaderText = StringTable.LookupString(177083);
            this.reportColumn13.Name = StringTable.LookupString(1061546);
            this.reportColumn13.Width = ConstantLookup.ConstantLookup2(1346932);
            // 
            // reportColumn14
            // 
            this.reportColumn14.HeaderText = StringTable.LookupString(483116);
            this.reportColumn14.Name = StringTable.LookupString(1061574);
            this.reportColumn14.Width = ConstantLookup.ConstantLookup2(1346936);
            // 
            // reportColumn15
            // 
            this.reportColumn15.HeaderText = StringTable.LookupString(575742);
            this.reportColumn15.Name = StringTable.LookupString(537610);
            this.reportColumn15.Width = ConstantLookup.ConstantLookup2(1346940);
            // 
            // comparisonGrid
            // 
            SingletonHolder22713.hjqh(this.comparisonGrid, ConstantLookup.ConstantLookup2(1346944) != 0);
            // comparisonGrid gets the same helper calls as summaryGrid, but each reads a separate
            // lookup key, so the values can differ even where the code looks identical.
            SingletonHolder2837.gcpq(this.comparisonGrid, ConstantLookup.ConstantLookup2(1346948) != 0);
            this.comparisonGrid.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1346952);
            Singleton3665.gedm(this.comparisonGrid, ConstantLookup.ConstantLookup2(1346956) != 0);
            Singleton1685.gdnq(this.comparisonGrid, ConstantLookup.ConstantLookup2(1346960));
            this.comparisonGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1346964);
            // This array is filled with twenty-two columns: reportColumn16 to 25,
            // reportCheckColumn, and reportColumn26 to 36. As with summaryGrid, each looked-up
            // index must be distinct and inside the looked-up length, or an assignment throws or a
            // slot is left null.
            System.Windows.Forms.DataGridViewColumn[] comparisonColumns = new System.Windows.Forms.DataGridViewColumn[ConstantLookup.ConstantLookup2(1346968)];
            comparisonColumns[ConstantLookup.ConstantLookup2(1346972)] = this.reportColumn16;
            comparisonColumns[ConstantLookup.ConstantLookup2(1346976)] = this.reportColumn17;
            comparisonColumns[ConstantLookup.ConstantLookup2(1346980)] = this.reportColumn18;
            comparisonColumns[ConstantLookup.ConstantLookup2(1346984)] = this.reportColumn19;
            comparisonColumns[ConstantLookup.ConstantLookup2(1346988)] = this.reportColumn20;
            comparisonColumns[ConstantLookup.ConstantLookup2(1346992)] = this.reportColumn21;
            comparisonColumns[ConstantLookup.ConstantLookup2(1346996)] = this.reportColumn22;
            comparisonColumns[ConstantLookup.ConstantLookup2(1347000)] = this.reportColumn23;
            comparisonColumns[ConstantLookup.ConstantLookup2(1347004)] = this.reportColumn24;
            comparisonColumns[ConstantLookup.ConstantLookup2(1347008)] = this.reportColumn25;
            comparisonColumns[ConstantLookup.ConstantLookup2(1347012)] = this.reportCheckColumn;
            comparisonColumns[ConstantLookup.ConstantLookup2(1347016)] = this.reportColumn26;
            comparisonColumns[ConstantLookup.ConstantLookup2(1347020)] = this.reportColumn27;
            comparisonColumns[ConstantLookup.ConstantLookup2(1347024)] = this.reportColumn28;
            comparisonColumns[ConstantLookup.ConstantLookup2(1347028)] = this.reportColumn29;
            comparisonColumns[ConstantLookup.ConstantLookup2(1347032)] = this.reportColumn30;
            comparisonColumns[ConstantLookup.ConstantLookup2(1347036)] = this.reportColumn31;
            comparisonColumns[ConstantLookup.ConstantLookup2(1347040)] = this.reportColumn32;
            comparisonColumns[ConstantLookup.ConstantLookup2(1347044)] = this.reportColumn33;
            comparisonColumns[ConstantLookup.ConstantLookup2(1347048)] = this.reportColumn34;
            comparisonColumns[ConstantLookup.ConstantLookup2(1347052)] = this.reportColumn35;
            comparisonColumns[ConstantLookup.ConstantLookup2(1347056)] = this.reportColumn36;
            // AddRange adds the twenty-two columns in array order, so the check column's position
            // among them is set by the index it was given above.
            this.comparisonGrid.Columns.AddRange(comparisonColumns);
            SingletonHolder3207.gcso(this.comparisonGrid, null);
            InstanceHost277.gbic(this.comparisonGrid, null);
            SharedInstanceHolder045.igaf(this.comparisonGrid, null);
            this.comparisonGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1347060), ConstantLookup.ConstantLookup2(1347064));
            this.comparisonGrid.Name = StringTable.LookupString(531954);
            Sentinel2983.hiod(this.comparisonGrid, ConstantLookup.ConstantLookup2(1347068) != 0);
            // RowHeadersWidthSizeMode is set on comparisonGrid only. summaryGrid keeps its factory
            // default for that setting.
            this.comparisonGrid.RowHeadersWidthSizeMode = (System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(1347072);
            this.comparisonGrid.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1347076);
            Sentinel0322.hhsz(this.comparisonGrid, ConstantLookup.ConstantLookup2(1347080) != 0);
            this.comparisonGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347084), ConstantLookup.ConstantLookup2(1347088));
            this.comparisonGrid.TabIndex = ConstantLookup.ConstantLookup2(1347092);
            // comparisonGrid gets five handlers through helpers, one more than summaryGrid.
            // InstanceHolder2759.gabq with HandleFirstGridCellClick is wired on this grid only.
            InstanceHolder18215.gsdf(this.comparisonGrid, (sender, e) => this.HandleCellSelectionChanged(sender, e));
            Token3404.gqvf(this.comparisonGrid, (sender, e) => this.HandleGridCellEdited(sender, e));
            InstanceHolder2759.gabq(this.comparisonGrid, new System.Windows.Forms.DataGridViewCellEventHandler(this.HandleFirstGridCellClick));
            Sentinel2942.gpkh(this.comparisonGrid, (sender, e) => this.HandleComparisonCellClick(sender, e));
            Singleton1136.hcwv(this.comparisonGrid, new System.EventHandler(this.HandleGridValidation));
            // comparisonGrid's DataError goes to its own handler, HandleSecondGridDataError, so
            // the two grids can handle bad cell values in different ways.
            this.comparisonGrid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.HandleSecondGridDataError);
            this.comparisonGrid.Scroll += new System.Windows.Forms.ScrollEventHandler(this.SyncFirstGridScroll);
            // 
            // reportColumn16
            // 
            this.reportColumn16.HeaderText = StringTable.LookupString(532950);
            // reportColumn16 sets Resizable and Visible but no Width or SortMode. Its header
            // string, 532950, is also used by headerColumn02.
            this.reportColumn16.Name = StringTable.LookupString(533828);
            this.reportColumn16.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1347096);
            this.reportColumn16.Visible = ConstantLookup.ConstantLookup2(1347100) != 0;
            // 
            // reportColumn17
            // 
            this.reportColumn17.HeaderText = StringTable.LookupString(287825);
            this.reportColumn17.Name = StringTable.LookupString(533849);
            this.reportColumn17.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347104);
            this.reportColumn17.Width = ConstantLookup.ConstantLookup2(1347108);
            // 
            // reportColumn18
            // 
            this.reportColumn18.HeaderText = StringTable.LookupString(200874);
            this.reportColumn18.Name = StringTable.LookupString(533872);
            this.reportColumn18.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347112);
            this.reportColumn18.Width = ConstantLookup.ConstantLookup2(1347116);
            // 
            // reportColumn19
            // 
            dataGridViewCellStyle7.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1347120);
            // reportColumn19 to 23 get style objects 7 to 11, one each, with only Alignment set.
            // This mirrors reportColumn04 to 08 in summaryGrid.
            this.reportColumn19.DefaultCellStyle = dataGridViewCellStyle7;
            this.reportColumn19.HeaderText = StringTable.LookupString(204802);
            this.reportColumn19.Name = StringTable.LookupString(533895);
            this.reportColumn19.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347124);
            this.reportColumn19.Width = ConstantLookup.ConstantLookup2(1347128);
            // 
            // reportColumn20
            // 
            dataGridViewCellStyle8.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1347132);
            this.reportColumn20.DefaultCellStyle = dataGridViewCellStyle8;
            this.reportColumn20.HeaderText = StringTable.LookupString(141007);
            this.reportColumn20.Name = StringTable.LookupString(533941);
            this.reportColumn20.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347136);
            this.reportColumn20.Width = ConstantLookup.ConstantLookup2(1347140);
            // 
            // reportColumn21
            // 
            dataGridViewCellStyle9.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1347144);
            this.reportColumn21.DefaultCellStyle = dataGridViewCellStyle9;
            this.reportColumn21.HeaderText = StringTable.LookupString(141016);
            this.reportColumn21.Name = StringTable.LookupString(533962);
            this.reportColumn21.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347148);
            this.reportColumn21.Width = ConstantLookup.ConstantLookup2(1347152);
            // 
            // reportColumn22
            // 
            dataGridViewCellStyle10.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1347156);
            this.reportColumn22.DefaultCellStyle = dataGridViewCellStyle10;
            this.reportColumn22.HeaderText = StringTable.LookupString(141025);
            this.reportColumn22.Name = StringTable.LookupString(533983);
            this.reportColumn22.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347160);
            this.reportColumn22.Width = ConstantLookup.ConstantLookup2(1347164);
            // 
            // reportColumn23
            // 
            dataGridViewCellStyle11.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1347168);
            this.reportColumn23.DefaultCellStyle = dataGridViewCellStyle11;
            this.reportColumn23.HeaderText = StringTable.LookupString(164850);
            this.reportColumn23.Name = StringTable.LookupString(534004);
            this.reportColumn23.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347172);
            this.reportColumn23.Width = ConstantLookup.ConstantLookup2(1347176);
            // 
            // reportColumn24
            // 
            this.reportColumn24.HeaderText = StringTable.LookupString(525041);
            // reportColumn24 sets no SortMode, so it keeps the factory's default sort behaviour,
            // while its neighbours set theirs from the table.
            this.reportColumn24.Name = StringTable.LookupString(1061644);
            this.reportColumn24.Width = ConstantLookup.ConstantLookup2(1347180);
            // 
            // reportColumn25
            // 
            this.reportColumn25.HeaderText = StringTable.LookupString(533405);
            // reportColumn25 shares header string 533405 with headerColumn10.
            this.reportColumn25.Name = StringTable.LookupString(534025);
            this.reportColumn25.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347184);
            this.reportColumn25.Width = ConstantLookup.ConstantLookup2(1347188);
            // 
            // reportCheckColumn
            // 
            this.reportCheckColumn.HeaderText = StringTable.LookupString(1040166);
            this.reportCheckColumn.Name = StringTable.LookupString(1040179);
            // reportCheckColumn, the one column from Token1423.gqfl, sets Resizable and Width but
            // no SortMode or Visible, and its Name and HeaderText have their own string ids.
            this.reportCheckColumn.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1347192);
            this.reportCheckColumn.Width = ConstantLookup.ConstantLookup2(1347196);
            // 
            // reportColumn26
            // 
            this.reportColumn26.HeaderText = StringTable.LookupString(69729);
            // Header string 69729 is shared by reportColumn26, summaryGrid's reportColumn09,
            // headerColumn01, headerColumn11, detailColumn01 and searchColumn01, so editing that
            // entry renames all of them.
            this.reportColumn26.Name = StringTable.LookupString(534050);
            this.reportColumn26.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1347200);
            this.reportColumn26.Visible = ConstantLookup.ConstantLookup2(1347204) != 0;
            // 
            // reportColumn27
            // 
            this.reportColumn27.HeaderText = StringTable.LookupString(396154);
            // reportColumn27 and 28 use header strings 396154 and 289153, the same pair used by
            // detailColumn02 and 03 and by searchColumn02 and 03.
            this.reportColumn27.Name = StringTable.LookupString(534067);
            this.reportColumn27.Visible = ConstantLookup.ConstantLookup2(1347208) != 0;
            // 
            // reportColumn28
            // 
            this.reportColumn28.HeaderText = StringTable.LookupString(289153);
            this.reportColumn28.Name = StringTable.LookupString(534086);
            this.reportColumn28.Visible = ConstantLookup.ConstantLookup2(1347212) != 0;
            // 
            // reportColumn29
            // 
            this.reportColumn29.HeaderText = StringTable.LookupString(207737);
            // reportColumn29 uses string 207737 for both Name and HeaderText. reportColumn11 and
            // searchColumn04 use the same id for their headers.
            this.reportColumn29.Name = StringTable.LookupString(207737);
            this.reportColumn29.Visible = ConstantLookup.ConstantLookup2(1347216) != 0;
            // 
            // reportColumn30
            // 
            this.reportColumn30.HeaderText = StringTable.LookupString(429310);
            // reportColumn30 sets neither Width nor Visible, unlike its neighbours, so it keeps
            // the factory's defaults for both.
            this.reportColumn30.Name = StringTable.LookupString(1061604);
            // 
            // reportColumn31
            // 
            this.reportColumn31.HeaderText = StringTable.LookupString(177083);
            this.reportColumn31.Name = StringTable.LookupString(1061587);
            this.reportColumn31.Width = ConstantLookup.ConstantLookup2(1347220);
            // 
            // reportColumn32
            // 
            this.reportColumn32.HeaderText = StringTable.LookupString(483116);
            this.reportColumn32.Name = StringTable.LookupString(1061625);
            this.reportColumn32.Width = ConstantLookup.ConstantLookup2(1347224);
            // 
            // reportColumn33
            // 
            this.reportColumn33.HeaderText = StringTable.LookupString(1066792);
            // reportColumn33's visibility comes from its flag, and it sets no Width.
            this.reportColumn33.Name = StringTable.LookupString(1062478);
            this.reportColumn33.Visible = ConstantLookup.ConstantLookup2(1347228) != 0;
            // 
            // reportColumn34
            // 
            this.reportColumn34.HeaderText = StringTable.LookupString(558276);
            // reportColumn34 to 36 each set SortMode and Width from the table. Their header
            // strings appear on no summaryGrid column.
            this.reportColumn34.Name = StringTable.LookupString(1062519);
            this.reportColumn34.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347232);
            this.reportColumn34.Width = ConstantLookup.ConstantLookup2(1347236);
            // 
            // reportColumn35
            // 
            this.reportColumn35.HeaderText = StringTable.LookupString(558315);
            this.reportColumn35.Name = StringTable.LookupString(1062538);
            this.reportColumn35.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347240);
            this.reportColumn35.Width = ConstantLookup.ConstantLookup2(1347244);
            // 
            // reportColumn36
            // 
            this.reportColumn36.HeaderText = StringTable.LookupString(558358);
            this.reportColumn36.Name = StringTable.LookupString(1062559);
            this.reportColumn36.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347248);
            this.reportColumn36.Width = ConstantLookup.ConstantLookup2(1347252);
            // 
            // buttonPanel
            // 
            this.buttonPanel.Controls.Add(this.nextButton);
            // buttonPanel holds seven buttons, nextButton having been added just above. Unlike the
            // buttons in the table, these carry captions from the string table through Text.
            this.buttonPanel.Controls.Add(this.helpButton);
            this.buttonPanel.Controls.Add(this.sortButton);
            this.buttonPanel.Controls.Add(this.collapseButton);
            this.buttonPanel.Controls.Add(this.expandButton);
            this.buttonPanel.Controls.Add(this.refreshButton);
            this.buttonPanel.Controls.Add(this.exportButton);
            // buttonPanel was the last child added to gridGroupBox, so it sits at the back of that
            // box's z-order and is docked before the other docked children there.
            this.buttonPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1347256);
            // buttonPanel comes from the same factory as the other containers and is the only one
            // given a FlatStyle here.
            this.buttonPanel.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1347260);
            this.buttonPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1347264), ConstantLookup.ConstantLookup2(1347268));
            this.buttonPanel.Name = StringTable.LookupString(275534);
            this.buttonPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347272), ConstantLookup.ConstantLookup2(1347276));
            this.buttonPanel.TabIndex = ConstantLookup.ConstantLookup2(1347280);
            this.buttonPanel.TabStop = ConstantLookup.ConstantLookup2(1347284) != 0;
            // 
            // nextButton
            // 
            this.nextButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1347288), ConstantLookup.ConstantLookup2(1347292));
            this.nextButton.Name = StringTable.LookupString(1066827);
            this.nextButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347296), ConstantLookup.ConstantLookup2(1347300));
            this.nextButton.TabIndex = ConstantLookup.ConstantLookup2(1347304);
            this.nextButton.Text = StringTable.LookupString(1066844);
            this.nextButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1347308) != 0;
            // nextButton runs OnDemoPromptClick, and helpButton below runs OnReloadClick. Both are
            // attached as method groups, so they can be removed by repeating the same expression
            // with -=.
            this.nextButton.Click += new System.EventHandler(this.OnDemoPromptClick);
            // 
            // helpButton
            // 
            this.helpButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1347312), ConstantLookup.ConstantLookup2(1347316));
            this.helpButton.Name = StringTable.LookupString(59377);
            this.helpButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347320), ConstantLookup.ConstantLookup2(1347324));
            this.helpButton.TabIndex = ConstantLookup.ConstantLookup2(1347328);
            this.helpButton.Text = StringTable.LookupString(279181);
            this.helpButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1347332) != 0;
            this.helpButton.Click += new System.EventHandler(this.OnReloadClick);
            // 
            // sortButton
            // 
            this.sortButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1347336), ConstantLookup.ConstantLookup2(1347340));
            this.sortButton.Name = StringTable.LookupString(1039928);
            this.sortButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347344), ConstantLookup.ConstantLookup2(1347348));
            this.sortButton.TabIndex = ConstantLookup.ConstantLookup2(1347352);
            this.sortButton.Text = StringTable.LookupString(1039971);
            this.sortButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1347356) != 0;
            // The remaining five buttons in this panel are wired through lambdas that pass sender
            // and e on unchanged. They behave like direct subscriptions but cannot be unsubscribed
            // by repeating the lambda.
            this.sortButton.Click += (sender, e) => this.RefreshAfterCheck(sender, e);
            // 
            // collapseButton
            // 
            this.collapseButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1347360), ConstantLookup.ConstantLookup2(1347364));
            this.collapseButton.Name = StringTable.LookupString(1040028);
            this.collapseButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347368), ConstantLookup.ConstantLookup2(1347372));
            this.collapseButton.TabIndex = ConstantLookup.ConstantLookup2(1347376);
            this.collapseButton.Text = StringTable.LookupString(1040069);
            this.collapseButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1347380) != 0;
            // collapseButton is the only button in buttonPanel whose visibility comes from a
            // looked-up flag.
            this.collapseButton.Visible = ConstantLookup.ConstantLookup2(1347384) != 0;
            this.collapseButton.Click += (sender, e) => this.AddUndefinedParty(sender, e);
            // 
            // expandButton
            // 
            this.expandButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1347388), ConstantLookup.ConstantLookup2(1347392));
            this.expandButton.Name = StringTable.LookupString(617933);
            this.expandButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347396), ConstantLookup.ConstantLookup2(1347400));
            this.expandButton.TabIndex = ConstantLookup.ConstantLookup2(1347404);
            this.expandButton.Text = StringTable.LookupString(617950);
            this.expandButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1347408) != 0;
            this.expandButton.Click += (sender, e) => this.SelectGroupAndLoad(sender, e);
            // 
            // refreshButton
            // 
            this.refreshButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1347412), ConstantLookup.ConstantLookup2(1347416));
            this.refreshButton.Name = StringTable.LookupString(53408);
            this.refreshButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347420), ConstantLookup.ConstantLookup2(1347424));
            this.refreshButton.TabIndex = ConstantLookup.ConstantLookup2(1347428);
            this.refreshButton.Text = StringTable.LookupString(53425);
            this.refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1347432) != 0;
            this.refreshButton.Click += (sender, e) => this.CloseForm(sender, e);
            // 
            // exportButton
            // 
            this.exportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1347436), ConstantLookup.ConstantLookup2(1347440));
            this.exportButton.Name = StringTable.LookupString(53326);
            this.exportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347444), ConstantLookup.ConstantLookup2(1347448));
            this.exportButton.TabIndex = ConstantLookup.ConstantLookup2(1347452);
            this.exportButton.Text = StringTable.LookupString(300841);
            this.exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1347456) != 0;
            this.exportButton.Click += (sender, e) => this.CheckDisplayMode(sender, e);
            // 
            // gridContextMenu
            // 
            this.gridContextMenu.ImageScalingSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347460), ConstantLookup.ConstantLookup2(1347464));
            // Twelve menu items are placed into an array whose length and indices are looked up,
            // then added in array order by one AddRange. As with the grid columns, a repeated or
            // out-of-range index leaves a null slot or throws.
            System.Windows.Forms.ToolStripItem[] menuItems = new System.Windows.Forms.ToolStripItem[ConstantLookup.ConstantLookup2(1347468)];
            menuItems[ConstantLookup.ConstantLookup2(1347472)] = this.copyMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(1347476)] = this.exportMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(1347480)] = this.editMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(1347484)] = this.refreshMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(1347488)] = this.clearMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(1347492)] = this.deselectMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(1347496)] = this.sortMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(1347500)] = this.resetMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(1347504)] = this.selectAllMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(1347508)] = this.filterMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(1347512)] = this.groupMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(1347516)] = this.tableMenuItem;
            this.gridContextMenu.Items.AddRange(menuItems);
            this.gridContextMenu.Name = StringTable.LookupString(401266);
            this.gridContextMenu.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347520), ConstantLookup.ConstantLookup2(1347524));
            // 
            // copyMenuItem
            // 
            this.copyMenuItem.Name = StringTable.LookupString(1066865);
            this.copyMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347528), ConstantLookup.ConstantLookup2(1347532));
            this.copyMenuItem.Text = StringTable.LookupString(576397);
            // copyMenuItem, exportMenuItem, editMenuItem, refreshMenuItem and clearMenuItem use
            // forwarding lambdas. The other seven items attach method groups directly.
            this.copyMenuItem.Click += (sender, e) => this.SyncRowValues(sender, e);
            // 
            // exportMenuItem
            // 
            this.exportMenuItem.Name = StringTable.LookupString(1066910);
            this.exportMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347536), ConstantLookup.ConstantLookup2(1347540));
            this.exportMenuItem.Text = StringTable.LookupString(1066971);
            this.exportMenuItem.Click += (sender, e) => this.OnRefreshClick(sender, e);
            // 
            // editMenuItem
            // 
            this.editMenuItem.Name = StringTable.LookupString(1067002);
            this.editMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347544), ConstantLookup.ConstantLookup2(1347548));
            this.editMenuItem.Text = StringTable.LookupString(1067063);
            this.editMenuItem.Click += (sender, e) => this.OnEditClick(sender, e);
            // 
            // refreshMenuItem
            // 
            this.refreshMenuItem.Name = StringTable.LookupString(1067092);
            this.refreshMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347552), ConstantLookup.ConstantLookup2(1347556));
            this.refreshMenuItem.Text = StringTable.LookupString(576459);
            this.refreshMenuItem.Click += (sender, e) => this.OnUploadClick(sender, e);
            // 
            // clearMenuItem
            // 
            this.clearMenuItem.Name = StringTable.LookupString(459265);
            this.clearMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347560), ConstantLookup.ConstantLookup2(1347564));
            this.clearMenuItem.Text = StringTable.LookupString(459322);
            this.clearMenuItem.Click += (sender, e) => this.OnSaveClick(sender, e);
            // 
            // deselectMenuItem
            // 
            this.deselectMenuItem.Name = StringTable.LookupString(1067167);
            this.deselectMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347568), ConstantLookup.ConstantLookup2(1347572));
            this.deselectMenuItem.Text = StringTable.LookupString(1067262);
            // The next six items go to six differently named filter-change handlers,
            // OnFilterTypeOneChanged to OnFilterTypeSixChanged, one each. Across all twelve items,
            // no two share a handler.
            this.deselectMenuItem.Click += new System.EventHandler(this.OnFilterTypeTwoChanged);
            // 
            // sortMenuItem
            // 
            this.sortMenuItem.Name = StringTable.LookupString(1067333);
            this.sortMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347576), ConstantLookup.ConstantLookup2(1347580));
            this.sortMenuItem.Text = StringTable.LookupString(1067408);
            this.sortMenuItem.Click += new System.EventHandler(this.OnFilterTypeThreeChanged);
            // 
            // resetMenuItem
            // 
            this.resetMenuItem.Name = StringTable.LookupString(1067477);
            this.resetMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347584), ConstantLookup.ConstantLookup2(1347588));
            this.resetMenuItem.Text = StringTable.LookupString(1067574);
            this.resetMenuItem.Click += new System.EventHandler(this.OnFilterTypeFourChanged);
            // 
            // selectAllMenuItem
            // 
            this.selectAllMenuItem.Name = StringTable.LookupString(1067647);
            this.selectAllMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347592), ConstantLookup.ConstantLookup2(1347596));
            this.selectAllMenuItem.Text = StringTable.LookupString(1040647);
            this.selectAllMenuItem.Click += new System.EventHandler(this.OnFilterTypeOneChanged);
            // 
            // filterMenuItem
            // 
            this.filterMenuItem.Name = StringTable.LookupString(1067738);
            this.filterMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347600), ConstantLookup.ConstantLookup2(1347604));
            this.filterMenuItem.Text = StringTable.LookupString(1040975);
            this.filterMenuItem.Click += new System.EventHandler(this.OnFilterTypeFiveChanged);
            // 
            // groupMenuItem
            // 
            this.groupMenuItem.Name = StringTable.LookupString(1067809);
            this.groupMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347608), ConstantLookup.ConstantLookup2(1347612));
            this.groupMenuItem.Text = StringTable.LookupString(1062001);
            this.groupMenuItem.Click += new System.EventHandler(this.OnFilterTypeSixChanged);
            // 
            // tableMenuItem
            // 
            this.tableMenuItem.Name = StringTable.LookupString(576508);
            this.tableMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347616), ConstantLookup.ConstantLookup2(1347620));
            this.tableMenuItem.Text = StringTable.LookupString(576589);
            // tableMenuItem runs FormLoadHandler, a different method from the form's own Load
            // handler, ApplyWindowState, which is attached at the end.
            this.tableMenuItem.Click += new System.EventHandler(this.FormLoadHandler);
            // 
            // headerColumn01
            // 
            dataGridViewCellStyle12.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1347624);
            // headerColumn01 gets style 12, and headerColumn05 to 11 get styles 13 to 19, one
            // each. headerColumn02 to 04 set no DefaultCellStyle.
            this.headerColumn01.DefaultCellStyle = dataGridViewCellStyle12;
            this.headerColumn01.HeaderText = StringTable.LookupString(69729);
            this.headerColumn01.Name = StringTable.LookupString(532787);
            this.headerColumn01.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347628);
            this.headerColumn01.Visible = ConstantLookup.ConstantLookup2(1347632) != 0;
            this.headerColumn01.Width = ConstantLookup.ConstantLookup2(1347636);
            // 
            // headerColumn02
            // 
            this.headerColumn02.HeaderText = StringTable.LookupString(532950);
            this.headerColumn02.Name = StringTable.LookupString(532840);
            this.headerColumn02.Visible = ConstantLookup.ConstantLookup2(1347640) != 0;
            // 
            // headerColumn03
            // 
            this.headerColumn03.HeaderText = StringTable.LookupString(287825);
            this.headerColumn03.Name = StringTable.LookupString(532895);
            // headerColumn03 sets Resizable, Visible and Width but no SortMode, so its sorting
            // stays at the factory default.
            this.headerColumn03.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1347644);
            this.headerColumn03.Visible = ConstantLookup.ConstantLookup2(1347648) != 0;
            this.headerColumn03.Width = ConstantLookup.ConstantLookup2(1347652);
            // 
            // headerColumn04
            // 
            this.headerColumn04.HeaderText = StringTable.LookupString(200874);
            this.headerColumn04.Name = StringTable.LookupString(532965);
            this.headerColumn04.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347656);
            this.headerColumn04.Width = ConstantLookup.ConstantLookup2(1347660);
            // 
            // headerColumn05
            // 
            dataGridViewCellStyle13.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1347664);
            this.headerColumn05.DefaultCellStyle = dataGridViewCellStyle13;
            this.headerColumn05.HeaderText = StringTable.LookupString(204802);
            this.headerColumn05.Name = StringTable.LookupString(533020);
            this.headerColumn05.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1347668);
            this.headerColumn05.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347672);
            this.headerColumn05.Visible = ConstantLookup.ConstantLookup2(1347676) != 0;
            this.headerColumn05.Width = ConstantLookup.ConstantLookup2(1347680);
            // 
            // headerColumn06
            // 
            dataGridViewCellStyle14.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1347684);
            this.headerColumn06.DefaultCellStyle = dataGridViewCellStyle14;
            this.headerColumn06.HeaderText = StringTable.LookupString(141007);
            this.headerColumn06.Name = StringTable.LookupString(533075);
            this.headerColumn06.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347688);
            this.headerColumn06.Width = ConstantLookup.ConstantLookup2(1347692);
            // 
            // headerColumn07
            // 
            dataGridViewCellStyle15.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1347696);
            this.headerColumn07.DefaultCellStyle = dataGridViewCellStyle15;
            this.headerColumn07.HeaderText = StringTable.LookupString(141016);
            this.headerColumn07.Name = StringTable.LookupString(533130);
            this.headerColumn07.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347700);
            this.headerColumn07.Width = ConstantLookup.ConstantLookup2(1347704);
            // 
            // headerColumn08
            // 
            dataGridViewCellStyle16.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1347708);
            this.headerColumn08.DefaultCellStyle = dataGridViewCellStyle16;
            this.headerColumn08.HeaderText = StringTable.LookupString(141025);
            this.headerColumn08.Name = StringTable.LookupString(533185);
            this.headerColumn08.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347712);
            this.headerColumn08.Width = ConstantLookup.ConstantLookup2(1347716);
            // 
            // headerColumn09
            // 
            dataGridViewCellStyle17.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1347720);
            this.headerColumn09.DefaultCellStyle = dataGridViewCellStyle17;
            this.headerColumn09.HeaderText = StringTable.LookupString(164850);
            this.headerColumn09.Name = StringTable.LookupString(533240);
            this.headerColumn09.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347724);
            this.headerColumn09.Width = ConstantLookup.ConstantLookup2(1347728);
            // 
            // headerColumn10
            // 
            dataGridViewCellStyle18.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1347732);
            this.headerColumn10.DefaultCellStyle = dataGridViewCellStyle18;
            // headerColumn10 shares header string 533405 with reportColumn25 of comparisonGrid.
            this.headerColumn10.HeaderText = StringTable.LookupString(533405);
            this.headerColumn10.Name = StringTable.LookupString(533295);
            this.headerColumn10.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347736);
            this.headerColumn10.Width = ConstantLookup.ConstantLookup2(1347740);
            // 
            // headerColumn11
            // 
            dataGridViewCellStyle19.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1347744);
            this.headerColumn11.DefaultCellStyle = dataGridViewCellStyle19;
            this.headerColumn11.HeaderText = StringTable.LookupString(69729);
            this.headerColumn11.Name = StringTable.LookupString(533350);
            this.headerColumn11.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347748);
            this.headerColumn11.Visible = ConstantLookup.ConstantLookup2(1347752) != 0;
            this.headerColumn11.Width = ConstantLookup.ConstantLookup2(1347756);
            // 
            // detailColumn01
            // 
            dataGridViewCellStyle20.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1347760);
            // detailColumn01 takes the last style object, number 20, so by this point every style
            // created at the top has been assigned to exactly one column.
            this.detailColumn01.DefaultCellStyle = dataGridViewCellStyle20;
            this.detailColumn01.HeaderText = StringTable.LookupString(69729);
            this.detailColumn01.Name = StringTable.LookupString(533418);
            this.detailColumn01.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1347764);
            this.detailColumn01.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347768);
            this.detailColumn01.Visible = ConstantLookup.ConstantLookup2(1347772) != 0;
            this.detailColumn01.Width = ConstantLookup.ConstantLookup2(1347776);
            // 
            // detailColumn02
            // 
            this.detailColumn02.HeaderText = StringTable.LookupString(396154);
            this.detailColumn02.Name = StringTable.LookupString(533473);
            this.detailColumn02.Visible = ConstantLookup.ConstantLookup2(1347780) != 0;
            this.detailColumn02.Width = ConstantLookup.ConstantLookup2(1347784);
            // 
            // detailColumn03
            // 
            this.detailColumn03.HeaderText = StringTable.LookupString(289153);
            this.detailColumn03.Name = StringTable.LookupString(533528);
            this.detailColumn03.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1347788);
            this.detailColumn03.Visible = ConstantLookup.ConstantLookup2(1347792) != 0;
            this.detailColumn03.Width = ConstantLookup.ConstantLookup2(1347796);
            // 
            // searchColumn01
            // 
            this.searchColumn01.HeaderText = StringTable.LookupString(69729);
            // The search columns set only text, name, and Visible or Resizable. None sets Width,
            // so each keeps the factory's default width.
            this.searchColumn01.Name = StringTable.LookupString(533583);
            this.searchColumn01.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1347800);
            this.searchColumn01.Visible = ConstantLookup.ConstantLookup2(1347804) != 0;
            // 
            // searchColumn02
            // 
            this.searchColumn02.HeaderText = StringTable.LookupString(396154);
            this.searchColumn02.Name = StringTable.LookupString(533638);
            this.searchColumn02.Visible = ConstantLookup.ConstantLookup2(1347808) != 0;
            // 
            // searchColumn03
            // 
            this.searchColumn03.HeaderText = StringTable.LookupString(289153);
            this.searchColumn03.Name = StringTable.LookupString(580708);
            this.searchColumn03.Visible = ConstantLookup.ConstantLookup2(1347812) != 0;
            // 
            // searchColumn04
            // 
            this.searchColumn04.HeaderText = StringTable.LookupString(207737);
            this.searchColumn04.Name = StringTable.LookupString(533693);
            this.searchColumn04.Visible = ConstantLookup.ConstantLookup2(1347816) != 0;
            // 
            // searchColumn05
            // 
            this.searchColumn05.HeaderText = StringTable.LookupString(1067870);
            // searchColumn05 sets only its header text and name, the fewest settings of any column
            // here.
            this.searchColumn05.Name = StringTable.LookupString(580763);
            // 
            // FrmGSTR4ComparisonNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(1347820), ConstantLookup.jnmp(1347824));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1347828);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1347832), ConstantLookup.ConstantLookup2(1347836));
            // gridGroupBox is added before headerPanel, which puts it at the front of the form's
            // z-order. Docking runs from the back forward, so headerPanel claims its edge first
            // and gridGroupBox takes what remains when both are docked.
            this.Controls.Add(this.gridGroupBox);
            this.Controls.Add(this.headerPanel);
            // FormBorderStyle and StartPosition are looked-up ints cast to their enums.
            // StartPosition takes effect only if it is set before the form is first shown.
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(1347840);
            this.Name = StringTable.LookupString(1152326);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(1347844);
            // The window caption comes from string 1061479, and the form's Name from 1152326.
            this.Text = StringTable.LookupString(1061479);
            // FormClosing and Load are the only form-level events wired here. Load runs
            // ApplyWindowState, and FormClosingHandler can react before the window closes.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormClosingHandler);
            this.Load += new System.EventHandler(this.ApplyWindowState);
            // Resume calls run in roughly the same order as the suspends. Each passes a looked-up
            // flag for whether to lay out at once, and PerformLayout then forces a pass on five
            // containers (headerPanel, gridGroupBox, searchGroupBox, layoutPanel, optionsGroupBox)
            // regardless of that flag.
            this.headerPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1347848) != 0);
            this.headerPanel.PerformLayout();
            this.gridGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1347852) != 0);
            this.gridGroupBox.PerformLayout();
            this.searchGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1347856) != 0);
            this.searchGroupBox.PerformLayout();
            // detailGroupBox has no PerformLayout after its resume, so whether it lays out at this
            // point depends only on its looked-up flag.
            this.detailGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1347860) != 0);
            this.layoutPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1347864) != 0);
            this.layoutPanel.PerformLayout();
            this.optionsGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1347868) != 0);
            this.optionsGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.summaryGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comparisonGrid)).EndInit();
            // The grids' EndInit calls come before the last three resumes. EndInit lets each grid
            // apply the column and property settings it held back since BeginInit.
            this.buttonPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1347872) != 0);
            this.gridContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(1347876) != 0);
            // The form's own ResumeLayout comes last, so its layout pass sees every child
            // container already resumed and sized.
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1347880) != 0);

        }
    }
}
