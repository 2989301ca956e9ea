/*
 * Builds the form's period, action and grid controls from looked-up constants and strings, and
 * wires their events.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        #region Designer Code
        /// <summary>
        /// Layout stays suspended until every control is configured, then resumes once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_3bVs1YearlyReportnew));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.periodGroup = new System.Windows.Forms.GroupBox();
            this.headerLabel = new System.Windows.Forms.Label();
            this.fromLabel = new System.Windows.Forms.Label();
            this.toLabel = new System.Windows.Forms.Label();
            this.yearLabel = new System.Windows.Forms.Label();
            this.gstinLabel = new System.Windows.Forms.Label();
            this.periodLabel = new System.Windows.Forms.Label();
            this.statusLabel = new System.Windows.Forms.Label();
            this.countLabel = new System.Windows.Forms.Label();
            this.actionGroup = new System.Windows.Forms.GroupBox();
            this.resetButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.submitButton = new System.Windows.Forms.Button();
            this.refreshButton = new System.Windows.Forms.Button();
            this.exportButton = new System.Windows.Forms.Button();
            this.messageLabel = new System.Windows.Forms.Label();
            this.fetchButton = new System.Windows.Forms.Button();
            this.optionButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.gridGroup = new System.Windows.Forms.GroupBox();
            this.gridPanel = new System.Windows.Forms.Panel();
            this.includeCheckBox = new System.Windows.Forms.CheckBox();
            this.titleLabel = new System.Windows.Forms.Label();
            this.clearButton = new System.Windows.Forms.Button();
            this.printButton = new System.Windows.Forms.Button();
            this.reportGrid = RoutePolicy.gulw(this.components);
            this.descriptionColumn = ControlFactory.ColumnFactory.grqh();
            this.amountColumn = ControlFactory.ColumnFactory.grqh();
            this.taxColumn = ControlFactory.ColumnFactory.grqh();
            this.selectColumn = SingletonHolder23210.gtbc();
            this.approvedColumn = SingletonHolder23210.gtbc();
            this.gridControl = new unvell.ReoGrid.ReoGridControl();
            this.periodGroup.SuspendLayout();
            this.actionGroup.SuspendLayout();
            this.gridGroup.SuspendLayout();
            this.gridPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // periodGroup
            // 
            this.periodGroup.Controls.Add(this.headerLabel);
            this.periodGroup.Controls.Add(this.fromLabel);
            this.periodGroup.Controls.Add(this.toLabel);
            this.periodGroup.Controls.Add(this.yearLabel);
            this.periodGroup.Controls.Add(this.gstinLabel);
            this.periodGroup.Controls.Add(this.periodLabel);
            this.periodGroup.Controls.Add(this.statusLabel);
            this.periodGroup.Controls.Add(this.countLabel);
            this.periodGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(313572);
            this.periodGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(313576), ConstantLookup.ConstantLookup2(313580));
            this.periodGroup.Name = StringTable.LookupString(59264);
            this.periodGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(313584), ConstantLookup.ConstantLookup2(313588));
            this.periodGroup.TabIndex = ConstantLookup.ConstantLookup2(313592);
            this.periodGroup.TabStop = ConstantLookup.ConstantLookup2(313596) != 0;
            // 
            // headerLabel
            // 
            this.headerLabel.AutoSize = ConstantLookup.ConstantLookup2(313600) != 0;
            this.headerLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(313604), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(313608), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(313612), (byte)ConstantLookup.ConstantLookup2(313616));
            this.headerLabel.ForeColor = SingletonHolder05217.gnws();
            this.headerLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(313620), ConstantLookup.ConstantLookup2(313624));
            this.headerLabel.Name = StringTable.LookupString(471659);
            this.headerLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(313628), ConstantLookup.ConstantLookup2(313632));
            this.headerLabel.TabIndex = ConstantLookup.ConstantLookup2(313636);
            this.headerLabel.Text = StringTable.LookupString(275600);
            this.headerLabel.Visible = ConstantLookup.ConstantLookup2(313640) != 0;
            // 
            // fromLabel
            // 
            this.fromLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(313644);
            this.fromLabel.AutoSize = ConstantLookup.ConstantLookup2(313648) != 0;
            this.fromLabel.BackColor = InstanceHolder36011.gkms();
            this.fromLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(313652), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(313656), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(313660), (byte)ConstantLookup.ConstantLookup2(313664));
            this.fromLabel.ForeColor = InstanceHolder3284.ivyv();
            this.fromLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(313668), ConstantLookup.ConstantLookup2(313672));
            this.fromLabel.Name = StringTable.LookupString(57870);
            this.fromLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(313676), ConstantLookup.ConstantLookup2(313680));
            this.fromLabel.TabIndex = ConstantLookup.ConstantLookup2(313684);
            this.fromLabel.Text = StringTable.LookupString(286701);
            // 
            // toLabel
            // 
            this.toLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(313688);
            this.toLabel.AutoSize = ConstantLookup.ConstantLookup2(313692) != 0;
            this.toLabel.BackColor = InstanceHolder36011.gkms();
            this.toLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(313696), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(313700), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(313704), (byte)ConstantLookup.ConstantLookup2(313708));
            this.toLabel.ForeColor = InstanceHolder3284.ivyv();
            this.toLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(313712), ConstantLookup.ConstantLookup2(313716));
            this.toLabel.Name = StringTable.LookupString(275613);
            this.toLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(313720), ConstantLookup.ConstantLookup2(313724));
            this.toLabel.TabIndex = ConstantLookup.ConstantLookup2(313728);
            this.toLabel.Text = StringTable.LookupString(471572);
            // 
            // yearLabel
            // 
            this.yearLabel.AutoSize = ConstantLookup.ConstantLookup2(313732) != 0;
            this.yearLabel.BackColor = InstanceHolder36011.gkms();
            this.yearLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(313736), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(313740), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(313744), (byte)ConstantLookup.ConstantLookup2(313748));
            this.yearLabel.ForeColor = InstanceHolder3284.ivyv();
            this.yearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(313752), ConstantLookup.ConstantLookup2(313756));
            this.yearLabel.Name = StringTable.LookupString(227765);
            this.yearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(313760), ConstantLookup.ConstantLookup2(313764));
            this.yearLabel.TabIndex = ConstantLookup.ConstantLookup2(313768);
            this.yearLabel.Text = StringTable.LookupString(237170);
            // 
            // gstinLabel
            // 
            this.gstinLabel.AutoSize = ConstantLookup.ConstantLookup2(313772) != 0;
            this.gstinLabel.BackColor = InstanceHolder36011.gkms();
            this.gstinLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(313776), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(313780), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(313784), (byte)ConstantLookup.ConstantLookup2(313788));
            this.gstinLabel.ForeColor = InstanceHolder3284.ivyv();
            this.gstinLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(313792), ConstantLookup.ConstantLookup2(313796));
            this.gstinLabel.Name = StringTable.LookupString(294543);
            this.gstinLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(313800), ConstantLookup.ConstantLookup2(313804));
            this.gstinLabel.TabIndex = ConstantLookup.ConstantLookup2(313808);
            this.gstinLabel.Text = StringTable.LookupString(237197);
            // 
            // periodLabel
            // 
            this.periodLabel.AutoSize = ConstantLookup.ConstantLookup2(313812) != 0;
            this.periodLabel.BackColor = InstanceHolder36011.gkms();
            this.periodLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(313816), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(313820), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(313824), (byte)ConstantLookup.ConstantLookup2(313828));
            this.periodLabel.ForeColor = InstanceHolder3284.ivyv();
            this.periodLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(313832), ConstantLookup.ConstantLookup2(313836));
            this.periodLabel.Name = StringTable.LookupString(294560);
            this.periodLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(313840), ConstantLookup.ConstantLookup2(313844));
            this.periodLabel.TabIndex = ConstantLookup.ConstantLookup2(313848);
            this.periodLabel.Text = StringTable.LookupString(237170);
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = ConstantLookup.ConstantLookup2(313852) != 0;
            this.statusLabel.BackColor = InstanceHolder36011.gkms();
            this.statusLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(313856), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(313860), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(313864), (byte)ConstantLookup.ConstantLookup2(313868));
            this.statusLabel.ForeColor = InstanceHolder3284.ivyv();
            this.statusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(313872), ConstantLookup.ConstantLookup2(313876));
            this.statusLabel.Name = StringTable.LookupString(57972);
            this.statusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(313880), ConstantLookup.ConstantLookup2(313884));
            this.statusLabel.TabIndex = ConstantLookup.ConstantLookup2(313888);
            this.statusLabel.Text = StringTable.LookupString(237197);
            // 
            // countLabel
            // 
            this.countLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(313892);
            this.countLabel.AutoSize = ConstantLookup.ConstantLookup2(313896) != 0;
            this.countLabel.BackColor = InstanceHolder36011.gkms();
            this.countLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(313900), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(313904), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(313908), (byte)ConstantLookup.ConstantLookup2(313912));
            this.countLabel.ForeColor = InstanceHolder3284.ivyv();
            this.countLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(313916), ConstantLookup.ConstantLookup2(313920));
            this.countLabel.Name = StringTable.LookupString(287658);
            this.countLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(313924), ConstantLookup.ConstantLookup2(313928));
            this.countLabel.TabIndex = ConstantLookup.ConstantLookup2(313932);
            this.countLabel.Text = StringTable.LookupString(287675);
            // 
            // actionGroup
            // 
            this.actionGroup.Controls.Add(this.resetButton);
            this.actionGroup.Controls.Add(this.cancelButton);
            this.actionGroup.Controls.Add(this.submitButton);
            this.actionGroup.Controls.Add(this.refreshButton);
            this.actionGroup.Controls.Add(this.exportButton);
            this.actionGroup.Controls.Add(this.messageLabel);
            this.actionGroup.Controls.Add(this.fetchButton);
            this.actionGroup.Controls.Add(this.optionButton);
            this.actionGroup.Controls.Add(this.closeButton);
            this.actionGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(313936);
            this.actionGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(313940), ConstantLookup.ConstantLookup2(313944));
            this.actionGroup.Name = StringTable.LookupString(59358);
            this.actionGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(313948), ConstantLookup.ConstantLookup2(313952));
            this.actionGroup.TabIndex = ConstantLookup.ConstantLookup2(313956);
            this.actionGroup.TabStop = ConstantLookup.ConstantLookup2(313960) != 0;
            // 
            // resetButton
            // 
            this.resetButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(313964), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(313968), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(313972), (byte)ConstantLookup.ConstantLookup2(313976));
            this.resetButton.Image = SingletonHolder06917.jehz();
            this.resetButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(313980);
            this.resetButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(313984), ConstantLookup.ConstantLookup2(313988));
            this.resetButton.Name = StringTable.LookupString(276920);
            this.resetButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(313992), ConstantLookup.ConstantLookup2(313996));
            this.resetButton.TabIndex = ConstantLookup.ConstantLookup2(314000);
            this.resetButton.Text = StringTable.LookupString(471719);
            this.resetButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(314004) != 0;
            this.resetButton.Visible = ConstantLookup.ConstantLookup2(314008) != 0;
            this.resetButton.Click += (s, e) => this.OnExportClick(s, e);
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor = InstanceHolder36011.gkms();
            this.cancelButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(314012), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(314016), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(314020), (byte)ConstantLookup.ConstantLookup2(314024));
            this.cancelButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(314028);
            this.cancelButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(314032), ConstantLookup.ConstantLookup2(314036));
            this.cancelButton.Name = StringTable.LookupString(471814);
            this.cancelButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(314040), ConstantLookup.ConstantLookup2(314044));
            this.cancelButton.TabIndex = ConstantLookup.ConstantLookup2(314048);
            this.cancelButton.Text = StringTable.LookupString(471833);
            this.cancelButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(314052) != 0;
            this.cancelButton.Visible = ConstantLookup.ConstantLookup2(314056) != 0;
            this.cancelButton.Click += (s, e) => this.OnPlaceholderClick(s, e);
            // 
            // submitButton
            // 
            this.submitButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(314060);
            this.submitButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(314064), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(314068), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(314072), (byte)ConstantLookup.ConstantLookup2(314076));
            this.submitButton.Image = InstanceHost078.gask();
            this.submitButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(314080);
            this.submitButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(314084), ConstantLookup.ConstantLookup2(314088));
            this.submitButton.Name = StringTable.LookupString(471850);
            this.submitButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(314092), ConstantLookup.ConstantLookup2(314096));
            this.submitButton.TabIndex = ConstantLookup.ConstantLookup2(314100);
            this.submitButton.Text = StringTable.LookupString(471891);
            this.submitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(314104) != 0;
            this.submitButton.Visible = ConstantLookup.ConstantLookup2(314108) != 0;
            this.submitButton.Click += (s, e) => this.GenerateYearlyReport(s, e);
            // 
            // refreshButton
            // 
            this.refreshButton.BackColor = InstanceHolder36011.gkms();
            this.refreshButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(314112), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(314116), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(314120), (byte)ConstantLookup.ConstantLookup2(314124));
            this.refreshButton.Image = Marker4173.glxw();
            this.refreshButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(314128);
            this.refreshButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(314132), ConstantLookup.ConstantLookup2(314136));
            this.refreshButton.Name = StringTable.LookupString(471930);
            this.refreshButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(314140), ConstantLookup.ConstantLookup2(314144));
            this.refreshButton.TabIndex = ConstantLookup.ConstantLookup2(314148);
            this.refreshButton.Text = StringTable.LookupString(471953);
            this.refreshButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(314152);
            this.refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(314156) != 0;
            this.refreshButton.Click += new System.EventHandler(this.OnReportGenerate);
            // 
            // exportButton
            // 
            this.exportButton.BackColor = InstanceHolder36011.gkms();
            this.exportButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(314160), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(314164), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(314168), (byte)ConstantLookup.ConstantLookup2(314172));
            this.exportButton.Image = SingletonHolder3468.gjee();
            this.exportButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(314176);
            this.exportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(314180), ConstantLookup.ConstantLookup2(314184));
            this.exportButton.Name = StringTable.LookupString(398646);
            this.exportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(314188), ConstantLookup.ConstantLookup2(314192));
            this.exportButton.TabIndex = ConstantLookup.ConstantLookup2(314196);
            this.exportButton.Text = StringTable.LookupString(462007);
            this.exportButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(314200);
            this.exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(314204) != 0;
            this.exportButton.Click += new System.EventHandler(this.OnExportToExcelClick);
            // 
            // messageLabel
            // 
            this.messageLabel.AutoSize = ConstantLookup.ConstantLookup2(314208) != 0;
            this.messageLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(314212), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(314216), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(314220), (byte)ConstantLookup.ConstantLookup2(314224));
            this.messageLabel.ForeColor = SingletonHolder05217.gnws();
            this.messageLabel.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(314228);
            this.messageLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(314232), ConstantLookup.ConstantLookup2(314236));
            this.messageLabel.Name = StringTable.LookupString(398897);
            this.messageLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(314240), ConstantLookup.ConstantLookup2(314244));
            this.messageLabel.TabIndex = ConstantLookup.ConstantLookup2(314248);
            this.messageLabel.Tag = StringTable.LookupString(71218);
            this.messageLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(314252);
            // 
            // fetchButton
            // 
            this.fetchButton.BackColor = InstanceHolder36011.gkms();
            this.fetchButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(314256), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(314260), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(314264), (byte)ConstantLookup.ConstantLookup2(314268));
            this.fetchButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(398912))));
            this.fetchButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(314272);
            this.fetchButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(314276), ConstantLookup.ConstantLookup2(314280));
            this.fetchButton.Name = StringTable.LookupString(277123);
            this.fetchButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(314284), ConstantLookup.ConstantLookup2(314288));
            this.fetchButton.TabIndex = ConstantLookup.ConstantLookup2(314292);
            this.fetchButton.Text = StringTable.LookupString(351741);
            this.fetchButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(314296);
            this.fetchButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(314300) != 0;
            this.fetchButton.Click += new System.EventHandler(this.OnBackClick);
            // 
            // optionButton
            // 
            this.optionButton.BackColor = InstanceHolder36011.gkms();
            this.optionButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(314304), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(314308), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(314312), (byte)ConstantLookup.ConstantLookup2(314316));
            this.optionButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(314320);
            this.optionButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(314324), ConstantLookup.ConstantLookup2(314328));
            this.optionButton.Name = StringTable.LookupString(398943);
            this.optionButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(314332), ConstantLookup.ConstantLookup2(314336));
            this.optionButton.TabIndex = ConstantLookup.ConstantLookup2(314340);
            this.optionButton.Text = StringTable.LookupString(398974);
            this.optionButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(314344) != 0;
            this.optionButton.Visible = ConstantLookup.ConstantLookup2(314348) != 0;
            // 
            // closeButton
            // 
            this.closeButton.BackColor = InstanceHolder36011.gkms();
            this.closeButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(314352), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(314356), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(314360), (byte)ConstantLookup.ConstantLookup2(314364));
            this.closeButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(314368);
            this.closeButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(314372), ConstantLookup.ConstantLookup2(314376));
            this.closeButton.Name = StringTable.LookupString(399019);
            this.closeButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(314380), ConstantLookup.ConstantLookup2(314384));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(314388);
            this.closeButton.Text = StringTable.LookupString(399064);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(314392) != 0;
            this.closeButton.Visible = ConstantLookup.ConstantLookup2(314396) != 0;
            // 
            // gridGroup
            // 
            this.gridGroup.Controls.Add(this.gridPanel);
            this.gridGroup.Controls.Add(this.gridControl);
            this.gridGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(314400), ConstantLookup.ConstantLookup2(314404));
            this.gridGroup.Name = StringTable.LookupString(275534);
            this.gridGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(314408), ConstantLookup.ConstantLookup2(314412));
            this.gridGroup.TabIndex = ConstantLookup.ConstantLookup2(314416);
            this.gridGroup.TabStop = ConstantLookup.ConstantLookup2(314420) != 0;
            // 
            // gridPanel
            // 
            this.gridPanel.Controls.Add(this.includeCheckBox);
            this.gridPanel.Controls.Add(this.titleLabel);
            this.gridPanel.Controls.Add(this.clearButton);
            this.gridPanel.Controls.Add(this.printButton);
            this.gridPanel.Controls.Add(this.reportGrid);
            this.gridPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(314424), ConstantLookup.ConstantLookup2(314428));
            this.gridPanel.Name = StringTable.LookupString(472340);
            this.gridPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(314432), ConstantLookup.ConstantLookup2(314436));
            this.gridPanel.TabIndex = ConstantLookup.ConstantLookup2(314440);
            this.gridPanel.Visible = ConstantLookup.ConstantLookup2(314444) != 0;
            // 
            // includeCheckBox
            // 
            this.includeCheckBox.AutoSize = ConstantLookup.ConstantLookup2(314448) != 0;
            this.includeCheckBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(314452), ConstantLookup.ConstantLookup2(314456));
            this.includeCheckBox.Name = StringTable.LookupString(472491);
            this.includeCheckBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(314460), ConstantLookup.ConstantLookup2(314464));
            this.includeCheckBox.TabIndex = ConstantLookup.ConstantLookup2(314468);
            this.includeCheckBox.Text = StringTable.LookupString(464092);
            this.includeCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(314472) != 0;
            this.includeCheckBox.CheckedChanged += new System.EventHandler(this.OnToggleEditClick);
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(314476);
            this.titleLabel.AutoSize = ConstantLookup.ConstantLookup2(314480) != 0;
            this.titleLabel.BackColor = InstanceHolder36011.gkms();
            this.titleLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(314484), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(314488), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(314492), (byte)ConstantLookup.ConstantLookup2(314496));
            this.titleLabel.ForeColor = InstanceHolder3284.ivyv();
            this.titleLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(314500), ConstantLookup.ConstantLookup2(314504));
            this.titleLabel.Name = StringTable.LookupString(279703);
            this.titleLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(314508), ConstantLookup.ConstantLookup2(314512));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(314516);
            this.titleLabel.Text = StringTable.LookupString(472514);
            // 
            // clearButton
            // 
            this.clearButton.BackColor = InstanceHolder36011.gkms();
            this.clearButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(314520), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(314524), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(314528), (byte)ConstantLookup.ConstantLookup2(314532));
            this.clearButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(472585))));
            this.clearButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(314536);
            this.clearButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(314540), ConstantLookup.ConstantLookup2(314544));
            this.clearButton.Name = StringTable.LookupString(53408);
            this.clearButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(314548), ConstantLookup.ConstantLookup2(314552));
            this.clearButton.TabIndex = ConstantLookup.ConstantLookup2(314556);
            this.clearButton.Text = StringTable.LookupString(351741);
            this.clearButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(314560);
            this.clearButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(314564) != 0;
            this.clearButton.Click += new System.EventHandler(this.OnShowExportClick);
            // 
            // printButton
            // 
            this.printButton.BackColor = InstanceHolder36011.gkms();
            this.printButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(314568), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(314572), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(314576), (byte)ConstantLookup.ConstantLookup2(314580));
            this.printButton.Image = Marker4173.glxw();
            this.printButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(314584);
            this.printButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(314588), ConstantLookup.ConstantLookup2(314592));
            this.printButton.Name = StringTable.LookupString(472614);
            this.printButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(314596), ConstantLookup.ConstantLookup2(314600));
            this.printButton.TabIndex = ConstantLookup.ConstantLookup2(314604);
            this.printButton.Text = StringTable.LookupString(471953);
            this.printButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(314608);
            this.printButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(314612) != 0;
            this.printButton.Click += (s, e) => this.OnSaveClick(s, e);
            // 
            // reportGrid
            // 
            this.reportGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(314616) != 0;
            this.reportGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(314620) != 0;
            this.reportGrid.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(314624);
            this.reportGrid.BackgroundColor = InstanceHolder3794.iwhb();
            SingletonHolder12.glzk(this.reportGrid, ConstantLookup.ConstantLookup2(314628) != 0);
            this.reportGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(314632);
            this.reportGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.descriptionColumn,
            this.amountColumn,
            this.taxColumn,
            this.selectColumn,
            this.approvedColumn});
            InstanceHost079.gasm(this.reportGrid, null);
            SelfHolder255.ifkp(this.reportGrid, null);
            SingletonHolder33513.hjzd(this.reportGrid, null);
            dataGridViewCellStyle1.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(314660);
            dataGridViewCellStyle1.BackColor = SingletonHolder31018.gvbm();
            dataGridViewCellStyle1.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(314664), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(314668), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(314672), (byte)ConstantLookup.ConstantLookup2(314676));
            dataGridViewCellStyle1.ForeColor = SingletonHolder22922.goki();
            dataGridViewCellStyle1.SelectionBackColor = InstanceHolder36011.gkms();
            dataGridViewCellStyle1.SelectionForeColor = Sentinel2373.hiiz();
            dataGridViewCellStyle1.WrapMode = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(314680);
            this.reportGrid.DefaultCellStyle = dataGridViewCellStyle1;
            this.reportGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(314684), ConstantLookup.ConstantLookup2(314688));
            this.reportGrid.MultiSelect = ConstantLookup.ConstantLookup2(314692) != 0;
            this.reportGrid.Name = StringTable.LookupString(472365);
            Sentinel2983.hiod(this.reportGrid, ConstantLookup.ConstantLookup2(314696) != 0);
            this.reportGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(314700), ConstantLookup.ConstantLookup2(314704));
            this.reportGrid.TabIndex = ConstantLookup.ConstantLookup2(314708);
            LinkProvider.gtus(this.reportGrid, (s, e) => this.OnGridCellEvent(s, e));
            // 
            // descriptionColumn
            // 
            this.descriptionColumn.HeaderText = StringTable.LookupString(168969);
            this.descriptionColumn.Name = StringTable.LookupString(237208);
            this.descriptionColumn.Width = ConstantLookup.ConstantLookup2(314712);
            // 
            // amountColumn
            // 
            this.amountColumn.HeaderText = StringTable.LookupString(472390);
            this.amountColumn.Name = StringTable.LookupString(463344);
            this.amountColumn.Width = ConstantLookup.ConstantLookup2(314716);
            // 
            // taxColumn
            // 
            this.taxColumn.HeaderText = StringTable.LookupString(472435);
            this.taxColumn.Name = StringTable.LookupString(463561);
            this.taxColumn.Width = ConstantLookup.ConstantLookup2(314720);
            // 
            // selectColumn
            // 
            this.selectColumn.HeaderText = StringTable.LookupString(204394);
            this.selectColumn.Name = StringTable.LookupString(117222);
            this.selectColumn.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(314724);
            this.selectColumn.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(314728);
            // 
            // approvedColumn
            // 
            this.approvedColumn.HeaderText = StringTable.LookupString(472478);
            this.approvedColumn.Name = StringTable.LookupString(168859);
            this.approvedColumn.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(314732);
            // 
            // gridControl
            // 
            this.gridControl.BackColor = InstanceHolder3794.iwhb();
            this.gridControl.ColumnHeaderContextMenuStrip = null;
            this.gridControl.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(314736);
            this.gridControl.LeadHeaderContextMenuStrip = null;
            this.gridControl.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(314740), ConstantLookup.ConstantLookup2(314744));
            this.gridControl.Name = StringTable.LookupString(384267);
            this.gridControl.Readonly = ConstantLookup.ConstantLookup2(314748) != 0;
            this.gridControl.RowHeaderContextMenuStrip = null;
            this.gridControl.Script = null;
            this.gridControl.SheetTabContextMenuStrip = null;
            this.gridControl.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(314752) != 0;
            this.gridControl.SheetTabVisible = ConstantLookup.ConstantLookup2(314756) != 0;
            this.gridControl.SheetTabWidth = ConstantLookup.ConstantLookup2(314760);
            this.gridControl.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(314764) != 0;
            this.gridControl.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(314768), ConstantLookup.ConstantLookup2(314772));
            this.gridControl.TabIndex = ConstantLookup.ConstantLookup2(314776);
            this.gridControl.Text = StringTable.LookupString(294479);
            this.gridControl.Click += (s, e) => this.OnReportShown(s, e);
            // 
            // frm_3bVs1YearlyReportnew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(314780), ConstantLookup.jnmp(314784));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(314788);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(314792), ConstantLookup.ConstantLookup2(314796));
            this.Controls.Add(this.gridGroup);
            this.Controls.Add(this.actionGroup);
            this.Controls.Add(this.periodGroup);
            this.Name = StringTable.LookupString(473694);
            this.Text = StringTable.LookupString(473743);
            Holder127.ikct(this, (s, e) => this.OnMinimizeClick(s, e));
            this.periodGroup.ResumeLayout(ConstantLookup.ConstantLookup2(314800) != 0);
            this.periodGroup.PerformLayout();
            this.actionGroup.ResumeLayout(ConstantLookup.ConstantLookup2(314804) != 0);
            this.actionGroup.PerformLayout();
            this.gridGroup.ResumeLayout(ConstantLookup.ConstantLookup2(314808) != 0);
            this.gridPanel.ResumeLayout(ConstantLookup.ConstantLookup2(314812) != 0);
            this.gridPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportGrid)).EndInit();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(314816) != 0);
        }

        #endregion
    }
}
