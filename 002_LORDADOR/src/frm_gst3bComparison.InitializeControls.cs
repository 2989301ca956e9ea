/*
 * Builds the whole control tree of the frm_gst3bComparison form. It creates 32 labels, 40
 * WebControl.WebTextBox inputs, three buttons and three group boxes, sets their properties, gives
 * each control a parent and wires four event handlers. Apart from a few null and empty-string
 * arguments, every number, flag, enum and font size is read from ConstantLookup by an integer key.
 * Every Name, caption and font family comes from StringTable.LookupString, and colours, images and
 * many text-box settings come from static helper calls. The work runs in a fixed order: create all
 * instances, suspend layout, configure control by control, fill the group boxes, add the rest to
 * the form, then resume and force layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_gst3bComparison : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every control field is null until this method runs, so code that touches those fields
        /// has to run after it. Each call creates new instances and adds them to Controls without
        /// removing anything, so a second call would leave two full sets of controls on the form.
        /// </summary>
        private void InitializeControls()
        {
            // ComponentResourceManager looks up the resources embedded for this form's type by the
            // type's full name. The manager is used only once, near the end, to fetch the window
            // icon, so renaming or moving the class also means moving its resources.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_gst3bComparison));
            // All 78 controls are instantiated before any property is set. Later blocks refer to
            // one another: the group boxes add labels configured earlier, and the form adds
            // everything at the end. A field first assigned after its use would still be null at
            // that point.
            this.HeaderLabel01 = new System.Windows.Forms.Label();
            this.HeaderLabel02 = new System.Windows.Forms.Label();
            this.HeaderLabel03 = new System.Windows.Forms.Label();
            this.HeaderLabel04 = new System.Windows.Forms.Label();
            this.FinancialYearLabel = new System.Windows.Forms.Label();
            this.InfoLabel = new System.Windows.Forms.Label();
            this.RowLabel01 = new System.Windows.Forms.Label();
            this.RowLabel02 = new System.Windows.Forms.Label();
            this.RowLabel03 = new System.Windows.Forms.Label();
            this.RowLabel04 = new System.Windows.Forms.Label();
            this.RowLabel05 = new System.Windows.Forms.Label();
            this.RowLabel06 = new System.Windows.Forms.Label();
            this.RowLabel07 = new System.Windows.Forms.Label();
            this.RowLabel08 = new System.Windows.Forms.Label();
            this.RowLabel09 = new System.Windows.Forms.Label();
            this.RowLabel10 = new System.Windows.Forms.Label();
            this.RowLabel11 = new System.Windows.Forms.Label();
            this.RowLabel12 = new System.Windows.Forms.Label();
            this.RowLabel13 = new System.Windows.Forms.Label();
            this.RowLabel14 = new System.Windows.Forms.Label();
            this.RowLabel15 = new System.Windows.Forms.Label();
            this.RowLabel16 = new System.Windows.Forms.Label();
            this.RowLabel17 = new System.Windows.Forms.Label();
            this.RowLabel18 = new System.Windows.Forms.Label();
            this.RowLabel19 = new System.Windows.Forms.Label();
            this.RowLabel20 = new System.Windows.Forms.Label();
            this.RowLabel21 = new System.Windows.Forms.Label();
            // The thirty named WebControl.WebTextBox fields start here. The ten ReportValueBox
            // fields further down bring the text-box count to forty, and all forty are configured
            // by blocks of identical shape.
            this.IgstTaxableBox = new WebControl.WebTextBox();
            this.IgstTaxBox = new WebControl.WebTextBox();
            this.CgstTaxableBox = new WebControl.WebTextBox();
            this.CgstTaxBox = new WebControl.WebTextBox();
            this.SgstTaxableBox = new WebControl.WebTextBox();
            this.SgstTaxBox = new WebControl.WebTextBox();
            this.CessTaxableBox = new WebControl.WebTextBox();
            this.CessTaxBox = new WebControl.WebTextBox();
            this.ItcIgstBox = new WebControl.WebTextBox();
            this.ItcCgstBox = new WebControl.WebTextBox();
            this.ItcSgstBox = new WebControl.WebTextBox();
            this.ItcCessBox = new WebControl.WebTextBox();
            this.ItcTotalBox = new WebControl.WebTextBox();
            this.ExemptBox = new WebControl.WebTextBox();
            this.NilRatedBox = new WebControl.WebTextBox();
            this.InterStateBox = new WebControl.WebTextBox();
            this.IntraStateBox = new WebControl.WebTextBox();
            this.OtherValueBox = new WebControl.WebTextBox();
            this.InterestBox = new WebControl.WebTextBox();
            this.ReverseChargeBox = new WebControl.WebTextBox();
            this.TaxPayableBox = new WebControl.WebTextBox();
            this.AdjustmentBox = new WebControl.WebTextBox();
            this.CashPaidBox = new WebControl.WebTextBox();
            this.CreditUsedBox = new WebControl.WebTextBox();
            this.OutwardTaxBox = new WebControl.WebTextBox();
            this.InwardTaxBox = new WebControl.WebTextBox();
            this.NetTaxBox = new WebControl.WebTextBox();
            this.SuppliesBox = new WebControl.WebTextBox();
            this.TotalBox = new WebControl.WebTextBox();
            this.GrandTotalBox = new WebControl.WebTextBox();
            // SaveButton gets its own image source, while RefreshButton and ExportButton, created
            // below, share one image and one caption key.
            this.SaveButton = new System.Windows.Forms.Button();
            this.StatusLabel = new System.Windows.Forms.Label();
            // Of the three group boxes, only Section3GroupBox and Section5GroupBox receive
            // children below; Section4GroupBox is left empty.
            this.Section3GroupBox = new System.Windows.Forms.GroupBox();
            this.Section4GroupBox = new System.Windows.Forms.GroupBox();
            this.Section5GroupBox = new System.Windows.Forms.GroupBox();
            this.SectionLabel = new System.Windows.Forms.Label();
            // The ten ReportValueBox fields use the same block shape as the other text boxes, but
            // their background and border colours come from InstanceHolder00314.hamq() instead of
            // InstanceHolder3794.iwhb().
            this.ReportValueBox01 = new WebControl.WebTextBox();
            this.ReportValueBox02 = new WebControl.WebTextBox();
            this.ReportValueBox03 = new WebControl.WebTextBox();
            this.ReportValueBox04 = new WebControl.WebTextBox();
            this.ReportValueBox05 = new WebControl.WebTextBox();
            this.ReportValueBox06 = new WebControl.WebTextBox();
            this.ReportValueBox07 = new WebControl.WebTextBox();
            this.ReportValueBox08 = new WebControl.WebTextBox();
            this.ReportValueBox09 = new WebControl.WebTextBox();
            this.ReportValueBox10 = new WebControl.WebTextBox();
            this.RefreshButton = new System.Windows.Forms.Button();
            this.ExportButton = new System.Windows.Forms.Button();
            // The three note labels use font-family key 863083, while the other labels in this
            // method use 227289.
            this.NoteLabel01 = new System.Windows.Forms.Label();
            this.NoteLabel02 = new System.Windows.Forms.Label();
            this.NoteLabel03 = new System.Windows.Forms.Label();
            // Layout is suspended on the two group boxes that get children and on the form itself.
            // Without this, each Location, Size and Anchor assignment below could start its own
            // layout pass. Each SuspendLayout here is matched by a ResumeLayout and PerformLayout
            // at the end of the method.
            this.Section3GroupBox.SuspendLayout();
            this.Section5GroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            //HeaderLabel01
            // 
            this.HeaderLabel01.AutoSize = ConstantLookup.ConstantLookup2(799212) != 0;
            // The background comes from InstanceHolder36011.gkms(), the source most labels here
            // use. InfoLabel, RowLabel01 and StatusLabel set no BackColor, so they take their
            // container's background, because BackColor is an ambient property in Windows Forms.
            this.HeaderLabel01.BackColor = InstanceHolder36011.gkms();
            // This is the five-argument Font constructor. The family name comes from string key
            // 227289 and the em size from ConstantLookup.jnmp; style, unit and character set are
            // each cast from ConstantLookup2 integers. FontStyle is a flags enum, so 3 means Bold
            // plus Italic. The (byte) cast keeps only the low eight bits in an unchecked context,
            // so a stored 257 would arrive as 1.
            this.HeaderLabel01.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799216), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799220), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(799224), (byte)ConstantLookup.ConstantLookup2(799228));
            // The foreground comes from InstanceHolder3284.ivyv(), which the header labels,
            // FinancialYearLabel and most RowLabels share. RowLabel04 to 06, SectionLabel, the
            // note labels and all text boxes use Sentinel2373.hiiz() instead.
            this.HeaderLabel01.ForeColor = InstanceHolder3284.ivyv();
            // HeaderLabel01 is added straight to the form, so keys 799232 and 799236 give its x
            // and y in the form's client coordinates.
            this.HeaderLabel01.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799232), ConstantLookup.ConstantLookup2(799236));
            // Name comes from string key 227765, not from the field name. Any lookup by name, such
            // as Controls.Find or Controls[string], has to use the looked-up string.
            this.HeaderLabel01.Name = StringTable.LookupString(227765);
            // Keys 799240 and 799244 give the width and height. They stay in force only when the
            // AutoSize flag above resolves to 0.
            this.HeaderLabel01.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799240), ConstantLookup.ConstantLookup2(799244));
            // TabIndex sets the focus order among siblings of the same parent. A label cannot take
            // focus, but its index still decides which control receives focus when the label's
            // mnemonic is used.
            this.HeaderLabel01.TabIndex = ConstantLookup.ConstantLookup2(799248);
            // The caption uses string key 237170, and HeaderLabel03 uses the same key, so the two
            // labels show the same text.
            this.HeaderLabel01.Text = StringTable.LookupString(237170);
            // 
            //HeaderLabel02
            // 
            this.HeaderLabel02.AutoSize = ConstantLookup.ConstantLookup2(799252) != 0;
            this.HeaderLabel02.BackColor = InstanceHolder36011.gkms();
            this.HeaderLabel02.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799256), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799260), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(799264), (byte)ConstantLookup.ConstantLookup2(799268));
            this.HeaderLabel02.ForeColor = InstanceHolder3284.ivyv();
            this.HeaderLabel02.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799272), ConstantLookup.ConstantLookup2(799276));
            // HeaderLabel02 is the only control named from key 294543. Its form-level z-order
            // index is 16, counting from the front.
            this.HeaderLabel02.Name = StringTable.LookupString(294543);
            this.HeaderLabel02.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799280), ConstantLookup.ConstantLookup2(799284));
            this.HeaderLabel02.TabIndex = ConstantLookup.ConstantLookup2(799288);
            this.HeaderLabel02.Text = StringTable.LookupString(237197);
            // 
            //HeaderLabel03
            // 
            this.HeaderLabel03.AutoSize = ConstantLookup.ConstantLookup2(799292) != 0;
            this.HeaderLabel03.BackColor = InstanceHolder36011.gkms();
            this.HeaderLabel03.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799296), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799300), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(799304), (byte)ConstantLookup.ConstantLookup2(799308));
            this.HeaderLabel03.ForeColor = InstanceHolder3284.ivyv();
            this.HeaderLabel03.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799312), ConstantLookup.ConstantLookup2(799316));
            this.HeaderLabel03.Name = StringTable.LookupString(294560);
            this.HeaderLabel03.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799320), ConstantLookup.ConstantLookup2(799324));
            this.HeaderLabel03.TabIndex = ConstantLookup.ConstantLookup2(799328);
            this.HeaderLabel03.Text = StringTable.LookupString(237170);
            // 
            //HeaderLabel04
            // 
            this.HeaderLabel04.AutoSize = ConstantLookup.ConstantLookup2(799332) != 0;
            this.HeaderLabel04.BackColor = InstanceHolder36011.gkms();
            this.HeaderLabel04.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799336), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799340), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(799344), (byte)ConstantLookup.ConstantLookup2(799348));
            this.HeaderLabel04.ForeColor = InstanceHolder3284.ivyv();
            this.HeaderLabel04.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799352), ConstantLookup.ConstantLookup2(799356));
            this.HeaderLabel04.Name = StringTable.LookupString(57972);
            this.HeaderLabel04.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799360), ConstantLookup.ConstantLookup2(799364));
            this.HeaderLabel04.TabIndex = ConstantLookup.ConstantLookup2(799368);
            this.HeaderLabel04.Text = StringTable.LookupString(237197);
            // 
            //FinancialYearLabel
            // 
            this.FinancialYearLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(799372);
            // The block reads keys 799372 through 799412: eleven lookups, one more than a header
            // label because of the Anchor.
            this.FinancialYearLabel.AutoSize = ConstantLookup.ConstantLookup2(799376) != 0;
            this.FinancialYearLabel.BackColor = InstanceHolder36011.gkms();
            this.FinancialYearLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799380), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799384), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(799388), (byte)ConstantLookup.ConstantLookup2(799392));
            this.FinancialYearLabel.ForeColor = InstanceHolder3284.ivyv();
            // These coordinates are relative to Section5GroupBox's client area, because that group
            // box becomes this label's parent further down.
            this.FinancialYearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799396), ConstantLookup.ConstantLookup2(799400));
            this.FinancialYearLabel.Name = StringTable.LookupString(287658);
            this.FinancialYearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799404), ConstantLookup.ConstantLookup2(799408));
            this.FinancialYearLabel.TabIndex = ConstantLookup.ConstantLookup2(799412);
            // FinancialYearLabel's caption comes from string key 287675, which no other control
            // uses.
            this.FinancialYearLabel.Text = StringTable.LookupString(287675);
            // 
            //InfoLabel
            // 
            this.InfoLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(799416);
            this.InfoLabel.AutoSize = ConstantLookup.ConstantLookup2(799420) != 0;
            this.InfoLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799424), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799428), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(799432), (byte)ConstantLookup.ConstantLookup2(799436));
            // SingletonHolder4119.gtpe() supplies the foreground for only three controls:
            // InfoLabel, RowLabel01 and StatusLabel, all children of Section5GroupBox.
            this.InfoLabel.ForeColor = SingletonHolder4119.gtpe();
            this.InfoLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799440), ConstantLookup.ConstantLookup2(799444));
            this.InfoLabel.Name = StringTable.LookupString(290908);
            this.InfoLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799448), ConstantLookup.ConstantLookup2(799452));
            this.InfoLabel.TabIndex = ConstantLookup.ConstantLookup2(799456);
            // The caption uses string key 237208, which RowLabel01 also uses.
            this.InfoLabel.Text = StringTable.LookupString(237208);
            // 
            //RowLabel01
            // 
            this.RowLabel01.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(799460);
            this.RowLabel01.AutoSize = ConstantLookup.ConstantLookup2(799464) != 0;
            this.RowLabel01.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799468), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799472), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(799476), (byte)ConstantLookup.ConstantLookup2(799480));
            this.RowLabel01.ForeColor = SingletonHolder4119.gtpe();
            this.RowLabel01.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799484), ConstantLookup.ConstantLookup2(799488));
            this.RowLabel01.Name = StringTable.LookupString(287699);
            this.RowLabel01.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799492), ConstantLookup.ConstantLookup2(799496));
            this.RowLabel01.TabIndex = ConstantLookup.ConstantLookup2(799500);
            this.RowLabel01.Text = StringTable.LookupString(237208);
            // 
            //RowLabel02
            // 
            this.RowLabel02.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(799504);
            this.RowLabel02.AutoSize = ConstantLookup.ConstantLookup2(799508) != 0;
            this.RowLabel02.BackColor = InstanceHolder36011.gkms();
            this.RowLabel02.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799512), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799516), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(799520), (byte)ConstantLookup.ConstantLookup2(799524));
            // The foreground comes from SingletonHolder05217.gnws(), which no other control in
            // this method uses.
            this.RowLabel02.ForeColor = SingletonHolder05217.gnws();
            this.RowLabel02.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799528), ConstantLookup.ConstantLookup2(799532));
            this.RowLabel02.Name = StringTable.LookupString(275613);
            this.RowLabel02.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799536), ConstantLookup.ConstantLookup2(799540));
            this.RowLabel02.TabIndex = ConstantLookup.ConstantLookup2(799544);
            // The caption key 862207 belongs to this label alone.
            this.RowLabel02.Text = StringTable.LookupString(862207);
            // 
            //RowLabel03
            // 
            this.RowLabel03.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(799548);
            this.RowLabel03.AutoSize = ConstantLookup.ConstantLookup2(799552) != 0;
            this.RowLabel03.BackColor = InstanceHolder36011.gkms();
            // The three-argument Font constructor passes no unit or character set, so the library
            // defaults apply and the size is in points. The key sequence therefore jumps from the
            // style at 799560 straight to the location at 799564. RowLabel07 through RowLabel16
            // use the same shorter form.
            this.RowLabel03.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799556), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799560));
            this.RowLabel03.ForeColor = InstanceHolder3284.ivyv();
            this.RowLabel03.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799564), ConstantLookup.ConstantLookup2(799568));
            this.RowLabel03.Name = StringTable.LookupString(57870);
            this.RowLabel03.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799572), ConstantLookup.ConstantLookup2(799576));
            this.RowLabel03.TabIndex = ConstantLookup.ConstantLookup2(799580);
            // The caption comes from string key 140967.
            this.RowLabel03.Text = StringTable.LookupString(140967);
            // 
            //RowLabel04
            // 
            this.RowLabel04.AutoSize = ConstantLookup.ConstantLookup2(799584) != 0;
            this.RowLabel04.BackColor = InstanceHolder36011.gkms();
            this.RowLabel04.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799588), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799592), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(799596), (byte)ConstantLookup.ConstantLookup2(799600));
            this.RowLabel04.ForeColor = Sentinel2373.hiiz();
            this.RowLabel04.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799604), ConstantLookup.ConstantLookup2(799608));
            this.RowLabel04.Name = StringTable.LookupString(862304);
            this.RowLabel04.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799612), ConstantLookup.ConstantLookup2(799616));
            this.RowLabel04.TabIndex = ConstantLookup.ConstantLookup2(799620);
            // The caption comes from key 862327. The Name two lines above comes from key 862304, a
            // different entry.
            this.RowLabel04.Text = StringTable.LookupString(862327);
            // 
            //RowLabel05
            // 
            this.RowLabel05.AutoSize = ConstantLookup.ConstantLookup2(799624) != 0;
            this.RowLabel05.BackColor = InstanceHolder36011.gkms();
            this.RowLabel05.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799628), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799632), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(799636), (byte)ConstantLookup.ConstantLookup2(799640));
            this.RowLabel05.ForeColor = Sentinel2373.hiiz();
            this.RowLabel05.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799644), ConstantLookup.ConstantLookup2(799648));
            this.RowLabel05.Name = StringTable.LookupString(275600);
            this.RowLabel05.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799652), ConstantLookup.ConstantLookup2(799656));
            this.RowLabel05.TabIndex = ConstantLookup.ConstantLookup2(799660);
            // The caption comes from string key 462643.
            this.RowLabel05.Text = StringTable.LookupString(462643);
            // 
            //RowLabel06
            // 
            this.RowLabel06.AutoSize = ConstantLookup.ConstantLookup2(799664) != 0;
            this.RowLabel06.BackColor = InstanceHolder36011.gkms();
            this.RowLabel06.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799668), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799672), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(799676), (byte)ConstantLookup.ConstantLookup2(799680));
            this.RowLabel06.ForeColor = Sentinel2373.hiiz();
            this.RowLabel06.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799684), ConstantLookup.ConstantLookup2(799688));
            this.RowLabel06.Name = StringTable.LookupString(279703);
            this.RowLabel06.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799692), ConstantLookup.ConstantLookup2(799696));
            this.RowLabel06.TabIndex = ConstantLookup.ConstantLookup2(799700);
            this.RowLabel06.Text = StringTable.LookupString(862378);
            // 
            //RowLabel07
            // 
            this.RowLabel07.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(799704);
            this.RowLabel07.AutoSize = ConstantLookup.ConstantLookup2(799708) != 0;
            this.RowLabel07.BackColor = InstanceHolder36011.gkms();
            this.RowLabel07.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799712), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799716));
            this.RowLabel07.ForeColor = InstanceHolder3284.ivyv();
            this.RowLabel07.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799720), ConstantLookup.ConstantLookup2(799724));
            this.RowLabel07.Name = StringTable.LookupString(279690);
            this.RowLabel07.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799728), ConstantLookup.ConstantLookup2(799732));
            this.RowLabel07.TabIndex = ConstantLookup.ConstantLookup2(799736);
            this.RowLabel07.Text = StringTable.LookupString(204394);
            // 
            //RowLabel08
            // 
            this.RowLabel08.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(799740);
            this.RowLabel08.AutoSize = ConstantLookup.ConstantLookup2(799744) != 0;
            this.RowLabel08.BackColor = InstanceHolder36011.gkms();
            this.RowLabel08.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799748), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799752));
            this.RowLabel08.ForeColor = InstanceHolder3284.ivyv();
            this.RowLabel08.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799756), ConstantLookup.ConstantLookup2(799760));
            this.RowLabel08.Name = StringTable.LookupString(279861);
            this.RowLabel08.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799764), ConstantLookup.ConstantLookup2(799768));
            this.RowLabel08.TabIndex = ConstantLookup.ConstantLookup2(799772);
            this.RowLabel08.Text = StringTable.LookupString(862423);
            // 
            //RowLabel09
            // 
            this.RowLabel09.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(799776);
            this.RowLabel09.AutoSize = ConstantLookup.ConstantLookup2(799780) != 0;
            this.RowLabel09.BackColor = InstanceHolder36011.gkms();
            this.RowLabel09.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799784), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799788));
            this.RowLabel09.ForeColor = InstanceHolder3284.ivyv();
            this.RowLabel09.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799792), ConstantLookup.ConstantLookup2(799796));
            this.RowLabel09.Name = StringTable.LookupString(302687);
            this.RowLabel09.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799800), ConstantLookup.ConstantLookup2(799804));
            this.RowLabel09.TabIndex = ConstantLookup.ConstantLookup2(799808);
            this.RowLabel09.Text = StringTable.LookupString(204394);
            // 
            //RowLabel10
            // 
            this.RowLabel10.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(799812);
            this.RowLabel10.AutoSize = ConstantLookup.ConstantLookup2(799816) != 0;
            this.RowLabel10.BackColor = InstanceHolder36011.gkms();
            this.RowLabel10.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799820), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799824));
            this.RowLabel10.ForeColor = InstanceHolder3284.ivyv();
            this.RowLabel10.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799828), ConstantLookup.ConstantLookup2(799832));
            this.RowLabel10.Name = StringTable.LookupString(280997);
            this.RowLabel10.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799836), ConstantLookup.ConstantLookup2(799840));
            this.RowLabel10.TabIndex = ConstantLookup.ConstantLookup2(799844);
            this.RowLabel10.Text = StringTable.LookupString(862423);
            // 
            //RowLabel11
            // 
            this.RowLabel11.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(799848);
            this.RowLabel11.AutoSize = ConstantLookup.ConstantLookup2(799852) != 0;
            this.RowLabel11.BackColor = InstanceHolder36011.gkms();
            this.RowLabel11.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799856), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799860));
            this.RowLabel11.ForeColor = InstanceHolder3284.ivyv();
            this.RowLabel11.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799864), ConstantLookup.ConstantLookup2(799868));
            this.RowLabel11.Name = StringTable.LookupString(280982);
            this.RowLabel11.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799872), ConstantLookup.ConstantLookup2(799876));
            this.RowLabel11.TabIndex = ConstantLookup.ConstantLookup2(799880);
            this.RowLabel11.Text = StringTable.LookupString(862423);
            // 
            //RowLabel12
            // 
            this.RowLabel12.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(799884);
            this.RowLabel12.AutoSize = ConstantLookup.ConstantLookup2(799888) != 0;
            this.RowLabel12.BackColor = InstanceHolder36011.gkms();
            this.RowLabel12.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799892), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799896));
            this.RowLabel12.ForeColor = InstanceHolder3284.ivyv();
            this.RowLabel12.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799900), ConstantLookup.ConstantLookup2(799904));
            this.RowLabel12.Name = StringTable.LookupString(292955);
            this.RowLabel12.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799908), ConstantLookup.ConstantLookup2(799912));
            this.RowLabel12.TabIndex = ConstantLookup.ConstantLookup2(799916);
            this.RowLabel12.Text = StringTable.LookupString(204394);
            // 
            //RowLabel13
            // 
            this.RowLabel13.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(799920);
            this.RowLabel13.AutoSize = ConstantLookup.ConstantLookup2(799924) != 0;
            this.RowLabel13.BackColor = InstanceHolder36011.gkms();
            this.RowLabel13.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799928), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799932));
            this.RowLabel13.ForeColor = InstanceHolder3284.ivyv();
            this.RowLabel13.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799936), ConstantLookup.ConstantLookup2(799940));
            this.RowLabel13.Name = StringTable.LookupString(287302);
            this.RowLabel13.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799944), ConstantLookup.ConstantLookup2(799948));
            this.RowLabel13.TabIndex = ConstantLookup.ConstantLookup2(799952);
            this.RowLabel13.Text = StringTable.LookupString(862423);
            // 
            //RowLabel14
            // 
            this.RowLabel14.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(799956);
            this.RowLabel14.AutoSize = ConstantLookup.ConstantLookup2(799960) != 0;
            this.RowLabel14.BackColor = InstanceHolder36011.gkms();
            this.RowLabel14.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(799964), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(799968));
            this.RowLabel14.ForeColor = InstanceHolder3284.ivyv();
            this.RowLabel14.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(799972), ConstantLookup.ConstantLookup2(799976));
            this.RowLabel14.Name = StringTable.LookupString(305726);
            this.RowLabel14.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(799980), ConstantLookup.ConstantLookup2(799984));
            this.RowLabel14.TabIndex = ConstantLookup.ConstantLookup2(799988);
            this.RowLabel14.Text = StringTable.LookupString(204394);
            // 
            //RowLabel15
            // 
            this.RowLabel15.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(799992);
            this.RowLabel15.AutoSize = ConstantLookup.ConstantLookup2(799996) != 0;
            this.RowLabel15.BackColor = InstanceHolder36011.gkms();
            this.RowLabel15.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(800000), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(800004));
            this.RowLabel15.ForeColor = InstanceHolder3284.ivyv();
            this.RowLabel15.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(800008), ConstantLookup.ConstantLookup2(800012));
            this.RowLabel15.Name = StringTable.LookupString(287643);
            this.RowLabel15.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(800016), ConstantLookup.ConstantLookup2(800020));
            this.RowLabel15.TabIndex = ConstantLookup.ConstantLookup2(800024);
            this.RowLabel15.Text = StringTable.LookupString(862423);
            // 
            //RowLabel16
            // 
            this.RowLabel16.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(800028);
            this.RowLabel16.AutoSize = ConstantLookup.ConstantLookup2(800032) != 0;
            this.RowLabel16.BackColor = InstanceHolder36011.gkms();
            this.RowLabel16.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(800036), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(800040));
            this.RowLabel16.ForeColor = InstanceHolder3284.ivyv();
            this.RowLabel16.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(800044), ConstantLookup.ConstantLookup2(800048));
            this.RowLabel16.Name = StringTable.LookupString(69476);
            this.RowLabel16.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(800052), ConstantLookup.ConstantLookup2(800056));
            this.RowLabel16.TabIndex = ConstantLookup.ConstantLookup2(800060);
            this.RowLabel16.Text = StringTable.LookupString(204394);
            // 
            //RowLabel17
            // 
            this.RowLabel17.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(800064);
            this.RowLabel17.AutoSize = ConstantLookup.ConstantLookup2(800068) != 0;
            this.RowLabel17.BackColor = InstanceHolder36011.gkms();
            this.RowLabel17.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(800072), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(800076), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(800080), (byte)ConstantLookup.ConstantLookup2(800084));
            this.RowLabel17.ForeColor = InstanceHolder3284.ivyv();
            this.RowLabel17.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(800088), ConstantLookup.ConstantLookup2(800092));
            this.RowLabel17.Name = StringTable.LookupString(69411);
            this.RowLabel17.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(800096), ConstantLookup.ConstantLookup2(800100));
            this.RowLabel17.TabIndex = ConstantLookup.ConstantLookup2(800104);
            // The caption comes from string key 289187.
            this.RowLabel17.Text = StringTable.LookupString(289187);
            // 
            //RowLabel18
            // 
            this.RowLabel18.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(800108);
            this.RowLabel18.AutoSize = ConstantLookup.ConstantLookup2(800112) != 0;
            this.RowLabel18.BackColor = InstanceHolder36011.gkms();
            this.RowLabel18.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(800116), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(800120), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(800124), (byte)ConstantLookup.ConstantLookup2(800128));
            this.RowLabel18.ForeColor = InstanceHolder3284.ivyv();
            this.RowLabel18.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(800132), ConstantLookup.ConstantLookup2(800136));
            this.RowLabel18.Name = StringTable.LookupString(305696);
            this.RowLabel18.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(800140), ConstantLookup.ConstantLookup2(800144));
            this.RowLabel18.TabIndex = ConstantLookup.ConstantLookup2(800148);
            this.RowLabel18.Text = StringTable.LookupString(141007);
            // 
            //RowLabel19
            // 
            this.RowLabel19.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(800152);
            this.RowLabel19.AutoSize = ConstantLookup.ConstantLookup2(800156) != 0;
            this.RowLabel19.BackColor = InstanceHolder36011.gkms();
            this.RowLabel19.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(800160), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(800164), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(800168), (byte)ConstantLookup.ConstantLookup2(800172));
            this.RowLabel19.ForeColor = InstanceHolder3284.ivyv();
            this.RowLabel19.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(800176), ConstantLookup.ConstantLookup2(800180));
            this.RowLabel19.Name = StringTable.LookupString(302520);
            this.RowLabel19.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(800184), ConstantLookup.ConstantLookup2(800188));
            this.RowLabel19.TabIndex = ConstantLookup.ConstantLookup2(800192);
            this.RowLabel19.Text = StringTable.LookupString(141016);
            // 
            //RowLabel20
            // 
            this.RowLabel20.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(800196);
            this.RowLabel20.AutoSize = ConstantLookup.ConstantLookup2(800200) != 0;
            this.RowLabel20.BackColor = InstanceHolder36011.gkms();
            this.RowLabel20.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(800204), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(800208), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(800212), (byte)ConstantLookup.ConstantLookup2(800216));
            this.RowLabel20.ForeColor = InstanceHolder3284.ivyv();
            this.RowLabel20.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(800220), ConstantLookup.ConstantLookup2(800224));
            this.RowLabel20.Name = StringTable.LookupString(305681);
            this.RowLabel20.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(800228), ConstantLookup.ConstantLookup2(800232));
            this.RowLabel20.TabIndex = ConstantLookup.ConstantLookup2(800236);
            this.RowLabel20.Text = StringTable.LookupString(141025);
            // 
            //RowLabel21
            // 
            this.RowLabel21.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(800240);
            this.RowLabel21.AutoSize = ConstantLookup.ConstantLookup2(800244) != 0;
            this.RowLabel21.BackColor = InstanceHolder36011.gkms();
            this.RowLabel21.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(800248), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(800252), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(800256), (byte)ConstantLookup.ConstantLookup2(800260));
            this.RowLabel21.ForeColor = InstanceHolder3284.ivyv();
            this.RowLabel21.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(800264), ConstantLookup.ConstantLookup2(800268));
            this.RowLabel21.Name = StringTable.LookupString(305666);
            this.RowLabel21.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(800272), ConstantLookup.ConstantLookup2(800276));
            this.RowLabel21.TabIndex = ConstantLookup.ConstantLookup2(800280);
            // The caption comes from string key 164850.
            this.RowLabel21.Text = StringTable.LookupString(164850);
            // 
            //IgstTaxableBox
            // 
            Marker3753.glui(this.IgstTaxableBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(800284));
            // The background and border both call InstanceHolder3794.iwhb(), which also supplies
            // the form's own BackColor, so these boxes take the form background colour.
            this.IgstTaxableBox.BackColor = InstanceHolder3794.iwhb();
            this.IgstTaxableBox.BorderColor = InstanceHolder3794.iwhb();
            // BorderStyle is cast from an integer: 0 is None, 1 is FixedSingle and 2 is Fixed3D.
            this.IgstTaxableBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(800288);
            // The (short) cast keeps the low 16 bits of the looked-up int in an unchecked context,
            // so InstanceHolder2016.jand receives a value between -32768 and 32767.
            InstanceHolder2016.jand(this.IgstTaxableBox, (short)ConstantLookup.ConstantLookup2(800292));
            // In every block this flag is assigned after the Marker3753.glui call, so the box gets
            // the AUTOFORMAT_SETTINGS value first and this flag second.
            this.IgstTaxableBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(800296) != 0;
            this.IgstTaxableBox.DROPDOWN_BOX = null;
            // InstanceHolder32411.gkjs, SelfHolder194.iffp and SingletonHolder27413.hjtz all
            // receive InstanceHolder3794.iwhb(), the same colour as this box's background. In the
            // ReportValueBox blocks they still receive iwhb(), even though the background there
            // switches to hamq().
            InstanceHolder32411.gkjs(this.IgstTaxableBox, InstanceHolder3794.iwhb());
            // InstanceHolder23310.ghoq receives SingletonHolder2868.gize(). That source appears
            // only in this slot of each text-box block.
            InstanceHolder23310.ghoq(this.IgstTaxableBox, SingletonHolder2868.gize());
            // SingletonHolder1720.ggdy, the ForeColor assignment and SharedHolder1942.hgxx all
            // take Sentinel2373.hiiz(), so three colour settings of the box share one source.
            SingletonHolder1720.ggdy(this.IgstTaxableBox, Sentinel2373.hiiz());
            this.IgstTaxableBox.ForeColor = Sentinel2373.hiiz();
            // Singleton1075.gdim gets a literal empty string, one of the few arguments in this
            // method not read from a table.
            Singleton1075.gdim(this.IgstTaxableBox, "");
            // INPUT_TYPE is cast from key 800300. Casting an int to an enum does no range check,
            // so a number with no matching INPUTTYPES_SETTINGS member is stored as that raw value
            // without error.
            this.IgstTaxableBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(800300);
            // InstanceHost018.ganm takes a flag derived with "!= 0", so any nonzero integer under
            // key 800304 counts as true.
            InstanceHost018.ganm(this.IgstTaxableBox, ConstantLookup.ConstantLookup2(800304) != 0);
            SelfHolder194.iffp(this.IgstTaxableBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.IgstTaxableBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.IgstTaxableBox, Sentinel2373.hiiz());
            // CedarHarvestHolder.hfmv receives null here. The same holds for
            // InstanceHolder11212.grjr and Token0632.gpyv further down, in all forty blocks.
            CedarHarvestHolder.hfmv(this.IgstTaxableBox, null);
            // Keys 800308 and 800312 give the position in form client coordinates. If the form's
            // AutoScroll flag resolves to true, positions beyond ClientSize can be reached by
            // scrolling.
            this.IgstTaxableBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(800308), ConstantLookup.ConstantLookup2(800312));
            // MandatoryColor comes from SingletonHolder10211.hecf(), and all forty boxes share
            // that source.
            this.IgstTaxableBox.MandatoryColor = SingletonHolder10211.hecf();
            this.IgstTaxableBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(800316) != 0;
            // Tag391.gzwc and InstanceHolder29412.gxaq take ConstantLookup.jnmq values under keys
            // 800320 and 800328. These two keys are 8 apart instead of 4, which is why the next
            // key is 800336.
            Tag391.gzwc(this.IgstTaxableBox, ConstantLookup.jnmq(800320));
            InstanceHolder29412.gxaq(this.IgstTaxableBox, ConstantLookup.jnmq(800328));
            // The name comes from key 862438. The thirty named boxes use distinct keys from 862438
            // to 862757, and the ReportValueBoxes continue from 862768.
            this.IgstTaxableBox.Name = StringTable.LookupString(862438);
            this.IgstTaxableBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(800336) != 0;
            this.IgstTaxableBox.POST_CODES = ConstantLookup.ConstantLookup2(800340) != 0;
            // PRECISION_SETTINGS is cast from key 800344 and passed through
            // SingletonHolder15310.gsum, not assigned as a property.
            SingletonHolder15310.gsum(this.IgstTaxableBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(800344));
            Singleton3475.geby(this.IgstTaxableBox, ConstantLookup.ConstantLookup2(800348) != 0);
            InstanceHolder11212.grjr(this.IgstTaxableBox, null);
            Token0632.gpyv(this.IgstTaxableBox, null);
            // Sentinel017.gony gets the raw int from key 800352, with no cast and no "!= 0" test,
            // so it receives the number itself.
            Sentinel017.gony(this.IgstTaxableBox, ConstantLookup.ConstantLookup2(800352));
            SingletonHolder3979.gndm(this.IgstTaxableBox, ConstantLookup.ConstantLookup2(800356) != 0);
            Marker3573.glsy(this.IgstTaxableBox, ConstantLookup.ConstantLookup2(800360) != 0);
            // Keys 800364 and 800368 give the width and height. No AutoSize is set on the box
            // here, so this is its starting size.
            this.IgstTaxableBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(800364), ConstantLookup.ConstantLookup2(800368));
            // All thirty named boxes, the ten ReportValueBoxes, the buttons and the form-level
            // labels share the form as parent. Their TabIndex values therefore order Tab movement
            // across all of them together.
            this.IgstTaxableBox.TabIndex = ConstantLookup.ConstantLookup2(800372);
            // TEXTALIGN is cast to HorizontalAlignment, where 0 is Left, 1 is Right and 2 is
            // Center.
            this.IgstTaxableBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(800376);
            // 
            //IgstTaxBox
            // 
            Marker3753.glui(this.IgstTaxBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(800380));
            this.IgstTaxBox.BackColor = InstanceHolder3794.iwhb();
            this.IgstTaxBox.BorderColor = InstanceHolder3794.iwhb();
            this.IgstTaxBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(800384);
            InstanceHolder2016.jand(this.IgstTaxBox, (short)ConstantLookup.ConstantLookup2(800388));
            this.IgstTaxBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(800392) != 0;
            this.IgstTaxBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.IgstTaxBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.IgstTaxBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.IgstTaxBox, Sentinel2373.hiiz());
            this.IgstTaxBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.IgstTaxBox, "");
            this.IgstTaxBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(800396);
            InstanceHost018.ganm(this.IgstTaxBox, ConstantLookup.ConstantLookup2(800400) != 0);
            SelfHolder194.iffp(this.IgstTaxBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.IgstTaxBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.IgstTaxBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.IgstTaxBox, null);
            this.IgstTaxBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(800404), ConstantLookup.ConstantLookup2(800408));
            this.IgstTaxBox.MandatoryColor = SingletonHolder10211.hecf();
            this.IgstTaxBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(800412) != 0;
            Tag391.gzwc(this.IgstTaxBox, ConstantLookup.jnmq(800416));
            InstanceHolder29412.gxaq(this.IgstTaxBox, ConstantLookup.jnmq(800424));
            // The name key is 862449.
            this.IgstTaxBox.Name = StringTable.LookupString(862449);
            this.IgstTaxBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(800432) != 0;
            this.IgstTaxBox.POST_CODES = ConstantLookup.ConstantLookup2(800436) != 0;
            SingletonHolder15310.gsum(this.IgstTaxBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(800440));
            Singleton3475.geby(this.IgstTaxBox, ConstantLookup.ConstantLookup2(800444) != 0);
            InstanceHolder11212.grjr(this.IgstTaxBox, null);
            Token0632.gpyv(this.IgstTaxBox, null);
            Sentinel017.gony(this.IgstTaxBox, ConstantLookup.ConstantLookup2(800448));
            SingletonHolder3979.gndm(this.IgstTaxBox, ConstantLookup.ConstantLookup2(800452) != 0);
            Marker3573.glsy(this.IgstTaxBox, ConstantLookup.ConstantLookup2(800456) != 0);
            this.IgstTaxBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(800460), ConstantLookup.ConstantLookup2(800464));
            this.IgstTaxBox.TabIndex = ConstantLookup.ConstantLookup2(800468);
            this.IgstTaxBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(800472);
            // 
            //CgstTaxableBox
            // 
            Marker3753.glui(this.CgstTaxableBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(800476));
            this.CgstTaxableBox.BackColor = InstanceHolder3794.iwhb();
            this.CgstTaxableBox.BorderColor = InstanceHolder3794.iwhb();
            this.CgstTaxableBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(800480);
            InstanceHolder2016.jand(this.CgstTaxableBox, (short)ConstantLookup.ConstantLookup2(800484));
            this.CgstTaxableBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(800488) != 0;
            this.CgstTaxableBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.CgstTaxableBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.CgstTaxableBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.CgstTaxableBox, Sentinel2373.hiiz());
            this.CgstTaxableBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.CgstTaxableBox, "");
            this.CgstTaxableBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(800492);
            InstanceHost018.ganm(this.CgstTaxableBox, ConstantLookup.ConstantLookup2(800496) != 0);
            SelfHolder194.iffp(this.CgstTaxableBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.CgstTaxableBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.CgstTaxableBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.CgstTaxableBox, null);
            this.CgstTaxableBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(800500), ConstantLookup.ConstantLookup2(800504));
            this.CgstTaxableBox.MandatoryColor = SingletonHolder10211.hecf();
            this.CgstTaxableBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(800508) != 0;
            Tag391.gzwc(this.CgstTaxableBox, ConstantLookup.jnmq(800512));
            InstanceHolder29412.gxaq(this.CgstTaxableBox, ConstantLookup.jnmq(800520));
            this.CgstTaxableBox.Name = StringTable.LookupString(862458);
            this.CgstTaxableBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(800528) != 0;
            this.CgstTaxableBox.POST_CODES = ConstantLookup.ConstantLookup2(800532) != 0;
            SingletonHolder15310.gsum(this.CgstTaxableBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(800536));
            Singleton3475.geby(this.CgstTaxableBox, ConstantLookup.ConstantLookup2(800540) != 0);
            InstanceHolder11212.grjr(this.CgstTaxableBox, null);
            Token0632.gpyv(this.CgstTaxableBox, null);
            Sentinel017.gony(this.CgstTaxableBox, ConstantLookup.ConstantLookup2(800544));
            SingletonHolder3979.gndm(this.CgstTaxableBox, ConstantLookup.ConstantLookup2(800548) != 0);
            Marker3573.glsy(this.CgstTaxableBox, ConstantLookup.ConstantLookup2(800552) != 0);
            this.CgstTaxableBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(800556), ConstantLookup.ConstantLookup2(800560));
            this.CgstTaxableBox.TabIndex = ConstantLookup.ConstantLookup2(800564);
            this.CgstTaxableBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(800568);
            // 
            //CgstTaxBox
            // 
            Marker3753.glui(this.CgstTaxBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(800572));
            this.CgstTaxBox.BackColor = InstanceHolder3794.iwhb();
            this.CgstTaxBox.BorderColor = InstanceHolder3794.iwhb();
            this.CgstTaxBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(800576);
            InstanceHolder2016.jand(this.CgstTaxBox, (short)ConstantLookup.ConstantLookup2(800580));
            this.CgstTaxBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(800584) != 0;
            this.CgstTaxBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.CgstTaxBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.CgstTaxBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.CgstTaxBox, Sentinel2373.hiiz());
            this.CgstTaxBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.CgstTaxBox, "");
            this.CgstTaxBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(800588);
            InstanceHost018.ganm(this.CgstTaxBox, ConstantLookup.ConstantLookup2(800592) != 0);
            SelfHolder194.iffp(this.CgstTaxBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.CgstTaxBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.CgstTaxBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.CgstTaxBox, null);
            this.CgstTaxBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(800596), ConstantLookup.ConstantLookup2(800600));
            this.CgstTaxBox.MandatoryColor = SingletonHolder10211.hecf();
            this.CgstTaxBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(800604) != 0;
            Tag391.gzwc(this.CgstTaxBox, ConstantLookup.jnmq(800608));
            InstanceHolder29412.gxaq(this.CgstTaxBox, ConstantLookup.jnmq(800616));
            this.CgstTaxBox.Name = StringTable.LookupString(862469);
            this.CgstTaxBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(800624) != 0;
            this.CgstTaxBox.POST_CODES = ConstantLookup.ConstantLookup2(800628) != 0;
            SingletonHolder15310.gsum(this.CgstTaxBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(800632));
            Singleton3475.geby(this.CgstTaxBox, ConstantLookup.ConstantLookup2(800636) != 0);
            InstanceHolder11212.grjr(this.CgstTaxBox, null);
            Token0632.gpyv(this.CgstTaxBox, null);
            Sentinel017.gony(this.CgstTaxBox, ConstantLookup.ConstantLookup2(800640));
            SingletonHolder3979.gndm(this.CgstTaxBox, ConstantLookup.ConstantLookup2(800644) != 0);
            Marker3573.glsy(this.CgstTaxBox, ConstantLookup.ConstantLookup2(800648) != 0);
            this.CgstTaxBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(800652), ConstantLookup.ConstantLookup2(800656));
            this.CgstTaxBox.TabIndex = ConstantLookup.ConstantLookup2(800660);
            this.CgstTaxBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(800664);
            // 
            //SgstTaxableBox
            // 
            Marker3753.glui(this.SgstTaxableBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(800668));
            this.SgstTaxableBox.BackColor = InstanceHolder3794.iwhb();
            this.SgstTaxableBox.BorderColor = InstanceHolder3794.iwhb();
            this.SgstTaxableBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(800672);
            InstanceHolder2016.jand(this.SgstTaxableBox, (short)ConstantLookup.ConstantLookup2(800676));
            this.SgstTaxableBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(800680) != 0;
            this.SgstTaxableBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.SgstTaxableBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.SgstTaxableBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.SgstTaxableBox, Sentinel2373.hiiz());
            this.SgstTaxableBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.SgstTaxableBox, "");
            this.SgstTaxableBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(800684);
            InstanceHost018.ganm(this.SgstTaxableBox, ConstantLookup.ConstantLookup2(800688) != 0);
            SelfHolder194.iffp(this.SgstTaxableBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.SgstTaxableBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.SgstTaxableBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.SgstTaxableBox, null);
            this.SgstTaxableBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(800692), ConstantLookup.ConstantLookup2(800696));
            this.SgstTaxableBox.MandatoryColor = SingletonHolder10211.hecf();
            this.SgstTaxableBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(800700) != 0;
            Tag391.gzwc(this.SgstTaxableBox, ConstantLookup.jnmq(800704));
            InstanceHolder29412.gxaq(this.SgstTaxableBox, ConstantLookup.jnmq(800712));
            this.SgstTaxableBox.Name = StringTable.LookupString(862478);
            this.SgstTaxableBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(800720) != 0;
            this.SgstTaxableBox.POST_CODES = ConstantLookup.ConstantLookup2(800724) != 0;
            SingletonHolder15310.gsum(this.SgstTaxableBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(800728));
            Singleton3475.geby(this.SgstTaxableBox, ConstantLookup.ConstantLookup2(800732) != 0);
            InstanceHolder11212.grjr(this.SgstTaxableBox, null);
            Token0632.gpyv(this.SgstTaxableBox, null);
            Sentinel017.gony(this.SgstTaxableBox, ConstantLookup.ConstantLookup2(800736));
            SingletonHolder3979.gndm(this.SgstTaxableBox, ConstantLookup.ConstantLookup2(800740) != 0);
            Marker3573.glsy(this.SgstTaxableBox, ConstantLookup.ConstantLookup2(800744) != 0);
            this.SgstTaxableBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(800748), ConstantLookup.ConstantLookup2(800752));
            this.SgstTaxableBox.TabIndex = ConstantLookup.ConstantLookup2(800756);
            this.SgstTaxableBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(800760);
            // 
            //SgstTaxBox
            // 
            Marker3753.glui(this.SgstTaxBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(800764));
            this.SgstTaxBox.BackColor = InstanceHolder3794.iwhb();
            this.SgstTaxBox.BorderColor = InstanceHolder3794.iwhb();
            this.SgstTaxBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(800768);
            InstanceHolder2016.jand(this.SgstTaxBox, (short)ConstantLookup.ConstantLookup2(800772));
            this.SgstTaxBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(800776) != 0;
            this.SgstTaxBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.SgstTaxBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.SgstTaxBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.SgstTaxBox, Sentinel2373.hiiz());
            this.SgstTaxBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.SgstTaxBox, "");
            this.SgstTaxBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(800780);
            InstanceHost018.ganm(this.SgstTaxBox, ConstantLookup.ConstantLookup2(800784) != 0);
            SelfHolder194.iffp(this.SgstTaxBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.SgstTaxBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.SgstTaxBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.SgstTaxBox, null);
            this.SgstTaxBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(800788), ConstantLookup.ConstantLookup2(800792));
            this.SgstTaxBox.MandatoryColor = SingletonHolder10211.hecf();
            this.SgstTaxBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(800796) != 0;
            Tag391.gzwc(this.SgstTaxBox, ConstantLookup.jnmq(800800));
            InstanceHolder29412.gxaq(this.SgstTaxBox, ConstantLookup.jnmq(800808));
            this.SgstTaxBox.Name = StringTable.LookupString(862489);
            this.SgstTaxBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(800816) != 0;
            this.SgstTaxBox.POST_CODES = ConstantLookup.ConstantLookup2(800820) != 0;
            SingletonHolder15310.gsum(this.SgstTaxBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(800824));
            Singleton3475.geby(this.SgstTaxBox, ConstantLookup.ConstantLookup2(800828) != 0);
            InstanceHolder11212.grjr(this.SgstTaxBox, null);
            Token0632.gpyv(this.SgstTaxBox, null);
            Sentinel017.gony(this.SgstTaxBox, ConstantLookup.ConstantLookup2(800832));
            SingletonHolder3979.gndm(this.SgstTaxBox, ConstantLookup.ConstantLookup2(800836) != 0);
            Marker3573.glsy(this.SgstTaxBox, ConstantLookup.ConstantLookup2(800840) != 0);
            this.SgstTaxBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(800844), ConstantLookup.ConstantLookup2(800848));
            this.SgstTaxBox.TabIndex = ConstantLookup.ConstantLookup2(800852);
            this.SgstTaxBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(800856);
            // 
            //CessTaxableBox
            // 
            Marker3753.glui(this.CessTaxableBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(800860));
            this.CessTaxableBox.BackColor = InstanceHolder3794.iwhb();
            this.CessTaxableBox.BorderColor = InstanceHolder3794.iwhb();
            this.CessTaxableBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(800864);
            InstanceHolder2016.jand(this.CessTaxableBox, (short)ConstantLookup.ConstantLookup2(800868));
            this.CessTaxableBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(800872) != 0;
            this.CessTaxableBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.CessTaxableBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.CessTaxableBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.CessTaxableBox, Sentinel2373.hiiz());
            this.CessTaxableBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.CessTaxableBox, "");
            this.CessTaxableBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(800876);
            InstanceHost018.ganm(this.CessTaxableBox, ConstantLookup.ConstantLookup2(800880) != 0);
            SelfHolder194.iffp(this.CessTaxableBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.CessTaxableBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.CessTaxableBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.CessTaxableBox, null);
            this.CessTaxableBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(800884), ConstantLookup.ConstantLookup2(800888));
            this.CessTaxableBox.MandatoryColor = SingletonHolder10211.hecf();
            this.CessTaxableBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(800892) != 0;
            Tag391.gzwc(this.CessTaxableBox, ConstantLookup.jnmq(800896));
            InstanceHolder29412.gxaq(this.CessTaxableBox, ConstantLookup.jnmq(800904));
            this.CessTaxableBox.Name = StringTable.LookupString(862498);
            this.CessTaxableBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(800912) != 0;
            this.CessTaxableBox.POST_CODES = ConstantLookup.ConstantLookup2(800916) != 0;
            SingletonHolder15310.gsum(this.CessTaxableBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(800920));
            Singleton3475.geby(this.CessTaxableBox, ConstantLookup.ConstantLookup2(800924) != 0);
            InstanceHolder11212.grjr(this.CessTaxableBox, null);
            Token0632.gpyv(this.CessTaxableBox, null);
            Sentinel017.gony(this.CessTaxableBox, ConstantLookup.ConstantLookup2(800928));
            SingletonHolder3979.gndm(this.CessTaxableBox, ConstantLookup.ConstantLookup2(800932) != 0);
            Marker3573.glsy(this.CessTaxableBox, ConstantLookup.ConstantLookup2(800936) != 0);
            this.CessTaxableBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(800940), ConstantLookup.ConstantLookup2(800944));
            this.CessTaxableBox.TabIndex = ConstantLookup.ConstantLookup2(800948);
            this.CessTaxableBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(800952);
            // 
            //CessTaxBox
            // 
            Marker3753.glui(this.CessTaxBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(800956));
            this.CessTaxBox.BackColor = InstanceHolder3794.iwhb();
            this.CessTaxBox.BorderColor = InstanceHolder3794.iwhb();
            this.CessTaxBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(800960);
            InstanceHolder2016.jand(this.CessTaxBox, (short)ConstantLookup.ConstantLookup2(800964));
            this.CessTaxBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(800968) != 0;
            this.CessTaxBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.CessTaxBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.CessTaxBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.CessTaxBox, Sentinel2373.hiiz());
            this.CessTaxBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.CessTaxBox, "");
            this.CessTaxBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(800972);
            InstanceHost018.ganm(this.CessTaxBox, ConstantLookup.ConstantLookup2(800976) != 0);
            SelfHolder194.iffp(this.CessTaxBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.CessTaxBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.CessTaxBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.CessTaxBox, null);
            this.CessTaxBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(800980), ConstantLookup.ConstantLookup2(800984));
            this.CessTaxBox.MandatoryColor = SingletonHolder10211.hecf();
            this.CessTaxBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(800988) != 0;
            Tag391.gzwc(this.CessTaxBox, ConstantLookup.jnmq(800992));
            InstanceHolder29412.gxaq(this.CessTaxBox, ConstantLookup.jnmq(801000));
            this.CessTaxBox.Name = StringTable.LookupString(862509);
            this.CessTaxBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(801008) != 0;
            this.CessTaxBox.POST_CODES = ConstantLookup.ConstantLookup2(801012) != 0;
            SingletonHolder15310.gsum(this.CessTaxBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(801016));
            Singleton3475.geby(this.CessTaxBox, ConstantLookup.ConstantLookup2(801020) != 0);
            InstanceHolder11212.grjr(this.CessTaxBox, null);
            Token0632.gpyv(this.CessTaxBox, null);
            Sentinel017.gony(this.CessTaxBox, ConstantLookup.ConstantLookup2(801024));
            SingletonHolder3979.gndm(this.CessTaxBox, ConstantLookup.ConstantLookup2(801028) != 0);
            Marker3573.glsy(this.CessTaxBox, ConstantLookup.ConstantLookup2(801032) != 0);
            this.CessTaxBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(801036), ConstantLookup.ConstantLookup2(801040));
            this.CessTaxBox.TabIndex = ConstantLookup.ConstantLookup2(801044);
            this.CessTaxBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(801048);
            // 
            //ItcIgstBox
            // 
            Marker3753.glui(this.ItcIgstBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(801052));
            this.ItcIgstBox.BackColor = InstanceHolder3794.iwhb();
            this.ItcIgstBox.BorderColor = InstanceHolder3794.iwhb();
            this.ItcIgstBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(801056);
            InstanceHolder2016.jand(this.ItcIgstBox, (short)ConstantLookup.ConstantLookup2(801060));
            this.ItcIgstBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(801064) != 0;
            this.ItcIgstBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.ItcIgstBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.ItcIgstBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.ItcIgstBox, Sentinel2373.hiiz());
            this.ItcIgstBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.ItcIgstBox, "");
            this.ItcIgstBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(801068);
            InstanceHost018.ganm(this.ItcIgstBox, ConstantLookup.ConstantLookup2(801072) != 0);
            SelfHolder194.iffp(this.ItcIgstBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.ItcIgstBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.ItcIgstBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.ItcIgstBox, null);
            this.ItcIgstBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(801076), ConstantLookup.ConstantLookup2(801080));
            this.ItcIgstBox.MandatoryColor = SingletonHolder10211.hecf();
            this.ItcIgstBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(801084) != 0;
            Tag391.gzwc(this.ItcIgstBox, ConstantLookup.jnmq(801088));
            InstanceHolder29412.gxaq(this.ItcIgstBox, ConstantLookup.jnmq(801096));
            this.ItcIgstBox.Name = StringTable.LookupString(862518);
            this.ItcIgstBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(801104) != 0;
            this.ItcIgstBox.POST_CODES = ConstantLookup.ConstantLookup2(801108) != 0;
            SingletonHolder15310.gsum(this.ItcIgstBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(801112));
            Singleton3475.geby(this.ItcIgstBox, ConstantLookup.ConstantLookup2(801116) != 0);
            InstanceHolder11212.grjr(this.ItcIgstBox, null);
            Token0632.gpyv(this.ItcIgstBox, null);
            Sentinel017.gony(this.ItcIgstBox, ConstantLookup.ConstantLookup2(801120));
            SingletonHolder3979.gndm(this.ItcIgstBox, ConstantLookup.ConstantLookup2(801124) != 0);
            Marker3573.glsy(this.ItcIgstBox, ConstantLookup.ConstantLookup2(801128) != 0);
            this.ItcIgstBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(801132), ConstantLookup.ConstantLookup2(801136));
            this.ItcIgstBox.TabIndex = ConstantLookup.ConstantLookup2(801140);
            this.ItcIgstBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(801144);
            // 
            //ItcCgstBox
            // 
            Marker3753.glui(this.ItcCgstBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(801148));
            this.ItcCgstBox.BackColor = InstanceHolder3794.iwhb();
            this.ItcCgstBox.BorderColor = InstanceHolder3794.iwhb();
            this.ItcCgstBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(801152);
            InstanceHolder2016.jand(this.ItcCgstBox, (short)ConstantLookup.ConstantLookup2(801156));
            this.ItcCgstBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(801160) != 0;
            this.ItcCgstBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.ItcCgstBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.ItcCgstBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.ItcCgstBox, Sentinel2373.hiiz());
            this.ItcCgstBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.ItcCgstBox, "");
            this.ItcCgstBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(801164);
            InstanceHost018.ganm(this.ItcCgstBox, ConstantLookup.ConstantLookup2(801168) != 0);
            SelfHolder194.iffp(this.ItcCgstBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.ItcCgstBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.ItcCgstBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.ItcCgstBox, null);
            this.ItcCgstBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(801172), ConstantLookup.ConstantLookup2(801176));
            this.ItcCgstBox.MandatoryColor = SingletonHolder10211.hecf();
            this.ItcCgstBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(801180) != 0;
            Tag391.gzwc(this.ItcCgstBox, ConstantLookup.jnmq(801184));
            InstanceHolder29412.gxaq(this.ItcCgstBox, ConstantLookup.jnmq(801192));
            this.ItcCgstBox.Name = StringTable.LookupString(862529);
            this.ItcCgstBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(801200) != 0;
            this.ItcCgstBox.POST_CODES = ConstantLookup.ConstantLookup2(801204) != 0;
            SingletonHolder15310.gsum(this.ItcCgstBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(801208));
            Singleton3475.geby(this.ItcCgstBox, ConstantLookup.ConstantLookup2(801212) != 0);
            InstanceHolder11212.grjr(this.ItcCgstBox, null);
            Token0632.gpyv(this.ItcCgstBox, null);
            Sentinel017.gony(this.ItcCgstBox, ConstantLookup.ConstantLookup2(801216));
            SingletonHolder3979.gndm(this.ItcCgstBox, ConstantLookup.ConstantLookup2(801220) != 0);
            Marker3573.glsy(this.ItcCgstBox, ConstantLookup.ConstantLookup2(801224) != 0);
            this.ItcCgstBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(801228), ConstantLookup.ConstantLookup2(801232));
            this.ItcCgstBox.TabIndex = ConstantLookup.ConstantLookup2(801236);
            this.ItcCgstBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(801240);
            // 
            //ItcSgstBox
            // 
            Marker3753.glui(this.ItcSgstBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(801244));
            this.ItcSgstBox.BackColor = InstanceHolder3794.iwhb();
            this.ItcSgstBox.BorderColor = InstanceHolder3794.iwhb();
            this.ItcSgstBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(801248);
            InstanceHolder2016.jand(this.ItcSgstBox, (short)ConstantLookup.ConstantLookup2(801252));
            this.ItcSgstBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(801256) != 0;
            this.ItcSgstBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.ItcSgstBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.ItcSgstBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.ItcSgstBox, Sentinel2373.hiiz());
            this.ItcSgstBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.ItcSgstBox, "");
            this.ItcSgstBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(801260);
            InstanceHost018.ganm(this.ItcSgstBox, ConstantLookup.ConstantLookup2(801264) != 0);
            SelfHolder194.iffp(this.ItcSgstBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.ItcSgstBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.ItcSgstBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.ItcSgstBox, null);
            this.ItcSgstBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(801268), ConstantLookup.ConstantLookup2(801272));
            this.ItcSgstBox.MandatoryColor = SingletonHolder10211.hecf();
            this.ItcSgstBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(801276) != 0;
            Tag391.gzwc(this.ItcSgstBox, ConstantLookup.jnmq(801280));
            InstanceHolder29412.gxaq(this.ItcSgstBox, ConstantLookup.jnmq(801288));
            this.ItcSgstBox.Name = StringTable.LookupString(862538);
            this.ItcSgstBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(801296) != 0;
            this.ItcSgstBox.POST_CODES = ConstantLookup.ConstantLookup2(801300) != 0;
            SingletonHolder15310.gsum(this.ItcSgstBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(801304));
            Singleton3475.geby(this.ItcSgstBox, ConstantLookup.ConstantLookup2(801308) != 0);
            InstanceHolder11212.grjr(this.ItcSgstBox, null);
            Token0632.gpyv(this.ItcSgstBox, null);
            Sentinel017.gony(this.ItcSgstBox, ConstantLookup.ConstantLookup2(801312));
            SingletonHolder3979.gndm(this.ItcSgstBox, ConstantLookup.ConstantLookup2(801316) != 0);
            Marker3573.glsy(this.ItcSgstBox, ConstantLookup.ConstantLookup2(801320) != 0);
            this.ItcSgstBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(801324), ConstantLookup.ConstantLookup2(801328));
            this.ItcSgstBox.TabIndex = ConstantLookup.ConstantLookup2(801332);
            this.ItcSgstBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(801336);
            // 
            //ItcCessBox
            // 
            Marker3753.glui(this.ItcCessBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(801340));
            this.ItcCessBox.BackColor = InstanceHolder3794.iwhb();
            this.ItcCessBox.BorderColor = InstanceHolder3794.iwhb();
            this.ItcCessBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(801344);
            InstanceHolder2016.jand(this.ItcCessBox, (short)ConstantLookup.ConstantLookup2(801348));
            this.ItcCessBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(801352) != 0;
            this.ItcCessBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.ItcCessBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.ItcCessBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.ItcCessBox, Sentinel2373.hiiz());
            this.ItcCessBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.ItcCessBox, "");
            this.ItcCessBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(801356);
            InstanceHost018.ganm(this.ItcCessBox, ConstantLookup.ConstantLookup2(801360) != 0);
            SelfHolder194.iffp(this.ItcCessBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.ItcCessBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.ItcCessBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.ItcCessBox, null);
            this.ItcCessBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(801364), ConstantLookup.ConstantLookup2(801368));
            this.ItcCessBox.MandatoryColor = SingletonHolder10211.hecf();
            this.ItcCessBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(801372) != 0;
            Tag391.gzwc(this.ItcCessBox, ConstantLookup.jnmq(801376));
            InstanceHolder29412.gxaq(this.ItcCessBox, ConstantLookup.jnmq(801384));
            this.ItcCessBox.Name = StringTable.LookupString(862549);
            this.ItcCessBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(801392) != 0;
            this.ItcCessBox.POST_CODES = ConstantLookup.ConstantLookup2(801396) != 0;
            SingletonHolder15310.gsum(this.ItcCessBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(801400));
            Singleton3475.geby(this.ItcCessBox, ConstantLookup.ConstantLookup2(801404) != 0);
            InstanceHolder11212.grjr(this.ItcCessBox, null);
            Token0632.gpyv(this.ItcCessBox, null);
            Sentinel017.gony(this.ItcCessBox, ConstantLookup.ConstantLookup2(801408));
            SingletonHolder3979.gndm(this.ItcCessBox, ConstantLookup.ConstantLookup2(801412) != 0);
            Marker3573.glsy(this.ItcCessBox, ConstantLookup.ConstantLookup2(801416) != 0);
            this.ItcCessBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(801420), ConstantLookup.ConstantLookup2(801424));
            this.ItcCessBox.TabIndex = ConstantLookup.ConstantLookup2(801428);
            this.ItcCessBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(801432);
            // 
            //ItcTotalBox
            // 
            Marker3753.glui(this.ItcTotalBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(801436));
            this.ItcTotalBox.BackColor = InstanceHolder3794.iwhb();
            this.ItcTotalBox.BorderColor = InstanceHolder3794.iwhb();
            this.ItcTotalBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(801440);
            InstanceHolder2016.jand(this.ItcTotalBox, (short)ConstantLookup.ConstantLookup2(801444));
            this.ItcTotalBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(801448) != 0;
            this.ItcTotalBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.ItcTotalBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.ItcTotalBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.ItcTotalBox, Sentinel2373.hiiz());
            this.ItcTotalBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.ItcTotalBox, "");
            this.ItcTotalBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(801452);
            InstanceHost018.ganm(this.ItcTotalBox, ConstantLookup.ConstantLookup2(801456) != 0);
            SelfHolder194.iffp(this.ItcTotalBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.ItcTotalBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.ItcTotalBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.ItcTotalBox, null);
            this.ItcTotalBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(801460), ConstantLookup.ConstantLookup2(801464));
            this.ItcTotalBox.MandatoryColor = SingletonHolder10211.hecf();
            this.ItcTotalBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(801468) != 0;
            Tag391.gzwc(this.ItcTotalBox, ConstantLookup.jnmq(801472));
            InstanceHolder29412.gxaq(this.ItcTotalBox, ConstantLookup.jnmq(801480));
            this.ItcTotalBox.Name = StringTable.LookupString(862558);
            this.ItcTotalBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(801488) != 0;
            this.ItcTotalBox.POST_CODES = ConstantLookup.ConstantLookup2(801492) != 0;
            SingletonHolder15310.gsum(this.ItcTotalBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(801496));
            Singleton3475.geby(this.ItcTotalBox, ConstantLookup.ConstantLookup2(801500) != 0);
            InstanceHolder11212.grjr(this.ItcTotalBox, null);
            Token0632.gpyv(this.ItcTotalBox, null);
            Sentinel017.gony(this.ItcTotalBox, ConstantLookup.ConstantLookup2(801504));
            SingletonHolder3979.gndm(this.ItcTotalBox, ConstantLookup.ConstantLookup2(801508) != 0);
            Marker3573.glsy(this.ItcTotalBox, ConstantLookup.ConstantLookup2(801512) != 0);
            this.ItcTotalBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(801516), ConstantLookup.ConstantLookup2(801520));
            this.ItcTotalBox.TabIndex = ConstantLookup.ConstantLookup2(801524);
            this.ItcTotalBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(801528);
            // 
            //ExemptBox
            // 
            Marker3753.glui(this.ExemptBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(801532));
            this.ExemptBox.BackColor = InstanceHolder3794.iwhb();
            this.ExemptBox.BorderColor = InstanceHolder3794.iwhb();
            this.ExemptBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(801536);
            InstanceHolder2016.jand(this.ExemptBox, (short)ConstantLookup.ConstantLookup2(801540));
            this.ExemptBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(801544) != 0;
            this.ExemptBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.ExemptBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.ExemptBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.ExemptBox, Sentinel2373.hiiz());
            this.ExemptBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.ExemptBox, "");
            this.ExemptBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(801548);
            InstanceHost018.ganm(this.ExemptBox, ConstantLookup.ConstantLookup2(801552) != 0);
            SelfHolder194.iffp(this.ExemptBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.ExemptBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.ExemptBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.ExemptBox, null);
            this.ExemptBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(801556), ConstantLookup.ConstantLookup2(801560));
            this.ExemptBox.MandatoryColor = SingletonHolder10211.hecf();
            this.ExemptBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(801564) != 0;
            Tag391.gzwc(this.ExemptBox, ConstantLookup.jnmq(801568));
            InstanceHolder29412.gxaq(this.ExemptBox, ConstantLookup.jnmq(801576));
            this.ExemptBox.Name = StringTable.LookupString(862567);
            this.ExemptBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(801584) != 0;
            this.ExemptBox.POST_CODES = ConstantLookup.ConstantLookup2(801588) != 0;
            SingletonHolder15310.gsum(this.ExemptBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(801592));
            Singleton3475.geby(this.ExemptBox, ConstantLookup.ConstantLookup2(801596) != 0);
            InstanceHolder11212.grjr(this.ExemptBox, null);
            Token0632.gpyv(this.ExemptBox, null);
            Sentinel017.gony(this.ExemptBox, ConstantLookup.ConstantLookup2(801600));
            SingletonHolder3979.gndm(this.ExemptBox, ConstantLookup.ConstantLookup2(801604) != 0);
            Marker3573.glsy(this.ExemptBox, ConstantLookup.ConstantLookup2(801608) != 0);
            this.ExemptBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(801612), ConstantLookup.ConstantLookup2(801616));
            this.ExemptBox.TabIndex = ConstantLookup.ConstantLookup2(801620);
            this.ExemptBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(801624);
            // 
            //NilRatedBox
            // 
            Marker3753.glui(this.NilRatedBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(801628));
            this.NilRatedBox.BackColor = InstanceHolder3794.iwhb();
            this.NilRatedBox.BorderColor = InstanceHolder3794.iwhb();
            this.NilRatedBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(801632);
            InstanceHolder2016.jand(this.NilRatedBox, (short)ConstantLookup.ConstantLookup2(801636));
            this.NilRatedBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(801640) != 0;
            this.NilRatedBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.NilRatedBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.NilRatedBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.NilRatedBox, Sentinel2373.hiiz());
            this.NilRatedBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.NilRatedBox, "");
            this.NilRatedBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(801644);
            InstanceHost018.ganm(this.NilRatedBox, ConstantLookup.ConstantLookup2(801648) != 0);
            SelfHolder194.iffp(this.NilRatedBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.NilRatedBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.NilRatedBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.NilRatedBox, null);
            this.NilRatedBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(801652), ConstantLookup.ConstantLookup2(801656));
            this.NilRatedBox.MandatoryColor = SingletonHolder10211.hecf();
            this.NilRatedBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(801660) != 0;
            Tag391.gzwc(this.NilRatedBox, ConstantLookup.jnmq(801664));
            InstanceHolder29412.gxaq(this.NilRatedBox, ConstantLookup.jnmq(801672));
            this.NilRatedBox.Name = StringTable.LookupString(862578);
            this.NilRatedBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(801680) != 0;
            this.NilRatedBox.POST_CODES = ConstantLookup.ConstantLookup2(801684) != 0;
            SingletonHolder15310.gsum(this.NilRatedBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(801688));
            Singleton3475.geby(this.NilRatedBox, ConstantLookup.ConstantLookup2(801692) != 0);
            InstanceHolder11212.grjr(this.NilRatedBox, null);
            Token0632.gpyv(this.NilRatedBox, null);
            Sentinel017.gony(this.NilRatedBox, ConstantLookup.ConstantLookup2(801696));
            SingletonHolder3979.gndm(this.NilRatedBox, ConstantLookup.ConstantLookup2(801700) != 0);
            Marker3573.glsy(this.NilRatedBox, ConstantLookup.ConstantLookup2(801704) != 0);
            this.NilRatedBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(801708), ConstantLookup.ConstantLookup2(801712));
            this.NilRatedBox.TabIndex = ConstantLookup.ConstantLookup2(801716);
            this.NilRatedBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(801720);
            // 
            //InterStateBox
            // 
            Marker3753.glui(this.InterStateBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(801724));
            this.InterStateBox.BackColor = InstanceHolder3794.iwhb();
            this.InterStateBox.BorderColor = InstanceHolder3794.iwhb();
            this.InterStateBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(801728);
            InstanceHolder2016.jand(this.InterStateBox, (short)ConstantLookup.ConstantLookup2(801732));
            this.InterStateBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(801736) != 0;
            this.InterStateBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.InterStateBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.InterStateBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.InterStateBox, Sentinel2373.hiiz());
            this.InterStateBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.InterStateBox, "");
            this.InterStateBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(801740);
            InstanceHost018.ganm(this.InterStateBox, ConstantLookup.ConstantLookup2(801744) != 0);
            SelfHolder194.iffp(this.InterStateBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.InterStateBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.InterStateBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.InterStateBox, null);
            this.InterStateBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(801748), ConstantLookup.ConstantLookup2(801752));
            this.InterStateBox.MandatoryColor = SingletonHolder10211.hecf();
            this.InterStateBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(801756) != 0;
            Tag391.gzwc(this.InterStateBox, ConstantLookup.jnmq(801760));
            InstanceHolder29412.gxaq(this.InterStateBox, ConstantLookup.jnmq(801768));
            this.InterStateBox.Name = StringTable.LookupString(862589);
            this.InterStateBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(801776) != 0;
            this.InterStateBox.POST_CODES = ConstantLookup.ConstantLookup2(801780) != 0;
            SingletonHolder15310.gsum(this.InterStateBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(801784));
            Singleton3475.geby(this.InterStateBox, ConstantLookup.ConstantLookup2(801788) != 0);
            InstanceHolder11212.grjr(this.InterStateBox, null);
            Token0632.gpyv(this.InterStateBox, null);
            Sentinel017.gony(this.InterStateBox, ConstantLookup.ConstantLookup2(801792));
            SingletonHolder3979.gndm(this.InterStateBox, ConstantLookup.ConstantLookup2(801796) != 0);
            Marker3573.glsy(this.InterStateBox, ConstantLookup.ConstantLookup2(801800) != 0);
            this.InterStateBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(801804), ConstantLookup.ConstantLookup2(801808));
            this.InterStateBox.TabIndex = ConstantLookup.ConstantLookup2(801812);
            this.InterStateBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(801816);
            // 
            //IntraStateBox
            // 
            Marker3753.glui(this.IntraStateBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(801820));
            this.IntraStateBox.BackColor = InstanceHolder3794.iwhb();
            this.IntraStateBox.BorderColor = InstanceHolder3794.iwhb();
            this.IntraStateBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(801824);
            InstanceHolder2016.jand(this.IntraStateBox, (short)ConstantLookup.ConstantLookup2(801828));
            this.IntraStateBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(801832) != 0;
            this.IntraStateBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.IntraStateBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.IntraStateBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.IntraStateBox, Sentinel2373.hiiz());
            this.IntraStateBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.IntraStateBox, "");
            this.IntraStateBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(801836);
            InstanceHost018.ganm(this.IntraStateBox, ConstantLookup.ConstantLookup2(801840) != 0);
            SelfHolder194.iffp(this.IntraStateBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.IntraStateBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.IntraStateBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.IntraStateBox, null);
            this.IntraStateBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(801844), ConstantLookup.ConstantLookup2(801848));
            this.IntraStateBox.MandatoryColor = SingletonHolder10211.hecf();
            this.IntraStateBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(801852) != 0;
            Tag391.gzwc(this.IntraStateBox, ConstantLookup.jnmq(801856));
            InstanceHolder29412.gxaq(this.IntraStateBox, ConstantLookup.jnmq(801864));
            this.IntraStateBox.Name = StringTable.LookupString(862598);
            this.IntraStateBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(801872) != 0;
            this.IntraStateBox.POST_CODES = ConstantLookup.ConstantLookup2(801876) != 0;
            SingletonHolder15310.gsum(this.IntraStateBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(801880));
            Singleton3475.geby(this.IntraStateBox, ConstantLookup.ConstantLookup2(801884) != 0);
            InstanceHolder11212.grjr(this.IntraStateBox, null);
            Token0632.gpyv(this.IntraStateBox, null);
            Sentinel017.gony(this.IntraStateBox, ConstantLookup.ConstantLookup2(801888));
            SingletonHolder3979.gndm(this.IntraStateBox, ConstantLookup.ConstantLookup2(801892) != 0);
            Marker3573.glsy(this.IntraStateBox, ConstantLookup.ConstantLookup2(801896) != 0);
            this.IntraStateBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(801900), ConstantLookup.ConstantLookup2(801904));
            this.IntraStateBox.TabIndex = ConstantLookup.ConstantLookup2(801908);
            this.IntraStateBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(801912);
            // 
            //OtherValueBox
            // 
            Marker3753.glui(this.OtherValueBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(801916));
            this.OtherValueBox.BackColor = InstanceHolder3794.iwhb();
            this.OtherValueBox.BorderColor = InstanceHolder3794.iwhb();
            this.OtherValueBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(801920);
            InstanceHolder2016.jand(this.OtherValueBox, (short)ConstantLookup.ConstantLookup2(801924));
            this.OtherValueBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(801928) != 0;
            this.OtherValueBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.OtherValueBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.OtherValueBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.OtherValueBox, Sentinel2373.hiiz());
            this.OtherValueBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.OtherValueBox, "");
            this.OtherValueBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(801932);
            InstanceHost018.ganm(this.OtherValueBox, ConstantLookup.ConstantLookup2(801936) != 0);
            SelfHolder194.iffp(this.OtherValueBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.OtherValueBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.OtherValueBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.OtherValueBox, null);
            this.OtherValueBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(801940), ConstantLookup.ConstantLookup2(801944));
            this.OtherValueBox.MandatoryColor = SingletonHolder10211.hecf();
            this.OtherValueBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(801948) != 0;
            Tag391.gzwc(this.OtherValueBox, ConstantLookup.jnmq(801952));
            InstanceHolder29412.gxaq(this.OtherValueBox, ConstantLookup.jnmq(801960));
            this.OtherValueBox.Name = StringTable.LookupString(862609);
            this.OtherValueBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(801968) != 0;
            this.OtherValueBox.POST_CODES = ConstantLookup.ConstantLookup2(801972) != 0;
            SingletonHolder15310.gsum(this.OtherValueBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(801976));
            Singleton3475.geby(this.OtherValueBox, ConstantLookup.ConstantLookup2(801980) != 0);
            InstanceHolder11212.grjr(this.OtherValueBox, null);
            Token0632.gpyv(this.OtherValueBox, null);
            Sentinel017.gony(this.OtherValueBox, ConstantLookup.ConstantLookup2(801984));
            SingletonHolder3979.gndm(this.OtherValueBox, ConstantLookup.ConstantLookup2(801988) != 0);
            Marker3573.glsy(this.OtherValueBox, ConstantLookup.ConstantLookup2(801992) != 0);
            this.OtherValueBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(801996), ConstantLookup.ConstantLookup2(802000));
            this.OtherValueBox.TabIndex = ConstantLookup.ConstantLookup2(802004);
            this.OtherValueBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(802008);
            // 
            //InterestBox
            // 
            Marker3753.glui(this.InterestBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(802012));
            this.InterestBox.BackColor = InstanceHolder3794.iwhb();
            this.InterestBox.BorderColor = InstanceHolder3794.iwhb();
            this.InterestBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(802016);
            InstanceHolder2016.jand(this.InterestBox, (short)ConstantLookup.ConstantLookup2(802020));
            this.InterestBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(802024) != 0;
            this.InterestBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.InterestBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.InterestBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.InterestBox, Sentinel2373.hiiz());
            this.InterestBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.InterestBox, "");
            this.InterestBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(802028);
            InstanceHost018.ganm(this.InterestBox, ConstantLookup.ConstantLookup2(802032) != 0);
            SelfHolder194.iffp(this.InterestBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.InterestBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.InterestBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.InterestBox, null);
            this.InterestBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(802036), ConstantLookup.ConstantLookup2(802040));
            this.InterestBox.MandatoryColor = SingletonHolder10211.hecf();
            this.InterestBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(802044) != 0;
            Tag391.gzwc(this.InterestBox, ConstantLookup.jnmq(802048));
            InstanceHolder29412.gxaq(this.InterestBox, ConstantLookup.jnmq(802056));
            this.InterestBox.Name = StringTable.LookupString(862618);
            this.InterestBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(802064) != 0;
            this.InterestBox.POST_CODES = ConstantLookup.ConstantLookup2(802068) != 0;
            SingletonHolder15310.gsum(this.InterestBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(802072));
            Singleton3475.geby(this.InterestBox, ConstantLookup.ConstantLookup2(802076) != 0);
            InstanceHolder11212.grjr(this.InterestBox, null);
            Token0632.gpyv(this.InterestBox, null);
            Sentinel017.gony(this.InterestBox, ConstantLookup.ConstantLookup2(802080));
            SingletonHolder3979.gndm(this.InterestBox, ConstantLookup.ConstantLookup2(802084) != 0);
            Marker3573.glsy(this.InterestBox, ConstantLookup.ConstantLookup2(802088) != 0);
            this.InterestBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(802092), ConstantLookup.ConstantLookup2(802096));
            this.InterestBox.TabIndex = ConstantLookup.ConstantLookup2(802100);
            this.InterestBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(802104);
            // 
            //ReverseChargeBox
            // 
            Marker3753.glui(this.ReverseChargeBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(802108));
            this.ReverseChargeBox.BackColor = InstanceHolder3794.iwhb();
            this.ReverseChargeBox.BorderColor = InstanceHolder3794.iwhb();
            this.ReverseChargeBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(802112);
            InstanceHolder2016.jand(this.ReverseChargeBox, (short)ConstantLookup.ConstantLookup2(802116));
            this.ReverseChargeBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(802120) != 0;
            this.ReverseChargeBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.ReverseChargeBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.ReverseChargeBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.ReverseChargeBox, Sentinel2373.hiiz());
            this.ReverseChargeBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.ReverseChargeBox, "");
            this.ReverseChargeBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(802124);
            InstanceHost018.ganm(this.ReverseChargeBox, ConstantLookup.ConstantLookup2(802128) != 0);
            SelfHolder194.iffp(this.ReverseChargeBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.ReverseChargeBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.ReverseChargeBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.ReverseChargeBox, null);
            this.ReverseChargeBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(802132), ConstantLookup.ConstantLookup2(802136));
            this.ReverseChargeBox.MandatoryColor = SingletonHolder10211.hecf();
            this.ReverseChargeBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(802140) != 0;
            Tag391.gzwc(this.ReverseChargeBox, ConstantLookup.jnmq(802144));
            InstanceHolder29412.gxaq(this.ReverseChargeBox, ConstantLookup.jnmq(802152));
            this.ReverseChargeBox.Name = StringTable.LookupString(862629);
            this.ReverseChargeBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(802160) != 0;
            this.ReverseChargeBox.POST_CODES = ConstantLookup.ConstantLookup2(802164) != 0;
            SingletonHolder15310.gsum(this.ReverseChargeBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(802168));
            Singleton3475.geby(this.ReverseChargeBox, ConstantLookup.ConstantLookup2(802172) != 0);
            InstanceHolder11212.grjr(this.ReverseChargeBox, null);
            Token0632.gpyv(this.ReverseChargeBox, null);
            Sentinel017.gony(this.ReverseChargeBox, ConstantLookup.ConstantLookup2(802176));
            SingletonHolder3979.gndm(this.ReverseChargeBox, ConstantLookup.ConstantLookup2(802180) != 0);
            Marker3573.glsy(this.ReverseChargeBox, ConstantLookup.ConstantLookup2(802184) != 0);
            this.ReverseChargeBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(802188), ConstantLookup.ConstantLookup2(802192));
            this.ReverseChargeBox.TabIndex = ConstantLookup.ConstantLookup2(802196);
            this.ReverseChargeBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(802200);
            // 
            //TaxPayableBox
            // 
            Marker3753.glui(this.TaxPayableBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(802204));
            this.TaxPayableBox.BackColor = InstanceHolder3794.iwhb();
            this.TaxPayableBox.BorderColor = InstanceHolder3794.iwhb();
            this.TaxPayableBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(802208);
            InstanceHolder2016.jand(this.TaxPayableBox, (short)ConstantLookup.ConstantLookup2(802212));
            this.TaxPayableBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(802216) != 0;
            this.TaxPayableBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.TaxPayableBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.TaxPayableBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.TaxPayableBox, Sentinel2373.hiiz());
            this.TaxPayableBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.TaxPayableBox, "");
            this.TaxPayableBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(802220);
            InstanceHost018.ganm(this.TaxPayableBox, ConstantLookup.ConstantLookup2(802224) != 0);
            SelfHolder194.iffp(this.TaxPayableBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.TaxPayableBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.TaxPayableBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.TaxPayableBox, null);
            this.TaxPayableBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(802228), ConstantLookup.ConstantLookup2(802232));
            this.TaxPayableBox.MandatoryColor = SingletonHolder10211.hecf();
            this.TaxPayableBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(802236) != 0;
            Tag391.gzwc(this.TaxPayableBox, ConstantLookup.jnmq(802240));
            InstanceHolder29412.gxaq(this.TaxPayableBox, ConstantLookup.jnmq(802248));
            this.TaxPayableBox.Name = StringTable.LookupString(862640);
            this.TaxPayableBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(802256) != 0;
            this.TaxPayableBox.POST_CODES = ConstantLookup.ConstantLookup2(802260) != 0;
            SingletonHolder15310.gsum(this.TaxPayableBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(802264));
            Singleton3475.geby(this.TaxPayableBox, ConstantLookup.ConstantLookup2(802268) != 0);
            InstanceHolder11212.grjr(this.TaxPayableBox, null);
            Token0632.gpyv(this.TaxPayableBox, null);
            Sentinel017.gony(this.TaxPayableBox, ConstantLookup.ConstantLookup2(802272));
            SingletonHolder3979.gndm(this.TaxPayableBox, ConstantLookup.ConstantLookup2(802276) != 0);
            Marker3573.glsy(this.TaxPayableBox, ConstantLookup.ConstantLookup2(802280) != 0);
            this.TaxPayableBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(802284), ConstantLookup.ConstantLookup2(802288));
            this.TaxPayableBox.TabIndex = ConstantLookup.ConstantLookup2(802292);
            this.TaxPayableBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(802296);
            // 
            //AdjustmentBox
            // 
            Marker3753.glui(this.AdjustmentBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(802300));
            this.AdjustmentBox.BackColor = InstanceHolder3794.iwhb();
            this.AdjustmentBox.BorderColor = InstanceHolder3794.iwhb();
            this.AdjustmentBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(802304);
            InstanceHolder2016.jand(this.AdjustmentBox, (short)ConstantLookup.ConstantLookup2(802308));
            this.AdjustmentBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(802312) != 0;
            this.AdjustmentBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.AdjustmentBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.AdjustmentBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.AdjustmentBox, Sentinel2373.hiiz());
            this.AdjustmentBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.AdjustmentBox, "");
            this.AdjustmentBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(802316);
            InstanceHost018.ganm(this.AdjustmentBox, ConstantLookup.ConstantLookup2(802320) != 0);
            SelfHolder194.iffp(this.AdjustmentBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.AdjustmentBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.AdjustmentBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.AdjustmentBox, null);
            this.AdjustmentBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(802324), ConstantLookup.ConstantLookup2(802328));
            this.AdjustmentBox.MandatoryColor = SingletonHolder10211.hecf();
            this.AdjustmentBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(802332) != 0;
            Tag391.gzwc(this.AdjustmentBox, ConstantLookup.jnmq(802336));
            InstanceHolder29412.gxaq(this.AdjustmentBox, ConstantLookup.jnmq(802344));
            this.AdjustmentBox.Name = StringTable.LookupString(862651);
            this.AdjustmentBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(802352) != 0;
            this.AdjustmentBox.POST_CODES = ConstantLookup.ConstantLookup2(802356) != 0;
            SingletonHolder15310.gsum(this.AdjustmentBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(802360));
            Singleton3475.geby(this.AdjustmentBox, ConstantLookup.ConstantLookup2(802364) != 0);
            InstanceHolder11212.grjr(this.AdjustmentBox, null);
            Token0632.gpyv(this.AdjustmentBox, null);
            Sentinel017.gony(this.AdjustmentBox, ConstantLookup.ConstantLookup2(802368));
            SingletonHolder3979.gndm(this.AdjustmentBox, ConstantLookup.ConstantLookup2(802372) != 0);
            Marker3573.glsy(this.AdjustmentBox, ConstantLookup.ConstantLookup2(802376) != 0);
            this.AdjustmentBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(802380), ConstantLookup.ConstantLookup2(802384));
            this.AdjustmentBox.TabIndex = ConstantLookup.ConstantLookup2(802388);
            this.AdjustmentBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(802392);
            // 
            //CashPaidBox
            // 
            Marker3753.glui(this.CashPaidBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(802396));
            this.CashPaidBox.BackColor = InstanceHolder3794.iwhb();
            this.CashPaidBox.BorderColor = InstanceHolder3794.iwhb();
            this.CashPaidBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(802400);
            InstanceHolder2016.jand(this.CashPaidBox, (short)ConstantLookup.ConstantLookup2(802404));
            this.CashPaidBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(802408) != 0;
            this.CashPaidBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.CashPaidBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.CashPaidBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.CashPaidBox, Sentinel2373.hiiz());
            this.CashPaidBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.CashPaidBox, "");
            this.CashPaidBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(802412);
            InstanceHost018.ganm(this.CashPaidBox, ConstantLookup.ConstantLookup2(802416) != 0);
            SelfHolder194.iffp(this.CashPaidBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.CashPaidBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.CashPaidBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.CashPaidBox, null);
            this.CashPaidBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(802420), ConstantLookup.ConstantLookup2(802424));
            this.CashPaidBox.MandatoryColor = SingletonHolder10211.hecf();
            this.CashPaidBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(802428) != 0;
            Tag391.gzwc(this.CashPaidBox, ConstantLookup.jnmq(802432));
            InstanceHolder29412.gxaq(this.CashPaidBox, ConstantLookup.jnmq(802440));
            this.CashPaidBox.Name = StringTable.LookupString(862662);
            this.CashPaidBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(802448) != 0;
            this.CashPaidBox.POST_CODES = ConstantLookup.ConstantLookup2(802452) != 0;
            SingletonHolder15310.gsum(this.CashPaidBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(802456));
            Singleton3475.geby(this.CashPaidBox, ConstantLookup.ConstantLookup2(802460) != 0);
            InstanceHolder11212.grjr(this.CashPaidBox, null);
            Token0632.gpyv(this.CashPaidBox, null);
            Sentinel017.gony(this.CashPaidBox, ConstantLookup.ConstantLookup2(802464));
            SingletonHolder3979.gndm(this.CashPaidBox, ConstantLookup.ConstantLookup2(802468) != 0);
            Marker3573.glsy(this.CashPaidBox, ConstantLookup.ConstantLookup2(802472) != 0);
            this.CashPaidBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(802476), ConstantLookup.ConstantLookup2(802480));
            this.CashPaidBox.TabIndex = ConstantLookup.ConstantLookup2(802484);
            this.CashPaidBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(802488);
            // 
            //CreditUsedBox
            // 
            Marker3753.glui(this.CreditUsedBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(802492));
            this.CreditUsedBox.BackColor = InstanceHolder3794.iwhb();
            this.CreditUsedBox.BorderColor = InstanceHolder3794.iwhb();
            this.CreditUsedBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(802496);
            InstanceHolder2016.jand(this.CreditUsedBox, (short)ConstantLookup.ConstantLookup2(802500));
            this.CreditUsedBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(802504) != 0;
            this.CreditUsedBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.CreditUsedBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.CreditUsedBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.CreditUsedBox, Sentinel2373.hiiz());
            this.CreditUsedBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.CreditUsedBox, "");
            this.CreditUsedBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(802508);
            InstanceHost018.ganm(this.CreditUsedBox, ConstantLookup.ConstantLookup2(802512) != 0);
            SelfHolder194.iffp(this.CreditUsedBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.CreditUsedBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.CreditUsedBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.CreditUsedBox, null);
            this.CreditUsedBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(802516), ConstantLookup.ConstantLookup2(802520));
            this.CreditUsedBox.MandatoryColor = SingletonHolder10211.hecf();
            this.CreditUsedBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(802524) != 0;
            Tag391.gzwc(this.CreditUsedBox, ConstantLookup.jnmq(802528));
            InstanceHolder29412.gxaq(this.CreditUsedBox, ConstantLookup.jnmq(802536));
            this.CreditUsedBox.Name = StringTable.LookupString(862673);
            this.CreditUsedBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(802544) != 0;
            this.CreditUsedBox.POST_CODES = ConstantLookup.ConstantLookup2(802548) != 0;
            SingletonHolder15310.gsum(this.CreditUsedBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(802552));
            Singleton3475.geby(this.CreditUsedBox, ConstantLookup.ConstantLookup2(802556) != 0);
            InstanceHolder11212.grjr(this.CreditUsedBox, null);
            Token0632.gpyv(this.CreditUsedBox, null);
            Sentinel017.gony(this.CreditUsedBox, ConstantLookup.ConstantLookup2(802560));
            SingletonHolder3979.gndm(this.CreditUsedBox, ConstantLookup.ConstantLookup2(802564) != 0);
            Marker3573.glsy(this.CreditUsedBox, ConstantLookup.ConstantLookup2(802568) != 0);
            this.CreditUsedBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(802572), ConstantLookup.ConstantLookup2(802576));
            this.CreditUsedBox.TabIndex = ConstantLookup.ConstantLookup2(802580);
            this.CreditUsedBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(802584);
            // 
            //OutwardTaxBox
            // 
            Marker3753.glui(this.OutwardTaxBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(802588));
            this.OutwardTaxBox.BackColor = InstanceHolder3794.iwhb();
            this.OutwardTaxBox.BorderColor = InstanceHolder3794.iwhb();
            this.OutwardTaxBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(802592);
            InstanceHolder2016.jand(this.OutwardTaxBox, (short)ConstantLookup.ConstantLookup2(802596));
            this.OutwardTaxBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(802600) != 0;
            this.OutwardTaxBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.OutwardTaxBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.OutwardTaxBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.OutwardTaxBox, Sentinel2373.hiiz());
            this.OutwardTaxBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.OutwardTaxBox, "");
            this.OutwardTaxBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(802604);
            InstanceHost018.ganm(this.OutwardTaxBox, ConstantLookup.ConstantLookup2(802608) != 0);
            SelfHolder194.iffp(this.OutwardTaxBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.OutwardTaxBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.OutwardTaxBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.OutwardTaxBox, null);
            this.OutwardTaxBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(802612), ConstantLookup.ConstantLookup2(802616));
            this.OutwardTaxBox.MandatoryColor = SingletonHolder10211.hecf();
            this.OutwardTaxBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(802620) != 0;
            Tag391.gzwc(this.OutwardTaxBox, ConstantLookup.jnmq(802624));
            InstanceHolder29412.gxaq(this.OutwardTaxBox, ConstantLookup.jnmq(802632));
            this.OutwardTaxBox.Name = StringTable.LookupString(862684);
            this.OutwardTaxBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(802640) != 0;
            this.OutwardTaxBox.POST_CODES = ConstantLookup.ConstantLookup2(802644) != 0;
            SingletonHolder15310.gsum(this.OutwardTaxBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(802648));
            Singleton3475.geby(this.OutwardTaxBox, ConstantLookup.ConstantLookup2(802652) != 0);
            InstanceHolder11212.grjr(this.OutwardTaxBox, null);
            Token0632.gpyv(this.OutwardTaxBox, null);
            Sentinel017.gony(this.OutwardTaxBox, ConstantLookup.ConstantLookup2(802656));
            SingletonHolder3979.gndm(this.OutwardTaxBox, ConstantLookup.ConstantLookup2(802660) != 0);
            Marker3573.glsy(this.OutwardTaxBox, ConstantLookup.ConstantLookup2(802664) != 0);
            this.OutwardTaxBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(802668), ConstantLookup.ConstantLookup2(802672));
            this.OutwardTaxBox.TabIndex = ConstantLookup.ConstantLookup2(802676);
            this.OutwardTaxBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(802680);
            // 
            //InwardTaxBox
            // 
            Marker3753.glui(this.InwardTaxBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(802684));
            this.InwardTaxBox.BackColor = InstanceHolder3794.iwhb();
            this.InwardTaxBox.BorderColor = InstanceHolder3794.iwhb();
            this.InwardTaxBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(802688);
            InstanceHolder2016.jand(this.InwardTaxBox, (short)ConstantLookup.ConstantLookup2(802692));
            this.InwardTaxBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(802696) != 0;
            this.InwardTaxBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.InwardTaxBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.InwardTaxBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.InwardTaxBox, Sentinel2373.hiiz());
            this.InwardTaxBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.InwardTaxBox, "");
            this.InwardTaxBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(802700);
            InstanceHost018.ganm(this.InwardTaxBox, ConstantLookup.ConstantLookup2(802704) != 0);
            SelfHolder194.iffp(this.InwardTaxBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.InwardTaxBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.InwardTaxBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.InwardTaxBox, null);
            this.InwardTaxBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(802708), ConstantLookup.ConstantLookup2(802712));
            this.InwardTaxBox.MandatoryColor = SingletonHolder10211.hecf();
            this.InwardTaxBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(802716) != 0;
            Tag391.gzwc(this.InwardTaxBox, ConstantLookup.jnmq(802720));
            InstanceHolder29412.gxaq(this.InwardTaxBox, ConstantLookup.jnmq(802728));
            this.InwardTaxBox.Name = StringTable.LookupString(862701);
            this.InwardTaxBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(802736) != 0;
            this.InwardTaxBox.POST_CODES = ConstantLookup.ConstantLookup2(802740) != 0;
            SingletonHolder15310.gsum(this.InwardTaxBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(802744));
            Singleton3475.geby(this.InwardTaxBox, ConstantLookup.ConstantLookup2(802748) != 0);
            InstanceHolder11212.grjr(this.InwardTaxBox, null);
            Token0632.gpyv(this.InwardTaxBox, null);
            Sentinel017.gony(this.InwardTaxBox, ConstantLookup.ConstantLookup2(802752));
            SingletonHolder3979.gndm(this.InwardTaxBox, ConstantLookup.ConstantLookup2(802756) != 0);
            Marker3573.glsy(this.InwardTaxBox, ConstantLookup.ConstantLookup2(802760) != 0);
            this.InwardTaxBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(802764), ConstantLookup.ConstantLookup2(802768));
            this.InwardTaxBox.TabIndex = ConstantLookup.ConstantLookup2(802772);
            this.InwardTaxBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(802776);
            // 
            //NetTaxBox
            // 
            Marker3753.glui(this.NetTaxBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(802780));
            this.NetTaxBox.BackColor = InstanceHolder3794.iwhb();
            this.NetTaxBox.BorderColor = InstanceHolder3794.iwhb();
            this.NetTaxBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(802784);
            InstanceHolder2016.jand(this.NetTaxBox, (short)ConstantLookup.ConstantLookup2(802788));
            this.NetTaxBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(802792) != 0;
            this.NetTaxBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.NetTaxBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.NetTaxBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.NetTaxBox, Sentinel2373.hiiz());
            this.NetTaxBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.NetTaxBox, "");
            this.NetTaxBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(802796);
            InstanceHost018.ganm(this.NetTaxBox, ConstantLookup.ConstantLookup2(802800) != 0);
            SelfHolder194.iffp(this.NetTaxBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.NetTaxBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.NetTaxBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.NetTaxBox, null);
            this.NetTaxBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(802804), ConstantLookup.ConstantLookup2(802808));
            this.NetTaxBox.MandatoryColor = SingletonHolder10211.hecf();
            this.NetTaxBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(802812) != 0;
            Tag391.gzwc(this.NetTaxBox, ConstantLookup.jnmq(802816));
            InstanceHolder29412.gxaq(this.NetTaxBox, ConstantLookup.jnmq(802824));
            this.NetTaxBox.Name = StringTable.LookupString(862718);
            this.NetTaxBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(802832) != 0;
            this.NetTaxBox.POST_CODES = ConstantLookup.ConstantLookup2(802836) != 0;
            SingletonHolder15310.gsum(this.NetTaxBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(802840));
            Singleton3475.geby(this.NetTaxBox, ConstantLookup.ConstantLookup2(802844) != 0);
            InstanceHolder11212.grjr(this.NetTaxBox, null);
            Token0632.gpyv(this.NetTaxBox, null);
            Sentinel017.gony(this.NetTaxBox, ConstantLookup.ConstantLookup2(802848));
            SingletonHolder3979.gndm(this.NetTaxBox, ConstantLookup.ConstantLookup2(802852) != 0);
            Marker3573.glsy(this.NetTaxBox, ConstantLookup.ConstantLookup2(802856) != 0);
            this.NetTaxBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(802860), ConstantLookup.ConstantLookup2(802864));
            this.NetTaxBox.TabIndex = ConstantLookup.ConstantLookup2(802868);
            this.NetTaxBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(802872);
            // 
            //SuppliesBox
            // 
            Marker3753.glui(this.SuppliesBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(802876));
            this.SuppliesBox.BackColor = InstanceHolder3794.iwhb();
            this.SuppliesBox.BorderColor = InstanceHolder3794.iwhb();
            this.SuppliesBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(802880);
            InstanceHolder2016.jand(this.SuppliesBox, (short)ConstantLookup.ConstantLookup2(802884));
            this.SuppliesBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(802888) != 0;
            this.SuppliesBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.SuppliesBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.SuppliesBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.SuppliesBox, Sentinel2373.hiiz());
            this.SuppliesBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.SuppliesBox, "");
            this.SuppliesBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(802892);
            InstanceHost018.ganm(this.SuppliesBox, ConstantLookup.ConstantLookup2(802896) != 0);
            SelfHolder194.iffp(this.SuppliesBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.SuppliesBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.SuppliesBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.SuppliesBox, null);
            this.SuppliesBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(802900), ConstantLookup.ConstantLookup2(802904));
            this.SuppliesBox.MandatoryColor = SingletonHolder10211.hecf();
            this.SuppliesBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(802908) != 0;
            Tag391.gzwc(this.SuppliesBox, ConstantLookup.jnmq(802912));
            InstanceHolder29412.gxaq(this.SuppliesBox, ConstantLookup.jnmq(802920));
            this.SuppliesBox.Name = StringTable.LookupString(862729);
            this.SuppliesBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(802928) != 0;
            this.SuppliesBox.POST_CODES = ConstantLookup.ConstantLookup2(802932) != 0;
            SingletonHolder15310.gsum(this.SuppliesBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(802936));
            Singleton3475.geby(this.SuppliesBox, ConstantLookup.ConstantLookup2(802940) != 0);
            InstanceHolder11212.grjr(this.SuppliesBox, null);
            Token0632.gpyv(this.SuppliesBox, null);
            Sentinel017.gony(this.SuppliesBox, ConstantLookup.ConstantLookup2(802944));
            SingletonHolder3979.gndm(this.SuppliesBox, ConstantLookup.ConstantLookup2(802948) != 0);
            Marker3573.glsy(this.SuppliesBox, ConstantLookup.ConstantLookup2(802952) != 0);
            this.SuppliesBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(802956), ConstantLookup.ConstantLookup2(802960));
            this.SuppliesBox.TabIndex = ConstantLookup.ConstantLookup2(802964);
            this.SuppliesBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(802968);
            // 
            //TotalBox
            // 
            Marker3753.glui(this.TotalBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(802972));
            this.TotalBox.BackColor = InstanceHolder3794.iwhb();
            this.TotalBox.BorderColor = InstanceHolder3794.iwhb();
            this.TotalBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(802976);
            InstanceHolder2016.jand(this.TotalBox, (short)ConstantLookup.ConstantLookup2(802980));
            this.TotalBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(802984) != 0;
            this.TotalBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.TotalBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.TotalBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.TotalBox, Sentinel2373.hiiz());
            this.TotalBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.TotalBox, "");
            this.TotalBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(802988);
            InstanceHost018.ganm(this.TotalBox, ConstantLookup.ConstantLookup2(802992) != 0);
            SelfHolder194.iffp(this.TotalBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.TotalBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.TotalBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.TotalBox, null);
            this.TotalBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(802996), ConstantLookup.ConstantLookup2(803000));
            this.TotalBox.MandatoryColor = SingletonHolder10211.hecf();
            this.TotalBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(803004) != 0;
            Tag391.gzwc(this.TotalBox, ConstantLookup.jnmq(803008));
            InstanceHolder29412.gxaq(this.TotalBox, ConstantLookup.jnmq(803016));
            this.TotalBox.Name = StringTable.LookupString(862746);
            this.TotalBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(803024) != 0;
            this.TotalBox.POST_CODES = ConstantLookup.ConstantLookup2(803028) != 0;
            SingletonHolder15310.gsum(this.TotalBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(803032));
            Singleton3475.geby(this.TotalBox, ConstantLookup.ConstantLookup2(803036) != 0);
            InstanceHolder11212.grjr(this.TotalBox, null);
            Token0632.gpyv(this.TotalBox, null);
            Sentinel017.gony(this.TotalBox, ConstantLookup.ConstantLookup2(803040));
            SingletonHolder3979.gndm(this.TotalBox, ConstantLookup.ConstantLookup2(803044) != 0);
            Marker3573.glsy(this.TotalBox, ConstantLookup.ConstantLookup2(803048) != 0);
            this.TotalBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(803052), ConstantLookup.ConstantLookup2(803056));
            this.TotalBox.TabIndex = ConstantLookup.ConstantLookup2(803060);
            this.TotalBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(803064);
            // 
            //GrandTotalBox
            // 
            Marker3753.glui(this.GrandTotalBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(803068));
            this.GrandTotalBox.BackColor = InstanceHolder3794.iwhb();
            this.GrandTotalBox.BorderColor = InstanceHolder3794.iwhb();
            this.GrandTotalBox.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(803072);
            InstanceHolder2016.jand(this.GrandTotalBox, (short)ConstantLookup.ConstantLookup2(803076));
            this.GrandTotalBox.DisableAutoFormat = ConstantLookup.ConstantLookup2(803080) != 0;
            this.GrandTotalBox.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.GrandTotalBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.GrandTotalBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.GrandTotalBox, Sentinel2373.hiiz());
            this.GrandTotalBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.GrandTotalBox, "");
            this.GrandTotalBox.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(803084);
            InstanceHost018.ganm(this.GrandTotalBox, ConstantLookup.ConstantLookup2(803088) != 0);
            SelfHolder194.iffp(this.GrandTotalBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.GrandTotalBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.GrandTotalBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.GrandTotalBox, null);
            this.GrandTotalBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(803092), ConstantLookup.ConstantLookup2(803096));
            this.GrandTotalBox.MandatoryColor = SingletonHolder10211.hecf();
            this.GrandTotalBox.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(803100) != 0;
            Tag391.gzwc(this.GrandTotalBox, ConstantLookup.jnmq(803104));
            InstanceHolder29412.gxaq(this.GrandTotalBox, ConstantLookup.jnmq(803112));
            this.GrandTotalBox.Name = StringTable.LookupString(862757);
            this.GrandTotalBox.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(803120) != 0;
            this.GrandTotalBox.POST_CODES = ConstantLookup.ConstantLookup2(803124) != 0;
            SingletonHolder15310.gsum(this.GrandTotalBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(803128));
            Singleton3475.geby(this.GrandTotalBox, ConstantLookup.ConstantLookup2(803132) != 0);
            InstanceHolder11212.grjr(this.GrandTotalBox, null);
            Token0632.gpyv(this.GrandTotalBox, null);
            Sentinel017.gony(this.GrandTotalBox, ConstantLookup.ConstantLookup2(803136));
            SingletonHolder3979.gndm(this.GrandTotalBox, ConstantLookup.ConstantLookup2(803140) != 0);
            Marker3573.glsy(this.GrandTotalBox, ConstantLookup.ConstantLookup2(803144) != 0);
            this.GrandTotalBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(803148), ConstantLookup.ConstantLookup2(803152));
            this.GrandTotalBox.TabIndex = ConstantLookup.ConstantLookup2(803156);
            this.GrandTotalBox.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(803160);
            // 
            //SaveButton
            // 
            this.SaveButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(803164), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(803168), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(803172), (byte)ConstantLookup.ConstantLookup2(803176));
            // The image comes from SharedHolder144.impu(), used only by SaveButton. ImageAlign and
            // TextAlign are both ContentAlignment values, a one-bit-per-position enum. For
            // example, 16 (MiddleLeft) for the image with 64 (MiddleRight) for the text puts them
            // on opposite sides.
            this.SaveButton.Image = SharedHolder144.impu();
            this.SaveButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(803180);
            this.SaveButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(803184), ConstantLookup.ConstantLookup2(803188));
            this.SaveButton.Name = StringTable.LookupString(352243);
            this.SaveButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(803192), ConstantLookup.ConstantLookup2(803196));
            this.SaveButton.TabIndex = ConstantLookup.ConstantLookup2(803200);
            this.SaveButton.Text = StringTable.LookupString(279943);
            this.SaveButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(803204);
            // UseVisualStyleBackColor is set from key 803208. When it is true, the button is drawn
            // with the system visual style background rather than its BackColor.
            this.SaveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(803208) != 0;
            // Clicking runs SaveButton_Click. This line compiles only if the form has a method of
            // that name compatible with EventHandler, meaning (object, EventArgs) returning void.
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            //StatusLabel
            // 
            this.StatusLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(803212);
            this.StatusLabel.AutoSize = ConstantLookup.ConstantLookup2(803216) != 0;
            this.StatusLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(803220), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(803224), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(803228), (byte)ConstantLookup.ConstantLookup2(803232));
            this.StatusLabel.ForeColor = SingletonHolder4119.gtpe();
            this.StatusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(803236), ConstantLookup.ConstantLookup2(803240));
            this.StatusLabel.Name = StringTable.LookupString(305651);
            this.StatusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(803244), ConstantLookup.ConstantLookup2(803248));
            this.StatusLabel.TabIndex = ConstantLookup.ConstantLookup2(803252);
            // The caption comes from string key 204490.
            this.StatusLabel.Text = StringTable.LookupString(204490);
            // 
            //Section3GroupBox
            // 
            this.Section3GroupBox.Controls.Add(this.RowLabel02);
            this.Section3GroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(803256), ConstantLookup.ConstantLookup2(803260));
            this.Section3GroupBox.Name = StringTable.LookupString(59264);
            this.Section3GroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(803264), ConstantLookup.ConstantLookup2(803268));
            this.Section3GroupBox.TabIndex = ConstantLookup.ConstantLookup2(803272);
            // TabStop is read from key 803276. The group box's TabIndex from key 803272 places its
            // whole contents as one stop within the form's tab order.
            this.Section3GroupBox.TabStop = ConstantLookup.ConstantLookup2(803276) != 0;
            // 
            //Section4GroupBox
            // 
            this.Section4GroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(803280), ConstantLookup.ConstantLookup2(803284));
            this.Section4GroupBox.Name = StringTable.LookupString(59358);
            this.Section4GroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(803288), ConstantLookup.ConstantLookup2(803292));
            this.Section4GroupBox.TabIndex = ConstantLookup.ConstantLookup2(803296);
            this.Section4GroupBox.TabStop = ConstantLookup.ConstantLookup2(803300) != 0;
            // 
            //Section5GroupBox
            // 
            this.Section5GroupBox.Controls.Add(this.InfoLabel);
            this.Section5GroupBox.Controls.Add(this.RowLabel01);
            this.Section5GroupBox.Controls.Add(this.FinancialYearLabel);
            this.Section5GroupBox.Controls.Add(this.StatusLabel);
            // Keys 803304 through 803316 set the group box's position and size on the form. Moving
            // the box moves all four children with it.
            this.Section5GroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(803304), ConstantLookup.ConstantLookup2(803308));
            this.Section5GroupBox.Name = StringTable.LookupString(275413);
            this.Section5GroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(803312), ConstantLookup.ConstantLookup2(803316));
            this.Section5GroupBox.TabIndex = ConstantLookup.ConstantLookup2(803320);
            this.Section5GroupBox.TabStop = ConstantLookup.ConstantLookup2(803324) != 0;
            // 
            //SectionLabel
            // 
            this.SectionLabel.AutoSize = ConstantLookup.ConstantLookup2(803328) != 0;
            this.SectionLabel.BackColor = InstanceHolder36011.gkms();
            this.SectionLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(803332), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(803336), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(803340), (byte)ConstantLookup.ConstantLookup2(803344));
            this.SectionLabel.ForeColor = Sentinel2373.hiiz();
            this.SectionLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(803348), ConstantLookup.ConstantLookup2(803352));
            this.SectionLabel.Name = StringTable.LookupString(302659);
            this.SectionLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(803356), ConstantLookup.ConstantLookup2(803360));
            this.SectionLabel.TabIndex = ConstantLookup.ConstantLookup2(803364);
            // The caption comes from string key 273667.
            this.SectionLabel.Text = StringTable.LookupString(273667);
            // 
            //ReportValueBox01
            // 
            Marker3753.glui(this.ReportValueBox01, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(803368));
            // Background and border switch to InstanceHolder00314.hamq() for all ten
            // ReportValueBoxes. Every other colour argument in the block keeps the same source as
            // in the named boxes.
            this.ReportValueBox01.BackColor = InstanceHolder00314.hamq();
            this.ReportValueBox01.BorderColor = InstanceHolder00314.hamq();
            this.ReportValueBox01.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(803372);
            InstanceHolder2016.jand(this.ReportValueBox01, (short)ConstantLookup.ConstantLookup2(803376));
            this.ReportValueBox01.DisableAutoFormat = ConstantLookup.ConstantLookup2(803380) != 0;
            this.ReportValueBox01.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.ReportValueBox01, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.ReportValueBox01, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.ReportValueBox01, Sentinel2373.hiiz());
            this.ReportValueBox01.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.ReportValueBox01, "");
            this.ReportValueBox01.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(803384);
            InstanceHost018.ganm(this.ReportValueBox01, ConstantLookup.ConstantLookup2(803388) != 0);
            SelfHolder194.iffp(this.ReportValueBox01, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.ReportValueBox01, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.ReportValueBox01, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.ReportValueBox01, null);
            this.ReportValueBox01.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(803392), ConstantLookup.ConstantLookup2(803396));
            this.ReportValueBox01.MandatoryColor = SingletonHolder10211.hecf();
            this.ReportValueBox01.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(803400) != 0;
            Tag391.gzwc(this.ReportValueBox01, ConstantLookup.jnmq(803404));
            InstanceHolder29412.gxaq(this.ReportValueBox01, ConstantLookup.jnmq(803412));
            // The name key is 862768.
            this.ReportValueBox01.Name = StringTable.LookupString(862768);
            this.ReportValueBox01.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(803420) != 0;
            this.ReportValueBox01.POST_CODES = ConstantLookup.ConstantLookup2(803424) != 0;
            SingletonHolder15310.gsum(this.ReportValueBox01, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(803428));
            Singleton3475.geby(this.ReportValueBox01, ConstantLookup.ConstantLookup2(803432) != 0);
            InstanceHolder11212.grjr(this.ReportValueBox01, null);
            Token0632.gpyv(this.ReportValueBox01, null);
            Sentinel017.gony(this.ReportValueBox01, ConstantLookup.ConstantLookup2(803436));
            SingletonHolder3979.gndm(this.ReportValueBox01, ConstantLookup.ConstantLookup2(803440) != 0);
            Marker3573.glsy(this.ReportValueBox01, ConstantLookup.ConstantLookup2(803444) != 0);
            this.ReportValueBox01.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(803448), ConstantLookup.ConstantLookup2(803452));
            this.ReportValueBox01.TabIndex = ConstantLookup.ConstantLookup2(803456);
            this.ReportValueBox01.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(803460);
            // 
            //ReportValueBox02
            // 
            Marker3753.glui(this.ReportValueBox02, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(803464));
            this.ReportValueBox02.BackColor = InstanceHolder00314.hamq();
            this.ReportValueBox02.BorderColor = InstanceHolder00314.hamq();
            this.ReportValueBox02.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(803468);
            InstanceHolder2016.jand(this.ReportValueBox02, (short)ConstantLookup.ConstantLookup2(803472));
            this.ReportValueBox02.DisableAutoFormat = ConstantLookup.ConstantLookup2(803476) != 0;
            this.ReportValueBox02.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.ReportValueBox02, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.ReportValueBox02, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.ReportValueBox02, Sentinel2373.hiiz());
            this.ReportValueBox02.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.ReportValueBox02, "");
            this.ReportValueBox02.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(803480);
            InstanceHost018.ganm(this.ReportValueBox02, ConstantLookup.ConstantLookup2(803484) != 0);
            SelfHolder194.iffp(this.ReportValueBox02, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.ReportValueBox02, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.ReportValueBox02, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.ReportValueBox02, null);
            this.ReportValueBox02.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(803488), ConstantLookup.ConstantLookup2(803492));
            this.ReportValueBox02.MandatoryColor = SingletonHolder10211.hecf();
            this.ReportValueBox02.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(803496) != 0;
            Tag391.gzwc(this.ReportValueBox02, ConstantLookup.jnmq(803500));
            InstanceHolder29412.gxaq(this.ReportValueBox02, ConstantLookup.jnmq(803508));
            this.ReportValueBox02.Name = StringTable.LookupString(862803);
            this.ReportValueBox02.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(803516) != 0;
            this.ReportValueBox02.POST_CODES = ConstantLookup.ConstantLookup2(803520) != 0;
            SingletonHolder15310.gsum(this.ReportValueBox02, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(803524));
            Singleton3475.geby(this.ReportValueBox02, ConstantLookup.ConstantLookup2(803528) != 0);
            InstanceHolder11212.grjr(this.ReportValueBox02, null);
            Token0632.gpyv(this.ReportValueBox02, null);
            Sentinel017.gony(this.ReportValueBox02, ConstantLookup.ConstantLookup2(803532));
            SingletonHolder3979.gndm(this.ReportValueBox02, ConstantLookup.ConstantLookup2(803536) != 0);
            Marker3573.glsy(this.ReportValueBox02, ConstantLookup.ConstantLookup2(803540) != 0);
            this.ReportValueBox02.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(803544), ConstantLookup.ConstantLookup2(803548));
            this.ReportValueBox02.TabIndex = ConstantLookup.ConstantLookup2(803552);
            this.ReportValueBox02.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(803556);
            // 
            //ReportValueBox03
            // 
            Marker3753.glui(this.ReportValueBox03, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(803560));
            this.ReportValueBox03.BackColor = InstanceHolder00314.hamq();
            this.ReportValueBox03.BorderColor = InstanceHolder00314.hamq();
            this.ReportValueBox03.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(803564);
            InstanceHolder2016.jand(this.ReportValueBox03, (short)ConstantLookup.ConstantLookup2(803568));
            this.ReportValueBox03.DisableAutoFormat = ConstantLookup.ConstantLookup2(803572) != 0;
            this.ReportValueBox03.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.ReportValueBox03, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.ReportValueBox03, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.ReportValueBox03, Sentinel2373.hiiz());
            this.ReportValueBox03.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.ReportValueBox03, "");
            this.ReportValueBox03.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(803576);
            InstanceHost018.ganm(this.ReportValueBox03, ConstantLookup.ConstantLookup2(803580) != 0);
            SelfHolder194.iffp(this.ReportValueBox03, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.ReportValueBox03, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.ReportValueBox03, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.ReportValueBox03, null);
            this.ReportValueBox03.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(803584), ConstantLookup.ConstantLookup2(803588));
            this.ReportValueBox03.MandatoryColor = SingletonHolder10211.hecf();
            this.ReportValueBox03.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(803592) != 0;
            Tag391.gzwc(this.ReportValueBox03, ConstantLookup.jnmq(803596));
            InstanceHolder29412.gxaq(this.ReportValueBox03, ConstantLookup.jnmq(803604));
            this.ReportValueBox03.Name = StringTable.LookupString(862832);
            this.ReportValueBox03.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(803612) != 0;
            this.ReportValueBox03.POST_CODES = ConstantLookup.ConstantLookup2(803616) != 0;
            SingletonHolder15310.gsum(this.ReportValueBox03, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(803620));
            Singleton3475.geby(this.ReportValueBox03, ConstantLookup.ConstantLookup2(803624) != 0);
            InstanceHolder11212.grjr(this.ReportValueBox03, null);
            Token0632.gpyv(this.ReportValueBox03, null);
            Sentinel017.gony(this.ReportValueBox03, ConstantLookup.ConstantLookup2(803628));
            SingletonHolder3979.gndm(this.ReportValueBox03, ConstantLookup.ConstantLookup2(803632) != 0);
            Marker3573.glsy(this.ReportValueBox03, ConstantLookup.ConstantLookup2(803636) != 0);
            this.ReportValueBox03.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(803640), ConstantLookup.ConstantLookup2(803644));
            this.ReportValueBox03.TabIndex = ConstantLookup.ConstantLookup2(803648);
            this.ReportValueBox03.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(803652);
            // 
            //ReportValueBox04
            // 
            Marker3753.glui(this.ReportValueBox04, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(803656));
            this.ReportValueBox04.BackColor = InstanceHolder00314.hamq();
            this.ReportValueBox04.BorderColor = InstanceHolder00314.hamq();
            this.ReportValueBox04.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(803660);
            InstanceHolder2016.jand(this.ReportValueBox04, (short)ConstantLookup.ConstantLookup2(803664));
            this.ReportValueBox04.DisableAutoFormat = ConstantLookup.ConstantLookup2(803668) != 0;
            this.ReportValueBox04.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.ReportValueBox04, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.ReportValueBox04, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.ReportValueBox04, Sentinel2373.hiiz());
            this.ReportValueBox04.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.ReportValueBox04, "");
            this.ReportValueBox04.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(803672);
            InstanceHost018.ganm(this.ReportValueBox04, ConstantLookup.ConstantLookup2(803676) != 0);
            SelfHolder194.iffp(this.ReportValueBox04, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.ReportValueBox04, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.ReportValueBox04, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.ReportValueBox04, null);
            this.ReportValueBox04.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(803680), ConstantLookup.ConstantLookup2(803684));
            this.ReportValueBox04.MandatoryColor = SingletonHolder10211.hecf();
            this.ReportValueBox04.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(803688) != 0;
            Tag391.gzwc(this.ReportValueBox04, ConstantLookup.jnmq(803692));
            InstanceHolder29412.gxaq(this.ReportValueBox04, ConstantLookup.jnmq(803700));
            this.ReportValueBox04.Name = StringTable.LookupString(862865);
            this.ReportValueBox04.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(803708) != 0;
            this.ReportValueBox04.POST_CODES = ConstantLookup.ConstantLookup2(803712) != 0;
            SingletonHolder15310.gsum(this.ReportValueBox04, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(803716));
            Singleton3475.geby(this.ReportValueBox04, ConstantLookup.ConstantLookup2(803720) != 0);
            InstanceHolder11212.grjr(this.ReportValueBox04, null);
            Token0632.gpyv(this.ReportValueBox04, null);
            Sentinel017.gony(this.ReportValueBox04, ConstantLookup.ConstantLookup2(803724));
            SingletonHolder3979.gndm(this.ReportValueBox04, ConstantLookup.ConstantLookup2(803728) != 0);
            Marker3573.glsy(this.ReportValueBox04, ConstantLookup.ConstantLookup2(803732) != 0);
            this.ReportValueBox04.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(803736), ConstantLookup.ConstantLookup2(803740));
            this.ReportValueBox04.TabIndex = ConstantLookup.ConstantLookup2(803744);
            this.ReportValueBox04.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(803748);
            // 
            //ReportValueBox05
            // 
            Marker3753.glui(this.ReportValueBox05, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(803752));
            this.ReportValueBox05.BackColor = InstanceHolder00314.hamq();
            this.ReportValueBox05.BorderColor = InstanceHolder00314.hamq();
            this.ReportValueBox05.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(803756);
            InstanceHolder2016.jand(this.ReportValueBox05, (short)ConstantLookup.ConstantLookup2(803760));
            this.ReportValueBox05.DisableAutoFormat = ConstantLookup.ConstantLookup2(803764) != 0;
            this.ReportValueBox05.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.ReportValueBox05, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.ReportValueBox05, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.ReportValueBox05, Sentinel2373.hiiz());
            this.ReportValueBox05.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.ReportValueBox05, "");
            this.ReportValueBox05.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(803768);
            InstanceHost018.ganm(this.ReportValueBox05, ConstantLookup.ConstantLookup2(803772) != 0);
            SelfHolder194.iffp(this.ReportValueBox05, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.ReportValueBox05, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.ReportValueBox05, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.ReportValueBox05, null);
            this.ReportValueBox05.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(803776), ConstantLookup.ConstantLookup2(803780));
            this.ReportValueBox05.MandatoryColor = SingletonHolder10211.hecf();
            this.ReportValueBox05.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(803784) != 0;
            Tag391.gzwc(this.ReportValueBox05, ConstantLookup.jnmq(803788));
            InstanceHolder29412.gxaq(this.ReportValueBox05, ConstantLookup.jnmq(803796));
            this.ReportValueBox05.Name = StringTable.LookupString(862896);
            this.ReportValueBox05.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(803804) != 0;
            this.ReportValueBox05.POST_CODES = ConstantLookup.ConstantLookup2(803808) != 0;
            SingletonHolder15310.gsum(this.ReportValueBox05, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(803812));
            Singleton3475.geby(this.ReportValueBox05, ConstantLookup.ConstantLookup2(803816) != 0);
            InstanceHolder11212.grjr(this.ReportValueBox05, null);
            Token0632.gpyv(this.ReportValueBox05, null);
            Sentinel017.gony(this.ReportValueBox05, ConstantLookup.ConstantLookup2(803820));
            SingletonHolder3979.gndm(this.ReportValueBox05, ConstantLookup.ConstantLookup2(803824) != 0);
            Marker3573.glsy(this.ReportValueBox05, ConstantLookup.ConstantLookup2(803828) != 0);
            this.ReportValueBox05.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(803832), ConstantLookup.ConstantLookup2(803836));
            this.ReportValueBox05.TabIndex = ConstantLookup.ConstantLookup2(803840);
            this.ReportValueBox05.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(803844);
            // 
            //ReportValueBox06
            // 
            Marker3753.glui(this.ReportValueBox06, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(803848));
            this.ReportValueBox06.BackColor = InstanceHolder00314.hamq();
            this.ReportValueBox06.BorderColor = InstanceHolder00314.hamq();
            this.ReportValueBox06.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(803852);
            InstanceHolder2016.jand(this.ReportValueBox06, (short)ConstantLookup.ConstantLookup2(803856));
            this.ReportValueBox06.DisableAutoFormat = ConstantLookup.ConstantLookup2(803860) != 0;
            this.ReportValueBox06.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.ReportValueBox06, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.ReportValueBox06, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.ReportValueBox06, Sentinel2373.hiiz());
            this.ReportValueBox06.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.ReportValueBox06, "");
            this.ReportValueBox06.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(803864);
            InstanceHost018.ganm(this.ReportValueBox06, ConstantLookup.ConstantLookup2(803868) != 0);
            SelfHolder194.iffp(this.ReportValueBox06, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.ReportValueBox06, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.ReportValueBox06, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.ReportValueBox06, null);
            this.ReportValueBox06.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(803872), ConstantLookup.ConstantLookup2(803876));
            this.ReportValueBox06.MandatoryColor = SingletonHolder10211.hecf();
            this.ReportValueBox06.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(803880) != 0;
            Tag391.gzwc(this.ReportValueBox06, ConstantLookup.jnmq(803884));
            InstanceHolder29412.gxaq(this.ReportValueBox06, ConstantLookup.jnmq(803892));
            this.ReportValueBox06.Name = StringTable.LookupString(862929);
            this.ReportValueBox06.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(803900) != 0;
            this.ReportValueBox06.POST_CODES = ConstantLookup.ConstantLookup2(803904) != 0;
            SingletonHolder15310.gsum(this.ReportValueBox06, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(803908));
            Singleton3475.geby(this.ReportValueBox06, ConstantLookup.ConstantLookup2(803912) != 0);
            InstanceHolder11212.grjr(this.ReportValueBox06, null);
            Token0632.gpyv(this.ReportValueBox06, null);
            Sentinel017.gony(this.ReportValueBox06, ConstantLookup.ConstantLookup2(803916));
            SingletonHolder3979.gndm(this.ReportValueBox06, ConstantLookup.ConstantLookup2(803920) != 0);
            Marker3573.glsy(this.ReportValueBox06, ConstantLookup.ConstantLookup2(803924) != 0);
            this.ReportValueBox06.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(803928), ConstantLookup.ConstantLookup2(803932));
            this.ReportValueBox06.TabIndex = ConstantLookup.ConstantLookup2(803936);
            this.ReportValueBox06.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(803940);
            // 
            //ReportValueBox07
            // 
            Marker3753.glui(this.ReportValueBox07, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(803944));
            this.ReportValueBox07.BackColor = InstanceHolder00314.hamq();
            this.ReportValueBox07.BorderColor = InstanceHolder00314.hamq();
            this.ReportValueBox07.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(803948);
            InstanceHolder2016.jand(this.ReportValueBox07, (short)ConstantLookup.ConstantLookup2(803952));
            this.ReportValueBox07.DisableAutoFormat = ConstantLookup.ConstantLookup2(803956) != 0;
            this.ReportValueBox07.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.ReportValueBox07, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.ReportValueBox07, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.ReportValueBox07, Sentinel2373.hiiz());
            this.ReportValueBox07.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.ReportValueBox07, "");
            this.ReportValueBox07.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(803960);
            InstanceHost018.ganm(this.ReportValueBox07, ConstantLookup.ConstantLookup2(803964) != 0);
            SelfHolder194.iffp(this.ReportValueBox07, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.ReportValueBox07, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.ReportValueBox07, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.ReportValueBox07, null);
            this.ReportValueBox07.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(803968), ConstantLookup.ConstantLookup2(803972));
            this.ReportValueBox07.MandatoryColor = SingletonHolder10211.hecf();
            this.ReportValueBox07.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(803976) != 0;
            Tag391.gzwc(this.ReportValueBox07, ConstantLookup.jnmq(803980));
            InstanceHolder29412.gxaq(this.ReportValueBox07, ConstantLookup.jnmq(803988));
            this.ReportValueBox07.Name = StringTable.LookupString(862958);
            this.ReportValueBox07.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(803996) != 0;
            this.ReportValueBox07.POST_CODES = ConstantLookup.ConstantLookup2(804000) != 0;
            SingletonHolder15310.gsum(this.ReportValueBox07, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(804004));
            Singleton3475.geby(this.ReportValueBox07, ConstantLookup.ConstantLookup2(804008) != 0);
            InstanceHolder11212.grjr(this.ReportValueBox07, null);
            Token0632.gpyv(this.ReportValueBox07, null);
            Sentinel017.gony(this.ReportValueBox07, ConstantLookup.ConstantLookup2(804012));
            SingletonHolder3979.gndm(this.ReportValueBox07, ConstantLookup.ConstantLookup2(804016) != 0);
            Marker3573.glsy(this.ReportValueBox07, ConstantLookup.ConstantLookup2(804020) != 0);
            this.ReportValueBox07.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(804024), ConstantLookup.ConstantLookup2(804028));
            this.ReportValueBox07.TabIndex = ConstantLookup.ConstantLookup2(804032);
            this.ReportValueBox07.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(804036);
            // 
            //ReportValueBox08
            // 
            Marker3753.glui(this.ReportValueBox08, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(804040));
            this.ReportValueBox08.BackColor = InstanceHolder00314.hamq();
            this.ReportValueBox08.BorderColor = InstanceHolder00314.hamq();
            this.ReportValueBox08.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(804044);
            InstanceHolder2016.jand(this.ReportValueBox08, (short)ConstantLookup.ConstantLookup2(804048));
            this.ReportValueBox08.DisableAutoFormat = ConstantLookup.ConstantLookup2(804052) != 0;
            this.ReportValueBox08.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.ReportValueBox08, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.ReportValueBox08, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.ReportValueBox08, Sentinel2373.hiiz());
            this.ReportValueBox08.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.ReportValueBox08, "");
            this.ReportValueBox08.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(804056);
            InstanceHost018.ganm(this.ReportValueBox08, ConstantLookup.ConstantLookup2(804060) != 0);
            SelfHolder194.iffp(this.ReportValueBox08, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.ReportValueBox08, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.ReportValueBox08, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.ReportValueBox08, null);
            this.ReportValueBox08.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(804064), ConstantLookup.ConstantLookup2(804068));
            this.ReportValueBox08.MandatoryColor = SingletonHolder10211.hecf();
            this.ReportValueBox08.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(804072) != 0;
            Tag391.gzwc(this.ReportValueBox08, ConstantLookup.jnmq(804076));
            InstanceHolder29412.gxaq(this.ReportValueBox08, ConstantLookup.jnmq(804084));
            this.ReportValueBox08.Name = StringTable.LookupString(862983);
            this.ReportValueBox08.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(804092) != 0;
            this.ReportValueBox08.POST_CODES = ConstantLookup.ConstantLookup2(804096) != 0;
            SingletonHolder15310.gsum(this.ReportValueBox08, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(804100));
            Singleton3475.geby(this.ReportValueBox08, ConstantLookup.ConstantLookup2(804104) != 0);
            InstanceHolder11212.grjr(this.ReportValueBox08, null);
            Token0632.gpyv(this.ReportValueBox08, null);
            Sentinel017.gony(this.ReportValueBox08, ConstantLookup.ConstantLookup2(804108));
            SingletonHolder3979.gndm(this.ReportValueBox08, ConstantLookup.ConstantLookup2(804112) != 0);
            Marker3573.glsy(this.ReportValueBox08, ConstantLookup.ConstantLookup2(804116) != 0);
            this.ReportValueBox08.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(804120), ConstantLookup.ConstantLookup2(804124));
            this.ReportValueBox08.TabIndex = ConstantLookup.ConstantLookup2(804128);
            this.ReportValueBox08.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(804132);
            // 
            //ReportValueBox09
            // 
            Marker3753.glui(this.ReportValueBox09, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(804136));
            this.ReportValueBox09.BackColor = InstanceHolder00314.hamq();
            this.ReportValueBox09.BorderColor = InstanceHolder00314.hamq();
            this.ReportValueBox09.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(804140);
            InstanceHolder2016.jand(this.ReportValueBox09, (short)ConstantLookup.ConstantLookup2(804144));
            this.ReportValueBox09.DisableAutoFormat = ConstantLookup.ConstantLookup2(804148) != 0;
            this.ReportValueBox09.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.ReportValueBox09, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.ReportValueBox09, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.ReportValueBox09, Sentinel2373.hiiz());
            this.ReportValueBox09.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.ReportValueBox09, "");
            this.ReportValueBox09.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(804152);
            InstanceHost018.ganm(this.ReportValueBox09, ConstantLookup.ConstantLookup2(804156) != 0);
            SelfHolder194.iffp(this.ReportValueBox09, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.ReportValueBox09, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.ReportValueBox09, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.ReportValueBox09, null);
            this.ReportValueBox09.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(804160), ConstantLookup.ConstantLookup2(804164));
            this.ReportValueBox09.MandatoryColor = SingletonHolder10211.hecf();
            this.ReportValueBox09.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(804168) != 0;
            Tag391.gzwc(this.ReportValueBox09, ConstantLookup.jnmq(804172));
            InstanceHolder29412.gxaq(this.ReportValueBox09, ConstantLookup.jnmq(804180));
            this.ReportValueBox09.Name = StringTable.LookupString(863012);
            this.ReportValueBox09.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(804188) != 0;
            this.ReportValueBox09.POST_CODES = ConstantLookup.ConstantLookup2(804192) != 0;
            SingletonHolder15310.gsum(this.ReportValueBox09, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(804196));
            Singleton3475.geby(this.ReportValueBox09, ConstantLookup.ConstantLookup2(804200) != 0);
            InstanceHolder11212.grjr(this.ReportValueBox09, null);
            Token0632.gpyv(this.ReportValueBox09, null);
            Sentinel017.gony(this.ReportValueBox09, ConstantLookup.ConstantLookup2(804204));
            SingletonHolder3979.gndm(this.ReportValueBox09, ConstantLookup.ConstantLookup2(804208) != 0);
            Marker3573.glsy(this.ReportValueBox09, ConstantLookup.ConstantLookup2(804212) != 0);
            this.ReportValueBox09.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(804216), ConstantLookup.ConstantLookup2(804220));
            this.ReportValueBox09.TabIndex = ConstantLookup.ConstantLookup2(804224);
            this.ReportValueBox09.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(804228);
            // 
            //ReportValueBox10
            // 
            Marker3753.glui(this.ReportValueBox10, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(804232));
            this.ReportValueBox10.BackColor = InstanceHolder00314.hamq();
            this.ReportValueBox10.BorderColor = InstanceHolder00314.hamq();
            this.ReportValueBox10.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(804236);
            InstanceHolder2016.jand(this.ReportValueBox10, (short)ConstantLookup.ConstantLookup2(804240));
            this.ReportValueBox10.DisableAutoFormat = ConstantLookup.ConstantLookup2(804244) != 0;
            this.ReportValueBox10.DROPDOWN_BOX = null;
            InstanceHolder32411.gkjs(this.ReportValueBox10, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.ReportValueBox10, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.ReportValueBox10, Sentinel2373.hiiz());
            this.ReportValueBox10.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.ReportValueBox10, "");
            this.ReportValueBox10.INPUT_TYPE = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(804248);
            InstanceHost018.ganm(this.ReportValueBox10, ConstantLookup.ConstantLookup2(804252) != 0);
            SelfHolder194.iffp(this.ReportValueBox10, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.ReportValueBox10, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.ReportValueBox10, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.ReportValueBox10, null);
            this.ReportValueBox10.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(804256), ConstantLookup.ConstantLookup2(804260));
            this.ReportValueBox10.MandatoryColor = SingletonHolder10211.hecf();
            this.ReportValueBox10.MARK_ONLY_IN_REPORT = ConstantLookup.ConstantLookup2(804264) != 0;
            Tag391.gzwc(this.ReportValueBox10, ConstantLookup.jnmq(804268));
            InstanceHolder29412.gxaq(this.ReportValueBox10, ConstantLookup.jnmq(804276));
            this.ReportValueBox10.Name = StringTable.LookupString(863041);
            this.ReportValueBox10.NEW_LINE_IGNORE_MODE = ConstantLookup.ConstantLookup2(804284) != 0;
            this.ReportValueBox10.POST_CODES = ConstantLookup.ConstantLookup2(804288) != 0;
            SingletonHolder15310.gsum(this.ReportValueBox10, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(804292));
            Singleton3475.geby(this.ReportValueBox10, ConstantLookup.ConstantLookup2(804296) != 0);
            InstanceHolder11212.grjr(this.ReportValueBox10, null);
            Token0632.gpyv(this.ReportValueBox10, null);
            Sentinel017.gony(this.ReportValueBox10, ConstantLookup.ConstantLookup2(804300));
            SingletonHolder3979.gndm(this.ReportValueBox10, ConstantLookup.ConstantLookup2(804304) != 0);
            Marker3573.glsy(this.ReportValueBox10, ConstantLookup.ConstantLookup2(804308) != 0);
            this.ReportValueBox10.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(804312), ConstantLookup.ConstantLookup2(804316));
            this.ReportValueBox10.TabIndex = ConstantLookup.ConstantLookup2(804320);
            this.ReportValueBox10.TEXTALIGN = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(804324);
            // 
            //RefreshButton
            // 
            this.RefreshButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(804328), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(804332), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(804336), (byte)ConstantLookup.ConstantLookup2(804340));
            // InstanceHolder3878.jlax() supplies the image for both RefreshButton and
            // ExportButton.
            this.RefreshButton.Image = InstanceHolder3878.jlax();
            this.RefreshButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(804344);
            this.RefreshButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(804348), ConstantLookup.ConstantLookup2(804352));
            this.RefreshButton.Name = StringTable.LookupString(823223);
            this.RefreshButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(804356), ConstantLookup.ConstantLookup2(804360));
            this.RefreshButton.TabIndex = ConstantLookup.ConstantLookup2(804364);
            this.RefreshButton.Text = StringTable.LookupString(863064);
            this.RefreshButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(804368);
            this.RefreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(804372) != 0;
            // A click on this button runs GenerateWordReport, not a handler named after the
            // button. The method must be compatible with EventHandler.
            this.RefreshButton.Click += new System.EventHandler(this.GenerateWordReport);
            // 
            //ExportButton
            // 
            this.ExportButton.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(804376), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(804380), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(804384), (byte)ConstantLookup.ConstantLookup2(804388));
            this.ExportButton.Image = InstanceHolder3878.jlax();
            this.ExportButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(804392);
            this.ExportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(804396), ConstantLookup.ConstantLookup2(804400));
            this.ExportButton.Name = StringTable.LookupString(59377);
            this.ExportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(804404), ConstantLookup.ConstantLookup2(804408));
            this.ExportButton.TabIndex = ConstantLookup.ConstantLookup2(804412);
            this.ExportButton.Text = StringTable.LookupString(863064);
            this.ExportButton.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(804416);
            this.ExportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(804420) != 0;
            // When key 804424 resolves to 0, the button starts hidden. The user cannot click it,
            // and ExportRtfAndOpen does not run from it, until Visible is set to true later.
            this.ExportButton.Visible = ConstantLookup.ConstantLookup2(804424) != 0;
            // Clicking runs ExportRtfAndOpen, which must be compatible with EventHandler.
            this.ExportButton.Click += new System.EventHandler(this.ExportRtfAndOpen);
            // 
            //NoteLabel01
            // 
            this.NoteLabel01.AutoSize = ConstantLookup.ConstantLookup2(804428) != 0;
            this.NoteLabel01.BackColor = InstanceHolder36011.gkms();
            // Font family key 863083 is used only by the three note labels.
            this.NoteLabel01.Font = new System.Drawing.Font(StringTable.LookupString(863083), ConstantLookup.jnmp(804432), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(804436), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(804440), (byte)ConstantLookup.ConstantLookup2(804444));
            this.NoteLabel01.ForeColor = Sentinel2373.hiiz();
            this.NoteLabel01.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(804448), ConstantLookup.ConstantLookup2(804452));
            this.NoteLabel01.Name = StringTable.LookupString(302824);
            this.NoteLabel01.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(804456), ConstantLookup.ConstantLookup2(804460));
            this.NoteLabel01.TabIndex = ConstantLookup.ConstantLookup2(804464);
            // The caption comes from string key 863098.
            this.NoteLabel01.Text = StringTable.LookupString(863098);
            // 
            //NoteLabel02
            // 
            this.NoteLabel02.AutoSize = ConstantLookup.ConstantLookup2(804468) != 0;
            this.NoteLabel02.BackColor = InstanceHolder36011.gkms();
            this.NoteLabel02.Font = new System.Drawing.Font(StringTable.LookupString(863083), ConstantLookup.jnmp(804472), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(804476), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(804480), (byte)ConstantLookup.ConstantLookup2(804484));
            this.NoteLabel02.ForeColor = Sentinel2373.hiiz();
            this.NoteLabel02.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(804488), ConstantLookup.ConstantLookup2(804492));
            this.NoteLabel02.Name = StringTable.LookupString(302412);
            this.NoteLabel02.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(804496), ConstantLookup.ConstantLookup2(804500));
            this.NoteLabel02.TabIndex = ConstantLookup.ConstantLookup2(804504);
            this.NoteLabel02.Text = StringTable.LookupString(863145);
            // 
            //NoteLabel03
            // 
            this.NoteLabel03.AutoSize = ConstantLookup.ConstantLookup2(804508) != 0;
            this.NoteLabel03.BackColor = InstanceHolder36011.gkms();
            this.NoteLabel03.Font = new System.Drawing.Font(StringTable.LookupString(863083), ConstantLookup.jnmp(804512), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(804516), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(804520), (byte)ConstantLookup.ConstantLookup2(804524));
            this.NoteLabel03.ForeColor = Sentinel2373.hiiz();
            this.NoteLabel03.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(804528), ConstantLookup.ConstantLookup2(804532));
            this.NoteLabel03.Name = StringTable.LookupString(305428);
            this.NoteLabel03.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(804536), ConstantLookup.ConstantLookup2(804540));
            this.NoteLabel03.TabIndex = ConstantLookup.ConstantLookup2(804544);
            this.NoteLabel03.Text = StringTable.LookupString(863200);
            // 
            //frm_gst3bComparison
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(804548), ConstantLookup.jnmp(804552));
            // AutoScaleMode is cast from key 804556, where 0 is None, 1 is Font, 2 is Dpi and 3 is
            // Inherit. None turns off the scaling described above.
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(804556);
            // When key 804560 resolves to nonzero, the form shows scroll bars whenever child
            // controls extend past ClientSize.
            this.AutoScroll = ConstantLookup.ConstantLookup2(804560) != 0;
            // The form background comes from InstanceHolder3794.iwhb(). The thirty named text
            // boxes use the same source for background and border, so they take the same colour.
            this.BackColor = InstanceHolder3794.iwhb();
            // ClientSize excludes the title bar and borders, so the outer window ends up larger
            // than these two values.
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(804564), ConstantLookup.ConstantLookup2(804568));
            // In Windows Forms the first control added sits at index 0 and draws in front. With 73
            // form-level adds, NoteLabel03 is front-most and Section4GroupBox, added last, is
            // back-most. The order matters only where controls overlap.
            this.Controls.Add(this.NoteLabel03);
            this.Controls.Add(this.NoteLabel02);
            this.Controls.Add(this.NoteLabel01);
            this.Controls.Add(this.ExportButton);
            this.Controls.Add(this.RefreshButton);
            this.Controls.Add(this.ReportValueBox01);
            this.Controls.Add(this.ReportValueBox02);
            this.Controls.Add(this.ReportValueBox03);
            this.Controls.Add(this.ReportValueBox04);
            this.Controls.Add(this.ReportValueBox05);
            this.Controls.Add(this.ReportValueBox06);
            this.Controls.Add(this.ReportValueBox07);
            this.Controls.Add(this.ReportValueBox08);
            this.Controls.Add(this.ReportValueBox09);
            this.Controls.Add(this.ReportValueBox10);
            this.Controls.Add(this.SectionLabel);
            this.Controls.Add(this.HeaderLabel02);
            this.Controls.Add(this.HeaderLabel04);
            // Section5GroupBox sits at z-order index 18. Any form-level control added after it,
            // such as HeaderLabel01 or the text boxes, is drawn behind it where they overlap.
            this.Controls.Add(this.Section5GroupBox);
            this.Controls.Add(this.HeaderLabel01);
            this.Controls.Add(this.RowLabel06);
            this.Controls.Add(this.HeaderLabel03);
            this.Controls.Add(this.RowLabel04);
            this.Controls.Add(this.RowLabel05);
            // Section3GroupBox sits at z-order index 24, in front of SaveButton and every text box
            // added after it.
            this.Controls.Add(this.Section3GroupBox);
            this.Controls.Add(this.SaveButton);
            // The thirty named boxes are added from GrandTotalBox back to IgstTaxableBox, the
            // reverse of their creation order. This only changes which box draws in front where
            // two overlap.
            this.Controls.Add(this.GrandTotalBox);
            this.Controls.Add(this.TotalBox);
            this.Controls.Add(this.SuppliesBox);
            this.Controls.Add(this.NetTaxBox);
            this.Controls.Add(this.InwardTaxBox);
            this.Controls.Add(this.OutwardTaxBox);
            this.Controls.Add(this.CreditUsedBox);
            this.Controls.Add(this.CashPaidBox);
            this.Controls.Add(this.AdjustmentBox);
            this.Controls.Add(this.TaxPayableBox);
            this.Controls.Add(this.ReverseChargeBox);
            this.Controls.Add(this.InterestBox);
            this.Controls.Add(this.OtherValueBox);
            this.Controls.Add(this.IntraStateBox);
            this.Controls.Add(this.InterStateBox);
            this.Controls.Add(this.NilRatedBox);
            this.Controls.Add(this.ExemptBox);
            this.Controls.Add(this.ItcTotalBox);
            this.Controls.Add(this.ItcCessBox);
            this.Controls.Add(this.ItcSgstBox);
            this.Controls.Add(this.ItcCgstBox);
            this.Controls.Add(this.ItcIgstBox);
            this.Controls.Add(this.CessTaxBox);
            this.Controls.Add(this.CessTaxableBox);
            this.Controls.Add(this.SgstTaxBox);
            this.Controls.Add(this.SgstTaxableBox);
            this.Controls.Add(this.CgstTaxBox);
            this.Controls.Add(this.CgstTaxableBox);
            this.Controls.Add(this.IgstTaxBox);
            this.Controls.Add(this.IgstTaxableBox);
            // RowLabels 21 down to 17 are added in descending order. Then come the pairs 15 and
            // 16, 13 and 14, and 11 and 12, each with the higher number second, followed by 10
            // down to 7, then RowLabel03.
            this.Controls.Add(this.RowLabel21);
            this.Controls.Add(this.RowLabel20);
            this.Controls.Add(this.RowLabel19);
            this.Controls.Add(this.RowLabel18);
            this.Controls.Add(this.RowLabel17);
            this.Controls.Add(this.RowLabel15);
            this.Controls.Add(this.RowLabel16);
            this.Controls.Add(this.RowLabel13);
            this.Controls.Add(this.RowLabel14);
            this.Controls.Add(this.RowLabel11);
            this.Controls.Add(this.RowLabel12);
            this.Controls.Add(this.RowLabel10);
            this.Controls.Add(this.RowLabel09);
            this.Controls.Add(this.RowLabel08);
            this.Controls.Add(this.RowLabel07);
            this.Controls.Add(this.RowLabel03);
            this.Controls.Add(this.Section4GroupBox);
            // The icon is fetched from the form's resources under a key from string key 58018.
            // GetObject returns null when no resource has that key, and the cast then passes null
            // on instead of throwing. A resource of another type would throw InvalidCastException
            // here.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.LookupString(58018))));
            // MaximizeBox and MinimizeBox each take a flag from their own key, 804572 and 804576,
            // so either title-bar button can be shown or hidden independently.
            this.MaximizeBox = ConstantLookup.ConstantLookup2(804572) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(804576) != 0;
            // The form's Name comes from string key 863257, and its title bar text comes from
            // 863296 two lines below.
            this.Name = StringTable.LookupString(863257);
            // StartPosition is cast from key 804580, where 0 is Manual, 1 is CenterScreen, 2 is
            // WindowsDefaultLocation, 3 is WindowsDefaultBounds and 4 is CenterParent.
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(804580);
            this.Text = StringTable.LookupString(863296);
            // Load fires once, before the form is first shown, and runs frm_gst3bComparison_Load.
            // By then every control above exists and has its parent.
            this.Load += new System.EventHandler(this.frm_gst3bComparison_Load);
            // Group boxes are resumed before the form, so their children are laid out before the
            // form's own layout pass. With a false flag, ResumeLayout skips the pending layout,
            // and the PerformLayout on the next line runs it anyway, so the result does not depend
            // on key 804584.
            this.Section3GroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(804584) != 0);
            this.Section3GroupBox.PerformLayout();
            // Section5GroupBox is resumed the same way, lining its four labels up against its
            // edges before the form lays out.
            this.Section5GroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(804588) != 0);
            this.Section5GroupBox.PerformLayout();
            // The form is resumed last. As with the group boxes, the following PerformLayout
            // forces one full layout pass over all 73 form-level controls, whatever key 804592
            // holds.
            this.ResumeLayout(ConstantLookup.ConstantLookup2(804592) != 0);
            this.PerformLayout();
        }
    }
}
