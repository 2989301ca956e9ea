using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using WebtelException;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Drawing.Drawing2D;
using System.Net.Http;
using Newtonsoft.Json;
using Singletons;

namespace LORDADOR
{
    public partial class frm_EInvoiceReconciliation : Form
    {
        /// <summary>
        /// Layout stays suspended, and the grid sits inside BeginInit/EndInit, until every child
        /// and column is added, so docking and columns settle once.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_EInvoiceReconciliation));
            this.headerGroup = new System.Windows.Forms.GroupBox();
            this.monthLabel = new System.Windows.Forms.Label();
            this.periodLabel = new System.Windows.Forms.Label();
            this.assesseeLabel = new System.Windows.Forms.Label();
            this.statusLabel = new System.Windows.Forms.Label();
            this.titleLabel = new WebControl.WebLabel3D();
            this.nameLabel = new System.Windows.Forms.Label();
            this.yearLabel = new System.Windows.Forms.Label();
            this.summaryLabel = new System.Windows.Forms.Label();
            this.gridGroup = new System.Windows.Forms.GroupBox();
            this.footerPanel = new System.Windows.Forms.Panel();
            this.footerLabel7 = new System.Windows.Forms.Label();
            this.footerLabel6 = new System.Windows.Forms.Label();
            this.creditNoteRadio = new System.Windows.Forms.RadioButton();
            this.debitNoteRadio = new System.Windows.Forms.RadioButton();
            this.filterMatchedRadio = new System.Windows.Forms.RadioButton();
            this.filterAllRadio = new System.Windows.Forms.RadioButton();
            this.recordCountLabel = new System.Windows.Forms.Label();
            this.actionGroup = new System.Windows.Forms.GroupBox();
            this.actionTable = new System.Windows.Forms.TableLayoutPanel();
            this.syncButton = new System.Windows.Forms.Button();
            this.footerLabel8 = new System.Windows.Forms.Label();
            this.submitButton = new System.Windows.Forms.Button();
            this.footerLabel1 = new System.Windows.Forms.Label();
            this.cancelButton = new System.Windows.Forms.Button();
            this.footerLabel2 = new System.Windows.Forms.Label();
            this.footerLabel4 = new System.Windows.Forms.Label();
            this.resetButton = new System.Windows.Forms.Button();
            this.uploadButton = new System.Windows.Forms.Button();
            this.footerLabel5 = new System.Windows.Forms.Label();
            this.footerLabel3 = new System.Windows.Forms.Label();
            this.filterThreeButton = new System.Windows.Forms.Button();
            this.toolPanel = new System.Windows.Forms.Panel();
            this.exitButton = new System.Windows.Forms.Button();
            this.printButton = new System.Windows.Forms.Button();
            this.exportButton = new System.Windows.Forms.Button();
            this.refreshButton = new System.Windows.Forms.Button();
            this.gridPanel = new System.Windows.Forms.Panel();
            this.ReportGrid = new DevExpress.XtraGrid.GridControl();
            this.reportGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn01 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn02 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn03 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn04 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn05 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn06 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn07 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn08 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn09 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn13B = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.headerGroup.SuspendLayout();
            this.gridGroup.SuspendLayout();
            this.footerPanel.SuspendLayout();
            this.actionGroup.SuspendLayout();
            this.actionTable.SuspendLayout();
            this.toolPanel.SuspendLayout();
            this.gridPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ReportGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // headerGroup
            // 
            this.headerGroup.Controls.Add(this.monthLabel);
            this.headerGroup.Controls.Add(this.periodLabel);
            this.headerGroup.Controls.Add(this.assesseeLabel);
            this.headerGroup.Controls.Add(this.statusLabel);
            this.headerGroup.Controls.Add(this.titleLabel);
            this.headerGroup.Controls.Add(this.nameLabel);
            this.headerGroup.Controls.Add(this.yearLabel);
            this.headerGroup.Controls.Add(this.summaryLabel);
            this.headerGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(348584);
            this.headerGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(348588), ConstantLookup.ConstantLookup2(348592));
            this.headerGroup.Name = StringTable.LookupString(59264);
            this.headerGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(348596), ConstantLookup.ConstantLookup2(348600));
            this.headerGroup.TabIndex = ConstantLookup.ConstantLookup2(348604);
            this.headerGroup.TabStop = ConstantLookup.ConstantLookup2(348608) != 0;
            // 
            // monthLabel
            // 
            this.monthLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(348612);
            this.monthLabel.AutoSize = ConstantLookup.ConstantLookup2(348616) != 0;
            this.monthLabel.BackColor = InstanceHolder36011.GetColor();
            this.monthLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(348620), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(348624), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(348628), (byte)ConstantLookup.ConstantLookup2(348632));
            this.monthLabel.ForeColor = InstanceHolder3284.GetColor();
            this.monthLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(348636), ConstantLookup.ConstantLookup2(348640));
            this.monthLabel.Name = StringTable.LookupString(401241);
            this.monthLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(348644), ConstantLookup.ConstantLookup2(348648));
            this.monthLabel.TabIndex = ConstantLookup.ConstantLookup2(348652);
            this.monthLabel.Text = StringTable.LookupString(290930);
            // 
            // periodLabel
            // 
            this.periodLabel.AutoSize = ConstantLookup.ConstantLookup2(348656) != 0;
            this.periodLabel.BackColor = InstanceHolder36011.GetColor();
            this.periodLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(348660), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(348664), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(348668), (byte)ConstantLookup.ConstantLookup2(348672));
            this.periodLabel.ForeColor = InstanceHolder3284.GetColor();
            this.periodLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(348676), ConstantLookup.ConstantLookup2(348680));
            this.periodLabel.Name = StringTable.LookupString(227765);
            this.periodLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(348684), ConstantLookup.ConstantLookup2(348688));
            this.periodLabel.TabIndex = ConstantLookup.ConstantLookup2(348692);
            this.periodLabel.Text = StringTable.LookupString(237170);
            // 
            // assesseeLabel
            // 
            this.assesseeLabel.AutoSize = ConstantLookup.ConstantLookup2(348696) != 0;
            this.assesseeLabel.BackColor = InstanceHolder36011.GetColor();
            this.assesseeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(348700), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(348704), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(348708), (byte)ConstantLookup.ConstantLookup2(348712));
            this.assesseeLabel.ForeColor = InstanceHolder3284.GetColor();
            this.assesseeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(348716), ConstantLookup.ConstantLookup2(348720));
            this.assesseeLabel.Name = StringTable.LookupString(287714);
            this.assesseeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(348724), ConstantLookup.ConstantLookup2(348728));
            this.assesseeLabel.TabIndex = ConstantLookup.ConstantLookup2(348732);
            this.assesseeLabel.Text = StringTable.LookupString(287675);
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = ConstantLookup.ConstantLookup2(348736) != 0;
            this.statusLabel.BackColor = InstanceHolder36011.GetColor();
            this.statusLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(348740), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(348744), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(348748), (byte)ConstantLookup.ConstantLookup2(348752));
            this.statusLabel.ForeColor = InstanceHolder3284.GetColor();
            this.statusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(348756), ConstantLookup.ConstantLookup2(348760));
            this.statusLabel.Name = StringTable.LookupString(57972);
            this.statusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(348764), ConstantLookup.ConstantLookup2(348768));
            this.statusLabel.TabIndex = ConstantLookup.ConstantLookup2(348772);
            this.statusLabel.Text = StringTable.LookupString(237197);
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(348776);
            this.titleLabel.Depth = ConstantLookup.ConstantLookup2(348780);
            this.titleLabel.EnableShadow = ConstantLookup.ConstantLookup2(348784) != 0;
            this.titleLabel.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.LookupSingle(348788), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(348792), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(348796), (byte)ConstantLookup.ConstantLookup2(348800));
            this.titleLabel.ForeColor = InstanceHolder3284.GetColor();
            this.titleLabel.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(348804);
            this.titleLabel.GradientStartColor = SharedInstanceHolder132.GetColor();
            this.titleLabel.GradientStopColor = Sentinel163.GetColor();
            this.titleLabel.HighlightColor = InstanceHolder3794.GetColor();
            this.titleLabel.LightColor = Sentinel2373.GetColor();
            this.titleLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(348808), ConstantLookup.ConstantLookup2(348812));
            this.titleLabel.Name = StringTable.LookupString(287620);
            this.titleLabel.ShadowAlignment = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(348816);
            this.titleLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(348820), ConstantLookup.ConstantLookup2(348824));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(348828);
            this.titleLabel.Text = StringTable.LookupString(286701);
            // 
            // nameLabel
            // 
            this.nameLabel.AutoSize = ConstantLookup.ConstantLookup2(348832) != 0;
            this.nameLabel.BackColor = InstanceHolder36011.GetColor();
            this.nameLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(348836), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(348840), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(348844), (byte)ConstantLookup.ConstantLookup2(348848));
            this.nameLabel.ForeColor = InstanceHolder3284.GetColor();
            this.nameLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(348852), ConstantLookup.ConstantLookup2(348856));
            this.nameLabel.Name = StringTable.LookupString(287680);
            this.nameLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(348860), ConstantLookup.ConstantLookup2(348864));
            this.nameLabel.TabIndex = ConstantLookup.ConstantLookup2(348868);
            this.nameLabel.Text = StringTable.LookupString(237170);
            // 
            // yearLabel
            // 
            this.yearLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(348872);
            this.yearLabel.AutoSize = ConstantLookup.ConstantLookup2(348876) != 0;
            this.yearLabel.BackColor = InstanceHolder36011.GetColor();
            this.yearLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(348880), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(348884), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(348888), (byte)ConstantLookup.ConstantLookup2(348892));
            this.yearLabel.ForeColor = InstanceHolder3284.GetColor();
            this.yearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(348896), ConstantLookup.ConstantLookup2(348900));
            this.yearLabel.Name = StringTable.LookupString(287658);
            this.yearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(348904), ConstantLookup.ConstantLookup2(348908));
            this.yearLabel.TabIndex = ConstantLookup.ConstantLookup2(348912);
            this.yearLabel.Text = StringTable.LookupString(287675);
            // 
            // summaryLabel
            // 
            this.summaryLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(348916);
            this.summaryLabel.AutoSize = ConstantLookup.ConstantLookup2(348920) != 0;
            this.summaryLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(348924), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(348928), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(348932), (byte)ConstantLookup.ConstantLookup2(348936));
            this.summaryLabel.ForeColor = SingletonHolder4119.GetColor();
            this.summaryLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(348940), ConstantLookup.ConstantLookup2(348944));
            this.summaryLabel.Name = StringTable.LookupString(287699);
            this.summaryLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(348948), ConstantLookup.ConstantLookup2(348952));
            this.summaryLabel.TabIndex = ConstantLookup.ConstantLookup2(348956);
            this.summaryLabel.Text = StringTable.LookupString(237208);
            // 
            // gridGroup
            // 
            this.gridGroup.Controls.Add(this.footerPanel);
            this.gridGroup.Controls.Add(this.creditNoteRadio);
            this.gridGroup.Controls.Add(this.debitNoteRadio);
            this.gridGroup.Controls.Add(this.filterMatchedRadio);
            this.gridGroup.Controls.Add(this.filterAllRadio);
            this.gridGroup.Controls.Add(this.recordCountLabel);
            this.gridGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(348960);
            this.gridGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(348964), ConstantLookup.ConstantLookup2(348968));
            this.gridGroup.Name = StringTable.LookupString(59358);
            this.gridGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(348972), ConstantLookup.ConstantLookup2(348976));
            this.gridGroup.TabIndex = ConstantLookup.ConstantLookup2(348980);
            this.gridGroup.TabStop = ConstantLookup.ConstantLookup2(348984) != 0;
            // 
            // footerPanel
            // 
            this.footerPanel.Controls.Add(this.footerLabel7);
            this.footerPanel.Controls.Add(this.footerLabel6);
            this.footerPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(348988);
            this.footerPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(348992), ConstantLookup.ConstantLookup2(348996));
            this.footerPanel.Name = StringTable.LookupString(279168);
            this.footerPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(349000), ConstantLookup.ConstantLookup2(349004));
            this.footerPanel.TabIndex = ConstantLookup.ConstantLookup2(349008);
            // 
            // footerLabel7
            // 
            this.footerLabel7.AutoSize = ConstantLookup.ConstantLookup2(349012) != 0;
            this.footerLabel7.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(349016);
            this.footerLabel7.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(349020), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(349024), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(349028), (byte)ConstantLookup.ConstantLookup2(349032));
            this.footerLabel7.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(349036), ConstantLookup.ConstantLookup2(349040));
            this.footerLabel7.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(349044));
            this.footerLabel7.Name = StringTable.LookupString(275600);
            this.footerLabel7.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(349048), ConstantLookup.ConstantLookup2(349052));
            this.footerLabel7.TabIndex = ConstantLookup.ConstantLookup2(349056);
            this.footerLabel7.Text = StringTable.LookupString(491711);
            // 
            // footerLabel6
            // 
            this.footerLabel6.AutoSize = ConstantLookup.ConstantLookup2(349060) != 0;
            this.footerLabel6.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(349064);
            this.footerLabel6.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(349068), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(349072), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(349076), (byte)ConstantLookup.ConstantLookup2(349080));
            this.footerLabel6.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(349084), ConstantLookup.ConstantLookup2(349088));
            this.footerLabel6.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(349092));
            this.footerLabel6.Name = StringTable.LookupString(275613);
            this.footerLabel6.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(349096), ConstantLookup.ConstantLookup2(349100));
            this.footerLabel6.TabIndex = ConstantLookup.ConstantLookup2(349104);
            this.footerLabel6.Text = StringTable.LookupString(433880);
            // 
            // creditNoteRadio
            // 
            this.creditNoteRadio.AutoSize = ConstantLookup.ConstantLookup2(349108) != 0;
            this.creditNoteRadio.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(349112), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(349116), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(349120), (byte)ConstantLookup.ConstantLookup2(349124));
            this.creditNoteRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(349128), ConstantLookup.ConstantLookup2(349132));
            this.creditNoteRadio.Name = StringTable.LookupString(434068);
            this.creditNoteRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(349136), ConstantLookup.ConstantLookup2(349140));
            this.creditNoteRadio.TabIndex = ConstantLookup.ConstantLookup2(349144);
            this.creditNoteRadio.Text = StringTable.LookupString(159400);
            this.creditNoteRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(349148) != 0;
            this.creditNoteRadio.Visible = ConstantLookup.ConstantLookup2(349152) != 0;
            this.creditNoteRadio.CheckedChanged += new System.EventHandler(this.OnCreditNoteChecked);
            // 
            // debitNoteRadio
            // 
            this.debitNoteRadio.AutoSize = ConstantLookup.ConstantLookup2(349156) != 0;
            this.debitNoteRadio.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(349160), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(349164), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(349168), (byte)ConstantLookup.ConstantLookup2(349172));
            this.debitNoteRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(349176), ConstantLookup.ConstantLookup2(349180));
            this.debitNoteRadio.Name = StringTable.LookupString(434087);
            this.debitNoteRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(349184), ConstantLookup.ConstantLookup2(349188));
            this.debitNoteRadio.TabIndex = ConstantLookup.ConstantLookup2(349192);
            this.debitNoteRadio.Text = StringTable.LookupString(159411);
            this.debitNoteRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(349196) != 0;
            this.debitNoteRadio.CheckedChanged += new System.EventHandler(this.OnDebitNoteChecked);
            // 
            // filterMatchedRadio
            // 
            this.filterMatchedRadio.AutoSize = ConstantLookup.ConstantLookup2(349200) != 0;
            this.filterMatchedRadio.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(349204), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(349208), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(349212), (byte)ConstantLookup.ConstantLookup2(349216));
            this.filterMatchedRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(349220), ConstantLookup.ConstantLookup2(349224));
            this.filterMatchedRadio.Name = StringTable.LookupString(434102);
            this.filterMatchedRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(349228), ConstantLookup.ConstantLookup2(349232));
            this.filterMatchedRadio.TabIndex = ConstantLookup.ConstantLookup2(349236);
            this.filterMatchedRadio.Text = StringTable.LookupString(159391);
            this.filterMatchedRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(349240) != 0;
            this.filterMatchedRadio.CheckedChanged += new System.EventHandler(this.OnPurchaseChecked);
            // 
            // filterAllRadio
            // 
            this.filterAllRadio.AutoSize = ConstantLookup.ConstantLookup2(349244) != 0;
            this.filterAllRadio.Checked = ConstantLookup.ConstantLookup2(349248) != 0;
            this.filterAllRadio.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(349252), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(349256), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(349260), (byte)ConstantLookup.ConstantLookup2(349264));
            this.filterAllRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(349268), ConstantLookup.ConstantLookup2(349272));
            this.filterAllRadio.Name = StringTable.LookupString(434119);
            this.filterAllRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(349276), ConstantLookup.ConstantLookup2(349280));
            this.filterAllRadio.TabIndex = ConstantLookup.ConstantLookup2(349284);
            this.filterAllRadio.TabStop = ConstantLookup.ConstantLookup2(349288) != 0;
            this.filterAllRadio.Text = StringTable.LookupString(100572);
            this.filterAllRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(349292) != 0;
            this.filterAllRadio.CheckedChanged += new System.EventHandler(this.OnSalesChecked);
            // 
            // recordCountLabel
            // 
            this.recordCountLabel.AutoSize = ConstantLookup.ConstantLookup2(349296) != 0;
            this.recordCountLabel.BackColor = InstanceHolder36011.GetColor();
            this.recordCountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(349300), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(349304), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(349308), (byte)ConstantLookup.ConstantLookup2(349312));
            this.recordCountLabel.ForeColor = InstanceHolder3284.GetColor();
            this.recordCountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(349316), ConstantLookup.ConstantLookup2(349320));
            this.recordCountLabel.Name = StringTable.LookupString(57870);
            this.recordCountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(349324), ConstantLookup.ConstantLookup2(349328));
            this.recordCountLabel.TabIndex = ConstantLookup.ConstantLookup2(349332);
            this.recordCountLabel.Text = StringTable.LookupString(434134);
            // 
            // actionGroup
            // 
            this.actionGroup.Controls.Add(this.actionTable);
            this.actionGroup.Controls.Add(this.toolPanel);
            this.actionGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(349336);
            this.actionGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(349340), ConstantLookup.ConstantLookup2(349344));
            this.actionGroup.Name = StringTable.LookupString(275534);
            this.actionGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(349348), ConstantLookup.ConstantLookup2(349352));
            this.actionGroup.TabIndex = ConstantLookup.ConstantLookup2(349356);
            this.actionGroup.TabStop = ConstantLookup.ConstantLookup2(349360) != 0;
            // 
            // actionTable
            // 
            this.actionTable.ColumnCount = ConstantLookup.ConstantLookup2(349364);
            this.actionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(349368), ConstantLookup.LookupSingle(349372)));
            this.actionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(349376), ConstantLookup.LookupSingle(349380)));
            this.actionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(349384), ConstantLookup.LookupSingle(349388)));
            this.actionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(349392), ConstantLookup.LookupSingle(349396)));
            this.actionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(349400), ConstantLookup.LookupSingle(349404)));
            this.actionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(349408), ConstantLookup.LookupSingle(349412)));
            this.actionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(349416), ConstantLookup.LookupSingle(349420)));
            this.actionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(349424), ConstantLookup.LookupSingle(349428)));
            this.actionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(349432), ConstantLookup.LookupSingle(349436)));
            this.actionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(349440), ConstantLookup.LookupSingle(349444)));
            this.actionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(349448), ConstantLookup.LookupSingle(349452)));
            this.actionTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(349456), ConstantLookup.LookupSingle(349460)));
            this.actionTable.Controls.Add(this.syncButton, ConstantLookup.ConstantLookup2(349464), ConstantLookup.ConstantLookup2(349468));
            this.actionTable.Controls.Add(this.footerLabel8, ConstantLookup.ConstantLookup2(349472), ConstantLookup.ConstantLookup2(349476));
            this.actionTable.Controls.Add(this.submitButton, ConstantLookup.ConstantLookup2(349480), ConstantLookup.ConstantLookup2(349484));
            this.actionTable.Controls.Add(this.footerLabel1, ConstantLookup.ConstantLookup2(349488), ConstantLookup.ConstantLookup2(349492));
            this.actionTable.Controls.Add(this.cancelButton, ConstantLookup.ConstantLookup2(349496), ConstantLookup.ConstantLookup2(349500));
            this.actionTable.Controls.Add(this.footerLabel2, ConstantLookup.ConstantLookup2(349504), ConstantLookup.ConstantLookup2(349508));
            this.actionTable.Controls.Add(this.footerLabel4, ConstantLookup.ConstantLookup2(349512), ConstantLookup.ConstantLookup2(349516));
            this.actionTable.Controls.Add(this.resetButton, ConstantLookup.ConstantLookup2(349520), ConstantLookup.ConstantLookup2(349524));
            this.actionTable.Controls.Add(this.uploadButton, ConstantLookup.ConstantLookup2(349528), ConstantLookup.ConstantLookup2(349532));
            this.actionTable.Controls.Add(this.footerLabel5, ConstantLookup.ConstantLookup2(349536), ConstantLookup.ConstantLookup2(349540));
            this.actionTable.Controls.Add(this.footerLabel3, ConstantLookup.ConstantLookup2(349544), ConstantLookup.ConstantLookup2(349548));
            this.actionTable.Controls.Add(this.filterThreeButton, ConstantLookup.ConstantLookup2(349552), ConstantLookup.ConstantLookup2(349556));
            this.actionTable.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(349560);
            this.actionTable.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(349564), ConstantLookup.ConstantLookup2(349568));
            this.actionTable.Name = StringTable.LookupString(422545);
            this.actionTable.RowCount = ConstantLookup.ConstantLookup2(349572);
            this.actionTable.RowStyles.Add(new System.Windows.Forms.RowStyle((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(349576), ConstantLookup.LookupSingle(349580)));
            this.actionTable.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(349584), ConstantLookup.ConstantLookup2(349588));
            this.actionTable.TabIndex = ConstantLookup.ConstantLookup2(349592);
            // 
            // syncButton
            // 
            this.syncButton.BackColor = SingletonHolder05217.GetColor();
            this.syncButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(349596);
            this.syncButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(349600);
            this.syncButton.ForeColor = SingletonHolder05217.GetColor();
            this.syncButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(349604), ConstantLookup.ConstantLookup2(349608));
            this.syncButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(349612), ConstantLookup.ConstantLookup2(349616), ConstantLookup.ConstantLookup2(349620), ConstantLookup.ConstantLookup2(349624));
            this.syncButton.Name = StringTable.LookupString(491905);
            this.syncButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(349628), ConstantLookup.ConstantLookup2(349632));
            this.syncButton.TabIndex = ConstantLookup.ConstantLookup2(349636);
            this.syncButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(349640) != 0;
            this.syncButton.Click += new System.EventHandler(this.OnFilterSixChanged);
            // 
            // footerLabel8
            // 
            this.footerLabel8.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(349644);
            this.footerLabel8.AutoSize = ConstantLookup.ConstantLookup2(349648) != 0;
            this.footerLabel8.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(349652), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(349656), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(349660), (byte)ConstantLookup.ConstantLookup2(349664));
            this.footerLabel8.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(349668), ConstantLookup.ConstantLookup2(349672));
            this.footerLabel8.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(349676), ConstantLookup.ConstantLookup2(349680), ConstantLookup.ConstantLookup2(349684), ConstantLookup.ConstantLookup2(349688));
            this.footerLabel8.Name = StringTable.LookupString(491936);
            this.footerLabel8.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(349692), ConstantLookup.ConstantLookup2(349696));
            this.footerLabel8.TabIndex = ConstantLookup.ConstantLookup2(349700);
            this.footerLabel8.Text = StringTable.LookupString(434176);
            // 
            // submitButton
            // 
            this.submitButton.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(349704), ConstantLookup.ConstantLookup2(349708), ConstantLookup.ConstantLookup2(349712));
            this.submitButton.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)ConstantLookup.ConstantLookup2(349716);
            this.submitButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(349720);
            this.submitButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(349724);
            this.submitButton.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(349728), ConstantLookup.ConstantLookup2(349732), ConstantLookup.ConstantLookup2(349736));
            this.submitButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(349740), ConstantLookup.ConstantLookup2(349744));
            this.submitButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(349748), ConstantLookup.ConstantLookup2(349752), ConstantLookup.ConstantLookup2(349756), ConstantLookup.ConstantLookup2(349760));
            this.submitButton.Name = StringTable.LookupString(434226);
            this.submitButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(349764), ConstantLookup.ConstantLookup2(349768));
            this.submitButton.TabIndex = ConstantLookup.ConstantLookup2(349772);
            this.submitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(349776) != 0;
            this.submitButton.Click += new System.EventHandler(this.OnFilterOneChanged);
            // 
            // footerLabel1
            // 
            this.footerLabel1.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(349780);
            this.footerLabel1.AutoSize = ConstantLookup.ConstantLookup2(349784) != 0;
            this.footerLabel1.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(349788), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(349792), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(349796), (byte)ConstantLookup.ConstantLookup2(349800));
            this.footerLabel1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(349804), ConstantLookup.ConstantLookup2(349808));
            this.footerLabel1.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(349812), ConstantLookup.ConstantLookup2(349816), ConstantLookup.ConstantLookup2(349820), ConstantLookup.ConstantLookup2(349824));
            this.footerLabel1.Name = StringTable.LookupString(434239);
            this.footerLabel1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(349828), ConstantLookup.ConstantLookup2(349832));
            this.footerLabel1.TabIndex = ConstantLookup.ConstantLookup2(349836);
            this.footerLabel1.Text = StringTable.LookupString(434266);
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor = Singleton3774.GetColor();
            this.cancelButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(349840);
            this.cancelButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(349844);
            this.cancelButton.ForeColor = Singleton3774.GetColor();
            this.cancelButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(349848), ConstantLookup.ConstantLookup2(349852));
            this.cancelButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(349856), ConstantLookup.ConstantLookup2(349860), ConstantLookup.ConstantLookup2(349864), ConstantLookup.ConstantLookup2(349868));
            this.cancelButton.Name = StringTable.LookupString(434289);
            this.cancelButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(349872), ConstantLookup.ConstantLookup2(349876));
            this.cancelButton.TabIndex = ConstantLookup.ConstantLookup2(349880);
            this.cancelButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(349884) != 0;
            this.cancelButton.Click += new System.EventHandler(this.OnFilterTwoChanged);
            // 
            // footerLabel2
            // 
            this.footerLabel2.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(349888);
            this.footerLabel2.AutoSize = ConstantLookup.ConstantLookup2(349892) != 0;
            this.footerLabel2.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(349896), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(349900), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(349904), (byte)ConstantLookup.ConstantLookup2(349908));
            this.footerLabel2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(349912), ConstantLookup.ConstantLookup2(349916));
            this.footerLabel2.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(349920), ConstantLookup.ConstantLookup2(349924), ConstantLookup.ConstantLookup2(349928), ConstantLookup.ConstantLookup2(349932));
            this.footerLabel2.Name = StringTable.LookupString(434310);
            this.footerLabel2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(349936), ConstantLookup.ConstantLookup2(349940));
            this.footerLabel2.TabIndex = ConstantLookup.ConstantLookup2(349944);
            this.footerLabel2.Text = StringTable.LookupString(434339);
            // 
            // footerLabel4
            // 
            this.footerLabel4.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(349948);
            this.footerLabel4.AutoSize = ConstantLookup.ConstantLookup2(349952) != 0;
            this.footerLabel4.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(349956), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(349960), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(349964), (byte)ConstantLookup.ConstantLookup2(349968));
            this.footerLabel4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(349972), ConstantLookup.ConstantLookup2(349976));
            this.footerLabel4.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(349980), ConstantLookup.ConstantLookup2(349984), ConstantLookup.ConstantLookup2(349988), ConstantLookup.ConstantLookup2(349992));
            this.footerLabel4.Name = StringTable.LookupString(434364);
            this.footerLabel4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(349996), ConstantLookup.ConstantLookup2(350000));
            this.footerLabel4.TabIndex = ConstantLookup.ConstantLookup2(350004);
            this.footerLabel4.Text = StringTable.LookupString(491969);
            // 
            // resetButton
            // 
            this.resetButton.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(350008), ConstantLookup.ConstantLookup2(350012), ConstantLookup.ConstantLookup2(350016));
            this.resetButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(350020);
            this.resetButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(350024);
            this.resetButton.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(350028), ConstantLookup.ConstantLookup2(350032), ConstantLookup.ConstantLookup2(350036));
            this.resetButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(350040), ConstantLookup.ConstantLookup2(350044));
            this.resetButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(350048), ConstantLookup.ConstantLookup2(350052), ConstantLookup.ConstantLookup2(350056), ConstantLookup.ConstantLookup2(350060));
            this.resetButton.Name = StringTable.LookupString(434440);
            this.resetButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(350064), ConstantLookup.ConstantLookup2(350068));
            this.resetButton.TabIndex = ConstantLookup.ConstantLookup2(350072);
            this.resetButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(350076) != 0;
            this.resetButton.Click += new System.EventHandler(this.OnFilterFiveChanged);
            // 
            // uploadButton
            // 
            this.uploadButton.BackColor = SharedHolder092.GetColor();
            this.uploadButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(350080);
            this.uploadButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(350084);
            this.uploadButton.ForeColor = SharedHolder092.GetColor();
            this.uploadButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(350088), ConstantLookup.ConstantLookup2(350092));
            this.uploadButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(350096), ConstantLookup.ConstantLookup2(350100), ConstantLookup.ConstantLookup2(350104), ConstantLookup.ConstantLookup2(350108));
            this.uploadButton.Name = StringTable.LookupString(434467);
            this.uploadButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(350112), ConstantLookup.ConstantLookup2(350116));
            this.uploadButton.TabIndex = ConstantLookup.ConstantLookup2(350120);
            this.uploadButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(350124) != 0;
            this.uploadButton.Click += new System.EventHandler(this.OnFilterFourChanged);
            // 
            // footerLabel5
            // 
            this.footerLabel5.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(350128);
            this.footerLabel5.AutoSize = ConstantLookup.ConstantLookup2(350132) != 0;
            this.footerLabel5.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(350136), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(350140), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(350144), (byte)ConstantLookup.ConstantLookup2(350148));
            this.footerLabel5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(350152), ConstantLookup.ConstantLookup2(350156));
            this.footerLabel5.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(350160), ConstantLookup.ConstantLookup2(350164), ConstantLookup.ConstantLookup2(350168), ConstantLookup.ConstantLookup2(350172));
            this.footerLabel5.Name = StringTable.LookupString(434492);
            this.footerLabel5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(350176), ConstantLookup.ConstantLookup2(350180));
            this.footerLabel5.TabIndex = ConstantLookup.ConstantLookup2(350184);
            this.footerLabel5.Text = StringTable.LookupString(434529);
            // 
            // footerLabel3
            // 
            this.footerLabel3.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(350188);
            this.footerLabel3.AutoSize = ConstantLookup.ConstantLookup2(350192) != 0;
            this.footerLabel3.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(350196), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(350200), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(350204), (byte)ConstantLookup.ConstantLookup2(350208));
            this.footerLabel3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(350212), ConstantLookup.ConstantLookup2(350216));
            this.footerLabel3.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(350220), ConstantLookup.ConstantLookup2(350224), ConstantLookup.ConstantLookup2(350228), ConstantLookup.ConstantLookup2(350232));
            this.footerLabel3.Name = StringTable.LookupString(434568);
            this.footerLabel3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(350236), ConstantLookup.ConstantLookup2(350240));
            this.footerLabel3.TabIndex = ConstantLookup.ConstantLookup2(350244);
            this.footerLabel3.Text = StringTable.LookupString(434609);
            this.footerLabel3.Visible = ConstantLookup.ConstantLookup2(350248) != 0;
            // 
            // filterThreeButton
            // 
            this.filterThreeButton.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(350252), ConstantLookup.ConstantLookup2(350256), ConstantLookup.ConstantLookup2(350260));
            this.filterThreeButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(350264);
            this.filterThreeButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(350268);
            this.filterThreeButton.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(350272), ConstantLookup.ConstantLookup2(350276), ConstantLookup.ConstantLookup2(350280));
            this.filterThreeButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(350284), ConstantLookup.ConstantLookup2(350288));
            this.filterThreeButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(350292), ConstantLookup.ConstantLookup2(350296), ConstantLookup.ConstantLookup2(350300), ConstantLookup.ConstantLookup2(350304));
            this.filterThreeButton.Name = StringTable.LookupString(434686);
            this.filterThreeButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(350308), ConstantLookup.ConstantLookup2(350312));
            this.filterThreeButton.TabIndex = ConstantLookup.ConstantLookup2(350316);
            this.filterThreeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(350320) != 0;
            this.filterThreeButton.Visible = ConstantLookup.ConstantLookup2(350324) != 0;
            this.filterThreeButton.Click += new System.EventHandler(this.OnFilterThreeChanged);
            // 
            // toolPanel
            // 
            this.toolPanel.Controls.Add(this.exitButton);
            this.toolPanel.Controls.Add(this.printButton);
            this.toolPanel.Controls.Add(this.exportButton);
            this.toolPanel.Controls.Add(this.refreshButton);
            this.toolPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(350328);
            this.toolPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(350332), ConstantLookup.ConstantLookup2(350336));
            this.toolPanel.Name = StringTable.LookupString(289055);
            this.toolPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(350340), ConstantLookup.ConstantLookup2(350344));
            this.toolPanel.TabIndex = ConstantLookup.ConstantLookup2(350348);
            // 
            // exitButton
            // 
            this.exitButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(350352);
            this.exitButton.Image = SingletonHolder3468.GetImage();
            this.exitButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(350356);
            this.exitButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(350360), ConstantLookup.ConstantLookup2(350364));
            this.exitButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(350368), ConstantLookup.ConstantLookup2(350372), ConstantLookup.ConstantLookup2(350376), ConstantLookup.ConstantLookup2(350380));
            this.exitButton.Name = StringTable.LookupString(492014);
            this.exitButton.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(350384), ConstantLookup.ConstantLookup2(350388), ConstantLookup.ConstantLookup2(350392), ConstantLookup.ConstantLookup2(350396));
            this.exitButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(350400), ConstantLookup.ConstantLookup2(350404));
            this.exitButton.TabIndex = ConstantLookup.ConstantLookup2(350408);
            this.exitButton.Text = StringTable.LookupString(492059);
            this.exitButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(350412);
            this.exitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(350416) != 0;
            this.exitButton.Click += (sender, e) => this.ExportGridToXlsxFiltered(sender, e);
            // 
            // printButton
            // 
            this.printButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(350420);
            this.printButton.Image = Marker4173.GetImage();
            this.printButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(350424);
            this.printButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(350428), ConstantLookup.ConstantLookup2(350432));
            this.printButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(350436), ConstantLookup.ConstantLookup2(350440), ConstantLookup.ConstantLookup2(350444), ConstantLookup.ConstantLookup2(350448));
            this.printButton.Name = StringTable.LookupString(434819);
            this.printButton.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(350452), ConstantLookup.ConstantLookup2(350456), ConstantLookup.ConstantLookup2(350460), ConstantLookup.ConstantLookup2(350464));
            this.printButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(350468), ConstantLookup.ConstantLookup2(350472));
            this.printButton.TabIndex = ConstantLookup.ConstantLookup2(350476);
            this.printButton.Text = StringTable.LookupString(434842);
            this.printButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(350480);
            this.printButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(350484) != 0;
            this.printButton.Click += new System.EventHandler(this.OnSelectionChanged);
            // 
            // exportButton
            // 
            this.exportButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(350488);
            this.exportButton.Image = SingletonHolder3468.GetImage();
            this.exportButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(350492);
            this.exportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(350496), ConstantLookup.ConstantLookup2(350500));
            this.exportButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(350504), ConstantLookup.ConstantLookup2(350508), ConstantLookup.ConstantLookup2(350512), ConstantLookup.ConstantLookup2(350516));
            this.exportButton.Name = StringTable.LookupString(434861);
            this.exportButton.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(350520), ConstantLookup.ConstantLookup2(350524), ConstantLookup.ConstantLookup2(350528), ConstantLookup.ConstantLookup2(350532));
            this.exportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(350536), ConstantLookup.ConstantLookup2(350540));
            this.exportButton.TabIndex = ConstantLookup.ConstantLookup2(350544);
            this.exportButton.Text = StringTable.LookupString(279181);
            this.exportButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(350548);
            this.exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(350552) != 0;
            this.exportButton.Click += (sender, e) => this.ExportGridToXlsx(sender, e);
            // 
            // refreshButton
            // 
            this.refreshButton.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(350556);
            this.refreshButton.Image = SharedHolder144.GetImage();
            this.refreshButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(350560);
            this.refreshButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(350564), ConstantLookup.ConstantLookup2(350568));
            this.refreshButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(350572), ConstantLookup.ConstantLookup2(350576), ConstantLookup.ConstantLookup2(350580), ConstantLookup.ConstantLookup2(350584));
            this.refreshButton.Name = StringTable.LookupString(53408);
            this.refreshButton.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(350588), ConstantLookup.ConstantLookup2(350592), ConstantLookup.ConstantLookup2(350596), ConstantLookup.ConstantLookup2(350600));
            this.refreshButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(350604), ConstantLookup.ConstantLookup2(350608));
            this.refreshButton.TabIndex = ConstantLookup.ConstantLookup2(350612);
            this.refreshButton.Text = StringTable.LookupString(53425);
            this.refreshButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(350616);
            this.refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(350620) != 0;
            this.refreshButton.Click += new System.EventHandler(this.CloseForm);
            // 
            // gridPanel
            // 
            this.gridPanel.Controls.Add(this.ReportGrid);
            this.gridPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(350624);
            this.gridPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(350628), ConstantLookup.ConstantLookup2(350632));
            this.gridPanel.Name = StringTable.LookupString(434896);
            this.gridPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(350636), ConstantLookup.ConstantLookup2(350640));
            this.gridPanel.TabIndex = ConstantLookup.ConstantLookup2(350644);
            // 
            // ReportGrid
            // 
            this.ReportGrid.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(350648);
            this.ReportGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(350652), ConstantLookup.ConstantLookup2(350656));
            this.ReportGrid.MainView = this.reportGridView;
            this.ReportGrid.Name = StringTable.LookupString(434915);
            this.ReportGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(350660), ConstantLookup.ConstantLookup2(350664));
            this.ReportGrid.TabIndex = ConstantLookup.ConstantLookup2(350668);
            this.ReportGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.reportGridView});
            // 
            // reportGridView
            // 
            this.reportGridView.Appearance.Row.BackColor = InstanceHolder3794.GetColor();
            this.reportGridView.Appearance.Row.Options.UseBackColor = ConstantLookup.ConstantLookup2(350680) != 0;
            this.reportGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn01,
            this.GridColumn02,
            this.GridColumn03,
            this.GridColumn04,
            this.GridColumn05,
            this.GridColumn06,
            this.GridColumn07,
            this.GridColumn08,
            this.GridColumn09,
            this.GridColumn10,
            this.GridColumn11,
            this.GridColumn12,
            this.GridColumn13,
            this.GridColumn13B,
            this.GridColumn14,
            this.GridColumn15,
            this.GridColumn16,
            this.GridColumn17,
            this.GridColumn18,
            this.GridColumn19,
            this.GridColumn20,
            this.GridColumn21,
            this.GridColumn22,
            this.GridColumn23,
            this.invoiceColumn25,
            this.invoiceColumn26,
            this.invoiceColumn27,
            this.invoiceColumn28});
            this.reportGridView.GridControl = this.ReportGrid;
            this.reportGridView.Name = StringTable.LookupString(434940);
            // 
            // GridColumn01
            // 
            this.GridColumn01.Caption = StringTable.LookupString(431624);
            this.GridColumn01.MinWidth = ConstantLookup.ConstantLookup2(350800);
            this.GridColumn01.Name = StringTable.LookupString(434959);
            this.GridColumn01.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(350804) != 0;
            this.GridColumn01.Visible = ConstantLookup.ConstantLookup2(350808) != 0;
            this.GridColumn01.VisibleIndex = ConstantLookup.ConstantLookup2(350812);
            // 
            // GridColumn02
            // 
            this.GridColumn02.Caption = StringTable.LookupString(237197);
            this.GridColumn02.MinWidth = ConstantLookup.ConstantLookup2(350816);
            this.GridColumn02.Name = StringTable.LookupString(434972);
            this.GridColumn02.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(350820) != 0;
            this.GridColumn02.Visible = ConstantLookup.ConstantLookup2(350824) != 0;
            this.GridColumn02.VisibleIndex = ConstantLookup.ConstantLookup2(350828);
            // 
            // GridColumn03
            // 
            this.GridColumn03.Caption = StringTable.LookupString(399170);
            this.GridColumn03.MinWidth = ConstantLookup.ConstantLookup2(350832);
            this.GridColumn03.Name = StringTable.LookupString(492106);
            this.GridColumn03.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(350836) != 0;
            this.GridColumn03.Visible = ConstantLookup.ConstantLookup2(350840) != 0;
            this.GridColumn03.VisibleIndex = ConstantLookup.ConstantLookup2(350844);
            // 
            // GridColumn04
            // 
            this.GridColumn04.Caption = StringTable.LookupString(287800);
            this.GridColumn04.MinWidth = ConstantLookup.ConstantLookup2(350848);
            this.GridColumn04.Name = StringTable.LookupString(492133);
            this.GridColumn04.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(350852) != 0;
            this.GridColumn04.Visible = ConstantLookup.ConstantLookup2(350856) != 0;
            this.GridColumn04.VisibleIndex = ConstantLookup.ConstantLookup2(350860);
            // 
            // GridColumn05
            // 
            this.GridColumn05.Caption = StringTable.LookupString(199228);
            this.GridColumn05.MinWidth = ConstantLookup.ConstantLookup2(350864);
            this.GridColumn05.Name = StringTable.LookupString(492160);
            this.GridColumn05.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(350868) != 0;
            this.GridColumn05.Visible = ConstantLookup.ConstantLookup2(350872) != 0;
            this.GridColumn05.VisibleIndex = ConstantLookup.ConstantLookup2(350876);
            // 
            // GridColumn06
            // 
            this.GridColumn06.Caption = StringTable.LookupString(204802);
            this.GridColumn06.MinWidth = ConstantLookup.ConstantLookup2(350880);
            this.GridColumn06.Name = StringTable.LookupString(492177);
            this.GridColumn06.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(350884) != 0;
            this.GridColumn06.Visible = ConstantLookup.ConstantLookup2(350888) != 0;
            this.GridColumn06.VisibleIndex = ConstantLookup.ConstantLookup2(350892);
            // 
            // GridColumn07
            // 
            this.GridColumn07.Caption = StringTable.LookupString(289187);
            this.GridColumn07.MinWidth = ConstantLookup.ConstantLookup2(350896);
            this.GridColumn07.Name = StringTable.LookupString(492196);
            this.GridColumn07.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(350900) != 0;
            this.GridColumn07.Visible = ConstantLookup.ConstantLookup2(350904) != 0;
            this.GridColumn07.VisibleIndex = ConstantLookup.ConstantLookup2(350908);
            // 
            // GridColumn08
            // 
            this.GridColumn08.Caption = StringTable.LookupString(141007);
            this.GridColumn08.MinWidth = ConstantLookup.ConstantLookup2(350912);
            this.GridColumn08.Name = StringTable.LookupString(492225);
            this.GridColumn08.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(350916) != 0;
            this.GridColumn08.Visible = ConstantLookup.ConstantLookup2(350920) != 0;
            this.GridColumn08.VisibleIndex = ConstantLookup.ConstantLookup2(350924);
            // 
            // GridColumn09
            // 
            this.GridColumn09.Caption = StringTable.LookupString(141016);
            this.GridColumn09.MinWidth = ConstantLookup.ConstantLookup2(350928);
            this.GridColumn09.Name = StringTable.LookupString(492242);
            this.GridColumn09.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(350932) != 0;
            this.GridColumn09.Visible = ConstantLookup.ConstantLookup2(350936) != 0;
            this.GridColumn09.VisibleIndex = ConstantLookup.ConstantLookup2(350940);
            // 
            // GridColumn10
            // 
            this.GridColumn10.Caption = StringTable.LookupString(141025);
            this.GridColumn10.MinWidth = ConstantLookup.ConstantLookup2(350944);
            this.GridColumn10.Name = StringTable.LookupString(492259);
            this.GridColumn10.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(350948) != 0;
            this.GridColumn10.Visible = ConstantLookup.ConstantLookup2(350952) != 0;
            this.GridColumn10.VisibleIndex = ConstantLookup.ConstantLookup2(350956);
            // 
            // GridColumn11
            // 
            this.GridColumn11.Caption = StringTable.LookupString(164850);
            this.GridColumn11.MinWidth = ConstantLookup.ConstantLookup2(350960);
            this.GridColumn11.Name = StringTable.LookupString(492276);
            this.GridColumn11.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(350964) != 0;
            this.GridColumn11.Visible = ConstantLookup.ConstantLookup2(350968) != 0;
            this.GridColumn11.VisibleIndex = ConstantLookup.ConstantLookup2(350972);
            // 
            // GridColumn12
            // 
            this.GridColumn12.AppearanceCell.BackColor = Sentinel2373.GetColor();
            this.GridColumn12.AppearanceCell.Options.UseBackColor = ConstantLookup.ConstantLookup2(350976) != 0;
            this.GridColumn12.AppearanceHeader.Options.UseBackColor = ConstantLookup.ConstantLookup2(350980) != 0;
            this.GridColumn12.Caption = StringTable.LookupString(431773);
            this.GridColumn12.MinWidth = ConstantLookup.ConstantLookup2(350984);
            this.GridColumn12.Name = StringTable.LookupString(492293);
            this.GridColumn12.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(350988) != 0;
            this.GridColumn12.Visible = ConstantLookup.ConstantLookup2(350992) != 0;
            this.GridColumn12.VisibleIndex = ConstantLookup.ConstantLookup2(350996);
            // 
            // GridColumn13
            // 
            this.GridColumn13.Caption = StringTable.LookupString(237197);
            this.GridColumn13.MinWidth = ConstantLookup.ConstantLookup2(351000);
            this.GridColumn13.Name = StringTable.LookupString(435337);
            this.GridColumn13.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(351004) != 0;
            this.GridColumn13.Visible = ConstantLookup.ConstantLookup2(351008) != 0;
            this.GridColumn13.VisibleIndex = ConstantLookup.ConstantLookup2(351012);
            // 
            // GridColumn13B
            // 
            this.GridColumn13B.Caption = StringTable.LookupString(399170);
            this.GridColumn13B.MinWidth = ConstantLookup.ConstantLookup2(351016);
            this.GridColumn13B.Name = StringTable.LookupString(492324);
            this.GridColumn13B.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(351020) != 0;
            this.GridColumn13B.Visible = ConstantLookup.ConstantLookup2(351024) != 0;
            this.GridColumn13B.VisibleIndex = ConstantLookup.ConstantLookup2(351028);
            // 
            // GridColumn14
            // 
            this.GridColumn14.Caption = StringTable.LookupString(287800);
            this.GridColumn14.MinWidth = ConstantLookup.ConstantLookup2(351032);
            this.GridColumn14.Name = StringTable.LookupString(492345);
            this.GridColumn14.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(351036) != 0;
            this.GridColumn14.Visible = ConstantLookup.ConstantLookup2(351040) != 0;
            this.GridColumn14.VisibleIndex = ConstantLookup.ConstantLookup2(351044);
            // 
            // GridColumn15
            // 
            this.GridColumn15.Caption = StringTable.LookupString(199228);
            this.GridColumn15.MinWidth = ConstantLookup.ConstantLookup2(351048);
            this.GridColumn15.Name = StringTable.LookupString(492370);
            this.GridColumn15.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(351052) != 0;
            this.GridColumn15.Visible = ConstantLookup.ConstantLookup2(351056) != 0;
            this.GridColumn15.VisibleIndex = ConstantLookup.ConstantLookup2(351060);
            // 
            // GridColumn16
            // 
            this.GridColumn16.Caption = StringTable.LookupString(204802);
            this.GridColumn16.MinWidth = ConstantLookup.ConstantLookup2(351064);
            this.GridColumn16.Name = StringTable.LookupString(492389);
            this.GridColumn16.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(351068) != 0;
            this.GridColumn16.Visible = ConstantLookup.ConstantLookup2(351072) != 0;
            this.GridColumn16.VisibleIndex = ConstantLookup.ConstantLookup2(351076);
            // 
            // GridColumn17
            // 
            this.GridColumn17.Caption = StringTable.LookupString(289187);
            this.GridColumn17.MinWidth = ConstantLookup.ConstantLookup2(351080);
            this.GridColumn17.Name = StringTable.LookupString(492410);
            this.GridColumn17.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(351084) != 0;
            this.GridColumn17.Visible = ConstantLookup.ConstantLookup2(351088) != 0;
            this.GridColumn17.VisibleIndex = ConstantLookup.ConstantLookup2(351092);
            // 
            // GridColumn18
            // 
            this.GridColumn18.Caption = StringTable.LookupString(141007);
            this.GridColumn18.MinWidth = ConstantLookup.ConstantLookup2(351096);
            this.GridColumn18.Name = StringTable.LookupString(492435);
            this.GridColumn18.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(351100) != 0;
            this.GridColumn18.Visible = ConstantLookup.ConstantLookup2(351104) != 0;
            this.GridColumn18.VisibleIndex = ConstantLookup.ConstantLookup2(351108);
            // 
            // GridColumn19
            // 
            this.GridColumn19.Caption = StringTable.LookupString(141016);
            this.GridColumn19.MinWidth = ConstantLookup.ConstantLookup2(351112);
            this.GridColumn19.Name = StringTable.LookupString(492454);
            this.GridColumn19.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(351116) != 0;
            this.GridColumn19.Visible = ConstantLookup.ConstantLookup2(351120) != 0;
            this.GridColumn19.VisibleIndex = ConstantLookup.ConstantLookup2(351124);
            // 
            // GridColumn20
            // 
            this.GridColumn20.Caption = StringTable.LookupString(141025);
            this.GridColumn20.MinWidth = ConstantLookup.ConstantLookup2(351128);
            this.GridColumn20.Name = StringTable.LookupString(492473);
            this.GridColumn20.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(351132) != 0;
            this.GridColumn20.Visible = ConstantLookup.ConstantLookup2(351136) != 0;
            this.GridColumn20.VisibleIndex = ConstantLookup.ConstantLookup2(351140);
            // 
            // GridColumn21
            // 
            this.GridColumn21.Caption = StringTable.LookupString(164850);
            this.GridColumn21.MinWidth = ConstantLookup.ConstantLookup2(351144);
            this.GridColumn21.Name = StringTable.LookupString(492492);
            this.GridColumn21.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(351148) != 0;
            this.GridColumn21.Visible = ConstantLookup.ConstantLookup2(351152) != 0;
            this.GridColumn21.VisibleIndex = ConstantLookup.ConstantLookup2(351156);
            // 
            // GridColumn22
            // 
            this.GridColumn22.Caption = StringTable.LookupString(431784);
            this.GridColumn22.MinWidth = ConstantLookup.ConstantLookup2(351160);
            this.GridColumn22.Name = StringTable.LookupString(435822);
            this.GridColumn22.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(351164) != 0;
            this.GridColumn22.Visible = ConstantLookup.ConstantLookup2(351168) != 0;
            this.GridColumn22.VisibleIndex = ConstantLookup.ConstantLookup2(351172);
            // 
            // GridColumn23
            // 
            this.GridColumn23.Caption = StringTable.LookupString(441377);
            this.GridColumn23.MinWidth = ConstantLookup.ConstantLookup2(351176);
            this.GridColumn23.Name = StringTable.LookupString(492511);
            this.GridColumn23.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(351180) != 0;
            this.GridColumn23.Visible = ConstantLookup.ConstantLookup2(351184) != 0;
            this.GridColumn23.VisibleIndex = ConstantLookup.ConstantLookup2(351188);
            // 
            // invoiceColumn25
            // 
            this.invoiceColumn25.Caption = StringTable.LookupString(492528);
            this.invoiceColumn25.MinWidth = ConstantLookup.ConstantLookup2(351192);
            this.invoiceColumn25.Name = StringTable.LookupString(492545);
            this.invoiceColumn25.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(351196) != 0;
            this.invoiceColumn25.Visible = ConstantLookup.ConstantLookup2(351200) != 0;
            this.invoiceColumn25.VisibleIndex = ConstantLookup.ConstantLookup2(351204);
            // 
            // invoiceColumn26
            // 
            this.invoiceColumn26.Caption = StringTable.LookupString(492570);
            this.invoiceColumn26.MinWidth = ConstantLookup.ConstantLookup2(351208);
            this.invoiceColumn26.Name = StringTable.LookupString(492593);
            this.invoiceColumn26.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(351212) != 0;
            this.invoiceColumn26.Visible = ConstantLookup.ConstantLookup2(351216) != 0;
            this.invoiceColumn26.VisibleIndex = ConstantLookup.ConstantLookup2(351220);
            // 
            // invoiceColumn27
            // 
            this.invoiceColumn27.Caption = StringTable.LookupString(299083);
            this.invoiceColumn27.MinWidth = ConstantLookup.ConstantLookup2(351224);
            this.invoiceColumn27.Name = StringTable.LookupString(492624);
            this.invoiceColumn27.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(351228) != 0;
            this.invoiceColumn27.Visible = ConstantLookup.ConstantLookup2(351232) != 0;
            this.invoiceColumn27.VisibleIndex = ConstantLookup.ConstantLookup2(351236);
            // 
            // invoiceColumn28
            // 
            this.invoiceColumn28.Caption = StringTable.LookupString(71584);
            this.invoiceColumn28.MinWidth = ConstantLookup.ConstantLookup2(351240);
            this.invoiceColumn28.Name = StringTable.LookupString(492649);
            this.invoiceColumn28.OptionsColumn.AllowEdit = ConstantLookup.ConstantLookup2(351244) != 0;
            this.invoiceColumn28.Visible = ConstantLookup.ConstantLookup2(351248) != 0;
            this.invoiceColumn28.VisibleIndex = ConstantLookup.ConstantLookup2(351252);
            // 
            // frm_EInvoiceReconciliation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.LookupSingle(351256), ConstantLookup.LookupSingle(351260));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(351264);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(351268), ConstantLookup.ConstantLookup2(351272));
            this.Controls.Add(this.gridPanel);
            this.Controls.Add(this.actionGroup);
            this.Controls.Add(this.gridGroup);
            this.Controls.Add(this.headerGroup);
            this.ControlBox = ConstantLookup.ConstantLookup2(351276) != 0;
            this.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.LookupString(58018));
            this.Name = StringTable.LookupString(492682);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(351280);
            this.Text = StringTable.LookupString(492735);
            this.WindowState = (System.Windows.Forms.FormWindowState)ConstantLookup.ConstantLookup2(351284);
            this.Load += new System.EventHandler(this.HandleNoOp);
            this.headerGroup.ResumeLayout(ConstantLookup.ConstantLookup2(351288) != 0);
            this.headerGroup.PerformLayout();
            this.gridGroup.ResumeLayout(ConstantLookup.ConstantLookup2(351292) != 0);
            this.gridGroup.PerformLayout();
            this.footerPanel.ResumeLayout(ConstantLookup.ConstantLookup2(351296) != 0);
            this.footerPanel.PerformLayout();
            this.actionGroup.ResumeLayout(ConstantLookup.ConstantLookup2(351300) != 0);
            this.actionTable.ResumeLayout(ConstantLookup.ConstantLookup2(351304) != 0);
            this.actionTable.PerformLayout();
            this.toolPanel.ResumeLayout(ConstantLookup.ConstantLookup2(351308) != 0);
            this.gridPanel.ResumeLayout(ConstantLookup.ConstantLookup2(351312) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.ReportGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportGridView)).EndInit();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(351316) != 0);
        }
    }
}
