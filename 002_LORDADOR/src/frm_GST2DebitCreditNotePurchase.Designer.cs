using Singletons;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_GST2DebitCreditNotePurchase));
            this.SaveButton = new System.Windows.Forms.Button();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.TitleLabel3D = new WebControl.WebLabel3D();
            this.ExportButton = new System.Windows.Forms.Button();
            this.TotalLabel = new System.Windows.Forms.Label();
            this.reportGroupBox = new System.Windows.Forms.GroupBox();
            this.filterGroupBox2 = new System.Windows.Forms.GroupBox();
            this.reoGridControl = new unvell.ReoGrid.ReoGridControl();
            this.filterGroupBox = new System.Windows.Forms.GroupBox();
            this.columnListView = new System.Windows.Forms.ListView();
            this.column1 = new System.Windows.Forms.ColumnHeader();
            this.column2 = new System.Windows.Forms.ColumnHeader();
            this.column3 = new System.Windows.Forms.ColumnHeader();
            this.column4 = new System.Windows.Forms.ColumnHeader();
            this.column5 = new System.Windows.Forms.ColumnHeader();
            this.column6 = new System.Windows.Forms.ColumnHeader();
            this.column7 = new System.Windows.Forms.ColumnHeader();
            this.column8 = new System.Windows.Forms.ColumnHeader();
            this.column9 = new System.Windows.Forms.ColumnHeader();
            this.summaryPanel = Holder3063.gnjy();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.inputTaxLabel = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.summaryLabel = new System.Windows.Forms.Label();
            this.itemsCheckBox = new System.Windows.Forms.CheckBox();
            this.inputPanel = Holder3063.gnjy();
            this.codeTextBox = new WebControl.WebTextBox();
            this.findTextBox = new WebControl.WebTextBox();
            this.YearLabel = new System.Windows.Forms.Label();
            this.BrowseButton = new System.Windows.Forms.Button();
            this.OpenButton = new System.Windows.Forms.Button();
            this.codeLabel = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.optionsGroupBox = new System.Windows.Forms.GroupBox();
            this.showDetailsCheckBox = new System.Windows.Forms.CheckBox();
            this.PeriodLabel = new System.Windows.Forms.Label();
            this.GstinLabel = new System.Windows.Forms.Label();
            this.PartyLabel = new System.Windows.Forms.Label();
            this.DateLabel = new System.Windows.Forms.Label();
            this.gridGroupBox = new System.Windows.Forms.GroupBox();
            this.RowCountLabel = new System.Windows.Forms.Label();
            this.CountLabel = new System.Windows.Forms.Label();
            this.gridContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearSelectionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.errorGroupBox = new System.Windows.Forms.GroupBox();
            this.ApplyFilterButton = new System.Windows.Forms.Button();
            this.countLabel = new System.Windows.Forms.Label();
            this.exportErrorsButton = new System.Windows.Forms.Button();
            this.addRowButton = new System.Windows.Forms.Button();
            this.mainSplitContainer = new System.Windows.Forms.SplitContainer();
            this.errorList = SingletonHolder20913.hjot();
            this.linkPanel = Holder3063.gnjy();
            this.infoLinkLabel = new System.Windows.Forms.LinkLabel();
            this.collapseLinkLabel = new System.Windows.Forms.LinkLabel();
            this.linkCountLabel = new System.Windows.Forms.Label();
            this.expandLinkLabel = new System.Windows.Forms.LinkLabel();
            this.reportGroupBox.SuspendLayout();
            this.filterGroupBox2.SuspendLayout();
            this.filterGroupBox.SuspendLayout();
            this.summaryPanel.SuspendLayout();
            this.inputPanel.SuspendLayout();
            this.optionsGroupBox.SuspendLayout();
            this.gridGroupBox.SuspendLayout();
            this.gridContextMenu.SuspendLayout();
            this.errorGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).BeginInit();
            this.mainSplitContainer.Panel1.SuspendLayout();
            this.mainSplitContainer.Panel2.SuspendLayout();
            this.mainSplitContainer.SuspendLayout();
            this.linkPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // SaveButton
            // 
            this.SaveButton.BackColor = InstanceHolder36011.gkms();
            this.SaveButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1192736), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1192740), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1192744), (byte)ConstantLookup.ConstantLookup2(1192748));
            this.SaveButton.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(384427));
            this.SaveButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1192752);
            this.SaveButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1192756), ConstantLookup.ConstantLookup2(1192760));
            this.SaveButton.Name = StringTable.LookupString(279924);
            this.SaveButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1192764), ConstantLookup.ConstantLookup2(1192768));
            this.SaveButton.TabIndex = ConstantLookup.ConstantLookup2(1192772);
            this.SaveButton.Text = StringTable.LookupString(351741);
            this.SaveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1192776) != 0;
            this.SaveButton.Click += new System.EventHandler(this.CloseForm);
            // 
            // StatusLabel
            // 
            this.StatusLabel.AutoSize = ConstantLookup.ConstantLookup2(1192780) != 0;
            this.StatusLabel.BackColor = InstanceHolder36011.gkms();
            this.StatusLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1192784), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1192788), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1192792), (byte)ConstantLookup.ConstantLookup2(1192796));
            this.StatusLabel.ForeColor = InstanceHolder3284.ivyv();
            this.StatusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1192800), ConstantLookup.ConstantLookup2(1192804));
            this.StatusLabel.Name = StringTable.LookupString(227765);
            this.StatusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1192808), ConstantLookup.ConstantLookup2(1192812));
            this.StatusLabel.TabIndex = ConstantLookup.ConstantLookup2(1192816);
            this.StatusLabel.Text = StringTable.LookupString(237170);
            // 
            // TitleLabel3D
            // 
            this.TitleLabel3D.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1192820);
            SingletonHolder3377.gctw(this.TitleLabel3D, ConstantLookup.ConstantLookup2(1192824));
            InstanceHost294.gbjk(this.TitleLabel3D, ConstantLookup.ConstantLookup2(1192828) != 0);
            this.TitleLabel3D.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.jnmp(1192832), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1192836), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1192840), (byte)ConstantLookup.ConstantLookup2(1192844));
            this.TitleLabel3D.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(this.TitleLabel3D, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1192848));
            SelfHolder006.ieax(this.TitleLabel3D, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.TitleLabel3D, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.TitleLabel3D, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.TitleLabel3D, Sentinel2373.hiiz());
            this.TitleLabel3D.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1192852), ConstantLookup.ConstantLookup2(1192856));
            this.TitleLabel3D.Name = StringTable.LookupString(287620);
            InstanceHolder364.idvj(this.TitleLabel3D, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1192860));
            this.TitleLabel3D.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1192864), ConstantLookup.ConstantLookup2(1192868));
            this.TitleLabel3D.TabIndex = ConstantLookup.ConstantLookup2(1192872);
            this.TitleLabel3D.Text = StringTable.LookupString(286701);
            // 
            // ExportButton
            // 
            this.ExportButton.BackColor = InstanceHolder36011.gkms();
            this.ExportButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1192876), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1192880), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1192884), (byte)ConstantLookup.ConstantLookup2(1192888));
            this.ExportButton.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(384398));
            this.ExportButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1192892);
            this.ExportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1192896), ConstantLookup.ConstantLookup2(1192900));
            this.ExportButton.Name = StringTable.LookupString(281641);
            this.ExportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1192904), ConstantLookup.ConstantLookup2(1192908));
            this.ExportButton.TabIndex = ConstantLookup.ConstantLookup2(1192912);
            this.ExportButton.Text = StringTable.LookupString(281658);
            this.ExportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1192916) != 0;
            this.ExportButton.Click += (sender, e) => this.OnSaveClicked(sender, e);
            // 
            // TotalLabel
            // 
            this.TotalLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1192920);
            this.TotalLabel.AutoSize = ConstantLookup.ConstantLookup2(1192924) != 0;
            this.TotalLabel.BackColor = InstanceHolder36011.gkms();
            this.TotalLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1192928), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1192932), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1192936), (byte)ConstantLookup.ConstantLookup2(1192940));
            this.TotalLabel.ForeColor = InstanceHolder3284.ivyv();
            this.TotalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1192944), ConstantLookup.ConstantLookup2(1192948));
            this.TotalLabel.Name = StringTable.LookupString(287658);
            this.TotalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1192952), ConstantLookup.ConstantLookup2(1192956));
            this.TotalLabel.TabIndex = ConstantLookup.ConstantLookup2(1192960);
            this.TotalLabel.Text = StringTable.LookupString(287675);
            // 
            // reportGroupBox
            // 
            this.reportGroupBox.Controls.Add(this.filterGroupBox2);
            this.reportGroupBox.Controls.Add(this.filterGroupBox);
            this.reportGroupBox.Controls.Add(this.optionsGroupBox);
            this.reportGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1192964);
            this.reportGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1192968), ConstantLookup.ConstantLookup2(1192972));
            this.reportGroupBox.Name = StringTable.LookupString(294510);
            this.reportGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1192976), ConstantLookup.ConstantLookup2(1192980));
            this.reportGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1192984);
            this.reportGroupBox.TabStop = ConstantLookup.ConstantLookup2(1192988) != 0;
            // 
            // filterGroupBox2
            // 
            this.filterGroupBox2.Controls.Add(this.reoGridControl);
            this.filterGroupBox2.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1192992);
            this.filterGroupBox2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1192996), ConstantLookup.ConstantLookup2(1193000));
            this.filterGroupBox2.Name = StringTable.LookupString(275534);
            this.filterGroupBox2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193004), ConstantLookup.ConstantLookup2(1193008));
            this.filterGroupBox2.TabIndex = ConstantLookup.ConstantLookup2(1193012);
            this.filterGroupBox2.TabStop = ConstantLookup.ConstantLookup2(1193016) != 0;
            // 
            // reoGridControl
            // 
            this.reoGridControl.BackColor = InstanceHolder3794.iwhb();
            this.reoGridControl.ColumnHeaderContextMenuStrip = null;
            this.reoGridControl.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1193020);
            this.reoGridControl.LeadHeaderContextMenuStrip = null;
            this.reoGridControl.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193024), ConstantLookup.ConstantLookup2(1193028));
            this.reoGridControl.Name = StringTable.LookupString(1111063);
            this.reoGridControl.RowHeaderContextMenuStrip = null;
            this.reoGridControl.Script = null;
            this.reoGridControl.SheetTabContextMenuStrip = null;
            this.reoGridControl.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(1193032) != 0;
            this.reoGridControl.SheetTabVisible = ConstantLookup.ConstantLookup2(1193036) != 0;
            this.reoGridControl.SheetTabWidth = ConstantLookup.ConstantLookup2(1193040);
            this.reoGridControl.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(1193044) != 0;
            this.reoGridControl.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193048), ConstantLookup.ConstantLookup2(1193052));
            this.reoGridControl.TabIndex = ConstantLookup.ConstantLookup2(1193056);
            this.reoGridControl.Text = StringTable.LookupString(294479);
            this.reoGridControl.ExceptionHappened += new System.EventHandler<unvell.ReoGrid.Events.ExceptionHappenEventArgs>(this.OnExceptionHappen);
            this.reoGridControl.Click += new System.EventHandler(this.OnFormShown);
            SingletonHolder08717.jejm(this.reoGridControl, new System.EventHandler(this.OnSheetEndEdit));
            // 
            // filterGroupBox
            // 
            this.filterGroupBox.Controls.Add(this.columnListView);
            this.filterGroupBox.Controls.Add(this.summaryPanel);
            this.filterGroupBox.Controls.Add(this.inputPanel);
            this.filterGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193060), ConstantLookup.ConstantLookup2(1193064));
            this.filterGroupBox.Name = StringTable.LookupString(399111);
            this.filterGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193068), ConstantLookup.ConstantLookup2(1193072));
            this.filterGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1193076);
            this.filterGroupBox.TabStop = ConstantLookup.ConstantLookup2(1193080) != 0;
            this.filterGroupBox.Text = StringTable.LookupString(399130);
            // 
            // columnListView
            // 
            this.columnListView.CheckBoxes = ConstantLookup.ConstantLookup2(1193084) != 0;
            System.Windows.Forms.ColumnHeader[] columnHeaders = new System.Windows.Forms.ColumnHeader[ConstantLookup.ConstantLookup2(1193088)];
            columnHeaders[ConstantLookup.ConstantLookup2(1193092)] = this.column1;
            columnHeaders[ConstantLookup.ConstantLookup2(1193096)] = this.column2;
            columnHeaders[ConstantLookup.ConstantLookup2(1193100)] = this.column3;
            columnHeaders[ConstantLookup.ConstantLookup2(1193104)] = this.column4;
            columnHeaders[ConstantLookup.ConstantLookup2(1193108)] = this.column5;
            columnHeaders[ConstantLookup.ConstantLookup2(1193112)] = this.column6;
            columnHeaders[ConstantLookup.ConstantLookup2(1193116)] = this.column7;
            columnHeaders[ConstantLookup.ConstantLookup2(1193120)] = this.column8;
            columnHeaders[ConstantLookup.ConstantLookup2(1193124)] = this.column9;
            this.columnListView.Columns.AddRange(columnHeaders);
            this.columnListView.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1193128);
            this.columnListView.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193132), ConstantLookup.ConstantLookup2(1193136));
            this.columnListView.Name = StringTable.LookupString(399153);
            this.columnListView.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193140), ConstantLookup.ConstantLookup2(1193144));
            this.columnListView.TabIndex = ConstantLookup.ConstantLookup2(1193148);
            this.columnListView.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1193152) != 0;
            this.columnListView.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(1193156);
            // 
            // column1
            // 
            this.column1.Text = StringTable.LookupString(399236);
            this.column1.Width = ConstantLookup.ConstantLookup2(1193160);
            // 
            // column2
            // 
            this.column2.Text = StringTable.LookupString(429185);
            this.column2.Width = ConstantLookup.ConstantLookup2(1193164);
            // 
            // column3
            // 
            this.column3.Text = StringTable.LookupString(399251);
            this.column3.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1193168);
            this.column3.Width = ConstantLookup.ConstantLookup2(1193172);
            // 
            // column4
            // 
            this.column4.Text = StringTable.LookupString(147709);
            this.column4.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1193176);
            this.column4.Width = ConstantLookup.ConstantLookup2(1193180);
            // 
            // column5
            // 
            this.column5.Text = StringTable.LookupString(147730);
            this.column5.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1193184);
            this.column5.Width = ConstantLookup.ConstantLookup2(1193188);
            // 
            // column6
            // 
            this.column6.Text = StringTable.LookupString(147751);
            this.column6.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1193192);
            this.column6.Width = ConstantLookup.ConstantLookup2(1193196);
            // 
            // column7
            // 
            this.column7.Text = StringTable.LookupString(147772);
            this.column7.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1193200);
            this.column7.Width = ConstantLookup.ConstantLookup2(1193204);
            // 
            // column8
            // 
            this.column8.Text = StringTable.LookupString(177083);
            this.column8.Width = ConstantLookup.ConstantLookup2(1193208);
            // 
            // column9
            // 
            this.column9.Text = StringTable.LookupString(289214);
            this.column9.Width = ConstantLookup.ConstantLookup2(1193212);
            // 
            // summaryPanel
            // 
            this.summaryPanel.Controls.Add(this.label2);
            this.summaryPanel.Controls.Add(this.label3);
            this.summaryPanel.Controls.Add(this.label4);
            this.summaryPanel.Controls.Add(this.label5);
            this.summaryPanel.Controls.Add(this.label6);
            this.summaryPanel.Controls.Add(this.label7);
            this.summaryPanel.Controls.Add(this.label8);
            this.summaryPanel.Controls.Add(this.label9);
            this.summaryPanel.Controls.Add(this.inputTaxLabel);
            this.summaryPanel.Controls.Add(this.label11);
            this.summaryPanel.Controls.Add(this.label12);
            this.summaryPanel.Controls.Add(this.summaryLabel);
            this.summaryPanel.Controls.Add(this.itemsCheckBox);
            this.summaryPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1193216);
            this.summaryPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193220), ConstantLookup.ConstantLookup2(1193224));
            this.summaryPanel.Name = StringTable.LookupString(279168);
            this.summaryPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193228), ConstantLookup.ConstantLookup2(1193232));
            this.summaryPanel.TabIndex = ConstantLookup.ConstantLookup2(1193236);
            // 
            // label2
            // 
            this.label2.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1193240);
            this.label2.AutoSize = ConstantLookup.ConstantLookup2(1193244) != 0;
            this.label2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193248), ConstantLookup.ConstantLookup2(1193252));
            this.label2.Name = StringTable.LookupString(1111138);
            this.label2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193256), ConstantLookup.ConstantLookup2(1193260));
            this.label2.TabIndex = ConstantLookup.ConstantLookup2(1193264);
            this.label2.Text = StringTable.LookupString(166713);
            // 
            // label3
            // 
            this.label3.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1193268);
            this.label3.AutoSize = ConstantLookup.ConstantLookup2(1193272) != 0;
            this.label3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193276), ConstantLookup.ConstantLookup2(1193280));
            this.label3.Name = StringTable.LookupString(398212);
            this.label3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193284), ConstantLookup.ConstantLookup2(1193288));
            this.label3.TabIndex = ConstantLookup.ConstantLookup2(1193292);
            this.label3.Text = StringTable.LookupString(166713);
            // 
            // label4
            // 
            this.label4.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1193296);
            this.label4.AutoSize = ConstantLookup.ConstantLookup2(1193300) != 0;
            this.label4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193304), ConstantLookup.ConstantLookup2(1193308));
            this.label4.Name = StringTable.LookupString(302687);
            this.label4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193312), ConstantLookup.ConstantLookup2(1193316));
            this.label4.TabIndex = ConstantLookup.ConstantLookup2(1193320);
            this.label4.Text = StringTable.LookupString(1111163);
            // 
            // label5
            // 
            this.label5.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1193324);
            this.label5.AutoSize = ConstantLookup.ConstantLookup2(1193328) != 0;
            this.label5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193332), ConstantLookup.ConstantLookup2(1193336));
            this.label5.Name = StringTable.LookupString(305666);
            this.label5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193340), ConstantLookup.ConstantLookup2(1193344));
            this.label5.TabIndex = ConstantLookup.ConstantLookup2(1193348);
            this.label5.Text = StringTable.LookupString(398276);
            // 
            // label6
            // 
            this.label6.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1193352);
            this.label6.AutoSize = ConstantLookup.ConstantLookup2(1193356) != 0;
            this.label6.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193360), ConstantLookup.ConstantLookup2(1193364));
            this.label6.Name = StringTable.LookupString(1111200);
            this.label6.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193368), ConstantLookup.ConstantLookup2(1193372));
            this.label6.TabIndex = ConstantLookup.ConstantLookup2(1193376);
            this.label6.Text = StringTable.LookupString(166713);
            // 
            // label7
            // 
            this.label7.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1193380);
            this.label7.AutoSize = ConstantLookup.ConstantLookup2(1193384) != 0;
            this.label7.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193388), ConstantLookup.ConstantLookup2(1193392));
            this.label7.Name = StringTable.LookupString(398326);
            this.label7.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193396), ConstantLookup.ConstantLookup2(1193400));
            this.label7.TabIndex = ConstantLookup.ConstantLookup2(1193404);
            this.label7.Text = StringTable.LookupString(166713);
            // 
            // label8
            // 
            this.label8.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1193408);
            this.label8.AutoSize = ConstantLookup.ConstantLookup2(1193412) != 0;
            this.label8.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193416), ConstantLookup.ConstantLookup2(1193420));
            this.label8.Name = StringTable.LookupString(287643);
            this.label8.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193424), ConstantLookup.ConstantLookup2(1193428));
            this.label8.TabIndex = ConstantLookup.ConstantLookup2(1193432);
            this.label8.Text = StringTable.LookupString(398347);
            // 
            // label9
            // 
            this.label9.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1193436);
            this.label9.AutoSize = ConstantLookup.ConstantLookup2(1193440) != 0;
            this.label9.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193444), ConstantLookup.ConstantLookup2(1193448));
            this.label9.Name = StringTable.LookupString(302520);
            this.label9.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193452), ConstantLookup.ConstantLookup2(1193456));
            this.label9.TabIndex = ConstantLookup.ConstantLookup2(1193460);
            this.label9.Text = StringTable.LookupString(398372);
            // 
            // inputTaxLabel
            // 
            this.inputTaxLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1193464);
            this.inputTaxLabel.AutoSize = ConstantLookup.ConstantLookup2(1193468) != 0;
            this.inputTaxLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193472), ConstantLookup.ConstantLookup2(1193476));
            this.inputTaxLabel.Name = StringTable.LookupString(398397);
            this.inputTaxLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193480), ConstantLookup.ConstantLookup2(1193484));
            this.inputTaxLabel.TabIndex = ConstantLookup.ConstantLookup2(1193488);
            this.inputTaxLabel.Text = StringTable.LookupString(166713);
            // 
            // label11
            // 
            this.label11.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1193492);
            this.label11.AutoSize = ConstantLookup.ConstantLookup2(1193496) != 0;
            this.label11.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193500), ConstantLookup.ConstantLookup2(1193504));
            this.label11.Name = StringTable.LookupString(398418);
            this.label11.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193508), ConstantLookup.ConstantLookup2(1193512));
            this.label11.TabIndex = ConstantLookup.ConstantLookup2(1193516);
            this.label11.Text = StringTable.LookupString(166713);
            // 
            // label12
            // 
            this.label12.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1193520);
            this.label12.AutoSize = ConstantLookup.ConstantLookup2(1193524) != 0;
            this.label12.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193528), ConstantLookup.ConstantLookup2(1193532));
            this.label12.Name = StringTable.LookupString(69411);
            this.label12.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193536), ConstantLookup.ConstantLookup2(1193540));
            this.label12.TabIndex = ConstantLookup.ConstantLookup2(1193544);
            this.label12.Text = StringTable.LookupString(398439);
            // 
            // summaryLabel
            // 
            this.summaryLabel.AutoSize = ConstantLookup.ConstantLookup2(1193548) != 0;
            this.summaryLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193552), ConstantLookup.ConstantLookup2(1193556));
            this.summaryLabel.Name = StringTable.LookupString(292955);
            this.summaryLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193560), ConstantLookup.ConstantLookup2(1193564));
            this.summaryLabel.TabIndex = ConstantLookup.ConstantLookup2(1193568);
            this.summaryLabel.Text = StringTable.LookupString(1111227);
            // 
            // itemsCheckBox
            // 
            this.itemsCheckBox.AutoSize = ConstantLookup.ConstantLookup2(1193572) != 0;
            this.itemsCheckBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193576), ConstantLookup.ConstantLookup2(1193580));
            this.itemsCheckBox.Name = StringTable.LookupString(290966);
            this.itemsCheckBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193584), ConstantLookup.ConstantLookup2(1193588));
            this.itemsCheckBox.TabIndex = ConstantLookup.ConstantLookup2(1193592);
            this.itemsCheckBox.Text = StringTable.LookupString(290704);
            this.itemsCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1193596) != 0;
            this.itemsCheckBox.CheckedChanged += new System.EventHandler(this.ToggleAllItems);
            // 
            // inputPanel
            // 
            this.inputPanel.Controls.Add(this.codeTextBox);
            this.inputPanel.Controls.Add(this.findTextBox);
            this.inputPanel.Controls.Add(this.YearLabel);
            this.inputPanel.Controls.Add(this.BrowseButton);
            this.inputPanel.Controls.Add(this.OpenButton);
            this.inputPanel.Controls.Add(this.codeLabel);
            this.inputPanel.Controls.Add(this.label15);
            this.inputPanel.Controls.Add(this.label16);
            this.inputPanel.Controls.Add(this.label17);
            this.inputPanel.Controls.Add(this.label18);
            this.inputPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1193600);
            this.inputPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193604), ConstantLookup.ConstantLookup2(1193608));
            this.inputPanel.Name = StringTable.LookupString(289055);
            this.inputPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193612), ConstantLookup.ConstantLookup2(1193616));
            this.inputPanel.TabIndex = ConstantLookup.ConstantLookup2(1193620);
            // 
            // codeTextBox
            // 
            Marker3753.glui(this.codeTextBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1193624));
            this.codeTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.codeTextBox, InstanceHolder3794.iwhb());
            this.codeTextBox.CharacterCasing = (System.Windows.Forms.CharacterCasing)ConstantLookup.ConstantLookup2(1193628);
            InstanceHolder2016.jand(this.codeTextBox, (short)ConstantLookup.ConstantLookup2(1193632));
            Singleton3694.itqg(this.codeTextBox, ConstantLookup.ConstantLookup2(1193636) != 0);
            SharedHolder084.imkt(this.codeTextBox, null);
            InstanceHolder32411.gkjs(this.codeTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.codeTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.codeTextBox, Sentinel2373.hiiz());
            this.codeTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.codeTextBox, "");
            SingletonHolder0616.gbxw(this.codeTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1193640));
            InstanceHost018.ganm(this.codeTextBox, ConstantLookup.ConstantLookup2(1193644) != 0);
            SelfHolder194.iffp(this.codeTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.codeTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.codeTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.codeTextBox, null);
            this.codeTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193648), ConstantLookup.ConstantLookup2(1193652));
            Singleton0526.hcrt(this.codeTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.codeTextBox, ConstantLookup.ConstantLookup2(1193656) != 0);
            Tag391.gzwc(this.codeTextBox, ConstantLookup.jnmq(1193660));
            InstanceHolder34413.gyli(this.codeTextBox, ConstantLookup.ConstantLookup2(1193668));
            InstanceHolder29412.gxaq(this.codeTextBox, ConstantLookup.jnmq(1193672));
            this.codeTextBox.Name = StringTable.LookupString(1045225);
            SingletonHolder07719.gvqa(this.codeTextBox, ConstantLookup.ConstantLookup2(1193680) != 0);
            QueueFactory.gufg(this.codeTextBox, ConstantLookup.ConstantLookup2(1193684) != 0);
            SingletonHolder15310.gsum(this.codeTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1193688));
            InstanceHolder11212.grjr(this.codeTextBox, null);
            Token0632.gpyv(this.codeTextBox, null);
            Sentinel017.gony(this.codeTextBox, ConstantLookup.ConstantLookup2(1193692));
            SingletonHolder3979.gndm(this.codeTextBox, ConstantLookup.ConstantLookup2(1193696) != 0);
            Marker3573.glsy(this.codeTextBox, ConstantLookup.ConstantLookup2(1193700) != 0);
            this.codeTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193704), ConstantLookup.ConstantLookup2(1193708));
            this.codeTextBox.TabIndex = ConstantLookup.ConstantLookup2(1193712);
            // 
            // findTextBox
            // 
            Marker3753.glui(this.findTextBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1193716));
            this.findTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.findTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.findTextBox, (short)ConstantLookup.ConstantLookup2(1193720));
            Singleton3694.itqg(this.findTextBox, ConstantLookup.ConstantLookup2(1193724) != 0);
            SharedHolder084.imkt(this.findTextBox, null);
            Sentinel2572.gphl(this.findTextBox, ConstantLookup.ConstantLookup2(1193728) != 0);
            InstanceHolder32411.gkjs(this.findTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.findTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.findTextBox, Sentinel2373.hiiz());
            this.findTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.findTextBox, "");
            SingletonHolder0616.gbxw(this.findTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1193732));
            InstanceHost018.ganm(this.findTextBox, ConstantLookup.ConstantLookup2(1193736) != 0);
            SelfHolder194.iffp(this.findTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.findTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.findTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.findTextBox, null);
            this.findTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193740), ConstantLookup.ConstantLookup2(1193744));
            Singleton0526.hcrt(this.findTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.findTextBox, ConstantLookup.ConstantLookup2(1193748) != 0);
            Tag391.gzwc(this.findTextBox, ConstantLookup.jnmq(1193752));
            InstanceHolder29412.gxaq(this.findTextBox, ConstantLookup.jnmq(1193760));
            this.findTextBox.Name = StringTable.LookupString(1045248);
            SingletonHolder07719.gvqa(this.findTextBox, ConstantLookup.ConstantLookup2(1193768) != 0);
            QueueFactory.gufg(this.findTextBox, ConstantLookup.ConstantLookup2(1193772) != 0);
            SingletonHolder15310.gsum(this.findTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1193776));
            InstanceHolder11212.grjr(this.findTextBox, null);
            Token0632.gpyv(this.findTextBox, null);
            Sentinel017.gony(this.findTextBox, ConstantLookup.ConstantLookup2(1193780));
            SingletonHolder3979.gndm(this.findTextBox, ConstantLookup.ConstantLookup2(1193784) != 0);
            Marker3573.glsy(this.findTextBox, ConstantLookup.ConstantLookup2(1193788) != 0);
            this.findTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193792), ConstantLookup.ConstantLookup2(1193796));
            this.findTextBox.TabIndex = ConstantLookup.ConstantLookup2(1193800);
            // 
            // YearLabel
            // 
            this.YearLabel.AutoSize = ConstantLookup.ConstantLookup2(1193804) != 0;
            this.YearLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1193808), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1193812), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1193816), (byte)ConstantLookup.ConstantLookup2(1193820));
            this.YearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193824), ConstantLookup.ConstantLookup2(1193828));
            this.YearLabel.Name = StringTable.LookupString(279703);
            this.YearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193832), ConstantLookup.ConstantLookup2(1193836));
            this.YearLabel.TabIndex = ConstantLookup.ConstantLookup2(1193840);
            this.YearLabel.Text = StringTable.LookupString(398009);
            // 
            // BrowseButton
            // 
            this.BrowseButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193844), ConstantLookup.ConstantLookup2(1193848));
            this.BrowseButton.Name = StringTable.LookupString(398032);
            this.BrowseButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193852), ConstantLookup.ConstantLookup2(1193856));
            this.BrowseButton.TabIndex = ConstantLookup.ConstantLookup2(1193860);
            this.BrowseButton.Text = StringTable.LookupString(273706);
            this.BrowseButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1193864) != 0;
            this.BrowseButton.Click += (sender, e) => this.ResetFilter(sender, e);
            // 
            // OpenButton
            // 
            this.OpenButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193868), ConstantLookup.ConstantLookup2(1193872));
            this.OpenButton.Name = StringTable.LookupString(398047);
            this.OpenButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193876), ConstantLookup.ConstantLookup2(1193880));
            this.OpenButton.TabIndex = ConstantLookup.ConstantLookup2(1193884);
            this.OpenButton.Text = StringTable.LookupString(388828);
            this.OpenButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1193888) != 0;
            this.OpenButton.Click += new System.EventHandler(this.HandleSaveClick);
            // 
            // codeLabel
            // 
            this.codeLabel.AutoSize = ConstantLookup.ConstantLookup2(1193892) != 0;
            this.codeLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1193896), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1193900), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1193904), (byte)ConstantLookup.ConstantLookup2(1193908));
            this.codeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193912), ConstantLookup.ConstantLookup2(1193916));
            this.codeLabel.Name = StringTable.LookupString(351798);
            this.codeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193920), ConstantLookup.ConstantLookup2(1193924));
            this.codeLabel.TabIndex = ConstantLookup.ConstantLookup2(1193928);
            this.codeLabel.Text = StringTable.LookupString(166713);
            // 
            // label15
            // 
            this.label15.AutoSize = ConstantLookup.ConstantLookup2(1193932) != 0;
            this.label15.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1193936), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1193940), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1193944), (byte)ConstantLookup.ConstantLookup2(1193948));
            this.label15.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193952), ConstantLookup.ConstantLookup2(1193956));
            this.label15.Name = StringTable.LookupString(279690);
            this.label15.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1193960), ConstantLookup.ConstantLookup2(1193964));
            this.label15.TabIndex = ConstantLookup.ConstantLookup2(1193968);
            this.label15.Text = StringTable.LookupString(398066);
            // 
            // label16
            // 
            this.label16.AutoSize = ConstantLookup.ConstantLookup2(1193972) != 0;
            this.label16.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1193976), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1193980), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1193984), (byte)ConstantLookup.ConstantLookup2(1193988));
            this.label16.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1193992), ConstantLookup.ConstantLookup2(1193996));
            this.label16.Name = StringTable.LookupString(280982);
            this.label16.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194000), ConstantLookup.ConstantLookup2(1194004));
            this.label16.TabIndex = ConstantLookup.ConstantLookup2(1194008);
            this.label16.Text = StringTable.LookupString(398089);
            // 
            // label17
            // 
            this.label17.AutoSize = ConstantLookup.ConstantLookup2(1194012) != 0;
            this.label17.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1194016), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1194020), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1194024), (byte)ConstantLookup.ConstantLookup2(1194028));
            this.label17.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194032), ConstantLookup.ConstantLookup2(1194036));
            this.label17.Name = StringTable.LookupString(279861);
            this.label17.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194040), ConstantLookup.ConstantLookup2(1194044));
            this.label17.TabIndex = ConstantLookup.ConstantLookup2(1194048);
            this.label17.Text = StringTable.LookupString(398104);
            // 
            // label18
            // 
            this.label18.AutoSize = ConstantLookup.ConstantLookup2(1194052) != 0;
            this.label18.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1194056), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1194060), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1194064), (byte)ConstantLookup.ConstantLookup2(1194068));
            this.label18.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194072), ConstantLookup.ConstantLookup2(1194076));
            this.label18.Name = StringTable.LookupString(398129);
            this.label18.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194080), ConstantLookup.ConstantLookup2(1194084));
            this.label18.TabIndex = ConstantLookup.ConstantLookup2(1194088);
            this.label18.Text = StringTable.LookupString(166713);
            // 
            // optionsGroupBox
            // 
            this.optionsGroupBox.Controls.Add(this.showDetailsCheckBox);
            this.optionsGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1194092);
            this.optionsGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194096), ConstantLookup.ConstantLookup2(1194100));
            this.optionsGroupBox.Name = StringTable.LookupString(275413);
            this.optionsGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194104), ConstantLookup.ConstantLookup2(1194108));
            this.optionsGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1194112);
            this.optionsGroupBox.TabStop = ConstantLookup.ConstantLookup2(1194116) != 0;
            // 
            // showDetailsCheckBox
            // 
            this.showDetailsCheckBox.AutoSize = ConstantLookup.ConstantLookup2(1194120) != 0;
            this.showDetailsCheckBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194124), ConstantLookup.ConstantLookup2(1194128));
            this.showDetailsCheckBox.Name = StringTable.LookupString(1111256);
            this.showDetailsCheckBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194132), ConstantLookup.ConstantLookup2(1194136));
            this.showDetailsCheckBox.TabIndex = ConstantLookup.ConstantLookup2(1194140);
            this.showDetailsCheckBox.Text = StringTable.LookupString(290979);
            this.showDetailsCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1194144) != 0;
            this.showDetailsCheckBox.CheckedChanged += new System.EventHandler(this.ToggleSelectAll);
            // 
            // PeriodLabel
            // 
            this.PeriodLabel.AutoSize = ConstantLookup.ConstantLookup2(1194148) != 0;
            this.PeriodLabel.BackColor = InstanceHolder36011.gkms();
            this.PeriodLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1194152), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1194156), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1194160), (byte)ConstantLookup.ConstantLookup2(1194164));
            this.PeriodLabel.ForeColor = InstanceHolder3284.ivyv();
            this.PeriodLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194168), ConstantLookup.ConstantLookup2(1194172));
            this.PeriodLabel.Name = StringTable.LookupString(287680);
            this.PeriodLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194176), ConstantLookup.ConstantLookup2(1194180));
            this.PeriodLabel.TabIndex = ConstantLookup.ConstantLookup2(1194184);
            this.PeriodLabel.Text = StringTable.LookupString(237170);
            // 
            // GstinLabel
            // 
            this.GstinLabel.AutoSize = ConstantLookup.ConstantLookup2(1194188) != 0;
            this.GstinLabel.BackColor = InstanceHolder36011.gkms();
            this.GstinLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1194192), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1194196), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1194200), (byte)ConstantLookup.ConstantLookup2(1194204));
            this.GstinLabel.ForeColor = InstanceHolder3284.ivyv();
            this.GstinLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194208), ConstantLookup.ConstantLookup2(1194212));
            this.GstinLabel.Name = StringTable.LookupString(57972);
            this.GstinLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194216), ConstantLookup.ConstantLookup2(1194220));
            this.GstinLabel.TabIndex = ConstantLookup.ConstantLookup2(1194224);
            this.GstinLabel.Text = StringTable.LookupString(237197);
            // 
            // PartyLabel
            // 
            this.PartyLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1194228);
            this.PartyLabel.AutoSize = ConstantLookup.ConstantLookup2(1194232) != 0;
            this.PartyLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1194236), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1194240), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1194244), (byte)ConstantLookup.ConstantLookup2(1194248));
            this.PartyLabel.ForeColor = SingletonHolder4119.gtpe();
            this.PartyLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194252), ConstantLookup.ConstantLookup2(1194256));
            this.PartyLabel.Name = StringTable.LookupString(287699);
            this.PartyLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194260), ConstantLookup.ConstantLookup2(1194264));
            this.PartyLabel.TabIndex = ConstantLookup.ConstantLookup2(1194268);
            this.PartyLabel.Text = StringTable.LookupString(237208);
            // 
            // DateLabel
            // 
            this.DateLabel.AutoSize = ConstantLookup.ConstantLookup2(1194272) != 0;
            this.DateLabel.BackColor = InstanceHolder36011.gkms();
            this.DateLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1194276), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1194280), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1194284), (byte)ConstantLookup.ConstantLookup2(1194288));
            this.DateLabel.ForeColor = InstanceHolder3284.ivyv();
            this.DateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194292), ConstantLookup.ConstantLookup2(1194296));
            this.DateLabel.Name = StringTable.LookupString(287714);
            this.DateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194300), ConstantLookup.ConstantLookup2(1194304));
            this.DateLabel.TabIndex = ConstantLookup.ConstantLookup2(1194308);
            this.DateLabel.Text = StringTable.LookupString(287675);
            // 
            // gridGroupBox
            // 
            this.gridGroupBox.Controls.Add(this.RowCountLabel);
            this.gridGroupBox.Controls.Add(this.CountLabel);
            this.gridGroupBox.Controls.Add(this.StatusLabel);
            this.gridGroupBox.Controls.Add(this.DateLabel);
            this.gridGroupBox.Controls.Add(this.GstinLabel);
            this.gridGroupBox.Controls.Add(this.TitleLabel3D);
            this.gridGroupBox.Controls.Add(this.PeriodLabel);
            this.gridGroupBox.Controls.Add(this.TotalLabel);
            this.gridGroupBox.Controls.Add(this.PartyLabel);
            this.gridGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1194312);
            this.gridGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194316), ConstantLookup.ConstantLookup2(1194320));
            this.gridGroupBox.Name = StringTable.LookupString(59264);
            this.gridGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194324), ConstantLookup.ConstantLookup2(1194328));
            this.gridGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1194332);
            this.gridGroupBox.TabStop = ConstantLookup.ConstantLookup2(1194336) != 0;
            // 
            // RowCountLabel
            // 
            this.RowCountLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1194340);
            this.RowCountLabel.AutoSize = ConstantLookup.ConstantLookup2(1194344) != 0;
            this.RowCountLabel.BackColor = InstanceHolder36011.gkms();
            this.RowCountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1194348), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1194352));
            this.RowCountLabel.ForeColor = InstanceHolder3284.ivyv();
            this.RowCountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194356), ConstantLookup.ConstantLookup2(1194360));
            this.RowCountLabel.Name = StringTable.LookupString(57870);
            this.RowCountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194364), ConstantLookup.ConstantLookup2(1194368));
            this.RowCountLabel.TabIndex = ConstantLookup.ConstantLookup2(1194372);
            this.RowCountLabel.Text = StringTable.LookupString(1109544);
            // 
            // CountLabel
            // 
            this.CountLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1194376);
            this.CountLabel.AutoSize = ConstantLookup.ConstantLookup2(1194380) != 0;
            this.CountLabel.BackColor = InstanceHolder36011.gkms();
            this.CountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1194384), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1194388), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1194392), (byte)ConstantLookup.ConstantLookup2(1194396));
            this.CountLabel.ForeColor = InstanceHolder3284.ivyv();
            this.CountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194400), ConstantLookup.ConstantLookup2(1194404));
            this.CountLabel.Name = StringTable.LookupString(290908);
            this.CountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194408), ConstantLookup.ConstantLookup2(1194412));
            this.CountLabel.TabIndex = ConstantLookup.ConstantLookup2(1194416);
            this.CountLabel.Text = StringTable.LookupString(290930);
            // 
            // gridContextMenu
            // 
            System.Windows.Forms.ToolStripItem[] menuItems = new System.Windows.Forms.ToolStripItem[ConstantLookup.ConstantLookup2(1194420)];
            menuItems[ConstantLookup.ConstantLookup2(1194424)] = this.copyMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(1194428)] = this.exportMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(1194432)] = this.selectAllMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(1194436)] = this.clearSelectionMenuItem;
            this.gridContextMenu.Items.AddRange(menuItems);
            this.gridContextMenu.Name = StringTable.LookupString(622818);
            this.gridContextMenu.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194440), ConstantLookup.ConstantLookup2(1194444));
            // 
            // copyMenuItem
            // 
            this.copyMenuItem.Name = StringTable.LookupString(297324);
            this.copyMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194448), ConstantLookup.ConstantLookup2(1194452));
            this.copyMenuItem.Text = StringTable.LookupString(1111271);
            this.copyMenuItem.Click += new System.EventHandler(this.ValidateRowEntry);
            // 
            // exportMenuItem
            // 
            this.exportMenuItem.Name = StringTable.LookupString(393133);
            this.exportMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194456), ConstantLookup.ConstantLookup2(1194460));
            this.exportMenuItem.Text = StringTable.LookupString(393186);
            this.exportMenuItem.Click += new System.EventHandler(this.OnConfirmSubmit);
            // 
            // selectAllMenuItem
            // 
            this.selectAllMenuItem.Name = StringTable.LookupString(526636);
            this.selectAllMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194464), ConstantLookup.ConstantLookup2(1194468));
            this.selectAllMenuItem.Text = StringTable.LookupString(526693);
            this.selectAllMenuItem.Click += new System.EventHandler(this.HandleStateChanged);
            // 
            // clearSelectionMenuItem
            // 
            this.clearSelectionMenuItem.Name = StringTable.LookupString(397934);
            this.clearSelectionMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194472), ConstantLookup.ConstantLookup2(1194476));
            this.clearSelectionMenuItem.Text = StringTable.LookupString(1045300);
            this.clearSelectionMenuItem.Click += new System.EventHandler(this.SyncRowFromSheet);
            // 
            // errorGroupBox
            // 
            this.errorGroupBox.Controls.Add(this.ApplyFilterButton);
            this.errorGroupBox.Controls.Add(this.countLabel);
            this.errorGroupBox.Controls.Add(this.exportErrorsButton);
            this.errorGroupBox.Controls.Add(this.addRowButton);
            this.errorGroupBox.Controls.Add(this.SaveButton);
            this.errorGroupBox.Controls.Add(this.ExportButton);
            this.errorGroupBox.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1194480);
            this.errorGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194484), ConstantLookup.ConstantLookup2(1194488));
            this.errorGroupBox.Name = StringTable.LookupString(59358);
            this.errorGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194492), ConstantLookup.ConstantLookup2(1194496));
            this.errorGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1194500);
            this.errorGroupBox.TabStop = ConstantLookup.ConstantLookup2(1194504) != 0;
            // 
            // ApplyFilterButton
            // 
            this.ApplyFilterButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1194508), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1194512), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1194516), (byte)ConstantLookup.ConstantLookup2(1194520));
            this.ApplyFilterButton.Image = SingletonHolder3468.gjee();
            this.ApplyFilterButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1194524);
            this.ApplyFilterButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194528), ConstantLookup.ConstantLookup2(1194532));
            this.ApplyFilterButton.Name = StringTable.LookupString(1111294);
            this.ApplyFilterButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194536), ConstantLookup.ConstantLookup2(1194540));
            this.ApplyFilterButton.TabIndex = ConstantLookup.ConstantLookup2(1194544);
            this.ApplyFilterButton.Text = StringTable.LookupString(1111335);
            this.ApplyFilterButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1194548);
            this.ApplyFilterButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1194552) != 0;
            this.ApplyFilterButton.Click += new System.EventHandler(this.OnExportButtonClick);
            // 
            // countLabel
            // 
            this.countLabel.BackColor = InstanceHolder36011.gkms();
            this.countLabel.Cursor = SelfHolder230.ifip();
            this.countLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1194556), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1194560), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1194564), (byte)ConstantLookup.ConstantLookup2(1194568));
            this.countLabel.ForeColor = SingletonHolder05217.gnws();
            this.countLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194572), ConstantLookup.ConstantLookup2(1194576));
            this.countLabel.Name = StringTable.LookupString(305726);
            this.countLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194580), ConstantLookup.ConstantLookup2(1194584));
            this.countLabel.TabIndex = ConstantLookup.ConstantLookup2(1194588);
            this.countLabel.Text = StringTable.LookupString(1111358);
            this.countLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1194592);
            // 
            // exportErrorsButton
            // 
            this.exportErrorsButton.BackColor = InstanceHolder36011.gkms();
            this.exportErrorsButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1194596), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1194600), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1194604), (byte)ConstantLookup.ConstantLookup2(1194608));
            this.exportErrorsButton.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(885725));
            this.exportErrorsButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1194612);
            this.exportErrorsButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194616), ConstantLookup.ConstantLookup2(1194620));
            this.exportErrorsButton.Name = StringTable.LookupString(885770);
            this.exportErrorsButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194624), ConstantLookup.ConstantLookup2(1194628));
            this.exportErrorsButton.TabIndex = ConstantLookup.ConstantLookup2(1194632);
            this.exportErrorsButton.Text = StringTable.LookupString(237667);
            this.exportErrorsButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1194636);
            this.exportErrorsButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1194640) != 0;
            this.exportErrorsButton.Click += (sender, e) => this.OnExportClick(sender, e);
            // 
            // addRowButton
            // 
            this.addRowButton.BackColor = InstanceHolder36011.gkms();
            this.addRowButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1194644), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1194648), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1194652), (byte)ConstantLookup.ConstantLookup2(1194656));
            this.addRowButton.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(622935));
            this.addRowButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1194660);
            this.addRowButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194664), ConstantLookup.ConstantLookup2(1194668));
            this.addRowButton.Name = StringTable.LookupString(622974);
            this.addRowButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194672), ConstantLookup.ConstantLookup2(1194676));
            this.addRowButton.TabIndex = ConstantLookup.ConstantLookup2(1194680);
            this.addRowButton.Text = StringTable.LookupString(1038212);
            this.addRowButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1194684);
            this.addRowButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1194688) != 0;
            this.addRowButton.Visible = ConstantLookup.ConstantLookup2(1194692) != 0;
            this.addRowButton.Click += (sender, e) => this.OnAddRow(sender, e);
            // 
            // mainSplitContainer
            // 
            this.mainSplitContainer.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1194696);
            this.mainSplitContainer.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194700), ConstantLookup.ConstantLookup2(1194704));
            this.mainSplitContainer.Name = StringTable.LookupString(294783);
            this.mainSplitContainer.Orientation = (System.Windows.Forms.Orientation)ConstantLookup.ConstantLookup2(1194708);
            // 
            // mainSplitContainer.Panel1
            // 
            this.mainSplitContainer.Panel1.Controls.Add(this.reportGroupBox);
            // 
            // mainSplitContainer.Panel2
            // 
            this.mainSplitContainer.Panel2.Controls.Add(this.errorList);
            this.mainSplitContainer.Panel2.Controls.Add(this.linkPanel);
            SingletonHolder24520.jflr(this.mainSplitContainer, ConstantLookup.ConstantLookup2(1194712));
            this.mainSplitContainer.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194716), ConstantLookup.ConstantLookup2(1194720));
            this.mainSplitContainer.SplitterDistance = ConstantLookup.ConstantLookup2(1194724);
            this.mainSplitContainer.TabIndex = ConstantLookup.ConstantLookup2(1194728);
            // 
            // errorList
            // 
            this.errorList.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1194732);
            this.errorList.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194736), ConstantLookup.ConstantLookup2(1194740));
            this.errorList.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1194744), ConstantLookup.ConstantLookup2(1194748), ConstantLookup.ConstantLookup2(1194752), ConstantLookup.ConstantLookup2(1194756));
            this.errorList.Name = StringTable.LookupString(294762);
            SingletonHolder0888.gspl(this.errorList, this.addRowButton);
            InstanceHolder04710.grer(this.errorList, this.reoGridControl);
            Sentinel4162.gptr(this.errorList, null);
            SingletonHolder21122.goiy(this.errorList, SingletonHolder05217.gnws());
            SingletonHolder3329.gmym(this.errorList, StringTable.LookupString(483133));
            Marker2923.glnw(this.errorList, ConstantLookup.ConstantLookup2(1194760));
            InstanceHolder17512.gwri(this.errorList, ConstantLookup.ConstantLookup2(1194764));
            this.errorList.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194768), ConstantLookup.ConstantLookup2(1194772));
            this.errorList.TabIndex = ConstantLookup.ConstantLookup2(1194776);
            // 
            // linkPanel
            // 
            this.linkPanel.Controls.Add(this.infoLinkLabel);
            this.linkPanel.Controls.Add(this.collapseLinkLabel);
            this.linkPanel.Controls.Add(this.linkCountLabel);
            this.linkPanel.Controls.Add(this.expandLinkLabel);
            this.linkPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1194780);
            this.linkPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194784), ConstantLookup.ConstantLookup2(1194788));
            this.linkPanel.Name = StringTable.LookupString(294587);
            this.linkPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194792), ConstantLookup.ConstantLookup2(1194796));
            this.linkPanel.TabIndex = ConstantLookup.ConstantLookup2(1194800);
            // 
            // infoLinkLabel
            // 
            this.infoLinkLabel.AutoSize = ConstantLookup.ConstantLookup2(1194804) != 0;
            this.infoLinkLabel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1194808);
            this.infoLinkLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1194812), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1194816), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1194820), (byte)ConstantLookup.ConstantLookup2(1194824));
            this.infoLinkLabel.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(1194828);
            this.infoLinkLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194832), ConstantLookup.ConstantLookup2(1194836));
            this.infoLinkLabel.Name = StringTable.LookupString(294614);
            this.infoLinkLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194840), ConstantLookup.ConstantLookup2(1194844));
            this.infoLinkLabel.TabIndex = ConstantLookup.ConstantLookup2(1194848);
            this.infoLinkLabel.TabStop = ConstantLookup.ConstantLookup2(1194852) != 0;
            this.infoLinkLabel.Text = StringTable.LookupString(62610);
            this.infoLinkLabel.Visible = ConstantLookup.ConstantLookup2(1194856) != 0;
            // 
            // collapseLinkLabel
            // 
            this.collapseLinkLabel.AutoSize = ConstantLookup.ConstantLookup2(1194860) != 0;
            this.collapseLinkLabel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1194864);
            this.collapseLinkLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1194868), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1194872), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1194876), (byte)ConstantLookup.ConstantLookup2(1194880));
            this.collapseLinkLabel.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(1194884);
            this.collapseLinkLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194888), ConstantLookup.ConstantLookup2(1194892));
            this.collapseLinkLabel.Name = StringTable.LookupString(294635);
            this.collapseLinkLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194896), ConstantLookup.ConstantLookup2(1194900));
            this.collapseLinkLabel.TabIndex = ConstantLookup.ConstantLookup2(1194904);
            this.collapseLinkLabel.TabStop = ConstantLookup.ConstantLookup2(1194908) != 0;
            this.collapseLinkLabel.Text = StringTable.LookupString(294401);
            this.collapseLinkLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1194912);
            this.collapseLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnCollapseLinkClicked);
            // 
            // linkCountLabel
            // 
            this.linkCountLabel.AutoSize = ConstantLookup.ConstantLookup2(1194916) != 0;
            this.linkCountLabel.BackColor = InstanceHolder36011.gkms();
            this.linkCountLabel.Cursor = SelfHolder230.ifip();
            this.linkCountLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1194920), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1194924), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1194928), (byte)ConstantLookup.ConstantLookup2(1194932));
            this.linkCountLabel.ForeColor = SingletonHolder05217.gnws();
            this.linkCountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194936), ConstantLookup.ConstantLookup2(1194940));
            this.linkCountLabel.Name = StringTable.LookupString(294668);
            this.linkCountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194944), ConstantLookup.ConstantLookup2(1194948));
            this.linkCountLabel.TabIndex = ConstantLookup.ConstantLookup2(1194952);
            this.linkCountLabel.Text = StringTable.LookupString(294693);
            this.linkCountLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1194956);
            // 
            // expandLinkLabel
            // 
            this.expandLinkLabel.AutoSize = ConstantLookup.ConstantLookup2(1194960) != 0;
            this.expandLinkLabel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1194964);
            this.expandLinkLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1194968), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1194972), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1194976), (byte)ConstantLookup.ConstantLookup2(1194980));
            this.expandLinkLabel.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(1194984);
            this.expandLinkLabel.LinkColor = SingletonHolder05217.gnws();
            this.expandLinkLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1194988), ConstantLookup.ConstantLookup2(1194992));
            this.expandLinkLabel.Name = StringTable.LookupString(294714);
            this.expandLinkLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1194996), ConstantLookup.ConstantLookup2(1195000));
            this.expandLinkLabel.TabIndex = ConstantLookup.ConstantLookup2(1195004);
            this.expandLinkLabel.TabStop = ConstantLookup.ConstantLookup2(1195008) != 0;
            this.expandLinkLabel.Text = StringTable.LookupString(294751);
            this.expandLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnExpandLinkClicked);
            // 
            // frm_GST2DebitCreditNotePurchase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(1195012), ConstantLookup.jnmp(1195016));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1195020);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1195024), ConstantLookup.ConstantLookup2(1195028));
            this.Controls.Add(this.mainSplitContainer);
            this.Controls.Add(this.errorGroupBox);
            this.Controls.Add(this.gridGroupBox);
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(1195032) != 0);
            this.Name = StringTable.LookupString(1111550);
            this.Text = StringTable.LookupString(1109544);
            Holder127.ikct(this, new System.EventHandler(this.OnResize));
            Holder091.ijvw(this, new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown));
            this.reportGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1195036) != 0);
            this.filterGroupBox2.ResumeLayout(ConstantLookup.ConstantLookup2(1195040) != 0);
            this.filterGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1195044) != 0);
            this.summaryPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1195048) != 0);
            this.summaryPanel.PerformLayout();
            this.inputPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1195052) != 0);
            this.inputPanel.PerformLayout();
            this.optionsGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1195056) != 0);
            this.optionsGroupBox.PerformLayout();
            this.gridGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1195060) != 0);
            this.gridGroupBox.PerformLayout();
            this.gridContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(1195064) != 0);
            this.errorGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1195068) != 0);
            this.mainSplitContainer.Panel1.ResumeLayout(ConstantLookup.ConstantLookup2(1195072) != 0);
            this.mainSplitContainer.Panel2.ResumeLayout(ConstantLookup.ConstantLookup2(1195076) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).EndInit();
            this.mainSplitContainer.ResumeLayout(ConstantLookup.ConstantLookup2(1195080) != 0);
            this.linkPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1195084) != 0);
            this.linkPanel.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1195088) != 0);
        }
    }
}
