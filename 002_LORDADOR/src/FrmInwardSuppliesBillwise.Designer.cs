using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using WebControl;
using GSTUtility;
using GSTAPIUtility;
using System.Web;
using Singletons;

namespace LORDADOR
{
    public partial class FrmInwardSuppliesBillwise : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the whole form in a fixed order. First every control is created, then layout is
        /// suspended on each container. Then each control gets its properties, children and
        /// handlers. Finally layout is resumed from the panels out to the form. It is meant to run
        /// once per instance. A second call would assign new instances to every field and subscribe
        /// the handlers again, while the controls from the first call stay in whatever collections
        /// they were added to.
        /// </summary>
        private void InitializeComponents()
        {
            // components must exist before the context menu is created further down, because the
            // menu is built with it. listContextMenu is the only item in this method handed that
            // container.
            components = Sentinel319.Create();
            // balloonTip and toolTip are locals, not fields. Each is configured further down and
            // then handed to one control: the balloon tip to supplierTextBox, the tooltip to
            // invoiceListView. No other reference to either is kept in this method.
            WebGSTUtil.WebBaloonTTip balloonTip = BalloonTipFactory.Create();
            WebControl.NewCBToolTip toolTip = Singleton2026.Create();
            // Every control, column and menu entry is created in this block before any property is
            // set. Later steps link one control to another: the supplier box to invoiceListView,
            // and the invoice search box to billwiseListView. Because of this block, none of those
            // links ever receives a field that is still null. A new control that something else
            // refers to belongs in this block, not next to its own settings.
            mainPanel = Token0812.Create();
            filterGroup = Token0812.Create();
            partyListView = Holder3423.Create();
            partyColumn1 = SingletonHolder47.Create();
            partyColumn2 = SingletonHolder47.Create();
            partyColumn3 = SingletonHolder47.Create();
            partyIgstColumn = SingletonHolder47.Create();
            partyCgstColumn = SingletonHolder47.Create();
            partySgstColumn = SingletonHolder47.Create();
            partyCessColumn = SingletonHolder47.Create();
            partyInvoiceColumn = SingletonHolder47.Create();
            partyColumn9 = SingletonHolder47.Create();
            partyColumn10 = SingletonHolder47.Create();
            partySourceColumn = SingletonHolder47.Create();
            searchPanel = Token0812.Create();
            btnExport = Sentinel229.Create();
            selectedPartyLabel = InstanceHolder15516.Create();
            supplierTextBox = ListViewFactory.Create();
            invoiceListView = InstanceHolder076.Create();
            invoiceListColumn1 = SingletonHolder47.Create();
            invoiceListColumn2 = SingletonHolder47.Create();
            invoiceListColumn3 = SingletonHolder47.Create();
            invoiceListColumn4 = SingletonHolder47.Create();
            invoiceListColumn5 = SingletonHolder47.Create();
            invoiceListColumn6 = SingletonHolder47.Create();
            invoiceListColumn7 = SingletonHolder47.Create();
            invoiceListColumn8 = SingletonHolder47.Create();
            invoiceListColumn9 = SingletonHolder47.Create();
            supplierLabel = InstanceHolder15516.Create();
            listButtonPanel = Token0812.Create();
            clearButton = Sentinel229.Create();
            saveButton = Sentinel229.Create();
            // The bill grid is the only control built with new on the nested BillGridView type
            // rather than through a factory. The ItemCheck and MouseUp handlers wired further down
            // attach to this instance. So does the link from invoiceSearchBox.
            billwiseListView = new FrmInwardSuppliesBillwise.BillGridView();
            billColumn1 = SingletonHolder47.Create();
            billColumn2 = SingletonHolder47.Create();
            gstinColumn = SingletonHolder47.Create();
            invoiceNumberColumn = SingletonHolder47.Create();
            invoiceValueColumn = SingletonHolder47.Create();
            taxableValueColumn = SingletonHolder47.Create();
            taxRateColumn = SingletonHolder47.Create();
            taxNoteColumn = SingletonHolder47.Create();
            igstRateColumn = SingletonHolder47.Create();
            igstNoteColumn = SingletonHolder47.Create();
            taxAmountColumn = SingletonHolder47.Create();
            grossAmountColumn = SingletonHolder47.Create();
            igstColumn = SingletonHolder47.Create();
            cgstColumn = SingletonHolder47.Create();
            sgstColumn = SingletonHolder47.Create();
            cessColumn = SingletonHolder47.Create();
            taxTotalColumn = SingletonHolder47.Create();
            totalValueColumn = SingletonHolder47.Create();
            purchaseAmountColumn = SingletonHolder47.Create();
            exemptAmountColumn = SingletonHolder47.Create();
            nilRatedColumn = SingletonHolder47.Create();
            nonGstColumn = SingletonHolder47.Create();
            invoiceColumn = SingletonHolder47.Create();
            billColumn24 = SingletonHolder47.Create();
            itcEligibleColumn = SingletonHolder47.Create();
            documentTypeColumn = SingletonHolder47.Create();
            remarksColumn = SingletonHolder47.Create();
            placeColumn = SingletonHolder47.Create();
            taxPeriodColumn = SingletonHolder47.Create();
            shippingBillColumn = SingletonHolder47.Create();
            portCodeColumn = SingletonHolder47.Create();
            noteTypeColumn = SingletonHolder47.Create();
            noteDetailColumn = SingletonHolder47.Create();
            sourceColumn = SingletonHolder47.Create();
            periodPanel = Holder3063.Create();
            fyComboBox = SingletonHolder11323.Create();
            fyLabel = InstanceHolder15516.Create();
            monthComboBox = SingletonHolder11323.Create();
            monthLabel = InstanceHolder15516.Create();
            optionsPanel = Holder3063.Create();
            comboGroup = Token0812.Create();
            monthComboBox2 = SingletonHolder11323.Create();
            comboLabel = InstanceHolder15516.Create();
            partyFilterGroup = Token0812.Create();
            partyFilterLabel = InstanceHolder15516.Create();
            rdoPartyFilter = InstanceHolder33012.Create();
            rdoInvoiceFilter = InstanceHolder33012.Create();
            statusGroup = Token0812.Create();
            rejectedRadio = InstanceHolder33012.Create();
            acceptedRadio = InstanceHolder33012.Create();
            groupByPartyRadio = InstanceHolder33012.Create();
            invoiceFilterGroup = Token0812.Create();
            invoiceSearchBox = Sentinel035.Create();
            thirdFilterRadio = InstanceHolder33012.Create();
            invoiceFilterLabel = InstanceHolder15516.Create();
            secondFilterRadio = InstanceHolder33012.Create();
            firstFilterRadio = InstanceHolder33012.Create();
            closeButton = Sentinel229.Create();
            reportExportButton = Sentinel229.Create();
            bottomPanel = Token0812.Create();
            searchTextBox = SingletonHolder95.Create();
            searchLabel = InstanceHolder15516.Create();
            dashboardButton = Sentinel229.Create();
            selectAllCheckBox = SingletonHolder20710.Create();
            submitButton = Sentinel229.Create();
            totalBox1 = SingletonHolder95.Create();
            sgstBox = SingletonHolder95.Create();
            cgstBox = SingletonHolder95.Create();
            totalBox4 = SingletonHolder95.Create();
            totalBox5 = SingletonHolder95.Create();
            totalBox6 = SingletonHolder95.Create();
            amountLabel1 = InstanceHolder15516.Create();
            captionLabel1 = InstanceHolder15516.Create();
            amountLabel2 = InstanceHolder15516.Create();
            captionLabel2 = InstanceHolder15516.Create();
            amountLabel3 = InstanceHolder15516.Create();
            captionLabel3 = InstanceHolder15516.Create();
            DiscountLabel = InstanceHolder15516.Create();
            discountCaptionLabel = InstanceHolder15516.Create();
            ShippingLabel = InstanceHolder15516.Create();
            shippingCaptionLabel = InstanceHolder15516.Create();
            amountLabel6 = InstanceHolder15516.Create();
            captionLabel6 = InstanceHolder15516.Create();
            // Built with components, so it has to come after components is assigned at the top.
            listContextMenu = Sentinel211.Create(components);
            mnuCopyRow = Sentinel193.Create();
            mnuPasteRow = Sentinel193.Create();
            mnuExportAll = Sentinel193.Create();
            headerLabel1 = InstanceHolder15516.Create();
            headerLabel2 = InstanceHolder15516.Create();
            headerLabel3 = InstanceHolder15516.Create();
            titleLabel = Singleton3835.Create();
            headerLabel5 = InstanceHolder15516.Create();
            headerLabel6 = InstanceHolder15516.Create();
            headerLabel7 = InstanceHolder15516.Create();
            headerLabel8 = InstanceHolder15516.Create();
            headerLabel9 = InstanceHolder15516.Create();
            headerPanel = Token0812.Create();
            loadWorker = Sentinel095.Create();
            statusLabel = InstanceHolder15516.Create();
            // Layout is suspended on every container before any child is added, sized or docked,
            // so the many changes below do not each trigger a layout pass. This list of fourteen,
            // ending with the form itself, has to stay in step with the resume calls at the end. A
            // container that is suspended here and never resumed keeps its layout frozen.
            Sentinel157.SuspendLayout(mainPanel);
            Sentinel157.SuspendLayout(filterGroup);
            Sentinel157.SuspendLayout(searchPanel);
            Sentinel157.SuspendLayout(listButtonPanel);
            Sentinel157.SuspendLayout(periodPanel);
            Sentinel157.SuspendLayout(optionsPanel);
            Sentinel157.SuspendLayout(comboGroup);
            Sentinel157.SuspendLayout(partyFilterGroup);
            Sentinel157.SuspendLayout(statusGroup);
            Sentinel157.SuspendLayout(invoiceFilterGroup);
            Sentinel157.SuspendLayout(bottomPanel);
            Sentinel157.SuspendLayout(listContextMenu);
            Sentinel157.SuspendLayout(headerPanel);
            // The form is suspended last and resumed last. Its own layout, including auto-scaling,
            // therefore runs only after every panel inside it has been configured.
            Sentinel157.SuspendFormLayout(this);
            // mainPanel
            Holder235.Add(Holder253.GetControls(mainPanel), filterGroup);
            Holder235.Add(Holder253.GetControls(mainPanel), billwiseListView);
            Holder235.Add(Holder253.GetControls(mainPanel), periodPanel);
            Holder235.Add(Holder253.GetControls(mainPanel), optionsPanel);
            // The int from the lookup is cast straight to DockStyle. The cast never checks that
            // the value is a defined member, so an unexpected number reaches the setter unchanged.
            // The same holds for every enum cast in this method.
            InstanceHolder23613.SetDock(mainPanel, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(253752));
            // Lookup keys in this method step by 4 from one read to the next (253756, 253760,
            // 253764, and on). After a DoubleValue read they step by 8 (254112, 254120, 254128).
            // Nothing here ties a key to the property it feeds, so a new control needs keys that
            // fit this sequence. A reused key makes two properties read the same entry.
            Singleton2673.SetLocation(mainPanel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(253756), ConstantLookup.ConstantLookup2(253760)));
            // Control names come from the string table, not from the field identifiers. Code that
            // finds a control by its Name has to match the looked-up string.
            Holder217.SetName(mainPanel, StringTable.LookupString(59358));
            Singleton0293.SetSize(mainPanel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(253764), ConstantLookup.ConstantLookup2(253768)));
            // Within one parent, Tab moves through controls in the order of these indexes, and
            // siblings with equal indexes are visited in z-order. All indexes come from lookups,
            // so tab order can only be read from those values.
            Singleton2493.SetTabIndex(mainPanel, ConstantLookup.ConstantLookup2(253772));
            // The lookup returns an int, and != 0 turns it into a bool. Zero gives false; every
            // other value, negative ones included, gives true. Every boolean property in this
            // method is read the same way.
            SingletonHolder4157.SetTabStop(mainPanel, ConstantLookup.ConstantLookup2(253776) != 0);
            // filterGroup
            Holder235.Add(Holder253.GetControls(filterGroup), partyListView);
            Holder235.Add(Holder253.GetControls(filterGroup), searchPanel);
            Holder235.Add(Holder253.GetControls(filterGroup), listButtonPanel);
            Singleton2673.SetLocation(filterGroup, new System.Drawing.Point(ConstantLookup.ConstantLookup2(253780), ConstantLookup.ConstantLookup2(253784)));
            Holder217.SetName(filterGroup, StringTable.LookupString(399111));
            Singleton0293.SetSize(filterGroup, new System.Drawing.Size(ConstantLookup.ConstantLookup2(253788), ConstantLookup.ConstantLookup2(253792)));
            Singleton2493.SetTabIndex(filterGroup, ConstantLookup.ConstantLookup2(253796));
            SingletonHolder4157.SetTabStop(filterGroup, ConstantLookup.ConstantLookup2(253800) != 0);
            // filterGroup starts with the visibility read from the lookup, and no later call in
            // this method changes it.
            SingletonHolder3259.SetVisible(filterGroup, ConstantLookup.ConstantLookup2(253804) != 0);
            // partyListView
            System.Windows.Forms.ListView.ColumnHeaderCollection partyColumns = Sentinel0272.GetColumns(partyListView);
            // The array size and the eleven index lookups below must agree. An index outside the
            // size throws IndexOutOfRangeException. A repeated index overwrites an earlier header
            // and drops it from the list. Any slot never assigned stays null and is handed to
            // AddRange that way. A header's place in this array is its column position, and in
            // Details view each header labels the subitem at that same position.
            System.Windows.Forms.ColumnHeader[] partyHeaders = new System.Windows.Forms.ColumnHeader[ConstantLookup.ConstantLookup2(253808)];
            partyHeaders[ConstantLookup.ConstantLookup2(253812)] = partyColumn1;
            partyHeaders[ConstantLookup.ConstantLookup2(253816)] = partyColumn2;
            partyHeaders[ConstantLookup.ConstantLookup2(253820)] = partyColumn3;
            partyHeaders[ConstantLookup.ConstantLookup2(253824)] = partyIgstColumn;
            partyHeaders[ConstantLookup.ConstantLookup2(253828)] = partyCgstColumn;
            partyHeaders[ConstantLookup.ConstantLookup2(253832)] = partySgstColumn;
            partyHeaders[ConstantLookup.ConstantLookup2(253836)] = partyCessColumn;
            partyHeaders[ConstantLookup.ConstantLookup2(253840)] = partyInvoiceColumn;
            partyHeaders[ConstantLookup.ConstantLookup2(253844)] = partyColumn9;
            partyHeaders[ConstantLookup.ConstantLookup2(253848)] = partyColumn10;
            partyHeaders[ConstantLookup.ConstantLookup2(253852)] = partySourceColumn;
            // Added only after all eleven slots are assigned. Adding earlier would pass the null
            // slots still in the array.
            SelfInstanceHolder025.AddRange(partyColumns, partyHeaders);
            // Once a dock style other than None is in effect, the parent's layout overrides the
            // docked dimension of the size set below. With Fill it overrides both width and
            // height, so those size values only matter while the list is undocked.
            InstanceHolder23613.SetDock(partyListView, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(253856));
            Singleton2673.SetLocation(partyListView, new System.Drawing.Point(ConstantLookup.ConstantLookup2(253860), ConstantLookup.ConstantLookup2(253864)));
            Holder217.SetName(partyListView, StringTable.LookupString(399153));
            Singleton0293.SetSize(partyListView, new System.Drawing.Size(ConstantLookup.ConstantLookup2(253868), ConstantLookup.ConstantLookup2(253872)));
            Singleton2493.SetTabIndex(partyListView, ConstantLookup.ConstantLookup2(253876));
            SingletonHolder1795.SetUseCompatibleStateImageBehavior(partyListView, ConstantLookup.ConstantLookup2(253880) != 0);
            InstanceHolder2976.SetView(partyListView, (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(253884));
            InstanceHolder0394.SetText(partyColumn1, StringTable.LookupString(399170));
            Marker0073.SetWidth(partyColumn1, ConstantLookup.ConstantLookup2(253888));
            InstanceHolder0394.SetText(partyColumn2, StringTable.LookupString(200874));
            Marker0073.SetWidth(partyColumn2, ConstantLookup.ConstantLookup2(253892));
            InstanceHolder0394.SetText(partyColumn3, StringTable.LookupString(204802));
            // A Windows list view always draws its first column left-aligned. Alignment set on
            // whichever header ends up at position 0 has no effect, so these alignment calls only
            // show on headers placed after it.
            SharedHolder180.SetTextAlign(partyColumn3, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(253896));
            Marker0073.SetWidth(partyColumn3, ConstantLookup.ConstantLookup2(253900));
            // The captions of partyIgstColumn, partyCgstColumn, partySgstColumn and
            // partyCessColumn use the same table keys as igstColumn, cgstColumn, sgstColumn and
            // cessColumn in the bill grid (141007, 141016, 141025, 164850). Editing one of those
            // table entries renames the column in both lists.
            InstanceHolder0394.SetText(partyIgstColumn, StringTable.LookupString(141007));
            SharedHolder180.SetTextAlign(partyIgstColumn, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(253904));
            Marker0073.SetWidth(partyIgstColumn, ConstantLookup.ConstantLookup2(253908));
            InstanceHolder0394.SetText(partyCgstColumn, StringTable.LookupString(141016));
            SharedHolder180.SetTextAlign(partyCgstColumn, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(253912));
            Marker0073.SetWidth(partyCgstColumn, ConstantLookup.ConstantLookup2(253916));
            InstanceHolder0394.SetText(partySgstColumn, StringTable.LookupString(141025));
            SharedHolder180.SetTextAlign(partySgstColumn, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(253920));
            Marker0073.SetWidth(partySgstColumn, ConstantLookup.ConstantLookup2(253924));
            InstanceHolder0394.SetText(partyCessColumn, StringTable.LookupString(164850));
            SharedHolder180.SetTextAlign(partyCessColumn, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(253928));
            Marker0073.SetWidth(partyCessColumn, ConstantLookup.ConstantLookup2(253932));
            // The key 52876 also captions invoiceColumn in the bill grid, so both columns change
            // together.
            InstanceHolder0394.SetText(partyInvoiceColumn, StringTable.LookupString(52876));
            Marker0073.SetWidth(partyInvoiceColumn, ConstantLookup.ConstantLookup2(253936));
            InstanceHolder0394.SetText(partyColumn9, StringTable.LookupString(100338));
            Marker0073.SetWidth(partyColumn9, ConstantLookup.ConstantLookup2(253940));
            InstanceHolder0394.SetText(partyColumn10, StringTable.LookupString(438819));
            Marker0073.SetWidth(partyColumn10, ConstantLookup.ConstantLookup2(253944));
            // The key 299083 is shared with sourceColumn in the bill grid. partySourceColumn gets
            // no width call and keeps the width a new header starts with.
            InstanceHolder0394.SetText(partySourceColumn, StringTable.LookupString(299083));
            // searchPanel
            Holder235.Add(Holder253.GetControls(searchPanel), btnExport);
            Holder235.Add(Holder253.GetControls(searchPanel), selectedPartyLabel);
            Holder235.Add(Holder253.GetControls(searchPanel), supplierTextBox);
            Holder235.Add(Holder253.GetControls(searchPanel), supplierLabel);
            InstanceHolder23613.SetDock(searchPanel, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(253948));
            Singleton2673.SetLocation(searchPanel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(253952), ConstantLookup.ConstantLookup2(253956)));
            Holder217.SetName(searchPanel, StringTable.LookupString(429580));
            Singleton0293.SetSize(searchPanel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(253960), ConstantLookup.ConstantLookup2(253964)));
            Singleton2493.SetTabIndex(searchPanel, ConstantLookup.ConstantLookup2(253968));
            SingletonHolder4157.SetTabStop(searchPanel, ConstantLookup.ConstantLookup2(253972) != 0);
            // btnExport
            InstanceHolder3458.SetBackColor(btnExport, InstanceHolder36011.Get());
            // The character-set argument is narrowed from int to byte with no range check. In C#'s
            // default unchecked context a value above 255 wraps, for example 300 becomes 44. Every
            // font built with five arguments in this method takes the same path.
            InstanceHolder00410.SetFont(btnExport, SingletonHolder0458.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(253976), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(253980), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(253984), (byte)ConstantLookup.ConstantLookup2(253988)));
            SingletonHolder1714.SetImageAlign(btnExport, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(253992));
            Singleton2673.SetLocation(btnExport, new System.Drawing.Point(ConstantLookup.ConstantLookup2(253996), ConstantLookup.ConstantLookup2(254000)));
            Holder217.SetName(btnExport, StringTable.LookupString(385551));
            Singleton0293.SetSize(btnExport, new System.Drawing.Size(ConstantLookup.ConstantLookup2(254004), ConstantLookup.ConstantLookup2(254008)));
            Singleton2493.SetTabIndex(btnExport, ConstantLookup.ConstantLookup2(254012));
            ComboLoader.SetText(btnExport, StringTable.LookupString(279246));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(btnExport, ConstantLookup.ConstantLookup2(254016) != 0);
            SingletonHolder3259.SetVisible(btnExport, ConstantLookup.ConstantLookup2(254020) != 0);
            InstanceHolder0306.AddClick(btnExport, new System.EventHandler(OnGenerateClicked));
            // selectedPartyLabel
            Singleton3033.SetAnchor(selectedPartyLabel, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(254024));
            Tag283.SetAutoSize(selectedPartyLabel, ConstantLookup.ConstantLookup2(254028) != 0);
            InstanceHolder3458.SetBackColor(selectedPartyLabel, InstanceHolder36011.Get());
            // The key 227289 supplies the font family for most labels, buttons and text boxes in
            // this method. Changing that one entry restyles all of them together. The radio
            // buttons use 52406 instead, and titleLabel uses 53298.
            InstanceHolder00410.SetFont(selectedPartyLabel, SingletonHolder3415.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(254032)));
            SharedInstanceHolder1532.SetForeColor(selectedPartyLabel, Sentinel2373.Get());
            Singleton2673.SetLocation(selectedPartyLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(254036), ConstantLookup.ConstantLookup2(254040)));
            Holder217.SetName(selectedPartyLabel, StringTable.LookupString(429605));
            Singleton0293.SetSize(selectedPartyLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(254044), ConstantLookup.ConstantLookup2(254048)));
            Singleton2493.SetTabIndex(selectedPartyLabel, ConstantLookup.ConstantLookup2(254052));
            ComboLoader.SetText(selectedPartyLabel, StringTable.LookupString(400621));
            // supplierTextBox
            InstanceHolder3458.SetBackColor(supplierTextBox, InstanceHolder3794.Get());
            TreeMinSetter.Apply(supplierTextBox, InstanceHolder3794.Get());
            // All balloon-tip settings are applied before the tip is handed to the supplier box at
            // the end of this group. A setting added after that hand-over reaches the box only if
            // the box keeps this same instance.
            BalloonTextSetter.Apply(balloonTip, ConstantLookup.ConstantLookup2(254056));
            BalloonVisibleSetter.Apply(balloonTip, ConstantLookup.ConstantLookup2(254060) != 0);
            BalloonTimeoutSetter.Apply(balloonTip, ConstantLookup.ConstantLookup2(254064));
            BalloonTitleSetter.Apply(balloonTip, ConstantLookup.ConstantLookup2(254068));
            BalloonIconSetter.Apply(balloonTip, (WebGSTUtil.WebBaloonTTip.IconTypeEnum)ConstantLookup.ConstantLookup2(254072));
            BalloonEnabledSetter.Apply(balloonTip, ConstantLookup.ConstantLookup2(254076) != 0);
            SingletonHolder3924.Apply(balloonTip, (WebGSTUtil.WebBaloonTTip.StyleEnum)ConstantLookup.ConstantLookup2(254080));
            SingletonHolder3744.Apply(balloonTip, SingletonHolder3415.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(254084)));
            SelfInstanceHolder335.Apply(balloonTip, null);
            InstanceHolder0766.Apply(balloonTip, null);
            SingletonHolder1924.Apply(balloonTip, ConstantLookup.ConstantLookup2(254088));
            InstanceHolder3494.Apply(supplierTextBox, balloonTip);
            Singleton0753.Apply(supplierTextBox, ConstantLookup.ConstantLookup2(254092) != 0);
            InstanceHolder26616.Apply(supplierTextBox, ConstantLookup.ConstantLookup2(254096) != 0);
            // Narrowed from int to short with no range check. A value above 32767 wraps, for
            // example 40000 becomes -25536.
            SingletonHolder3564.Apply(supplierTextBox, (short)ConstantLookup.ConstantLookup2(254100));
            SingletonHolder3384.Apply(supplierTextBox, InstanceHolder3794.Get());
            SingletonHolder3204.Apply(supplierTextBox, Sentinel2373.Get());
            SharedInstanceHolder1532.SetForeColor(supplierTextBox, Sentinel2373.Get());
            SingletonHolder3024.Apply(supplierTextBox, InstanceHolder3794.Get());
            SingletonHolder2844.Apply(supplierTextBox, Sentinel2373.Get());
            // Links the supplier box to invoiceListView, which was created in the block at the top
            // so this reference is already set. invoiceListView itself sits on the form rather
            // than in searchPanel. So it is not clipped to the bounds of the panel that holds the
            // box.
            SingletonHolder2664.Apply(supplierTextBox, invoiceListView);
            Singleton2673.SetLocation(supplierTextBox, new System.Drawing.Point(ConstantLookup.ConstantLookup2(254104), ConstantLookup.ConstantLookup2(254108)));
            // DoubleValue reads are followed by a key 8 higher, not 4. Keep that gap when
            // inserting new reads around them.
            SingletonHolder2484.Apply(supplierTextBox, ConstantLookup.DoubleValue(254112));
            SingletonHolder2304.Apply(supplierTextBox, ConstantLookup.DoubleValue(254120));
            Holder217.SetName(supplierTextBox, StringTable.LookupString(429628));
            SharedInstanceHolder191.Apply(supplierTextBox, ConstantLookup.ConstantLookup2(254128) != 0);
            Sentinel417.Apply(supplierTextBox, ConstantLookup.ConstantLookup2(254132) != 0);
            Sentinel399.Apply(supplierTextBox, ConstantLookup.ConstantLookup2(254136));
            Singleton0293.SetSize(supplierTextBox, new System.Drawing.Size(ConstantLookup.ConstantLookup2(254140), ConstantLookup.ConstantLookup2(254144)));
            Singleton2493.SetTabIndex(supplierTextBox, ConstantLookup.ConstantLookup2(254148));
            Sentinel363.Apply(supplierTextBox, Sentinel381.Get());
            Sentinel345.Apply(supplierTextBox, ConstantLookup.ConstantLookup2(254152));
            Sentinel327.Apply(supplierTextBox, SingletonHolder3415.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(254156)));
            Sentinel309.Apply(supplierTextBox, Sentinel2373.Get());
            Sentinel291.Apply(supplierTextBox, ConstantLookup.ConstantLookup2(254160));
            // Key presses in the supplier box go to HandleListKeyDown. The box was linked to
            // invoiceListView earlier in this group.
            Holder091.AddKeyDown(supplierTextBox, new System.Windows.Forms.KeyEventHandler(HandleListKeyDown));
            // invoiceListView
            InstanceHolder37216.Apply(toolTip, ConstantLookup.ConstantLookup2(254164));
            Tag077.Apply(toolTip, ConstantLookup.ConstantLookup2(254168) != 0);
            InstanceHolder3011.Apply(toolTip, ConstantLookup.ConstantLookup2(254172));
            SingletonHolder22723.Apply(toolTip, ConstantLookup.ConstantLookup2(254176));
            KeyMonitor.Apply(toolTip, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(254180));
            SingletonHolder30310.Apply(toolTip, ConstantLookup.ConstantLookup2(254184) != 0);
            InstanceHolder09113.Apply(toolTip, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(254188));
            Token2133.Apply(toolTip, null);
            Sentinel1672.Apply(toolTip, null);
            Holder3783.Apply(toolTip, null);
            SingletonHolder83.Apply(toolTip, ConstantLookup.ConstantLookup2(254192));
            SingletonHolder4102.Apply(invoiceListView, toolTip);
            // Nine headers for invoiceListView. The array size and the nine index lookups must
            // agree, and position in the array is column and subitem position, as with the party
            // list.
            System.Windows.Forms.ListView.ColumnHeaderCollection invoiceColumns = Sentinel0272.GetColumns(invoiceListView);
            System.Windows.Forms.ColumnHeader[] invoiceHeaders = new System.Windows.Forms.ColumnHeader[ConstantLookup.ConstantLookup2(254196)];
            invoiceHeaders[ConstantLookup.ConstantLookup2(254200)] = invoiceListColumn1;
            invoiceHeaders[ConstantLookup.ConstantLookup2(254204)] = invoiceListColumn2;
            invoiceHeaders[ConstantLookup.ConstantLookup2(254208)] = invoiceListColumn3;
            invoiceHeaders[ConstantLookup.ConstantLookup2(254212)] = invoiceListColumn4;
            invoiceHeaders[ConstantLookup.ConstantLookup2(254216)] = invoiceListColumn5;
            invoiceHeaders[ConstantLookup.ConstantLookup2(254220)] = invoiceListColumn6;
            invoiceHeaders[ConstantLookup.ConstantLookup2(254224)] = invoiceListColumn7;
            invoiceHeaders[ConstantLookup.ConstantLookup2(254228)] = invoiceListColumn8;
            invoiceHeaders[ConstantLookup.ConstantLookup2(254232)] = invoiceListColumn9;
            SelfInstanceHolder025.AddRange(invoiceColumns, invoiceHeaders);
            SharedInstanceHolder062.Apply(invoiceListView, ConstantLookup.ConstantLookup2(254236));
            SingletonHolder13713.Apply(invoiceListView, ConstantLookup.ConstantLookup2(254240) != 0);
            SharedHolder0062.Apply(invoiceListView, ConstantLookup.ConstantLookup2(254244) != 0);
            Singleton2673.SetLocation(invoiceListView, new System.Drawing.Point(ConstantLookup.ConstantLookup2(254248), ConstantLookup.ConstantLookup2(254252)));
            Holder217.SetName(invoiceListView, StringTable.LookupString(293259));
            Singleton0293.SetSize(invoiceListView, new System.Drawing.Size(ConstantLookup.ConstantLookup2(254256), ConstantLookup.ConstantLookup2(254260)));
            Singleton2493.SetTabIndex(invoiceListView, ConstantLookup.ConstantLookup2(254264));
            SingletonHolder37812.Apply(invoiceListView, null);
            SingletonHolder1795.SetUseCompatibleStateImageBehavior(invoiceListView, ConstantLookup.ConstantLookup2(254268) != 0);
            InstanceHolder2976.SetView(invoiceListView, (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(254272));
            // invoiceListView's starting visibility comes from the lookup and is not touched again
            // in this method. Its selection and key handlers are wired regardless of whether it
            // starts visible.
            SingletonHolder3259.SetVisible(invoiceListView, ConstantLookup.ConstantLookup2(254276) != 0);
            // Selection changes in invoiceListView go to OnSelectionChanged, and key presses to
            // HandleDeleteKey.
            Token3744.Subscribe(invoiceListView, new System.EventHandler(OnSelectionChanged));
            Holder091.AddKeyDown(invoiceListView, new System.Windows.Forms.KeyEventHandler(HandleDeleteKey));
            InstanceHolder0394.SetText(invoiceListColumn1, StringTable.LookupString(69729));
            Marker0073.SetWidth(invoiceListColumn1, ConstantLookup.ConstantLookup2(254280));
            // The key 279113 also supplies the text of rdoInvoiceFilter and secondFilterRadio, so
            // all three read alike.
            InstanceHolder0394.SetText(invoiceListColumn2, StringTable.LookupString(279113));
            Marker0073.SetWidth(invoiceListColumn2, ConstantLookup.ConstantLookup2(254284));
            // The key 237197 is shared with firstFilterRadio, headerLabel5 and headerLabel7.
            InstanceHolder0394.SetText(invoiceListColumn3, StringTable.LookupString(237197));
            Marker0073.SetWidth(invoiceListColumn3, ConstantLookup.ConstantLookup2(254288));
            Singleton3286.Apply(invoiceListColumn4, ConstantLookup.ConstantLookup2(254292));
            InstanceHolder0394.SetText(invoiceListColumn4, StringTable.LookupString(293504));
            Marker0073.SetWidth(invoiceListColumn4, ConstantLookup.ConstantLookup2(254296));
            Singleton3286.Apply(invoiceListColumn5, ConstantLookup.ConstantLookup2(254300));
            InstanceHolder0394.SetText(invoiceListColumn5, StringTable.LookupString(109018));
            Marker0073.SetWidth(invoiceListColumn5, ConstantLookup.ConstantLookup2(254304));
            InstanceHolder0394.SetText(invoiceListColumn6, StringTable.LookupString(100164));
            Marker0073.SetWidth(invoiceListColumn6, ConstantLookup.ConstantLookup2(254308));
            InstanceHolder0394.SetText(invoiceListColumn7, StringTable.LookupString(100151));
            Marker0073.SetWidth(invoiceListColumn7, ConstantLookup.ConstantLookup2(254312));
            InstanceHolder0394.SetText(invoiceListColumn8, StringTable.LookupString(100181));
            Marker0073.SetWidth(invoiceListColumn8, ConstantLookup.ConstantLookup2(254316));
            InstanceHolder0394.SetText(invoiceListColumn9, StringTable.LookupString(438834));
            Marker0073.SetWidth(invoiceListColumn9, ConstantLookup.ConstantLookup2(254320));
            // supplierLabel
            Singleton3033.SetAnchor(supplierLabel, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(254324));
            Tag283.SetAutoSize(supplierLabel, ConstantLookup.ConstantLookup2(254328) != 0);
            InstanceHolder3458.SetBackColor(supplierLabel, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(supplierLabel, SingletonHolder3415.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(254332)));
            SharedInstanceHolder1532.SetForeColor(supplierLabel, Sentinel2373.Get());
            Singleton2673.SetLocation(supplierLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(254336), ConstantLookup.ConstantLookup2(254340)));
            Holder217.SetName(supplierLabel, StringTable.LookupString(57870));
            Singleton0293.SetSize(supplierLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(254344), ConstantLookup.ConstantLookup2(254348)));
            Singleton2493.SetTabIndex(supplierLabel, ConstantLookup.ConstantLookup2(254352));
            ComboLoader.SetText(supplierLabel, StringTable.LookupString(398104));
            // listButtonPanel
            Holder235.Add(Holder253.GetControls(listButtonPanel), clearButton);
            Holder235.Add(Holder253.GetControls(listButtonPanel), saveButton);
            InstanceHolder23613.SetDock(listButtonPanel, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(254356));
            Singleton2673.SetLocation(listButtonPanel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(254360), ConstantLookup.ConstantLookup2(254364)));
            Holder217.SetName(listButtonPanel, StringTable.LookupString(429653));
            Singleton0293.SetSize(listButtonPanel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(254368), ConstantLookup.ConstantLookup2(254372)));
            Singleton2493.SetTabIndex(listButtonPanel, ConstantLookup.ConstantLookup2(254376));
            SingletonHolder4157.SetTabStop(listButtonPanel, ConstantLookup.ConstantLookup2(254380) != 0);
            // clearButton
            SingletonHolder1714.SetImageAlign(clearButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(254384));
            Singleton2673.SetLocation(clearButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(254388), ConstantLookup.ConstantLookup2(254392)));
            Holder217.SetName(clearButton, StringTable.LookupString(285066));
            Singleton0293.SetSize(clearButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(254396), ConstantLookup.ConstantLookup2(254400)));
            Singleton2493.SetTabIndex(clearButton, ConstantLookup.ConstantLookup2(254404));
            ComboLoader.SetText(clearButton, StringTable.LookupString(283192));
            SingletonHolder3828.SetTextAlign(clearButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(254408));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(clearButton, ConstantLookup.ConstantLookup2(254412) != 0);
            InstanceHolder0306.AddClick(clearButton, new System.EventHandler(OnClearClicked));
            // saveButton
            InstanceHolder33612.SetImage(saveButton, SingletonHolder1739.Get());
            SingletonHolder1714.SetImageAlign(saveButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(254416));
            Singleton2673.SetLocation(saveButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(254420), ConstantLookup.ConstantLookup2(254424)));
            Holder217.SetName(saveButton, StringTable.LookupString(398047));
            Singleton0293.SetSize(saveButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(254428), ConstantLookup.ConstantLookup2(254432)));
            Singleton2493.SetTabIndex(saveButton, ConstantLookup.ConstantLookup2(254436));
            ComboLoader.SetText(saveButton, StringTable.LookupString(429668));
            SingletonHolder3828.SetTextAlign(saveButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(254440));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(saveButton, ConstantLookup.ConstantLookup2(254444) != 0);
            InstanceHolder0306.AddClick(saveButton, new System.EventHandler(SaveRows));
            // billwiseListView
            Singleton2386.Apply(billwiseListView, ConstantLookup.ConstantLookup2(254448) != 0);
            InstanceHolder38813.Apply(billwiseListView, ConstantLookup.ConstantLookup2(254452) != 0);
            InstanceHolder346.Apply(billwiseListView, ConstantLookup.ConstantLookup2(254456) != 0);
            System.Windows.Forms.ListView.ColumnHeaderCollection billColumns = Sentinel0272.GetColumns(billwiseListView);
            // Thirty-four headers for the bill grid, under the same size-and-index agreement. A
            // shifted index here moves a caption onto another column's data in every row.
            System.Windows.Forms.ColumnHeader[] billHeaders = new System.Windows.Forms.ColumnHeader[ConstantLookup.ConstantLookup2(254460)];
            billHeaders[ConstantLookup.ConstantLookup2(254464)] = billColumn1;
            billHeaders[ConstantLookup.ConstantLookup2(254468)] = billColumn2;
            billHeaders[ConstantLookup.ConstantLookup2(254472)] = gstinColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254476)] = invoiceNumberColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254480)] = invoiceValueColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254484)] = taxableValueColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254488)] = taxRateColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254492)] = taxNoteColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254496)] = igstRateColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254500)] = igstNoteColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254504)] = taxAmountColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254508)] = grossAmountColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254512)] = igstColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254516)] = cgstColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254520)] = sgstColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254524)] = cessColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254528)] = taxTotalColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254532)] = totalValueColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254536)] = purchaseAmountColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254540)] = exemptAmountColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254544)] = nilRatedColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254548)] = nonGstColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254552)] = invoiceColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254556)] = billColumn24;
            billHeaders[ConstantLookup.ConstantLookup2(254560)] = itcEligibleColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254564)] = documentTypeColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254568)] = remarksColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254572)] = placeColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254576)] = taxPeriodColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254580)] = shippingBillColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254584)] = portCodeColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254588)] = noteTypeColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254592)] = noteDetailColumn;
            billHeaders[ConstantLookup.ConstantLookup2(254596)] = sourceColumn;
            // As with the other lists, every slot is filled before AddRange runs.
            SelfInstanceHolder025.AddRange(billColumns, billHeaders);
            InstanceHolder23613.SetDock(billwiseListView, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(254600));
            SingletonHolder13713.Apply(billwiseListView, ConstantLookup.ConstantLookup2(254604) != 0);
            SharedHolder0062.Apply(billwiseListView, ConstantLookup.ConstantLookup2(254608) != 0);
            Singleton2673.SetLocation(billwiseListView, new System.Drawing.Point(ConstantLookup.ConstantLookup2(254612), ConstantLookup.ConstantLookup2(254616)));
            Holder217.SetName(billwiseListView, StringTable.LookupString(291335));
            Singleton0293.SetSize(billwiseListView, new System.Drawing.Size(ConstantLookup.ConstantLookup2(254620), ConstantLookup.ConstantLookup2(254624)));
            Singleton2493.SetTabIndex(billwiseListView, ConstantLookup.ConstantLookup2(254628));
            SingletonHolder1795.SetUseCompatibleStateImageBehavior(billwiseListView, ConstantLookup.ConstantLookup2(254632) != 0);
            InstanceHolder2976.SetView(billwiseListView, (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(254636));
            // ItemCheck is raised before an item's checked state changes. Inside HandleItemCheck
            // the item still reports its old state, and the event argument carries the new one.
            // The event also fires when items are checked from code, not only by a click.
            InstanceHolder26512.Subscribe(billwiseListView, new System.Windows.Forms.ItemCheckEventHandler(HandleItemCheck));
            // MouseUp on the bill grid goes to OnPartyListMouseUp. listContextMenu is not set as
            // the menu of any control in this method, so nothing here makes it open by itself on
            // the grid.
            SingletonHolder37819.Subscribe(billwiseListView, new System.Windows.Forms.MouseEventHandler(OnPartyListMouseUp));
            InstanceHolder0394.SetText(billColumn1, StringTable.LookupString(429101));
            Marker0073.SetWidth(billColumn1, ConstantLookup.ConstantLookup2(254640));
            InstanceHolder0394.SetText(billColumn2, StringTable.LookupString(379584));
            Marker0073.SetWidth(billColumn2, ConstantLookup.ConstantLookup2(254644));
            InstanceHolder0394.SetText(gstinColumn, StringTable.LookupString(379500));
            Marker0073.SetWidth(gstinColumn, ConstantLookup.ConstantLookup2(254648));
            InstanceHolder0394.SetText(invoiceNumberColumn, StringTable.LookupString(287779));
            Marker0073.SetWidth(invoiceNumberColumn, ConstantLookup.ConstantLookup2(254652));
            InstanceHolder0394.SetText(invoiceValueColumn, StringTable.LookupString(95152));
            Marker0073.SetWidth(invoiceValueColumn, ConstantLookup.ConstantLookup2(254656));
            // taxableValueColumn gets caption text but no width call. The same is true of fourteen
            // more bill columns: sgstColumn, taxTotalColumn, totalValueColumn,
            // purchaseAmountColumn, exemptAmountColumn, nilRatedColumn, nonGstColumn,
            // billColumn24, remarksColumn, placeColumn, taxPeriodColumn, shippingBillColumn,
            // portCodeColumn and noteTypeColumn. Each of them keeps the width a new header starts
            // with.
            InstanceHolder0394.SetText(taxableValueColumn, StringTable.LookupString(177083));
            InstanceHolder0394.SetText(taxRateColumn, StringTable.LookupString(438861));
            Marker0073.SetWidth(taxRateColumn, ConstantLookup.ConstantLookup2(254660));
            InstanceHolder0394.SetText(taxNoteColumn, StringTable.LookupString(438898));
            Marker0073.SetWidth(taxNoteColumn, ConstantLookup.ConstantLookup2(254664));
            InstanceHolder0394.SetText(igstRateColumn, StringTable.LookupString(438933));
            Marker0073.SetWidth(igstRateColumn, ConstantLookup.ConstantLookup2(254668));
            InstanceHolder0394.SetText(igstNoteColumn, StringTable.LookupString(438976));
            Marker0073.SetWidth(igstNoteColumn, ConstantLookup.ConstantLookup2(254672));
            InstanceHolder0394.SetText(taxAmountColumn, StringTable.LookupString(287848));
            SharedHolder180.SetTextAlign(taxAmountColumn, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(254676));
            Marker0073.SetWidth(taxAmountColumn, ConstantLookup.ConstantLookup2(254680));
            InstanceHolder0394.SetText(grossAmountColumn, StringTable.LookupString(439009));
            SharedHolder180.SetTextAlign(grossAmountColumn, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(254684));
            Marker0073.SetWidth(grossAmountColumn, ConstantLookup.ConstantLookup2(254688));
            InstanceHolder0394.SetText(igstColumn, StringTable.LookupString(141007));
            SharedHolder180.SetTextAlign(igstColumn, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(254692));
            Marker0073.SetWidth(igstColumn, ConstantLookup.ConstantLookup2(254696));
            InstanceHolder0394.SetText(cgstColumn, StringTable.LookupString(141016));
            SharedHolder180.SetTextAlign(cgstColumn, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(254700));
            Marker0073.SetWidth(cgstColumn, ConstantLookup.ConstantLookup2(254704));
            InstanceHolder0394.SetText(sgstColumn, StringTable.LookupString(141025));
            SharedHolder180.SetTextAlign(sgstColumn, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(254708));
            InstanceHolder0394.SetText(cessColumn, StringTable.LookupString(164850));
            SharedHolder180.SetTextAlign(cessColumn, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(254712));
            Marker0073.SetWidth(cessColumn, ConstantLookup.ConstantLookup2(254716));
            InstanceHolder0394.SetText(taxTotalColumn, StringTable.LookupString(429219));
            SharedHolder180.SetTextAlign(taxTotalColumn, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(254720));
            InstanceHolder0394.SetText(totalValueColumn, StringTable.LookupString(439030));
            InstanceHolder0394.SetText(purchaseAmountColumn, StringTable.LookupString(429242));
            SharedHolder180.SetTextAlign(purchaseAmountColumn, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(254724));
            InstanceHolder0394.SetText(exemptAmountColumn, StringTable.LookupString(429259));
            SharedHolder180.SetTextAlign(exemptAmountColumn, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(254728));
            InstanceHolder0394.SetText(nilRatedColumn, StringTable.LookupString(429276));
            SharedHolder180.SetTextAlign(nilRatedColumn, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(254732));
            InstanceHolder0394.SetText(nonGstColumn, StringTable.LookupString(429293));
            SharedHolder180.SetTextAlign(nonGstColumn, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(254736));
            InstanceHolder0394.SetText(invoiceColumn, StringTable.LookupString(52876));
            Marker0073.SetWidth(invoiceColumn, ConstantLookup.ConstantLookup2(254740));
            InstanceHolder0394.SetText(billColumn24, StringTable.LookupString(439057));
            InstanceHolder0394.SetText(itcEligibleColumn, StringTable.LookupString(439080));
            Marker0073.SetWidth(itcEligibleColumn, ConstantLookup.ConstantLookup2(254744));
            InstanceHolder0394.SetText(documentTypeColumn, StringTable.LookupString(429110));
            Marker0073.SetWidth(documentTypeColumn, ConstantLookup.ConstantLookup2(254748));
            InstanceHolder0394.SetText(remarksColumn, StringTable.LookupString(429310));
            InstanceHolder0394.SetText(placeColumn, StringTable.LookupString(427778));
            InstanceHolder0394.SetText(taxPeriodColumn, StringTable.LookupString(427797));
            InstanceHolder0394.SetText(shippingBillColumn, StringTable.LookupString(379415));
            Singleton3286.Apply(portCodeColumn, ConstantLookup.ConstantLookup2(254752));
            InstanceHolder0394.SetText(portCodeColumn, StringTable.LookupString(439099));
            Singleton3286.Apply(noteTypeColumn, ConstantLookup.ConstantLookup2(254756));
            InstanceHolder0394.SetText(noteTypeColumn, StringTable.LookupString(429337));
            Singleton3286.Apply(noteDetailColumn, ConstantLookup.ConstantLookup2(254760));
            InstanceHolder0394.SetText(noteDetailColumn, StringTable.LookupString(429378));
            Marker0073.SetWidth(noteDetailColumn, ConstantLookup.ConstantLookup2(254764));
            InstanceHolder0394.SetText(sourceColumn, StringTable.LookupString(299083));
            Marker0073.SetWidth(sourceColumn, ConstantLookup.ConstantLookup2(254768));
            // periodPanel
            Holder235.Add(Holder253.GetControls(periodPanel), fyComboBox);
            Holder235.Add(Holder253.GetControls(periodPanel), fyLabel);
            Holder235.Add(Holder253.GetControls(periodPanel), monthComboBox);
            Holder235.Add(Holder253.GetControls(periodPanel), monthLabel);
            InstanceHolder23613.SetDock(periodPanel, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(254772));
            Singleton2673.SetLocation(periodPanel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(254776), ConstantLookup.ConstantLookup2(254780)));
            Holder217.SetName(periodPanel, StringTable.LookupString(439114));
            Singleton0293.SetSize(periodPanel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(254784), ConstantLookup.ConstantLookup2(254788)));
            Singleton2493.SetTabIndex(periodPanel, ConstantLookup.ConstantLookup2(254792));
            // fyComboBox
            SingletonHolder18910.SetDropDownStyle(fyComboBox, (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(254796));
            SingletonHolder40117.Apply(fyComboBox, ConstantLookup.ConstantLookup2(254800) != 0);
            Singleton2673.SetLocation(fyComboBox, new System.Drawing.Point(ConstantLookup.ConstantLookup2(254804), ConstantLookup.ConstantLookup2(254808)));
            Holder217.SetName(fyComboBox, StringTable.LookupString(429420));
            Singleton0293.SetSize(fyComboBox, new System.Drawing.Size(ConstantLookup.ConstantLookup2(254812), ConstantLookup.ConstantLookup2(254816)));
            Singleton2493.SetTabIndex(fyComboBox, ConstantLookup.ConstantLookup2(254820));
            Marker0433.Subscribe(fyComboBox, new System.EventHandler(OnPeriodChanged));
            // fyLabel
            Singleton3033.SetAnchor(fyLabel, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(254824));
            Tag283.SetAutoSize(fyLabel, ConstantLookup.ConstantLookup2(254828) != 0);
            InstanceHolder3458.SetBackColor(fyLabel, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(fyLabel, SingletonHolder4185.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(254832), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(254836)));
            SharedInstanceHolder1532.SetForeColor(fyLabel, Sentinel2373.Get());
            Singleton2673.SetLocation(fyLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(254840), ConstantLookup.ConstantLookup2(254844)));
            Holder217.SetName(fyLabel, StringTable.LookupString(292955));
            Singleton0293.SetSize(fyLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(254848), ConstantLookup.ConstantLookup2(254852)));
            Singleton2493.SetTabIndex(fyLabel, ConstantLookup.ConstantLookup2(254856));
            ComboLoader.SetText(fyLabel, StringTable.LookupString(429447));
            // monthComboBox
            SingletonHolder18910.SetDropDownStyle(monthComboBox, (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(254860));
            SingletonHolder40117.Apply(monthComboBox, ConstantLookup.ConstantLookup2(254864) != 0);
            Singleton2673.SetLocation(monthComboBox, new System.Drawing.Point(ConstantLookup.ConstantLookup2(254868), ConstantLookup.ConstantLookup2(254872)));
            Holder217.SetName(monthComboBox, StringTable.LookupString(429405));
            Singleton0293.SetSize(monthComboBox, new System.Drawing.Size(ConstantLookup.ConstantLookup2(254876), ConstantLookup.ConstantLookup2(254880)));
            Singleton2493.SetTabIndex(monthComboBox, ConstantLookup.ConstantLookup2(254884));
            Marker0433.Subscribe(monthComboBox, new System.EventHandler(OnMonthChanged));
            // monthLabel
            Singleton3033.SetAnchor(monthLabel, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(254888));
            Tag283.SetAutoSize(monthLabel, ConstantLookup.ConstantLookup2(254892) != 0);
            InstanceHolder3458.SetBackColor(monthLabel, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(monthLabel, SingletonHolder4185.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(254896), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(254900)));
            SharedInstanceHolder1532.SetForeColor(monthLabel, Sentinel2373.Get());
            Singleton2673.SetLocation(monthLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(254904), ConstantLookup.ConstantLookup2(254908)));
            Holder217.SetName(monthLabel, StringTable.LookupString(279690));
            Singleton0293.SetSize(monthLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(254912), ConstantLookup.ConstantLookup2(254916)));
            Singleton2493.SetTabIndex(monthLabel, ConstantLookup.ConstantLookup2(254920));
            ComboLoader.SetText(monthLabel, StringTable.LookupString(400636));
            // optionsPanel
            Holder235.Add(Holder253.GetControls(optionsPanel), comboGroup);
            Holder235.Add(Holder253.GetControls(optionsPanel), partyFilterGroup);
            Holder235.Add(Holder253.GetControls(optionsPanel), statusGroup);
            Holder235.Add(Holder253.GetControls(optionsPanel), invoiceFilterGroup);
            InstanceHolder23613.SetDock(optionsPanel, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(254924));
            Singleton2673.SetLocation(optionsPanel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(254928), ConstantLookup.ConstantLookup2(254932)));
            Holder217.SetName(optionsPanel, StringTable.LookupString(289055));
            Singleton0293.SetSize(optionsPanel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(254936), ConstantLookup.ConstantLookup2(254940)));
            Singleton2493.SetTabIndex(optionsPanel, ConstantLookup.ConstantLookup2(254944));
            // comboGroup
            Holder235.Add(Holder253.GetControls(comboGroup), monthComboBox2);
            Holder235.Add(Holder253.GetControls(comboGroup), comboLabel);
            Singleton2673.SetLocation(comboGroup, new System.Drawing.Point(ConstantLookup.ConstantLookup2(254948), ConstantLookup.ConstantLookup2(254952)));
            InstanceHolder27510.SetMargin(comboGroup, new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(254956)));
            Holder217.SetName(comboGroup, StringTable.LookupString(376874));
            Holder199.SetPadding(comboGroup, new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(254960)));
            Singleton0293.SetSize(comboGroup, new System.Drawing.Size(ConstantLookup.ConstantLookup2(254964), ConstantLookup.ConstantLookup2(254968)));
            Singleton2493.SetTabIndex(comboGroup, ConstantLookup.ConstantLookup2(254972));
            SingletonHolder4157.SetTabStop(comboGroup, ConstantLookup.ConstantLookup2(254976) != 0);
            // monthComboBox2
            SingletonHolder40117.Apply(monthComboBox2, ConstantLookup.ConstantLookup2(254980) != 0);
            // Items are added in array order, so the string put in the first index slot becomes
            // item 0 of the box. The three index lookups and the array size must agree, as with
            // the column arrays. The first string uses the same table key as rejectedRadio's text
            // (279259), so the two always read alike.
            System.Windows.Forms.ComboBox.ObjectCollection periodItems = SharedHolder102.GetItems(monthComboBox2);
            object[] periodValues = new object[ConstantLookup.ConstantLookup2(254984)];
            periodValues[ConstantLookup.ConstantLookup2(254988)] = StringTable.LookupString(279259);
            periodValues[ConstantLookup.ConstantLookup2(254992)] = StringTable.LookupString(234179);
            periodValues[ConstantLookup.ConstantLookup2(254996)] = StringTable.LookupString(234174);
            SharedHolder416.AddRange(periodItems, periodValues);
            Singleton2673.SetLocation(monthComboBox2, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255000), ConstantLookup.ConstantLookup2(255004)));
            InstanceHolder27510.SetMargin(monthComboBox2, new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(255008)));
            Holder217.SetName(monthComboBox2, StringTable.LookupString(439129));
            Singleton0293.SetSize(monthComboBox2, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255012), ConstantLookup.ConstantLookup2(255016)));
            Singleton2493.SetTabIndex(monthComboBox2, ConstantLookup.ConstantLookup2(255020));
            Marker0433.Subscribe(monthComboBox2, new System.EventHandler(OnYearChanged));
            // comboLabel
            Singleton3033.SetAnchor(comboLabel, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(255024));
            Tag283.SetAutoSize(comboLabel, ConstantLookup.ConstantLookup2(255028) != 0);
            InstanceHolder3458.SetBackColor(comboLabel, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(comboLabel, SingletonHolder4185.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(255032), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(255036)));
            SharedInstanceHolder1532.SetForeColor(comboLabel, Sentinel2373.Get());
            Singleton2673.SetLocation(comboLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255040), ConstantLookup.ConstantLookup2(255044)));
            Holder217.SetName(comboLabel, StringTable.LookupString(280997));
            Singleton0293.SetSize(comboLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255048), ConstantLookup.ConstantLookup2(255052)));
            Singleton2493.SetTabIndex(comboLabel, ConstantLookup.ConstantLookup2(255056));
            ComboLoader.SetText(comboLabel, StringTable.LookupString(439154));
            // partyFilterGroup
            Holder235.Add(Holder253.GetControls(partyFilterGroup), partyFilterLabel);
            // rdoPartyFilter and rdoInvoiceFilter share partyFilterGroup as their parent. Radio
            // buttons with automatic checking clear each other only within one parent control.
            // Moving either into another container ends that pairing.
            Holder235.Add(Holder253.GetControls(partyFilterGroup), rdoPartyFilter);
            Holder235.Add(Holder253.GetControls(partyFilterGroup), rdoInvoiceFilter);
            Singleton2673.SetLocation(partyFilterGroup, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255060), ConstantLookup.ConstantLookup2(255064)));
            Holder217.SetName(partyFilterGroup, StringTable.LookupString(275413));
            Singleton0293.SetSize(partyFilterGroup, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255068), ConstantLookup.ConstantLookup2(255072)));
            Singleton2493.SetTabIndex(partyFilterGroup, ConstantLookup.ConstantLookup2(255076));
            SingletonHolder4157.SetTabStop(partyFilterGroup, ConstantLookup.ConstantLookup2(255080) != 0);
            Tag398.Subscribe(partyFilterGroup, new System.EventHandler(OnNoOp));
            // partyFilterLabel
            Singleton3033.SetAnchor(partyFilterLabel, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(255084));
            Tag283.SetAutoSize(partyFilterLabel, ConstantLookup.ConstantLookup2(255088) != 0);
            InstanceHolder3458.SetBackColor(partyFilterLabel, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(partyFilterLabel, SingletonHolder4185.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(255092), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(255096)));
            SharedInstanceHolder1532.SetForeColor(partyFilterLabel, Sentinel2373.Get());
            Singleton2673.SetLocation(partyFilterLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255100), ConstantLookup.ConstantLookup2(255104)));
            Holder217.SetName(partyFilterLabel, StringTable.LookupString(279703));
            Singleton0293.SetSize(partyFilterLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255108), ConstantLookup.ConstantLookup2(255112)));
            Singleton2493.SetTabIndex(partyFilterLabel, ConstantLookup.ConstantLookup2(255116));
            ComboLoader.SetText(partyFilterLabel, StringTable.LookupString(392422));
            // rdoPartyFilter
            Tag283.SetAutoSize(rdoPartyFilter, ConstantLookup.ConstantLookup2(255120) != 0);
            InstanceHolder00410.SetFont(rdoPartyFilter, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleValue(255124), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(255128), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(255132), (byte)ConstantLookup.ConstantLookup2(255136)));
            Singleton2673.SetLocation(rdoPartyFilter, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255140), ConstantLookup.ConstantLookup2(255144)));
            Holder217.SetName(rdoPartyFilter, StringTable.LookupString(293011));
            Singleton0293.SetSize(rdoPartyFilter, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255148), ConstantLookup.ConstantLookup2(255152)));
            Singleton2493.SetTabIndex(rdoPartyFilter, ConstantLookup.ConstantLookup2(255156));
            ComboLoader.SetText(rdoPartyFilter, StringTable.LookupString(439181));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(rdoPartyFilter, ConstantLookup.ConstantLookup2(255160) != 0);
            EmberTundraHolder.Subscribe(rdoPartyFilter, new System.EventHandler(OnRdoPartyFilterChanged));
            // rdoInvoiceFilter
            Tag283.SetAutoSize(rdoInvoiceFilter, ConstantLookup.ConstantLookup2(255164) != 0);
            InstanceHolder3638.Apply(rdoInvoiceFilter, ConstantLookup.ConstantLookup2(255168) != 0);
            InstanceHolder00410.SetFont(rdoInvoiceFilter, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleValue(255172), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(255176), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(255180), (byte)ConstantLookup.ConstantLookup2(255184)));
            Singleton2673.SetLocation(rdoInvoiceFilter, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255188), ConstantLookup.ConstantLookup2(255192)));
            Holder217.SetName(rdoInvoiceFilter, StringTable.LookupString(439206));
            Singleton0293.SetSize(rdoInvoiceFilter, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255196), ConstantLookup.ConstantLookup2(255200)));
            Singleton2493.SetTabIndex(rdoInvoiceFilter, ConstantLookup.ConstantLookup2(255204));
            ArgContext.Apply(rdoInvoiceFilter, ConstantLookup.ConstantLookup2(255208) != 0);
            ComboLoader.SetText(rdoInvoiceFilter, StringTable.LookupString(279113));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(rdoInvoiceFilter, ConstantLookup.ConstantLookup2(255212) != 0);
            EmberTundraHolder.Subscribe(rdoInvoiceFilter, new System.EventHandler(OnRdoInvoiceFilterChanged));
            // statusGroup
            Holder235.Add(Holder253.GetControls(statusGroup), rejectedRadio);
            Holder235.Add(Holder253.GetControls(statusGroup), acceptedRadio);
            Holder235.Add(Holder253.GetControls(statusGroup), groupByPartyRadio);
            Singleton2673.SetLocation(statusGroup, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255216), ConstantLookup.ConstantLookup2(255220)));
            Holder217.SetName(statusGroup, StringTable.LookupString(369391));
            Singleton0293.SetSize(statusGroup, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255224), ConstantLookup.ConstantLookup2(255228)));
            Singleton2493.SetTabIndex(statusGroup, ConstantLookup.ConstantLookup2(255232));
            SingletonHolder4157.SetTabStop(statusGroup, ConstantLookup.ConstantLookup2(255236) != 0);
            // rejectedRadio
            Tag283.SetAutoSize(rejectedRadio, ConstantLookup.ConstantLookup2(255240) != 0);
            InstanceHolder3638.Apply(rejectedRadio, ConstantLookup.ConstantLookup2(255244) != 0);
            InstanceHolder00410.SetFont(rejectedRadio, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleValue(255248), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(255252), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(255256), (byte)ConstantLookup.ConstantLookup2(255260)));
            Singleton2673.SetLocation(rejectedRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255264), ConstantLookup.ConstantLookup2(255268)));
            Holder217.SetName(rejectedRadio, StringTable.LookupString(429460));
            Singleton0293.SetSize(rejectedRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255272), ConstantLookup.ConstantLookup2(255276)));
            Singleton2493.SetTabIndex(rejectedRadio, ConstantLookup.ConstantLookup2(255280));
            ArgContext.Apply(rejectedRadio, ConstantLookup.ConstantLookup2(255284) != 0);
            ComboLoader.SetText(rejectedRadio, StringTable.LookupString(279259));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(rejectedRadio, ConstantLookup.ConstantLookup2(255288) != 0);
            EmberTundraHolder.Subscribe(rejectedRadio, new System.EventHandler(OnRejectedChecked));
            // acceptedRadio
            Tag283.SetAutoSize(acceptedRadio, ConstantLookup.ConstantLookup2(255292) != 0);
            InstanceHolder00410.SetFont(acceptedRadio, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleValue(255296), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(255300), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(255304), (byte)ConstantLookup.ConstantLookup2(255308)));
            Singleton2673.SetLocation(acceptedRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255312), ConstantLookup.ConstantLookup2(255316)));
            Holder217.SetName(acceptedRadio, StringTable.LookupString(429473));
            Singleton0293.SetSize(acceptedRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255320), ConstantLookup.ConstantLookup2(255324)));
            Singleton2493.SetTabIndex(acceptedRadio, ConstantLookup.ConstantLookup2(255328));
            ArgContext.Apply(acceptedRadio, ConstantLookup.ConstantLookup2(255332) != 0);
            ComboLoader.SetText(acceptedRadio, StringTable.LookupString(260582));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(acceptedRadio, ConstantLookup.ConstantLookup2(255336) != 0);
            // acceptedRadio runs OnPendingChecked. Trace its behaviour through that handler, not
            // through the field name.
            EmberTundraHolder.Subscribe(acceptedRadio, new System.EventHandler(OnPendingChecked));
            // groupByPartyRadio
            Tag283.SetAutoSize(groupByPartyRadio, ConstantLookup.ConstantLookup2(255340) != 0);
            InstanceHolder00410.SetFont(groupByPartyRadio, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleValue(255344), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(255348), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(255352), (byte)ConstantLookup.ConstantLookup2(255356)));
            Singleton2673.SetLocation(groupByPartyRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255360), ConstantLookup.ConstantLookup2(255364)));
            Holder217.SetName(groupByPartyRadio, StringTable.LookupString(429494));
            Singleton0293.SetSize(groupByPartyRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255368), ConstantLookup.ConstantLookup2(255372)));
            Singleton2493.SetTabIndex(groupByPartyRadio, ConstantLookup.ConstantLookup2(255376));
            ArgContext.Apply(groupByPartyRadio, ConstantLookup.ConstantLookup2(255380) != 0);
            ComboLoader.SetText(groupByPartyRadio, StringTable.LookupString(260510));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(groupByPartyRadio, ConstantLookup.ConstantLookup2(255384) != 0);
            // groupByPartyRadio runs OnAcceptedChecked. The handler, not the field name, decides
            // what this radio does.
            EmberTundraHolder.Subscribe(groupByPartyRadio, new System.EventHandler(OnAcceptedChecked));
            // invoiceFilterGroup
            Holder235.Add(Holder253.GetControls(invoiceFilterGroup), invoiceSearchBox);
            Holder235.Add(Holder253.GetControls(invoiceFilterGroup), thirdFilterRadio);
            Holder235.Add(Holder253.GetControls(invoiceFilterGroup), invoiceFilterLabel);
            Holder235.Add(Holder253.GetControls(invoiceFilterGroup), secondFilterRadio);
            Holder235.Add(Holder253.GetControls(invoiceFilterGroup), firstFilterRadio);
            Singleton2673.SetLocation(invoiceFilterGroup, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255388), ConstantLookup.ConstantLookup2(255392)));
            Holder217.SetName(invoiceFilterGroup, StringTable.LookupString(279043));
            Singleton0293.SetSize(invoiceFilterGroup, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255396), ConstantLookup.ConstantLookup2(255400)));
            Singleton2493.SetTabIndex(invoiceFilterGroup, ConstantLookup.ConstantLookup2(255404));
            SingletonHolder4157.SetTabStop(invoiceFilterGroup, ConstantLookup.ConstantLookup2(255408) != 0);
            // invoiceSearchBox
            Marker3753.Apply(invoiceSearchBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(255412));
            InstanceHolder3458.SetBackColor(invoiceSearchBox, InstanceHolder3794.Get());
            SingletonHolder0834.Apply(invoiceSearchBox, InstanceHolder3794.Get());
            InstanceHolder2016.Apply(invoiceSearchBox, (short)ConstantLookup.ConstantLookup2(255416));
            Singleton3694.Apply(invoiceSearchBox, ConstantLookup.ConstantLookup2(255420) != 0);
            SharedHolder084.Apply(invoiceSearchBox, null);
            InstanceHolder32411.Apply(invoiceSearchBox, InstanceHolder3794.Get());
            InstanceHolder23310.Apply(invoiceSearchBox, SingletonHolder2868.Get());
            SingletonHolder1720.Apply(invoiceSearchBox, Sentinel2373.Get());
            SharedInstanceHolder1532.SetForeColor(invoiceSearchBox, Sentinel2373.Get());
            Singleton1075.Apply(invoiceSearchBox, "");
            SingletonHolder0616.Apply(invoiceSearchBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(255424));
            InstanceHost018.Apply(invoiceSearchBox, ConstantLookup.ConstantLookup2(255428) != 0);
            SelfHolder194.Apply(invoiceSearchBox, InstanceHolder3794.Get());
            SingletonHolder27413.Apply(invoiceSearchBox, InstanceHolder3794.Get());
            SharedHolder1942.Apply(invoiceSearchBox, Sentinel2373.Get());
            // Links the invoice search box to billwiseListView. That grid is created at the top of
            // the method, so the field is not null when this runs, even though its own settings
            // come later.
            CedarHarvestHolder.Apply(invoiceSearchBox, billwiseListView);
            Singleton2673.SetLocation(invoiceSearchBox, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255432), ConstantLookup.ConstantLookup2(255436)));
            Singleton0526.Apply(invoiceSearchBox, SingletonHolder10211.Get());
            SingletonHolder0049.Apply(invoiceSearchBox, ConstantLookup.ConstantLookup2(255440) != 0);
            // Two DoubleValue reads in a row, 8 apart, after which the 4-step resumes.
            Tag391.Apply(invoiceSearchBox, ConstantLookup.DoubleValue(255444));
            InstanceHolder29412.Apply(invoiceSearchBox, ConstantLookup.DoubleValue(255452));
            Holder217.SetName(invoiceSearchBox, StringTable.LookupString(279062));
            SingletonHolder07719.Apply(invoiceSearchBox, ConstantLookup.ConstantLookup2(255460) != 0);
            QueueFactory.Apply(invoiceSearchBox, ConstantLookup.ConstantLookup2(255464) != 0);
            SingletonHolder15310.Apply(invoiceSearchBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(255468));
            InstanceHolder11212.Apply(invoiceSearchBox, null);
            Token0632.Apply(invoiceSearchBox, null);
            Sentinel017.Apply(invoiceSearchBox, ConstantLookup.ConstantLookup2(255472));
            SingletonHolder3979.Apply(invoiceSearchBox, ConstantLookup.ConstantLookup2(255476) != 0);
            Marker3573.Apply(invoiceSearchBox, ConstantLookup.ConstantLookup2(255480) != 0);
            Singleton0293.SetSize(invoiceSearchBox, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255484), ConstantLookup.ConstantLookup2(255488)));
            Singleton2493.SetTabIndex(invoiceSearchBox, ConstantLookup.ConstantLookup2(255492));
            // thirdFilterRadio
            Tag283.SetAutoSize(thirdFilterRadio, ConstantLookup.ConstantLookup2(255496) != 0);
            InstanceHolder00410.SetFont(thirdFilterRadio, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleValue(255500), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(255504), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(255508), (byte)ConstantLookup.ConstantLookup2(255512)));
            Singleton2673.SetLocation(thirdFilterRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255516), ConstantLookup.ConstantLookup2(255520)));
            Holder217.SetName(thirdFilterRadio, StringTable.LookupString(429544));
            Singleton0293.SetSize(thirdFilterRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255524), ConstantLookup.ConstantLookup2(255528)));
            Singleton2493.SetTabIndex(thirdFilterRadio, ConstantLookup.ConstantLookup2(255532));
            ComboLoader.SetText(thirdFilterRadio, StringTable.LookupString(439223));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(thirdFilterRadio, ConstantLookup.ConstantLookup2(255536) != 0);
            EmberTundraHolder.Subscribe(thirdFilterRadio, new System.EventHandler(OnRdoThirdFilterChanged));
            // invoiceFilterLabel
            Singleton3033.SetAnchor(invoiceFilterLabel, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(255540));
            Tag283.SetAutoSize(invoiceFilterLabel, ConstantLookup.ConstantLookup2(255544) != 0);
            InstanceHolder3458.SetBackColor(invoiceFilterLabel, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(invoiceFilterLabel, SingletonHolder4185.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(255548), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(255552)));
            SharedInstanceHolder1532.SetForeColor(invoiceFilterLabel, Sentinel2373.Get());
            Singleton2673.SetLocation(invoiceFilterLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255556), ConstantLookup.ConstantLookup2(255560)));
            Holder217.SetName(invoiceFilterLabel, StringTable.LookupString(275613));
            Singleton0293.SetSize(invoiceFilterLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255564), ConstantLookup.ConstantLookup2(255568)));
            Singleton2493.SetTabIndex(invoiceFilterLabel, ConstantLookup.ConstantLookup2(255572));
            ComboLoader.SetText(invoiceFilterLabel, StringTable.LookupString(279081));
            // secondFilterRadio
            Tag283.SetAutoSize(secondFilterRadio, ConstantLookup.ConstantLookup2(255576) != 0);
            InstanceHolder00410.SetFont(secondFilterRadio, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleValue(255580), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(255584), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(255588), (byte)ConstantLookup.ConstantLookup2(255592)));
            Singleton2673.SetLocation(secondFilterRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255596), ConstantLookup.ConstantLookup2(255600)));
            Holder217.SetName(secondFilterRadio, StringTable.LookupString(279098));
            Singleton0293.SetSize(secondFilterRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255604), ConstantLookup.ConstantLookup2(255608)));
            Singleton2493.SetTabIndex(secondFilterRadio, ConstantLookup.ConstantLookup2(255612));
            ComboLoader.SetText(secondFilterRadio, StringTable.LookupString(279113));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(secondFilterRadio, ConstantLookup.ConstantLookup2(255616) != 0);
            EmberTundraHolder.Subscribe(secondFilterRadio, new System.EventHandler(OnRdoSecondFilterChanged));
            // firstFilterRadio
            Tag283.SetAutoSize(firstFilterRadio, ConstantLookup.ConstantLookup2(255620) != 0);
            InstanceHolder3638.Apply(firstFilterRadio, ConstantLookup.ConstantLookup2(255624) != 0);
            InstanceHolder00410.SetFont(firstFilterRadio, SingletonHolder0458.CreateFont(StringTable.LookupString(52406), ConstantLookup.SingleValue(255628), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(255632), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(255636), (byte)ConstantLookup.ConstantLookup2(255640)));
            Singleton2673.SetLocation(firstFilterRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255644), ConstantLookup.ConstantLookup2(255648)));
            Holder217.SetName(firstFilterRadio, StringTable.LookupString(279134));
            Singleton0293.SetSize(firstFilterRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255652), ConstantLookup.ConstantLookup2(255656)));
            Singleton2493.SetTabIndex(firstFilterRadio, ConstantLookup.ConstantLookup2(255660));
            ArgContext.Apply(firstFilterRadio, ConstantLookup.ConstantLookup2(255664) != 0);
            ComboLoader.SetText(firstFilterRadio, StringTable.LookupString(237197));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(firstFilterRadio, ConstantLookup.ConstantLookup2(255668) != 0);
            EmberTundraHolder.Subscribe(firstFilterRadio, new System.EventHandler(OnRdoFirstFilterChanged));
            // closeButton
            Singleton3033.SetAnchor(closeButton, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(255672));
            InstanceHolder33612.SetImage(closeButton, SharedHolder144.Get());
            SingletonHolder1714.SetImageAlign(closeButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(255676));
            Singleton2673.SetLocation(closeButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255680), ConstantLookup.ConstantLookup2(255684)));
            Holder217.SetName(closeButton, StringTable.LookupString(53408));
            Singleton0293.SetSize(closeButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255688), ConstantLookup.ConstantLookup2(255692)));
            Singleton2493.SetTabIndex(closeButton, ConstantLookup.ConstantLookup2(255696));
            ComboLoader.SetText(closeButton, StringTable.LookupString(53425));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(closeButton, ConstantLookup.ConstantLookup2(255700) != 0);
            InstanceHolder0306.AddClick(closeButton, new System.EventHandler(OnCloseClick));
            // reportExportButton
            Singleton3033.SetAnchor(reportExportButton, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(255704));
            InstanceHolder33612.SetImage(reportExportButton, SingletonHolder3468.Get());
            SingletonHolder1714.SetImageAlign(reportExportButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(255708));
            Singleton2673.SetLocation(reportExportButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255712), ConstantLookup.ConstantLookup2(255716)));
            Holder217.SetName(reportExportButton, StringTable.LookupString(53374));
            Singleton0293.SetSize(reportExportButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255720), ConstantLookup.ConstantLookup2(255724)));
            Singleton2493.SetTabIndex(reportExportButton, ConstantLookup.ConstantLookup2(255728));
            ComboLoader.SetText(reportExportButton, StringTable.LookupString(297384));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(reportExportButton, ConstantLookup.ConstantLookup2(255732) != 0);
            InstanceHolder0306.AddClick(reportExportButton, new System.EventHandler(OnExportClick));
            // bottomPanel
            Holder235.Add(Holder253.GetControls(bottomPanel), statusLabel);
            Holder235.Add(Holder253.GetControls(bottomPanel), searchTextBox);
            Holder235.Add(Holder253.GetControls(bottomPanel), searchLabel);
            Holder235.Add(Holder253.GetControls(bottomPanel), dashboardButton);
            Holder235.Add(Holder253.GetControls(bottomPanel), selectAllCheckBox);
            Holder235.Add(Holder253.GetControls(bottomPanel), submitButton);
            Holder235.Add(Holder253.GetControls(bottomPanel), totalBox1);
            Holder235.Add(Holder253.GetControls(bottomPanel), sgstBox);
            Holder235.Add(Holder253.GetControls(bottomPanel), cgstBox);
            Holder235.Add(Holder253.GetControls(bottomPanel), totalBox4);
            Holder235.Add(Holder253.GetControls(bottomPanel), totalBox5);
            Holder235.Add(Holder253.GetControls(bottomPanel), totalBox6);
            Holder235.Add(Holder253.GetControls(bottomPanel), amountLabel1);
            Holder235.Add(Holder253.GetControls(bottomPanel), captionLabel1);
            Holder235.Add(Holder253.GetControls(bottomPanel), amountLabel2);
            Holder235.Add(Holder253.GetControls(bottomPanel), captionLabel2);
            Holder235.Add(Holder253.GetControls(bottomPanel), amountLabel3);
            Holder235.Add(Holder253.GetControls(bottomPanel), captionLabel3);
            Holder235.Add(Holder253.GetControls(bottomPanel), DiscountLabel);
            Holder235.Add(Holder253.GetControls(bottomPanel), discountCaptionLabel);
            Holder235.Add(Holder253.GetControls(bottomPanel), ShippingLabel);
            Holder235.Add(Holder253.GetControls(bottomPanel), shippingCaptionLabel);
            Holder235.Add(Holder253.GetControls(bottomPanel), amountLabel6);
            Holder235.Add(Holder253.GetControls(bottomPanel), captionLabel6);
            // reportExportButton and closeButton are added last among bottomPanel's children, so
            // they are drawn behind the totals and labels wherever they overlap.
            Holder235.Add(Holder253.GetControls(bottomPanel), reportExportButton);
            Holder235.Add(Holder253.GetControls(bottomPanel), closeButton);
            InstanceHolder23613.SetDock(bottomPanel, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(255736));
            Singleton2673.SetLocation(bottomPanel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255740), ConstantLookup.ConstantLookup2(255744)));
            Holder217.SetName(bottomPanel, StringTable.LookupString(275534));
            Singleton0293.SetSize(bottomPanel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255748), ConstantLookup.ConstantLookup2(255752)));
            Singleton2493.SetTabIndex(bottomPanel, ConstantLookup.ConstantLookup2(255756));
            SingletonHolder4157.SetTabStop(bottomPanel, ConstantLookup.ConstantLookup2(255760) != 0);
            // searchTextBox
            Sentinel2572.Apply(searchTextBox, ConstantLookup.ConstantLookup2(255764) != 0);
            Singleton2673.SetLocation(searchTextBox, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255768), ConstantLookup.ConstantLookup2(255772)));
            Holder217.SetName(searchTextBox, StringTable.LookupString(429775));
            Singleton3475.Apply(searchTextBox, ConstantLookup.ConstantLookup2(255776) != 0);
            Singleton0293.SetSize(searchTextBox, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255780), ConstantLookup.ConstantLookup2(255784)));
            Singleton2493.SetTabIndex(searchTextBox, ConstantLookup.ConstantLookup2(255788));
            SharedInstanceHolder026.SetTextAlign(searchTextBox, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(255792));
            // searchLabel
            Singleton3033.SetAnchor(searchLabel, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(255796));
            Tag283.SetAutoSize(searchLabel, ConstantLookup.ConstantLookup2(255800) != 0);
            InstanceHolder3458.SetBackColor(searchLabel, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(searchLabel, SingletonHolder3415.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(255804)));
            SharedInstanceHolder1532.SetForeColor(searchLabel, Sentinel2373.Get());
            Singleton2673.SetLocation(searchLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255808), ConstantLookup.ConstantLookup2(255812)));
            Holder217.SetName(searchLabel, StringTable.LookupString(302687));
            Singleton0293.SetSize(searchLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255816), ConstantLookup.ConstantLookup2(255820)));
            Singleton2493.SetTabIndex(searchLabel, ConstantLookup.ConstantLookup2(255824));
            ComboLoader.SetText(searchLabel, StringTable.LookupString(429802));
            // dashboardButton
            Singleton3033.SetAnchor(dashboardButton, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(255828));
            SingletonHolder1714.SetImageAlign(dashboardButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(255832));
            Singleton2673.SetLocation(dashboardButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255836), ConstantLookup.ConstantLookup2(255840)));
            Holder217.SetName(dashboardButton, StringTable.LookupString(439246));
            Singleton0293.SetSize(dashboardButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255844), ConstantLookup.ConstantLookup2(255848)));
            Singleton2493.SetTabIndex(dashboardButton, ConstantLookup.ConstantLookup2(255852));
            ComboLoader.SetText(dashboardButton, StringTable.LookupString(439285));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(dashboardButton, ConstantLookup.ConstantLookup2(255856) != 0);
            // dashboardButton's starting visibility comes from the lookup. Its click handler is
            // attached either way, so it runs once the button is shown.
            SingletonHolder3259.SetVisible(dashboardButton, ConstantLookup.ConstantLookup2(255860) != 0);
            InstanceHolder0306.AddClick(dashboardButton, new System.EventHandler(OnOpenDashboardClick));
            // selectAllCheckBox
            Tag283.SetAutoSize(selectAllCheckBox, ConstantLookup.ConstantLookup2(255864) != 0);
            Singleton2673.SetLocation(selectAllCheckBox, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255868), ConstantLookup.ConstantLookup2(255872)));
            Holder217.SetName(selectAllCheckBox, StringTable.LookupString(290966));
            Singleton0293.SetSize(selectAllCheckBox, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255876), ConstantLookup.ConstantLookup2(255880)));
            Singleton2493.SetTabIndex(selectAllCheckBox, ConstantLookup.ConstantLookup2(255884));
            ComboLoader.SetText(selectAllCheckBox, StringTable.LookupString(290979));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(selectAllCheckBox, ConstantLookup.ConstantLookup2(255888) != 0);
            // If OnSelectAllChanged checks or unchecks bill grid items, each change raises
            // ItemCheck on the grid and runs HandleItemCheck once per item.
            CedarValleyHolder.Subscribe(selectAllCheckBox, new System.EventHandler(OnSelectAllChanged));
            // submitButton
            Singleton3033.SetAnchor(submitButton, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(255892));
            InstanceHolder33612.SetImage(submitButton, InstanceHolder35412.Get());
            SingletonHolder1714.SetImageAlign(submitButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(255896));
            Singleton2673.SetLocation(submitButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255900), ConstantLookup.ConstantLookup2(255904)));
            Holder217.SetName(submitButton, StringTable.LookupString(439318));
            Singleton0293.SetSize(submitButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255908), ConstantLookup.ConstantLookup2(255912)));
            Singleton2493.SetTabIndex(submitButton, ConstantLookup.ConstantLookup2(255916));
            ComboLoader.SetText(submitButton, StringTable.LookupString(414758));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(submitButton, ConstantLookup.ConstantLookup2(255920) != 0);
            // submitButton runs OnSubmitButton, not the OnSubmitClicked handler used by the menu's
            // third entry.
            InstanceHolder0306.AddClick(submitButton, new System.EventHandler(OnSubmitButton));
            // totalBox1
            Sentinel2572.Apply(totalBox1, ConstantLookup.ConstantLookup2(255924) != 0);
            Singleton2673.SetLocation(totalBox1, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255928), ConstantLookup.ConstantLookup2(255932)));
            Holder217.SetName(totalBox1, StringTable.LookupString(429897));
            Singleton3475.Apply(totalBox1, ConstantLookup.ConstantLookup2(255936) != 0);
            Singleton0293.SetSize(totalBox1, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255940), ConstantLookup.ConstantLookup2(255944)));
            Singleton2493.SetTabIndex(totalBox1, ConstantLookup.ConstantLookup2(255948));
            SharedInstanceHolder026.SetTextAlign(totalBox1, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(255952));
            // sgstBox
            Sentinel2572.Apply(sgstBox, ConstantLookup.ConstantLookup2(255956) != 0);
            Singleton2673.SetLocation(sgstBox, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255960), ConstantLookup.ConstantLookup2(255964)));
            Holder217.SetName(sgstBox, StringTable.LookupString(429912));
            Singleton3475.Apply(sgstBox, ConstantLookup.ConstantLookup2(255968) != 0);
            Singleton0293.SetSize(sgstBox, new System.Drawing.Size(ConstantLookup.ConstantLookup2(255972), ConstantLookup.ConstantLookup2(255976)));
            Singleton2493.SetTabIndex(sgstBox, ConstantLookup.ConstantLookup2(255980));
            SharedInstanceHolder026.SetTextAlign(sgstBox, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(255984));
            // cgstBox
            Sentinel2572.Apply(cgstBox, ConstantLookup.ConstantLookup2(255988) != 0);
            Singleton2673.SetLocation(cgstBox, new System.Drawing.Point(ConstantLookup.ConstantLookup2(255992), ConstantLookup.ConstantLookup2(255996)));
            Holder217.SetName(cgstBox, StringTable.LookupString(429927));
            Singleton3475.Apply(cgstBox, ConstantLookup.ConstantLookup2(256000) != 0);
            Singleton0293.SetSize(cgstBox, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256004), ConstantLookup.ConstantLookup2(256008)));
            Singleton2493.SetTabIndex(cgstBox, ConstantLookup.ConstantLookup2(256012));
            SharedInstanceHolder026.SetTextAlign(cgstBox, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(256016));
            // totalBox4
            Sentinel2572.Apply(totalBox4, ConstantLookup.ConstantLookup2(256020) != 0);
            Singleton2673.SetLocation(totalBox4, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256024), ConstantLookup.ConstantLookup2(256028)));
            Holder217.SetName(totalBox4, StringTable.LookupString(429942));
            Singleton3475.Apply(totalBox4, ConstantLookup.ConstantLookup2(256032) != 0);
            Singleton0293.SetSize(totalBox4, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256036), ConstantLookup.ConstantLookup2(256040)));
            Singleton2493.SetTabIndex(totalBox4, ConstantLookup.ConstantLookup2(256044));
            SharedInstanceHolder026.SetTextAlign(totalBox4, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(256048));
            // totalBox5
            Sentinel2572.Apply(totalBox5, ConstantLookup.ConstantLookup2(256052) != 0);
            Singleton2673.SetLocation(totalBox5, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256056), ConstantLookup.ConstantLookup2(256060)));
            Holder217.SetName(totalBox5, StringTable.LookupString(429957));
            Singleton3475.Apply(totalBox5, ConstantLookup.ConstantLookup2(256064) != 0);
            Singleton0293.SetSize(totalBox5, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256068), ConstantLookup.ConstantLookup2(256072)));
            Singleton2493.SetTabIndex(totalBox5, ConstantLookup.ConstantLookup2(256076));
            SharedInstanceHolder026.SetTextAlign(totalBox5, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(256080));
            // totalBox6
            Sentinel2572.Apply(totalBox6, ConstantLookup.ConstantLookup2(256084) != 0);
            Singleton2673.SetLocation(totalBox6, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256088), ConstantLookup.ConstantLookup2(256092)));
            Holder217.SetName(totalBox6, StringTable.LookupString(429829));
            Singleton3475.Apply(totalBox6, ConstantLookup.ConstantLookup2(256096) != 0);
            Singleton0293.SetSize(totalBox6, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256100), ConstantLookup.ConstantLookup2(256104)));
            Singleton2493.SetTabIndex(totalBox6, ConstantLookup.ConstantLookup2(256108));
            SharedInstanceHolder026.SetTextAlign(totalBox6, (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(256112));
            // amountLabel1
            Tag283.SetAutoSize(amountLabel1, ConstantLookup.ConstantLookup2(256116) != 0);
            InstanceHolder3458.SetBackColor(amountLabel1, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(amountLabel1, SingletonHolder4185.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256120), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(256124)));
            SharedInstanceHolder1532.SetForeColor(amountLabel1, Sentinel2373.Get());
            Singleton2673.SetLocation(amountLabel1, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256128), ConstantLookup.ConstantLookup2(256132)));
            Holder217.SetName(amountLabel1, StringTable.LookupString(398212));
            Singleton0293.SetSize(amountLabel1, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256136), ConstantLookup.ConstantLookup2(256140)));
            Singleton2493.SetTabIndex(amountLabel1, ConstantLookup.ConstantLookup2(256144));
            ComboLoader.SetText(amountLabel1, StringTable.LookupString(166713));
            // The six amount labels all start with the same text key (166713) and a visibility
            // from their own lookup. Nothing in this method sets one apart from the others.
            SingletonHolder3259.SetVisible(amountLabel1, ConstantLookup.ConstantLookup2(256148) != 0);
            // captionLabel1
            Singleton3033.SetAnchor(captionLabel1, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(256152));
            Tag283.SetAutoSize(captionLabel1, ConstantLookup.ConstantLookup2(256156) != 0);
            InstanceHolder3458.SetBackColor(captionLabel1, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(captionLabel1, SingletonHolder3415.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256160)));
            SharedInstanceHolder1532.SetForeColor(captionLabel1, Sentinel2373.Get());
            Singleton2673.SetLocation(captionLabel1, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256164), ConstantLookup.ConstantLookup2(256168)));
            Holder217.SetName(captionLabel1, StringTable.LookupString(69476));
            Singleton0293.SetSize(captionLabel1, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256172), ConstantLookup.ConstantLookup2(256176)));
            Singleton2493.SetTabIndex(captionLabel1, ConstantLookup.ConstantLookup2(256180));
            ComboLoader.SetText(captionLabel1, StringTable.LookupString(429978));
            // amountLabel2
            Tag283.SetAutoSize(amountLabel2, ConstantLookup.ConstantLookup2(256184) != 0);
            InstanceHolder3458.SetBackColor(amountLabel2, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(amountLabel2, SingletonHolder4185.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256188), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(256192)));
            SharedInstanceHolder1532.SetForeColor(amountLabel2, Sentinel2373.Get());
            Singleton2673.SetLocation(amountLabel2, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256196), ConstantLookup.ConstantLookup2(256200)));
            Holder217.SetName(amountLabel2, StringTable.LookupString(398326));
            Singleton0293.SetSize(amountLabel2, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256204), ConstantLookup.ConstantLookup2(256208)));
            Singleton2493.SetTabIndex(amountLabel2, ConstantLookup.ConstantLookup2(256212));
            ComboLoader.SetText(amountLabel2, StringTable.LookupString(166713));
            SingletonHolder3259.SetVisible(amountLabel2, ConstantLookup.ConstantLookup2(256216) != 0);
            // captionLabel2
            Singleton3033.SetAnchor(captionLabel2, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(256220));
            Tag283.SetAutoSize(captionLabel2, ConstantLookup.ConstantLookup2(256224) != 0);
            InstanceHolder3458.SetBackColor(captionLabel2, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(captionLabel2, SingletonHolder3415.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256228)));
            SharedInstanceHolder1532.SetForeColor(captionLabel2, Sentinel2373.Get());
            Singleton2673.SetLocation(captionLabel2, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256232), ConstantLookup.ConstantLookup2(256236)));
            Holder217.SetName(captionLabel2, StringTable.LookupString(305726));
            Singleton0293.SetSize(captionLabel2, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256240), ConstantLookup.ConstantLookup2(256244)));
            Singleton2493.SetTabIndex(captionLabel2, ConstantLookup.ConstantLookup2(256248));
            ComboLoader.SetText(captionLabel2, StringTable.LookupString(429991));
            // amountLabel3
            Tag283.SetAutoSize(amountLabel3, ConstantLookup.ConstantLookup2(256252) != 0);
            InstanceHolder3458.SetBackColor(amountLabel3, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(amountLabel3, SingletonHolder4185.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256256), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(256260)));
            SharedInstanceHolder1532.SetForeColor(amountLabel3, Sentinel2373.Get());
            Singleton2673.SetLocation(amountLabel3, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256264), ConstantLookup.ConstantLookup2(256268)));
            Holder217.SetName(amountLabel3, StringTable.LookupString(398418));
            Singleton0293.SetSize(amountLabel3, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256272), ConstantLookup.ConstantLookup2(256276)));
            Singleton2493.SetTabIndex(amountLabel3, ConstantLookup.ConstantLookup2(256280));
            ComboLoader.SetText(amountLabel3, StringTable.LookupString(166713));
            SingletonHolder3259.SetVisible(amountLabel3, ConstantLookup.ConstantLookup2(256284) != 0);
            // captionLabel3
            Singleton3033.SetAnchor(captionLabel3, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(256288));
            Tag283.SetAutoSize(captionLabel3, ConstantLookup.ConstantLookup2(256292) != 0);
            InstanceHolder3458.SetBackColor(captionLabel3, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(captionLabel3, SingletonHolder3415.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256296)));
            SharedInstanceHolder1532.SetForeColor(captionLabel3, Sentinel2373.Get());
            Singleton2673.SetLocation(captionLabel3, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256300), ConstantLookup.ConstantLookup2(256304)));
            Holder217.SetName(captionLabel3, StringTable.LookupString(287302));
            Singleton0293.SetSize(captionLabel3, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256308), ConstantLookup.ConstantLookup2(256312)));
            Singleton2493.SetTabIndex(captionLabel3, ConstantLookup.ConstantLookup2(256316));
            ComboLoader.SetText(captionLabel3, StringTable.LookupString(430004));
            // DiscountLabel
            Tag283.SetAutoSize(DiscountLabel, ConstantLookup.ConstantLookup2(256320) != 0);
            InstanceHolder3458.SetBackColor(DiscountLabel, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(DiscountLabel, SingletonHolder4185.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256324), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(256328)));
            SharedInstanceHolder1532.SetForeColor(DiscountLabel, Sentinel2373.Get());
            Singleton2673.SetLocation(DiscountLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256332), ConstantLookup.ConstantLookup2(256336)));
            Holder217.SetName(DiscountLabel, StringTable.LookupString(398397));
            Singleton0293.SetSize(DiscountLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256340), ConstantLookup.ConstantLookup2(256344)));
            Singleton2493.SetTabIndex(DiscountLabel, ConstantLookup.ConstantLookup2(256348));
            ComboLoader.SetText(DiscountLabel, StringTable.LookupString(166713));
            SingletonHolder3259.SetVisible(DiscountLabel, ConstantLookup.ConstantLookup2(256352) != 0);
            // discountCaptionLabel
            Singleton3033.SetAnchor(discountCaptionLabel, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(256356));
            Tag283.SetAutoSize(discountCaptionLabel, ConstantLookup.ConstantLookup2(256360) != 0);
            InstanceHolder3458.SetBackColor(discountCaptionLabel, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(discountCaptionLabel, SingletonHolder3415.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256364)));
            SharedInstanceHolder1532.SetForeColor(discountCaptionLabel, Sentinel2373.Get());
            Singleton2673.SetLocation(discountCaptionLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256368), ConstantLookup.ConstantLookup2(256372)));
            Holder217.SetName(discountCaptionLabel, StringTable.LookupString(280982));
            Singleton0293.SetSize(discountCaptionLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256376), ConstantLookup.ConstantLookup2(256380)));
            Singleton2493.SetTabIndex(discountCaptionLabel, ConstantLookup.ConstantLookup2(256384));
            ComboLoader.SetText(discountCaptionLabel, StringTable.LookupString(430017));
            // ShippingLabel
            Tag283.SetAutoSize(ShippingLabel, ConstantLookup.ConstantLookup2(256388) != 0);
            InstanceHolder3458.SetBackColor(ShippingLabel, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(ShippingLabel, SingletonHolder4185.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256392), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(256396)));
            SharedInstanceHolder1532.SetForeColor(ShippingLabel, Sentinel2373.Get());
            Singleton2673.SetLocation(ShippingLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256400), ConstantLookup.ConstantLookup2(256404)));
            Holder217.SetName(ShippingLabel, StringTable.LookupString(439337));
            Singleton0293.SetSize(ShippingLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256408), ConstantLookup.ConstantLookup2(256412)));
            Singleton2493.SetTabIndex(ShippingLabel, ConstantLookup.ConstantLookup2(256416));
            ComboLoader.SetText(ShippingLabel, StringTable.LookupString(166713));
            SingletonHolder3259.SetVisible(ShippingLabel, ConstantLookup.ConstantLookup2(256420) != 0);
            // shippingCaptionLabel
            Singleton3033.SetAnchor(shippingCaptionLabel, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(256424));
            Tag283.SetAutoSize(shippingCaptionLabel, ConstantLookup.ConstantLookup2(256428) != 0);
            InstanceHolder3458.SetBackColor(shippingCaptionLabel, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(shippingCaptionLabel, SingletonHolder3415.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256432)));
            SharedInstanceHolder1532.SetForeColor(shippingCaptionLabel, Sentinel2373.Get());
            Singleton2673.SetLocation(shippingCaptionLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256436), ConstantLookup.ConstantLookup2(256440)));
            Holder217.SetName(shippingCaptionLabel, StringTable.LookupString(279861));
            Singleton0293.SetSize(shippingCaptionLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256444), ConstantLookup.ConstantLookup2(256448)));
            Singleton2493.SetTabIndex(shippingCaptionLabel, ConstantLookup.ConstantLookup2(256452));
            ComboLoader.SetText(shippingCaptionLabel, StringTable.LookupString(430030));
            // amountLabel6
            Tag283.SetAutoSize(amountLabel6, ConstantLookup.ConstantLookup2(256456) != 0);
            InstanceHolder3458.SetBackColor(amountLabel6, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(amountLabel6, SingletonHolder4185.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256460), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(256464)));
            SharedInstanceHolder1532.SetForeColor(amountLabel6, Sentinel2373.Get());
            Singleton2673.SetLocation(amountLabel6, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256468), ConstantLookup.ConstantLookup2(256472)));
            Holder217.SetName(amountLabel6, StringTable.LookupString(398301));
            Singleton0293.SetSize(amountLabel6, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256476), ConstantLookup.ConstantLookup2(256480)));
            Singleton2493.SetTabIndex(amountLabel6, ConstantLookup.ConstantLookup2(256484));
            ComboLoader.SetText(amountLabel6, StringTable.LookupString(166713));
            SingletonHolder3259.SetVisible(amountLabel6, ConstantLookup.ConstantLookup2(256488) != 0);
            // captionLabel6
            Singleton3033.SetAnchor(captionLabel6, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(256492));
            Tag283.SetAutoSize(captionLabel6, ConstantLookup.ConstantLookup2(256496) != 0);
            InstanceHolder3458.SetBackColor(captionLabel6, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(captionLabel6, SingletonHolder3415.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256500)));
            SharedInstanceHolder1532.SetForeColor(captionLabel6, Sentinel2373.Get());
            Singleton2673.SetLocation(captionLabel6, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256504), ConstantLookup.ConstantLookup2(256508)));
            Holder217.SetName(captionLabel6, StringTable.LookupString(275600));
            Singleton0293.SetSize(captionLabel6, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256512), ConstantLookup.ConstantLookup2(256516)));
            Singleton2493.SetTabIndex(captionLabel6, ConstantLookup.ConstantLookup2(256520));
            ComboLoader.SetText(captionLabel6, StringTable.LookupString(429854));
            // listContextMenu
            SingletonHolder1434.Apply(listContextMenu, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256524), ConstantLookup.ConstantLookup2(256528)));
            // Menu entries appear top to bottom in the order given by the three index lookups. The
            // array size must match, or a slot stays null or an index falls outside the array.
            System.Windows.Forms.ToolStripItemCollection menuItems = SingletonHolder1463.GetItems(listContextMenu);
            System.Windows.Forms.ToolStripItem[] menuEntries = new System.Windows.Forms.ToolStripItem[ConstantLookup.ConstantLookup2(256532)];
            menuEntries[ConstantLookup.ConstantLookup2(256536)] = mnuCopyRow;
            menuEntries[ConstantLookup.ConstantLookup2(256540)] = mnuPasteRow;
            menuEntries[ConstantLookup.ConstantLookup2(256544)] = mnuExportAll;
            // The entries are added only after all three slots are filled. Adding before that
            // would pass null slots.
            InstanceHolder3034.AddRange(menuItems, menuEntries);
            Holder217.SetName(listContextMenu, StringTable.LookupString(401266));
            Singleton0293.SetSize(listContextMenu, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256548), ConstantLookup.ConstantLookup2(256552)));
            // The handler takes a CancelEventArgs, so setting Cancel on it is how the handler
            // stops the event's default action.
            InstanceHolder095.Subscribe(listContextMenu, new System.ComponentModel.CancelEventHandler(OnValidatingEmpty));
            // mnuCopyRow
            Singleton2133.SetImage(mnuCopyRow, SingletonHolder05116.Get());
            Singleton1953.SetName(mnuCopyRow, StringTable.LookupString(267993));
            Singleton1773.SetSize(mnuCopyRow, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256556), ConstantLookup.ConstantLookup2(256560)));
            Singleton1593.SetText(mnuCopyRow, StringTable.LookupString(238996));
            // mnuCopyRow runs OnViewInvoiceClick. Its behaviour is whatever that handler does.
            Singleton1413.AddClick(mnuCopyRow, new System.EventHandler(OnViewInvoiceClick));
            // mnuPasteRow
            Singleton1953.SetName(mnuPasteRow, StringTable.LookupString(248229));
            Singleton1773.SetSize(mnuPasteRow, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256564), ConstantLookup.ConstantLookup2(256568)));
            Singleton1593.SetText(mnuPasteRow, StringTable.LookupString(400596));
            // mnuPasteRow runs OnImportUnitWiseClick, and it is the only one of the three entries
            // given no image here.
            Singleton1413.AddClick(mnuPasteRow, new System.EventHandler(OnImportUnitWiseClick));
            // mnuExportAll
            Singleton2133.SetImage(mnuExportAll, InstanceHolder35412.Get());
            Singleton1953.SetName(mnuExportAll, StringTable.LookupString(297324));
            Singleton1773.SetSize(mnuExportAll, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256572), ConstantLookup.ConstantLookup2(256576)));
            Singleton1593.SetText(mnuExportAll, StringTable.LookupString(297371));
            // mnuExportAll runs OnSubmitClicked, a different handler from OnSubmitButton on
            // submitButton, although both use the same image source.
            Singleton1413.AddClick(mnuExportAll, new System.EventHandler(OnSubmitClicked));
            // headerLabel1
            Singleton3033.SetAnchor(headerLabel1, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(256580));
            Tag283.SetAutoSize(headerLabel1, ConstantLookup.ConstantLookup2(256584) != 0);
            InstanceHolder00410.SetFont(headerLabel1, SingletonHolder0458.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256588), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(256592), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(256596), (byte)ConstantLookup.ConstantLookup2(256600)));
            SharedInstanceHolder1532.SetForeColor(headerLabel1, SingletonHolder4119.Get());
            Singleton2673.SetLocation(headerLabel1, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256604), ConstantLookup.ConstantLookup2(256608)));
            Holder217.SetName(headerLabel1, StringTable.LookupString(287699));
            Singleton0293.SetSize(headerLabel1, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256612), ConstantLookup.ConstantLookup2(256616)));
            Singleton2493.SetTabIndex(headerLabel1, ConstantLookup.ConstantLookup2(256620));
            // headerLabel1 and headerLabel2 take their text from the same key (237208), so they
            // always show the same string.
            ComboLoader.SetText(headerLabel1, StringTable.LookupString(237208));
            // headerLabel2
            Singleton3033.SetAnchor(headerLabel2, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(256624));
            Tag283.SetAutoSize(headerLabel2, ConstantLookup.ConstantLookup2(256628) != 0);
            InstanceHolder00410.SetFont(headerLabel2, SingletonHolder0458.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256632), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(256636), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(256640), (byte)ConstantLookup.ConstantLookup2(256644)));
            SharedInstanceHolder1532.SetForeColor(headerLabel2, SingletonHolder4119.Get());
            Singleton2673.SetLocation(headerLabel2, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256648), ConstantLookup.ConstantLookup2(256652)));
            Holder217.SetName(headerLabel2, StringTable.LookupString(290908));
            Singleton0293.SetSize(headerLabel2, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256656), ConstantLookup.ConstantLookup2(256660)));
            Singleton2493.SetTabIndex(headerLabel2, ConstantLookup.ConstantLookup2(256664));
            ComboLoader.SetText(headerLabel2, StringTable.LookupString(237208));
            // headerLabel3
            Singleton3033.SetAnchor(headerLabel3, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(256668));
            Tag283.SetAutoSize(headerLabel3, ConstantLookup.ConstantLookup2(256672) != 0);
            InstanceHolder3458.SetBackColor(headerLabel3, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(headerLabel3, SingletonHolder0458.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256676), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(256680), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(256684), (byte)ConstantLookup.ConstantLookup2(256688)));
            SharedInstanceHolder1532.SetForeColor(headerLabel3, InstanceHolder3284.Get());
            Singleton2673.SetLocation(headerLabel3, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256692), ConstantLookup.ConstantLookup2(256696)));
            Holder217.SetName(headerLabel3, StringTable.LookupString(287658));
            Singleton0293.SetSize(headerLabel3, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256700), ConstantLookup.ConstantLookup2(256704)));
            Singleton2493.SetTabIndex(headerLabel3, ConstantLookup.ConstantLookup2(256708));
            ComboLoader.SetText(headerLabel3, StringTable.LookupString(287675));
            // titleLabel
            Singleton3033.SetAnchor(titleLabel, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(256712));
            Tag283.SetAutoSize(titleLabel, ConstantLookup.ConstantLookup2(256716) != 0);
            SingletonHolder3377.Apply(titleLabel, ConstantLookup.ConstantLookup2(256720));
            InstanceHost294.Apply(titleLabel, ConstantLookup.ConstantLookup2(256724) != 0);
            InstanceHolder00410.SetFont(titleLabel, SingletonHolder0458.CreateFont(StringTable.LookupString(53298), ConstantLookup.SingleValue(256728), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(256732), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(256736), (byte)ConstantLookup.ConstantLookup2(256740)));
            SharedInstanceHolder1532.SetForeColor(titleLabel, InstanceHolder3284.Get());
            InstanceHolder2409.Apply(titleLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(256744));
            SelfHolder006.Apply(titleLabel, SharedInstanceHolder132.Get());
            InstanceHolder418.Apply(titleLabel, Sentinel163.Get());
            InstanceHolder400.Apply(titleLabel, InstanceHolder3794.Get());
            InstanceHolder382.Apply(titleLabel, Sentinel2373.Get());
            Singleton2673.SetLocation(titleLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256748), ConstantLookup.ConstantLookup2(256752)));
            Holder217.SetName(titleLabel, StringTable.LookupString(287620));
            InstanceHolder364.Apply(titleLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(256756));
            Singleton0293.SetSize(titleLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256760), ConstantLookup.ConstantLookup2(256764)));
            Singleton2493.SetTabIndex(titleLabel, ConstantLookup.ConstantLookup2(256768));
            ComboLoader.SetText(titleLabel, StringTable.LookupString(286701));
            // headerLabel5
            Tag283.SetAutoSize(headerLabel5, ConstantLookup.ConstantLookup2(256772) != 0);
            InstanceHolder3458.SetBackColor(headerLabel5, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(headerLabel5, SingletonHolder0458.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256776), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(256780), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(256784), (byte)ConstantLookup.ConstantLookup2(256788)));
            SharedInstanceHolder1532.SetForeColor(headerLabel5, InstanceHolder3284.Get());
            Singleton2673.SetLocation(headerLabel5, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256792), ConstantLookup.ConstantLookup2(256796)));
            Holder217.SetName(headerLabel5, StringTable.LookupString(57972));
            Singleton0293.SetSize(headerLabel5, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256800), ConstantLookup.ConstantLookup2(256804)));
            Singleton2493.SetTabIndex(headerLabel5, ConstantLookup.ConstantLookup2(256808));
            ComboLoader.SetText(headerLabel5, StringTable.LookupString(237197));
            // headerLabel6
            Tag283.SetAutoSize(headerLabel6, ConstantLookup.ConstantLookup2(256812) != 0);
            InstanceHolder3458.SetBackColor(headerLabel6, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(headerLabel6, SingletonHolder0458.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256816), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(256820), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(256824), (byte)ConstantLookup.ConstantLookup2(256828)));
            SharedInstanceHolder1532.SetForeColor(headerLabel6, InstanceHolder3284.Get());
            Singleton2673.SetLocation(headerLabel6, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256832), ConstantLookup.ConstantLookup2(256836)));
            Holder217.SetName(headerLabel6, StringTable.LookupString(294560));
            Singleton0293.SetSize(headerLabel6, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256840), ConstantLookup.ConstantLookup2(256844)));
            Singleton2493.SetTabIndex(headerLabel6, ConstantLookup.ConstantLookup2(256848));
            // headerLabel6 and headerLabel8 share the key 237170 for their text.
            ComboLoader.SetText(headerLabel6, StringTable.LookupString(237170));
            // headerLabel7
            Tag283.SetAutoSize(headerLabel7, ConstantLookup.ConstantLookup2(256852) != 0);
            InstanceHolder3458.SetBackColor(headerLabel7, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(headerLabel7, SingletonHolder0458.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256856), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(256860), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(256864), (byte)ConstantLookup.ConstantLookup2(256868)));
            SharedInstanceHolder1532.SetForeColor(headerLabel7, InstanceHolder3284.Get());
            Singleton2673.SetLocation(headerLabel7, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256872), ConstantLookup.ConstantLookup2(256876)));
            Holder217.SetName(headerLabel7, StringTable.LookupString(294543));
            Singleton0293.SetSize(headerLabel7, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256880), ConstantLookup.ConstantLookup2(256884)));
            Singleton2493.SetTabIndex(headerLabel7, ConstantLookup.ConstantLookup2(256888));
            ComboLoader.SetText(headerLabel7, StringTable.LookupString(237197));
            // headerLabel8
            Tag283.SetAutoSize(headerLabel8, ConstantLookup.ConstantLookup2(256892) != 0);
            InstanceHolder3458.SetBackColor(headerLabel8, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(headerLabel8, SingletonHolder0458.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256896), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(256900), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(256904), (byte)ConstantLookup.ConstantLookup2(256908)));
            SharedInstanceHolder1532.SetForeColor(headerLabel8, InstanceHolder3284.Get());
            Singleton2673.SetLocation(headerLabel8, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256912), ConstantLookup.ConstantLookup2(256916)));
            Holder217.SetName(headerLabel8, StringTable.LookupString(227765));
            Singleton0293.SetSize(headerLabel8, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256920), ConstantLookup.ConstantLookup2(256924)));
            Singleton2493.SetTabIndex(headerLabel8, ConstantLookup.ConstantLookup2(256928));
            ComboLoader.SetText(headerLabel8, StringTable.LookupString(237170));
            // headerLabel9
            Singleton3033.SetAnchor(headerLabel9, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(256932));
            Tag283.SetAutoSize(headerLabel9, ConstantLookup.ConstantLookup2(256936) != 0);
            InstanceHolder3458.SetBackColor(headerLabel9, InstanceHolder36011.Get());
            InstanceHolder00410.SetFont(headerLabel9, SingletonHolder4185.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(256940), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(256944)));
            SharedInstanceHolder1532.SetForeColor(headerLabel9, InstanceHolder3284.Get());
            Singleton2673.SetLocation(headerLabel9, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256948), ConstantLookup.ConstantLookup2(256952)));
            Holder217.SetName(headerLabel9, StringTable.LookupString(429681));
            Singleton0293.SetSize(headerLabel9, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256956), ConstantLookup.ConstantLookup2(256960)));
            Singleton2493.SetTabIndex(headerLabel9, ConstantLookup.ConstantLookup2(256964));
            // The key 439364 is also the form's own caption. Changing that entry changes both the
            // header label and the window title.
            ComboLoader.SetText(headerLabel9, StringTable.LookupString(439364));
            // headerPanel
            Holder235.Add(Holder253.GetControls(headerPanel), headerLabel9);
            Holder235.Add(Holder253.GetControls(headerPanel), headerLabel8);
            Holder235.Add(Holder253.GetControls(headerPanel), headerLabel7);
            Holder235.Add(Holder253.GetControls(headerPanel), headerLabel6);
            Holder235.Add(Holder253.GetControls(headerPanel), headerLabel5);
            Holder235.Add(Holder253.GetControls(headerPanel), titleLabel);
            Holder235.Add(Holder253.GetControls(headerPanel), headerLabel3);
            Holder235.Add(Holder253.GetControls(headerPanel), headerLabel2);
            Holder235.Add(Holder253.GetControls(headerPanel), headerLabel1);
            InstanceHolder23613.SetDock(headerPanel, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(256968));
            Singleton2673.SetLocation(headerPanel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(256972), ConstantLookup.ConstantLookup2(256976)));
            Holder217.SetName(headerPanel, StringTable.LookupString(59264));
            Singleton0293.SetSize(headerPanel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(256980), ConstantLookup.ConstantLookup2(256984)));
            Singleton2493.SetTabIndex(headerPanel, ConstantLookup.ConstantLookup2(256988));
            SingletonHolder4157.SetTabStop(headerPanel, ConstantLookup.ConstantLookup2(256992) != 0);
            // loadWorker
            SingletonHolder03217.Subscribe(loadWorker, new System.ComponentModel.DoWorkEventHandler(OnBackgroundWork));
            // statusLabel
            Singleton3033.SetAnchor(statusLabel, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(256996));
            InstanceHolder00410.SetFont(statusLabel, SingletonHolder0458.CreateFont(StringTable.LookupString(227289), ConstantLookup.SingleValue(257000), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(257004), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(257008), (byte)ConstantLookup.ConstantLookup2(257012)));
            SharedInstanceHolder1532.SetForeColor(statusLabel, SingletonHolder05217.Get());
            Singleton2673.SetLocation(statusLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(257016), ConstantLookup.ConstantLookup2(257020)));
            Holder217.SetName(statusLabel, StringTable.LookupString(430088));
            Singleton0293.SetSize(statusLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(257024), ConstantLookup.ConstantLookup2(257028)));
            Singleton2493.SetTabIndex(statusLabel, ConstantLookup.ConstantLookup2(257032));
            ComboLoader.SetText(statusLabel, StringTable.LookupString(430103));
            MapBuilder.SetTextAlign(statusLabel, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(257036));
            // FrmInwardSuppliesBillwise
            Singleton1233.SetAutoScaleDimensions(this, new System.Drawing.SizeF(ConstantLookup.SingleValue(257040), ConstantLookup.SingleValue(257044)));
            Singleton1053.SetAutoScaleMode(this, (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(257048));
            // The client size excludes the border and caption. The docked panels share this area
            // when layout resumes, in the order set by the adds below.
            Holder271.SetClientSize(this, new System.Drawing.Size(ConstantLookup.ConstantLookup2(257052), ConstantLookup.ConstantLookup2(257056)));
            // The order of these four adds matters. The first control added is frontmost, so
            // invoiceListView is drawn over the panels wherever they overlap. It is added to the
            // form directly rather than to searchPanel beside the supplier box. Docking is
            // resolved from the last added control backward. So bottomPanel claims its edge first,
            // then headerPanel, and mainPanel lays out in what is left under its own dock style.
            Holder235.Add(Holder253.GetFormControls(this), invoiceListView);
            Holder235.Add(Holder253.GetFormControls(this), mainPanel);
            Holder235.Add(Holder253.GetFormControls(this), headerPanel);
            Holder235.Add(Holder253.GetFormControls(this), bottomPanel);
            SingletonHolder11923.Apply(this, ConstantLookup.ConstantLookup2(257060) != 0);
            // The int from the lookup is cast to FormBorderStyle without a range check, like every
            // other enum cast here.
            SingletonHolder0654.SetFormBorderStyle(this, (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(257064));
            InstanceHost391.Apply(this, ConstantLookup.ConstantLookup2(257068) != 0);
            SharedHolder066.Apply(this, ConstantLookup.ConstantLookup2(257072) != 0);
            InstanceHolder30611.Apply(this, ConstantLookup.ConstantLookup2(257076) != 0);
            Holder217.SetFormName(this, StringTable.LookupString(439433));
            ComboLoader.SetText(this, StringTable.LookupString(439364));
            // The handler is a FormClosingEventHandler, so it can set Cancel on its argument to
            // keep the form open.
            SableIslandHolder.Subscribe(this, new System.Windows.Forms.FormClosingEventHandler(HandleFormClosing));
            // Subscribing here does not raise Load. OnFormLoad runs when the form is first loaded
            // for display.
            Holder127.Subscribe(this, new System.EventHandler(OnFormLoad));
            // Each container suspended at the top is resumed here exactly once, in the same order
            // as it was suspended. The boolean read from the lookup is the perform-layout flag of
            // the resume, deciding whether a layout pass runs at that moment.
            Holder019.ResumeLayout(mainPanel, ConstantLookup.ConstantLookup2(257080) != 0);
            Holder019.ResumeLayout(filterGroup, ConstantLookup.ConstantLookup2(257084) != 0);
            Holder019.ResumeLayout(searchPanel, ConstantLookup.ConstantLookup2(257088) != 0);
            // Only searchPanel, periodPanel, the four option groups, bottomPanel and headerPanel
            // get an explicit layout pass after resuming. mainPanel, filterGroup, listButtonPanel,
            // optionsPanel and the context menu rely on the resume flag alone.
            InstanceHolder21510.PerformLayout(searchPanel);
            Holder019.ResumeLayout(listButtonPanel, ConstantLookup.ConstantLookup2(257092) != 0);
            Holder019.ResumeLayout(periodPanel, ConstantLookup.ConstantLookup2(257096) != 0);
            InstanceHolder21510.PerformLayout(periodPanel);
            Holder019.ResumeLayout(optionsPanel, ConstantLookup.ConstantLookup2(257100) != 0);
            Holder019.ResumeLayout(comboGroup, ConstantLookup.ConstantLookup2(257104) != 0);
            InstanceHolder21510.PerformLayout(comboGroup);
            Holder019.ResumeLayout(partyFilterGroup, ConstantLookup.ConstantLookup2(257108) != 0);
            InstanceHolder21510.PerformLayout(partyFilterGroup);
            Holder019.ResumeLayout(statusGroup, ConstantLookup.ConstantLookup2(257112) != 0);
            InstanceHolder21510.PerformLayout(statusGroup);
            Holder019.ResumeLayout(invoiceFilterGroup, ConstantLookup.ConstantLookup2(257116) != 0);
            InstanceHolder21510.PerformLayout(invoiceFilterGroup);
            Holder019.ResumeLayout(bottomPanel, ConstantLookup.ConstantLookup2(257120) != 0);
            InstanceHolder21510.PerformLayout(bottomPanel);
            Holder019.ResumeLayout(listContextMenu, ConstantLookup.ConstantLookup2(257124) != 0);
            Holder019.ResumeLayout(headerPanel, ConstantLookup.ConstantLookup2(257128) != 0);
            InstanceHolder21510.PerformLayout(headerPanel);
            Holder019.ResumeFormLayout(this, ConstantLookup.ConstantLookup2(257132) != 0);
        }
    }
}
