using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System.IO;
using DevExpress.Utils;
using System.Runtime.Serialization.Json;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.OleDb;
using DevExpress.XtraEditors.Controls;
using System.ServiceModel;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using System.Xml.Serialization;
using Singletons;
namespace LORDADOR
{
    public partial class frm_GSTR_4PurchaseRegister
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_GSTR_4PurchaseRegister));
            labelStatus = new System.Windows.Forms.Label();
            exportButton = new System.Windows.Forms.Button();
            saveButton = new System.Windows.Forms.Button();
            RefreshButton = new System.Windows.Forms.Button();
            gridControl = new unvell.ReoGrid.ReoGridControl();
            labelHeader = new System.Windows.Forms.Label();
            labelTotalCount = new System.Windows.Forms.Label();
            labelFilePath = new System.Windows.Forms.Label();
            labelPeriod = new System.Windows.Forms.Label();
            labelMonthQuarter = new System.Windows.Forms.Label();
            labelGstin = new System.Windows.Forms.Label();
            labelYear = new System.Windows.Forms.Label();
            contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(components);
            copyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            exportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            groupBoxFilters = new System.Windows.Forms.GroupBox();
            groupBoxSummary = new System.Windows.Forms.GroupBox();
            closeButton = new System.Windows.Forms.Button();
            labelMessage = new System.Windows.Forms.Label();
            mainSplitter = new System.Windows.Forms.SplitContainer();
            errorList = SingletonHolder20913.Create();
            bottomPanel = new System.Windows.Forms.Panel();
            linkCaption = new System.Windows.Forms.LinkLabel();
            linkAlternate = new System.Windows.Forms.LinkLabel();
            labelInfo = new System.Windows.Forms.Label();
            linkDownload = new System.Windows.Forms.LinkLabel();
            labelNotice = new System.Windows.Forms.Label();
            labelStateCode = new System.Windows.Forms.Label();
            groupBoxHeader = new System.Windows.Forms.GroupBox();
            groupBoxDetails = new System.Windows.Forms.GroupBox();
            contextMenuStrip.SuspendLayout();
            groupBoxFilters.SuspendLayout();
            groupBoxSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)mainSplitter).BeginInit();
            mainSplitter.Panel1.SuspendLayout();
            mainSplitter.Panel2.SuspendLayout();
            mainSplitter.SuspendLayout();
            bottomPanel.SuspendLayout();
            groupBoxHeader.SuspendLayout();
            groupBoxDetails.SuspendLayout();
            SuspendLayout();
            // 
            // labelStatus
            // 
            labelStatus.AutoSize = ConstantLookup.ConstantLookup2(1367996) != 0;
            labelStatus.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1368000), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1368004), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1368008), (byte)ConstantLookup.ConstantLookup2(1368012));
            labelStatus.ForeColor = InstanceHolder40816.Value();
            labelStatus.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1368016), ConstantLookup.ConstantLookup2(1368020));
            labelStatus.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368024), ConstantLookup.ConstantLookup2(1368028), ConstantLookup.ConstantLookup2(1368032), ConstantLookup.ConstantLookup2(1368036));
            labelStatus.Name = StringTable.LookupString(275600);
            labelStatus.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368040), ConstantLookup.ConstantLookup2(1368044));
            labelStatus.TabIndex = ConstantLookup.ConstantLookup2(1368048);
            labelStatus.Tag = StringTable.LookupString(71218);
            labelStatus.Text = StringTable.LookupString(1157445);
            // 
            // exportButton
            // 
            exportButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1368052);
            exportButton.BackColor = InstanceHolder36011.Value();
            exportButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1368056), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1368060), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1368064), (byte)ConstantLookup.ConstantLookup2(1368068));
            exportButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1368072);
            exportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1368076), ConstantLookup.ConstantLookup2(1368080));
            exportButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368084), ConstantLookup.ConstantLookup2(1368088), ConstantLookup.ConstantLookup2(1368092), ConstantLookup.ConstantLookup2(1368096));
            exportButton.Name = StringTable.LookupString(279924);
            exportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368100), ConstantLookup.ConstantLookup2(1368104));
            exportButton.TabIndex = ConstantLookup.ConstantLookup2(1368108);
            exportButton.Text = StringTable.LookupString(351741);
            exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1368112) != 0;
            exportButton.Click += new System.EventHandler(OnCancelClick);
            // 
            // saveButton
            // 
            saveButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1368116);
            saveButton.BackColor = InstanceHolder36011.Value();
            saveButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1368120), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1368124), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1368128), (byte)ConstantLookup.ConstantLookup2(1368132));
            saveButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1368136);
            saveButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1368140), ConstantLookup.ConstantLookup2(1368144));
            saveButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368148), ConstantLookup.ConstantLookup2(1368152), ConstantLookup.ConstantLookup2(1368156), ConstantLookup.ConstantLookup2(1368160));
            saveButton.Name = StringTable.LookupString(281641);
            saveButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368164), ConstantLookup.ConstantLookup2(1368168));
            saveButton.TabIndex = ConstantLookup.ConstantLookup2(1368172);
            saveButton.Text = StringTable.LookupString(281658);
            saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1368176) != 0;
            saveButton.Click += new System.EventHandler(OnSaveClick);
            // 
            // RefreshButton
            // 
            RefreshButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1368180);
            RefreshButton.BackColor = InstanceHolder36011.Value();
            RefreshButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1368184), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1368188), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1368192), (byte)ConstantLookup.ConstantLookup2(1368196));
            RefreshButton.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(622935));
            RefreshButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1368200);
            RefreshButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1368204), ConstantLookup.ConstantLookup2(1368208));
            RefreshButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368212), ConstantLookup.ConstantLookup2(1368216), ConstantLookup.ConstantLookup2(1368220), ConstantLookup.ConstantLookup2(1368224));
            RefreshButton.Name = StringTable.LookupString(622974);
            RefreshButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368228), ConstantLookup.ConstantLookup2(1368232));
            RefreshButton.TabIndex = ConstantLookup.ConstantLookup2(1368236);
            RefreshButton.Text = StringTable.LookupString(1038212);
            RefreshButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1368240);
            RefreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1368244) != 0;
            RefreshButton.UseCompatibleTextRendering = ConstantLookup.ConstantLookup2(1368248) != 0;
            RefreshButton.Click += new System.EventHandler(OnRefreshClick);
            // 
            // gridControl
            // 
            gridControl.BackColor = InstanceHolder3794.Value();
            gridControl.ColumnHeaderContextMenuStrip = null;
            gridControl.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1368252);
            gridControl.LeadHeaderContextMenuStrip = null;
            gridControl.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1368256), ConstantLookup.ConstantLookup2(1368260));
            gridControl.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368264), ConstantLookup.ConstantLookup2(1368268), ConstantLookup.ConstantLookup2(1368272), ConstantLookup.ConstantLookup2(1368276));
            gridControl.Name = StringTable.LookupString(1157554);
            gridControl.RowHeaderContextMenuStrip = null;
            gridControl.Script = null;
            gridControl.SheetTabContextMenuStrip = null;
            gridControl.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(1368280) != 0;
            gridControl.SheetTabVisible = ConstantLookup.ConstantLookup2(1368284) != 0;
            gridControl.SheetTabWidth = ConstantLookup.ConstantLookup2(1368288);
            gridControl.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(1368292) != 0;
            gridControl.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368296), ConstantLookup.ConstantLookup2(1368300));
            gridControl.TabIndex = ConstantLookup.ConstantLookup2(1368304);
            gridControl.Text = StringTable.LookupString(294479);
            // 
            // labelHeader
            // 
            labelHeader.AutoSize = ConstantLookup.ConstantLookup2(1368308) != 0;
            labelHeader.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1368312), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1368316), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1368320), (byte)ConstantLookup.ConstantLookup2(1368324));
            labelHeader.ForeColor = InstanceHolder3284.Value();
            labelHeader.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1368328), ConstantLookup.ConstantLookup2(1368332));
            labelHeader.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368336), ConstantLookup.ConstantLookup2(1368340), ConstantLookup.ConstantLookup2(1368344), ConstantLookup.ConstantLookup2(1368348));
            labelHeader.Name = StringTable.LookupString(59216);
            labelHeader.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368352), ConstantLookup.ConstantLookup2(1368356));
            labelHeader.TabIndex = ConstantLookup.ConstantLookup2(1368360);
            labelHeader.Text = StringTable.LookupString(237170);
            // 
            // labelTotalCount
            // 
            labelTotalCount.AutoSize = ConstantLookup.ConstantLookup2(1368364) != 0;
            labelTotalCount.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1368368), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1368372));
            labelTotalCount.ForeColor = InstanceHolder3284.Value();
            labelTotalCount.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1368376), ConstantLookup.ConstantLookup2(1368380));
            labelTotalCount.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368384), ConstantLookup.ConstantLookup2(1368388), ConstantLookup.ConstantLookup2(1368392), ConstantLookup.ConstantLookup2(1368396));
            labelTotalCount.Name = StringTable.LookupString(279735);
            labelTotalCount.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368400), ConstantLookup.ConstantLookup2(1368404));
            labelTotalCount.TabIndex = ConstantLookup.ConstantLookup2(1368408);
            labelTotalCount.Text = StringTable.LookupString(286701);
            // 
            // labelFilePath
            // 
            labelFilePath.AutoSize = ConstantLookup.ConstantLookup2(1368412) != 0;
            labelFilePath.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1368416), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1368420), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1368424), (byte)ConstantLookup.ConstantLookup2(1368428));
            labelFilePath.ForeColor = InstanceHolder3284.Value();
            labelFilePath.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1368432), ConstantLookup.ConstantLookup2(1368436));
            labelFilePath.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368440), ConstantLookup.ConstantLookup2(1368444), ConstantLookup.ConstantLookup2(1368448), ConstantLookup.ConstantLookup2(1368452));
            labelFilePath.Name = StringTable.LookupString(57870);
            labelFilePath.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368456), ConstantLookup.ConstantLookup2(1368460));
            labelFilePath.TabIndex = ConstantLookup.ConstantLookup2(1368464);
            labelFilePath.Text = StringTable.LookupString(237197);
            // 
            // labelPeriod
            // 
            labelPeriod.AutoSize = ConstantLookup.ConstantLookup2(1368468) != 0;
            labelPeriod.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1368472), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1368476), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1368480), (byte)ConstantLookup.ConstantLookup2(1368484));
            labelPeriod.ForeColor = InstanceHolder3284.Value();
            labelPeriod.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1368488), ConstantLookup.ConstantLookup2(1368492));
            labelPeriod.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368496), ConstantLookup.ConstantLookup2(1368500), ConstantLookup.ConstantLookup2(1368504), ConstantLookup.ConstantLookup2(1368508));
            labelPeriod.Name = StringTable.LookupString(275613);
            labelPeriod.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368512), ConstantLookup.ConstantLookup2(1368516));
            labelPeriod.TabIndex = ConstantLookup.ConstantLookup2(1368520);
            labelPeriod.Text = StringTable.LookupString(286066);
            // 
            // labelMonthQuarter
            // 
            labelMonthQuarter.AutoSize = ConstantLookup.ConstantLookup2(1368524) != 0;
            labelMonthQuarter.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1368528), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1368532), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1368536), (byte)ConstantLookup.ConstantLookup2(1368540));
            labelMonthQuarter.ForeColor = InstanceHolder3284.Value();
            labelMonthQuarter.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1368544), ConstantLookup.ConstantLookup2(1368548));
            labelMonthQuarter.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368552), ConstantLookup.ConstantLookup2(1368556), ConstantLookup.ConstantLookup2(1368560), ConstantLookup.ConstantLookup2(1368564));
            labelMonthQuarter.Name = StringTable.LookupString(1157607);
            labelMonthQuarter.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368568), ConstantLookup.ConstantLookup2(1368572));
            labelMonthQuarter.TabIndex = ConstantLookup.ConstantLookup2(1368576);
            labelMonthQuarter.Text = StringTable.LookupString(287675);
            // 
            // labelGstin
            // 
            labelGstin.AutoSize = ConstantLookup.ConstantLookup2(1368580) != 0;
            labelGstin.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1368584), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1368588), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1368592), (byte)ConstantLookup.ConstantLookup2(1368596));
            labelGstin.ForeColor = InstanceHolder3284.Value();
            labelGstin.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1368600), ConstantLookup.ConstantLookup2(1368604));
            labelGstin.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368608), ConstantLookup.ConstantLookup2(1368612), ConstantLookup.ConstantLookup2(1368616), ConstantLookup.ConstantLookup2(1368620));
            labelGstin.Name = StringTable.LookupString(287680);
            labelGstin.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368624), ConstantLookup.ConstantLookup2(1368628));
            labelGstin.TabIndex = ConstantLookup.ConstantLookup2(1368632);
            labelGstin.Text = StringTable.LookupString(237170);
            // 
            // labelYear
            // 
            labelYear.AutoSize = ConstantLookup.ConstantLookup2(1368636) != 0;
            labelYear.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1368640), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1368644), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1368648), (byte)ConstantLookup.ConstantLookup2(1368652));
            labelYear.ForeColor = InstanceHolder3284.Value();
            labelYear.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1368656), ConstantLookup.ConstantLookup2(1368660));
            labelYear.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368664), ConstantLookup.ConstantLookup2(1368668), ConstantLookup.ConstantLookup2(1368672), ConstantLookup.ConstantLookup2(1368676));
            labelYear.Name = StringTable.LookupString(287658);
            labelYear.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368680), ConstantLookup.ConstantLookup2(1368684));
            labelYear.TabIndex = ConstantLookup.ConstantLookup2(1368688);
            labelYear.Text = StringTable.LookupString(287675);
            // 
            // contextMenuStrip
            // 
            contextMenuStrip.ImageScalingSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368692), ConstantLookup.ConstantLookup2(1368696));
            contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { copyMenuItem, exportMenuItem });
            contextMenuStrip.Name = StringTable.LookupString(293136);
            contextMenuStrip.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368712), ConstantLookup.ConstantLookup2(1368716));
            contextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(OnCloseRequested);
            // 
            // copyMenuItem
            // 
            copyMenuItem.Name = StringTable.LookupString(297324);
            copyMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368720), ConstantLookup.ConstantLookup2(1368724));
            copyMenuItem.Text = StringTable.LookupString(526607);
            copyMenuItem.Click += new System.EventHandler(OnConfirmClick);
            // 
            // exportMenuItem
            // 
            exportMenuItem.Name = StringTable.LookupString(393133);
            exportMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368728), ConstantLookup.ConstantLookup2(1368732));
            exportMenuItem.Text = StringTable.LookupString(393186);
            exportMenuItem.Click += new System.EventHandler(OnRefreshClick2);
            // 
            // groupBoxFilters
            // 
            groupBoxFilters.Controls.Add(gridControl);
            groupBoxFilters.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1368736);
            groupBoxFilters.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1368740), ConstantLookup.ConstantLookup2(1368744));
            groupBoxFilters.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368748), ConstantLookup.ConstantLookup2(1368752), ConstantLookup.ConstantLookup2(1368756), ConstantLookup.ConstantLookup2(1368760));
            groupBoxFilters.Name = StringTable.LookupString(1157630);
            groupBoxFilters.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368764), ConstantLookup.ConstantLookup2(1368768), ConstantLookup.ConstantLookup2(1368772), ConstantLookup.ConstantLookup2(1368776));
            groupBoxFilters.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368780), ConstantLookup.ConstantLookup2(1368784));
            groupBoxFilters.TabIndex = ConstantLookup.ConstantLookup2(1368788);
            groupBoxFilters.TabStop = ConstantLookup.ConstantLookup2(1368792) != 0;
            // 
            // groupBoxSummary
            // 
            groupBoxSummary.Controls.Add(closeButton);
            groupBoxSummary.Controls.Add(labelMessage);
            groupBoxSummary.Controls.Add(RefreshButton);
            groupBoxSummary.Controls.Add(saveButton);
            groupBoxSummary.Controls.Add(labelStatus);
            groupBoxSummary.Controls.Add(exportButton);
            groupBoxSummary.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1368796);
            groupBoxSummary.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1368800), ConstantLookup.ConstantLookup2(1368804));
            groupBoxSummary.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368808), ConstantLookup.ConstantLookup2(1368812), ConstantLookup.ConstantLookup2(1368816), ConstantLookup.ConstantLookup2(1368820));
            groupBoxSummary.Name = StringTable.LookupString(59264);
            groupBoxSummary.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368824), ConstantLookup.ConstantLookup2(1368828), ConstantLookup.ConstantLookup2(1368832), ConstantLookup.ConstantLookup2(1368836));
            groupBoxSummary.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368840), ConstantLookup.ConstantLookup2(1368844));
            groupBoxSummary.TabIndex = ConstantLookup.ConstantLookup2(1368848);
            groupBoxSummary.TabStop = ConstantLookup.ConstantLookup2(1368852) != 0;
            // 
            // closeButton
            // 
            closeButton.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1368856);
            closeButton.BackColor = InstanceHolder36011.Value();
            closeButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1368860), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1368864), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1368868), (byte)ConstantLookup.ConstantLookup2(1368872));
            closeButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1368876);
            closeButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1368880), ConstantLookup.ConstantLookup2(1368884));
            closeButton.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368888), ConstantLookup.ConstantLookup2(1368892), ConstantLookup.ConstantLookup2(1368896), ConstantLookup.ConstantLookup2(1368900));
            closeButton.Name = StringTable.LookupString(885770);
            closeButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368904), ConstantLookup.ConstantLookup2(1368908));
            closeButton.TabIndex = ConstantLookup.ConstantLookup2(1368912);
            closeButton.Text = StringTable.LookupString(237667);
            closeButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1368916);
            closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1368920) != 0;
            closeButton.Click += new System.EventHandler(OnExportClick);
            // 
            // labelMessage
            // 
            labelMessage.AutoSize = ConstantLookup.ConstantLookup2(1368924) != 0;
            labelMessage.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1368928), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1368932), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1368936), (byte)ConstantLookup.ConstantLookup2(1368940));
            labelMessage.ForeColor = InstanceHolder40816.Value();
            labelMessage.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1368944), ConstantLookup.ConstantLookup2(1368948));
            labelMessage.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368952), ConstantLookup.ConstantLookup2(1368956), ConstantLookup.ConstantLookup2(1368960), ConstantLookup.ConstantLookup2(1368964));
            labelMessage.Name = StringTable.LookupString(1154794);
            labelMessage.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1368968), ConstantLookup.ConstantLookup2(1368972));
            labelMessage.TabIndex = ConstantLookup.ConstantLookup2(1368976);
            labelMessage.Tag = StringTable.LookupString(71218);
            labelMessage.Text = StringTable.LookupString(1157673);
            // 
            // mainSplitter
            // 
            mainSplitter.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1368980);
            mainSplitter.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1368984), ConstantLookup.ConstantLookup2(1368988));
            mainSplitter.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1368992), ConstantLookup.ConstantLookup2(1368996), ConstantLookup.ConstantLookup2(1369000), ConstantLookup.ConstantLookup2(1369004));
            mainSplitter.Name = StringTable.LookupString(294783);
            mainSplitter.Orientation = (System.Windows.Forms.Orientation)ConstantLookup.ConstantLookup2(1369008);
            mainSplitter.Panel1.Controls.Add(groupBoxFilters);
            mainSplitter.Panel2.Controls.Add(errorList);
            mainSplitter.Panel2.Controls.Add(bottomPanel);
            mainSplitter.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1369012), ConstantLookup.ConstantLookup2(1369016));
            mainSplitter.SplitterDistance = ConstantLookup.ConstantLookup2(1369020);
            mainSplitter.SplitterWidth = ConstantLookup.ConstantLookup2(1369024);
            mainSplitter.TabIndex = ConstantLookup.ConstantLookup2(1369028);
            // 
            // errorList
            // 
            errorList.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1369032);
            errorList.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1369036), ConstantLookup.ConstantLookup2(1369040));
            errorList.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1369044), ConstantLookup.ConstantLookup2(1369048), ConstantLookup.ConstantLookup2(1369052), ConstantLookup.ConstantLookup2(1369056));
            errorList.Name = StringTable.LookupString(294762);
            SingletonHolder0888.Apply(errorList, RefreshButton);
            InstanceHolder04710.Apply(errorList, gridControl);
            Sentinel4162.Apply(errorList, null);
            SingletonHolder21122.Apply(errorList, SingletonHolder05217.Value());
            SingletonHolder3329.Apply(errorList, StringTable.LookupString(204875));
            Marker2923.Apply(errorList, ConstantLookup.ConstantLookup2(1369060));
            InstanceHolder17512.Apply(errorList, ConstantLookup.ConstantLookup2(1369064));
            errorList.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1369068), ConstantLookup.ConstantLookup2(1369072));
            errorList.TabIndex = ConstantLookup.ConstantLookup2(1369076);
            // 
            // bottomPanel
            // 
            bottomPanel.Controls.Add(linkCaption);
            bottomPanel.Controls.Add(linkAlternate);
            bottomPanel.Controls.Add(labelInfo);
            bottomPanel.Controls.Add(linkDownload);
            bottomPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1369080);
            bottomPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1369084), ConstantLookup.ConstantLookup2(1369088));
            bottomPanel.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1369092), ConstantLookup.ConstantLookup2(1369096), ConstantLookup.ConstantLookup2(1369100), ConstantLookup.ConstantLookup2(1369104));
            bottomPanel.Name = StringTable.LookupString(294587);
            bottomPanel.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1369108), ConstantLookup.ConstantLookup2(1369112), ConstantLookup.ConstantLookup2(1369116), ConstantLookup.ConstantLookup2(1369120));
            bottomPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1369124), ConstantLookup.ConstantLookup2(1369128));
            bottomPanel.TabIndex = ConstantLookup.ConstantLookup2(1369132);
            // 
            // linkCaption
            // 
            linkCaption.AutoSize = ConstantLookup.ConstantLookup2(1369136) != 0;
            linkCaption.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1369140);
            linkCaption.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1369144), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1369148), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1369152), (byte)ConstantLookup.ConstantLookup2(1369156));
            linkCaption.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(1369160);
            linkCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1369164), ConstantLookup.ConstantLookup2(1369168));
            linkCaption.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1369172), ConstantLookup.ConstantLookup2(1369176), ConstantLookup.ConstantLookup2(1369180), ConstantLookup.ConstantLookup2(1369184));
            linkCaption.Name = StringTable.LookupString(294614);
            linkCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1369188), ConstantLookup.ConstantLookup2(1369192));
            linkCaption.TabIndex = ConstantLookup.ConstantLookup2(1369196);
            linkCaption.TabStop = ConstantLookup.ConstantLookup2(1369200) != 0;
            linkCaption.Text = StringTable.LookupString(62610);
            linkCaption.UseCompatibleTextRendering = ConstantLookup.ConstantLookup2(1369204) != 0;
            // 
            // linkAlternate
            // 
            linkAlternate.AutoSize = ConstantLookup.ConstantLookup2(1369208) != 0;
            linkAlternate.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1369212);
            linkAlternate.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1369216), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1369220), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1369224), (byte)ConstantLookup.ConstantLookup2(1369228));
            linkAlternate.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(1369232);
            linkAlternate.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1369236), ConstantLookup.ConstantLookup2(1369240));
            linkAlternate.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1369244), ConstantLookup.ConstantLookup2(1369248), ConstantLookup.ConstantLookup2(1369252), ConstantLookup.ConstantLookup2(1369256));
            linkAlternate.Name = StringTable.LookupString(294635);
            linkAlternate.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1369260), ConstantLookup.ConstantLookup2(1369264));
            linkAlternate.TabIndex = ConstantLookup.ConstantLookup2(1369268);
            linkAlternate.TabStop = ConstantLookup.ConstantLookup2(1369272) != 0;
            linkAlternate.Text = StringTable.LookupString(294401);
            linkAlternate.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1369276);
            linkAlternate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(OnAlternateLinkClicked);
            // 
            // labelInfo
            // 
            labelInfo.AutoSize = ConstantLookup.ConstantLookup2(1369280) != 0;
            labelInfo.BackColor = InstanceHolder36011.Value();
            labelInfo.Cursor = SelfHolder230.Value();
            labelInfo.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1369284);
            labelInfo.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1369288), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1369292), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1369296), (byte)ConstantLookup.ConstantLookup2(1369300));
            labelInfo.ForeColor = SingletonHolder05217.Value();
            labelInfo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1369304), ConstantLookup.ConstantLookup2(1369308));
            labelInfo.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1369312), ConstantLookup.ConstantLookup2(1369316), ConstantLookup.ConstantLookup2(1369320), ConstantLookup.ConstantLookup2(1369324));
            labelInfo.Name = StringTable.LookupString(294668);
            labelInfo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1369328), ConstantLookup.ConstantLookup2(1369332));
            labelInfo.TabIndex = ConstantLookup.ConstantLookup2(1369336);
            labelInfo.Text = StringTable.LookupString(294693);
            labelInfo.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1369340);
            // 
            // linkDownload
            // 
            linkDownload.AutoSize = ConstantLookup.ConstantLookup2(1369344) != 0;
            linkDownload.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1369348);
            linkDownload.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(1369352), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1369356), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1369360), (byte)ConstantLookup.ConstantLookup2(1369364));
            linkDownload.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(1369368);
            linkDownload.LinkColor = SingletonHolder05217.Value();
            linkDownload.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1369372), ConstantLookup.ConstantLookup2(1369376));
            linkDownload.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1369380), ConstantLookup.ConstantLookup2(1369384), ConstantLookup.ConstantLookup2(1369388), ConstantLookup.ConstantLookup2(1369392));
            linkDownload.Name = StringTable.LookupString(294714);
            linkDownload.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1369396), ConstantLookup.ConstantLookup2(1369400));
            linkDownload.TabIndex = ConstantLookup.ConstantLookup2(1369404);
            linkDownload.TabStop = ConstantLookup.ConstantLookup2(1369408) != 0;
            linkDownload.Text = StringTable.LookupString(294751);
            linkDownload.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(OnToggleLinkClicked);
            // 
            // labelNotice
            // 
            labelNotice.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1369412);
            labelNotice.AutoSize = ConstantLookup.ConstantLookup2(1369416) != 0;
            labelNotice.BackColor = InstanceHolder36011.Value();
            labelNotice.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1369420), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1369424));
            labelNotice.ForeColor = InstanceHolder3284.Value();
            labelNotice.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1369428), ConstantLookup.ConstantLookup2(1369432));
            labelNotice.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1369436), ConstantLookup.ConstantLookup2(1369440), ConstantLookup.ConstantLookup2(1369444), ConstantLookup.ConstantLookup2(1369448));
            labelNotice.Name = StringTable.LookupString(279703);
            labelNotice.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1369452), ConstantLookup.ConstantLookup2(1369456));
            labelNotice.TabIndex = ConstantLookup.ConstantLookup2(1369460);
            labelNotice.Text = StringTable.LookupString(1157682);
            // 
            // labelStateCode
            // 
            labelStateCode.AutoSize = ConstantLookup.ConstantLookup2(1369464) != 0;
            labelStateCode.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(1369468), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1369472), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1369476), (byte)ConstantLookup.ConstantLookup2(1369480));
            labelStateCode.ForeColor = InstanceHolder3284.Value();
            labelStateCode.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1369484), ConstantLookup.ConstantLookup2(1369488));
            labelStateCode.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1369492), ConstantLookup.ConstantLookup2(1369496), ConstantLookup.ConstantLookup2(1369500), ConstantLookup.ConstantLookup2(1369504));
            labelStateCode.Name = StringTable.LookupString(1157731);
            labelStateCode.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1369508), ConstantLookup.ConstantLookup2(1369512));
            labelStateCode.TabIndex = ConstantLookup.ConstantLookup2(1369516);
            labelStateCode.Text = StringTable.LookupString(287675);
            // 
            // groupBoxHeader
            // 
            groupBoxHeader.Controls.Add(labelHeader);
            groupBoxHeader.Controls.Add(labelTotalCount);
            groupBoxHeader.Controls.Add(labelNotice);
            groupBoxHeader.Controls.Add(labelStateCode);
            groupBoxHeader.Controls.Add(labelFilePath);
            groupBoxHeader.Controls.Add(labelMonthQuarter);
            groupBoxHeader.Controls.Add(labelPeriod);
            groupBoxHeader.Controls.Add(labelYear);
            groupBoxHeader.Controls.Add(labelGstin);
            groupBoxHeader.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1369520);
            groupBoxHeader.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1369524), ConstantLookup.ConstantLookup2(1369528));
            groupBoxHeader.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1369532), ConstantLookup.ConstantLookup2(1369536), ConstantLookup.ConstantLookup2(1369540), ConstantLookup.ConstantLookup2(1369544));
            groupBoxHeader.Name = StringTable.LookupString(59358);
            groupBoxHeader.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1369548), ConstantLookup.ConstantLookup2(1369552), ConstantLookup.ConstantLookup2(1369556), ConstantLookup.ConstantLookup2(1369560));
            groupBoxHeader.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1369564), ConstantLookup.ConstantLookup2(1369568));
            groupBoxHeader.TabIndex = ConstantLookup.ConstantLookup2(1369572);
            groupBoxHeader.TabStop = ConstantLookup.ConstantLookup2(1369576) != 0;
            // 
            // groupBoxDetails
            // 
            groupBoxDetails.Controls.Add(mainSplitter);
            groupBoxDetails.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1369580);
            groupBoxDetails.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1369584), ConstantLookup.ConstantLookup2(1369588));
            groupBoxDetails.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1369592), ConstantLookup.ConstantLookup2(1369596), ConstantLookup.ConstantLookup2(1369600), ConstantLookup.ConstantLookup2(1369604));
            groupBoxDetails.Name = StringTable.LookupString(275534);
            groupBoxDetails.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1369608), ConstantLookup.ConstantLookup2(1369612), ConstantLookup.ConstantLookup2(1369616), ConstantLookup.ConstantLookup2(1369620));
            groupBoxDetails.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1369624), ConstantLookup.ConstantLookup2(1369628));
            groupBoxDetails.TabIndex = ConstantLookup.ConstantLookup2(1369632);
            groupBoxDetails.TabStop = ConstantLookup.ConstantLookup2(1369636) != 0;
            // 
            // frm_GSTR_4PurchaseRegister
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.LookupFloat(1369640), ConstantLookup.LookupFloat(1369644));
            AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1369648);
            ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1369652), ConstantLookup.ConstantLookup2(1369656));
            Controls.Add(groupBoxDetails);
            Controls.Add(groupBoxHeader);
            Controls.Add(groupBoxSummary);
            KeyPreview = ConstantLookup.ConstantLookup2(1369660) != 0;
            Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1369664), ConstantLookup.ConstantLookup2(1369668), ConstantLookup.ConstantLookup2(1369672), ConstantLookup.ConstantLookup2(1369676));
            Name = StringTable.LookupString(1157748);
            Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1369680), ConstantLookup.ConstantLookup2(1369684), ConstantLookup.ConstantLookup2(1369688), ConstantLookup.ConstantLookup2(1369692));
            Text = StringTable.LookupString(1157682);
            WindowState = (System.Windows.Forms.FormWindowState)ConstantLookup.ConstantLookup2(1369696);
            Load += new System.EventHandler(OnFormIdle);
            KeyDown += new System.Windows.Forms.KeyEventHandler(HandleEscapeKey);
            contextMenuStrip.ResumeLayout(ConstantLookup.ConstantLookup2(1369700) != 0);
            groupBoxFilters.ResumeLayout(ConstantLookup.ConstantLookup2(1369704) != 0);
            groupBoxSummary.ResumeLayout(ConstantLookup.ConstantLookup2(1369708) != 0);
            groupBoxSummary.PerformLayout();
            mainSplitter.Panel1.ResumeLayout(ConstantLookup.ConstantLookup2(1369712) != 0);
            mainSplitter.Panel2.ResumeLayout(ConstantLookup.ConstantLookup2(1369716) != 0);
            ((System.ComponentModel.ISupportInitialize)mainSplitter).EndInit();
            mainSplitter.ResumeLayout(ConstantLookup.ConstantLookup2(1369720) != 0);
            bottomPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1369724) != 0);
            bottomPanel.PerformLayout();
            groupBoxHeader.ResumeLayout(ConstantLookup.ConstantLookup2(1369728) != 0);
            groupBoxHeader.PerformLayout();
            groupBoxDetails.ResumeLayout(ConstantLookup.ConstantLookup2(1369732) != 0);
            ResumeLayout(ConstantLookup.ConstantLookup2(1369736) != 0);
        }
    }
}
