/*
 * Builds the form's whole control tree in code. It creates every label, button, check box, radio
 * button, panel, table layout, text box and grid, then sets each one's look, position, name and
 * text. It nests them inside filterGroupBox, clearOptionsPanel, buttonPanel with its buttonTable,
 * and the form itself, and connects their events to the form's handler methods. Every number comes
 * from ConstantLookup by integer key and every string from StringTable, so no visible value is
 * written literally here. Control runs in one straight line: create everything, suspend layout,
 * configure and nest, then resume layout, and that order has to be kept.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_ViewSettledInvoices : Form
    {
        /// <summary>
        /// Runs as a single pass with no branches or loops and assigns every control field it
        /// touches, so none of those fields can be used before it runs. A second call would build a
        /// fresh set of controls, point the fields at them and add them to the containers beside
        /// the first set, because nothing here removes existing children.
        /// </summary>
        private void BuildSettledInvoicesView()
        {
            // All controls are constructed up front with no properties set, so the configuration
            // that follows can refer to any of them in any order. For example, quadFilterLabel's
            // column is recorded on buttonTable before the table itself is configured. Plain
            // labels come from InstanceHolder15516.CreateLabel, buttons from
            // Sentinel229.CreateButton and panels from Token0812.CreatePanel. headerLabel instead
            // uses Singleton3835.CreateLabel3D, so it can take the gradient and shadow settings
            // applied to it later.
            filterGroupBox = Token0812.CreatePanel();
            monthLabel = InstanceHolder15516.CreateLabel();
            titleLabel = InstanceHolder15516.CreateLabel();
            partyLabel = InstanceHolder15516.CreateLabel();
            invoiceLabel = InstanceHolder15516.CreateLabel();
            // headerLabel is the only control built by the 3D label factory. The later casts to
            // WebControl.WebLabel3D.ShadowAlign and LinearGradientMode apply only to it.
            headerLabel = Singleton3835.CreateLabel3D();
            assesseeNameLabel = InstanceHolder15516.CreateLabel();
            financialYearLabel = InstanceHolder15516.CreateLabel();
            periodLabel = InstanceHolder15516.CreateLabel();
            // The grid is the single control from SelfHolder129.CreateGrid. It goes into no panel
            // and is added straight to the form near the end.
            gridControl = SelfHolder129.CreateGrid();
            quadFilterLabel = InstanceHolder15516.CreateLabel();
            exportButton = Sentinel229.CreateButton();
            statusLabel = InstanceHolder15516.CreateLabel();
            refreshButton = Sentinel229.CreateButton();
            summaryLabel = InstanceHolder15516.CreateLabel();
            dumpLabel = InstanceHolder15516.CreateLabel();
            totalLabel = InstanceHolder15516.CreateLabel();
            taxLabel = InstanceHolder15516.CreateLabel();
            partyNameLabel = InstanceHolder15516.CreateLabel();
            invoiceCountLabel = InstanceHolder15516.CreateLabel();
            printButton = Sentinel229.CreateButton();
            dumpButton = Sentinel229.CreateButton();
            sendButton = Sentinel229.CreateButton();
            filterButton = Sentinel229.CreateButton();
            clearFilterButton = Sentinel229.CreateButton();
            detailButton = Sentinel229.CreateButton();
            submitButton = Sentinel229.CreateButton();
            reloadButton = Sentinel229.CreateButton();
            // SelectAllBox and toggleChecksBox come from the same check-box factory. Both end up
            // directly on the form, each with its own checked-changed handler.
            SelectAllBox = SingletonHolder20710.CreateCheckBox();
            closeButton = Sentinel229.CreateButton();
            captionLabel = InstanceHolder15516.CreateLabel();
            // searchBox comes from Sentinel035.CreateTextBox and is later set up through the
            // WebControl.WebTextBox setting enums. It receives more configuration calls than any
            // other control in this method.
            searchBox = Sentinel035.CreateTextBox();
            clearOnClickOption = InstanceHolder33012.CreateRadioButton();
            clearOnTextOption = InstanceHolder33012.CreateRadioButton();
            clearOnEnterOption = InstanceHolder33012.CreateRadioButton();
            clearOptionsPanel = Token0812.CreatePanel();
            previousPageButton = Sentinel229.CreateButton();
            nextPageButton = Sentinel229.CreateButton();
            toggleChecksBox = SingletonHolder20710.CreateCheckBox();
            buttonPanel = Token0812.CreatePanel();
            // buttonTable is the only table layout. It becomes the sole child of buttonPanel and
            // holds eighteen of the controls created above.
            buttonTable = Sentinel283.CreateTableLayout();
            footerLabel = InstanceHolder15516.CreateLabel();
            textFilterButton = Sentinel229.CreateButton();
            // Layout is suspended on filterGroupBox, clearOptionsPanel, buttonPanel, buttonTable
            // and then the form before any dock, size, location or child is set. WinForms
            // therefore queues layout instead of recomputing it after each of the hundreds of
            // changes below. Each suspend is matched by a resume at the very end, and until those
            // run no container here lays out its children.
            Sentinel157.SuspendLayout(filterGroupBox);
            Sentinel157.SuspendLayout(clearOptionsPanel);
            Sentinel157.SuspendLayout(buttonPanel);
            Sentinel157.SuspendLayout(buttonTable);
            // The form is the outermost container, so it is suspended last here and resumed last
            // at the end. That brackets all the nested suspends inside its own.
            Sentinel157.SuspendFormLayout(this);
            // filterGroupBox receives eight children: the seven plain labels and headerLabel.
            // Adding them before their properties are set causes no extra work because the group's
            // layout is already suspended.
            Holder235.AddControl(Holder253.GetControls(filterGroupBox), monthLabel);
            Holder235.AddControl(Holder253.GetControls(filterGroupBox), titleLabel);
            Holder235.AddControl(Holder253.GetControls(filterGroupBox), partyLabel);
            Holder235.AddControl(Holder253.GetControls(filterGroupBox), invoiceLabel);
            Holder235.AddControl(Holder253.GetControls(filterGroupBox), headerLabel);
            Holder235.AddControl(Holder253.GetControls(filterGroupBox), assesseeNameLabel);
            Holder235.AddControl(Holder253.GetControls(filterGroupBox), financialYearLabel);
            Holder235.AddControl(Holder253.GetControls(filterGroupBox), periodLabel);
            // Casting an int to DockStyle performs no range check, and the same holds for every
            // enum cast in this method. Whatever number the lookup returns is stored as the enum
            // value, so its meaning rests entirely on the table entry at that key.
            InstanceHolder23613.SetDock(filterGroupBox, (DockStyle)ConstantLookup.ConstantLookup2(1336936));
            // Point takes x then y, and Size takes width then height, each read from its own key.
            // Consecutive integer and float keys step by 4, as here with 1336940 for x and 1336944
            // for y. That step holds through the whole method except for the two GetDouble keys on
            // searchBox.
            Singleton2673.SetLocation(filterGroupBox, new Point(ConstantLookup.ConstantLookup2(1336940), ConstantLookup.ConstantLookup2(1336944)));
            // The Name is separate from the displayed text. It is what a by-name lookup in a
            // parent's Controls collection matches, and such a lookup returns the first child
            // carrying that name.
            Holder217.SetName(filterGroupBox, StringTable.LookupString(59264));
            Singleton0293.SetSize(filterGroupBox, new Size(ConstantLookup.ConstantLookup2(1336948), ConstantLookup.ConstantLookup2(1336952)));
            Singleton2493.SetTabIndex(filterGroupBox, ConstantLookup.ConstantLookup2(1336956));
            // The != 0 comparison turns each looked-up integer into a bool, here and for every
            // flag below. A stored 0 gives false, and any other value, such as 1 or -1, gives
            // true. A container with TabStop false is skipped as a focus target itself, while its
            // children can still take focus.
            SingletonHolder4157.SetTabStop(filterGroupBox, ConstantLookup.ConstantLookup2(1336960) != 0);
            // monthLabel sets the fixed sequence the other group labels reuse: anchor, auto-size,
            // back colour, font, fore colour, location, name, size, tab index and text. Anchored
            // edges keep their distance from the matching edges of filterGroupBox when the group
            // is resized.
            Singleton3033.SetAnchor(monthLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1336964));
            Tag283.SetAutoSize(monthLabel, ConstantLookup.ConstantLookup2(1336968) != 0);
            // InstanceHolder36011 supplies this back colour. It is the same source used by the
            // other group labels except headerLabel and periodLabel, and by captionLabel and both
            // page buttons, so changing that getter recolours all of them together.
            InstanceHolder3458.SetBackColor(monthLabel, InstanceHolder36011.GetColor());
            // The font is built from five values: a family name from StringTable, a float size
            // from GetSingle, then style, unit and character set cast from integers. In the
            // default unchecked context the byte cast keeps only the low eight bits, so a stored
            // 257 would arrive as 1. Group labels other than headerLabel use family key 227289,
            // while the table labels and the grid use key 52406.
            InstanceHolder00410.SetFont(monthLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.GetSingle(1336972), (FontStyle)ConstantLookup.ConstantLookup2(1336976), (GraphicsUnit)ConstantLookup.ConstantLookup2(1336980), (byte)ConstantLookup.ConstantLookup2(1336984)));
            // InstanceHolder3284 supplies the fore colour for every group label except
            // periodLabel, headerLabel included.
            SharedInstanceHolder1532.SetForeColor(monthLabel, InstanceHolder3284.GetColor());
            Singleton2673.SetLocation(monthLabel, new Point(ConstantLookup.ConstantLookup2(1336988), ConstantLookup.ConstantLookup2(1336992)));
            Holder217.SetName(monthLabel, StringTable.LookupString(401241));
            Singleton0293.SetSize(monthLabel, new Size(ConstantLookup.ConstantLookup2(1336996), ConstantLookup.ConstantLookup2(1337000)));
            // A tab index only orders focus among siblings in one parent. These values rank the
            // labels within filterGroupBox, not against controls placed directly on the form.
            Singleton2493.SetTabIndex(monthLabel, ConstantLookup.ConstantLookup2(1337004));
            ComboLoader.SetText(monthLabel, StringTable.LookupString(290930));
            // titleLabel, partyLabel, invoiceLabel and assesseeNameLabel get no anchor here,
            // unlike monthLabel, financialYearLabel and periodLabel. They keep whatever anchor
            // they were created with, so they need not follow a resize of filterGroupBox the way
            // the anchored ones do.
            Tag283.SetAutoSize(titleLabel, ConstantLookup.ConstantLookup2(1337008) != 0);
            InstanceHolder3458.SetBackColor(titleLabel, InstanceHolder36011.GetColor());
            InstanceHolder00410.SetFont(titleLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.GetSingle(1337012), (FontStyle)ConstantLookup.ConstantLookup2(1337016), (GraphicsUnit)ConstantLookup.ConstantLookup2(1337020), (byte)ConstantLookup.ConstantLookup2(1337024)));
            SharedInstanceHolder1532.SetForeColor(titleLabel, InstanceHolder3284.GetColor());
            Singleton2673.SetLocation(titleLabel, new Point(ConstantLookup.ConstantLookup2(1337028), ConstantLookup.ConstantLookup2(1337032)));
            Holder217.SetName(titleLabel, StringTable.LookupString(227765));
            Singleton0293.SetSize(titleLabel, new Size(ConstantLookup.ConstantLookup2(1337036), ConstantLookup.ConstantLookup2(1337040)));
            Singleton2493.SetTabIndex(titleLabel, ConstantLookup.ConstantLookup2(1337044));
            // String key 237170 is also used by assesseeNameLabel, so both labels display the same
            // text and change together if that entry changes.
            ComboLoader.SetText(titleLabel, StringTable.LookupString(237170));
            Tag283.SetAutoSize(partyLabel, ConstantLookup.ConstantLookup2(1337048) != 0);
            InstanceHolder3458.SetBackColor(partyLabel, InstanceHolder36011.GetColor());
            InstanceHolder00410.SetFont(partyLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.GetSingle(1337052), (FontStyle)ConstantLookup.ConstantLookup2(1337056), (GraphicsUnit)ConstantLookup.ConstantLookup2(1337060), (byte)ConstantLookup.ConstantLookup2(1337064)));
            SharedInstanceHolder1532.SetForeColor(partyLabel, InstanceHolder3284.GetColor());
            Singleton2673.SetLocation(partyLabel, new Point(ConstantLookup.ConstantLookup2(1337068), ConstantLookup.ConstantLookup2(1337072)));
            Holder217.SetName(partyLabel, StringTable.LookupString(287714));
            Singleton0293.SetSize(partyLabel, new Size(ConstantLookup.ConstantLookup2(1337076), ConstantLookup.ConstantLookup2(1337080)));
            Singleton2493.SetTabIndex(partyLabel, ConstantLookup.ConstantLookup2(1337084));
            // Key 287675 is shared with financialYearLabel, so the two labels always display
            // identical text.
            ComboLoader.SetText(partyLabel, StringTable.LookupString(287675));
            Tag283.SetAutoSize(invoiceLabel, ConstantLookup.ConstantLookup2(1337088) != 0);
            InstanceHolder3458.SetBackColor(invoiceLabel, InstanceHolder36011.GetColor());
            InstanceHolder00410.SetFont(invoiceLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.GetSingle(1337092), (FontStyle)ConstantLookup.ConstantLookup2(1337096), (GraphicsUnit)ConstantLookup.ConstantLookup2(1337100), (byte)ConstantLookup.ConstantLookup2(1337104)));
            SharedInstanceHolder1532.SetForeColor(invoiceLabel, InstanceHolder3284.GetColor());
            Singleton2673.SetLocation(invoiceLabel, new Point(ConstantLookup.ConstantLookup2(1337108), ConstantLookup.ConstantLookup2(1337112)));
            Holder217.SetName(invoiceLabel, StringTable.LookupString(57972));
            Singleton0293.SetSize(invoiceLabel, new Size(ConstantLookup.ConstantLookup2(1337116), ConstantLookup.ConstantLookup2(1337120)));
            Singleton2493.SetTabIndex(invoiceLabel, ConstantLookup.ConstantLookup2(1337124));
            // Key 237197 is also used by clearOnTextOption, so this label and that radio button
            // show the same text.
            ComboLoader.SetText(invoiceLabel, StringTable.LookupString(237197));
            // headerLabel takes settings the plain labels do not: a number and a flag through
            // their own holders, a four-colour gradient and a shadow alignment. It gets no
            // auto-size or back-colour call; its background is described by the gradient colours
            // instead.
            Singleton3033.SetAnchor(headerLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1337128));
            SingletonHolder3377.SetNumber(headerLabel, ConstantLookup.ConstantLookup2(1337132));
            InstanceHost294.SetFlag(headerLabel, ConstantLookup.ConstantLookup2(1337136) != 0);
            // headerLabel's font family comes from key 53298, which differs from every other label
            // in the group.
            InstanceHolder00410.SetFont(headerLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(53298), ConstantLookup.GetSingle(1337140), (FontStyle)ConstantLookup.ConstantLookup2(1337144), (GraphicsUnit)ConstantLookup.ConstantLookup2(1337148), (byte)ConstantLookup.ConstantLookup2(1337152)));
            SharedInstanceHolder1532.SetForeColor(headerLabel, InstanceHolder3284.GetColor());
            // The gradient mode is System.Drawing.Drawing2D.LinearGradientMode, which is why that
            // namespace is imported. The four SetColor calls that follow each go through a
            // different holder with a different colour source, so they fill four separate colour
            // properties of the 3D label.
            InstanceHolder2409.SetGradientMode(headerLabel, (LinearGradientMode)ConstantLookup.ConstantLookup2(1337156));
            SelfHolder006.SetColor(headerLabel, SharedInstanceHolder132.GetColor());
            InstanceHolder418.SetColor(headerLabel, Sentinel163.GetColor());
            InstanceHolder400.SetColor(headerLabel, InstanceHolder3794.GetColor());
            InstanceHolder382.SetColor(headerLabel, Sentinel2373.GetColor());
            Singleton2673.SetLocation(headerLabel, new Point(ConstantLookup.ConstantLookup2(1337160), ConstantLookup.ConstantLookup2(1337164)));
            Holder217.SetName(headerLabel, StringTable.LookupString(287620));
            // The looked-up integer is cast to WebControl.WebLabel3D.ShadowAlign, so it selects a
            // member of that enum purely by numeric value.
            InstanceHolder364.SetShadowAlign(headerLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1337168));
            Singleton0293.SetSize(headerLabel, new Size(ConstantLookup.ConstantLookup2(1337172), ConstantLookup.ConstantLookup2(1337176)));
            Singleton2493.SetTabIndex(headerLabel, ConstantLookup.ConstantLookup2(1337180));
            ComboLoader.SetText(headerLabel, StringTable.LookupString(286701));
            Tag283.SetAutoSize(assesseeNameLabel, ConstantLookup.ConstantLookup2(1337184) != 0);
            InstanceHolder3458.SetBackColor(assesseeNameLabel, InstanceHolder36011.GetColor());
            InstanceHolder00410.SetFont(assesseeNameLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.GetSingle(1337188), (FontStyle)ConstantLookup.ConstantLookup2(1337192), (GraphicsUnit)ConstantLookup.ConstantLookup2(1337196), (byte)ConstantLookup.ConstantLookup2(1337200)));
            SharedInstanceHolder1532.SetForeColor(assesseeNameLabel, InstanceHolder3284.GetColor());
            Singleton2673.SetLocation(assesseeNameLabel, new Point(ConstantLookup.ConstantLookup2(1337204), ConstantLookup.ConstantLookup2(1337208)));
            Holder217.SetName(assesseeNameLabel, StringTable.LookupString(287680));
            Singleton0293.SetSize(assesseeNameLabel, new Size(ConstantLookup.ConstantLookup2(1337212), ConstantLookup.ConstantLookup2(1337216)));
            Singleton2493.SetTabIndex(assesseeNameLabel, ConstantLookup.ConstantLookup2(1337220));
            ComboLoader.SetText(assesseeNameLabel, StringTable.LookupString(237170));
            Singleton3033.SetAnchor(financialYearLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1337224));
            Tag283.SetAutoSize(financialYearLabel, ConstantLookup.ConstantLookup2(1337228) != 0);
            InstanceHolder3458.SetBackColor(financialYearLabel, InstanceHolder36011.GetColor());
            InstanceHolder00410.SetFont(financialYearLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.GetSingle(1337232), (FontStyle)ConstantLookup.ConstantLookup2(1337236), (GraphicsUnit)ConstantLookup.ConstantLookup2(1337240), (byte)ConstantLookup.ConstantLookup2(1337244)));
            SharedInstanceHolder1532.SetForeColor(financialYearLabel, InstanceHolder3284.GetColor());
            Singleton2673.SetLocation(financialYearLabel, new Point(ConstantLookup.ConstantLookup2(1337248), ConstantLookup.ConstantLookup2(1337252)));
            Holder217.SetName(financialYearLabel, StringTable.LookupString(287658));
            Singleton0293.SetSize(financialYearLabel, new Size(ConstantLookup.ConstantLookup2(1337256), ConstantLookup.ConstantLookup2(1337260)));
            Singleton2493.SetTabIndex(financialYearLabel, ConstantLookup.ConstantLookup2(1337264));
            ComboLoader.SetText(financialYearLabel, StringTable.LookupString(287675));
            Singleton3033.SetAnchor(periodLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1337268));
            Tag283.SetAutoSize(periodLabel, ConstantLookup.ConstantLookup2(1337272) != 0);
            // periodLabel gets no back colour, and its fore colour comes from SingletonHolder4119
            // instead of InstanceHolder3284. Changing the shared colour getters therefore leaves
            // periodLabel's text colour as it is.
            InstanceHolder00410.SetFont(periodLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.GetSingle(1337276), (FontStyle)ConstantLookup.ConstantLookup2(1337280), (GraphicsUnit)ConstantLookup.ConstantLookup2(1337284), (byte)ConstantLookup.ConstantLookup2(1337288)));
            SharedInstanceHolder1532.SetForeColor(periodLabel, SingletonHolder4119.GetColor());
            Singleton2673.SetLocation(periodLabel, new Point(ConstantLookup.ConstantLookup2(1337292), ConstantLookup.ConstantLookup2(1337296)));
            Holder217.SetName(periodLabel, StringTable.LookupString(287699));
            Singleton0293.SetSize(periodLabel, new Size(ConstantLookup.ConstantLookup2(1337300), ConstantLookup.ConstantLookup2(1337304)));
            Singleton2493.SetTabIndex(periodLabel, ConstantLookup.ConstantLookup2(1337308));
            ComboLoader.SetText(periodLabel, StringTable.LookupString(237208));
            // gridControl takes its back colour from InstanceHolder3794, the same source behind
            // most of searchBox's colours, and its font from family key 52406. It also has five
            // values cleared to null through separate holders, three flags and one number.
            InstanceHolder3458.SetBackColor(gridControl, InstanceHolder3794.GetColor());
            // Passing null here and in the four similar calls below assigns null to those settings
            // explicitly instead of leaving them at whatever the grid was created with.
            Sentinel1723.SetValue(gridControl, null);
            InstanceHolder00410.SetFont(gridControl, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.GetSingle(1337312), (FontStyle)ConstantLookup.ConstantLookup2(1337316), (GraphicsUnit)ConstantLookup.ConstantLookup2(1337320), (byte)ConstantLookup.ConstantLookup2(1337324)));
            SharedHolder1292.SetValue(gridControl, null);
            Singleton2673.SetLocation(gridControl, new Point(ConstantLookup.ConstantLookup2(1337328), ConstantLookup.ConstantLookup2(1337332)));
            Holder217.SetName(gridControl, StringTable.LookupString(294464));
            ReedDeltaHolder.SetValue(gridControl, null);
            SingletonHolder03710.SetValue(gridControl, null);
            SingletonHolder40310.SetValue(gridControl, null);
            // The three grid flags and the number set just after them come from their own keys.
            // Each flag follows the same nonzero-means-true rule as the rest of the method.
            InstanceHolder19816.SetFlag(gridControl, ConstantLookup.ConstantLookup2(1337336) != 0);
            Tag326.SetFlag(gridControl, ConstantLookup.ConstantLookup2(1337340) != 0);
            InstanceHolder27913.SetNumber(gridControl, ConstantLookup.ConstantLookup2(1337344));
            InstanceHolder22912.SetFlag(gridControl, ConstantLookup.ConstantLookup2(1337348) != 0);
            Singleton0293.SetSize(gridControl, new Size(ConstantLookup.ConstantLookup2(1337352), ConstantLookup.ConstantLookup2(1337356)));
            Singleton2493.SetTabIndex(gridControl, ConstantLookup.ConstantLookup2(1337360));
            // Unlike the labels, the grid has no anchor, dock or auto-size call. Its bounds come
            // from the looked-up location and size, adjusted only by the form's auto-scaling.
            ComboLoader.SetText(gridControl, StringTable.LookupString(294479));
            // Clicks on the grid go to OnGridIdle through InstanceHolder0306.AddClick, the helper
            // that wires every click event in this method.
            InstanceHolder0306.AddClick(gridControl, new EventHandler(OnGridIdle));
            // The eighteen controls placed in buttonTable are configured from here on. They form
            // nine label-and-button pairs that share a click handler: quadFilterLabel and
            // exportButton, statusLabel and refreshButton, summaryLabel and printButton, dumpLabel
            // and dumpButton, totalLabel and sendButton, taxLabel and clearFilterButton,
            // partyNameLabel and filterButton, invoiceCountLabel and reloadButton, footerLabel and
            // textFilterButton. Rewiring one member of a pair without its partner makes the two
            // start different actions.
            Singleton3033.SetAnchor(quadFilterLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1337364));
            Tag283.SetAutoSize(quadFilterLabel, ConstantLookup.ConstantLookup2(1337368) != 0);
            // quadFilterLabel is the only control given a column by calling SetColumn on
            // buttonTable before it is a child of the table. It is given a position again when it
            // is added with AddAt further down.
            SingletonHolder4134.SetColumn(buttonTable, quadFilterLabel, ConstantLookup.ConstantLookup2(1337372));
            InstanceHolder00410.SetFont(quadFilterLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.GetSingle(1337376), (FontStyle)ConstantLookup.ConstantLookup2(1337380), (GraphicsUnit)ConstantLookup.ConstantLookup2(1337384), (byte)ConstantLookup.ConstantLookup2(1337388)));
            Singleton2673.SetLocation(quadFilterLabel, new Point(ConstantLookup.ConstantLookup2(1337392), ConstantLookup.ConstantLookup2(1337396)));
            Holder217.SetName(quadFilterLabel, StringTable.LookupString(280982));
            Singleton0293.SetSize(quadFilterLabel, new Size(ConstantLookup.ConstantLookup2(1337400), ConstantLookup.ConstantLookup2(1337404)));
            Singleton2493.SetTabIndex(quadFilterLabel, ConstantLookup.ConstantLookup2(1337408));
            ComboLoader.SetText(quadFilterLabel, StringTable.LookupString(434609));
            InstanceHolder0306.AddClick(quadFilterLabel, new EventHandler(ApplyFilterQuad));
            // exportButton builds both colours with Singleton1214.FromRgb, three looked-up
            // components each, instead of using a shared colour getter. sendButton and
            // textFilterButton are coloured the same way. The other six table buttons each take
            // back and fore colour from one getter of their own.
            InstanceHolder3458.SetBackColor(exportButton, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1337412), ConstantLookup.ConstantLookup2(1337416), ConstantLookup.ConstantLookup2(1337420)));
            // Once a button is docked inside a table cell with any style other than None, the cell
            // decides its bounds. The location set below then has no lasting effect on where it
            // appears.
            InstanceHolder23613.SetDock(exportButton, (DockStyle)ConstantLookup.ConstantLookup2(1337424));
            // The flat style cast, like the dock cast before it, passes the looked-up number
            // through as a FlatStyle member without checking it.
            SingletonHolder28011.SetFlatStyle(exportButton, (FlatStyle)ConstantLookup.ConstantLookup2(1337428));
            SharedInstanceHolder1532.SetForeColor(exportButton, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1337432), ConstantLookup.ConstantLookup2(1337436), ConstantLookup.ConstantLookup2(1337440)));
            Singleton2673.SetLocation(exportButton, new Point(ConstantLookup.ConstantLookup2(1337444), ConstantLookup.ConstantLookup2(1337448)));
            // Padding's four arguments are left, top, right and bottom, in that order. Inside a
            // table layout the margin is the gap the button keeps from the edges of its cell.
            InstanceHolder27510.SetMargin(exportButton, new Padding(ConstantLookup.ConstantLookup2(1337452), ConstantLookup.ConstantLookup2(1337456), ConstantLookup.ConstantLookup2(1337460), ConstantLookup.ConstantLookup2(1337464)));
            Holder217.SetName(exportButton, StringTable.LookupString(434686));
            Singleton0293.SetSize(exportButton, new Size(ConstantLookup.ConstantLookup2(1337468), ConstantLookup.ConstantLookup2(1337472)));
            Singleton2493.SetTabIndex(exportButton, ConstantLookup.ConstantLookup2(1337476));
            // SetVisualStyle is applied, each with its own key, to every button, check box and
            // radio button in this method, and to no label or panel.
            SelfInstanceHolder289.SetVisualStyle(exportButton, ConstantLookup.ConstantLookup2(1337480) != 0);
            InstanceHolder0306.AddClick(exportButton, new EventHandler(ApplyFilterQuad));
            // Inside a TableLayoutPanel, Anchor places a child within its cell. Anchoring to one
            // side aligns it there, anchoring to two opposite sides stretches it across, and
            // anchoring to none centres it.
            Singleton3033.SetAnchor(statusLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1337484));
            Tag283.SetAutoSize(statusLabel, ConstantLookup.ConstantLookup2(1337488) != 0);
            InstanceHolder00410.SetFont(statusLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.GetSingle(1337492), (FontStyle)ConstantLookup.ConstantLookup2(1337496), (GraphicsUnit)ConstantLookup.ConstantLookup2(1337500), (byte)ConstantLookup.ConstantLookup2(1337504)));
            Singleton2673.SetLocation(statusLabel, new Point(ConstantLookup.ConstantLookup2(1337508), ConstantLookup.ConstantLookup2(1337512)));
            Holder217.SetName(statusLabel, StringTable.LookupString(57870));
            Singleton0293.SetSize(statusLabel, new Size(ConstantLookup.ConstantLookup2(1337516), ConstantLookup.ConstantLookup2(1337520)));
            Singleton2493.SetTabIndex(statusLabel, ConstantLookup.ConstantLookup2(1337524));
            ComboLoader.SetText(statusLabel, StringTable.LookupString(434266));
            // Labels raise Click like buttons but never take keyboard focus. A keyboard user can
            // reach ApplyFilterNamedList only through refreshButton, and the same holds for each
            // of the other clickable labels and their partner buttons.
            InstanceHolder0306.AddClick(statusLabel, new EventHandler(ApplyFilterNamedList));
            // refreshButton takes both back and fore colour from SharedInstanceHolder132. No text
            // is set on it or on any other table button in this method.
            InstanceHolder3458.SetBackColor(refreshButton, SharedInstanceHolder132.GetColor());
            InstanceHolder2376.SetBackgroundImageLayout(refreshButton, (ImageLayout)ConstantLookup.ConstantLookup2(1337528));
            InstanceHolder23613.SetDock(refreshButton, (DockStyle)ConstantLookup.ConstantLookup2(1337532));
            SingletonHolder28011.SetFlatStyle(refreshButton, (FlatStyle)ConstantLookup.ConstantLookup2(1337536));
            SharedInstanceHolder1532.SetForeColor(refreshButton, SharedInstanceHolder132.GetColor());
            Singleton2673.SetLocation(refreshButton, new Point(ConstantLookup.ConstantLookup2(1337540), ConstantLookup.ConstantLookup2(1337544)));
            InstanceHolder27510.SetMargin(refreshButton, new Padding(ConstantLookup.ConstantLookup2(1337548), ConstantLookup.ConstantLookup2(1337552), ConstantLookup.ConstantLookup2(1337556), ConstantLookup.ConstantLookup2(1337560)));
            Holder217.SetName(refreshButton, StringTable.LookupString(434226));
            Singleton0293.SetSize(refreshButton, new Size(ConstantLookup.ConstantLookup2(1337564), ConstantLookup.ConstantLookup2(1337568)));
            Singleton2493.SetTabIndex(refreshButton, ConstantLookup.ConstantLookup2(1337572));
            SelfInstanceHolder289.SetVisualStyle(refreshButton, ConstantLookup.ConstantLookup2(1337576) != 0);
            InstanceHolder0306.AddClick(refreshButton, new EventHandler(ApplyFilterNamedList));
            Singleton3033.SetAnchor(summaryLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1337580));
            Tag283.SetAutoSize(summaryLabel, ConstantLookup.ConstantLookup2(1337584) != 0);
            InstanceHolder00410.SetFont(summaryLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.GetSingle(1337588), (FontStyle)ConstantLookup.ConstantLookup2(1337592), (GraphicsUnit)ConstantLookup.ConstantLookup2(1337596), (byte)ConstantLookup.ConstantLookup2(1337600)));
            Singleton2673.SetLocation(summaryLabel, new Point(ConstantLookup.ConstantLookup2(1337604), ConstantLookup.ConstantLookup2(1337608)));
            Holder217.SetName(summaryLabel, StringTable.LookupString(280997));
            Singleton0293.SetSize(summaryLabel, new Size(ConstantLookup.ConstantLookup2(1337612), ConstantLookup.ConstantLookup2(1337616)));
            Singleton2493.SetTabIndex(summaryLabel, ConstantLookup.ConstantLookup2(1337620));
            ComboLoader.SetText(summaryLabel, StringTable.LookupString(531990));
            // summaryLabel's click runs ApplyFilterPairSecond, the handler printButton is also
            // wired to below.
            InstanceHolder0306.AddClick(summaryLabel, new EventHandler(ApplyFilterPairSecond));
            Singleton3033.SetAnchor(dumpLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1337624));
            Tag283.SetAutoSize(dumpLabel, ConstantLookup.ConstantLookup2(1337628) != 0);
            InstanceHolder00410.SetFont(dumpLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.GetSingle(1337632), (FontStyle)ConstantLookup.ConstantLookup2(1337636), (GraphicsUnit)ConstantLookup.ConstantLookup2(1337640), (byte)ConstantLookup.ConstantLookup2(1337644)));
            Singleton2673.SetLocation(dumpLabel, new Point(ConstantLookup.ConstantLookup2(1337648), ConstantLookup.ConstantLookup2(1337652)));
            Holder217.SetName(dumpLabel, StringTable.LookupString(1066500));
            Singleton0293.SetSize(dumpLabel, new Size(ConstantLookup.ConstantLookup2(1337656), ConstantLookup.ConstantLookup2(1337660)));
            Singleton2493.SetTabIndex(dumpLabel, ConstantLookup.ConstantLookup2(1337664));
            ComboLoader.SetText(dumpLabel, StringTable.LookupString(108518));
            // dumpLabel and dumpButton both start ApplyFilterSingleFourth.
            InstanceHolder0306.AddClick(dumpLabel, new EventHandler(ApplyFilterSingleFourth));
            Singleton3033.SetAnchor(totalLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1337668));
            Tag283.SetAutoSize(totalLabel, ConstantLookup.ConstantLookup2(1337672) != 0);
            InstanceHolder00410.SetFont(totalLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.GetSingle(1337676), (FontStyle)ConstantLookup.ConstantLookup2(1337680), (GraphicsUnit)ConstantLookup.ConstantLookup2(1337684), (byte)ConstantLookup.ConstantLookup2(1337688)));
            Singleton2673.SetLocation(totalLabel, new Point(ConstantLookup.ConstantLookup2(1337692), ConstantLookup.ConstantLookup2(1337696)));
            Holder217.SetName(totalLabel, StringTable.LookupString(279690));
            Singleton0293.SetSize(totalLabel, new Size(ConstantLookup.ConstantLookup2(1337700), ConstantLookup.ConstantLookup2(1337704)));
            Singleton2493.SetTabIndex(totalLabel, ConstantLookup.ConstantLookup2(1337708));
            ComboLoader.SetText(totalLabel, StringTable.LookupString(532056));
            // totalLabel shares ApplyFilterSingleThird with sendButton.
            InstanceHolder0306.AddClick(totalLabel, new EventHandler(ApplyFilterSingleThird));
            Singleton3033.SetAnchor(taxLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1337712));
            Tag283.SetAutoSize(taxLabel, ConstantLookup.ConstantLookup2(1337716) != 0);
            InstanceHolder00410.SetFont(taxLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.GetSingle(1337720), (FontStyle)ConstantLookup.ConstantLookup2(1337724), (GraphicsUnit)ConstantLookup.ConstantLookup2(1337728), (byte)ConstantLookup.ConstantLookup2(1337732)));
            Singleton2673.SetLocation(taxLabel, new Point(ConstantLookup.ConstantLookup2(1337736), ConstantLookup.ConstantLookup2(1337740)));
            Holder217.SetName(taxLabel, StringTable.LookupString(279703));
            Singleton0293.SetSize(taxLabel, new Size(ConstantLookup.ConstantLookup2(1337744), ConstantLookup.ConstantLookup2(1337748)));
            Singleton2493.SetTabIndex(taxLabel, ConstantLookup.ConstantLookup2(1337752));
            ComboLoader.SetText(taxLabel, StringTable.LookupString(532155));
            // taxLabel shares ApplyFilterSingleSecond with clearFilterButton.
            InstanceHolder0306.AddClick(taxLabel, new EventHandler(ApplyFilterSingleSecond));
            Singleton3033.SetAnchor(partyNameLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1337756));
            Tag283.SetAutoSize(partyNameLabel, ConstantLookup.ConstantLookup2(1337760) != 0);
            InstanceHolder00410.SetFont(partyNameLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.GetSingle(1337764), (FontStyle)ConstantLookup.ConstantLookup2(1337768), (GraphicsUnit)ConstantLookup.ConstantLookup2(1337772), (byte)ConstantLookup.ConstantLookup2(1337776)));
            Singleton2673.SetLocation(partyNameLabel, new Point(ConstantLookup.ConstantLookup2(1337780), ConstantLookup.ConstantLookup2(1337784)));
            Holder217.SetName(partyNameLabel, StringTable.LookupString(275600));
            Singleton0293.SetSize(partyNameLabel, new Size(ConstantLookup.ConstantLookup2(1337788), ConstantLookup.ConstantLookup2(1337792)));
            Singleton2493.SetTabIndex(partyNameLabel, ConstantLookup.ConstantLookup2(1337796));
            ComboLoader.SetText(partyNameLabel, StringTable.LookupString(434176));
            // partyNameLabel shares ApplyFilterPairFirst with filterButton.
            InstanceHolder0306.AddClick(partyNameLabel, new EventHandler(ApplyFilterPairFirst));
            Singleton3033.SetAnchor(invoiceCountLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1337800));
            Tag283.SetAutoSize(invoiceCountLabel, ConstantLookup.ConstantLookup2(1337804) != 0);
            InstanceHolder00410.SetFont(invoiceCountLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.GetSingle(1337808), (FontStyle)ConstantLookup.ConstantLookup2(1337812), (GraphicsUnit)ConstantLookup.ConstantLookup2(1337816), (byte)ConstantLookup.ConstantLookup2(1337820)));
            Singleton2673.SetLocation(invoiceCountLabel, new Point(ConstantLookup.ConstantLookup2(1337824), ConstantLookup.ConstantLookup2(1337828)));
            Holder217.SetName(invoiceCountLabel, StringTable.LookupString(275613));
            Singleton0293.SetSize(invoiceCountLabel, new Size(ConstantLookup.ConstantLookup2(1337832), ConstantLookup.ConstantLookup2(1337836)));
            Singleton2493.SetTabIndex(invoiceCountLabel, ConstantLookup.ConstantLookup2(1337840));
            ComboLoader.SetText(invoiceCountLabel, StringTable.LookupString(434339));
            // invoiceCountLabel shares ApplyFilterSingleFirst with reloadButton.
            InstanceHolder0306.AddClick(invoiceCountLabel, new EventHandler(ApplyFilterSingleFirst));
            // printButton follows the table-button sequence: colours, dock, flat style, location,
            // margin, name, size, tab index, visual style, then click. Both of its colours come
            // from Sentinel217.
            InstanceHolder3458.SetBackColor(printButton, Sentinel217.GetColor());
            InstanceHolder23613.SetDock(printButton, (DockStyle)ConstantLookup.ConstantLookup2(1337844));
            SingletonHolder28011.SetFlatStyle(printButton, (FlatStyle)ConstantLookup.ConstantLookup2(1337848));
            SharedInstanceHolder1532.SetForeColor(printButton, Sentinel217.GetColor());
            Singleton2673.SetLocation(printButton, new Point(ConstantLookup.ConstantLookup2(1337852), ConstantLookup.ConstantLookup2(1337856)));
            InstanceHolder27510.SetMargin(printButton, new Padding(ConstantLookup.ConstantLookup2(1337860), ConstantLookup.ConstantLookup2(1337864), ConstantLookup.ConstantLookup2(1337868), ConstantLookup.ConstantLookup2(1337872)));
            Holder217.SetName(printButton, StringTable.LookupString(814078));
            Singleton0293.SetSize(printButton, new Size(ConstantLookup.ConstantLookup2(1337876), ConstantLookup.ConstantLookup2(1337880)));
            Singleton2493.SetTabIndex(printButton, ConstantLookup.ConstantLookup2(1337884));
            SelfInstanceHolder289.SetVisualStyle(printButton, ConstantLookup.ConstantLookup2(1337888) != 0);
            InstanceHolder0306.AddClick(printButton, new EventHandler(ApplyFilterPairSecond));
            // dumpButton repeats the printButton sequence, with both colours from Sentinel245.
            InstanceHolder3458.SetBackColor(dumpButton, Sentinel245.GetColor());
            InstanceHolder23613.SetDock(dumpButton, (DockStyle)ConstantLookup.ConstantLookup2(1337892));
            SingletonHolder28011.SetFlatStyle(dumpButton, (FlatStyle)ConstantLookup.ConstantLookup2(1337896));
            SharedInstanceHolder1532.SetForeColor(dumpButton, Sentinel245.GetColor());
            Singleton2673.SetLocation(dumpButton, new Point(ConstantLookup.ConstantLookup2(1337900), ConstantLookup.ConstantLookup2(1337904)));
            InstanceHolder27510.SetMargin(dumpButton, new Padding(ConstantLookup.ConstantLookup2(1337908), ConstantLookup.ConstantLookup2(1337912), ConstantLookup.ConstantLookup2(1337916), ConstantLookup.ConstantLookup2(1337920)));
            Holder217.SetName(dumpButton, StringTable.LookupString(1039907));
            Singleton0293.SetSize(dumpButton, new Size(ConstantLookup.ConstantLookup2(1337924), ConstantLookup.ConstantLookup2(1337928)));
            Singleton2493.SetTabIndex(dumpButton, ConstantLookup.ConstantLookup2(1337932));
            SelfInstanceHolder289.SetVisualStyle(dumpButton, ConstantLookup.ConstantLookup2(1337936) != 0);
            InstanceHolder0306.AddClick(dumpButton, new EventHandler(ApplyFilterSingleFourth));
            // sendButton's back and fore colours are each assembled from three looked-up
            // components through Singleton1214.FromRgb.
            InstanceHolder3458.SetBackColor(sendButton, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1337940), ConstantLookup.ConstantLookup2(1337944), ConstantLookup.ConstantLookup2(1337948)));
            InstanceHolder23613.SetDock(sendButton, (DockStyle)ConstantLookup.ConstantLookup2(1337952));
            SingletonHolder28011.SetFlatStyle(sendButton, (FlatStyle)ConstantLookup.ConstantLookup2(1337956));
            SharedInstanceHolder1532.SetForeColor(sendButton, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1337960), ConstantLookup.ConstantLookup2(1337964), ConstantLookup.ConstantLookup2(1337968)));
            Singleton2673.SetLocation(sendButton, new Point(ConstantLookup.ConstantLookup2(1337972), ConstantLookup.ConstantLookup2(1337976)));
            InstanceHolder27510.SetMargin(sendButton, new Padding(ConstantLookup.ConstantLookup2(1337980), ConstantLookup.ConstantLookup2(1337984), ConstantLookup.ConstantLookup2(1337988), ConstantLookup.ConstantLookup2(1337992)));
            Holder217.SetName(sendButton, StringTable.LookupString(434440));
            Singleton0293.SetSize(sendButton, new Size(ConstantLookup.ConstantLookup2(1337996), ConstantLookup.ConstantLookup2(1338000)));
            Singleton2493.SetTabIndex(sendButton, ConstantLookup.ConstantLookup2(1338004));
            SelfInstanceHolder289.SetVisualStyle(sendButton, ConstantLookup.ConstantLookup2(1338008) != 0);
            InstanceHolder0306.AddClick(sendButton, new EventHandler(ApplyFilterSingleThird));
            // filterButton's colours both come from SingletonHolder05217.
            InstanceHolder3458.SetBackColor(filterButton, SingletonHolder05217.GetColor());
            InstanceHolder23613.SetDock(filterButton, (DockStyle)ConstantLookup.ConstantLookup2(1338012));
            SingletonHolder28011.SetFlatStyle(filterButton, (FlatStyle)ConstantLookup.ConstantLookup2(1338016));
            SharedInstanceHolder1532.SetForeColor(filterButton, SingletonHolder05217.GetColor());
            Singleton2673.SetLocation(filterButton, new Point(ConstantLookup.ConstantLookup2(1338020), ConstantLookup.ConstantLookup2(1338024)));
            InstanceHolder27510.SetMargin(filterButton, new Padding(ConstantLookup.ConstantLookup2(1338028), ConstantLookup.ConstantLookup2(1338032), ConstantLookup.ConstantLookup2(1338036), ConstantLookup.ConstantLookup2(1338040)));
            Holder217.SetName(filterButton, StringTable.LookupString(434203));
            Singleton0293.SetSize(filterButton, new Size(ConstantLookup.ConstantLookup2(1338044), ConstantLookup.ConstantLookup2(1338048)));
            Singleton2493.SetTabIndex(filterButton, ConstantLookup.ConstantLookup2(1338052));
            SelfInstanceHolder289.SetVisualStyle(filterButton, ConstantLookup.ConstantLookup2(1338056) != 0);
            InstanceHolder0306.AddClick(filterButton, new EventHandler(ApplyFilterPairFirst));
            // clearFilterButton's colours both come from SharedHolder092.
            InstanceHolder3458.SetBackColor(clearFilterButton, SharedHolder092.GetColor());
            InstanceHolder23613.SetDock(clearFilterButton, (DockStyle)ConstantLookup.ConstantLookup2(1338060));
            SingletonHolder28011.SetFlatStyle(clearFilterButton, (FlatStyle)ConstantLookup.ConstantLookup2(1338064));
            SharedInstanceHolder1532.SetForeColor(clearFilterButton, SharedHolder092.GetColor());
            Singleton2673.SetLocation(clearFilterButton, new Point(ConstantLookup.ConstantLookup2(1338068), ConstantLookup.ConstantLookup2(1338072)));
            InstanceHolder27510.SetMargin(clearFilterButton, new Padding(ConstantLookup.ConstantLookup2(1338076), ConstantLookup.ConstantLookup2(1338080), ConstantLookup.ConstantLookup2(1338084), ConstantLookup.ConstantLookup2(1338088)));
            Holder217.SetName(clearFilterButton, StringTable.LookupString(434467));
            Singleton0293.SetSize(clearFilterButton, new Size(ConstantLookup.ConstantLookup2(1338092), ConstantLookup.ConstantLookup2(1338096)));
            Singleton2493.SetTabIndex(clearFilterButton, ConstantLookup.ConstantLookup2(1338100));
            SelfInstanceHolder289.SetVisualStyle(clearFilterButton, ConstantLookup.ConstantLookup2(1338104) != 0);
            InstanceHolder0306.AddClick(clearFilterButton, new EventHandler(ApplyFilterSingleSecond));
            // detailButton and submitButton get only a location, name, size, tab index, text,
            // visual style and click handler, and are added straight to the form. With no dock or
            // anchor call they stay at their looked-up positions.
            Singleton2673.SetLocation(detailButton, new Point(ConstantLookup.ConstantLookup2(1338108), ConstantLookup.ConstantLookup2(1338112)));
            Holder217.SetName(detailButton, StringTable.LookupString(53408));
            Singleton0293.SetSize(detailButton, new Size(ConstantLookup.ConstantLookup2(1338116), ConstantLookup.ConstantLookup2(1338120)));
            Singleton2493.SetTabIndex(detailButton, ConstantLookup.ConstantLookup2(1338124));
            ComboLoader.SetText(detailButton, StringTable.LookupString(53425));
            SelfInstanceHolder289.SetVisualStyle(detailButton, ConstantLookup.ConstantLookup2(1338128) != 0);
            // detailButton's click goes to OnCellPositionChanged, and no other control here uses
            // that handler.
            InstanceHolder0306.AddClick(detailButton, new EventHandler(OnCellPositionChanged));
            Singleton2673.SetLocation(submitButton, new Point(ConstantLookup.ConstantLookup2(1338132), ConstantLookup.ConstantLookup2(1338136)));
            Holder217.SetName(submitButton, StringTable.LookupString(1151686));
            Singleton0293.SetSize(submitButton, new Size(ConstantLookup.ConstantLookup2(1338140), ConstantLookup.ConstantLookup2(1338144)));
            Singleton2493.SetTabIndex(submitButton, ConstantLookup.ConstantLookup2(1338148));
            ComboLoader.SetText(submitButton, StringTable.LookupString(1123749));
            SelfInstanceHolder289.SetVisualStyle(submitButton, ConstantLookup.ConstantLookup2(1338152) != 0);
            // submitButton's click goes to OnSubmitClicked.
            InstanceHolder0306.AddClick(submitButton, new EventHandler(OnSubmitClicked));
            // reloadButton's colours both come from Singleton3774.
            InstanceHolder3458.SetBackColor(reloadButton, Singleton3774.GetColor());
            InstanceHolder23613.SetDock(reloadButton, (DockStyle)ConstantLookup.ConstantLookup2(1338156));
            SingletonHolder28011.SetFlatStyle(reloadButton, (FlatStyle)ConstantLookup.ConstantLookup2(1338160));
            SharedInstanceHolder1532.SetForeColor(reloadButton, Singleton3774.GetColor());
            Singleton2673.SetLocation(reloadButton, new Point(ConstantLookup.ConstantLookup2(1338164), ConstantLookup.ConstantLookup2(1338168)));
            InstanceHolder27510.SetMargin(reloadButton, new Padding(ConstantLookup.ConstantLookup2(1338172), ConstantLookup.ConstantLookup2(1338176), ConstantLookup.ConstantLookup2(1338180), ConstantLookup.ConstantLookup2(1338184)));
            Holder217.SetName(reloadButton, StringTable.LookupString(434289));
            Singleton0293.SetSize(reloadButton, new Size(ConstantLookup.ConstantLookup2(1338188), ConstantLookup.ConstantLookup2(1338192)));
            Singleton2493.SetTabIndex(reloadButton, ConstantLookup.ConstantLookup2(1338196));
            SelfInstanceHolder289.SetVisualStyle(reloadButton, ConstantLookup.ConstantLookup2(1338200) != 0);
            InstanceHolder0306.AddClick(reloadButton, new EventHandler(ApplyFilterSingleFirst));
            // WinForms raises CheckedChanged whenever Checked changes, including when code sets
            // it. Setting Checked on SelectAllBox from code runs OnSelectAllChanged just as a user
            // click does, and the same holds for toggleChecksBox and ToggleRowChecks.
            Tag283.SetAutoSize(SelectAllBox, ConstantLookup.ConstantLookup2(1338204) != 0);
            Singleton2673.SetLocation(SelectAllBox, new Point(ConstantLookup.ConstantLookup2(1338208), ConstantLookup.ConstantLookup2(1338212)));
            Holder217.SetName(SelectAllBox, StringTable.LookupString(290966));
            Singleton0293.SetSize(SelectAllBox, new Size(ConstantLookup.ConstantLookup2(1338216), ConstantLookup.ConstantLookup2(1338220)));
            Singleton2493.SetTabIndex(SelectAllBox, ConstantLookup.ConstantLookup2(1338224));
            ComboLoader.SetText(SelectAllBox, StringTable.LookupString(290979));
            SelfInstanceHolder289.SetVisualStyle(SelectAllBox, ConstantLookup.ConstantLookup2(1338228) != 0);
            CedarValleyHolder.AddCheckedChanged(SelectAllBox, new EventHandler(OnSelectAllChanged));
            // closeButton is set up like detailButton and placed directly on the form.
            Singleton2673.SetLocation(closeButton, new Point(ConstantLookup.ConstantLookup2(1338232), ConstantLookup.ConstantLookup2(1338236)));
            Holder217.SetName(closeButton, StringTable.LookupString(1131392));
            Singleton0293.SetSize(closeButton, new Size(ConstantLookup.ConstantLookup2(1338240), ConstantLookup.ConstantLookup2(1338244)));
            Singleton2493.SetTabIndex(closeButton, ConstantLookup.ConstantLookup2(1338248));
            ComboLoader.SetText(closeButton, StringTable.LookupString(279181));
            SelfInstanceHolder289.SetVisualStyle(closeButton, ConstantLookup.ConstantLookup2(1338252) != 0);
            // closeButton's click runs ExportSettledInvoices.
            InstanceHolder0306.AddClick(closeButton, new EventHandler(ExportSettledInvoices));
            // captionLabel sits directly on the form, with back colour from InstanceHolder36011
            // and fore colour from Sentinel2373. That fore colour is shared with searchBox and
            // both page buttons.
            Singleton3033.SetAnchor(captionLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1338256));
            Tag283.SetAutoSize(captionLabel, ConstantLookup.ConstantLookup2(1338260) != 0);
            InstanceHolder3458.SetBackColor(captionLabel, InstanceHolder36011.GetColor());
            // Its font comes from the three-argument SingletonHolder4185.CreateFont, which takes
            // only family, size and style. Unlike the five-argument fonts above, it does not set
            // the unit or character set here.
            InstanceHolder00410.SetFont(captionLabel, SingletonHolder4185.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(1338264), (FontStyle)ConstantLookup.ConstantLookup2(1338268)));
            SharedInstanceHolder1532.SetForeColor(captionLabel, Sentinel2373.GetColor());
            Singleton2673.SetLocation(captionLabel, new Point(ConstantLookup.ConstantLookup2(1338272), ConstantLookup.ConstantLookup2(1338276)));
            Holder217.SetName(captionLabel, StringTable.LookupString(292955));
            Singleton0293.SetSize(captionLabel, new Size(ConstantLookup.ConstantLookup2(1338280), ConstantLookup.ConstantLookup2(1338284)));
            Singleton2493.SetTabIndex(captionLabel, ConstantLookup.ConstantLookup2(1338288));
            ComboLoader.SetText(captionLabel, StringTable.LookupString(279081));
            // Text alignment only shows when the label is larger than its text. With auto-size on,
            // the label shrinks to its text and the alignment has little visible effect.
            MapBuilder.SetTextAlign(captionLabel, (ContentAlignment)ConstantLookup.ConstantLookup2(1338292));
            // searchBox is configured through many holders, three of them using enums nested in
            // WebControl.WebTextBox: AUTOFORMAT_SETTINGS here, INPUTTYPES_SETTINGS and
            // PRECISION_SETTINGS below. Its back colour and four more colour settings come from
            // InstanceHolder3794, and its fore colour and two more from Sentinel2373.
            Marker3753.SetAutoFormat(searchBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1338296));
            InstanceHolder3458.SetBackColor(searchBox, InstanceHolder3794.GetColor());
            SingletonHolder0834.SetColor(searchBox, InstanceHolder3794.GetColor());
            // The short cast narrows the looked-up int. In the default unchecked context a stored
            // 40000 would become -25536, so only values from -32768 to 32767 arrive unchanged.
            InstanceHolder2016.SetNumber(searchBox, (short)ConstantLookup.ConstantLookup2(1338300));
            Singleton3694.SetFlag(searchBox, ConstantLookup.ConstantLookup2(1338304) != 0);
            // SharedHolder084 and, further down, CedarHarvestHolder, InstanceHolder11212 and
            // Token0632 each assign null to a searchBox setting explicitly.
            SharedHolder084.SetValue(searchBox, null);
            InstanceHolder32411.SetColor(searchBox, InstanceHolder3794.GetColor());
            // This value and the one set through Singleton0526 come from getters instead of the
            // lookup table, so changing the table does not affect them.
            InstanceHolder23310.SetValue(searchBox, SingletonHolder2868.GetValue());
            SingletonHolder1720.SetColor(searchBox, Sentinel2373.GetColor());
            SharedInstanceHolder1532.SetForeColor(searchBox, Sentinel2373.GetColor());
            Singleton1075.SetString(searchBox, "");
            SingletonHolder0616.SetInputType(searchBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1338308));
            InstanceHost018.SetFlag(searchBox, ConstantLookup.ConstantLookup2(1338312) != 0);
            SelfHolder194.SetColor(searchBox, InstanceHolder3794.GetColor());
            SingletonHolder27413.SetColor(searchBox, InstanceHolder3794.GetColor());
            SharedHolder1942.SetColor(searchBox, Sentinel2373.GetColor());
            CedarHarvestHolder.SetValue(searchBox, null);
            Singleton2673.SetLocation(searchBox, new Point(ConstantLookup.ConstantLookup2(1338316), ConstantLookup.ConstantLookup2(1338320)));
            Singleton0526.SetValue(searchBox, SingletonHolder10211.GetValue());
            SingletonHolder0049.SetFlag(searchBox, ConstantLookup.ConstantLookup2(1338324) != 0);
            // These two numbers are doubles from GetDouble. Their keys, 1338328 and 1338336, are 8
            // apart, while the surrounding integer keys are 4 apart.
            Tag391.SetNumber(searchBox, ConstantLookup.GetDouble(1338328));
            InstanceHolder29412.SetNumber(searchBox, ConstantLookup.GetDouble(1338336));
            Holder217.SetName(searchBox, StringTable.LookupString(279062));
            SingletonHolder07719.SetFlag(searchBox, ConstantLookup.ConstantLookup2(1338344) != 0);
            QueueFactory.SetFlag(searchBox, ConstantLookup.ConstantLookup2(1338348) != 0);
            SingletonHolder15310.SetPrecision(searchBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1338352));
            InstanceHolder11212.SetValue(searchBox, null);
            Token0632.SetValue(searchBox, null);
            Sentinel017.SetNumber(searchBox, ConstantLookup.ConstantLookup2(1338356));
            SingletonHolder3979.SetFlag(searchBox, ConstantLookup.ConstantLookup2(1338360) != 0);
            Marker3573.SetFlag(searchBox, ConstantLookup.ConstantLookup2(1338364) != 0);
            Singleton0293.SetSize(searchBox, new Size(ConstantLookup.ConstantLookup2(1338368), ConstantLookup.ConstantLookup2(1338372)));
            Singleton2493.SetTabIndex(searchBox, ConstantLookup.ConstantLookup2(1338376));
            // Key presses in searchBox go to OnGridKeyDown through a KeyEventHandler, which
            // receives the pressed key and modifier state in KeyEventArgs. No click or
            // text-changed handler is wired to searchBox here.
            Singleton3295.AddKeyDown(searchBox, new KeyEventHandler(OnGridKeyDown));
            // Only clearOnClickOption gets an explicit checked state. All three options share
            // clearOptionsPanel, and with the default AutoCheck, WinForms treats radio buttons
            // under one parent as a group, so selecting one in the UI clears the other two.
            Tag283.SetAutoSize(clearOnClickOption, ConstantLookup.ConstantLookup2(1338380) != 0);
            InstanceHolder3638.SetChecked(clearOnClickOption, ConstantLookup.ConstantLookup2(1338384) != 0);
            Singleton2673.SetLocation(clearOnClickOption, new Point(ConstantLookup.ConstantLookup2(1338388), ConstantLookup.ConstantLookup2(1338392)));
            Holder217.SetName(clearOnClickOption, StringTable.LookupString(1151642));
            Singleton0293.SetSize(clearOnClickOption, new Size(ConstantLookup.ConstantLookup2(1338396), ConstantLookup.ConstantLookup2(1338400)));
            Singleton2493.SetTabIndex(clearOnClickOption, ConstantLookup.ConstantLookup2(1338404));
            ArgContext.SetFlag(clearOnClickOption, ConstantLookup.ConstantLookup2(1338408) != 0);
            ComboLoader.SetText(clearOnClickOption, StringTable.LookupString(260746));
            SelfInstanceHolder289.SetVisualStyle(clearOnClickOption, ConstantLookup.ConstantLookup2(1338412) != 0);
            // Each option has its own click handler: ClearSearchOnClick, ClearSearchOnTextChanged
            // and ClearSearchOnEnter. A radio button's Click fires when the user clicks it, even
            // if it is already selected, and not when it is cleared because another option was
            // chosen.
            InstanceHolder0306.AddClick(clearOnClickOption, new EventHandler(ClearSearchOnClick));
            Tag283.SetAutoSize(clearOnTextOption, ConstantLookup.ConstantLookup2(1338416) != 0);
            Singleton2673.SetLocation(clearOnTextOption, new Point(ConstantLookup.ConstantLookup2(1338420), ConstantLookup.ConstantLookup2(1338424)));
            Holder217.SetName(clearOnTextOption, StringTable.LookupString(1152084));
            Singleton0293.SetSize(clearOnTextOption, new Size(ConstantLookup.ConstantLookup2(1338428), ConstantLookup.ConstantLookup2(1338432)));
            Singleton2493.SetTabIndex(clearOnTextOption, ConstantLookup.ConstantLookup2(1338436));
            ArgContext.SetFlag(clearOnTextOption, ConstantLookup.ConstantLookup2(1338440) != 0);
            ComboLoader.SetText(clearOnTextOption, StringTable.LookupString(237197));
            SelfInstanceHolder289.SetVisualStyle(clearOnTextOption, ConstantLookup.ConstantLookup2(1338444) != 0);
            InstanceHolder0306.AddClick(clearOnTextOption, new EventHandler(ClearSearchOnTextChanged));
            Tag283.SetAutoSize(clearOnEnterOption, ConstantLookup.ConstantLookup2(1338448) != 0);
            Singleton2673.SetLocation(clearOnEnterOption, new Point(ConstantLookup.ConstantLookup2(1338452), ConstantLookup.ConstantLookup2(1338456)));
            Holder217.SetName(clearOnEnterOption, StringTable.LookupString(1151663));
            Singleton0293.SetSize(clearOnEnterOption, new Size(ConstantLookup.ConstantLookup2(1338460), ConstantLookup.ConstantLookup2(1338464)));
            Singleton2493.SetTabIndex(clearOnEnterOption, ConstantLookup.ConstantLookup2(1338468));
            ArgContext.SetFlag(clearOnEnterOption, ConstantLookup.ConstantLookup2(1338472) != 0);
            ComboLoader.SetText(clearOnEnterOption, StringTable.LookupString(287779));
            SelfInstanceHolder289.SetVisualStyle(clearOnEnterOption, ConstantLookup.ConstantLookup2(1338476) != 0);
            InstanceHolder0306.AddClick(clearOnEnterOption, new EventHandler(ClearSearchOnEnter));
            // The options are added in the order click, enter, text, which differs from the order
            // they were configured. The add order fixes their index and z-order in the panel,
            // while keyboard focus order still follows their TabIndex values.
            Holder235.AddControl(Holder253.GetControls(clearOptionsPanel), clearOnClickOption);
            Holder235.AddControl(Holder253.GetControls(clearOptionsPanel), clearOnEnterOption);
            Holder235.AddControl(Holder253.GetControls(clearOptionsPanel), clearOnTextOption);
            // clearOptionsPanel is positioned on the form with a fixed location and size and no
            // dock, and its TabStop comes from its own key.
            Singleton2673.SetLocation(clearOptionsPanel, new Point(ConstantLookup.ConstantLookup2(1338480), ConstantLookup.ConstantLookup2(1338484)));
            Holder217.SetName(clearOptionsPanel, StringTable.LookupString(1151627));
            Singleton0293.SetSize(clearOptionsPanel, new Size(ConstantLookup.ConstantLookup2(1338488), ConstantLookup.ConstantLookup2(1338492)));
            Singleton2493.SetTabIndex(clearOptionsPanel, ConstantLookup.ConstantLookup2(1338496));
            SingletonHolder4157.SetTabStop(clearOptionsPanel, ConstantLookup.ConstantLookup2(1338500) != 0);
            // The two page buttons share back colour InstanceHolder36011 and fore colour
            // Sentinel2373. They differ in looked-up values, image source and click handler.
            InstanceHolder3458.SetBackColor(previousPageButton, InstanceHolder36011.GetColor());
            SingletonHolder28011.SetFlatStyle(previousPageButton, (FlatStyle)ConstantLookup.ConstantLookup2(1338504));
            SharedInstanceHolder1532.SetForeColor(previousPageButton, Sentinel2373.GetColor());
            // No text is set on either page button, so the images from InstanceHolder3211 here and
            // SingletonHolder1294 below are the only content this method gives them.
            InstanceHolder33612.SetImage(previousPageButton, InstanceHolder3211.GetImage());
            Singleton2673.SetLocation(previousPageButton, new Point(ConstantLookup.ConstantLookup2(1338508), ConstantLookup.ConstantLookup2(1338512)));
            Holder217.SetName(previousPageButton, StringTable.LookupString(575616));
            Singleton0293.SetSize(previousPageButton, new Size(ConstantLookup.ConstantLookup2(1338516), ConstantLookup.ConstantLookup2(1338520)));
            Singleton2493.SetTabIndex(previousPageButton, ConstantLookup.ConstantLookup2(1338524));
            SelfInstanceHolder289.SetVisualStyle(previousPageButton, ConstantLookup.ConstantLookup2(1338528) != 0);
            // previousPageButton runs GoToPreviousPage and nextPageButton runs GoToNextPage.
            InstanceHolder0306.AddClick(previousPageButton, new EventHandler(GoToPreviousPage));
            InstanceHolder3458.SetBackColor(nextPageButton, InstanceHolder36011.GetColor());
            SingletonHolder28011.SetFlatStyle(nextPageButton, (FlatStyle)ConstantLookup.ConstantLookup2(1338532));
            SharedInstanceHolder1532.SetForeColor(nextPageButton, Sentinel2373.GetColor());
            InstanceHolder33612.SetImage(nextPageButton, SingletonHolder1294.GetImage());
            Singleton2673.SetLocation(nextPageButton, new Point(ConstantLookup.ConstantLookup2(1338536), ConstantLookup.ConstantLookup2(1338540)));
            Holder217.SetName(nextPageButton, StringTable.LookupString(575574));
            Singleton0293.SetSize(nextPageButton, new Size(ConstantLookup.ConstantLookup2(1338544), ConstantLookup.ConstantLookup2(1338548)));
            Singleton2493.SetTabIndex(nextPageButton, ConstantLookup.ConstantLookup2(1338552));
            SelfInstanceHolder289.SetVisualStyle(nextPageButton, ConstantLookup.ConstantLookup2(1338556) != 0);
            InstanceHolder0306.AddClick(nextPageButton, new EventHandler(GoToNextPage));
            Tag283.SetAutoSize(toggleChecksBox, ConstantLookup.ConstantLookup2(1338560) != 0);
            Singleton2673.SetLocation(toggleChecksBox, new Point(ConstantLookup.ConstantLookup2(1338564), ConstantLookup.ConstantLookup2(1338568)));
            Holder217.SetName(toggleChecksBox, StringTable.LookupString(1151709));
            Singleton0293.SetSize(toggleChecksBox, new Size(ConstantLookup.ConstantLookup2(1338572), ConstantLookup.ConstantLookup2(1338576)));
            Singleton2493.SetTabIndex(toggleChecksBox, ConstantLookup.ConstantLookup2(1338580));
            ComboLoader.SetText(toggleChecksBox, StringTable.LookupString(1151428));
            SelfInstanceHolder289.SetVisualStyle(toggleChecksBox, ConstantLookup.ConstantLookup2(1338584) != 0);
            // toggleChecksBox's CheckedChanged goes to ToggleRowChecks, separate from
            // SelectAllBox's handler.
            CedarValleyHolder.AddCheckedChanged(toggleChecksBox, new EventHandler(ToggleRowChecks));
            // buttonPanel holds nothing but buttonTable. The panel gets its own dock, location and
            // size on the form, and the table gets a dock inside it.
            Holder235.AddControl(Holder253.GetControls(buttonPanel), buttonTable);
            InstanceHolder23613.SetDock(buttonPanel, (DockStyle)ConstantLookup.ConstantLookup2(1338588));
            Singleton2673.SetLocation(buttonPanel, new Point(ConstantLookup.ConstantLookup2(1338592), ConstantLookup.ConstantLookup2(1338596)));
            Holder217.SetName(buttonPanel, StringTable.LookupString(275413));
            Singleton0293.SetSize(buttonPanel, new Size(ConstantLookup.ConstantLookup2(1338600), ConstantLookup.ConstantLookup2(1338604)));
            Singleton2493.SetTabIndex(buttonPanel, ConstantLookup.ConstantLookup2(1338608));
            SingletonHolder4157.SetTabStop(buttonPanel, ConstantLookup.ConstantLookup2(1338612) != 0);
            // After the column count, twelve column styles are added. Each style's SizeType
            // decides how its float is read: absolute pixels, a percentage share, or ignored for
            // auto-size. Percent columns split the width left after absolute and auto-size
            // columns; for example, styles of 25 and 75 over 400 leftover pixels give columns of
            // 100 and 300.
            SingletonHolder1654.SetColumnCount(buttonTable, ConstantLookup.ConstantLookup2(1338616));
            Sentinel85.AddColumnStyle(InstanceHolder3224.GetColumnStyles(buttonTable), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1338620), ConstantLookup.GetSingle(1338624)));
            Sentinel85.AddColumnStyle(InstanceHolder3224.GetColumnStyles(buttonTable), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1338628), ConstantLookup.GetSingle(1338632)));
            Sentinel85.AddColumnStyle(InstanceHolder3224.GetColumnStyles(buttonTable), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1338636), ConstantLookup.GetSingle(1338640)));
            Sentinel85.AddColumnStyle(InstanceHolder3224.GetColumnStyles(buttonTable), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1338644), ConstantLookup.GetSingle(1338648)));
            Sentinel85.AddColumnStyle(InstanceHolder3224.GetColumnStyles(buttonTable), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1338652), ConstantLookup.GetSingle(1338656)));
            Sentinel85.AddColumnStyle(InstanceHolder3224.GetColumnStyles(buttonTable), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1338660), ConstantLookup.GetSingle(1338664)));
            Sentinel85.AddColumnStyle(InstanceHolder3224.GetColumnStyles(buttonTable), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1338668), ConstantLookup.GetSingle(1338672)));
            Sentinel85.AddColumnStyle(InstanceHolder3224.GetColumnStyles(buttonTable), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1338676), ConstantLookup.GetSingle(1338680)));
            Sentinel85.AddColumnStyle(InstanceHolder3224.GetColumnStyles(buttonTable), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1338684), ConstantLookup.GetSingle(1338688)));
            Sentinel85.AddColumnStyle(InstanceHolder3224.GetColumnStyles(buttonTable), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1338692), ConstantLookup.GetSingle(1338696)));
            Sentinel85.AddColumnStyle(InstanceHolder3224.GetColumnStyles(buttonTable), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1338700), ConstantLookup.GetSingle(1338704)));
            Sentinel85.AddColumnStyle(InstanceHolder3224.GetColumnStyles(buttonTable), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1338708), ConstantLookup.GetSingle(1338712)));
            // Each of the eighteen table controls is added with two looked-up numbers giving its
            // cell. They are added in a different order from the one they were configured in,
            // which changes only their index in the table's collection, not the cell they occupy.
            SingletonHolder20220.AddAt(Marker2493.GetControls(buttonTable), footerLabel, ConstantLookup.ConstantLookup2(1338716), ConstantLookup.ConstantLookup2(1338720));
            SingletonHolder20220.AddAt(Marker2493.GetControls(buttonTable), reloadButton, ConstantLookup.ConstantLookup2(1338724), ConstantLookup.ConstantLookup2(1338728));
            SingletonHolder20220.AddAt(Marker2493.GetControls(buttonTable), statusLabel, ConstantLookup.ConstantLookup2(1338732), ConstantLookup.ConstantLookup2(1338736));
            SingletonHolder20220.AddAt(Marker2493.GetControls(buttonTable), refreshButton, ConstantLookup.ConstantLookup2(1338740), ConstantLookup.ConstantLookup2(1338744));
            SingletonHolder20220.AddAt(Marker2493.GetControls(buttonTable), invoiceCountLabel, ConstantLookup.ConstantLookup2(1338748), ConstantLookup.ConstantLookup2(1338752));
            SingletonHolder20220.AddAt(Marker2493.GetControls(buttonTable), partyNameLabel, ConstantLookup.ConstantLookup2(1338756), ConstantLookup.ConstantLookup2(1338760));
            SingletonHolder20220.AddAt(Marker2493.GetControls(buttonTable), taxLabel, ConstantLookup.ConstantLookup2(1338764), ConstantLookup.ConstantLookup2(1338768));
            SingletonHolder20220.AddAt(Marker2493.GetControls(buttonTable), quadFilterLabel, ConstantLookup.ConstantLookup2(1338772), ConstantLookup.ConstantLookup2(1338776));
            SingletonHolder20220.AddAt(Marker2493.GetControls(buttonTable), exportButton, ConstantLookup.ConstantLookup2(1338780), ConstantLookup.ConstantLookup2(1338784));
            SingletonHolder20220.AddAt(Marker2493.GetControls(buttonTable), summaryLabel, ConstantLookup.ConstantLookup2(1338788), ConstantLookup.ConstantLookup2(1338792));
            SingletonHolder20220.AddAt(Marker2493.GetControls(buttonTable), printButton, ConstantLookup.ConstantLookup2(1338796), ConstantLookup.ConstantLookup2(1338800));
            SingletonHolder20220.AddAt(Marker2493.GetControls(buttonTable), totalLabel, ConstantLookup.ConstantLookup2(1338804), ConstantLookup.ConstantLookup2(1338808));
            SingletonHolder20220.AddAt(Marker2493.GetControls(buttonTable), dumpLabel, ConstantLookup.ConstantLookup2(1338812), ConstantLookup.ConstantLookup2(1338816));
            SingletonHolder20220.AddAt(Marker2493.GetControls(buttonTable), textFilterButton, ConstantLookup.ConstantLookup2(1338820), ConstantLookup.ConstantLookup2(1338824));
            SingletonHolder20220.AddAt(Marker2493.GetControls(buttonTable), dumpButton, ConstantLookup.ConstantLookup2(1338828), ConstantLookup.ConstantLookup2(1338832));
            SingletonHolder20220.AddAt(Marker2493.GetControls(buttonTable), filterButton, ConstantLookup.ConstantLookup2(1338836), ConstantLookup.ConstantLookup2(1338840));
            SingletonHolder20220.AddAt(Marker2493.GetControls(buttonTable), sendButton, ConstantLookup.ConstantLookup2(1338844), ConstantLookup.ConstantLookup2(1338848));
            SingletonHolder20220.AddAt(Marker2493.GetControls(buttonTable), clearFilterButton, ConstantLookup.ConstantLookup2(1338852), ConstantLookup.ConstantLookup2(1338856));
            // buttonTable's own dock and location are set after its children are placed. With
            // layout still suspended, this order triggers no intermediate layout pass.
            InstanceHolder23613.SetDock(buttonTable, (DockStyle)ConstantLookup.ConstantLookup2(1338860));
            Singleton2673.SetLocation(buttonTable, new Point(ConstantLookup.ConstantLookup2(1338864), ConstantLookup.ConstantLookup2(1338868)));
            Holder217.SetName(buttonTable, StringTable.LookupString(422545));
            // The row count is followed by two row styles. Their SizeType and height follow the
            // same rules as the column styles above, with percent rows sharing the height left
            // over.
            Sentinel1293.SetRowCount(buttonTable, ConstantLookup.ConstantLookup2(1338872));
            SingletonHolder2899.AddRowStyle(Sentinel3732.GetRowStyles(buttonTable), SingletonHolder16822.CreateRowStyle((SizeType)ConstantLookup.ConstantLookup2(1338876), ConstantLookup.GetSingle(1338880)));
            SingletonHolder2899.AddRowStyle(Sentinel3732.GetRowStyles(buttonTable), SingletonHolder16822.CreateRowStyle((SizeType)ConstantLookup.ConstantLookup2(1338884), ConstantLookup.GetSingle(1338888)));
            Singleton0293.SetSize(buttonTable, new Size(ConstantLookup.ConstantLookup2(1338892), ConstantLookup.ConstantLookup2(1338896)));
            Singleton2493.SetTabIndex(buttonTable, ConstantLookup.ConstantLookup2(1338900));
            // footerLabel is configured after it has already been added to the table. Setting
            // properties on an existing child is fine while the table's layout is suspended.
            Singleton3033.SetAnchor(footerLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1338904));
            Tag283.SetAutoSize(footerLabel, ConstantLookup.ConstantLookup2(1338908) != 0);
            InstanceHolder00410.SetFont(footerLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.GetSingle(1338912), (FontStyle)ConstantLookup.ConstantLookup2(1338916), (GraphicsUnit)ConstantLookup.ConstantLookup2(1338920), (byte)ConstantLookup.ConstantLookup2(1338924)));
            Singleton2673.SetLocation(footerLabel, new Point(ConstantLookup.ConstantLookup2(1338928), ConstantLookup.ConstantLookup2(1338932)));
            Holder217.SetName(footerLabel, StringTable.LookupString(305666));
            Singleton0293.SetSize(footerLabel, new Size(ConstantLookup.ConstantLookup2(1338936), ConstantLookup.ConstantLookup2(1338940)));
            Singleton2493.SetTabIndex(footerLabel, ConstantLookup.ConstantLookup2(1338944));
            ComboLoader.SetText(footerLabel, StringTable.LookupString(537826));
            // footerLabel's click runs ApplyTextFilter, the same handler textFilterButton is given
            // below.
            InstanceHolder0306.AddClick(footerLabel, new EventHandler(ApplyTextFilter));
            // textFilterButton is coloured like exportButton and sendButton, through FromRgb with
            // looked-up components.
            InstanceHolder3458.SetBackColor(textFilterButton, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1338948), ConstantLookup.ConstantLookup2(1338952), ConstantLookup.ConstantLookup2(1338956)));
            InstanceHolder23613.SetDock(textFilterButton, (DockStyle)ConstantLookup.ConstantLookup2(1338960));
            SingletonHolder28011.SetFlatStyle(textFilterButton, (FlatStyle)ConstantLookup.ConstantLookup2(1338964));
            SharedInstanceHolder1532.SetForeColor(textFilterButton, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1338968), ConstantLookup.ConstantLookup2(1338972), ConstantLookup.ConstantLookup2(1338976)));
            Singleton2673.SetLocation(textFilterButton, new Point(ConstantLookup.ConstantLookup2(1338980), ConstantLookup.ConstantLookup2(1338984)));
            InstanceHolder27510.SetMargin(textFilterButton, new Padding(ConstantLookup.ConstantLookup2(1338988), ConstantLookup.ConstantLookup2(1338992), ConstantLookup.ConstantLookup2(1338996), ConstantLookup.ConstantLookup2(1339000)));
            Holder217.SetName(textFilterButton, StringTable.LookupString(574005));
            Singleton0293.SetSize(textFilterButton, new Size(ConstantLookup.ConstantLookup2(1339004), ConstantLookup.ConstantLookup2(1339008)));
            Singleton2493.SetTabIndex(textFilterButton, ConstantLookup.ConstantLookup2(1339012));
            SelfInstanceHolder289.SetVisualStyle(textFilterButton, ConstantLookup.ConstantLookup2(1339016) != 0);
            InstanceHolder0306.AddClick(textFilterButton, new EventHandler(ApplyTextFilter));
            // AutoScaleDimensions records the font or DPI size the layout was designed for, and
            // AutoScaleMode picks which of the two is compared. When the running size differs,
            // WinForms scales the form's sizes and locations by the ratio. For example, designed 6
            // by 13 and running 8 by 16 scale widths by 8/6 and heights by 16/13. ClientSize is
            // set after both, so it is in the same design units as every other size here.
            Singleton1233.SetAutoScaleDimensions(this, new SizeF(ConstantLookup.GetSingle(1339020), ConstantLookup.GetSingle(1339024)));
            Singleton1053.SetAutoScaleMode(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(1339028));
            // ClientSize excludes the title bar and borders, and the outer form size is derived
            // from it.
            Holder271.SetClientSize(this, new Size(ConstantLookup.ConstantLookup2(1339032), ConstantLookup.ConstantLookup2(1339036)));
            // This add order fixes each child's index in the form's Controls collection. WinForms
            // docks children from the highest index down, so filterGroupBox, added last, claims
            // its edge before buttonPanel, added first. The undocked controls between them keep
            // their fixed locations, and reordering these adds changes which docked container
            // takes shared space.
            Holder235.AddControl(Holder253.GetFormControls(this), buttonPanel);
            Holder235.AddControl(Holder253.GetFormControls(this), toggleChecksBox);
            Holder235.AddControl(Holder253.GetFormControls(this), nextPageButton);
            Holder235.AddControl(Holder253.GetFormControls(this), previousPageButton);
            Holder235.AddControl(Holder253.GetFormControls(this), clearOptionsPanel);
            Holder235.AddControl(Holder253.GetFormControls(this), captionLabel);
            Holder235.AddControl(Holder253.GetFormControls(this), searchBox);
            Holder235.AddControl(Holder253.GetFormControls(this), closeButton);
            Holder235.AddControl(Holder253.GetFormControls(this), SelectAllBox);
            Holder235.AddControl(Holder253.GetFormControls(this), detailButton);
            Holder235.AddControl(Holder253.GetFormControls(this), submitButton);
            Holder235.AddControl(Holder253.GetFormControls(this), gridControl);
            Holder235.AddControl(Holder253.GetFormControls(this), filterGroupBox);
            // The form's Name and its title-bar Text come from separate StringTable keys, and the
            // start position is cast from its own lookup.
            Holder217.SetFormName(this, StringTable.LookupString(1152099));
            Holder163.SetStartPosition(this, (FormStartPosition)ConstantLookup.ConstantLookup2(1339040));
            ComboLoader.SetText(this, StringTable.LookupString(1151967));
            // Load fires once, just before the form is first shown, so ShowExportInfo runs at that
            // point and not during this method.
            Holder127.AddLoad(this, new EventHandler(ShowExportInfo));
            // ResumeLayout's bool says whether pending layout runs immediately. filterGroupBox,
            // clearOptionsPanel and buttonTable each get an explicit PerformLayout afterwards, so
            // their children are laid out now even if the looked-up flag is false. The inner
            // containers are resumed before the form, so the form's own layout pass sees their
            // settled sizes.
            Holder019.ResumeLayout(filterGroupBox, ConstantLookup.ConstantLookup2(1339044) != 0);
            InstanceHolder21510.PerformLayout(filterGroupBox);
            Holder019.ResumeLayout(clearOptionsPanel, ConstantLookup.ConstantLookup2(1339048) != 0);
            InstanceHolder21510.PerformLayout(clearOptionsPanel);
            // buttonPanel is resumed without its own PerformLayout. Whether its pending layout
            // runs here depends on the flag looked up at this call, and otherwise it runs in the
            // form's layout pass below.
            Holder019.ResumeLayout(buttonPanel, ConstantLookup.ConstantLookup2(1339052) != 0);
            Holder019.ResumeLayout(buttonTable, ConstantLookup.ConstantLookup2(1339056) != 0);
            InstanceHolder21510.PerformLayout(buttonTable);
            // The form is resumed last and then laid out explicitly. This runs one form-level
            // layout over all its children now that every one of them is configured and added.
            Holder019.ResumeFormLayout(this, ConstantLookup.ConstantLookup2(1339060) != 0);
            InstanceHolder21510.PerformFormLayout(this);
        }
    }
}
