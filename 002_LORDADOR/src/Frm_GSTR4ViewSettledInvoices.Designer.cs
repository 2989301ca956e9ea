using System;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR4ViewSettledInvoices : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.FilterGroup = new System.Windows.Forms.GroupBox();
            this.MonthLabel = new System.Windows.Forms.Label();
            this.ReportTitleLabel = new System.Windows.Forms.Label();
            this.GstinLabel = new System.Windows.Forms.Label();
            this.StatusLabel = new System.Windows.Forms.Label();
            this.HeadingLabel = new WebControl.WebLabel3D();
            this.BusinessNameLabel = new System.Windows.Forms.Label();
            this.FinancialYearLabel = new System.Windows.Forms.Label();
            this.AssesseeLabel = new System.Windows.Forms.Label();
            this.GridControl = new unvell.ReoGrid.ReoGridControl();
            this.SummaryLabel = new System.Windows.Forms.Label();
            this.FourItemFilterButton = new System.Windows.Forms.Button();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.AllColumnsFilterButton = new System.Windows.Forms.Button();
            this.TwoItemFilterLabel = new System.Windows.Forms.Label();
            this.NotEqualFilterLabel = new System.Windows.Forms.Label();
            this.EndsWithFilterLabel = new System.Windows.Forms.Label();
            this.EqualsFilterLabel = new System.Windows.Forms.Label();
            this.ContainsFilterLabel = new System.Windows.Forms.Label();
            this.StartsWithFilterLabel = new System.Windows.Forms.Label();
            this.TwoItemFilterButton = new System.Windows.Forms.Button();
            this.NotEqualFilterButton = new System.Windows.Forms.Button();
            this.SaveButton = new System.Windows.Forms.Button();
            this.ContainsFilterButton = new System.Windows.Forms.Button();
            this.EqualsFilterButton = new System.Windows.Forms.Button();
            this.CloseButton = new System.Windows.Forms.Button();
            this.ConfirmButton = new System.Windows.Forms.Button();
            this.StartsWithFilterButton = new System.Windows.Forms.Button();
            this.SelectAllCheckBox = new System.Windows.Forms.CheckBox();
            this.ExportButton = new System.Windows.Forms.Button();
            this.SearchLabel = new System.Windows.Forms.Label();
            this.SearchTextBox = new WebControl.WebTextBox();
            this.FirstSearchOption = new System.Windows.Forms.RadioButton();
            this.SecondSearchOption = new System.Windows.Forms.RadioButton();
            this.ThirdSearchOption = new System.Windows.Forms.RadioButton();
            this.SearchOptionsGroup = new System.Windows.Forms.GroupBox();
            this.PreviousButton = new System.Windows.Forms.Button();
            this.NextButton = new System.Windows.Forms.Button();
            this.RowSelectionCheckBox = new System.Windows.Forms.CheckBox();
            this.FilterButtonsGroup = new System.Windows.Forms.GroupBox();
            this.LayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.FooterLabel = new System.Windows.Forms.Label();
            this.HelpButton = new System.Windows.Forms.Button();
            this.FilterGroup.SuspendLayout();
            this.SearchOptionsGroup.SuspendLayout();
            this.FilterButtonsGroup.SuspendLayout();
            this.LayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FilterGroup
            // 
            this.FilterGroup.Controls.Add(this.MonthLabel);
            this.FilterGroup.Controls.Add(this.ReportTitleLabel);
            this.FilterGroup.Controls.Add(this.GstinLabel);
            this.FilterGroup.Controls.Add(this.StatusLabel);
            this.FilterGroup.Controls.Add(this.HeadingLabel);
            this.FilterGroup.Controls.Add(this.BusinessNameLabel);
            this.FilterGroup.Controls.Add(this.FinancialYearLabel);
            this.FilterGroup.Controls.Add(this.AssesseeLabel);
            this.FilterGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1395764);
            this.FilterGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1395768), ConstantLookup.ConstantLookup2(1395772));
            this.FilterGroup.Name = StringTable.LookupString(59264);
            this.FilterGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1395776), ConstantLookup.ConstantLookup2(1395780));
            this.FilterGroup.TabIndex = ConstantLookup.ConstantLookup2(1395784);
            this.FilterGroup.TabStop = ConstantLookup.ConstantLookup2(1395788) != 0;
            // 
            // MonthLabel
            // 
            this.MonthLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1395792);
            this.MonthLabel.AutoSize = ConstantLookup.ConstantLookup2(1395796) != 0;
            this.MonthLabel.BackColor = InstanceHolder36011.Get();
            this.MonthLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1395800), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1395804), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1395808), (byte)ConstantLookup.ConstantLookup2(1395812));
            this.MonthLabel.ForeColor = InstanceHolder3284.Get();
            this.MonthLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1395816), ConstantLookup.ConstantLookup2(1395820));
            this.MonthLabel.Name = StringTable.LookupString(401241);
            this.MonthLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1395824), ConstantLookup.ConstantLookup2(1395828));
            this.MonthLabel.TabIndex = ConstantLookup.ConstantLookup2(1395832);
            this.MonthLabel.Text = StringTable.LookupString(290930);
            // 
            // ReportTitleLabel
            // 
            this.ReportTitleLabel.AutoSize = ConstantLookup.ConstantLookup2(1395836) != 0;
            this.ReportTitleLabel.BackColor = InstanceHolder36011.Get();
            this.ReportTitleLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1395840), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1395844), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1395848), (byte)ConstantLookup.ConstantLookup2(1395852));
            this.ReportTitleLabel.ForeColor = InstanceHolder3284.Get();
            this.ReportTitleLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1395856), ConstantLookup.ConstantLookup2(1395860));
            this.ReportTitleLabel.Name = StringTable.LookupString(227765);
            this.ReportTitleLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1395864), ConstantLookup.ConstantLookup2(1395868));
            this.ReportTitleLabel.TabIndex = ConstantLookup.ConstantLookup2(1395872);
            this.ReportTitleLabel.Text = StringTable.LookupString(237170);
            // 
            // GstinLabel
            // 
            this.GstinLabel.AutoSize = ConstantLookup.ConstantLookup2(1395876) != 0;
            this.GstinLabel.BackColor = InstanceHolder36011.Get();
            this.GstinLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1395880), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1395884), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1395888), (byte)ConstantLookup.ConstantLookup2(1395892));
            this.GstinLabel.ForeColor = InstanceHolder3284.Get();
            this.GstinLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1395896), ConstantLookup.ConstantLookup2(1395900));
            this.GstinLabel.Name = StringTable.LookupString(287714);
            this.GstinLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1395904), ConstantLookup.ConstantLookup2(1395908));
            this.GstinLabel.TabIndex = ConstantLookup.ConstantLookup2(1395912);
            this.GstinLabel.Text = StringTable.LookupString(287675);
            // 
            // StatusLabel
            // 
            this.StatusLabel.AutoSize = ConstantLookup.ConstantLookup2(1395916) != 0;
            this.StatusLabel.BackColor = InstanceHolder36011.Get();
            this.StatusLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1395920), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1395924), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1395928), (byte)ConstantLookup.ConstantLookup2(1395932));
            this.StatusLabel.ForeColor = InstanceHolder3284.Get();
            this.StatusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1395936), ConstantLookup.ConstantLookup2(1395940));
            this.StatusLabel.Name = StringTable.LookupString(57972);
            this.StatusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1395944), ConstantLookup.ConstantLookup2(1395948));
            this.StatusLabel.TabIndex = ConstantLookup.ConstantLookup2(1395952);
            this.StatusLabel.Text = StringTable.LookupString(237197);
            // 
            // HeadingLabel
            // 
            this.HeadingLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1395956);
            SingletonHolder3377.Apply(this.HeadingLabel, ConstantLookup.ConstantLookup2(1395960));
            InstanceHost294.Apply(this.HeadingLabel, ConstantLookup.ConstantLookup2(1395964) != 0);
            this.HeadingLabel.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.LookupSingle(1395968), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1395972), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1395976), (byte)ConstantLookup.ConstantLookup2(1395980));
            this.HeadingLabel.ForeColor = InstanceHolder3284.Get();
            InstanceHolder2409.Apply(this.HeadingLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1395984));
            SelfHolder006.Apply(this.HeadingLabel, SharedInstanceHolder132.Get());
            InstanceHolder418.Apply(this.HeadingLabel, Sentinel163.Get());
            InstanceHolder400.Apply(this.HeadingLabel, InstanceHolder3794.Get());
            InstanceHolder382.Apply(this.HeadingLabel, Sentinel2373.Get());
            this.HeadingLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1395988), ConstantLookup.ConstantLookup2(1395992));
            this.HeadingLabel.Name = StringTable.LookupString(287620);
            InstanceHolder364.Apply(this.HeadingLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1395996));
            this.HeadingLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396000), ConstantLookup.ConstantLookup2(1396004));
            this.HeadingLabel.TabIndex = ConstantLookup.ConstantLookup2(1396008);
            this.HeadingLabel.Text = StringTable.LookupString(286701);
            // 
            // BusinessNameLabel
            // 
            this.BusinessNameLabel.AutoSize = ConstantLookup.ConstantLookup2(1396012) != 0;
            this.BusinessNameLabel.BackColor = InstanceHolder36011.Get();
            this.BusinessNameLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1396016), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1396020), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1396024), (byte)ConstantLookup.ConstantLookup2(1396028));
            this.BusinessNameLabel.ForeColor = InstanceHolder3284.Get();
            this.BusinessNameLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396032), ConstantLookup.ConstantLookup2(1396036));
            this.BusinessNameLabel.Name = StringTable.LookupString(287680);
            this.BusinessNameLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396040), ConstantLookup.ConstantLookup2(1396044));
            this.BusinessNameLabel.TabIndex = ConstantLookup.ConstantLookup2(1396048);
            this.BusinessNameLabel.Text = StringTable.LookupString(237170);
            // 
            // FinancialYearLabel
            // 
            this.FinancialYearLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1396052);
            this.FinancialYearLabel.AutoSize = ConstantLookup.ConstantLookup2(1396056) != 0;
            this.FinancialYearLabel.BackColor = InstanceHolder36011.Get();
            this.FinancialYearLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1396060), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1396064), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1396068), (byte)ConstantLookup.ConstantLookup2(1396072));
            this.FinancialYearLabel.ForeColor = InstanceHolder3284.Get();
            this.FinancialYearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396076), ConstantLookup.ConstantLookup2(1396080));
            this.FinancialYearLabel.Name = StringTable.LookupString(287658);
            this.FinancialYearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396084), ConstantLookup.ConstantLookup2(1396088));
            this.FinancialYearLabel.TabIndex = ConstantLookup.ConstantLookup2(1396092);
            this.FinancialYearLabel.Text = StringTable.LookupString(287675);
            // 
            // AssesseeLabel
            // 
            this.AssesseeLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1396096);
            this.AssesseeLabel.AutoSize = ConstantLookup.ConstantLookup2(1396100) != 0;
            this.AssesseeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1396104), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1396108), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1396112), (byte)ConstantLookup.ConstantLookup2(1396116));
            this.AssesseeLabel.ForeColor = SingletonHolder4119.Get();
            this.AssesseeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396120), ConstantLookup.ConstantLookup2(1396124));
            this.AssesseeLabel.Name = StringTable.LookupString(287699);
            this.AssesseeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396128), ConstantLookup.ConstantLookup2(1396132));
            this.AssesseeLabel.TabIndex = ConstantLookup.ConstantLookup2(1396136);
            this.AssesseeLabel.Text = StringTable.LookupString(237208);
            // 
            // GridControl
            // 
            this.GridControl.BackColor = InstanceHolder3794.Get();
            this.GridControl.ColumnHeaderContextMenuStrip = null;
            this.GridControl.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1396140), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1396144), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1396148), (byte)ConstantLookup.ConstantLookup2(1396152));
            this.GridControl.LeadHeaderContextMenuStrip = null;
            this.GridControl.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396156), ConstantLookup.ConstantLookup2(1396160));
            this.GridControl.Name = StringTable.LookupString(294464);
            this.GridControl.RowHeaderContextMenuStrip = null;
            this.GridControl.Script = null;
            this.GridControl.SheetTabContextMenuStrip = null;
            this.GridControl.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(1396164) != 0;
            this.GridControl.SheetTabVisible = ConstantLookup.ConstantLookup2(1396168) != 0;
            this.GridControl.SheetTabWidth = ConstantLookup.ConstantLookup2(1396172);
            this.GridControl.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(1396176) != 0;
            this.GridControl.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396180), ConstantLookup.ConstantLookup2(1396184));
            this.GridControl.TabIndex = ConstantLookup.ConstantLookup2(1396188);
            this.GridControl.Text = StringTable.LookupString(294479);
            this.GridControl.Click += new System.EventHandler(this.OnRefreshRequested);
            // 
            // SummaryLabel
            // 
            this.SummaryLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1396192);
            this.SummaryLabel.AutoSize = ConstantLookup.ConstantLookup2(1396196) != 0;
            this.LayoutPanel.SetColumnSpan(this.SummaryLabel, ConstantLookup.ConstantLookup2(1396200));
            this.SummaryLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1396204), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1396208), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1396212), (byte)ConstantLookup.ConstantLookup2(1396216));
            this.SummaryLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396220), ConstantLookup.ConstantLookup2(1396224));
            this.SummaryLabel.Name = StringTable.LookupString(280982);
            this.SummaryLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396228), ConstantLookup.ConstantLookup2(1396232));
            this.SummaryLabel.TabIndex = ConstantLookup.ConstantLookup2(1396236);
            this.SummaryLabel.Text = StringTable.LookupString(434609);
            this.SummaryLabel.Click += new System.EventHandler(this.ApplyFourItemFilter);
            // 
            // FourItemFilterButton
            // 
            this.FourItemFilterButton.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1396240), ConstantLookup.ConstantLookup2(1396244), ConstantLookup.ConstantLookup2(1396248));
            this.FourItemFilterButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1396252);
            this.FourItemFilterButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1396256);
            this.FourItemFilterButton.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1396260), ConstantLookup.ConstantLookup2(1396264), ConstantLookup.ConstantLookup2(1396268));
            this.FourItemFilterButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396272), ConstantLookup.ConstantLookup2(1396276));
            this.FourItemFilterButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1396280), ConstantLookup.ConstantLookup2(1396284), ConstantLookup.ConstantLookup2(1396288), ConstantLookup.ConstantLookup2(1396292));
            this.FourItemFilterButton.Name = StringTable.LookupString(434686);
            this.FourItemFilterButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396296), ConstantLookup.ConstantLookup2(1396300));
            this.FourItemFilterButton.TabIndex = ConstantLookup.ConstantLookup2(1396304);
            this.FourItemFilterButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1396308) != 0;
            this.FourItemFilterButton.Click += new System.EventHandler(this.ApplyFourItemFilter);
            // 
            // NoteLabel
            // 
            this.NoteLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1396312);
            this.NoteLabel.AutoSize = ConstantLookup.ConstantLookup2(1396316) != 0;
            this.NoteLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1396320), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1396324), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1396328), (byte)ConstantLookup.ConstantLookup2(1396332));
            this.NoteLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396336), ConstantLookup.ConstantLookup2(1396340));
            this.NoteLabel.Name = StringTable.LookupString(57870);
            this.NoteLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396344), ConstantLookup.ConstantLookup2(1396348));
            this.NoteLabel.TabIndex = ConstantLookup.ConstantLookup2(1396352);
            this.NoteLabel.Text = StringTable.LookupString(434266);
            this.NoteLabel.Click += new System.EventHandler(this.ApplyAllColumnsFilter);
            // 
            // AllColumnsFilterButton
            // 
            this.AllColumnsFilterButton.BackColor = SharedInstanceHolder132.Get();
            this.AllColumnsFilterButton.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)ConstantLookup.ConstantLookup2(1396356);
            this.AllColumnsFilterButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1396360);
            this.AllColumnsFilterButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1396364);
            this.AllColumnsFilterButton.ForeColor = SharedInstanceHolder132.Get();
            this.AllColumnsFilterButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396368), ConstantLookup.ConstantLookup2(1396372));
            this.AllColumnsFilterButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1396376), ConstantLookup.ConstantLookup2(1396380), ConstantLookup.ConstantLookup2(1396384), ConstantLookup.ConstantLookup2(1396388));
            this.AllColumnsFilterButton.Name = StringTable.LookupString(434226);
            this.AllColumnsFilterButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396392), ConstantLookup.ConstantLookup2(1396396));
            this.AllColumnsFilterButton.TabIndex = ConstantLookup.ConstantLookup2(1396400);
            this.AllColumnsFilterButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1396404) != 0;
            this.AllColumnsFilterButton.Click += new System.EventHandler(this.ApplyAllColumnsFilter);
            // 
            // TwoItemFilterLabel
            // 
            this.TwoItemFilterLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1396408);
            this.TwoItemFilterLabel.AutoSize = ConstantLookup.ConstantLookup2(1396412) != 0;
            this.TwoItemFilterLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1396416), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1396420), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1396424), (byte)ConstantLookup.ConstantLookup2(1396428));
            this.TwoItemFilterLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396432), ConstantLookup.ConstantLookup2(1396436));
            this.TwoItemFilterLabel.Name = StringTable.LookupString(280997);
            this.TwoItemFilterLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396440), ConstantLookup.ConstantLookup2(1396444));
            this.TwoItemFilterLabel.TabIndex = ConstantLookup.ConstantLookup2(1396448);
            this.TwoItemFilterLabel.Text = StringTable.LookupString(531990);
            this.TwoItemFilterLabel.Click += new System.EventHandler(this.ApplyTwoItemFilter);
            // 
            // NotEqualFilterLabel
            // 
            this.NotEqualFilterLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1396452);
            this.NotEqualFilterLabel.AutoSize = ConstantLookup.ConstantLookup2(1396456) != 0;
            this.NotEqualFilterLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1396460), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1396464), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1396468), (byte)ConstantLookup.ConstantLookup2(1396472));
            this.NotEqualFilterLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396476), ConstantLookup.ConstantLookup2(1396480));
            this.NotEqualFilterLabel.Name = StringTable.LookupString(1066500);
            this.NotEqualFilterLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396484), ConstantLookup.ConstantLookup2(1396488));
            this.NotEqualFilterLabel.TabIndex = ConstantLookup.ConstantLookup2(1396492);
            this.NotEqualFilterLabel.Text = StringTable.LookupString(108518);
            this.NotEqualFilterLabel.Click += new System.EventHandler(this.ApplyNotEqualFilter);
            // 
            // EndsWithFilterLabel
            // 
            this.EndsWithFilterLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1396496);
            this.EndsWithFilterLabel.AutoSize = ConstantLookup.ConstantLookup2(1396500) != 0;
            this.EndsWithFilterLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1396504), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1396508), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1396512), (byte)ConstantLookup.ConstantLookup2(1396516));
            this.EndsWithFilterLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396520), ConstantLookup.ConstantLookup2(1396524));
            this.EndsWithFilterLabel.Name = StringTable.LookupString(279690);
            this.EndsWithFilterLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396528), ConstantLookup.ConstantLookup2(1396532));
            this.EndsWithFilterLabel.TabIndex = ConstantLookup.ConstantLookup2(1396536);
            this.EndsWithFilterLabel.Text = StringTable.LookupString(532056);
            this.EndsWithFilterLabel.Click += new System.EventHandler(this.ApplyEndsWithFilter);
            // 
            // EqualsFilterLabel
            // 
            this.EqualsFilterLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1396540);
            this.EqualsFilterLabel.AutoSize = ConstantLookup.ConstantLookup2(1396544) != 0;
            this.EqualsFilterLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1396548), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1396552), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1396556), (byte)ConstantLookup.ConstantLookup2(1396560));
            this.EqualsFilterLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396564), ConstantLookup.ConstantLookup2(1396568));
            this.EqualsFilterLabel.Name = StringTable.LookupString(279703);
            this.EqualsFilterLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396572), ConstantLookup.ConstantLookup2(1396576));
            this.EqualsFilterLabel.TabIndex = ConstantLookup.ConstantLookup2(1396580);
            this.EqualsFilterLabel.Text = StringTable.LookupString(532155);
            this.EqualsFilterLabel.Click += new System.EventHandler(this.ApplyEqualsFilter);
            // 
            // ContainsFilterLabel
            // 
            this.ContainsFilterLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1396584);
            this.ContainsFilterLabel.AutoSize = ConstantLookup.ConstantLookup2(1396588) != 0;
            this.ContainsFilterLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1396592), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1396596), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1396600), (byte)ConstantLookup.ConstantLookup2(1396604));
            this.ContainsFilterLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396608), ConstantLookup.ConstantLookup2(1396612));
            this.ContainsFilterLabel.Name = StringTable.LookupString(275600);
            this.ContainsFilterLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396616), ConstantLookup.ConstantLookup2(1396620));
            this.ContainsFilterLabel.TabIndex = ConstantLookup.ConstantLookup2(1396624);
            this.ContainsFilterLabel.Text = StringTable.LookupString(434176);
            this.ContainsFilterLabel.Click += new System.EventHandler(this.ApplyContainsFilter);
            // 
            // StartsWithFilterLabel
            // 
            this.StartsWithFilterLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1396628);
            this.StartsWithFilterLabel.AutoSize = ConstantLookup.ConstantLookup2(1396632) != 0;
            this.StartsWithFilterLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1396636), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1396640), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1396644), (byte)ConstantLookup.ConstantLookup2(1396648));
            this.StartsWithFilterLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396652), ConstantLookup.ConstantLookup2(1396656));
            this.StartsWithFilterLabel.Name = StringTable.LookupString(275613);
            this.StartsWithFilterLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396660), ConstantLookup.ConstantLookup2(1396664));
            this.StartsWithFilterLabel.TabIndex = ConstantLookup.ConstantLookup2(1396668);
            this.StartsWithFilterLabel.Text = StringTable.LookupString(434339);
            this.StartsWithFilterLabel.Click += new System.EventHandler(this.ApplyStartsWithFilter);
            // 
            // TwoItemFilterButton
            // 
            this.TwoItemFilterButton.BackColor = Sentinel217.Get();
            this.TwoItemFilterButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1396672);
            this.TwoItemFilterButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1396676);
            this.TwoItemFilterButton.ForeColor = Sentinel217.Get();
            this.TwoItemFilterButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396680), ConstantLookup.ConstantLookup2(1396684));
            this.TwoItemFilterButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1396688), ConstantLookup.ConstantLookup2(1396692), ConstantLookup.ConstantLookup2(1396696), ConstantLookup.ConstantLookup2(1396700));
            this.TwoItemFilterButton.Name = StringTable.LookupString(814078);
            this.TwoItemFilterButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396704), ConstantLookup.ConstantLookup2(1396708));
            this.TwoItemFilterButton.TabIndex = ConstantLookup.ConstantLookup2(1396712);
            this.TwoItemFilterButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1396716) != 0;
            this.TwoItemFilterButton.Click += new System.EventHandler(this.ApplyTwoItemFilter);
            // 
            // NotEqualFilterButton
            // 
            this.NotEqualFilterButton.BackColor = Sentinel245.Get();
            this.NotEqualFilterButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1396720);
            this.NotEqualFilterButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1396724);
            this.NotEqualFilterButton.ForeColor = Sentinel245.Get();
            this.NotEqualFilterButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396728), ConstantLookup.ConstantLookup2(1396732));
            this.NotEqualFilterButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1396736), ConstantLookup.ConstantLookup2(1396740), ConstantLookup.ConstantLookup2(1396744), ConstantLookup.ConstantLookup2(1396748));
            this.NotEqualFilterButton.Name = StringTable.LookupString(1039907);
            this.NotEqualFilterButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396752), ConstantLookup.ConstantLookup2(1396756));
            this.NotEqualFilterButton.TabIndex = ConstantLookup.ConstantLookup2(1396760);
            this.NotEqualFilterButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1396764) != 0;
            this.NotEqualFilterButton.Click += new System.EventHandler(this.ApplyNotEqualFilter);
            // 
            // SaveButton
            // 
            this.SaveButton.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1396768), ConstantLookup.ConstantLookup2(1396772), ConstantLookup.ConstantLookup2(1396776));
            this.SaveButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1396780);
            this.SaveButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1396784);
            this.SaveButton.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1396788), ConstantLookup.ConstantLookup2(1396792), ConstantLookup.ConstantLookup2(1396796));
            this.SaveButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396800), ConstantLookup.ConstantLookup2(1396804));
            this.SaveButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1396808), ConstantLookup.ConstantLookup2(1396812), ConstantLookup.ConstantLookup2(1396816), ConstantLookup.ConstantLookup2(1396820));
            this.SaveButton.Name = StringTable.LookupString(434440);
            this.SaveButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396824), ConstantLookup.ConstantLookup2(1396828));
            this.SaveButton.TabIndex = ConstantLookup.ConstantLookup2(1396832);
            this.SaveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1396836) != 0;
            this.SaveButton.Click += new System.EventHandler(this.ApplyEndsWithFilter);
            // 
            // ContainsFilterButton
            // 
            this.ContainsFilterButton.BackColor = SingletonHolder05217.Get();
            this.ContainsFilterButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1396840);
            this.ContainsFilterButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1396844);
            this.ContainsFilterButton.ForeColor = SingletonHolder05217.Get();
            this.ContainsFilterButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396848), ConstantLookup.ConstantLookup2(1396852));
            this.ContainsFilterButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1396856), ConstantLookup.ConstantLookup2(1396860), ConstantLookup.ConstantLookup2(1396864), ConstantLookup.ConstantLookup2(1396868));
            this.ContainsFilterButton.Name = StringTable.LookupString(434203);
            this.ContainsFilterButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396872), ConstantLookup.ConstantLookup2(1396876));
            this.ContainsFilterButton.TabIndex = ConstantLookup.ConstantLookup2(1396880);
            this.ContainsFilterButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1396884) != 0;
            this.ContainsFilterButton.Click += new System.EventHandler(this.ApplyContainsFilter);
            // 
            // EqualsFilterButton
            // 
            this.EqualsFilterButton.BackColor = SharedHolder092.Get();
            this.EqualsFilterButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1396888);
            this.EqualsFilterButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1396892);
            this.EqualsFilterButton.ForeColor = SharedHolder092.Get();
            this.EqualsFilterButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396896), ConstantLookup.ConstantLookup2(1396900));
            this.EqualsFilterButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1396904), ConstantLookup.ConstantLookup2(1396908), ConstantLookup.ConstantLookup2(1396912), ConstantLookup.ConstantLookup2(1396916));
            this.EqualsFilterButton.Name = StringTable.LookupString(434467);
            this.EqualsFilterButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396920), ConstantLookup.ConstantLookup2(1396924));
            this.EqualsFilterButton.TabIndex = ConstantLookup.ConstantLookup2(1396928);
            this.EqualsFilterButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1396932) != 0;
            this.EqualsFilterButton.Click += new System.EventHandler(this.ApplyEqualsFilter);
            // 
            // CloseButton
            // 
            this.CloseButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396936), ConstantLookup.ConstantLookup2(1396940));
            this.CloseButton.Name = StringTable.LookupString(53408);
            this.CloseButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396944), ConstantLookup.ConstantLookup2(1396948));
            this.CloseButton.TabIndex = ConstantLookup.ConstantLookup2(1396952);
            this.CloseButton.Text = StringTable.LookupString(53425);
            this.CloseButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1396956) != 0;
            this.CloseButton.Click += new System.EventHandler(this.OnCloseClicked);
            // 
            // ConfirmButton
            // 
            this.ConfirmButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396960), ConstantLookup.ConstantLookup2(1396964));
            this.ConfirmButton.Name = StringTable.LookupString(1151686);
            this.ConfirmButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1396968), ConstantLookup.ConstantLookup2(1396972));
            this.ConfirmButton.TabIndex = ConstantLookup.ConstantLookup2(1396976);
            this.ConfirmButton.Text = StringTable.LookupString(1123749);
            this.ConfirmButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1396980) != 0;
            this.ConfirmButton.Click += new System.EventHandler(this.OnConfirmClicked);
            // 
            // StartsWithFilterButton
            // 
            this.StartsWithFilterButton.BackColor = Singleton3774.Get();
            this.StartsWithFilterButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1396984);
            this.StartsWithFilterButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1396988);
            this.StartsWithFilterButton.ForeColor = Singleton3774.Get();
            this.StartsWithFilterButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1396992), ConstantLookup.ConstantLookup2(1396996));
            this.StartsWithFilterButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1397000), ConstantLookup.ConstantLookup2(1397004), ConstantLookup.ConstantLookup2(1397008), ConstantLookup.ConstantLookup2(1397012));
            this.StartsWithFilterButton.Name = StringTable.LookupString(434289);
            this.StartsWithFilterButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1397016), ConstantLookup.ConstantLookup2(1397020));
            this.StartsWithFilterButton.TabIndex = ConstantLookup.ConstantLookup2(1397024);
            this.StartsWithFilterButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1397028) != 0;
            this.StartsWithFilterButton.Click += new System.EventHandler(this.ApplyStartsWithFilter);
            // 
            // SelectAllCheckBox
            // 
            this.SelectAllCheckBox.AutoSize = ConstantLookup.ConstantLookup2(1397032) != 0;
            this.SelectAllCheckBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1397036), ConstantLookup.ConstantLookup2(1397040));
            this.SelectAllCheckBox.Name = StringTable.LookupString(290966);
            this.SelectAllCheckBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1397044), ConstantLookup.ConstantLookup2(1397048));
            this.SelectAllCheckBox.TabIndex = ConstantLookup.ConstantLookup2(1397052);
            this.SelectAllCheckBox.Text = StringTable.LookupString(290979);
            this.SelectAllCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1397056) != 0;
            this.SelectAllCheckBox.CheckedChanged += new System.EventHandler(this.OnSelectAllToggled);
            // 
            // ExportButton
            // 
            this.ExportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1397060), ConstantLookup.ConstantLookup2(1397064));
            this.ExportButton.Name = StringTable.LookupString(1131392);
            this.ExportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1397068), ConstantLookup.ConstantLookup2(1397072));
            this.ExportButton.TabIndex = ConstantLookup.ConstantLookup2(1397076);
            this.ExportButton.Text = StringTable.LookupString(279181);
            this.ExportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1397080) != 0;
            this.ExportButton.Click += new System.EventHandler(this.ExportSettledInvoices);
            // 
            // SearchLabel
            // 
            this.SearchLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1397084);
            this.SearchLabel.AutoSize = ConstantLookup.ConstantLookup2(1397088) != 0;
            this.SearchLabel.BackColor = InstanceHolder36011.Get();
            this.SearchLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1397092), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1397096));
            this.SearchLabel.ForeColor = Sentinel2373.Get();
            this.SearchLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1397100), ConstantLookup.ConstantLookup2(1397104));
            this.SearchLabel.Name = StringTable.LookupString(292955);
            this.SearchLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1397108), ConstantLookup.ConstantLookup2(1397112));
            this.SearchLabel.TabIndex = ConstantLookup.ConstantLookup2(1397116);
            this.SearchLabel.Text = StringTable.LookupString(279081);
            this.SearchLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1397120);
            // 
            // SearchTextBox
            // 
            Marker3753.Apply(this.SearchTextBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1397124));
            this.SearchTextBox.BackColor = InstanceHolder3794.Get();
            SingletonHolder0834.Apply(this.SearchTextBox, InstanceHolder3794.Get());
            InstanceHolder2016.Apply(this.SearchTextBox, (short)ConstantLookup.ConstantLookup2(1397128));
            Singleton3694.Apply(this.SearchTextBox, ConstantLookup.ConstantLookup2(1397132) != 0);
            SharedHolder084.Apply(this.SearchTextBox, null);
            InstanceHolder32411.Apply(this.SearchTextBox, InstanceHolder3794.Get());
            InstanceHolder23310.Apply(this.SearchTextBox, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(this.SearchTextBox, Sentinel2373.Get());
            this.SearchTextBox.ForeColor = Sentinel2373.Get();
            Singleton1075.Apply(this.SearchTextBox, "");
            SingletonHolder0616.Apply(this.SearchTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1397136));
            InstanceHost018.Apply(this.SearchTextBox, ConstantLookup.ConstantLookup2(1397140) != 0);
            SelfHolder194.Apply(this.SearchTextBox, InstanceHolder3794.Get());
            SingletonHolder27413.Apply(this.SearchTextBox, InstanceHolder3794.Get());
            SharedHolder1942.Apply(this.SearchTextBox, Sentinel2373.Get());
            CedarHarvestHolder.Apply(this.SearchTextBox, null);
            this.SearchTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1397144), ConstantLookup.ConstantLookup2(1397148));
            Singleton0526.Apply(this.SearchTextBox, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(this.SearchTextBox, ConstantLookup.ConstantLookup2(1397152) != 0);
            Tag391.Apply(this.SearchTextBox, ConstantLookup.LookupDouble(1397156));
            InstanceHolder29412.Apply(this.SearchTextBox, ConstantLookup.LookupDouble(1397164));
            this.SearchTextBox.Name = StringTable.LookupString(279062);
            SingletonHolder07719.Apply(this.SearchTextBox, ConstantLookup.ConstantLookup2(1397172) != 0);
            QueueFactory.Apply(this.SearchTextBox, ConstantLookup.ConstantLookup2(1397176) != 0);
            SingletonHolder15310.Apply(this.SearchTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1397180));
            InstanceHolder11212.Apply(this.SearchTextBox, null);
            Token0632.Apply(this.SearchTextBox, null);
            Sentinel017.Apply(this.SearchTextBox, ConstantLookup.ConstantLookup2(1397184));
            SingletonHolder3979.Apply(this.SearchTextBox, ConstantLookup.ConstantLookup2(1397188) != 0);
            Marker3573.Apply(this.SearchTextBox, ConstantLookup.ConstantLookup2(1397192) != 0);
            this.SearchTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1397196), ConstantLookup.ConstantLookup2(1397200));
            this.SearchTextBox.TabIndex = ConstantLookup.ConstantLookup2(1397204);
            this.SearchTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RunCellSearch);
            // 
            // FirstSearchOption
            // 
            this.FirstSearchOption.AutoSize = ConstantLookup.ConstantLookup2(1397208) != 0;
            this.FirstSearchOption.Checked = ConstantLookup.ConstantLookup2(1397212) != 0;
            this.FirstSearchOption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1397216), ConstantLookup.ConstantLookup2(1397220));
            this.FirstSearchOption.Name = StringTable.LookupString(1151642);
            this.FirstSearchOption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1397224), ConstantLookup.ConstantLookup2(1397228));
            this.FirstSearchOption.TabIndex = ConstantLookup.ConstantLookup2(1397232);
            this.FirstSearchOption.TabStop = ConstantLookup.ConstantLookup2(1397236) != 0;
            this.FirstSearchOption.Text = StringTable.LookupString(260746);
            this.FirstSearchOption.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1397240) != 0;
            this.FirstSearchOption.Click += new System.EventHandler(this.ResetSearchOnTextChanged);
            // 
            // SecondSearchOption
            // 
            this.SecondSearchOption.AutoSize = ConstantLookup.ConstantLookup2(1397244) != 0;
            this.SecondSearchOption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1397248), ConstantLookup.ConstantLookup2(1397252));
            this.SecondSearchOption.Name = StringTable.LookupString(1152084);
            this.SecondSearchOption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1397256), ConstantLookup.ConstantLookup2(1397260));
            this.SecondSearchOption.TabIndex = ConstantLookup.ConstantLookup2(1397264);
            this.SecondSearchOption.TabStop = ConstantLookup.ConstantLookup2(1397268) != 0;
            this.SecondSearchOption.Text = StringTable.LookupString(237197);
            this.SecondSearchOption.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1397272) != 0;
            this.SecondSearchOption.Click += new System.EventHandler(this.ResetSearchOnEnter);
            // 
            // ThirdSearchOption
            // 
            this.ThirdSearchOption.AutoSize = ConstantLookup.ConstantLookup2(1397276) != 0;
            this.ThirdSearchOption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1397280), ConstantLookup.ConstantLookup2(1397284));
            this.ThirdSearchOption.Name = StringTable.LookupString(1151663);
            this.ThirdSearchOption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1397288), ConstantLookup.ConstantLookup2(1397292));
            this.ThirdSearchOption.TabIndex = ConstantLookup.ConstantLookup2(1397296);
            this.ThirdSearchOption.TabStop = ConstantLookup.ConstantLookup2(1397300) != 0;
            this.ThirdSearchOption.Text = StringTable.LookupString(287779);
            this.ThirdSearchOption.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1397304) != 0;
            this.ThirdSearchOption.Click += new System.EventHandler(this.ResetSearchOnLeave);
            // 
            // SearchOptionsGroup
            // 
            this.SearchOptionsGroup.Controls.Add(this.FirstSearchOption);
            this.SearchOptionsGroup.Controls.Add(this.ThirdSearchOption);
            this.SearchOptionsGroup.Controls.Add(this.SecondSearchOption);
            this.SearchOptionsGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1397308), ConstantLookup.ConstantLookup2(1397312));
            this.SearchOptionsGroup.Name = StringTable.LookupString(1151627);
            this.SearchOptionsGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1397316), ConstantLookup.ConstantLookup2(1397320));
            this.SearchOptionsGroup.TabIndex = ConstantLookup.ConstantLookup2(1397324);
            this.SearchOptionsGroup.TabStop = ConstantLookup.ConstantLookup2(1397328) != 0;
            // 
            // PreviousButton
            // 
            this.PreviousButton.BackColor = InstanceHolder36011.Get();
            this.PreviousButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1397332);
            this.PreviousButton.ForeColor = Sentinel2373.Get();
            this.PreviousButton.Image = InstanceHolder3211.Get();
            this.PreviousButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1397336), ConstantLookup.ConstantLookup2(1397340));
            this.PreviousButton.Name = StringTable.LookupString(575616);
            this.PreviousButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1397344), ConstantLookup.ConstantLookup2(1397348));
            this.PreviousButton.TabIndex = ConstantLookup.ConstantLookup2(1397352);
            this.PreviousButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1397356) != 0;
            this.PreviousButton.Click += new System.EventHandler(this.MoveToPreviousInvoice);
            // 
            // NextButton
            // 
            this.NextButton.BackColor = InstanceHolder36011.Get();
            this.NextButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1397360);
            this.NextButton.ForeColor = Sentinel2373.Get();
            this.NextButton.Image = SingletonHolder1294.Get();
            this.NextButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1397364), ConstantLookup.ConstantLookup2(1397368));
            this.NextButton.Name = StringTable.LookupString(575574);
            this.NextButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1397372), ConstantLookup.ConstantLookup2(1397376));
            this.NextButton.TabIndex = ConstantLookup.ConstantLookup2(1397380);
            this.NextButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1397384) != 0;
            this.NextButton.Click += new System.EventHandler(this.MoveToNextInvoice);
            // 
            // RowSelectionCheckBox
            // 
            this.RowSelectionCheckBox.AutoSize = ConstantLookup.ConstantLookup2(1397388) != 0;
            this.RowSelectionCheckBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1397392), ConstantLookup.ConstantLookup2(1397396));
            this.RowSelectionCheckBox.Name = StringTable.LookupString(1151709);
            this.RowSelectionCheckBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1397400), ConstantLookup.ConstantLookup2(1397404));
            this.RowSelectionCheckBox.TabIndex = ConstantLookup.ConstantLookup2(1397408);
            this.RowSelectionCheckBox.Text = StringTable.LookupString(1151428);
            this.RowSelectionCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1397412) != 0;
            this.RowSelectionCheckBox.CheckedChanged += new System.EventHandler(this.ApplyRowSelection);
            // 
            // FilterButtonsGroup
            // 
            this.FilterButtonsGroup.Controls.Add(this.LayoutPanel);
            this.FilterButtonsGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1397416);
            this.FilterButtonsGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1397420), ConstantLookup.ConstantLookup2(1397424));
            this.FilterButtonsGroup.Name = StringTable.LookupString(275413);
            this.FilterButtonsGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1397428), ConstantLookup.ConstantLookup2(1397432));
            this.FilterButtonsGroup.TabIndex = ConstantLookup.ConstantLookup2(1397436);
            this.FilterButtonsGroup.TabStop = ConstantLookup.ConstantLookup2(1397440) != 0;
            // 
            // LayoutPanel
            // 
            this.LayoutPanel.ColumnCount = ConstantLookup.ConstantLookup2(1397444);
            this.LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1397448), ConstantLookup.LookupSingle(1397452)));
            this.LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1397456), ConstantLookup.LookupSingle(1397460)));
            this.LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1397464), ConstantLookup.LookupSingle(1397468)));
            this.LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1397472), ConstantLookup.LookupSingle(1397476)));
            this.LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1397480), ConstantLookup.LookupSingle(1397484)));
            this.LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1397488), ConstantLookup.LookupSingle(1397492)));
            this.LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1397496), ConstantLookup.LookupSingle(1397500)));
            this.LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1397504), ConstantLookup.LookupSingle(1397508)));
            this.LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1397512), ConstantLookup.LookupSingle(1397516)));
            this.LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1397520), ConstantLookup.LookupSingle(1397524)));
            this.LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1397528), ConstantLookup.LookupSingle(1397532)));
            this.LayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1397536), ConstantLookup.LookupSingle(1397540)));
            this.LayoutPanel.Controls.Add(this.FooterLabel, ConstantLookup.ConstantLookup2(1397544), ConstantLookup.ConstantLookup2(1397548));
            this.LayoutPanel.Controls.Add(this.StartsWithFilterButton, ConstantLookup.ConstantLookup2(1397552), ConstantLookup.ConstantLookup2(1397556));
            this.LayoutPanel.Controls.Add(this.NoteLabel, ConstantLookup.ConstantLookup2(1397560), ConstantLookup.ConstantLookup2(1397564));
            this.LayoutPanel.Controls.Add(this.AllColumnsFilterButton, ConstantLookup.ConstantLookup2(1397568), ConstantLookup.ConstantLookup2(1397572));
            this.LayoutPanel.Controls.Add(this.StartsWithFilterLabel, ConstantLookup.ConstantLookup2(1397576), ConstantLookup.ConstantLookup2(1397580));
            this.LayoutPanel.Controls.Add(this.ContainsFilterLabel, ConstantLookup.ConstantLookup2(1397584), ConstantLookup.ConstantLookup2(1397588));
            this.LayoutPanel.Controls.Add(this.EqualsFilterLabel, ConstantLookup.ConstantLookup2(1397592), ConstantLookup.ConstantLookup2(1397596));
            this.LayoutPanel.Controls.Add(this.SummaryLabel, ConstantLookup.ConstantLookup2(1397600), ConstantLookup.ConstantLookup2(1397604));
            this.LayoutPanel.Controls.Add(this.FourItemFilterButton, ConstantLookup.ConstantLookup2(1397608), ConstantLookup.ConstantLookup2(1397612));
            this.LayoutPanel.Controls.Add(this.TwoItemFilterLabel, ConstantLookup.ConstantLookup2(1397616), ConstantLookup.ConstantLookup2(1397620));
            this.LayoutPanel.Controls.Add(this.TwoItemFilterButton, ConstantLookup.ConstantLookup2(1397624), ConstantLookup.ConstantLookup2(1397628));
            this.LayoutPanel.Controls.Add(this.EndsWithFilterLabel, ConstantLookup.ConstantLookup2(1397632), ConstantLookup.ConstantLookup2(1397636));
            this.LayoutPanel.Controls.Add(this.NotEqualFilterLabel, ConstantLookup.ConstantLookup2(1397640), ConstantLookup.ConstantLookup2(1397644));
            this.LayoutPanel.Controls.Add(this.HelpButton, ConstantLookup.ConstantLookup2(1397648), ConstantLookup.ConstantLookup2(1397652));
            this.LayoutPanel.Controls.Add(this.NotEqualFilterButton, ConstantLookup.ConstantLookup2(1397656), ConstantLookup.ConstantLookup2(1397660));
            this.LayoutPanel.Controls.Add(this.ContainsFilterButton, ConstantLookup.ConstantLookup2(1397664), ConstantLookup.ConstantLookup2(1397668));
            this.LayoutPanel.Controls.Add(this.SaveButton, ConstantLookup.ConstantLookup2(1397672), ConstantLookup.ConstantLookup2(1397676));
            this.LayoutPanel.Controls.Add(this.EqualsFilterButton, ConstantLookup.ConstantLookup2(1397680), ConstantLookup.ConstantLookup2(1397684));
            this.LayoutPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1397688);
            this.LayoutPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1397692), ConstantLookup.ConstantLookup2(1397696));
            this.LayoutPanel.Name = StringTable.LookupString(422545);
            this.LayoutPanel.RowCount = ConstantLookup.ConstantLookup2(1397700);
            this.LayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1397704), ConstantLookup.LookupSingle(1397708)));
            this.LayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(1397712), ConstantLookup.LookupSingle(1397716)));
            this.LayoutPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1397720), ConstantLookup.ConstantLookup2(1397724));
            this.LayoutPanel.TabIndex = ConstantLookup.ConstantLookup2(1397728);
            // 
            // FooterLabel
            // 
            this.FooterLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1397732);
            this.FooterLabel.AutoSize = ConstantLookup.ConstantLookup2(1397736) != 0;
            this.FooterLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1397740), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1397744), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1397748), (byte)ConstantLookup.ConstantLookup2(1397752));
            this.FooterLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1397756), ConstantLookup.ConstantLookup2(1397760));
            this.FooterLabel.Name = StringTable.LookupString(305666);
            this.FooterLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1397764), ConstantLookup.ConstantLookup2(1397768));
            this.FooterLabel.TabIndex = ConstantLookup.ConstantLookup2(1397772);
            this.FooterLabel.Text = StringTable.LookupString(537826);
            this.FooterLabel.Click += new System.EventHandler(this.ApplyFilter);
            // 
            // HelpButton
            // 
            this.HelpButton.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1397776), ConstantLookup.ConstantLookup2(1397780), ConstantLookup.ConstantLookup2(1397784));
            this.HelpButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1397788);
            this.HelpButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1397792);
            this.HelpButton.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1397796), ConstantLookup.ConstantLookup2(1397800), ConstantLookup.ConstantLookup2(1397804));
            this.HelpButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1397808), ConstantLookup.ConstantLookup2(1397812));
            this.HelpButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1397816), ConstantLookup.ConstantLookup2(1397820), ConstantLookup.ConstantLookup2(1397824), ConstantLookup.ConstantLookup2(1397828));
            this.HelpButton.Name = StringTable.LookupString(574005);
            this.HelpButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1397832), ConstantLookup.ConstantLookup2(1397836));
            this.HelpButton.TabIndex = ConstantLookup.ConstantLookup2(1397840);
            this.HelpButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1397844) != 0;
            this.HelpButton.Click += new System.EventHandler(this.ApplyFilter);
            // 
            // Frm_GSTR4ViewSettledInvoices
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.LookupSingle(1397848), ConstantLookup.LookupSingle(1397852));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1397856);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1397860), ConstantLookup.ConstantLookup2(1397864));
            this.Controls.Add(this.FilterButtonsGroup);
            this.Controls.Add(this.RowSelectionCheckBox);
            this.Controls.Add(this.NextButton);
            this.Controls.Add(this.PreviousButton);
            this.Controls.Add(this.SearchOptionsGroup);
            this.Controls.Add(this.SearchLabel);
            this.Controls.Add(this.SearchTextBox);
            this.Controls.Add(this.ExportButton);
            this.Controls.Add(this.SelectAllCheckBox);
            this.Controls.Add(this.CloseButton);
            this.Controls.Add(this.ConfirmButton);
            this.Controls.Add(this.GridControl);
            this.Controls.Add(this.FilterGroup);
            this.Name = StringTable.LookupString(1152099);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(1397868);
            this.Text = StringTable.LookupString(1151967);
            this.Load += new System.EventHandler(this.ShowStatusMessage);
            this.FilterGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1397872) != 0);
            this.FilterGroup.PerformLayout();
            this.SearchOptionsGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1397876) != 0);
            this.SearchOptionsGroup.PerformLayout();
            this.FilterButtonsGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1397880) != 0);
            this.LayoutPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1397884) != 0);
            this.LayoutPanel.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1397888) != 0);
            this.PerformLayout();
        }

        #endregion
    }
}
