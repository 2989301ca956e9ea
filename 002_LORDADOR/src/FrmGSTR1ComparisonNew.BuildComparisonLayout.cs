/*
 * Builds the comparison form's whole control tree in one pass. It creates every control and then
 * sets its size, position, text, colors and flags from ConstantLookup and StringTable lookups.
 * Each control goes into one of four group boxes on the form, and its events are wired to handler
 * methods defined elsewhere in the partial class. Layout is suspended on the form, the groups and
 * the context menu before any property is set, and the two grids are bracketed by
 * ISupportInitialize.BeginInit and EndInit. All of these resume only after every control is
 * configured and attached. The two grids, firstGrid and secondGrid, carry parallel invoice
 * columns, with extra columns on the second grid, and each grid's Scroll event is routed to a
 * handler named after the other grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR1ComparisonNew : Form
    {
        /// <summary>
        /// Assigns every control field used by the form, so no other code may touch those fields
        /// before this method has run, because until then they are null. A second call would build
        /// a fresh set of controls and a new container and add them to the form beside the first
        /// set, since nothing here clears Controls or disposes the earlier components.
        /// </summary>
        private void BuildComparisonLayout()
        {
            // Must be the first step: the two grids are obtained by passing this container to
            // SingletonHolder1544.jcpx, and gridContextMenu is built with it. A ContextMenuStrip
            // built with an IContainer adds itself to that container, so disposing components also
            // disposes the menu.
            components = new System.ComponentModel.Container();
            // Eleven separate style objects, each used once as one column's DefaultCellStyle with
            // only Alignment set. cellStyle1 to cellStyle6 go to firstGrid's party, taxable, IGST,
            // CGST, SGST and difference columns, and cellStyle7 to cellStyle11 go to secondGrid's
            // party, taxable, IGST, CGST and SGST columns, so secondGrid's difference column keeps
            // the grid default.
            System.Windows.Forms.DataGridViewCellStyle cellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            // filterGroup ends up holding nine controls: the status, period, from, GSTIN, to,
            // title, period-from, year and info labels. None of them is docked, so inside the
            // group they are placed only by Location, Size, Anchor and AutoSize.
            filterGroup = new System.Windows.Forms.GroupBox();
            statusLabel = new System.Windows.Forms.Label();
            PeriodLabel = new System.Windows.Forms.Label();
            fromLabel = new System.Windows.Forms.Label();
            GstinLabel = new System.Windows.Forms.Label();
            toLabel = new System.Windows.Forms.Label();
            // titleLabel is a WebControl.WebLabel3D rather than a plain Label. Several of its
            // settings are therefore applied through static helper calls that take the label as
            // their first argument instead of through property setters.
            titleLabel = new WebControl.WebLabel3D();
            periodFromLabel = new System.Windows.Forms.Label();
            yearLabel = new System.Windows.Forms.Label();
            // Chained assignment: assesseeNameLabel and infoLabel refer to one and the same Label
            // instance. Only infoLabel is added to filterGroup, but any text or color set later
            // through assesseeNameLabel shows on that same visible control.
            assesseeNameLabel = infoLabel = new System.Windows.Forms.Label();
            summaryGroup = new System.Windows.Forms.GroupBox();
            // The four radio buttons are all added to summaryGroup. Because they share one
            // container, WinForms lets at most one of them be checked at a time, and checking one
            // unchecks the others.
            radioRightGridMatch = new System.Windows.Forms.RadioButton();
            radioSuffixMatch = new System.Windows.Forms.RadioButton();
            radioPrefixMatch = new System.Windows.Forms.RadioButton();
            radioDefaultMatch = new System.Windows.Forms.RadioButton();
            filterLabel = new System.Windows.Forms.Label();
            // searchTextBox is a WebControl.WebTextBox. Beyond the standard Control properties,
            // its settings, including its key handler, are applied through helper calls rather
            // than direct property or event syntax.
            searchTextBox = new WebControl.WebTextBox();
            summaryHeaderLabel = new System.Windows.Forms.Label();
            exportButton = new System.Windows.Forms.Button();
            applyButton = new System.Windows.Forms.Button();
            closeButton = new System.Windows.Forms.Button();
            totalLabel = new System.Windows.Forms.Label();
            refreshButton = new System.Windows.Forms.Button();
            countLabel = new System.Windows.Forms.Label();
            exportExcelButton = new System.Windows.Forms.Button();
            exportPdfButton = new System.Windows.Forms.Button();
            amountLabel = new System.Windows.Forms.Label();
            emailButton = new System.Windows.Forms.Button();
            taxLabel = new System.Windows.Forms.Label();
            optionButton = new System.Windows.Forms.Button();
            cgstLabel = new System.Windows.Forms.Label();
            sgstLabel = new System.Windows.Forms.Label();
            igstLabel = new System.Windows.Forms.Label();
            // gridGroup receives the six page and navigation buttons created here. The grids
            // themselves are not placed in it; they go into detailGroup.
            gridGroup = new System.Windows.Forms.GroupBox();
            firstPageButton = new System.Windows.Forms.Button();
            previousPageButton = new System.Windows.Forms.Button();
            nextPageButton = new System.Windows.Forms.Button();
            lastPageButton = new System.Windows.Forms.Button();
            gotoButton = new System.Windows.Forms.Button();
            toggleButton = new System.Windows.Forms.Button();
            detailGroup = new System.Windows.Forms.GroupBox();
            leftGridLabel = new System.Windows.Forms.Label();
            rightGridLabel = new System.Windows.Forms.Label();
            // The grid is obtained from SingletonHolder1544.jcpx(components) rather than built
            // with new. Later it is cast to ISupportInitialize for BeginInit and EndInit, so
            // whatever this call returns must implement that interface, or the cast throws
            // InvalidCastException.
            firstGrid = SingletonHolder1544.jcpx(components);
            // These eleven columns are added to firstGrid in the order they are listed in the
            // AddRange array further down. Creation order here has no effect; only the array order
            // fixes column indices.
            firstColSelect = new System.Windows.Forms.DataGridViewTextBoxColumn();
            firstColInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            firstColInvoiceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            firstColPartyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            firstColTaxableValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            firstColIgst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            firstColCgst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            firstColSgst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            firstColDifference = new System.Windows.Forms.DataGridViewTextBoxColumn();
            firstColRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            firstColRemarks3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            // Built the same way as firstGrid and handed the same container. Both grids therefore
            // go through the same ISupportInitialize cast and get disposed with components.
            secondGrid = SingletonHolder1544.jcpx(components);
            secondColSelect = new System.Windows.Forms.DataGridViewTextBoxColumn();
            secondColInvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            secondColInvoiceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            secondColPartyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            secondColTaxableValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            secondColIgst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            secondColCgst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            secondColSgst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            secondColCess = new System.Windows.Forms.DataGridViewTextBoxColumn();
            // secondColMatchStatus comes from Token1423.gqfl() instead of a constructor. It is
            // placed into a DataGridViewColumn[] for AddRange and has HeaderText, Name, Resizable
            // and Width set, so the returned object must be usable as a DataGridViewColumn.
            secondColMatchStatus = Token1423.gqfl();
            secondColDifference = new System.Windows.Forms.DataGridViewTextBoxColumn();
            secondColRemarks1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            secondColRemarks2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            secondColRemarks3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            secondColRemarks4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            // The menu is created against components so it shares the form's disposal. Its eight
            // items are created next and attached in a fixed order further down.
            gridContextMenu = new System.Windows.Forms.ContextMenuStrip(components);
            menuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            menuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            menuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            menuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            menuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            menuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            menuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            menuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            // Each container has its layout suspended before any child is added or resized, so
            // WinForms lays it out once when it resumes rather than after every property change.
            // Each of these calls is matched by a ResumeLayout near the end of the method.
            filterGroup.SuspendLayout();
            summaryGroup.SuspendLayout();
            gridGroup.SuspendLayout();
            detailGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(firstGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(secondGrid)).BeginInit();
            // The context menu is suspended too, because its eight items are added and sized
            // below. Its ResumeLayout comes just before the form's own.
            gridContextMenu.SuspendLayout();
            // The form itself is suspended last and resumed last. The Controls.Add calls for the
            // four groups and the automatic scaling settings therefore take effect in a single
            // layout pass.
            SuspendLayout();
            // 
            // filterGroup
            // 
            filterGroup.Controls.Add(statusLabel);
            // Add order inside filterGroup only sets z-order among its children. Since none of
            // these labels is docked, order matters only where two of them overlap, in which case
            // the one added first draws on top.
            filterGroup.Controls.Add(PeriodLabel);
            filterGroup.Controls.Add(fromLabel);
            filterGroup.Controls.Add(GstinLabel);
            filterGroup.Controls.Add(toLabel);
            filterGroup.Controls.Add(titleLabel);
            filterGroup.Controls.Add(periodFromLabel);
            filterGroup.Controls.Add(yearLabel);
            filterGroup.Controls.Add(infoLabel);
            // A C# cast from int to an enum accepts any value. Whether the looked-up number is a
            // valid DockStyle is left to the Dock setter, which rejects values outside the enum
            // with an InvalidEnumArgumentException.
            filterGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1010984);
            // While filterGroup is docked, the dock layout overrides Location and the docked
            // dimension of Size. These values matter only if the looked-up Dock value turns out to
            // be None.
            filterGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1010988), ConstantLookup.ConstantLookup2(1010992));
            filterGroup.Name = StringTable.LookupString(59264);
            filterGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1010996), ConstantLookup.ConstantLookup2(1011000));
            filterGroup.TabIndex = ConstantLookup.ConstantLookup2(1011004);
            // Every boolean in this method is read the same way: the looked-up integer is compared
            // with zero. Any nonzero value, for example 1 or -1, means true, and only 0 means
            // false.
            filterGroup.TabStop = ConstantLookup.ConstantLookup2(1011008) != 0;
            // 
            // statusLabel
            // 
            statusLabel.AutoSize = ConstantLookup.ConstantLookup2(1011012) != 0;
            // The two-argument Font constructor uses FontStyle.Regular and GraphicsUnit.Point. The
            // family name comes from StringTable id 52406, the same family id used by the summary
            // and detail labels, while the filterGroup labels use id 227289.
            statusLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1011016));
            // The color returned by SingletonHolder05217.gnws() also becomes both BackColor and
            // ForeColor of exportExcelButton further down. A change to that call therefore affects
            // this label and that button together.
            statusLabel.ForeColor = SingletonHolder05217.gnws();
            statusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011020), ConstantLookup.ConstantLookup2(1011024));
            statusLabel.Name = StringTable.LookupString(822129);
            statusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011028), ConstantLookup.ConstantLookup2(1011032));
            statusLabel.TabIndex = ConstantLookup.ConstantLookup2(1011036);
            // statusLabel is the only control in this method given a Tag, set to a looked-up
            // string. Code elsewhere that reads Tag from a control in filterGroup will find a
            // value only on this one.
            statusLabel.Tag = StringTable.LookupString(71218);
            statusLabel.Text = StringTable.LookupString(1039699);
            // The label's text is assigned before its visibility flag. If the looked-up value is
            // zero the text is already in place but hidden, and nothing else has to be set before
            // it is shown.
            statusLabel.Visible = ConstantLookup.ConstantLookup2(1011040) != 0;
            // 
            // PeriodLabel
            // 
            PeriodLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1011044);
            PeriodLabel.AutoSize = ConstantLookup.ConstantLookup2(1011048) != 0;
            // Six filterGroup labels get their BackColor from InstanceHolder36011.gkms():
            // PeriodLabel, fromLabel, GstinLabel, toLabel, periodFromLabel and yearLabel. The same
            // six, plus titleLabel, take ForeColor from InstanceHolder3284.ivyv().
            PeriodLabel.BackColor = InstanceHolder36011.gkms();
            // The five-argument Font form passes family, size, style, unit and GDI character set.
            // Style and unit are int casts, and the charset is narrowed to byte, so a looked-up
            // value above 255 would wrap during the cast rather than fail.
            PeriodLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1011052), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1011056), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1011060), (byte)ConstantLookup.ConstantLookup2(1011064));
            PeriodLabel.ForeColor = InstanceHolder3284.ivyv();
            PeriodLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011068), ConstantLookup.ConstantLookup2(1011072));
            PeriodLabel.Name = StringTable.LookupString(401241);
            PeriodLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011076), ConstantLookup.ConstantLookup2(1011080));
            PeriodLabel.TabIndex = ConstantLookup.ConstantLookup2(1011084);
            PeriodLabel.Text = StringTable.LookupString(290930);
            // 
            // fromLabel
            // 
            fromLabel.AutoSize = ConstantLookup.ConstantLookup2(1011088) != 0;
            fromLabel.BackColor = InstanceHolder36011.gkms();
            // fromLabel and periodFromLabel both take their Text from StringTable id 237170. The
            // two labels show identical text at startup even though they sit at separate
            // locations.
            fromLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1011092), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1011096), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1011100), (byte)ConstantLookup.ConstantLookup2(1011104));
            fromLabel.ForeColor = InstanceHolder3284.ivyv();
            fromLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011108), ConstantLookup.ConstantLookup2(1011112));
            fromLabel.Name = StringTable.LookupString(227765);
            fromLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011116), ConstantLookup.ConstantLookup2(1011120));
            fromLabel.TabIndex = ConstantLookup.ConstantLookup2(1011124);
            fromLabel.Text = StringTable.LookupString(237170);
            // 
            // GstinLabel
            // 
            GstinLabel.AutoSize = ConstantLookup.ConstantLookup2(1011128) != 0;
            GstinLabel.BackColor = InstanceHolder36011.gkms();
            // GstinLabel and yearLabel both take their initial Text from StringTable id 287675.
            // Any code that later tells them apart must go by control identity or Name, not by the
            // starting text.
            GstinLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1011132), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1011136), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1011140), (byte)ConstantLookup.ConstantLookup2(1011144));
            GstinLabel.ForeColor = InstanceHolder3284.ivyv();
            GstinLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011148), ConstantLookup.ConstantLookup2(1011152));
            GstinLabel.Name = StringTable.LookupString(287714);
            GstinLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011156), ConstantLookup.ConstantLookup2(1011160));
            GstinLabel.TabIndex = ConstantLookup.ConstantLookup2(1011164);
            GstinLabel.Text = StringTable.LookupString(287675);
            // 
            // toLabel
            // 
            toLabel.AutoSize = ConstantLookup.ConstantLookup2(1011168) != 0;
            toLabel.BackColor = InstanceHolder36011.gkms();
            // toLabel follows the same font and color pattern as the other period labels. Its Text
            // comes from a separate id, 237197.
            toLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1011172), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1011176), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1011180), (byte)ConstantLookup.ConstantLookup2(1011184));
            toLabel.ForeColor = InstanceHolder3284.ivyv();
            toLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011188), ConstantLookup.ConstantLookup2(1011192));
            toLabel.Name = StringTable.LookupString(57972);
            toLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011196), ConstantLookup.ConstantLookup2(1011200));
            toLabel.TabIndex = ConstantLookup.ConstantLookup2(1011204);
            toLabel.Text = StringTable.LookupString(237197);
            // 
            // titleLabel
            // 
            titleLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1011208);
            // These helper calls each take titleLabel plus one value. One gets a looked-up integer
            // and another a looked-up boolean; later helpers get colors from
            // SharedInstanceHolder132.igxa, Sentinel163.ixpv, InstanceHolder3794.iwhb and
            // Sentinel2373.hiiz.
            SingletonHolder3377.gctw(titleLabel, ConstantLookup.ConstantLookup2(1011212));
            InstanceHost294.gbjk(titleLabel, ConstantLookup.ConstantLookup2(1011216) != 0);
            titleLabel.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.jnmp(1011220), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1011224), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1011228), (byte)ConstantLookup.ConstantLookup2(1011232));
            titleLabel.ForeColor = InstanceHolder3284.ivyv();
            // The gradient mode is handed over as a System.Drawing.Drawing2D.LinearGradientMode,
            // cast from the looked-up integer. As with the other enum casts, that cast itself does
            // no range check.
            InstanceHolder2409.fzyy(titleLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1011236));
            SelfHolder006.ieax(titleLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(titleLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(titleLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(titleLabel, Sentinel2373.hiiz());
            titleLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011240), ConstantLookup.ConstantLookup2(1011244));
            titleLabel.Name = StringTable.LookupString(287620);
            // The shadow alignment is cast to the nested enum WebControl.WebLabel3D.ShadowAlign. A
            // value outside that enum passes the cast unchanged, and whatever the helper does with
            // it decides the result.
            InstanceHolder364.idvj(titleLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1011248));
            titleLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011252), ConstantLookup.ConstantLookup2(1011256));
            titleLabel.TabIndex = ConstantLookup.ConstantLookup2(1011260);
            titleLabel.Text = StringTable.LookupString(286701);
            // 
            // periodFromLabel
            // 
            periodFromLabel.AutoSize = ConstantLookup.ConstantLookup2(1011264) != 0;
            periodFromLabel.BackColor = InstanceHolder36011.gkms();
            periodFromLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1011268), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1011272), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1011276), (byte)ConstantLookup.ConstantLookup2(1011280));
            periodFromLabel.ForeColor = InstanceHolder3284.ivyv();
            periodFromLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011284), ConstantLookup.ConstantLookup2(1011288));
            periodFromLabel.Name = StringTable.LookupString(287680);
            periodFromLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011292), ConstantLookup.ConstantLookup2(1011296));
            periodFromLabel.TabIndex = ConstantLookup.ConstantLookup2(1011300);
            periodFromLabel.Text = StringTable.LookupString(237170);
            // 
            // yearLabel
            // 
            yearLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1011304);
            yearLabel.AutoSize = ConstantLookup.ConstantLookup2(1011308) != 0;
            yearLabel.BackColor = InstanceHolder36011.gkms();
            yearLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1011312), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1011316), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1011320), (byte)ConstantLookup.ConstantLookup2(1011324));
            yearLabel.ForeColor = InstanceHolder3284.ivyv();
            yearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011328), ConstantLookup.ConstantLookup2(1011332));
            yearLabel.Name = StringTable.LookupString(287658);
            yearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011336), ConstantLookup.ConstantLookup2(1011340));
            yearLabel.TabIndex = ConstantLookup.ConstantLookup2(1011344);
            yearLabel.Text = StringTable.LookupString(287675);
            // 
            // infoLabel
            // 
            infoLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1011348);
            infoLabel.AutoSize = ConstantLookup.ConstantLookup2(1011352) != 0;
            infoLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1011356), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1011360), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1011364), (byte)ConstantLookup.ConstantLookup2(1011368));
            // infoLabel is the only label here that takes its ForeColor from
            // SingletonHolder4119.gtpe(). This separates it from the period labels, which all
            // share InstanceHolder3284.ivyv().
            infoLabel.ForeColor = SingletonHolder4119.gtpe();
            infoLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011372), ConstantLookup.ConstantLookup2(1011376));
            infoLabel.Name = StringTable.LookupString(287699);
            infoLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011380), ConstantLookup.ConstantLookup2(1011384));
            infoLabel.TabIndex = ConstantLookup.ConstantLookup2(1011388);
            infoLabel.Text = StringTable.LookupString(237208);
            // 
            // summaryGroup
            // 
            summaryGroup.Controls.Add(radioRightGridMatch);
            summaryGroup.Controls.Add(radioSuffixMatch);
            summaryGroup.Controls.Add(radioPrefixMatch);
            summaryGroup.Controls.Add(radioDefaultMatch);
            summaryGroup.Controls.Add(filterLabel);
            summaryGroup.Controls.Add(searchTextBox);
            summaryGroup.Controls.Add(summaryHeaderLabel);
            summaryGroup.Controls.Add(exportButton);
            summaryGroup.Controls.Add(applyButton);
            summaryGroup.Controls.Add(closeButton);
            summaryGroup.Controls.Add(totalLabel);
            summaryGroup.Controls.Add(refreshButton);
            summaryGroup.Controls.Add(countLabel);
            summaryGroup.Controls.Add(exportExcelButton);
            summaryGroup.Controls.Add(exportPdfButton);
            summaryGroup.Controls.Add(amountLabel);
            summaryGroup.Controls.Add(emailButton);
            summaryGroup.Controls.Add(taxLabel);
            summaryGroup.Controls.Add(optionButton);
            summaryGroup.Controls.Add(cgstLabel);
            summaryGroup.Controls.Add(sgstLabel);
            summaryGroup.Controls.Add(igstLabel);
            summaryGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1011392);
            summaryGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011396), ConstantLookup.ConstantLookup2(1011400));
            summaryGroup.Name = StringTable.LookupString(275413);
            summaryGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011404), ConstantLookup.ConstantLookup2(1011408));
            summaryGroup.TabIndex = ConstantLookup.ConstantLookup2(1011412);
            summaryGroup.TabStop = ConstantLookup.ConstantLookup2(1011416) != 0;
            // 
            // radioRightGridMatch
            // 
            radioRightGridMatch.AutoSize = ConstantLookup.ConstantLookup2(1011420) != 0;
            radioRightGridMatch.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011424), ConstantLookup.ConstantLookup2(1011428));
            radioRightGridMatch.Name = StringTable.LookupString(1039764);
            radioRightGridMatch.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011432), ConstantLookup.ConstantLookup2(1011436));
            radioRightGridMatch.TabIndex = ConstantLookup.ConstantLookup2(1011440);
            // TabStop on a radio button is set here from a lookup. Within a group of radio
            // buttons, WinForms also adjusts TabStop itself when the checked button changes.
            radioRightGridMatch.TabStop = ConstantLookup.ConstantLookup2(1011444) != 0;
            radioRightGridMatch.Text = StringTable.LookupString(1039783);
            radioRightGridMatch.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1011448) != 0;
            // 
            // radioSuffixMatch
            // 
            radioSuffixMatch.AutoSize = ConstantLookup.ConstantLookup2(1011452) != 0;
            radioSuffixMatch.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011456), ConstantLookup.ConstantLookup2(1011460));
            radioSuffixMatch.Name = StringTable.LookupString(429544);
            radioSuffixMatch.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011464), ConstantLookup.ConstantLookup2(1011468));
            radioSuffixMatch.TabIndex = ConstantLookup.ConstantLookup2(1011472);
            radioSuffixMatch.TabStop = ConstantLookup.ConstantLookup2(1011476) != 0;
            radioSuffixMatch.Text = StringTable.LookupString(1039826);
            radioSuffixMatch.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1011480) != 0;
            // 
            // radioPrefixMatch
            // 
            radioPrefixMatch.AutoSize = ConstantLookup.ConstantLookup2(1011484) != 0;
            radioPrefixMatch.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011488), ConstantLookup.ConstantLookup2(1011492));
            radioPrefixMatch.Name = StringTable.LookupString(279098);
            radioPrefixMatch.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011496), ConstantLookup.ConstantLookup2(1011500));
            radioPrefixMatch.TabIndex = ConstantLookup.ConstantLookup2(1011504);
            radioPrefixMatch.TabStop = ConstantLookup.ConstantLookup2(1011508) != 0;
            radioPrefixMatch.Text = StringTable.LookupString(1039875);
            radioPrefixMatch.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1011512) != 0;
            // 
            // radioDefaultMatch
            // 
            radioDefaultMatch.AutoSize = ConstantLookup.ConstantLookup2(1011516) != 0;
            // radioDefaultMatch is the only radio button whose Checked is set during layout. If
            // the looked-up value is nonzero it starts checked and the other three stay unchecked;
            // if it is zero, no radio button is checked until the user picks one.
            radioDefaultMatch.Checked = ConstantLookup.ConstantLookup2(1011520) != 0;
            radioDefaultMatch.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011524), ConstantLookup.ConstantLookup2(1011528));
            radioDefaultMatch.Name = StringTable.LookupString(279134);
            radioDefaultMatch.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011532), ConstantLookup.ConstantLookup2(1011536));
            radioDefaultMatch.TabIndex = ConstantLookup.ConstantLookup2(1011540);
            radioDefaultMatch.TabStop = ConstantLookup.ConstantLookup2(1011544) != 0;
            radioDefaultMatch.Text = StringTable.LookupString(1039890);
            radioDefaultMatch.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1011548) != 0;
            // 
            // filterLabel
            // 
            filterLabel.AutoSize = ConstantLookup.ConstantLookup2(1011552) != 0;
            filterLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1011556));
            filterLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011560), ConstantLookup.ConstantLookup2(1011564));
            filterLabel.Name = StringTable.LookupString(302687);
            filterLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011568), ConstantLookup.ConstantLookup2(1011572));
            filterLabel.TabIndex = ConstantLookup.ConstantLookup2(1011576);
            filterLabel.Text = StringTable.LookupString(279081);
            // 
            // searchTextBox
            // 
            Marker3753.glui(searchTextBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1011580));
            // InstanceHolder3794.iwhb() supplies BackColor here and the values for four more
            // searchTextBox helpers, as well as one titleLabel helper. Changing what it returns
            // recolors all of these together.
            searchTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(searchTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(searchTextBox, (short)ConstantLookup.ConstantLookup2(1011584));
            Singleton3694.itqg(searchTextBox, ConstantLookup.ConstantLookup2(1011588) != 0);
            // Four helpers on searchTextBox receive null: SharedHolder084.imkt,
            // CedarHarvestHolder.hfmv, InstanceHolder11212.grjr and Token0632.gpyv. Any code
            // reading the matching settings back must expect null.
            SharedHolder084.imkt(searchTextBox, null);
            InstanceHolder32411.gkjs(searchTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(searchTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(searchTextBox, Sentinel2373.hiiz());
            // ForeColor and two helpers on this box take Sentinel2373.hiiz(), the same source used
            // for one titleLabel helper. The box's text color therefore follows that call.
            searchTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(searchTextBox, "");
            // Input type is cast to WebControl.WebTextBox.INPUTTYPES_SETTINGS from a looked-up
            // integer. The cast does no range check, so the value is passed on as it stands.
            SingletonHolder0616.gbxw(searchTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1011592));
            InstanceHost018.ganm(searchTextBox, ConstantLookup.ConstantLookup2(1011596) != 0);
            SelfHolder194.iffp(searchTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(searchTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(searchTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(searchTextBox, null);
            searchTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011600), ConstantLookup.ConstantLookup2(1011604));
            Singleton0526.hcrt(searchTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(searchTextBox, ConstantLookup.ConstantLookup2(1011608) != 0);
            // These two helpers take values from ConstantLookup.jnmq. The rest of the method reads
            // its numbers through ConstantLookup2 for integers and jnmp for font sizes and
            // scaling.
            Tag391.gzwc(searchTextBox, ConstantLookup.jnmq(1011612));
            InstanceHolder29412.gxaq(searchTextBox, ConstantLookup.jnmq(1011620));
            searchTextBox.Name = StringTable.LookupString(279062);
            SingletonHolder07719.gvqa(searchTextBox, ConstantLookup.ConstantLookup2(1011628) != 0);
            QueueFactory.gufg(searchTextBox, ConstantLookup.ConstantLookup2(1011632) != 0);
            // Precision mode is cast to WebControl.WebTextBox.PRECISION_SETTINGS. This is the
            // third nested WebTextBox enum applied to this box.
            SingletonHolder15310.gsum(searchTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1011636));
            InstanceHolder11212.grjr(searchTextBox, null);
            Token0632.gpyv(searchTextBox, null);
            Sentinel017.gony(searchTextBox, ConstantLookup.ConstantLookup2(1011640));
            SingletonHolder3979.gndm(searchTextBox, ConstantLookup.ConstantLookup2(1011644) != 0);
            Marker3573.glsy(searchTextBox, ConstantLookup.ConstantLookup2(1011648) != 0);
            searchTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011652), ConstantLookup.ConstantLookup2(1011656));
            searchTextBox.TabIndex = ConstantLookup.ConstantLookup2(1011660);
            // SearchTextKeyUp is wrapped in a KeyEventHandler and registered through
            // Singleton3295.geal rather than with +=. It must therefore keep the (object,
            // KeyEventArgs) signature.
            Singleton3295.geal(searchTextBox, new System.Windows.Forms.KeyEventHandler(SearchTextKeyUp));
            // 
            // summaryHeaderLabel
            // 
            summaryHeaderLabel.AutoSize = ConstantLookup.ConstantLookup2(1011664) != 0;
            summaryHeaderLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1011668), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1011672), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1011676), (byte)ConstantLookup.ConstantLookup2(1011680));
            summaryHeaderLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011684), ConstantLookup.ConstantLookup2(1011688));
            summaryHeaderLabel.Name = StringTable.LookupString(287302);
            summaryHeaderLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011692), ConstantLookup.ConstantLookup2(1011696));
            summaryHeaderLabel.TabIndex = ConstantLookup.ConstantLookup2(1011700);
            summaryHeaderLabel.Text = StringTable.LookupString(531990);
            summaryHeaderLabel.Visible = ConstantLookup.ConstantLookup2(1011704) != 0;
            // 
            // exportButton
            // 
            exportButton.BackColor = SingletonHolder2695.jghh();
            exportButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1011708);
            exportButton.ForeColor = SingletonHolder2695.jghh();
            exportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011712), ConstantLookup.ConstantLookup2(1011716));
            exportButton.Name = StringTable.LookupString(532043);
            exportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011720), ConstantLookup.ConstantLookup2(1011724));
            exportButton.TabIndex = ConstantLookup.ConstantLookup2(1011728);
            exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1011732) != 0;
            exportButton.Visible = ConstantLookup.ConstantLookup2(1011736) != 0;
            // 
            // applyButton
            // 
            applyButton.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1011740), ConstantLookup.ConstantLookup2(1011744), ConstantLookup.ConstantLookup2(1011748));
            applyButton.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)ConstantLookup.ConstantLookup2(1011752);
            applyButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1011756);
            applyButton.ForeColor = Sentinel217.ixzb();
            applyButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011760), ConstantLookup.ConstantLookup2(1011764));
            applyButton.Name = StringTable.LookupString(434226);
            applyButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011768), ConstantLookup.ConstantLookup2(1011772));
            applyButton.TabIndex = ConstantLookup.ConstantLookup2(1011776);
            applyButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1011780) != 0;
            // Clicking applyButton runs OnRefreshClick, with applyButton as the sender.
            applyButton.Click += new System.EventHandler(OnRefreshClick);
            // 
            // closeButton
            // 
            closeButton.BackColor = SharedHolder092.imll();
            closeButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1011784);
            closeButton.ForeColor = SharedHolder092.imll();
            closeButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011788), ConstantLookup.ConstantLookup2(1011792));
            closeButton.Name = StringTable.LookupString(434467);
            closeButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011796), ConstantLookup.ConstantLookup2(1011800));
            closeButton.TabIndex = ConstantLookup.ConstantLookup2(1011804);
            closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1011808) != 0;
            // Clicking closeButton runs OnExportClick, with closeButton as the sender. Any change
            // to OnExportClick therefore changes what this button does.
            closeButton.Click += new System.EventHandler(OnExportClick);
            // 
            // totalLabel
            // 
            totalLabel.AutoSize = ConstantLookup.ConstantLookup2(1011812) != 0;
            totalLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1011816), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1011820), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1011824), (byte)ConstantLookup.ConstantLookup2(1011828));
            totalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011832), ConstantLookup.ConstantLookup2(1011836));
            totalLabel.Name = StringTable.LookupString(280982);
            totalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011840), ConstantLookup.ConstantLookup2(1011844));
            totalLabel.TabIndex = ConstantLookup.ConstantLookup2(1011848);
            totalLabel.Text = StringTable.LookupString(434266);
            // 
            // refreshButton
            // 
            refreshButton.BackColor = Singleton3774.itqy();
            refreshButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1011852);
            refreshButton.ForeColor = Singleton3774.itqy();
            refreshButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011856), ConstantLookup.ConstantLookup2(1011860));
            refreshButton.Name = StringTable.LookupString(434289);
            refreshButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011864), ConstantLookup.ConstantLookup2(1011868));
            refreshButton.TabIndex = ConstantLookup.ConstantLookup2(1011872);
            refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1011876) != 0;
            // refreshButton's Click runs OnFormLoad, so inside that handler the sender is
            // refreshButton rather than the form. Code in OnFormLoad that casts sender to the form
            // type would fail when reached this way.
            refreshButton.Click += new System.EventHandler(OnFormLoad);
            // 
            // countLabel
            // 
            countLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1011880), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1011884), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1011888), (byte)ConstantLookup.ConstantLookup2(1011892));
            countLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011896), ConstantLookup.ConstantLookup2(1011900));
            countLabel.Name = StringTable.LookupString(292955);
            countLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011904), ConstantLookup.ConstantLookup2(1011908));
            countLabel.TabIndex = ConstantLookup.ConstantLookup2(1011912);
            countLabel.Text = StringTable.LookupString(434609);
            // 
            // exportExcelButton
            // 
            exportExcelButton.BackColor = SingletonHolder05217.gnws();
            exportExcelButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1011916);
            exportExcelButton.ForeColor = SingletonHolder05217.gnws();
            exportExcelButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011920), ConstantLookup.ConstantLookup2(1011924));
            exportExcelButton.Name = StringTable.LookupString(434203);
            exportExcelButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011928), ConstantLookup.ConstantLookup2(1011932));
            exportExcelButton.TabIndex = ConstantLookup.ConstantLookup2(1011936);
            exportExcelButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1011940) != 0;
            // Clicking exportExcelButton runs OnFilterChanged, with the button as the sender.
            exportExcelButton.Click += new System.EventHandler(OnFilterChanged);
            // 
            // exportPdfButton
            // 
            exportPdfButton.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1011944), ConstantLookup.ConstantLookup2(1011948), ConstantLookup.ConstantLookup2(1011952));
            exportPdfButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1011956);
            exportPdfButton.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1011960), ConstantLookup.ConstantLookup2(1011964), ConstantLookup.ConstantLookup2(1011968));
            exportPdfButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1011972), ConstantLookup.ConstantLookup2(1011976));
            exportPdfButton.Name = StringTable.LookupString(434686);
            exportPdfButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1011980), ConstantLookup.ConstantLookup2(1011984));
            exportPdfButton.TabIndex = ConstantLookup.ConstantLookup2(1011988);
            exportPdfButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1011992) != 0;
            // Clicking exportPdfButton runs OnSearchClick.
            exportPdfButton.Click += new System.EventHandler(OnSearchClick);
            // 
            // amountLabel
            // 
            amountLabel.AutoSize = ConstantLookup.ConstantLookup2(1011996) != 0;
            amountLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1012000), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1012004), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1012008), (byte)ConstantLookup.ConstantLookup2(1012012));
            amountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012016), ConstantLookup.ConstantLookup2(1012020));
            amountLabel.Name = StringTable.LookupString(279861);
            amountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012024), ConstantLookup.ConstantLookup2(1012028));
            amountLabel.TabIndex = ConstantLookup.ConstantLookup2(1012032);
            amountLabel.Text = StringTable.LookupString(108518);
            // amountLabel's visibility is looked up. Its text is already assigned, so making it
            // visible later needs nothing else here.
            amountLabel.Visible = ConstantLookup.ConstantLookup2(1012036) != 0;
            // 
            // emailButton
            // 
            emailButton.BackColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1012040), ConstantLookup.ConstantLookup2(1012044), ConstantLookup.ConstantLookup2(1012048));
            emailButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1012052);
            emailButton.ForeColor = System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1012056), ConstantLookup.ConstantLookup2(1012060), ConstantLookup.ConstantLookup2(1012064));
            emailButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012068), ConstantLookup.ConstantLookup2(1012072));
            emailButton.Name = StringTable.LookupString(434440);
            emailButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012076), ConstantLookup.ConstantLookup2(1012080));
            emailButton.TabIndex = ConstantLookup.ConstantLookup2(1012084);
            emailButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1012088) != 0;
            // Clicking emailButton runs OnPrintClick.
            emailButton.Click += new System.EventHandler(OnPrintClick);
            // 
            // taxLabel
            // 
            taxLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1012092), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1012096), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1012100), (byte)ConstantLookup.ConstantLookup2(1012104));
            taxLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012108), ConstantLookup.ConstantLookup2(1012112));
            taxLabel.Name = StringTable.LookupString(279690);
            taxLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012116), ConstantLookup.ConstantLookup2(1012120));
            taxLabel.TabIndex = ConstantLookup.ConstantLookup2(1012124);
            taxLabel.Text = StringTable.LookupString(532056);
            // 
            // optionButton
            // 
            optionButton.BackColor = Sentinel245.iycx();
            optionButton.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1012128);
            optionButton.ForeColor = Sentinel245.iycx();
            optionButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012132), ConstantLookup.ConstantLookup2(1012136));
            optionButton.Name = StringTable.LookupString(1039907);
            optionButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012140), ConstantLookup.ConstantLookup2(1012144));
            optionButton.TabIndex = ConstantLookup.ConstantLookup2(1012148);
            optionButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1012152) != 0;
            optionButton.Visible = ConstantLookup.ConstantLookup2(1012156) != 0;
            // 
            // cgstLabel
            // 
            cgstLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1012160), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1012164), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1012168), (byte)ConstantLookup.ConstantLookup2(1012172));
            cgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012176), ConstantLookup.ConstantLookup2(1012180));
            cgstLabel.Name = StringTable.LookupString(279703);
            cgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012184), ConstantLookup.ConstantLookup2(1012188));
            cgstLabel.TabIndex = ConstantLookup.ConstantLookup2(1012192);
            cgstLabel.Text = StringTable.LookupString(532155);
            // 
            // sgstLabel
            // 
            sgstLabel.AutoSize = ConstantLookup.ConstantLookup2(1012196) != 0;
            sgstLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1012200), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1012204), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1012208), (byte)ConstantLookup.ConstantLookup2(1012212));
            sgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012216), ConstantLookup.ConstantLookup2(1012220));
            sgstLabel.Name = StringTable.LookupString(280997);
            sgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012224), ConstantLookup.ConstantLookup2(1012228));
            sgstLabel.TabIndex = ConstantLookup.ConstantLookup2(1012232);
            sgstLabel.Text = StringTable.LookupString(434339);
            // 
            // igstLabel
            // 
            igstLabel.AutoSize = ConstantLookup.ConstantLookup2(1012236) != 0;
            igstLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1012240), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1012244), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1012248), (byte)ConstantLookup.ConstantLookup2(1012252));
            igstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012256), ConstantLookup.ConstantLookup2(1012260));
            igstLabel.Name = StringTable.LookupString(275600);
            igstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012264), ConstantLookup.ConstantLookup2(1012268));
            igstLabel.TabIndex = ConstantLookup.ConstantLookup2(1012272);
            igstLabel.Text = StringTable.LookupString(434176);
            // 
            // gridGroup
            // 
            gridGroup.Controls.Add(firstPageButton);
            gridGroup.Controls.Add(previousPageButton);
            gridGroup.Controls.Add(nextPageButton);
            gridGroup.Controls.Add(lastPageButton);
            gridGroup.Controls.Add(gotoButton);
            gridGroup.Controls.Add(toggleButton);
            gridGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1012276);
            gridGroup.FlatStyle = (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(1012280);
            gridGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012284), ConstantLookup.ConstantLookup2(1012288));
            gridGroup.Name = StringTable.LookupString(275534);
            gridGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012292), ConstantLookup.ConstantLookup2(1012296));
            gridGroup.TabIndex = ConstantLookup.ConstantLookup2(1012300);
            gridGroup.TabStop = ConstantLookup.ConstantLookup2(1012304) != 0;
            // 
            // firstPageButton
            // 
            firstPageButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012308), ConstantLookup.ConstantLookup2(1012312));
            firstPageButton.Name = StringTable.LookupString(59377);
            firstPageButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012316), ConstantLookup.ConstantLookup2(1012320));
            firstPageButton.TabIndex = ConstantLookup.ConstantLookup2(1012324);
            firstPageButton.Text = StringTable.LookupString(279181);
            firstPageButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1012328) != 0;
            firstPageButton.Visible = ConstantLookup.ConstantLookup2(1012332) != 0;
            // firstPageButton's Click runs ExportToExcel. The button's visibility is looked up, so
            // the handler is reachable only when that value makes the button visible.
            firstPageButton.Click += new System.EventHandler(ExportToExcel);
            // 
            // previousPageButton
            // 
            previousPageButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012336), ConstantLookup.ConstantLookup2(1012340));
            previousPageButton.Name = StringTable.LookupString(1039928);
            previousPageButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012344), ConstantLookup.ConstantLookup2(1012348));
            previousPageButton.TabIndex = ConstantLookup.ConstantLookup2(1012352);
            previousPageButton.Text = StringTable.LookupString(1039971);
            previousPageButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1012356) != 0;
            // This handler is a lambda, and a different lambda passed to -= would not match it.
            // Detaching it later would require keeping this delegate; the same applies to the
            // last, goto and toggle buttons.
            previousPageButton.Click += (s, e) => OnPreviousPageClick(s, e);
            // 
            // nextPageButton
            // 
            nextPageButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012360), ConstantLookup.ConstantLookup2(1012364));
            nextPageButton.Name = StringTable.LookupString(1040028);
            nextPageButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012368), ConstantLookup.ConstantLookup2(1012372));
            nextPageButton.TabIndex = ConstantLookup.ConstantLookup2(1012376);
            nextPageButton.Text = StringTable.LookupString(1040069);
            nextPageButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1012380) != 0;
            // nextPageButton's visibility is looked up separately from the other page buttons. It
            // may start hidden while its neighbours show.
            nextPageButton.Visible = ConstantLookup.ConstantLookup2(1012384) != 0;
            // 
            // lastPageButton
            // 
            lastPageButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012388), ConstantLookup.ConstantLookup2(1012392));
            lastPageButton.Name = StringTable.LookupString(617933);
            lastPageButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012396), ConstantLookup.ConstantLookup2(1012400));
            lastPageButton.TabIndex = ConstantLookup.ConstantLookup2(1012404);
            lastPageButton.Text = StringTable.LookupString(1040110);
            lastPageButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1012408) != 0;
            // Clicking lastPageButton forwards both arguments to OnLastPageClick through a lambda.
            lastPageButton.Click += (s, e) => OnLastPageClick(s, e);
            // 
            // gotoButton
            // 
            gotoButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012412), ConstantLookup.ConstantLookup2(1012416));
            gotoButton.Name = StringTable.LookupString(53408);
            gotoButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012420), ConstantLookup.ConstantLookup2(1012424));
            gotoButton.TabIndex = ConstantLookup.ConstantLookup2(1012428);
            gotoButton.Text = StringTable.LookupString(53425);
            gotoButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1012432) != 0;
            // Clicking gotoButton forwards to OnGotoClick through a lambda.
            gotoButton.Click += (s, e) => OnGotoClick(s, e);
            // 
            // toggleButton
            // 
            toggleButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012436), ConstantLookup.ConstantLookup2(1012440));
            toggleButton.Name = StringTable.LookupString(53326);
            toggleButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012444), ConstantLookup.ConstantLookup2(1012448));
            toggleButton.TabIndex = ConstantLookup.ConstantLookup2(1012452);
            toggleButton.Text = StringTable.LookupString(300841);
            toggleButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1012456) != 0;
            // Clicking toggleButton forwards to OnToggleChanged through a lambda. The toggle's
            // state is therefore kept in that handler, not in the button.
            toggleButton.Click += (s, e) => OnToggleChanged(s, e);
            // 
            // detailGroup
            // 
            detailGroup.Controls.Add(leftGridLabel);
            detailGroup.Controls.Add(rightGridLabel);
            detailGroup.Controls.Add(firstGrid);
            detailGroup.Controls.Add(secondGrid);
            detailGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1012460);
            detailGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012464), ConstantLookup.ConstantLookup2(1012468));
            detailGroup.Name = StringTable.LookupString(59358);
            detailGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012472), ConstantLookup.ConstantLookup2(1012476));
            detailGroup.TabIndex = ConstantLookup.ConstantLookup2(1012480);
            detailGroup.TabStop = ConstantLookup.ConstantLookup2(1012484) != 0;
            // 
            // leftGridLabel
            // 
            leftGridLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1012488);
            leftGridLabel.AutoSize = ConstantLookup.ConstantLookup2(1012492) != 0;
            leftGridLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1012496), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1012500), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1012504), (byte)ConstantLookup.ConstantLookup2(1012508));
            leftGridLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012512), ConstantLookup.ConstantLookup2(1012516));
            leftGridLabel.Name = StringTable.LookupString(275613);
            leftGridLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012520), ConstantLookup.ConstantLookup2(1012524));
            leftGridLabel.TabIndex = ConstantLookup.ConstantLookup2(1012528);
            leftGridLabel.Text = StringTable.LookupString(531533);
            // 
            // rightGridLabel
            // 
            rightGridLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1012532);
            rightGridLabel.AutoSize = ConstantLookup.ConstantLookup2(1012536) != 0;
            rightGridLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1012540), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1012544), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1012548), (byte)ConstantLookup.ConstantLookup2(1012552));
            rightGridLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012556), ConstantLookup.ConstantLookup2(1012560));
            rightGridLabel.Name = StringTable.LookupString(57870);
            rightGridLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012564), ConstantLookup.ConstantLookup2(1012568));
            rightGridLabel.TabIndex = ConstantLookup.ConstantLookup2(1012572);
            rightGridLabel.Text = StringTable.LookupString(531709);
            // 
            // firstGrid
            // 
            SingletonHolder22713.hjqh(firstGrid, ConstantLookup.ConstantLookup2(1012576) != 0);
            SingletonHolder2837.gcpq(firstGrid, ConstantLookup.ConstantLookup2(1012580) != 0);
            firstGrid.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1012584);
            Singleton3665.gedm(firstGrid, ConstantLookup.ConstantLookup2(1012588) != 0);
            firstGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1012592);
            // AddRange fixes column indices in array order. Here 0 is select, 1 invoice number, 2
            // date, 3 party, 4 taxable value, 5 IGST, 6 CGST, 7 SGST, 8 difference, 9 remarks and
            // 10 remarks3, so code indexing firstGrid by position depends on this order.
            firstGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { firstColSelect, firstColInvoiceNo, firstColInvoiceDate, firstColPartyName, firstColTaxableValue, firstColIgst, firstColCgst, firstColSgst, firstColDifference, firstColRemarks, firstColRemarks3 });
            // Three helpers receive null for firstGrid, and the same three receive null for
            // secondGrid.
            SingletonHolder3207.gcso(firstGrid, null);
            InstanceHost277.gbic(firstGrid, null);
            SharedInstanceHolder045.igaf(firstGrid, null);
            firstGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012644), ConstantLookup.ConstantLookup2(1012648));
            firstGrid.Name = StringTable.LookupString(531945);
            Sentinel2983.hiod(firstGrid, ConstantLookup.ConstantLookup2(1012652) != 0);
            // ScrollBars is set only on firstGrid. secondGrid keeps the DataGridView default,
            // ScrollBars.Both.
            firstGrid.ScrollBars = (System.Windows.Forms.ScrollBars)ConstantLookup.ConstantLookup2(1012656);
            // SelectionMode is cast from a looked-up integer. DataGridView throws if a full-row or
            // full-column mode conflicts with a column's SortMode, so that value and the columns'
            // SortMode values must stay compatible.
            firstGrid.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1012660);
            Sentinel0322.hhsz(firstGrid, ConstantLookup.ConstantLookup2(1012664) != 0);
            firstGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012668), ConstantLookup.ConstantLookup2(1012672));
            firstGrid.TabIndex = ConstantLookup.ConstantLookup2(1012676);
            // firstGrid's two lambda handlers are registered through InstanceHolder18215.gsdf and
            // Token3404.gqvf, forwarding to HandleCellMouseDown and HandleSecondGridCellMouseUp.
            // secondGrid uses the same two helpers for different handlers.
            InstanceHolder18215.gsdf(firstGrid, (s, e) => HandleCellMouseDown(s, e));
            Token3404.gqvf(firstGrid, (s, e) => HandleSecondGridCellMouseUp(s, e));
            // webHorgrrid_CellDoubleClick is wrapped in a DataGridViewCellMouseEventHandler. It
            // must take (object, DataGridViewCellMouseEventArgs).
            Sentinel2942.gpkh(firstGrid, new System.Windows.Forms.DataGridViewCellMouseEventHandler(webHorgrrid_CellDoubleClick));
            // firstGrid's Scroll runs SyncSecondGridScroll, and secondGrid's Scroll runs
            // SyncFirstGridScroll. Both handlers receive ScrollEventArgs with the scrolling grid
            // as sender.
            firstGrid.Scroll += new System.Windows.Forms.ScrollEventHandler(SyncSecondGridScroll);
            // 
            // firstColSelect
            // 
            firstColSelect.HeaderText = StringTable.LookupString(533748);
            firstColSelect.Name = StringTable.LookupString(533755);
            firstColSelect.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1012680);
            firstColSelect.Width = ConstantLookup.ConstantLookup2(1012684);
            // 
            // firstColInvoiceNo
            // 
            firstColInvoiceNo.HeaderText = StringTable.LookupString(287825);
            firstColInvoiceNo.Name = StringTable.LookupString(393253);
            firstColInvoiceNo.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1012688);
            firstColInvoiceNo.Width = ConstantLookup.ConstantLookup2(1012692);
            // 
            // firstColInvoiceDate
            // 
            firstColInvoiceDate.HeaderText = StringTable.LookupString(200874);
            firstColInvoiceDate.Name = StringTable.LookupString(393306);
            firstColInvoiceDate.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1012696);
            firstColInvoiceDate.Width = ConstantLookup.ConstantLookup2(1012700);
            // 
            // firstColPartyName
            // 
            cellStyle1.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1012704);
            firstColPartyName.DefaultCellStyle = cellStyle1;
            firstColPartyName.HeaderText = StringTable.LookupString(204802);
            firstColPartyName.Name = StringTable.LookupString(393359);
            firstColPartyName.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1012708);
            firstColPartyName.Width = ConstantLookup.ConstantLookup2(1012712);
            // 
            // firstColTaxableValue
            // 
            cellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1012716);
            firstColTaxableValue.DefaultCellStyle = cellStyle2;
            firstColTaxableValue.HeaderText = StringTable.LookupString(141007);
            firstColTaxableValue.Name = StringTable.LookupString(401372);
            firstColTaxableValue.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1012720);
            firstColTaxableValue.Width = ConstantLookup.ConstantLookup2(1012724);
            // 
            // firstColIgst
            // 
            cellStyle3.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1012728);
            firstColIgst.DefaultCellStyle = cellStyle3;
            firstColIgst.HeaderText = StringTable.LookupString(141016);
            firstColIgst.Name = StringTable.LookupString(401425);
            firstColIgst.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1012732);
            firstColIgst.Width = ConstantLookup.ConstantLookup2(1012736);
            // 
            // firstColCgst
            // 
            cellStyle4.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1012740);
            firstColCgst.DefaultCellStyle = cellStyle4;
            firstColCgst.HeaderText = StringTable.LookupString(141025);
            firstColCgst.Name = StringTable.LookupString(401478);
            firstColCgst.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1012744);
            firstColCgst.Width = ConstantLookup.ConstantLookup2(1012748);
            // 
            // firstColSgst
            // 
            cellStyle5.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1012752);
            firstColSgst.DefaultCellStyle = cellStyle5;
            firstColSgst.HeaderText = StringTable.LookupString(164850);
            firstColSgst.Name = StringTable.LookupString(454722);
            firstColSgst.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1012756);
            firstColSgst.Width = ConstantLookup.ConstantLookup2(1012760);
            // 
            // firstColDifference
            // 
            cellStyle6.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1012764);
            firstColDifference.DefaultCellStyle = cellStyle6;
            firstColDifference.HeaderText = StringTable.LookupString(69729);
            firstColDifference.Name = StringTable.LookupString(454775);
            firstColDifference.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1012768);
            // The difference column's visibility is looked up. A hidden column still holds values
            // and keeps index 8.
            firstColDifference.Visible = ConstantLookup.ConstantLookup2(1012772) != 0;
            firstColDifference.Width = ConstantLookup.ConstantLookup2(1012776);
            // 
            // firstColRemarks
            // 
            firstColRemarks.HeaderText = StringTable.LookupString(291457);
            firstColRemarks.Name = StringTable.LookupString(533774);
            firstColRemarks.Visible = ConstantLookup.ConstantLookup2(1012780) != 0;
            // 
            // firstColRemarks3
            // 
            firstColRemarks3.HeaderText = StringTable.LookupString(207737);
            firstColRemarks3.Name = StringTable.LookupString(1040135);
            firstColRemarks3.Visible = ConstantLookup.ConstantLookup2(1012784) != 0;
            // 
            // secondGrid
            // 
            SingletonHolder22713.hjqh(secondGrid, ConstantLookup.ConstantLookup2(1012788) != 0);
            SingletonHolder2837.gcpq(secondGrid, ConstantLookup.ConstantLookup2(1012792) != 0);
            secondGrid.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1012796);
            Singleton3665.gedm(secondGrid, ConstantLookup.ConstantLookup2(1012800) != 0);
            secondGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1012804);
            // Fifteen columns, indexed 0 to 14. Indices 0 to 7 match firstGrid, but 8 is cess
            // here, 9 match status, 10 difference, and 11 to 14 the four remarks, so the
            // difference column is 8 in firstGrid and 10 in secondGrid.
            secondGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { secondColSelect, secondColInvoiceNo, secondColInvoiceDate, secondColPartyName, secondColTaxableValue, secondColIgst, secondColCgst, secondColSgst, secondColCess, secondColMatchStatus, secondColDifference, secondColRemarks1, secondColRemarks2, secondColRemarks3, secondColRemarks4 });
            SingletonHolder3207.gcso(secondGrid, null);
            InstanceHost277.gbic(secondGrid, null);
            SharedInstanceHolder045.igaf(secondGrid, null);
            secondGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1012872), ConstantLookup.ConstantLookup2(1012876));
            secondGrid.Name = StringTable.LookupString(531954);
            Sentinel2983.hiod(secondGrid, ConstantLookup.ConstantLookup2(1012880) != 0);
            // RowHeadersWidthSizeMode is set only on secondGrid. firstGrid keeps the DataGridView
            // default.
            secondGrid.RowHeadersWidthSizeMode = (System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(1012884);
            secondGrid.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1012888);
            Sentinel0322.hhsz(secondGrid, ConstantLookup.ConstantLookup2(1012892) != 0);
            secondGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1012896), ConstantLookup.ConstantLookup2(1012900));
            secondGrid.TabIndex = ConstantLookup.ConstantLookup2(1012904);
            // Through the same gsdf and gqvf helpers used on firstGrid, secondGrid routes to
            // HandleSecondGridCell and CopyRowValuesAcrossGrids. The same helper is therefore tied
            // to different handlers on each grid.
            InstanceHolder18215.gsdf(secondGrid, (s, e) => HandleSecondGridCell(s, e));
            Token3404.gqvf(secondGrid, (s, e) => CopyRowValuesAcrossGrids(s, e));
            // HandleCellContentClick, through InstanceHolder2759.gabq, and HandleGridCommit,
            // through Singleton1136.hcwv, are registered only on secondGrid.
            InstanceHolder2759.gabq(secondGrid, (s, e) => HandleCellContentClick(s, e));
            Sentinel2942.gpkh(secondGrid, new System.Windows.Forms.DataGridViewCellMouseEventHandler(webPortal_CellDoubleClick));
            Singleton1136.hcwv(secondGrid, (s, e) => HandleGridCommit(s, e));
            // DataGridView shows its own error dialog for a failed format, parse or commit only
            // when no DataError handler is attached. With this one attached, HandleDataError
            // decides what the user sees.
            secondGrid.DataError += (s, e) => HandleDataError(s, e);
            // secondGrid's Scroll runs SyncFirstGridScroll.
            secondGrid.Scroll += new System.Windows.Forms.ScrollEventHandler(SyncFirstGridScroll);
            // 
            // secondColSelect
            // 
            secondColSelect.HeaderText = StringTable.LookupString(532950);
            secondColSelect.Name = StringTable.LookupString(533828);
            secondColSelect.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1012908);
            secondColSelect.Visible = ConstantLookup.ConstantLookup2(1012912) != 0;
            // 
            // secondColInvoiceNo
            // 
            secondColInvoiceNo.HeaderText = StringTable.LookupString(287825);
            secondColInvoiceNo.Name = StringTable.LookupString(533849);
            secondColInvoiceNo.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1012916);
            secondColInvoiceNo.Width = ConstantLookup.ConstantLookup2(1012920);
            // 
            // secondColInvoiceDate
            // 
            secondColInvoiceDate.HeaderText = StringTable.LookupString(200874);
            secondColInvoiceDate.Name = StringTable.LookupString(533872);
            secondColInvoiceDate.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1012924);
            secondColInvoiceDate.Width = ConstantLookup.ConstantLookup2(1012928);
            // 
            // secondColPartyName
            // 
            cellStyle7.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1012932);
            secondColPartyName.DefaultCellStyle = cellStyle7;
            secondColPartyName.HeaderText = StringTable.LookupString(204802);
            secondColPartyName.Name = StringTable.LookupString(533895);
            secondColPartyName.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1012936);
            secondColPartyName.Width = ConstantLookup.ConstantLookup2(1012940);
            // 
            // secondColTaxableValue
            // 
            cellStyle8.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1012944);
            secondColTaxableValue.DefaultCellStyle = cellStyle8;
            secondColTaxableValue.HeaderText = StringTable.LookupString(141007);
            secondColTaxableValue.Name = StringTable.LookupString(533941);
            secondColTaxableValue.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1012948);
            secondColTaxableValue.Width = ConstantLookup.ConstantLookup2(1012952);
            // 
            // secondColIgst
            // 
            cellStyle9.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1012956);
            secondColIgst.DefaultCellStyle = cellStyle9;
            secondColIgst.HeaderText = StringTable.LookupString(141016);
            secondColIgst.Name = StringTable.LookupString(533962);
            secondColIgst.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1012960);
            secondColIgst.Width = ConstantLookup.ConstantLookup2(1012964);
            // 
            // secondColCgst
            // 
            cellStyle10.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1012968);
            secondColCgst.DefaultCellStyle = cellStyle10;
            secondColCgst.HeaderText = StringTable.LookupString(141025);
            secondColCgst.Name = StringTable.LookupString(533983);
            secondColCgst.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1012972);
            secondColCgst.Width = ConstantLookup.ConstantLookup2(1012976);
            // 
            // secondColSgst
            // 
            cellStyle11.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1012980);
            secondColSgst.DefaultCellStyle = cellStyle11;
            secondColSgst.HeaderText = StringTable.LookupString(164850);
            secondColSgst.Name = StringTable.LookupString(534004);
            secondColSgst.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1012984);
            secondColSgst.Width = ConstantLookup.ConstantLookup2(1012988);
            // 
            // secondColCess
            // 
            secondColCess.HeaderText = StringTable.LookupString(533405);
            secondColCess.Name = StringTable.LookupString(534025);
            secondColCess.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1012992);
            secondColCess.Width = ConstantLookup.ConstantLookup2(1012996);
            // 
            // secondColMatchStatus
            // 
            secondColMatchStatus.HeaderText = StringTable.LookupString(1040166);
            secondColMatchStatus.Name = StringTable.LookupString(1040179);
            secondColMatchStatus.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1013000);
            secondColMatchStatus.Width = ConstantLookup.ConstantLookup2(1013004);
            // 
            // secondColDifference
            // 
            secondColDifference.HeaderText = StringTable.LookupString(69729);
            secondColDifference.Name = StringTable.LookupString(534050);
            secondColDifference.Resizable = (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(1013008);
            secondColDifference.Visible = ConstantLookup.ConstantLookup2(1013012) != 0;
            // 
            // secondColRemarks1
            // 
            secondColRemarks1.HeaderText = StringTable.LookupString(396154);
            secondColRemarks1.Name = StringTable.LookupString(534067);
            secondColRemarks1.Visible = ConstantLookup.ConstantLookup2(1013016) != 0;
            // 
            // secondColRemarks2
            // 
            secondColRemarks2.HeaderText = StringTable.LookupString(289153);
            secondColRemarks2.Name = StringTable.LookupString(534086);
            secondColRemarks2.Visible = ConstantLookup.ConstantLookup2(1013020) != 0;
            // 
            // secondColRemarks3
            // 
            secondColRemarks3.HeaderText = StringTable.LookupString(207737);
            secondColRemarks3.Name = StringTable.LookupString(1040198);
            secondColRemarks3.Visible = ConstantLookup.ConstantLookup2(1013024) != 0;
            // 
            // secondColRemarks4
            // 
            secondColRemarks4.HeaderText = StringTable.LookupString(1040223);
            secondColRemarks4.Name = StringTable.LookupString(1040236);
            secondColRemarks4.Visible = ConstantLookup.ConstantLookup2(1013028) != 0;
            // 
            // gridContextMenu
            // 
            gridContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { menuItem1, menuItem2, menuItem3, menuItem4, menuItem5, menuItem6, menuItem7, menuItem8 });
            gridContextMenu.Name = StringTable.LookupString(401266);
            // The menu's Size is looked up. A ContextMenuStrip normally recomputes its size from
            // its items when shown.
            gridContextMenu.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1013068), ConstantLookup.ConstantLookup2(1013072));
            // 
            // menuItem1
            // 
            menuItem1.Name = StringTable.LookupString(1040259);
            menuItem1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1013076), ConstantLookup.ConstantLookup2(1013080));
            menuItem1.Text = StringTable.LookupString(1040318);
            // menuItem1 forwards to HandleEmptyEventArgs through a lambda.
            menuItem1.Click += (s, e) => HandleEmptyEventArgs(s, e);
            // 
            // menuItem2
            // 
            menuItem2.Name = StringTable.LookupString(1040345);
            menuItem2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1013084), ConstantLookup.ConstantLookup2(1013088));
            menuItem2.Text = StringTable.LookupString(576459);
            // menuItem2 runs searchNICandHSNCodeToolStripMenuItem_Click.
            menuItem2.Click += new System.EventHandler(searchNICandHSNCodeToolStripMenuItem_Click);
            // 
            // menuItem3
            // 
            menuItem3.Name = StringTable.LookupString(1040392);
            menuItem3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1013092), ConstantLookup.ConstantLookup2(1013096));
            menuItem3.Text = StringTable.LookupString(1040485);
            // menuItem3 runs setFirstMatchingRowFirstValue_Click, and menuItem4 runs
            // setMatchingRowsFirstValue_Click.
            menuItem3.Click += new System.EventHandler(setFirstMatchingRowFirstValue_Click);
            // 
            // menuItem4
            // 
            menuItem4.Name = StringTable.LookupString(1040554);
            menuItem4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1013100), ConstantLookup.ConstantLookup2(1013104));
            menuItem4.Text = StringTable.LookupString(1040647);
            menuItem4.Click += new System.EventHandler(setMatchingRowsFirstValue_Click);
            // 
            // menuItem5
            // 
            menuItem5.Name = StringTable.LookupString(1040716);
            menuItem5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1013108), ConstantLookup.ConstantLookup2(1013112));
            menuItem5.Text = StringTable.LookupString(1040811);
            // menuItem5 runs setFirstMatchingRowSecondValue_Click, and menuItem6 runs
            // setMatchingRowsSecondValue_Click.
            menuItem5.Click += new System.EventHandler(setFirstMatchingRowSecondValue_Click);
            // 
            // menuItem6
            // 
            menuItem6.Name = StringTable.LookupString(1040882);
            menuItem6.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1013116), ConstantLookup.ConstantLookup2(1013120));
            menuItem6.Text = StringTable.LookupString(1040975);
            menuItem6.Click += new System.EventHandler(setMatchingRowsSecondValue_Click);
            // 
            // menuItem7
            // 
            menuItem7.Name = StringTable.LookupString(459265);
            menuItem7.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1013124), ConstantLookup.ConstantLookup2(1013128));
            menuItem7.Text = StringTable.LookupString(459322);
            // menuItem7 runs ConfirmSelectedRow, which must keep the EventHandler signature.
            menuItem7.Click += new System.EventHandler(ConfirmSelectedRow);
            // 
            // menuItem8
            // 
            menuItem8.Name = StringTable.LookupString(1041044);
            menuItem8.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1013132), ConstantLookup.ConstantLookup2(1013136));
            menuItem8.Text = StringTable.LookupString(1041105);
            // menuItem8 forwards to OpenSaleRegister through a lambda.
            menuItem8.Click += (s, e) => OpenSaleRegister(s, e);
            // 
            // FrmGSTR1ComparisonNew
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(1013140), ConstantLookup.jnmp(1013144));
            AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1013148);
            ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1013152), ConstantLookup.ConstantLookup2(1013156));
            // Controls.Add puts each group at the back of the z-order. Docking is laid out from
            // the back, so filterGroup, added last, claims its edge first, and detailGroup, added
            // first, gets what remains.
            Controls.Add(detailGroup);
            Controls.Add(summaryGroup);
            Controls.Add(gridGroup);
            Controls.Add(filterGroup);
            Name = StringTable.LookupString(1041136);
            Text = StringTable.LookupString(1041179);
            // FrmGSTR1ComparisonNew_FormClosing receives FormClosingEventArgs, so it can cancel
            // the close.
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(FrmGSTR1ComparisonNew_FormClosing);
            // ApplyWindowState is registered on the form through Holder127.ikct as a plain
            // EventHandler.
            Holder127.ikct(this, new System.EventHandler(ApplyWindowState));
            // ResumeLayout(bool) with true runs any pending layout at once. The PerformLayout that
            // follows forces a layout pass regardless of the looked-up flag.
            filterGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1013160) != 0);
            filterGroup.PerformLayout();
            summaryGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1013164) != 0);
            summaryGroup.PerformLayout();
            gridGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1013168) != 0);
            detailGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1013172) != 0);
            detailGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(firstGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(secondGrid)).EndInit();
            // The context menu resumes after both grids finish EndInit.
            gridContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(1013176) != 0);
            // The form resumes last, so the four docked groups and all scaling are laid out
            // together in one pass.
            ResumeLayout(ConstantLookup.ConstantLookup2(1013180) != 0);
        }

        /// <summary>
        /// Shows the same starting text as fromLabel, taken from StringTable id 237170.
        /// </summary>
        private System.Windows.Forms.Label periodFromLabel;
        /// <summary>
        /// Refers to the same Label object as assesseeNameLabel, so a change through either field
        /// shows on the one control in filterGroup.
        /// </summary>
        private System.Windows.Forms.Label infoLabel;
        /// <summary>
        /// The one radio button whose Checked state is set while the form is built, so it alone may
        /// start selected.
        /// </summary>
        private System.Windows.Forms.RadioButton radioDefaultMatch;
        /// <summary>
        /// Its Click runs OnRefreshClick.
        /// </summary>
        private System.Windows.Forms.Button applyButton;
        /// <summary>
        /// Takes its visibility from a lookup and both of its colors from Sentinel245.iycx().
        /// </summary>
        private System.Windows.Forms.Button optionButton;
        /// <summary>
        /// Its Click forwards to OnToggleChanged through a lambda, which cannot be detached without
        /// keeping that delegate.
        /// </summary>
        private System.Windows.Forms.Button toggleButton;
        /// <summary>
        /// Caption label anchored in detailGroup beside the grids, with text from id 531533.
        /// </summary>
        private System.Windows.Forms.Label leftGridLabel;
        /// <summary>
        /// Caption label anchored in detailGroup, with text from id 531709.
        /// </summary>
        private System.Windows.Forms.Label rightGridLabel;
        /// <summary>
        /// firstGrid column index 0.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn firstColSelect;
        /// <summary>
        /// firstGrid column index 1; it shares its header text with secondColInvoiceNo.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn firstColInvoiceNo;
        /// <summary>
        /// firstGrid column index 2.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn firstColInvoiceDate;
        /// <summary>
        /// firstGrid column index 3; its alignment comes from cellStyle1.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn firstColPartyName;
        /// <summary>
        /// firstGrid column index 4; its alignment comes from cellStyle2.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn firstColTaxableValue;
        /// <summary>
        /// firstGrid column index 5; its alignment comes from cellStyle3.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn firstColIgst;
        /// <summary>
        /// firstGrid column index 6; its alignment comes from cellStyle4.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn firstColCgst;
        /// <summary>
        /// firstGrid column index 7; its alignment comes from cellStyle5.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn firstColSgst;
        /// <summary>
        /// firstGrid column index 8, whereas the difference column on secondGrid is index 10.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn firstColDifference;
        /// <summary>
        /// firstGrid column index 9; its visibility comes from a lookup.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn firstColRemarks;
        /// <summary>
        /// firstGrid column index 10, the last; its visibility comes from a lookup.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn firstColRemarks3;
        /// <summary>
        /// secondGrid column index 0; its visibility comes from a lookup.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn secondColSelect;
        /// <summary>
        /// secondGrid column index 1.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn secondColInvoiceNo;
        /// <summary>
        /// secondGrid column index 2.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn secondColInvoiceDate;
        /// <summary>
        /// First entry of gridContextMenu, wired to HandleEmptyEventArgs.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem menuItem1;
        /// <summary>
        /// Second menu entry, wired to searchNICandHSNCodeToolStripMenuItem_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem menuItem2;
        /// <summary>
        /// Third menu entry, wired to setFirstMatchingRowFirstValue_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem menuItem3;
        /// <summary>
        /// Fourth menu entry, wired to setMatchingRowsFirstValue_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem menuItem4;
        /// <summary>
        /// Fifth menu entry, wired to setFirstMatchingRowSecondValue_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem menuItem5;
        /// <summary>
        /// Sixth menu entry, wired to setMatchingRowsSecondValue_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem menuItem6;
        /// <summary>
        /// Seventh menu entry, wired to ConfirmSelectedRow.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem menuItem7;
        /// <summary>
        /// Eighth and last menu entry, wired to OpenSaleRegister.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem menuItem8;
    }
}
