/*
 * Lays out the B2B invoice form and supplies filter predicates for export invoices, credit notes
 * and unregistered notes. InitializeComponent places a summary group at the top, an action group
 * at the bottom and a checkbox list view in the middle, and connects their events to handlers.
 * Most property values come from ConstantLookup and StringTable lookups. Any predicate that
 * reaches a number check compares the value ParseInvoiceYear returns for the record's number with
 * the field btun.
 */
using System;
using System.Windows.Forms;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class frm_InvoiceDataB2B : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Layout is suspended before the controls are configured and resumed at the end, so the
        /// nested group boxes are laid out once, after every child is in place.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frm_InvoiceDataB2B));
            this.groupBoxSummary = new global::System.Windows.Forms.GroupBox();
            this.LabelHeading = new global::System.Windows.Forms.Label();
            this.LabelTotalInvoices = new global::System.Windows.Forms.Label();
            this.LabelGstin = new global::System.Windows.Forms.Label();
            this.LabelPeriod = new global::System.Windows.Forms.Label();
            this.LabelInvoiceCount = new global::System.Windows.Forms.Label();
            this.LabelTaxableValue = new global::System.Windows.Forms.Label();
            this.LabelIgstAmount = new global::System.Windows.Forms.Label();
            this.LabelCgstAmount = new global::System.Windows.Forms.Label();
            this.LabelSgstAmount = new global::System.Windows.Forms.Label();
            this.LabelCessAmount = new global::System.Windows.Forms.Label();
            this.actionGroupBox = new global::System.Windows.Forms.GroupBox();
            this.ButtonSave = new global::System.Windows.Forms.Button();
            this.ButtonBrowse = new global::System.Windows.Forms.Button();
            this.LabelDocumentType = new global::System.Windows.Forms.Label();
            this.CheckBoxIncludeAmended = new global::System.Windows.Forms.CheckBox();
            this.ButtonExport = new global::System.Windows.Forms.Button();
            this.ButtonRefresh = new global::System.Windows.Forms.Button();
            this.ButtonSelectAll = new global::System.Windows.Forms.Button();
            this.ButtonClearAll = new global::System.Windows.Forms.Button();
            this.LabelNotes = new global::System.Windows.Forms.Label();
            this.groupBoxDetails = new global::System.Windows.Forms.GroupBox();
            this.invoiceListView = new global::System.Windows.Forms.ListView();
            this.ItemContextMenu = new global::System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuItemCopy = new global::System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxSummary.SuspendLayout();
            this.actionGroupBox.SuspendLayout();
            this.groupBoxDetails.SuspendLayout();
            this.ItemContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxSummary
            // 
            this.groupBoxSummary.Controls.Add(this.LabelHeading);
            this.groupBoxSummary.Controls.Add(this.LabelTotalInvoices);
            this.groupBoxSummary.Controls.Add(this.LabelGstin);
            this.groupBoxSummary.Controls.Add(this.LabelPeriod);
            this.groupBoxSummary.Controls.Add(this.LabelInvoiceCount);
            this.groupBoxSummary.Controls.Add(this.LabelTaxableValue);
            this.groupBoxSummary.Controls.Add(this.LabelIgstAmount);
            this.groupBoxSummary.Controls.Add(this.LabelCgstAmount);
            this.groupBoxSummary.Controls.Add(this.LabelSgstAmount);
            this.groupBoxSummary.Controls.Add(this.LabelCessAmount);
            this.groupBoxSummary.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.groupBoxSummary.Location = new global::System.Drawing.Point(0, 0);
            this.groupBoxSummary.Name = "pnl_FilterInvoices";
            this.groupBoxSummary.Size = new global::System.Drawing.Size(971, 80);
            this.groupBoxSummary.TabIndex = 50;
            this.groupBoxSummary.TabStop = false;
            // 
            // LabelHeading
            // 
            this.LabelHeading.AutoSize = ConstantLookup.ConstantLookup2(536284) != 0;
            this.LabelHeading.Font = new global::System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(536288));
            this.LabelHeading.ForeColor = SingletonHolder05217.gnws();
            this.LabelHeading.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(536292), ConstantLookup.ConstantLookup2(536296));
            this.LabelHeading.Name = StringTable.LookupString(639798);
            this.LabelHeading.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(536300), ConstantLookup.ConstantLookup2(536304));
            this.LabelHeading.TabIndex = ConstantLookup.ConstantLookup2(536308);
            this.LabelHeading.Tag = StringTable.LookupString(71218);
            this.LabelHeading.Text = StringTable.LookupString(639839);
            this.LabelHeading.Visible = ConstantLookup.ConstantLookup2(536312) != 0;
            // 
            // LabelTotalInvoices
            // 
            this.LabelTotalInvoices.BackColor = InstanceHolder36011.gkms();
            this.LabelTotalInvoices.Dock = (global::System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(536316);
            this.LabelTotalInvoices.Font = new global::System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(536320), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(536324), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(536328), (byte)ConstantLookup.ConstantLookup2(536332));
            this.LabelTotalInvoices.ForeColor = InstanceHolder3284.ivyv();
            this.LabelTotalInvoices.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(536336), ConstantLookup.ConstantLookup2(536340));
            this.LabelTotalInvoices.Name = StringTable.LookupString(275600);
            this.LabelTotalInvoices.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(536344), ConstantLookup.ConstantLookup2(536348));
            this.LabelTotalInvoices.TabIndex = ConstantLookup.ConstantLookup2(536352);
            this.LabelTotalInvoices.Text = StringTable.LookupString(639902);
            this.LabelTotalInvoices.TextAlign = (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(536356);
            // 
            // LabelGstin
            // 
            this.LabelGstin.Anchor = (global::System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(536360);
            this.LabelGstin.AutoSize = ConstantLookup.ConstantLookup2(536364) != 0;
            this.LabelGstin.BackColor = InstanceHolder36011.gkms();
            this.LabelGstin.Font = new global::System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(536368), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(536372));
            this.LabelGstin.ForeColor = InstanceHolder3284.ivyv();
            this.LabelGstin.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(536376), ConstantLookup.ConstantLookup2(536380));
            this.LabelGstin.Name = StringTable.LookupString(461813);
            this.LabelGstin.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(536384), ConstantLookup.ConstantLookup2(536388));
            this.LabelGstin.TabIndex = ConstantLookup.ConstantLookup2(536392);
            this.LabelGstin.Text = StringTable.LookupString(237208);
            // 
            // LabelPeriod
            // 
            this.LabelPeriod.Anchor = (global::System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(536396);
            this.LabelPeriod.AutoSize = ConstantLookup.ConstantLookup2(536400) != 0;
            this.LabelPeriod.BackColor = InstanceHolder36011.gkms();
            this.LabelPeriod.Font = new global::System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(536404), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(536408));
            this.LabelPeriod.ForeColor = Tag079.gyxw();
            this.LabelPeriod.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(536412), ConstantLookup.ConstantLookup2(536416));
            this.LabelPeriod.Name = StringTable.LookupString(461869);
            this.LabelPeriod.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(536420), ConstantLookup.ConstantLookup2(536424));
            this.LabelPeriod.TabIndex = ConstantLookup.ConstantLookup2(536428);
            this.LabelPeriod.Text = StringTable.LookupString(237208);
            // 
            // LabelInvoiceCount
            // 
            this.LabelInvoiceCount.Anchor = (global::System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(536432);
            this.LabelInvoiceCount.AutoSize = ConstantLookup.ConstantLookup2(536436) != 0;
            this.LabelInvoiceCount.BackColor = InstanceHolder36011.gkms();
            this.LabelInvoiceCount.Font = new global::System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(536440), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(536444));
            this.LabelInvoiceCount.ForeColor = InstanceHolder3284.ivyv();
            this.LabelInvoiceCount.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(536448), ConstantLookup.ConstantLookup2(536452));
            this.LabelInvoiceCount.Name = StringTable.LookupString(57870);
            this.LabelInvoiceCount.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(536456), ConstantLookup.ConstantLookup2(536460));
            this.LabelInvoiceCount.TabIndex = ConstantLookup.ConstantLookup2(536464);
            this.LabelInvoiceCount.Text = StringTable.LookupString(286701);
            // 
            // LabelTaxableValue
            // 
            this.LabelTaxableValue.AutoSize = ConstantLookup.ConstantLookup2(536468) != 0;
            this.LabelTaxableValue.BackColor = InstanceHolder36011.gkms();
            this.LabelTaxableValue.Font = new global::System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(536472), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(536476));
            this.LabelTaxableValue.ForeColor = InstanceHolder3284.ivyv();
            this.LabelTaxableValue.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(536480), ConstantLookup.ConstantLookup2(536484));
            this.LabelTaxableValue.Name = StringTable.LookupString(227765);
            this.LabelTaxableValue.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(536488), ConstantLookup.ConstantLookup2(536492));
            this.LabelTaxableValue.TabIndex = ConstantLookup.ConstantLookup2(536496);
            this.LabelTaxableValue.Text = StringTable.LookupString(237170);
            // 
            // LabelIgstAmount
            // 
            this.LabelIgstAmount.AutoSize = ConstantLookup.ConstantLookup2(536500) != 0;
            this.LabelIgstAmount.BackColor = InstanceHolder36011.gkms();
            this.LabelIgstAmount.Font = new global::System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(536504), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(536508));
            this.LabelIgstAmount.ForeColor = InstanceHolder3284.ivyv();
            this.LabelIgstAmount.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(536512), ConstantLookup.ConstantLookup2(536516));
            this.LabelIgstAmount.Name = StringTable.LookupString(294543);
            this.LabelIgstAmount.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(536520), ConstantLookup.ConstantLookup2(536524));
            this.LabelIgstAmount.TabIndex = ConstantLookup.ConstantLookup2(536528);
            this.LabelIgstAmount.Text = StringTable.LookupString(237197);
            // 
            // LabelCgstAmount
            // 
            this.LabelCgstAmount.AutoSize = ConstantLookup.ConstantLookup2(536532) != 0;
            this.LabelCgstAmount.BackColor = InstanceHolder36011.gkms();
            this.LabelCgstAmount.Font = new global::System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(536536), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(536540));
            this.LabelCgstAmount.ForeColor = InstanceHolder3284.ivyv();
            this.LabelCgstAmount.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(536544), ConstantLookup.ConstantLookup2(536548));
            this.LabelCgstAmount.Name = StringTable.LookupString(294560);
            this.LabelCgstAmount.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(536552), ConstantLookup.ConstantLookup2(536556));
            this.LabelCgstAmount.TabIndex = ConstantLookup.ConstantLookup2(536560);
            this.LabelCgstAmount.Text = StringTable.LookupString(237170);
            // 
            // LabelSgstAmount
            // 
            this.LabelSgstAmount.AutoSize = ConstantLookup.ConstantLookup2(536564) != 0;
            this.LabelSgstAmount.BackColor = InstanceHolder36011.gkms();
            this.LabelSgstAmount.Font = new global::System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(536568), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(536572));
            this.LabelSgstAmount.ForeColor = InstanceHolder3284.ivyv();
            this.LabelSgstAmount.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(536576), ConstantLookup.ConstantLookup2(536580));
            this.LabelSgstAmount.Name = StringTable.LookupString(57972);
            this.LabelSgstAmount.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(536584), ConstantLookup.ConstantLookup2(536588));
            this.LabelSgstAmount.TabIndex = ConstantLookup.ConstantLookup2(536592);
            this.LabelSgstAmount.Text = StringTable.LookupString(237197);
            // 
            // LabelCessAmount
            // 
            this.LabelCessAmount.Anchor = (global::System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(536596);
            this.LabelCessAmount.AutoSize = ConstantLookup.ConstantLookup2(536600) != 0;
            this.LabelCessAmount.BackColor = InstanceHolder36011.gkms();
            this.LabelCessAmount.Font = new global::System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(536604), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(536608));
            this.LabelCessAmount.ForeColor = InstanceHolder3284.ivyv();
            this.LabelCessAmount.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(536612), ConstantLookup.ConstantLookup2(536616));
            this.LabelCessAmount.Name = StringTable.LookupString(287658);
            this.LabelCessAmount.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(536620), ConstantLookup.ConstantLookup2(536624));
            this.LabelCessAmount.TabIndex = ConstantLookup.ConstantLookup2(536628);
            this.LabelCessAmount.Text = StringTable.LookupString(287675);
            // 
            // actionGroupBox
            // 
            this.actionGroupBox.Controls.Add(this.ButtonSave);
            this.actionGroupBox.Controls.Add(this.ButtonBrowse);
            this.actionGroupBox.Controls.Add(this.LabelDocumentType);
            this.actionGroupBox.Controls.Add(this.CheckBoxIncludeAmended);
            this.actionGroupBox.Controls.Add(this.ButtonExport);
            this.actionGroupBox.Controls.Add(this.ButtonRefresh);
            this.actionGroupBox.Controls.Add(this.ButtonSelectAll);
            this.actionGroupBox.Controls.Add(this.ButtonClearAll);
            this.actionGroupBox.Controls.Add(this.LabelNotes);
            this.actionGroupBox.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.actionGroupBox.Location = new global::System.Drawing.Point(0, 669);
            this.actionGroupBox.Name = "pnl_Mapping";
            this.actionGroupBox.Size = new global::System.Drawing.Size(971, 71);
            this.actionGroupBox.TabIndex = 52;
            this.actionGroupBox.TabStop = false;
            // 
            // ButtonSave
            // 
            this.ButtonSave.BackColor = InstanceHolder36011.gkms();
            this.ButtonSave.Font = new global::System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(536660), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(536664), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(536668), (byte)ConstantLookup.ConstantLookup2(536672));
            this.ButtonSave.Image = Marker4173.glxw();
            this.ButtonSave.ImageAlign = (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(536676);
            this.ButtonSave.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(536680), ConstantLookup.ConstantLookup2(536684));
            this.ButtonSave.Name = StringTable.LookupString(640084);
            this.ButtonSave.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(536688), ConstantLookup.ConstantLookup2(536692));
            this.ButtonSave.TabIndex = ConstantLookup.ConstantLookup2(536696);
            this.ButtonSave.Text = StringTable.LookupString(640115);
            this.ButtonSave.TextAlign = (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(536700);
            this.ButtonSave.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(536704) != 0;
            this.ButtonSave.Click += new global::System.EventHandler(this.OnInvoiceDataLoad);
            // 
            // ButtonBrowse
            // 
            this.ButtonBrowse.Anchor = (global::System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(536708);
            this.ButtonBrowse.BackColor = InstanceHolder36011.gkms();
            this.ButtonBrowse.Font = new global::System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(536712), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(536716), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(536720), (byte)ConstantLookup.ConstantLookup2(536724));
            this.ButtonBrowse.ImageAlign = (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(536728);
            this.ButtonBrowse.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(536732), ConstantLookup.ConstantLookup2(536736));
            this.ButtonBrowse.Name = StringTable.LookupString(640138);
            this.ButtonBrowse.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(536740), ConstantLookup.ConstantLookup2(536744));
            this.ButtonBrowse.TabIndex = ConstantLookup.ConstantLookup2(536748);
            this.ButtonBrowse.Text = StringTable.LookupString(634959);
            this.ButtonBrowse.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(536752) != 0;
            this.ButtonBrowse.Click += new global::System.EventHandler(this.InitializeForm);
            // 
            // LabelDocumentType
            // 
            this.LabelDocumentType.BackColor = InstanceHolder36011.gkms();
            this.LabelDocumentType.Dock = (global::System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(536756);
            this.LabelDocumentType.Font = new global::System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(536760), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(536764));
            this.LabelDocumentType.ForeColor = Sentinel2373.hiiz();
            this.LabelDocumentType.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(536768), ConstantLookup.ConstantLookup2(536772));
            this.LabelDocumentType.Margin = new global::System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(536776), ConstantLookup.ConstantLookup2(536780), ConstantLookup.ConstantLookup2(536784), ConstantLookup.ConstantLookup2(536788));
            this.LabelDocumentType.Name = StringTable.LookupString(275613);
            this.LabelDocumentType.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(536792), ConstantLookup.ConstantLookup2(536796));
            this.LabelDocumentType.TabIndex = ConstantLookup.ConstantLookup2(536800);
            this.LabelDocumentType.Text = StringTable.LookupString(640171);
            this.LabelDocumentType.TextAlign = (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(536804);
            // 
            // CheckBoxIncludeAmended
            // 
            this.CheckBoxIncludeAmended.AutoSize = ConstantLookup.ConstantLookup2(536808) != 0;
            this.CheckBoxIncludeAmended.Font = new global::System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(536812), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(536816));
            this.CheckBoxIncludeAmended.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(536820), ConstantLookup.ConstantLookup2(536824));
            this.CheckBoxIncludeAmended.Margin = new global::System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(536828));
            this.CheckBoxIncludeAmended.Name = StringTable.LookupString(430073);
            this.CheckBoxIncludeAmended.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(536832), ConstantLookup.ConstantLookup2(536836));
            this.CheckBoxIncludeAmended.TabIndex = ConstantLookup.ConstantLookup2(536840);
            this.CheckBoxIncludeAmended.Text = StringTable.LookupString(290979);
            this.CheckBoxIncludeAmended.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(536844) != 0;
            this.CheckBoxIncludeAmended.CheckedChanged += new global::System.EventHandler(this.HighlightMismatchedItems);
            // 
            // ButtonExport
            // 
            this.ButtonExport.BackColor = InstanceHolder36011.gkms();
            this.ButtonExport.Font = new global::System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(536848), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(536852), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(536856), (byte)ConstantLookup.ConstantLookup2(536860));
            this.ButtonExport.Image = (global::System.Drawing.Image)resources.GetObject(StringTable.LookupString(640274));
            this.ButtonExport.ImageAlign = (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(536864);
            this.ButtonExport.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(536868), ConstantLookup.ConstantLookup2(536872));
            this.ButtonExport.Name = StringTable.LookupString(640319);
            this.ButtonExport.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(536876), ConstantLookup.ConstantLookup2(536880));
            this.ButtonExport.TabIndex = ConstantLookup.ConstantLookup2(536884);
            this.ButtonExport.Text = StringTable.LookupString(640352);
            this.ButtonExport.TextAlign = (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(536888);
            this.ButtonExport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(536892) != 0;
            this.ButtonExport.Click += new global::System.EventHandler(this.OnRefreshClick);
            // 
            // ButtonRefresh
            // 
            this.ButtonRefresh.BackColor = InstanceHolder36011.gkms();
            this.ButtonRefresh.Font = new global::System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(536896), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(536900), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(536904), (byte)ConstantLookup.ConstantLookup2(536908));
            this.ButtonRefresh.Image = (global::System.Drawing.Image)resources.GetObject(StringTable.LookupString(640387));
            this.ButtonRefresh.ImageAlign = (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(536912);
            this.ButtonRefresh.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(536916), ConstantLookup.ConstantLookup2(536920));
            this.ButtonRefresh.Name = StringTable.LookupString(282864);
            this.ButtonRefresh.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(536924), ConstantLookup.ConstantLookup2(536928));
            this.ButtonRefresh.TabIndex = ConstantLookup.ConstantLookup2(536932);
            this.ButtonRefresh.Text = StringTable.LookupString(640418);
            this.ButtonRefresh.TextAlign = (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(536936);
            this.ButtonRefresh.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(536940) != 0;
            this.ButtonRefresh.Click += new global::System.EventHandler(this.OnRefreshRequested);
            // 
            // ButtonSelectAll
            // 
            this.ButtonSelectAll.Anchor = (global::System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(536944);
            this.ButtonSelectAll.BackColor = InstanceHolder36011.gkms();
            this.ButtonSelectAll.Font = new global::System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(536948), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(536952), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(536956), (byte)ConstantLookup.ConstantLookup2(536960));
            this.ButtonSelectAll.Image = SingletonHolder3468.gjee();
            this.ButtonSelectAll.ImageAlign = (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(536964);
            this.ButtonSelectAll.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(536968), ConstantLookup.ConstantLookup2(536972));
            this.ButtonSelectAll.Name = StringTable.LookupString(398646);
            this.ButtonSelectAll.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(536976), ConstantLookup.ConstantLookup2(536980));
            this.ButtonSelectAll.TabIndex = ConstantLookup.ConstantLookup2(536984);
            this.ButtonSelectAll.Text = StringTable.LookupString(462007);
            this.ButtonSelectAll.TextAlign = (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(536988);
            this.ButtonSelectAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(536992) != 0;
            this.ButtonSelectAll.Click += new global::System.EventHandler(this.OnExportClick);
            // 
            // ButtonClearAll
            // 
            this.ButtonClearAll.Anchor = (global::System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(536996);
            this.ButtonClearAll.BackColor = InstanceHolder36011.gkms();
            this.ButtonClearAll.Font = new global::System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(537000), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(537004), (global::System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(537008), (byte)ConstantLookup.ConstantLookup2(537012));
            this.ButtonClearAll.Image = (global::System.Drawing.Image)resources.GetObject(StringTable.LookupString(398912));
            this.ButtonClearAll.ImageAlign = (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(537016);
            this.ButtonClearAll.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(537020), ConstantLookup.ConstantLookup2(537024));
            this.ButtonClearAll.Name = StringTable.LookupString(277123);
            this.ButtonClearAll.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(537028), ConstantLookup.ConstantLookup2(537032));
            this.ButtonClearAll.TabIndex = ConstantLookup.ConstantLookup2(537036);
            this.ButtonClearAll.Text = StringTable.LookupString(351741);
            this.ButtonClearAll.TextAlign = (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(537040);
            this.ButtonClearAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(537044) != 0;
            this.ButtonClearAll.Click += new global::System.EventHandler(this.OnBackClick);
            // 
            // LabelNotes
            // 
            this.LabelNotes.BackColor = InstanceHolder36011.gkms();
            this.LabelNotes.Dock = (global::System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(537048);
            this.LabelNotes.Font = new global::System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(537052), (global::System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(537056));
            this.LabelNotes.ForeColor = InstanceHolder0186.jhov();
            this.LabelNotes.Location = new global::System.Drawing.Point(ConstantLookup.ConstantLookup2(537060), ConstantLookup.ConstantLookup2(537064));
            this.LabelNotes.Margin = new global::System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(537068), ConstantLookup.ConstantLookup2(537072), ConstantLookup.ConstantLookup2(537076), ConstantLookup.ConstantLookup2(537080));
            this.LabelNotes.Name = StringTable.LookupString(279703);
            this.LabelNotes.Padding = new global::System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(537084), ConstantLookup.ConstantLookup2(537088), ConstantLookup.ConstantLookup2(537092), ConstantLookup.ConstantLookup2(537096));
            this.LabelNotes.Size = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(537100), ConstantLookup.ConstantLookup2(537104));
            this.LabelNotes.TabIndex = ConstantLookup.ConstantLookup2(537108);
            this.LabelNotes.Text = resources.GetString(StringTable.LookupString(640467));
            this.LabelNotes.TextAlign = (global::System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(537112);
            // 
            // groupBoxDetails
            // 
            this.groupBoxDetails.Controls.Add(this.invoiceListView);
            this.groupBoxDetails.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.groupBoxDetails.Location = new global::System.Drawing.Point(0, 80);
            this.groupBoxDetails.Margin = new global::System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(537128));
            this.groupBoxDetails.Name = "pnl_InvoiceList";
            this.groupBoxDetails.Size = new global::System.Drawing.Size(971, 589);
            this.groupBoxDetails.TabIndex = 53;
            this.groupBoxDetails.TabStop = false;
            // 
            // invoiceListView
            // 
            this.invoiceListView.CheckBoxes = ConstantLookup.ConstantLookup2(537148) != 0;
            this.invoiceListView.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.invoiceListView.FullRowSelect = ConstantLookup.ConstantLookup2(537156) != 0;
            this.invoiceListView.GridLines = ConstantLookup.ConstantLookup2(537160) != 0;
            this.invoiceListView.Location = new global::System.Drawing.Point(3, 16);
            this.invoiceListView.Name = "lstV_Invoice";
            this.invoiceListView.Size = new global::System.Drawing.Size(965, 570);
            this.invoiceListView.TabIndex = 0;
            this.invoiceListView.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(537184) != 0;
            this.invoiceListView.View = (global::System.Windows.Forms.View)ConstantLookup.ConstantLookup2(537188);
            this.invoiceListView.SelectedIndexChanged += new global::System.EventHandler(this.HandleFormEvent);
            this.invoiceListView.ItemCheck += new global::System.Windows.Forms.ItemCheckEventHandler(this.OnItemCheck);
            this.invoiceListView.MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.HandleListViewMouseUp);
            // 
            // ItemContextMenu
            // 
            this.ItemContextMenu.ImageScalingSize = new global::System.Drawing.Size(ConstantLookup.ConstantLookup2(537192), ConstantLookup.ConstantLookup2(537196));
            this.ItemContextMenu.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.menuItemCopy});
            this.ItemContextMenu.Name = "contextMenuStrip1";
            this.ItemContextMenu.Size = new global::System.Drawing.Size(275, 26);
            // 
            // menuItemCopy
            // 
            this.menuItemCopy.Name = "tsmi_UpdateExempt";
            this.menuItemCopy.Size = new global::System.Drawing.Size(274, 22);
            this.menuItemCopy.Text = "Update Supplies Between Two Exempt Supply";
            this.menuItemCopy.Click += new global::System.EventHandler(this.HandleRefreshClick);
            // 
            // frm_InvoiceDataB2B
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(971, 740);
            this.Controls.Add(this.groupBoxDetails);
            this.Controls.Add(this.actionGroupBox);
            this.Controls.Add(this.groupBoxSummary);
            this.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Margin = new global::System.Windows.Forms.Padding(4);
            this.Name = "frm_InvoiceDataB2B";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GSTR-1 - Invoice Data (Transction-level GSTR1) (Alt+1)";
            this.Load += new global::System.EventHandler(this.OnFormLoad);
            this.groupBoxSummary.ResumeLayout(false);
            this.groupBoxSummary.PerformLayout();
            this.actionGroupBox.ResumeLayout(false);
            this.actionGroupBox.PerformLayout();
            this.groupBoxDetails.ResumeLayout(false);
            this.ItemContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private bool ShouldIncludeExportInvoice(global::LORDADOR.selvinex.GSTR1ExpInv x)
        {
            int Id = ParseInvoiceYear(x.inum);
            return Id == btun;
        }

        private bool ShouldIncludeCreditNote(global::LORDADOR.selvinex.CreditNoteNote x)
        {
            // Only notes whose ntty, mapped through jilx and then ghlr, passes this check are
            // matched on btun. All other notes get the fixed ConstantLookup result.
            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(x.ntty)), StringTable.LookupString(163497)))
            {
                int Id = ParseInvoiceYear(x.nt_num);
                return Id == btun;
            }

            return ConstantLookup.ConstantLookup2(537280) != 0;
        }

        private bool ValidateCreditNote(global::LORDADOR.selvinex.CreditNoteNote x)
        {
            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(x.ntty)), StringTable.LookupString(96867)))
            {
                int Id = ParseInvoiceYear(x.nt_num);
                return Id == btun;
            }

            return ConstantLookup.ConstantLookup2(537284) != 0;
        }

        private bool ShouldIncludeUnregisteredNote(global::LORDADOR.selvinex.Gstr1CdnurRecord x)
        {
            if (SharedHolder1042.IsSecondarySource(x.typ, StringTable.LookupString(100595))
                || SharedHolder1042.IsSecondarySource(x.typ, StringTable.LookupString(100606)))
            {
                // A note is compared on btun only when typ matches one of the two strings and its
                // mapped value also passes this check.
                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SelfHolder166.ifdh(x)), StringTable.LookupString(163497)))
                {
                    int Id = ParseInvoiceYear(x.nt_num);
                    return Id == btun;
                }
            }

            return ConstantLookup.ConstantLookup2(537288) != 0;
        }

        private bool ValidateUnregisteredNote(global::LORDADOR.selvinex.Gstr1CdnurRecord x)
        {
            if (SharedHolder1042.IsSecondarySource(SelfHolder166.ifdh(x), StringTable.LookupString(96867)))
            {
                if (SharedHolder1042.IsSecondarySource(x.typ, StringTable.LookupString(100595))
                    || SharedHolder1042.IsSecondarySource(x.typ, StringTable.LookupString(100606)))
                {
                    int Id = ParseInvoiceYear(x.nt_num);
                    return Id == btun;
                }
            }

            return ConstantLookup.ConstantLookup2(537292) != 0;
        }
    }
}
