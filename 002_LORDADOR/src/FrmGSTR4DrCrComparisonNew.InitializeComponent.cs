/*
 * Creates, configures and nests the form's controls, two grids and a context menu, then attaches
 * their event handlers.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Singletons;
using WebControl;

namespace LORDADOR
{
    public partial class FrmGSTR4DrCrComparisonNew : Form
    {
        partial void InitializeComponent()
        {
            components = Sentinel319.CreateContainer();
            DataGridViewCellStyle cellStyle1 = ControlFactory.CellStyleFactory.Create();
            DataGridViewCellStyle cellStyle2 = ControlFactory.CellStyleFactory.Create();
            DataGridViewCellStyle cellStyle3 = ControlFactory.CellStyleFactory.Create();
            DataGridViewCellStyle cellStyle4 = ControlFactory.CellStyleFactory.Create();
            DataGridViewCellStyle cellStyle5 = ControlFactory.CellStyleFactory.Create();
            DataGridViewCellStyle cellStyle6 = ControlFactory.CellStyleFactory.Create();
            DataGridViewCellStyle cellStyle7 = ControlFactory.CellStyleFactory.Create();
            DataGridViewCellStyle cellStyle8 = ControlFactory.CellStyleFactory.Create();
            DataGridViewCellStyle cellStyle9 = ControlFactory.CellStyleFactory.Create();
            DataGridViewCellStyle cellStyle10 = ControlFactory.CellStyleFactory.Create();
            DataGridViewCellStyle cellStyle11 = ControlFactory.CellStyleFactory.Create();
            DataGridViewCellStyle cellStyle12 = ControlFactory.CellStyleFactory.Create();
            DataGridViewCellStyle cellStyle13 = ControlFactory.CellStyleFactory.Create();
            DataGridViewCellStyle cellStyle14 = ControlFactory.CellStyleFactory.Create();
            DataGridViewCellStyle cellStyle15 = ControlFactory.CellStyleFactory.Create();
            DataGridViewCellStyle cellStyle16 = ControlFactory.CellStyleFactory.Create();
            DataGridViewCellStyle cellStyle17 = ControlFactory.CellStyleFactory.Create();
            summaryGroup = Token0812.CreateGroupBox();
            infoLabel = InstanceHolder15516.CreateLabel();
            PeriodLabel = InstanceHolder15516.CreateLabel();
            PartyLabel = InstanceHolder15516.CreateLabel();
            GstinLabel = InstanceHolder15516.CreateLabel();
            detailLabel1 = InstanceHolder15516.CreateLabel();
            HeaderLabel3D = Singleton3835.CreateLabel3D();
            detailLabel2 = InstanceHolder15516.CreateLabel();
            detailLabel3 = InstanceHolder15516.CreateLabel();
            detailLabel4 = InstanceHolder15516.CreateLabel();
            buttonGroup = Token0812.CreateGroupBox();
            exportGridButton = Sentinel229.CreateButton();
            settledNotesButton = Sentinel229.CreateButton();
            addPartyButton = Sentinel229.CreateButton();
            applyButton = Sentinel229.CreateButton();
            clearButton = Sentinel229.CreateButton();
            reloadButton = Sentinel229.CreateButton();
            statusLabel = InstanceHolder15516.CreateLabel();
            refreshButton = Sentinel229.CreateButton();
            filterGroup = Token0812.CreateGroupBox();
            layoutPanel = Sentinel283.CreateTableLayoutPanel();
            fromDateButton = Sentinel229.CreateButton();
            footerLabel = InstanceHolder15516.CreateLabel();
            gstinFilterButton = Sentinel229.CreateButton();
            saveButton = Sentinel229.CreateButton();
            fromDateLabel = InstanceHolder15516.CreateLabel();
            typeFilterButton = Sentinel229.CreateButton();
            gstinFilterLabel = InstanceHolder15516.CreateLabel();
            partyFilterLabel = InstanceHolder15516.CreateLabel();
            toDateButton = Sentinel229.CreateButton();
            documentFilterLabel = InstanceHolder15516.CreateLabel();
            documentFilterButton = Sentinel229.CreateButton();
            toDateLabel = InstanceHolder15516.CreateLabel();
            typeFilterLabel = InstanceHolder15516.CreateLabel();
            partyFilterButton = Sentinel229.CreateButton();
            gridGroup = Token0812.CreateGroupBox();
            searchGroup = Token0812.CreateGroupBox();
            searchTextBox = Sentinel035.CreateTextBox();
            allRadio = InstanceHolder33012.CreateRadioButton();
            matchedRadio = InstanceHolder33012.CreateRadioButton();
            unmatchedRadio = InstanceHolder33012.CreateRadioButton();
            purchaseGridLabel = InstanceHolder15516.CreateLabel();
            returnGridLabel = InstanceHolder15516.CreateLabel();
            purchaseGrid = SingletonHolder1544.CreateGrid(components);
            gridColumn19 = ControlFactory.ColumnFactory.Create();
            gridColumn20 = ControlFactory.ColumnFactory.Create();
            gridColumn21 = ControlFactory.ColumnFactory.Create();
            gridColumn22 = ControlFactory.ColumnFactory.Create();
            gridColumn23 = ControlFactory.ColumnFactory.Create();
            gridColumn24 = ControlFactory.ColumnFactory.Create();
            gridColumn25 = ControlFactory.ColumnFactory.Create();
            gridColumn26 = ControlFactory.ColumnFactory.Create();
            gridColumn27 = ControlFactory.ColumnFactory.Create();
            gridColumn28 = ControlFactory.ColumnFactory.Create();
            gridColumn29 = ControlFactory.ColumnFactory.Create();
            returnGrid = SingletonHolder1544.CreateGrid(components);
            gridColumn30 = ControlFactory.ColumnFactory.Create();
            gridColumn31 = ControlFactory.ColumnFactory.Create();
            gridColumn32 = ControlFactory.ColumnFactory.Create();
            gridColumn33 = ControlFactory.ColumnFactory.Create();
            gridColumn34 = ControlFactory.ColumnFactory.Create();
            gridColumn35 = ControlFactory.ColumnFactory.Create();
            gridColumn36 = ControlFactory.ColumnFactory.Create();
            gridColumn37 = ControlFactory.ColumnFactory.Create();
            gridColumn38 = ControlFactory.ColumnFactory.Create();
            gridColumn39 = ControlFactory.ColumnFactory.Create();
            matchStatusColumn = Token1423.CreateColumn();
            gridColumn41 = ControlFactory.ColumnFactory.Create();
            gridColumn42 = ControlFactory.ColumnFactory.Create();
            gridColumn43 = ControlFactory.ColumnFactory.Create();
            gridColumn44 = ControlFactory.ColumnFactory.Create();
            gridColumn45 = ControlFactory.ColumnFactory.Create();
            gridContextMenu = Sentinel211.CreateContextMenu(components);
            copyMenuItem = Sentinel193.CreateMenuItem();
            pasteMenuItem = Sentinel193.CreateMenuItem();
            selectAllMenuItem = Sentinel193.CreateMenuItem();
            deleteMenuItem = Sentinel193.CreateMenuItem();
            editMenuItem = Sentinel193.CreateMenuItem();
            filterMenuItem = Sentinel193.CreateMenuItem();
            sortMenuItem = Sentinel193.CreateMenuItem();
            exportMenuItem = Sentinel193.CreateMenuItem();
            printMenuItem = Sentinel193.CreateMenuItem();
            refreshMenuItem = Sentinel193.CreateMenuItem();
            closeMenuItem = Sentinel193.CreateMenuItem();
            gridColumn01 = ControlFactory.ColumnFactory.Create();
            gridColumn02 = ControlFactory.ColumnFactory.Create();
            gridColumn03 = ControlFactory.ColumnFactory.Create();
            gridColumn04 = ControlFactory.ColumnFactory.Create();
            gridColumn05 = ControlFactory.ColumnFactory.Create();
            gridColumn06 = ControlFactory.ColumnFactory.Create();
            gridColumn07 = ControlFactory.ColumnFactory.Create();
            gridColumn08 = ControlFactory.ColumnFactory.Create();
            gridColumn09 = ControlFactory.ColumnFactory.Create();
            gridColumn10 = ControlFactory.ColumnFactory.Create();
            gridColumn11 = ControlFactory.ColumnFactory.Create();
            gridColumn12 = ControlFactory.ColumnFactory.Create();
            gridColumn13 = ControlFactory.ColumnFactory.Create();
            gridColumn14 = ControlFactory.ColumnFactory.Create();
            gridColumn15 = ControlFactory.ColumnFactory.Create();
            gridColumn16 = ControlFactory.ColumnFactory.Create();
            gridColumn17 = ControlFactory.ColumnFactory.Create();
            gridColumn18 = ControlFactory.ColumnFactory.Create();
            Sentinel157.SuspendLayout(summaryGroup);
            Sentinel157.SuspendLayout(buttonGroup);
            Sentinel157.SuspendLayout(filterGroup);
            Sentinel157.SuspendLayout(layoutPanel);
            Sentinel157.SuspendLayout(gridGroup);
            Sentinel157.SuspendLayout(searchGroup);
            Sentinel175.BeginInit(purchaseGrid);
            Sentinel175.BeginInit(returnGrid);
            Sentinel157.SuspendLayout(gridContextMenu);
            Sentinel157.SuspendFormLayout(this);

            // summaryGroup
            Holder235.Add(Holder253.GetControls(summaryGroup), infoLabel);
            Holder235.Add(Holder253.GetControls(summaryGroup), PeriodLabel);
            Holder235.Add(Holder253.GetControls(summaryGroup), PartyLabel);
            Holder235.Add(Holder253.GetControls(summaryGroup), GstinLabel);
            Holder235.Add(Holder253.GetControls(summaryGroup), detailLabel1);
            Holder235.Add(Holder253.GetControls(summaryGroup), HeaderLabel3D);
            Holder235.Add(Holder253.GetControls(summaryGroup), detailLabel2);
            Holder235.Add(Holder253.GetControls(summaryGroup), detailLabel3);
            Holder235.Add(Holder253.GetControls(summaryGroup), detailLabel4);
            InstanceHolder23613.SetDock(summaryGroup, (DockStyle)ConstantLookup.ConstantLookup2(1352856));
            Singleton2673.SetLocation(summaryGroup, new Point(ConstantLookup.ConstantLookup2(1352860), ConstantLookup.ConstantLookup2(1352864)));
            Holder217.SetName(summaryGroup, StringTable.LookupString(59264));
            Singleton0293.SetSize(summaryGroup, new Size(ConstantLookup.ConstantLookup2(1352868), ConstantLookup.ConstantLookup2(1352872)));
            Singleton2493.SetTabIndex(summaryGroup, ConstantLookup.ConstantLookup2(1352876));
            SingletonHolder4157.SetTabStop(summaryGroup, ConstantLookup.ConstantLookup2(1352880) != 0);

            // infoLabel
            Tag283.SetAutoSize(infoLabel, ConstantLookup.ConstantLookup2(1352884) != 0);
            InstanceHolder00410.SetFont(infoLabel, SingletonHolder3415.CreateFont(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1352888)));
            SharedInstanceHolder1532.SetForeColor(infoLabel, SingletonHolder05217.GetColor());
            Singleton2673.SetLocation(infoLabel, new Point(ConstantLookup.ConstantLookup2(1352892), ConstantLookup.ConstantLookup2(1352896)));
            Holder217.SetName(infoLabel, StringTable.LookupString(822129));
            Singleton0293.SetSize(infoLabel, new Size(ConstantLookup.ConstantLookup2(1352900), ConstantLookup.ConstantLookup2(1352904)));
            Singleton2493.SetTabIndex(infoLabel, ConstantLookup.ConstantLookup2(1352908));
            InstanceHolder0109.SetTag(infoLabel, StringTable.LookupString(71218));
            ComboLoader.SetText(infoLabel, StringTable.LookupString(1152440));
            SingletonHolder3259.SetVisible(infoLabel, ConstantLookup.ConstantLookup2(1352912) != 0);

            // PeriodLabel
            Singleton3033.SetAnchor(PeriodLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1352916));
            Tag283.SetAutoSize(PeriodLabel, ConstantLookup.ConstantLookup2(1352920) != 0);
            InstanceHolder3458.SetBackColor(PeriodLabel, InstanceHolder36011.GetColor());
            InstanceHolder00410.SetFont(PeriodLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1352924), (FontStyle)ConstantLookup.ConstantLookup2(1352928), (GraphicsUnit)ConstantLookup.ConstantLookup2(1352932), (byte)ConstantLookup.ConstantLookup2(1352936)));
            SharedInstanceHolder1532.SetForeColor(PeriodLabel, InstanceHolder3284.GetColor());
            Singleton2673.SetLocation(PeriodLabel, new Point(ConstantLookup.ConstantLookup2(1352940), ConstantLookup.ConstantLookup2(1352944)));
            Holder217.SetName(PeriodLabel, StringTable.LookupString(401241));
            Singleton0293.SetSize(PeriodLabel, new Size(ConstantLookup.ConstantLookup2(1352948), ConstantLookup.ConstantLookup2(1352952)));
            Singleton2493.SetTabIndex(PeriodLabel, ConstantLookup.ConstantLookup2(1352956));
            ComboLoader.SetText(PeriodLabel, StringTable.LookupString(290930));

            // PartyLabel
            Tag283.SetAutoSize(PartyLabel, ConstantLookup.ConstantLookup2(1352960) != 0);
            InstanceHolder3458.SetBackColor(PartyLabel, InstanceHolder36011.GetColor());
            InstanceHolder00410.SetFont(PartyLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1352964), (FontStyle)ConstantLookup.ConstantLookup2(1352968), (GraphicsUnit)ConstantLookup.ConstantLookup2(1352972), (byte)ConstantLookup.ConstantLookup2(1352976)));
            SharedInstanceHolder1532.SetForeColor(PartyLabel, InstanceHolder3284.GetColor());
            Singleton2673.SetLocation(PartyLabel, new Point(ConstantLookup.ConstantLookup2(1352980), ConstantLookup.ConstantLookup2(1352984)));
            Holder217.SetName(PartyLabel, StringTable.LookupString(227765));
            Singleton0293.SetSize(PartyLabel, new Size(ConstantLookup.ConstantLookup2(1352988), ConstantLookup.ConstantLookup2(1352992)));
            Singleton2493.SetTabIndex(PartyLabel, ConstantLookup.ConstantLookup2(1352996));
            ComboLoader.SetText(PartyLabel, StringTable.LookupString(237170));

            // GstinLabel
            Tag283.SetAutoSize(GstinLabel, ConstantLookup.ConstantLookup2(1353000) != 0);
            InstanceHolder3458.SetBackColor(GstinLabel, InstanceHolder36011.GetColor());
            InstanceHolder00410.SetFont(GstinLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1353004), (FontStyle)ConstantLookup.ConstantLookup2(1353008), (GraphicsUnit)ConstantLookup.ConstantLookup2(1353012), (byte)ConstantLookup.ConstantLookup2(1353016)));
            SharedInstanceHolder1532.SetForeColor(GstinLabel, InstanceHolder3284.GetColor());
            Singleton2673.SetLocation(GstinLabel, new Point(ConstantLookup.ConstantLookup2(1353020), ConstantLookup.ConstantLookup2(1353024)));
            Holder217.SetName(GstinLabel, StringTable.LookupString(287714));
            Singleton0293.SetSize(GstinLabel, new Size(ConstantLookup.ConstantLookup2(1353028), ConstantLookup.ConstantLookup2(1353032)));
            Singleton2493.SetTabIndex(GstinLabel, ConstantLookup.ConstantLookup2(1353036));
            ComboLoader.SetText(GstinLabel, StringTable.LookupString(287675));

            // detailLabel1
            Tag283.SetAutoSize(detailLabel1, ConstantLookup.ConstantLookup2(1353040) != 0);
            InstanceHolder3458.SetBackColor(detailLabel1, InstanceHolder36011.GetColor());
            InstanceHolder00410.SetFont(detailLabel1, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1353044), (FontStyle)ConstantLookup.ConstantLookup2(1353048), (GraphicsUnit)ConstantLookup.ConstantLookup2(1353052), (byte)ConstantLookup.ConstantLookup2(1353056)));
            SharedInstanceHolder1532.SetForeColor(detailLabel1, InstanceHolder3284.GetColor());
            Singleton2673.SetLocation(detailLabel1, new Point(ConstantLookup.ConstantLookup2(1353060), ConstantLookup.ConstantLookup2(1353064)));
            Holder217.SetName(detailLabel1, StringTable.LookupString(57972));
            Singleton0293.SetSize(detailLabel1, new Size(ConstantLookup.ConstantLookup2(1353068), ConstantLookup.ConstantLookup2(1353072)));
            Singleton2493.SetTabIndex(detailLabel1, ConstantLookup.ConstantLookup2(1353076));
            ComboLoader.SetText(detailLabel1, StringTable.LookupString(237197));

            // HeaderLabel3D
            Singleton3033.SetAnchor(HeaderLabel3D, (AnchorStyles)ConstantLookup.ConstantLookup2(1353080));
            SingletonHolder3377.Apply(HeaderLabel3D, ConstantLookup.ConstantLookup2(1353084));
            InstanceHost294.Apply(HeaderLabel3D, ConstantLookup.ConstantLookup2(1353088) != 0);
            InstanceHolder00410.SetFont(HeaderLabel3D, ControlFactory.FontFactory.Create(StringTable.LookupString(53298), ConstantLookup.LookupSingle(1353092), (FontStyle)ConstantLookup.ConstantLookup2(1353096), (GraphicsUnit)ConstantLookup.ConstantLookup2(1353100), (byte)ConstantLookup.ConstantLookup2(1353104)));
            SharedInstanceHolder1532.SetForeColor(HeaderLabel3D, InstanceHolder3284.GetColor());
            InstanceHolder2409.SetGradientMode(HeaderLabel3D, (LinearGradientMode)ConstantLookup.ConstantLookup2(1353108));
            SelfHolder006.Apply(HeaderLabel3D, SharedInstanceHolder132.GetColor());
            InstanceHolder418.Apply(HeaderLabel3D, Sentinel163.GetColor());
            InstanceHolder400.Apply(HeaderLabel3D, InstanceHolder3794.GetColor());
            InstanceHolder382.Apply(HeaderLabel3D, Sentinel2373.GetColor());
            Singleton2673.SetLocation(HeaderLabel3D, new Point(ConstantLookup.ConstantLookup2(1353112), ConstantLookup.ConstantLookup2(1353116)));
            Holder217.SetName(HeaderLabel3D, StringTable.LookupString(287620));
            InstanceHolder364.SetShadowAlign(HeaderLabel3D, (WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1353120));
            Singleton0293.SetSize(HeaderLabel3D, new Size(ConstantLookup.ConstantLookup2(1353124), ConstantLookup.ConstantLookup2(1353128)));
            Singleton2493.SetTabIndex(HeaderLabel3D, ConstantLookup.ConstantLookup2(1353132));
            ComboLoader.SetText(HeaderLabel3D, StringTable.LookupString(286701));

            // detailLabel2
            Tag283.SetAutoSize(detailLabel2, ConstantLookup.ConstantLookup2(1353136) != 0);
            InstanceHolder3458.SetBackColor(detailLabel2, InstanceHolder36011.GetColor());
            InstanceHolder00410.SetFont(detailLabel2, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1353140), (FontStyle)ConstantLookup.ConstantLookup2(1353144), (GraphicsUnit)ConstantLookup.ConstantLookup2(1353148), (byte)ConstantLookup.ConstantLookup2(1353152)));
            SharedInstanceHolder1532.SetForeColor(detailLabel2, InstanceHolder3284.GetColor());
            Singleton2673.SetLocation(detailLabel2, new Point(ConstantLookup.ConstantLookup2(1353156), ConstantLookup.ConstantLookup2(1353160)));
            Holder217.SetName(detailLabel2, StringTable.LookupString(287680));
            Singleton0293.SetSize(detailLabel2, new Size(ConstantLookup.ConstantLookup2(1353164), ConstantLookup.ConstantLookup2(1353168)));
            Singleton2493.SetTabIndex(detailLabel2, ConstantLookup.ConstantLookup2(1353172));
            ComboLoader.SetText(detailLabel2, StringTable.LookupString(237170));

            // detailLabel3
            Singleton3033.SetAnchor(detailLabel3, (AnchorStyles)ConstantLookup.ConstantLookup2(1353176));
            Tag283.SetAutoSize(detailLabel3, ConstantLookup.ConstantLookup2(1353180) != 0);
            InstanceHolder3458.SetBackColor(detailLabel3, InstanceHolder36011.GetColor());
            InstanceHolder00410.SetFont(detailLabel3, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1353184), (FontStyle)ConstantLookup.ConstantLookup2(1353188), (GraphicsUnit)ConstantLookup.ConstantLookup2(1353192), (byte)ConstantLookup.ConstantLookup2(1353196)));
            SharedInstanceHolder1532.SetForeColor(detailLabel3, InstanceHolder3284.GetColor());
            Singleton2673.SetLocation(detailLabel3, new Point(ConstantLookup.ConstantLookup2(1353200), ConstantLookup.ConstantLookup2(1353204)));
            Holder217.SetName(detailLabel3, StringTable.LookupString(287658));
            Singleton0293.SetSize(detailLabel3, new Size(ConstantLookup.ConstantLookup2(1353208), ConstantLookup.ConstantLookup2(1353212)));
            Singleton2493.SetTabIndex(detailLabel3, ConstantLookup.ConstantLookup2(1353216));
            ComboLoader.SetText(detailLabel3, StringTable.LookupString(287675));

            // detailLabel4
            Singleton3033.SetAnchor(detailLabel4, (AnchorStyles)ConstantLookup.ConstantLookup2(1353220));
            Tag283.SetAutoSize(detailLabel4, ConstantLookup.ConstantLookup2(1353224) != 0);
            InstanceHolder00410.SetFont(detailLabel4, ControlFactory.FontFactory.Create(StringTable.LookupString(227289), ConstantLookup.LookupSingle(1353228), (FontStyle)ConstantLookup.ConstantLookup2(1353232), (GraphicsUnit)ConstantLookup.ConstantLookup2(1353236), (byte)ConstantLookup.ConstantLookup2(1353240)));
            SharedInstanceHolder1532.SetForeColor(detailLabel4, SingletonHolder4119.GetColor());
            Singleton2673.SetLocation(detailLabel4, new Point(ConstantLookup.ConstantLookup2(1353244), ConstantLookup.ConstantLookup2(1353248)));
            Holder217.SetName(detailLabel4, StringTable.LookupString(287699));
            Singleton0293.SetSize(detailLabel4, new Size(ConstantLookup.ConstantLookup2(1353252), ConstantLookup.ConstantLookup2(1353256)));
            Singleton2493.SetTabIndex(detailLabel4, ConstantLookup.ConstantLookup2(1353260));
            ComboLoader.SetText(detailLabel4, StringTable.LookupString(237208));

            // buttonGroup
            Holder235.Add(Holder253.GetControls(buttonGroup), exportGridButton);
            Holder235.Add(Holder253.GetControls(buttonGroup), settledNotesButton);
            Holder235.Add(Holder253.GetControls(buttonGroup), addPartyButton);
            Holder235.Add(Holder253.GetControls(buttonGroup), applyButton);
            Holder235.Add(Holder253.GetControls(buttonGroup), clearButton);
            Holder235.Add(Holder253.GetControls(buttonGroup), reloadButton);
            InstanceHolder23613.SetDock(buttonGroup, (DockStyle)ConstantLookup.ConstantLookup2(1353264));
            SharedHolder3272.SetFlatStyle(buttonGroup, (FlatStyle)ConstantLookup.ConstantLookup2(1353268));
            Singleton2673.SetLocation(buttonGroup, new Point(ConstantLookup.ConstantLookup2(1353272), ConstantLookup.ConstantLookup2(1353276)));
            Holder217.SetName(buttonGroup, StringTable.LookupString(275534));
            Singleton0293.SetSize(buttonGroup, new Size(ConstantLookup.ConstantLookup2(1353280), ConstantLookup.ConstantLookup2(1353284)));
            Singleton2493.SetTabIndex(buttonGroup, ConstantLookup.ConstantLookup2(1353288));
            SingletonHolder4157.SetTabStop(buttonGroup, ConstantLookup.ConstantLookup2(1353292) != 0);

            // exportGridButton
            InstanceHolder33612.SetImage(exportGridButton, SingletonHolder3468.GetImage());
            SingletonHolder1714.SetImageAlign(exportGridButton, (ContentAlignment)ConstantLookup.ConstantLookup2(1353296));
            Singleton2673.SetLocation(exportGridButton, new Point(ConstantLookup.ConstantLookup2(1353300), ConstantLookup.ConstantLookup2(1353304)));
            Holder217.SetName(exportGridButton, StringTable.LookupString(53374));
            Singleton0293.SetSize(exportGridButton, new Size(ConstantLookup.ConstantLookup2(1353308), ConstantLookup.ConstantLookup2(1353312)));
            Singleton2493.SetTabIndex(exportGridButton, ConstantLookup.ConstantLookup2(1353316));
            ComboLoader.SetText(exportGridButton, StringTable.LookupString(53393));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(exportGridButton, ConstantLookup.ConstantLookup2(1353320) != 0);
            InstanceHolder0306.AddClick(exportGridButton, new EventHandler((sender, e) => ExportToExcel(sender, e)));

            // settledNotesButton
            Singleton2673.SetLocation(settledNotesButton, new Point(ConstantLookup.ConstantLookup2(1353324), ConstantLookup.ConstantLookup2(1353328)));
            Holder217.SetName(settledNotesButton, StringTable.LookupString(1039928));
            Singleton0293.SetSize(settledNotesButton, new Size(ConstantLookup.ConstantLookup2(1353332), ConstantLookup.ConstantLookup2(1353336)));
            Singleton2493.SetTabIndex(settledNotesButton, ConstantLookup.ConstantLookup2(1353340));
            ComboLoader.SetText(settledNotesButton, StringTable.LookupString(1039971));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(settledNotesButton, ConstantLookup.ConstantLookup2(1353344) != 0);
            InstanceHolder0306.AddClick(settledNotesButton, new EventHandler((sender, e) => OnSettledCdnDialogClosed(sender, e)));

            // addPartyButton
            Singleton2673.SetLocation(addPartyButton, new Point(ConstantLookup.ConstantLookup2(1353348), ConstantLookup.ConstantLookup2(1353352)));
            Holder217.SetName(addPartyButton, StringTable.LookupString(1040028));
            Singleton0293.SetSize(addPartyButton, new Size(ConstantLookup.ConstantLookup2(1353356), ConstantLookup.ConstantLookup2(1353360)));
            Singleton2493.SetTabIndex(addPartyButton, ConstantLookup.ConstantLookup2(1353364));
            ComboLoader.SetText(addPartyButton, StringTable.LookupString(1070799));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(addPartyButton, ConstantLookup.ConstantLookup2(1353368) != 0);
            SingletonHolder3259.SetVisible(addPartyButton, ConstantLookup.ConstantLookup2(1353372) != 0);
            InstanceHolder0306.AddClick(addPartyButton, new EventHandler((sender, e) => AddPartyAndReload(sender, e)));

            // applyButton
            Singleton2673.SetLocation(applyButton, new Point(ConstantLookup.ConstantLookup2(1353376), ConstantLookup.ConstantLookup2(1353380)));
            Holder217.SetName(applyButton, StringTable.LookupString(617933));
            Singleton0293.SetSize(applyButton, new Size(ConstantLookup.ConstantLookup2(1353384), ConstantLookup.ConstantLookup2(1353388)));
            Singleton2493.SetTabIndex(applyButton, ConstantLookup.ConstantLookup2(1353392));
            ComboLoader.SetText(applyButton, StringTable.LookupString(617950));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(applyButton, ConstantLookup.ConstantLookup2(1353396) != 0);
            InstanceHolder0306.AddClick(applyButton, new EventHandler((sender, e) => ApplyGroupSelection(sender, e)));

            // clearButton
            Singleton2673.SetLocation(clearButton, new Point(ConstantLookup.ConstantLookup2(1353400), ConstantLookup.ConstantLookup2(1353404)));
            Holder217.SetName(clearButton, StringTable.LookupString(53408));
            Singleton0293.SetSize(clearButton, new Size(ConstantLookup.ConstantLookup2(1353408), ConstantLookup.ConstantLookup2(1353412)));
            Singleton2493.SetTabIndex(clearButton, ConstantLookup.ConstantLookup2(1353416));
            ComboLoader.SetText(clearButton, StringTable.LookupString(53425));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(clearButton, ConstantLookup.ConstantLookup2(1353420) != 0);
            InstanceHolder0306.AddClick(clearButton, new EventHandler((sender, e) => HandleCloseClick(sender, e)));

            // reloadButton
            Singleton2673.SetLocation(reloadButton, new Point(ConstantLookup.ConstantLookup2(1353424), ConstantLookup.ConstantLookup2(1353428)));
            Holder217.SetName(reloadButton, StringTable.LookupString(53326));
            Singleton0293.SetSize(reloadButton, new Size(ConstantLookup.ConstantLookup2(1353432), ConstantLookup.ConstantLookup2(1353436)));
            Singleton2493.SetTabIndex(reloadButton, ConstantLookup.ConstantLookup2(1353440));
            ComboLoader.SetText(reloadButton, StringTable.LookupString(300841));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(reloadButton, ConstantLookup.ConstantLookup2(1353444) != 0);
            InstanceHolder0306.AddClick(reloadButton, new EventHandler((sender, e) => OnRefreshRequested(sender, e)));

            // statusLabel
            Singleton3033.SetAnchor(statusLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1353448));
            Tag283.SetAutoSize(statusLabel, ConstantLookup.ConstantLookup2(1353452) != 0);
            SingletonHolder4134.SetColumnSpan(layoutPanel, statusLabel, ConstantLookup.ConstantLookup2(1353456));
            InstanceHolder00410.SetFont(statusLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1353460), (FontStyle)ConstantLookup.ConstantLookup2(1353464), (GraphicsUnit)ConstantLookup.ConstantLookup2(1353468), (byte)ConstantLookup.ConstantLookup2(1353472)));
            Singleton2673.SetLocation(statusLabel, new Point(ConstantLookup.ConstantLookup2(1353476), ConstantLookup.ConstantLookup2(1353480)));
            Holder217.SetName(statusLabel, StringTable.LookupString(292955));
            Singleton0293.SetSize(statusLabel, new Size(ConstantLookup.ConstantLookup2(1353484), ConstantLookup.ConstantLookup2(1353488)));
            Singleton2493.SetTabIndex(statusLabel, ConstantLookup.ConstantLookup2(1353492));
            ComboLoader.SetText(statusLabel, StringTable.LookupString(434609));
            InstanceHolder0306.AddClick(statusLabel, new EventHandler((sender, e) => OnSixthFilterChanged(sender, e)));

            // refreshButton
            InstanceHolder3458.SetBackColor(refreshButton, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1353496), ConstantLookup.ConstantLookup2(1353500), ConstantLookup.ConstantLookup2(1353504)));
            InstanceHolder23613.SetDock(refreshButton, (DockStyle)ConstantLookup.ConstantLookup2(1353508));
            SingletonHolder28011.SetFlatStyle(refreshButton, (FlatStyle)ConstantLookup.ConstantLookup2(1353512));
            SharedInstanceHolder1532.SetForeColor(refreshButton, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1353516), ConstantLookup.ConstantLookup2(1353520), ConstantLookup.ConstantLookup2(1353524)));
            Singleton2673.SetLocation(refreshButton, new Point(ConstantLookup.ConstantLookup2(1353528), ConstantLookup.ConstantLookup2(1353532)));
            InstanceHolder27510.SetMargin(refreshButton, new Padding(ConstantLookup.ConstantLookup2(1353536), ConstantLookup.ConstantLookup2(1353540), ConstantLookup.ConstantLookup2(1353544), ConstantLookup.ConstantLookup2(1353548)));
            Holder217.SetName(refreshButton, StringTable.LookupString(434686));
            Singleton0293.SetSize(refreshButton, new Size(ConstantLookup.ConstantLookup2(1353552), ConstantLookup.ConstantLookup2(1353556)));
            Singleton2493.SetTabIndex(refreshButton, ConstantLookup.ConstantLookup2(1353560));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(refreshButton, ConstantLookup.ConstantLookup2(1353564) != 0);
            InstanceHolder0306.AddClick(refreshButton, new EventHandler((sender, e) => OnSixthFilterChanged(sender, e)));

            // filterGroup
            Holder235.Add(Holder253.GetControls(filterGroup), layoutPanel);
            InstanceHolder23613.SetDock(filterGroup, (DockStyle)ConstantLookup.ConstantLookup2(1353568));
            Singleton2673.SetLocation(filterGroup, new Point(ConstantLookup.ConstantLookup2(1353572), ConstantLookup.ConstantLookup2(1353576)));
            Holder217.SetName(filterGroup, StringTable.LookupString(275413));
            Singleton0293.SetSize(filterGroup, new Size(ConstantLookup.ConstantLookup2(1353580), ConstantLookup.ConstantLookup2(1353584)));
            Singleton2493.SetTabIndex(filterGroup, ConstantLookup.ConstantLookup2(1353588));
            SingletonHolder4157.SetTabStop(filterGroup, ConstantLookup.ConstantLookup2(1353592) != 0);

            // layoutPanel
            SingletonHolder1654.SetColumnCount(layoutPanel, ConstantLookup.ConstantLookup2(1353596));
            Sentinel85.Add(InstanceHolder3224.GetColumnStyles(layoutPanel), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1353600), ConstantLookup.LookupSingle(1353604)));
            Sentinel85.Add(InstanceHolder3224.GetColumnStyles(layoutPanel), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1353608), ConstantLookup.LookupSingle(1353612)));
            Sentinel85.Add(InstanceHolder3224.GetColumnStyles(layoutPanel), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1353616), ConstantLookup.LookupSingle(1353620)));
            Sentinel85.Add(InstanceHolder3224.GetColumnStyles(layoutPanel), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1353624), ConstantLookup.LookupSingle(1353628)));
            Sentinel85.Add(InstanceHolder3224.GetColumnStyles(layoutPanel), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1353632), ConstantLookup.LookupSingle(1353636)));
            Sentinel85.Add(InstanceHolder3224.GetColumnStyles(layoutPanel), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1353640), ConstantLookup.LookupSingle(1353644)));
            Sentinel85.Add(InstanceHolder3224.GetColumnStyles(layoutPanel), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1353648), ConstantLookup.LookupSingle(1353652)));
            Sentinel85.Add(InstanceHolder3224.GetColumnStyles(layoutPanel), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1353656), ConstantLookup.LookupSingle(1353660)));
            Sentinel85.Add(InstanceHolder3224.GetColumnStyles(layoutPanel), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1353664), ConstantLookup.LookupSingle(1353668)));
            Sentinel85.Add(InstanceHolder3224.GetColumnStyles(layoutPanel), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1353672), ConstantLookup.LookupSingle(1353676)));
            Sentinel85.Add(InstanceHolder3224.GetColumnStyles(layoutPanel), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1353680), ConstantLookup.LookupSingle(1353684)));
            Sentinel85.Add(InstanceHolder3224.GetColumnStyles(layoutPanel), Singleton0483.CreateColumnStyle((SizeType)ConstantLookup.ConstantLookup2(1353688), ConstantLookup.LookupSingle(1353692)));
            SingletonHolder20220.Add(Marker2493.GetControls(layoutPanel), fromDateButton, ConstantLookup.ConstantLookup2(1353696), ConstantLookup.ConstantLookup2(1353700));
            SingletonHolder20220.Add(Marker2493.GetControls(layoutPanel), footerLabel, ConstantLookup.ConstantLookup2(1353704), ConstantLookup.ConstantLookup2(1353708));
            SingletonHolder20220.Add(Marker2493.GetControls(layoutPanel), gstinFilterButton, ConstantLookup.ConstantLookup2(1353712), ConstantLookup.ConstantLookup2(1353716));
            SingletonHolder20220.Add(Marker2493.GetControls(layoutPanel), saveButton, ConstantLookup.ConstantLookup2(1353720), ConstantLookup.ConstantLookup2(1353724));
            SingletonHolder20220.Add(Marker2493.GetControls(layoutPanel), fromDateLabel, ConstantLookup.ConstantLookup2(1353728), ConstantLookup.ConstantLookup2(1353732));
            SingletonHolder20220.Add(Marker2493.GetControls(layoutPanel), statusLabel, ConstantLookup.ConstantLookup2(1353736), ConstantLookup.ConstantLookup2(1353740));
            SingletonHolder20220.Add(Marker2493.GetControls(layoutPanel), typeFilterButton, ConstantLookup.ConstantLookup2(1353744), ConstantLookup.ConstantLookup2(1353748));
            SingletonHolder20220.Add(Marker2493.GetControls(layoutPanel), refreshButton, ConstantLookup.ConstantLookup2(1353752), ConstantLookup.ConstantLookup2(1353756));
            SingletonHolder20220.Add(Marker2493.GetControls(layoutPanel), gstinFilterLabel, ConstantLookup.ConstantLookup2(1353760), ConstantLookup.ConstantLookup2(1353764));
            SingletonHolder20220.Add(Marker2493.GetControls(layoutPanel), partyFilterLabel, ConstantLookup.ConstantLookup2(1353768), ConstantLookup.ConstantLookup2(1353772));
            SingletonHolder20220.Add(Marker2493.GetControls(layoutPanel), toDateButton, ConstantLookup.ConstantLookup2(1353776), ConstantLookup.ConstantLookup2(1353780));
            SingletonHolder20220.Add(Marker2493.GetControls(layoutPanel), documentFilterLabel, ConstantLookup.ConstantLookup2(1353784), ConstantLookup.ConstantLookup2(1353788));
            SingletonHolder20220.Add(Marker2493.GetControls(layoutPanel), documentFilterButton, ConstantLookup.ConstantLookup2(1353792), ConstantLookup.ConstantLookup2(1353796));
            SingletonHolder20220.Add(Marker2493.GetControls(layoutPanel), toDateLabel, ConstantLookup.ConstantLookup2(1353800), ConstantLookup.ConstantLookup2(1353804));
            SingletonHolder20220.Add(Marker2493.GetControls(layoutPanel), typeFilterLabel, ConstantLookup.ConstantLookup2(1353808), ConstantLookup.ConstantLookup2(1353812));
            SingletonHolder20220.Add(Marker2493.GetControls(layoutPanel), partyFilterButton, ConstantLookup.ConstantLookup2(1353816), ConstantLookup.ConstantLookup2(1353820));
            InstanceHolder23613.SetDock(layoutPanel, (DockStyle)ConstantLookup.ConstantLookup2(1353824));
            Singleton2673.SetLocation(layoutPanel, new Point(ConstantLookup.ConstantLookup2(1353828), ConstantLookup.ConstantLookup2(1353832)));
            Holder217.SetName(layoutPanel, StringTable.LookupString(422545));
            Sentinel1293.SetRowCount(layoutPanel, ConstantLookup.ConstantLookup2(1353836));
            SingletonHolder2899.Add(Sentinel3732.GetRowStyles(layoutPanel), SingletonHolder16822.CreateRowStyle((SizeType)ConstantLookup.ConstantLookup2(1353840), ConstantLookup.LookupSingle(1353844)));
            SingletonHolder2899.Add(Sentinel3732.GetRowStyles(layoutPanel), SingletonHolder16822.CreateRowStyle((SizeType)ConstantLookup.ConstantLookup2(1353848), ConstantLookup.LookupSingle(1353852)));
            Singleton0293.SetSize(layoutPanel, new Size(ConstantLookup.ConstantLookup2(1353856), ConstantLookup.ConstantLookup2(1353860)));
            Singleton2493.SetTabIndex(layoutPanel, ConstantLookup.ConstantLookup2(1353864));

            // fromDateButton
            InstanceHolder3458.SetBackColor(fromDateButton, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1353868), ConstantLookup.ConstantLookup2(1353872), ConstantLookup.ConstantLookup2(1353876)));
            InstanceHolder2376.SetBackgroundImageLayout(fromDateButton, (ImageLayout)ConstantLookup.ConstantLookup2(1353880));
            InstanceHolder23613.SetDock(fromDateButton, (DockStyle)ConstantLookup.ConstantLookup2(1353884));
            SingletonHolder28011.SetFlatStyle(fromDateButton, (FlatStyle)ConstantLookup.ConstantLookup2(1353888));
            SharedInstanceHolder1532.SetForeColor(fromDateButton, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1353892), ConstantLookup.ConstantLookup2(1353896), ConstantLookup.ConstantLookup2(1353900)));
            Singleton2673.SetLocation(fromDateButton, new Point(ConstantLookup.ConstantLookup2(1353904), ConstantLookup.ConstantLookup2(1353908)));
            InstanceHolder27510.SetMargin(fromDateButton, new Padding(ConstantLookup.ConstantLookup2(1353912), ConstantLookup.ConstantLookup2(1353916), ConstantLookup.ConstantLookup2(1353920), ConstantLookup.ConstantLookup2(1353924)));
            Holder217.SetName(fromDateButton, StringTable.LookupString(434226));
            Singleton0293.SetSize(fromDateButton, new Size(ConstantLookup.ConstantLookup2(1353928), ConstantLookup.ConstantLookup2(1353932)));
            Singleton2493.SetTabIndex(fromDateButton, ConstantLookup.ConstantLookup2(1353936));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(fromDateButton, ConstantLookup.ConstantLookup2(1353940) != 0);
            InstanceHolder0306.AddClick(fromDateButton, new EventHandler((sender, e) => HandleRefreshClick(sender, e)));

            // footerLabel
            Singleton3033.SetAnchor(footerLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1353944));
            Tag283.SetAutoSize(footerLabel, ConstantLookup.ConstantLookup2(1353948) != 0);
            InstanceHolder00410.SetFont(footerLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1353952), (FontStyle)ConstantLookup.ConstantLookup2(1353956), (GraphicsUnit)ConstantLookup.ConstantLookup2(1353960), (byte)ConstantLookup.ConstantLookup2(1353964)));
            Singleton2673.SetLocation(footerLabel, new Point(ConstantLookup.ConstantLookup2(1353968), ConstantLookup.ConstantLookup2(1353972)));
            Holder217.SetName(footerLabel, StringTable.LookupString(287302));
            Singleton0293.SetSize(footerLabel, new Size(ConstantLookup.ConstantLookup2(1353976), ConstantLookup.ConstantLookup2(1353980)));
            Singleton2493.SetTabIndex(footerLabel, ConstantLookup.ConstantLookup2(1353984));
            ComboLoader.SetText(footerLabel, StringTable.LookupString(531990));
            InstanceHolder0306.AddClick(footerLabel, new EventHandler((sender, e) => OnFormLoad(sender, e)));

            // gstinFilterButton
            InstanceHolder3458.SetBackColor(gstinFilterButton, Singleton3774.GetColor());
            InstanceHolder23613.SetDock(gstinFilterButton, (DockStyle)ConstantLookup.ConstantLookup2(1353988));
            SingletonHolder28011.SetFlatStyle(gstinFilterButton, (FlatStyle)ConstantLookup.ConstantLookup2(1353992));
            SharedInstanceHolder1532.SetForeColor(gstinFilterButton, Singleton3774.GetColor());
            Singleton2673.SetLocation(gstinFilterButton, new Point(ConstantLookup.ConstantLookup2(1353996), ConstantLookup.ConstantLookup2(1354000)));
            InstanceHolder27510.SetMargin(gstinFilterButton, new Padding(ConstantLookup.ConstantLookup2(1354004), ConstantLookup.ConstantLookup2(1354008), ConstantLookup.ConstantLookup2(1354012), ConstantLookup.ConstantLookup2(1354016)));
            Holder217.SetName(gstinFilterButton, StringTable.LookupString(434289));
            Singleton0293.SetSize(gstinFilterButton, new Size(ConstantLookup.ConstantLookup2(1354020), ConstantLookup.ConstantLookup2(1354024)));
            Singleton2493.SetTabIndex(gstinFilterButton, ConstantLookup.ConstantLookup2(1354028));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(gstinFilterButton, ConstantLookup.ConstantLookup2(1354032) != 0);
            InstanceHolder0306.AddClick(gstinFilterButton, new EventHandler((sender, e) => OnFirstFilterChanged(sender, e)));

            // saveButton
            InstanceHolder3458.SetBackColor(saveButton, SingletonHolder2695.GetColor());
            InstanceHolder23613.SetDock(saveButton, (DockStyle)ConstantLookup.ConstantLookup2(1354036));
            SingletonHolder28011.SetFlatStyle(saveButton, (FlatStyle)ConstantLookup.ConstantLookup2(1354040));
            SharedInstanceHolder1532.SetForeColor(saveButton, SingletonHolder2695.GetColor());
            Singleton2673.SetLocation(saveButton, new Point(ConstantLookup.ConstantLookup2(1354044), ConstantLookup.ConstantLookup2(1354048)));
            InstanceHolder27510.SetMargin(saveButton, new Padding(ConstantLookup.ConstantLookup2(1354052), ConstantLookup.ConstantLookup2(1354056), ConstantLookup.ConstantLookup2(1354060), ConstantLookup.ConstantLookup2(1354064)));
            Holder217.SetName(saveButton, StringTable.LookupString(532043));
            Singleton0293.SetSize(saveButton, new Size(ConstantLookup.ConstantLookup2(1354068), ConstantLookup.ConstantLookup2(1354072)));
            Singleton2493.SetTabIndex(saveButton, ConstantLookup.ConstantLookup2(1354076));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(saveButton, ConstantLookup.ConstantLookup2(1354080) != 0);
            InstanceHolder0306.AddClick(saveButton, new EventHandler((sender, e) => OnFormLoad(sender, e)));

            // fromDateLabel
            Singleton3033.SetAnchor(fromDateLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1354084));
            Tag283.SetAutoSize(fromDateLabel, ConstantLookup.ConstantLookup2(1354088) != 0);
            InstanceHolder00410.SetFont(fromDateLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1354092), (FontStyle)ConstantLookup.ConstantLookup2(1354096), (GraphicsUnit)ConstantLookup.ConstantLookup2(1354100), (byte)ConstantLookup.ConstantLookup2(1354104)));
            Singleton2673.SetLocation(fromDateLabel, new Point(ConstantLookup.ConstantLookup2(1354108), ConstantLookup.ConstantLookup2(1354112)));
            Holder217.SetName(fromDateLabel, StringTable.LookupString(280982));
            Singleton0293.SetSize(fromDateLabel, new Size(ConstantLookup.ConstantLookup2(1354116), ConstantLookup.ConstantLookup2(1354120)));
            Singleton2493.SetTabIndex(fromDateLabel, ConstantLookup.ConstantLookup2(1354124));
            ComboLoader.SetText(fromDateLabel, StringTable.LookupString(434266));
            InstanceHolder0306.AddClick(fromDateLabel, new EventHandler((sender, e) => HandleRefreshClick(sender, e)));

            // typeFilterButton
            InstanceHolder3458.SetBackColor(typeFilterButton, SharedHolder092.GetColor());
            InstanceHolder23613.SetDock(typeFilterButton, (DockStyle)ConstantLookup.ConstantLookup2(1354128));
            SingletonHolder28011.SetFlatStyle(typeFilterButton, (FlatStyle)ConstantLookup.ConstantLookup2(1354132));
            SharedInstanceHolder1532.SetForeColor(typeFilterButton, SharedHolder092.GetColor());
            Singleton2673.SetLocation(typeFilterButton, new Point(ConstantLookup.ConstantLookup2(1354136), ConstantLookup.ConstantLookup2(1354140)));
            InstanceHolder27510.SetMargin(typeFilterButton, new Padding(ConstantLookup.ConstantLookup2(1354144), ConstantLookup.ConstantLookup2(1354148), ConstantLookup.ConstantLookup2(1354152), ConstantLookup.ConstantLookup2(1354156)));
            Holder217.SetName(typeFilterButton, StringTable.LookupString(434467));
            Singleton0293.SetSize(typeFilterButton, new Size(ConstantLookup.ConstantLookup2(1354160), ConstantLookup.ConstantLookup2(1354164)));
            Singleton2493.SetTabIndex(typeFilterButton, ConstantLookup.ConstantLookup2(1354168));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(typeFilterButton, ConstantLookup.ConstantLookup2(1354172) != 0);
            InstanceHolder0306.AddClick(typeFilterButton, new EventHandler((sender, e) => OnThirdFilterChanged(sender, e)));

            // gstinFilterLabel
            Singleton3033.SetAnchor(gstinFilterLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1354176));
            Tag283.SetAutoSize(gstinFilterLabel, ConstantLookup.ConstantLookup2(1354180) != 0);
            InstanceHolder00410.SetFont(gstinFilterLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1354184), (FontStyle)ConstantLookup.ConstantLookup2(1354188), (GraphicsUnit)ConstantLookup.ConstantLookup2(1354192), (byte)ConstantLookup.ConstantLookup2(1354196)));
            Singleton2673.SetLocation(gstinFilterLabel, new Point(ConstantLookup.ConstantLookup2(1354200), ConstantLookup.ConstantLookup2(1354204)));
            Holder217.SetName(gstinFilterLabel, StringTable.LookupString(280997));
            Singleton0293.SetSize(gstinFilterLabel, new Size(ConstantLookup.ConstantLookup2(1354208), ConstantLookup.ConstantLookup2(1354212)));
            Singleton2493.SetTabIndex(gstinFilterLabel, ConstantLookup.ConstantLookup2(1354216));
            ComboLoader.SetText(gstinFilterLabel, StringTable.LookupString(434339));
            InstanceHolder0306.AddClick(gstinFilterLabel, new EventHandler((sender, e) => OnFirstFilterChanged(sender, e)));

            // partyFilterLabel
            Singleton3033.SetAnchor(partyFilterLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1354220));
            Tag283.SetAutoSize(partyFilterLabel, ConstantLookup.ConstantLookup2(1354224) != 0);
            InstanceHolder00410.SetFont(partyFilterLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1354228), (FontStyle)ConstantLookup.ConstantLookup2(1354232), (GraphicsUnit)ConstantLookup.ConstantLookup2(1354236), (byte)ConstantLookup.ConstantLookup2(1354240)));
            Singleton2673.SetLocation(partyFilterLabel, new Point(ConstantLookup.ConstantLookup2(1354244), ConstantLookup.ConstantLookup2(1354248)));
            Holder217.SetName(partyFilterLabel, StringTable.LookupString(1066500));
            Singleton0293.SetSize(partyFilterLabel, new Size(ConstantLookup.ConstantLookup2(1354252), ConstantLookup.ConstantLookup2(1354256)));
            Singleton2493.SetTabIndex(partyFilterLabel, ConstantLookup.ConstantLookup2(1354260));
            ComboLoader.SetText(partyFilterLabel, StringTable.LookupString(108518));
            InstanceHolder0306.AddClick(partyFilterLabel, new EventHandler((sender, e) => OnFifthFilterChanged(sender, e)));

            // toDateButton
            InstanceHolder3458.SetBackColor(toDateButton, SingletonHolder05217.GetColor());
            InstanceHolder23613.SetDock(toDateButton, (DockStyle)ConstantLookup.ConstantLookup2(1354264));
            SingletonHolder28011.SetFlatStyle(toDateButton, (FlatStyle)ConstantLookup.ConstantLookup2(1354268));
            SharedInstanceHolder1532.SetForeColor(toDateButton, SingletonHolder05217.GetColor());
            Singleton2673.SetLocation(toDateButton, new Point(ConstantLookup.ConstantLookup2(1354272), ConstantLookup.ConstantLookup2(1354276)));
            InstanceHolder27510.SetMargin(toDateButton, new Padding(ConstantLookup.ConstantLookup2(1354280), ConstantLookup.ConstantLookup2(1354284), ConstantLookup.ConstantLookup2(1354288), ConstantLookup.ConstantLookup2(1354292)));
            Holder217.SetName(toDateButton, StringTable.LookupString(434203));
            Singleton0293.SetSize(toDateButton, new Size(ConstantLookup.ConstantLookup2(1354296), ConstantLookup.ConstantLookup2(1354300)));
            Singleton2493.SetTabIndex(toDateButton, ConstantLookup.ConstantLookup2(1354304));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(toDateButton, ConstantLookup.ConstantLookup2(1354308) != 0);
            InstanceHolder0306.AddClick(toDateButton, new EventHandler((sender, e) => OnSecondFilterChanged(sender, e)));

            // documentFilterLabel
            Singleton3033.SetAnchor(documentFilterLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1354312));
            Tag283.SetAutoSize(documentFilterLabel, ConstantLookup.ConstantLookup2(1354316) != 0);
            InstanceHolder00410.SetFont(documentFilterLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1354320), (FontStyle)ConstantLookup.ConstantLookup2(1354324), (GraphicsUnit)ConstantLookup.ConstantLookup2(1354328), (byte)ConstantLookup.ConstantLookup2(1354332)));
            Singleton2673.SetLocation(documentFilterLabel, new Point(ConstantLookup.ConstantLookup2(1354336), ConstantLookup.ConstantLookup2(1354340)));
            Holder217.SetName(documentFilterLabel, StringTable.LookupString(279690));
            Singleton0293.SetSize(documentFilterLabel, new Size(ConstantLookup.ConstantLookup2(1354344), ConstantLookup.ConstantLookup2(1354348)));
            Singleton2493.SetTabIndex(documentFilterLabel, ConstantLookup.ConstantLookup2(1354352));
            ComboLoader.SetText(documentFilterLabel, StringTable.LookupString(532056));
            InstanceHolder0306.AddClick(documentFilterLabel, new EventHandler((sender, e) => OnFourthFilterChanged(sender, e)));

            // documentFilterButton
            InstanceHolder3458.SetBackColor(documentFilterButton, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1354356), ConstantLookup.ConstantLookup2(1354360), ConstantLookup.ConstantLookup2(1354364)));
            InstanceHolder23613.SetDock(documentFilterButton, (DockStyle)ConstantLookup.ConstantLookup2(1354368));
            SingletonHolder28011.SetFlatStyle(documentFilterButton, (FlatStyle)ConstantLookup.ConstantLookup2(1354372));
            SharedInstanceHolder1532.SetForeColor(documentFilterButton, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1354376), ConstantLookup.ConstantLookup2(1354380), ConstantLookup.ConstantLookup2(1354384)));
            Singleton2673.SetLocation(documentFilterButton, new Point(ConstantLookup.ConstantLookup2(1354388), ConstantLookup.ConstantLookup2(1354392)));
            InstanceHolder27510.SetMargin(documentFilterButton, new Padding(ConstantLookup.ConstantLookup2(1354396), ConstantLookup.ConstantLookup2(1354400), ConstantLookup.ConstantLookup2(1354404), ConstantLookup.ConstantLookup2(1354408)));
            Holder217.SetName(documentFilterButton, StringTable.LookupString(434440));
            Singleton0293.SetSize(documentFilterButton, new Size(ConstantLookup.ConstantLookup2(1354412), ConstantLookup.ConstantLookup2(1354416)));
            Singleton2493.SetTabIndex(documentFilterButton, ConstantLookup.ConstantLookup2(1354420));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(documentFilterButton, ConstantLookup.ConstantLookup2(1354424) != 0);
            InstanceHolder0306.AddClick(documentFilterButton, new EventHandler((sender, e) => OnFourthFilterChanged(sender, e)));

            // toDateLabel
            Singleton3033.SetAnchor(toDateLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1354428));
            Tag283.SetAutoSize(toDateLabel, ConstantLookup.ConstantLookup2(1354432) != 0);
            InstanceHolder00410.SetFont(toDateLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1354436), (FontStyle)ConstantLookup.ConstantLookup2(1354440), (GraphicsUnit)ConstantLookup.ConstantLookup2(1354444), (byte)ConstantLookup.ConstantLookup2(1354448)));
            Singleton2673.SetLocation(toDateLabel, new Point(ConstantLookup.ConstantLookup2(1354452), ConstantLookup.ConstantLookup2(1354456)));
            Holder217.SetName(toDateLabel, StringTable.LookupString(275600));
            Singleton0293.SetSize(toDateLabel, new Size(ConstantLookup.ConstantLookup2(1354460), ConstantLookup.ConstantLookup2(1354464)));
            Singleton2493.SetTabIndex(toDateLabel, ConstantLookup.ConstantLookup2(1354468));
            ComboLoader.SetText(toDateLabel, StringTable.LookupString(434176));
            InstanceHolder0306.AddClick(toDateLabel, new EventHandler((sender, e) => OnSecondFilterChanged(sender, e)));

            // typeFilterLabel
            Singleton3033.SetAnchor(typeFilterLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1354472));
            Tag283.SetAutoSize(typeFilterLabel, ConstantLookup.ConstantLookup2(1354476) != 0);
            InstanceHolder00410.SetFont(typeFilterLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1354480), (FontStyle)ConstantLookup.ConstantLookup2(1354484), (GraphicsUnit)ConstantLookup.ConstantLookup2(1354488), (byte)ConstantLookup.ConstantLookup2(1354492)));
            Singleton2673.SetLocation(typeFilterLabel, new Point(ConstantLookup.ConstantLookup2(1354496), ConstantLookup.ConstantLookup2(1354500)));
            Holder217.SetName(typeFilterLabel, StringTable.LookupString(279703));
            Singleton0293.SetSize(typeFilterLabel, new Size(ConstantLookup.ConstantLookup2(1354504), ConstantLookup.ConstantLookup2(1354508)));
            Singleton2493.SetTabIndex(typeFilterLabel, ConstantLookup.ConstantLookup2(1354512));
            ComboLoader.SetText(typeFilterLabel, StringTable.LookupString(532155));
            InstanceHolder0306.AddClick(typeFilterLabel, new EventHandler((sender, e) => OnThirdFilterChanged(sender, e)));

            // partyFilterButton
            InstanceHolder3458.SetBackColor(partyFilterButton, Sentinel245.GetColor());
            InstanceHolder23613.SetDock(partyFilterButton, (DockStyle)ConstantLookup.ConstantLookup2(1354516));
            SingletonHolder28011.SetFlatStyle(partyFilterButton, (FlatStyle)ConstantLookup.ConstantLookup2(1354520));
            SharedInstanceHolder1532.SetForeColor(partyFilterButton, Sentinel245.GetColor());
            Singleton2673.SetLocation(partyFilterButton, new Point(ConstantLookup.ConstantLookup2(1354524), ConstantLookup.ConstantLookup2(1354528)));
            InstanceHolder27510.SetMargin(partyFilterButton, new Padding(ConstantLookup.ConstantLookup2(1354532), ConstantLookup.ConstantLookup2(1354536), ConstantLookup.ConstantLookup2(1354540), ConstantLookup.ConstantLookup2(1354544)));
            Holder217.SetName(partyFilterButton, StringTable.LookupString(1039907));
            Singleton0293.SetSize(partyFilterButton, new Size(ConstantLookup.ConstantLookup2(1354548), ConstantLookup.ConstantLookup2(1354552)));
            Singleton2493.SetTabIndex(partyFilterButton, ConstantLookup.ConstantLookup2(1354556));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(partyFilterButton, ConstantLookup.ConstantLookup2(1354560) != 0);
            InstanceHolder0306.AddClick(partyFilterButton, new EventHandler((sender, e) => OnFifthFilterChanged(sender, e)));

            // gridGroup
            Holder235.Add(Holder253.GetControls(gridGroup), searchGroup);
            Holder235.Add(Holder253.GetControls(gridGroup), purchaseGridLabel);
            Holder235.Add(Holder253.GetControls(gridGroup), returnGridLabel);
            Holder235.Add(Holder253.GetControls(gridGroup), purchaseGrid);
            Holder235.Add(Holder253.GetControls(gridGroup), returnGrid);
            InstanceHolder23613.SetDock(gridGroup, (DockStyle)ConstantLookup.ConstantLookup2(1354564));
            Singleton2673.SetLocation(gridGroup, new Point(ConstantLookup.ConstantLookup2(1354568), ConstantLookup.ConstantLookup2(1354572)));
            Holder217.SetName(gridGroup, StringTable.LookupString(59358));
            Singleton0293.SetSize(gridGroup, new Size(ConstantLookup.ConstantLookup2(1354576), ConstantLookup.ConstantLookup2(1354580)));
            Singleton2493.SetTabIndex(gridGroup, ConstantLookup.ConstantLookup2(1354584));
            SingletonHolder4157.SetTabStop(gridGroup, ConstantLookup.ConstantLookup2(1354588) != 0);

            // searchGroup
            Holder235.Add(Holder253.GetControls(searchGroup), searchTextBox);
            Holder235.Add(Holder253.GetControls(searchGroup), allRadio);
            Holder235.Add(Holder253.GetControls(searchGroup), matchedRadio);
            Holder235.Add(Holder253.GetControls(searchGroup), unmatchedRadio);
            InstanceHolder23613.SetDock(searchGroup, (DockStyle)ConstantLookup.ConstantLookup2(1354592));
            Singleton2673.SetLocation(searchGroup, new Point(ConstantLookup.ConstantLookup2(1354596), ConstantLookup.ConstantLookup2(1354600)));
            Holder217.SetName(searchGroup, StringTable.LookupString(660237));
            Singleton0293.SetSize(searchGroup, new Size(ConstantLookup.ConstantLookup2(1354604), ConstantLookup.ConstantLookup2(1354608)));
            Singleton2493.SetTabIndex(searchGroup, ConstantLookup.ConstantLookup2(1354612));
            SingletonHolder4157.SetTabStop(searchGroup, ConstantLookup.ConstantLookup2(1354616) != 0);

            // searchTextBox
            Marker3753.SetAutoFormat(searchTextBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1354620));
            InstanceHolder3458.SetBackColor(searchTextBox, InstanceHolder3794.GetColor());
            SingletonHolder0834.Apply(searchTextBox, InstanceHolder3794.GetColor());
            InstanceHolder2016.Apply(searchTextBox, (short)ConstantLookup.ConstantLookup2(1354624));
            Singleton3694.Apply(searchTextBox, ConstantLookup.ConstantLookup2(1354628) != 0);
            SharedHolder084.Apply(searchTextBox, null);
            InstanceHolder32411.Apply(searchTextBox, InstanceHolder3794.GetColor());
            InstanceHolder23310.Apply(searchTextBox, SingletonHolder2868.GetValue());
            SingletonHolder1720.Apply(searchTextBox, Sentinel2373.GetColor());
            SharedInstanceHolder1532.SetForeColor(searchTextBox, Sentinel2373.GetColor());
            Singleton1075.Apply(searchTextBox, "");
            SingletonHolder0616.SetInputType(searchTextBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1354632));
            InstanceHost018.Apply(searchTextBox, ConstantLookup.ConstantLookup2(1354636) != 0);
            SelfHolder194.Apply(searchTextBox, InstanceHolder3794.GetColor());
            SingletonHolder27413.Apply(searchTextBox, InstanceHolder3794.GetColor());
            SharedHolder1942.Apply(searchTextBox, Sentinel2373.GetColor());
            CedarHarvestHolder.Apply(searchTextBox, null);
            Singleton2673.SetLocation(searchTextBox, new Point(ConstantLookup.ConstantLookup2(1354640), ConstantLookup.ConstantLookup2(1354644)));
            Singleton0526.Apply(searchTextBox, SingletonHolder10211.GetValue());
            SingletonHolder0049.Apply(searchTextBox, ConstantLookup.ConstantLookup2(1354648) != 0);
            Tag391.Apply(searchTextBox, ConstantLookup.LookupNumber(1354652));
            InstanceHolder29412.Apply(searchTextBox, ConstantLookup.LookupNumber(1354660));
            Holder217.SetName(searchTextBox, StringTable.LookupString(279062));
            SingletonHolder07719.Apply(searchTextBox, ConstantLookup.ConstantLookup2(1354668) != 0);
            QueueFactory.Apply(searchTextBox, ConstantLookup.ConstantLookup2(1354672) != 0);
            SingletonHolder15310.SetPrecision(searchTextBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1354676));
            InstanceHolder11212.Apply(searchTextBox, null);
            Token0632.Apply(searchTextBox, null);
            Sentinel017.Apply(searchTextBox, ConstantLookup.ConstantLookup2(1354680));
            SingletonHolder3979.Apply(searchTextBox, ConstantLookup.ConstantLookup2(1354684) != 0);
            Marker3573.Apply(searchTextBox, ConstantLookup.ConstantLookup2(1354688) != 0);
            Singleton0293.SetSize(searchTextBox, new Size(ConstantLookup.ConstantLookup2(1354692), ConstantLookup.ConstantLookup2(1354696)));
            Singleton2493.SetTabIndex(searchTextBox, ConstantLookup.ConstantLookup2(1354700));
            Singleton3295.AddKeyDown(searchTextBox, new KeyEventHandler((sender, e) => OnSearchKeyDown(sender, e)));

            // allRadio
            Tag283.SetAutoSize(allRadio, ConstantLookup.ConstantLookup2(1354704) != 0);
            Singleton2673.SetLocation(allRadio, new Point(ConstantLookup.ConstantLookup2(1354708), ConstantLookup.ConstantLookup2(1354712)));
            Holder217.SetName(allRadio, StringTable.LookupString(379607));
            Singleton0293.SetSize(allRadio, new Size(ConstantLookup.ConstantLookup2(1354716), ConstantLookup.ConstantLookup2(1354720)));
            Singleton2493.SetTabIndex(allRadio, ConstantLookup.ConstantLookup2(1354724));
            ComboLoader.SetText(allRadio, StringTable.LookupString(287779));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(allRadio, ConstantLookup.ConstantLookup2(1354728) != 0);

            // matchedRadio
            Tag283.SetAutoSize(matchedRadio, ConstantLookup.ConstantLookup2(1354732) != 0);
            InstanceHolder3638.SetChecked(matchedRadio, ConstantLookup.ConstantLookup2(1354736) != 0);
            Singleton2673.SetLocation(matchedRadio, new Point(ConstantLookup.ConstantLookup2(1354740), ConstantLookup.ConstantLookup2(1354744)));
            Holder217.SetName(matchedRadio, StringTable.LookupString(1066481));
            Singleton0293.SetSize(matchedRadio, new Size(ConstantLookup.ConstantLookup2(1354748), ConstantLookup.ConstantLookup2(1354752)));
            Singleton2493.SetTabIndex(matchedRadio, ConstantLookup.ConstantLookup2(1354756));
            ArgContext.SetTabStop(matchedRadio, ConstantLookup.ConstantLookup2(1354760) != 0);
            ComboLoader.SetText(matchedRadio, StringTable.LookupString(399236));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(matchedRadio, ConstantLookup.ConstantLookup2(1354764) != 0);

            // unmatchedRadio
            Tag283.SetAutoSize(unmatchedRadio, ConstantLookup.ConstantLookup2(1354768) != 0);
            Singleton2673.SetLocation(unmatchedRadio, new Point(ConstantLookup.ConstantLookup2(1354772), ConstantLookup.ConstantLookup2(1354776)));
            Holder217.SetName(unmatchedRadio, StringTable.LookupString(279134));
            Singleton0293.SetSize(unmatchedRadio, new Size(ConstantLookup.ConstantLookup2(1354780), ConstantLookup.ConstantLookup2(1354784)));
            Singleton2493.SetTabIndex(unmatchedRadio, ConstantLookup.ConstantLookup2(1354788));
            ComboLoader.SetText(unmatchedRadio, StringTable.LookupString(575696));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(unmatchedRadio, ConstantLookup.ConstantLookup2(1354792) != 0);

            // purchaseGridLabel
            Singleton3033.SetAnchor(purchaseGridLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1354796));
            Tag283.SetAutoSize(purchaseGridLabel, ConstantLookup.ConstantLookup2(1354800) != 0);
            InstanceHolder00410.SetFont(purchaseGridLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1354804), (FontStyle)ConstantLookup.ConstantLookup2(1354808), (GraphicsUnit)ConstantLookup.ConstantLookup2(1354812), (byte)ConstantLookup.ConstantLookup2(1354816)));
            Singleton2673.SetLocation(purchaseGridLabel, new Point(ConstantLookup.ConstantLookup2(1354820), ConstantLookup.ConstantLookup2(1354824)));
            Holder217.SetName(purchaseGridLabel, StringTable.LookupString(275613));
            Singleton0293.SetSize(purchaseGridLabel, new Size(ConstantLookup.ConstantLookup2(1354828), ConstantLookup.ConstantLookup2(1354832)));
            Singleton2493.SetTabIndex(purchaseGridLabel, ConstantLookup.ConstantLookup2(1354836));
            ComboLoader.SetText(purchaseGridLabel, StringTable.LookupString(531533));

            // returnGridLabel
            Singleton3033.SetAnchor(returnGridLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1354840));
            Tag283.SetAutoSize(returnGridLabel, ConstantLookup.ConstantLookup2(1354844) != 0);
            InstanceHolder00410.SetFont(returnGridLabel, ControlFactory.FontFactory.Create(StringTable.LookupString(52406), ConstantLookup.LookupSingle(1354848), (FontStyle)ConstantLookup.ConstantLookup2(1354852), (GraphicsUnit)ConstantLookup.ConstantLookup2(1354856), (byte)ConstantLookup.ConstantLookup2(1354860)));
            Singleton2673.SetLocation(returnGridLabel, new Point(ConstantLookup.ConstantLookup2(1354864), ConstantLookup.ConstantLookup2(1354868)));
            Holder217.SetName(returnGridLabel, StringTable.LookupString(57870));
            Singleton0293.SetSize(returnGridLabel, new Size(ConstantLookup.ConstantLookup2(1354872), ConstantLookup.ConstantLookup2(1354876)));
            Singleton2493.SetTabIndex(returnGridLabel, ConstantLookup.ConstantLookup2(1354880));
            ComboLoader.SetText(returnGridLabel, StringTable.LookupString(531709));

            // purchaseGrid
            SingletonHolder22713.SetAllowUserToAddRows(purchaseGrid, ConstantLookup.ConstantLookup2(1354884) != 0);
            SingletonHolder2837.SetAllowUserToDeleteRows(purchaseGrid, ConstantLookup.ConstantLookup2(1354888) != 0);
            Singleton3033.SetAnchor(purchaseGrid, (AnchorStyles)ConstantLookup.ConstantLookup2(1354892));
            Singleton3665.Apply(purchaseGrid, ConstantLookup.ConstantLookup2(1354896) != 0);
            Singleton1685.SetColumnHeadersHeight(purchaseGrid, ConstantLookup.ConstantLookup2(1354900));
            InstanceHost240.SetColumnHeadersHeightSizeMode(purchaseGrid, (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1354904));
            DataGridViewColumnCollection purchaseGridColumns = SingletonHolder30518.GetColumns(purchaseGrid);
            DataGridViewColumn[] purchaseColumns = new DataGridViewColumn[ConstantLookup.ConstantLookup2(1354908)];
            purchaseColumns[ConstantLookup.ConstantLookup2(1354912)] = gridColumn19;
            purchaseColumns[ConstantLookup.ConstantLookup2(1354916)] = gridColumn20;
            purchaseColumns[ConstantLookup.ConstantLookup2(1354920)] = gridColumn21;
            purchaseColumns[ConstantLookup.ConstantLookup2(1354924)] = gridColumn22;
            purchaseColumns[ConstantLookup.ConstantLookup2(1354928)] = gridColumn23;
            purchaseColumns[ConstantLookup.ConstantLookup2(1354932)] = gridColumn24;
            purchaseColumns[ConstantLookup.ConstantLookup2(1354936)] = gridColumn25;
            purchaseColumns[ConstantLookup.ConstantLookup2(1354940)] = gridColumn26;
            purchaseColumns[ConstantLookup.ConstantLookup2(1354944)] = gridColumn27;
            purchaseColumns[ConstantLookup.ConstantLookup2(1354948)] = gridColumn28;
            purchaseColumns[ConstantLookup.ConstantLookup2(1354952)] = gridColumn29;
            SingletonHolder1226.AddRange(purchaseGridColumns, purchaseColumns);
            SingletonHolder3207.Apply(purchaseGrid, null);
            InstanceHost277.Apply(purchaseGrid, null);
            SharedInstanceHolder045.Apply(purchaseGrid, null);
            Singleton2673.SetLocation(purchaseGrid, new Point(ConstantLookup.ConstantLookup2(1354956), ConstantLookup.ConstantLookup2(1354960)));
            Holder217.SetName(purchaseGrid, StringTable.LookupString(531945));
            Sentinel2983.SetReadOnly(purchaseGrid, ConstantLookup.ConstantLookup2(1354964) != 0);
            InstanceHolder3114.SetScrollBars(purchaseGrid, (ScrollBars)ConstantLookup.ConstantLookup2(1354968));
            SingletonHolder3210.SetSelectionMode(purchaseGrid, (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1354972));
            Sentinel0322.Apply(purchaseGrid, ConstantLookup.ConstantLookup2(1354976) != 0);
            Singleton0293.SetSize(purchaseGrid, new Size(ConstantLookup.ConstantLookup2(1354980), ConstantLookup.ConstantLookup2(1354984)));
            Singleton2493.SetTabIndex(purchaseGrid, ConstantLookup.ConstantLookup2(1354988));
            InstanceHolder18215.AddHandler(purchaseGrid, new DataGridViewCellEventHandler((sender, e) => HandleGridCellClick(sender, e)));
            Token3404.AddHandler(purchaseGrid, new DataGridViewCellEventHandler((sender, e) => HandleCellEdit(sender, e)));
            Sentinel2942.AddHandler(purchaseGrid, new DataGridViewCellMouseEventHandler(HandleCellMouseUp));
            InstanceHolder3918.AddScroll(purchaseGrid, new ScrollEventHandler((sender, e) => OnGridScroll(sender, e)));

            // purchase grid columns
            InstanceHolder35512.SetHeaderText(gridColumn19, StringTable.LookupString(533748));
            SingletonHolder21410.SetName(gridColumn19, StringTable.LookupString(533755));
            SingletonHolder0093.SetSortMode(gridColumn19, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1354992));
            Sentinel078.SetWidth(gridColumn19, ConstantLookup.ConstantLookup2(1354996));
            InstanceHolder35512.SetHeaderText(gridColumn20, StringTable.LookupString(488870));
            SingletonHolder21410.SetName(gridColumn20, StringTable.LookupString(393253));
            SingletonHolder0093.SetSortMode(gridColumn20, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355000));
            Sentinel078.SetWidth(gridColumn20, ConstantLookup.ConstantLookup2(1355004));
            InstanceHolder35512.SetHeaderText(gridColumn21, StringTable.LookupString(200874));
            SingletonHolder21410.SetName(gridColumn21, StringTable.LookupString(393306));
            SingletonHolder0093.SetSortMode(gridColumn21, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355008));
            Sentinel078.SetWidth(gridColumn21, ConstantLookup.ConstantLookup2(1355012));
            InstanceHolder4068.SetAlignment(cellStyle1, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1355016));
            Singleton3116.SetDefaultCellStyle(gridColumn22, cellStyle1);
            InstanceHolder35512.SetHeaderText(gridColumn22, StringTable.LookupString(204802));
            SingletonHolder21410.SetName(gridColumn22, StringTable.LookupString(393359));
            SingletonHolder0093.SetSortMode(gridColumn22, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355020));
            Sentinel078.SetWidth(gridColumn22, ConstantLookup.ConstantLookup2(1355024));
            InstanceHolder4068.SetAlignment(cellStyle2, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1355028));
            Singleton3116.SetDefaultCellStyle(gridColumn23, cellStyle2);
            InstanceHolder35512.SetHeaderText(gridColumn23, StringTable.LookupString(141007));
            SingletonHolder21410.SetName(gridColumn23, StringTable.LookupString(401372));
            SingletonHolder0093.SetSortMode(gridColumn23, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355032));
            Sentinel078.SetWidth(gridColumn23, ConstantLookup.ConstantLookup2(1355036));
            InstanceHolder4068.SetAlignment(cellStyle3, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1355040));
            Singleton3116.SetDefaultCellStyle(gridColumn24, cellStyle3);
            InstanceHolder35512.SetHeaderText(gridColumn24, StringTable.LookupString(141016));
            SingletonHolder21410.SetName(gridColumn24, StringTable.LookupString(401425));
            SingletonHolder0093.SetSortMode(gridColumn24, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355044));
            Sentinel078.SetWidth(gridColumn24, ConstantLookup.ConstantLookup2(1355048));
            InstanceHolder4068.SetAlignment(cellStyle4, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1355052));
            Singleton3116.SetDefaultCellStyle(gridColumn25, cellStyle4);
            InstanceHolder35512.SetHeaderText(gridColumn25, StringTable.LookupString(141025));
            SingletonHolder21410.SetName(gridColumn25, StringTable.LookupString(401478));
            SingletonHolder0093.SetSortMode(gridColumn25, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355056));
            Sentinel078.SetWidth(gridColumn25, ConstantLookup.ConstantLookup2(1355060));
            InstanceHolder4068.SetAlignment(cellStyle5, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1355064));
            Singleton3116.SetDefaultCellStyle(gridColumn26, cellStyle5);
            InstanceHolder35512.SetHeaderText(gridColumn26, StringTable.LookupString(164850));
            SingletonHolder21410.SetName(gridColumn26, StringTable.LookupString(454722));
            SingletonHolder0093.SetSortMode(gridColumn26, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355068));
            Sentinel078.SetWidth(gridColumn26, ConstantLookup.ConstantLookup2(1355072));
            InstanceHolder4068.SetAlignment(cellStyle6, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1355076));
            Singleton3116.SetDefaultCellStyle(gridColumn27, cellStyle6);
            InstanceHolder35512.SetHeaderText(gridColumn27, StringTable.LookupString(69729));
            SingletonHolder21410.SetName(gridColumn27, StringTable.LookupString(454775));
            SingletonHolder0093.SetSortMode(gridColumn27, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355080));
            InstanceHolder1664.SetVisible(gridColumn27, ConstantLookup.ConstantLookup2(1355084) != 0);
            Sentinel078.SetWidth(gridColumn27, ConstantLookup.ConstantLookup2(1355088));
            InstanceHolder35512.SetHeaderText(gridColumn28, StringTable.LookupString(291457));
            SingletonHolder21410.SetName(gridColumn28, StringTable.LookupString(533774));
            InstanceHolder1664.SetVisible(gridColumn28, ConstantLookup.ConstantLookup2(1355092) != 0);
            InstanceHolder35512.SetHeaderText(gridColumn29, StringTable.LookupString(429310));
            SingletonHolder21410.SetName(gridColumn29, StringTable.LookupString(1069849));
            Sentinel078.SetWidth(gridColumn29, ConstantLookup.ConstantLookup2(1355096));

            // returnGrid
            SingletonHolder22713.SetAllowUserToAddRows(returnGrid, ConstantLookup.ConstantLookup2(1355100) != 0);
            SingletonHolder2837.SetAllowUserToDeleteRows(returnGrid, ConstantLookup.ConstantLookup2(1355104) != 0);
            Singleton3033.SetAnchor(returnGrid, (AnchorStyles)ConstantLookup.ConstantLookup2(1355108));
            Singleton3665.Apply(returnGrid, ConstantLookup.ConstantLookup2(1355112) != 0);
            Singleton1685.SetColumnHeadersHeight(returnGrid, ConstantLookup.ConstantLookup2(1355116));
            InstanceHost240.SetColumnHeadersHeightSizeMode(returnGrid, (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1355120));
            DataGridViewColumnCollection returnGridColumns = SingletonHolder30518.GetColumns(returnGrid);
            DataGridViewColumn[] returnColumns = new DataGridViewColumn[ConstantLookup.ConstantLookup2(1355124)];
            returnColumns[ConstantLookup.ConstantLookup2(1355128)] = gridColumn30;
            returnColumns[ConstantLookup.ConstantLookup2(1355132)] = gridColumn31;
            returnColumns[ConstantLookup.ConstantLookup2(1355136)] = gridColumn32;
            returnColumns[ConstantLookup.ConstantLookup2(1355140)] = gridColumn33;
            returnColumns[ConstantLookup.ConstantLookup2(1355144)] = gridColumn34;
            returnColumns[ConstantLookup.ConstantLookup2(1355148)] = gridColumn35;
            returnColumns[ConstantLookup.ConstantLookup2(1355152)] = gridColumn36;
            returnColumns[ConstantLookup.ConstantLookup2(1355156)] = gridColumn37;
            returnColumns[ConstantLookup.ConstantLookup2(1355160)] = gridColumn38;
            returnColumns[ConstantLookup.ConstantLookup2(1355164)] = gridColumn39;
            returnColumns[ConstantLookup.ConstantLookup2(1355168)] = matchStatusColumn;
            returnColumns[ConstantLookup.ConstantLookup2(1355172)] = gridColumn41;
            returnColumns[ConstantLookup.ConstantLookup2(1355176)] = gridColumn42;
            returnColumns[ConstantLookup.ConstantLookup2(1355180)] = gridColumn43;
            returnColumns[ConstantLookup.ConstantLookup2(1355184)] = gridColumn44;
            returnColumns[ConstantLookup.ConstantLookup2(1355188)] = gridColumn45;
            SingletonHolder1226.AddRange(returnGridColumns, returnColumns);
            SingletonHolder3207.Apply(returnGrid, null);
            InstanceHost277.Apply(returnGrid, null);
            SharedInstanceHolder045.Apply(returnGrid, null);
            Singleton2673.SetLocation(returnGrid, new Point(ConstantLookup.ConstantLookup2(1355192), ConstantLookup.ConstantLookup2(1355196)));
            Holder217.SetName(returnGrid, StringTable.LookupString(531954));
            Sentinel2983.SetReadOnly(returnGrid, ConstantLookup.ConstantLookup2(1355200) != 0);
            Singleton2055.SetRowHeadersWidthSizeMode(returnGrid, (DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(1355204));
            SingletonHolder3210.SetSelectionMode(returnGrid, (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(1355208));
            Sentinel0322.Apply(returnGrid, ConstantLookup.ConstantLookup2(1355212) != 0);
            Singleton0293.SetSize(returnGrid, new Size(ConstantLookup.ConstantLookup2(1355216), ConstantLookup.ConstantLookup2(1355220)));
            Singleton2493.SetTabIndex(returnGrid, ConstantLookup.ConstantLookup2(1355224));
            InstanceHolder18215.AddHandler(returnGrid, new DataGridViewCellEventHandler((sender, e) => HandleCellClick2(sender, e)));
            Token3404.AddHandler(returnGrid, new DataGridViewCellEventHandler((sender, e) => OnComparisonCellChanged(sender, e)));
            InstanceHolder2759.AddHandler(returnGrid, new DataGridViewCellEventHandler((sender, e) => HandleCellClick(sender, e)));
            Sentinel2942.AddHandler(returnGrid, new DataGridViewCellMouseEventHandler(HandleCellMouseDown));
            Singleton1136.AddHandler(returnGrid, new EventHandler((sender, e) => CommitGridEdits(sender, e)));
            SingletonHolder0659.AddDataError(returnGrid, new DataGridViewDataErrorEventHandler((sender, e) => HandleDataError(sender, e)));
            InstanceHolder3918.AddScroll(returnGrid, new ScrollEventHandler((sender, e) => HandleGridScroll(sender, e)));

            // return grid columns
            InstanceHolder35512.SetHeaderText(gridColumn30, StringTable.LookupString(532950));
            SingletonHolder21410.SetName(gridColumn30, StringTable.LookupString(533828));
            InstanceHolder00213.SetResizable(gridColumn30, (DataGridViewTriState)ConstantLookup.ConstantLookup2(1355228));
            InstanceHolder1664.SetVisible(gridColumn30, ConstantLookup.ConstantLookup2(1355232) != 0);
            InstanceHolder35512.SetHeaderText(gridColumn31, StringTable.LookupString(488870));
            SingletonHolder21410.SetName(gridColumn31, StringTable.LookupString(533849));
            SingletonHolder0093.SetSortMode(gridColumn31, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355236));
            Sentinel078.SetWidth(gridColumn31, ConstantLookup.ConstantLookup2(1355240));
            InstanceHolder35512.SetHeaderText(gridColumn32, StringTable.LookupString(200874));
            SingletonHolder21410.SetName(gridColumn32, StringTable.LookupString(533872));
            SingletonHolder0093.SetSortMode(gridColumn32, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355244));
            Sentinel078.SetWidth(gridColumn32, ConstantLookup.ConstantLookup2(1355248));
            InstanceHolder4068.SetAlignment(cellStyle7, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1355252));
            Singleton3116.SetDefaultCellStyle(gridColumn33, cellStyle7);
            InstanceHolder35512.SetHeaderText(gridColumn33, StringTable.LookupString(204802));
            SingletonHolder21410.SetName(gridColumn33, StringTable.LookupString(533895));
            SingletonHolder0093.SetSortMode(gridColumn33, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355256));
            Sentinel078.SetWidth(gridColumn33, ConstantLookup.ConstantLookup2(1355260));
            InstanceHolder4068.SetAlignment(cellStyle8, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1355264));
            Singleton3116.SetDefaultCellStyle(gridColumn34, cellStyle8);
            InstanceHolder35512.SetHeaderText(gridColumn34, StringTable.LookupString(141007));
            SingletonHolder21410.SetName(gridColumn34, StringTable.LookupString(533941));
            SingletonHolder0093.SetSortMode(gridColumn34, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355268));
            Sentinel078.SetWidth(gridColumn34, ConstantLookup.ConstantLookup2(1355272));
            InstanceHolder4068.SetAlignment(cellStyle9, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1355276));
            Singleton3116.SetDefaultCellStyle(gridColumn35, cellStyle9);
            InstanceHolder35512.SetHeaderText(gridColumn35, StringTable.LookupString(141016));
            SingletonHolder21410.SetName(gridColumn35, StringTable.LookupString(533962));
            SingletonHolder0093.SetSortMode(gridColumn35, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355280));
            Sentinel078.SetWidth(gridColumn35, ConstantLookup.ConstantLookup2(1355284));
            InstanceHolder4068.SetAlignment(cellStyle10, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1355288));
            Singleton3116.SetDefaultCellStyle(gridColumn36, cellStyle10);
            InstanceHolder35512.SetHeaderText(gridColumn36, StringTable.LookupString(141025));
            SingletonHolder21410.SetName(gridColumn36, StringTable.LookupString(533983));
            SingletonHolder0093.SetSortMode(gridColumn36, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355292));
            Sentinel078.SetWidth(gridColumn36, ConstantLookup.ConstantLookup2(1355296));
            InstanceHolder4068.SetAlignment(cellStyle11, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1355300));
            Singleton3116.SetDefaultCellStyle(gridColumn37, cellStyle11);
            InstanceHolder35512.SetHeaderText(gridColumn37, StringTable.LookupString(164850));
            SingletonHolder21410.SetName(gridColumn37, StringTable.LookupString(534004));
            SingletonHolder0093.SetSortMode(gridColumn37, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355304));
            Sentinel078.SetWidth(gridColumn37, ConstantLookup.ConstantLookup2(1355308));
            InstanceHolder35512.SetHeaderText(gridColumn38, StringTable.LookupString(299083));
            SingletonHolder21410.SetName(gridColumn38, StringTable.LookupString(602595));
            Sentinel078.SetWidth(gridColumn38, ConstantLookup.ConstantLookup2(1355312));
            InstanceHolder35512.SetHeaderText(gridColumn39, StringTable.LookupString(533405));
            SingletonHolder21410.SetName(gridColumn39, StringTable.LookupString(534025));
            SingletonHolder0093.SetSortMode(gridColumn39, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355316));
            Sentinel078.SetWidth(gridColumn39, ConstantLookup.ConstantLookup2(1355320));
            InstanceHolder35512.SetHeaderText(matchStatusColumn, StringTable.LookupString(1040166));
            SingletonHolder21410.SetName(matchStatusColumn, StringTable.LookupString(1040179));
            InstanceHolder00213.SetResizable(matchStatusColumn, (DataGridViewTriState)ConstantLookup.ConstantLookup2(1355324));
            Sentinel078.SetWidth(matchStatusColumn, ConstantLookup.ConstantLookup2(1355328));
            InstanceHolder35512.SetHeaderText(gridColumn41, StringTable.LookupString(69729));
            SingletonHolder21410.SetName(gridColumn41, StringTable.LookupString(534050));
            InstanceHolder00213.SetResizable(gridColumn41, (DataGridViewTriState)ConstantLookup.ConstantLookup2(1355332));
            InstanceHolder1664.SetVisible(gridColumn41, ConstantLookup.ConstantLookup2(1355336) != 0);
            InstanceHolder35512.SetHeaderText(gridColumn42, StringTable.LookupString(396154));
            SingletonHolder21410.SetName(gridColumn42, StringTable.LookupString(534067));
            InstanceHolder1664.SetVisible(gridColumn42, ConstantLookup.ConstantLookup2(1355340) != 0);
            InstanceHolder35512.SetHeaderText(gridColumn43, StringTable.LookupString(289153));
            SingletonHolder21410.SetName(gridColumn43, StringTable.LookupString(534086));
            InstanceHolder1664.SetVisible(gridColumn43, ConstantLookup.ConstantLookup2(1355344) != 0);
            InstanceHolder35512.SetHeaderText(gridColumn44, StringTable.LookupString(207737));
            SingletonHolder21410.SetName(gridColumn44, StringTable.LookupString(207737));
            InstanceHolder1664.SetVisible(gridColumn44, ConstantLookup.ConstantLookup2(1355348) != 0);
            InstanceHolder35512.SetHeaderText(gridColumn45, StringTable.LookupString(429310));
            SingletonHolder21410.SetName(gridColumn45, StringTable.LookupString(1068085));
            Sentinel078.SetWidth(gridColumn45, ConstantLookup.ConstantLookup2(1355352));

            // gridContextMenu
            ToolStripItemCollection menuItems = SingletonHolder1463.GetItems(gridContextMenu);
            ToolStripItem[] menuItemArray = new ToolStripItem[ConstantLookup.ConstantLookup2(1355356)];
            menuItemArray[ConstantLookup.ConstantLookup2(1355360)] = copyMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(1355364)] = pasteMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(1355368)] = selectAllMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(1355372)] = deleteMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(1355376)] = editMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(1355380)] = filterMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(1355384)] = sortMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(1355388)] = exportMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(1355392)] = printMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(1355396)] = refreshMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(1355400)] = closeMenuItem;
            InstanceHolder3034.AddRange(menuItems, menuItemArray);
            Holder217.SetName(gridContextMenu, StringTable.LookupString(401266));
            Singleton0293.SetSize(gridContextMenu, new Size(ConstantLookup.ConstantLookup2(1355404), ConstantLookup.ConstantLookup2(1355408)));

            // copyMenuItem
            Singleton1953.SetName(copyMenuItem, StringTable.LookupString(576352));
            Singleton1773.SetSize(copyMenuItem, new Size(ConstantLookup.ConstantLookup2(1355412), ConstantLookup.ConstantLookup2(1355416)));
            Singleton1593.SetText(copyMenuItem, StringTable.LookupString(576397));
            Singleton1413.AddClick(copyMenuItem, new EventHandler(RefreshTotals));

            // pasteMenuItem
            Singleton1953.SetName(pasteMenuItem, StringTable.LookupString(1070840));
            Singleton1773.SetSize(pasteMenuItem, new Size(ConstantLookup.ConstantLookup2(1355420), ConstantLookup.ConstantLookup2(1355424)));
            Singleton1593.SetText(pasteMenuItem, StringTable.LookupString(1070891));
            Singleton1413.AddClick(pasteMenuItem, new EventHandler((sender, e) => HandleViewNoteClick(sender, e)));

            // selectAllMenuItem
            Singleton1953.SetName(selectAllMenuItem, StringTable.LookupString(1070922));
            Singleton1773.SetSize(selectAllMenuItem, new Size(ConstantLookup.ConstantLookup2(1355428), ConstantLookup.ConstantLookup2(1355432)));
            Singleton1593.SetText(selectAllMenuItem, StringTable.LookupString(1070985));
            Singleton1413.AddClick(selectAllMenuItem, new EventHandler((sender, e) => HandleGridSelectionChanged(sender, e)));

            // deleteMenuItem
            Singleton1953.SetName(deleteMenuItem, StringTable.LookupString(1071020));
            Singleton1773.SetSize(deleteMenuItem, new Size(ConstantLookup.ConstantLookup2(1355436), ConstantLookup.ConstantLookup2(1355440)));
            Singleton1593.SetText(deleteMenuItem, StringTable.LookupString(1071083));
            Singleton1413.AddClick(deleteMenuItem, new EventHandler((sender, e) => OnRefreshRequested2(sender, e)));

            // editMenuItem
            Singleton1953.SetName(editMenuItem, StringTable.LookupString(1067092));
            Singleton1773.SetSize(editMenuItem, new Size(ConstantLookup.ConstantLookup2(1355444), ConstantLookup.ConstantLookup2(1355448)));
            Singleton1593.SetText(editMenuItem, StringTable.LookupString(1071120));
            Singleton1413.AddClick(editMenuItem, new EventHandler((sender, e) => HandleSearchTaxpayerClick(sender, e)));

            // filterMenuItem
            Singleton1953.SetName(filterMenuItem, StringTable.LookupString(1071169));
            Singleton1773.SetSize(filterMenuItem, new Size(ConstantLookup.ConstantLookup2(1355452), ConstantLookup.ConstantLookup2(1355456)));
            Singleton1593.SetText(filterMenuItem, StringTable.LookupString(1039373));
            Singleton1413.AddClick(filterMenuItem, new EventHandler(OnSelectFirstClick));

            // sortMenuItem
            Singleton1953.SetName(sortMenuItem, StringTable.LookupString(1071242));
            Singleton1773.SetSize(sortMenuItem, new Size(ConstantLookup.ConstantLookup2(1355460), ConstantLookup.ConstantLookup2(1355464)));
            Singleton1593.SetText(sortMenuItem, StringTable.LookupString(1040811));
            Sentinel379.SetVisible(sortMenuItem, ConstantLookup.ConstantLookup2(1355468) != 0);
            Singleton1413.AddClick(sortMenuItem, new EventHandler(OnSelectSecondClick));

            // exportMenuItem
            Singleton1953.SetName(exportMenuItem, StringTable.LookupString(1067477));
            Singleton1773.SetSize(exportMenuItem, new Size(ConstantLookup.ConstantLookup2(1355472), ConstantLookup.ConstantLookup2(1355476)));
            Singleton1593.SetText(exportMenuItem, StringTable.LookupString(1067574));
            Sentinel379.SetVisible(exportMenuItem, ConstantLookup.ConstantLookup2(1355480) != 0);
            Singleton1413.AddClick(exportMenuItem, new EventHandler(OnSelectThirdClick));

            // printMenuItem
            Singleton1953.SetName(printMenuItem, StringTable.LookupString(1071315));
            Singleton1773.SetSize(printMenuItem, new Size(ConstantLookup.ConstantLookup2(1355484), ConstantLookup.ConstantLookup2(1355488)));
            Singleton1593.SetText(printMenuItem, StringTable.LookupString(1071368));
            Singleton1413.AddClick(printMenuItem, new EventHandler(OnFillFirstClick));

            // refreshMenuItem
            Singleton1953.SetName(refreshMenuItem, StringTable.LookupString(1071423));
            Singleton1773.SetSize(refreshMenuItem, new Size(ConstantLookup.ConstantLookup2(1355492), ConstantLookup.ConstantLookup2(1355496)));
            Singleton1593.SetText(refreshMenuItem, StringTable.LookupString(1040975));
            Sentinel379.SetVisible(refreshMenuItem, ConstantLookup.ConstantLookup2(1355500) != 0);
            Singleton1413.AddClick(refreshMenuItem, new EventHandler(OnFillSecondClick));

            // closeMenuItem
            Singleton1953.SetName(closeMenuItem, StringTable.LookupString(1071516));
            Singleton1773.SetSize(closeMenuItem, new Size(ConstantLookup.ConstantLookup2(1355504), ConstantLookup.ConstantLookup2(1355508)));
            Singleton1593.SetText(closeMenuItem, StringTable.LookupString(1062001));
            Sentinel379.SetVisible(closeMenuItem, ConstantLookup.ConstantLookup2(1355512) != 0);
            Singleton1413.AddClick(closeMenuItem, new EventHandler(OnFillThirdClick));

            // gridColumn01 - gridColumn18
            InstanceHolder4068.SetAlignment(cellStyle12, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1355516));
            Singleton3116.SetDefaultCellStyle(gridColumn01, cellStyle12);
            InstanceHolder35512.SetHeaderText(gridColumn01, StringTable.LookupString(69729));
            SingletonHolder21410.SetName(gridColumn01, StringTable.LookupString(532787));
            SingletonHolder0093.SetSortMode(gridColumn01, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355520));
            InstanceHolder1664.SetVisible(gridColumn01, ConstantLookup.ConstantLookup2(1355524) != 0);
            Sentinel078.SetWidth(gridColumn01, ConstantLookup.ConstantLookup2(1355528));
            InstanceHolder35512.SetHeaderText(gridColumn02, StringTable.LookupString(291457));
            SingletonHolder21410.SetName(gridColumn02, StringTable.LookupString(532840));
            InstanceHolder1664.SetVisible(gridColumn02, ConstantLookup.ConstantLookup2(1355532) != 0);
            InstanceHolder35512.SetHeaderText(gridColumn03, StringTable.LookupString(429310));
            SingletonHolder21410.SetName(gridColumn03, StringTable.LookupString(532895));
            Sentinel078.SetWidth(gridColumn03, ConstantLookup.ConstantLookup2(1355536));
            InstanceHolder35512.SetHeaderText(gridColumn04, StringTable.LookupString(532950));
            SingletonHolder21410.SetName(gridColumn04, StringTable.LookupString(532965));
            InstanceHolder00213.SetResizable(gridColumn04, (DataGridViewTriState)ConstantLookup.ConstantLookup2(1355540));
            InstanceHolder1664.SetVisible(gridColumn04, ConstantLookup.ConstantLookup2(1355544) != 0);
            SelfInstanceHolder133.SetAutoSizeMode(gridColumn05, (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1355548));
            InstanceHolder35512.SetHeaderText(gridColumn05, StringTable.LookupString(488870));
            SingletonHolder21410.SetName(gridColumn05, StringTable.LookupString(533020));
            SingletonHolder0093.SetSortMode(gridColumn05, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355552));
            InstanceHolder35512.SetHeaderText(gridColumn06, StringTable.LookupString(200874));
            SingletonHolder21410.SetName(gridColumn06, StringTable.LookupString(533075));
            SingletonHolder0093.SetSortMode(gridColumn06, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355556));
            Sentinel078.SetWidth(gridColumn06, ConstantLookup.ConstantLookup2(1355560));
            InstanceHolder4068.SetAlignment(cellStyle13, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1355564));
            Singleton3116.SetDefaultCellStyle(gridColumn07, cellStyle13);
            InstanceHolder35512.SetHeaderText(gridColumn07, StringTable.LookupString(204802));
            SingletonHolder21410.SetName(gridColumn07, StringTable.LookupString(533130));
            SingletonHolder0093.SetSortMode(gridColumn07, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355568));
            Sentinel078.SetWidth(gridColumn07, ConstantLookup.ConstantLookup2(1355572));
            InstanceHolder4068.SetAlignment(cellStyle14, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1355576));
            Singleton3116.SetDefaultCellStyle(gridColumn08, cellStyle14);
            InstanceHolder35512.SetHeaderText(gridColumn08, StringTable.LookupString(141007));
            SingletonHolder21410.SetName(gridColumn08, StringTable.LookupString(533185));
            SingletonHolder0093.SetSortMode(gridColumn08, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355580));
            Sentinel078.SetWidth(gridColumn08, ConstantLookup.ConstantLookup2(1355584));
            InstanceHolder4068.SetAlignment(cellStyle15, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1355588));
            Singleton3116.SetDefaultCellStyle(gridColumn09, cellStyle15);
            InstanceHolder35512.SetHeaderText(gridColumn09, StringTable.LookupString(141016));
            SingletonHolder21410.SetName(gridColumn09, StringTable.LookupString(533240));
            SingletonHolder0093.SetSortMode(gridColumn09, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355592));
            Sentinel078.SetWidth(gridColumn09, ConstantLookup.ConstantLookup2(1355596));
            InstanceHolder4068.SetAlignment(cellStyle16, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1355600));
            Singleton3116.SetDefaultCellStyle(gridColumn10, cellStyle16);
            InstanceHolder35512.SetHeaderText(gridColumn10, StringTable.LookupString(141025));
            SingletonHolder21410.SetName(gridColumn10, StringTable.LookupString(533295));
            SingletonHolder0093.SetSortMode(gridColumn10, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355604));
            Sentinel078.SetWidth(gridColumn10, ConstantLookup.ConstantLookup2(1355608));
            InstanceHolder4068.SetAlignment(cellStyle17, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1355612));
            Singleton3116.SetDefaultCellStyle(gridColumn11, cellStyle17);
            InstanceHolder35512.SetHeaderText(gridColumn11, StringTable.LookupString(164850));
            SingletonHolder21410.SetName(gridColumn11, StringTable.LookupString(533350));
            SingletonHolder0093.SetSortMode(gridColumn11, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355616));
            Sentinel078.SetWidth(gridColumn11, ConstantLookup.ConstantLookup2(1355620));
            InstanceHolder35512.SetHeaderText(gridColumn12, StringTable.LookupString(299083));
            SingletonHolder21410.SetName(gridColumn12, StringTable.LookupString(533418));
            Sentinel078.SetWidth(gridColumn12, ConstantLookup.ConstantLookup2(1355624));
            InstanceHolder35512.SetHeaderText(gridColumn13, StringTable.LookupString(429310));
            SingletonHolder21410.SetName(gridColumn13, StringTable.LookupString(533473));
            Sentinel078.SetWidth(gridColumn13, ConstantLookup.ConstantLookup2(1355628));
            InstanceHolder35512.SetHeaderText(gridColumn14, StringTable.LookupString(533405));
            SingletonHolder21410.SetName(gridColumn14, StringTable.LookupString(533528));
            SingletonHolder0093.SetSortMode(gridColumn14, (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(1355632));
            Sentinel078.SetWidth(gridColumn14, ConstantLookup.ConstantLookup2(1355636));
            InstanceHolder35512.SetHeaderText(gridColumn15, StringTable.LookupString(69729));
            SingletonHolder21410.SetName(gridColumn15, StringTable.LookupString(533583));
            InstanceHolder00213.SetResizable(gridColumn15, (DataGridViewTriState)ConstantLookup.ConstantLookup2(1355640));
            InstanceHolder1664.SetVisible(gridColumn15, ConstantLookup.ConstantLookup2(1355644) != 0);
            InstanceHolder35512.SetHeaderText(gridColumn16, StringTable.LookupString(396154));
            SingletonHolder21410.SetName(gridColumn16, StringTable.LookupString(533638));
            InstanceHolder1664.SetVisible(gridColumn16, ConstantLookup.ConstantLookup2(1355648) != 0);
            InstanceHolder35512.SetHeaderText(gridColumn17, StringTable.LookupString(289153));
            SingletonHolder21410.SetName(gridColumn17, StringTable.LookupString(580708));
            InstanceHolder1664.SetVisible(gridColumn17, ConstantLookup.ConstantLookup2(1355652) != 0);
            InstanceHolder35512.SetHeaderText(gridColumn18, StringTable.LookupString(207737));
            SingletonHolder21410.SetName(gridColumn18, StringTable.LookupString(533693));
            InstanceHolder1664.SetVisible(gridColumn18, ConstantLookup.ConstantLookup2(1355656) != 0);

            // form
            Singleton1233.SetAutoScaleDimensions(this, new SizeF(ConstantLookup.LookupSingle(1355660), ConstantLookup.LookupSingle(1355664)));
            Singleton1053.SetAutoScaleMode(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(1355668));
            Holder271.SetClientSize(this, new Size(ConstantLookup.ConstantLookup2(1355672), ConstantLookup.ConstantLookup2(1355676)));
            Holder235.Add(Holder253.GetFormControls(this), gridGroup);
            Holder235.Add(Holder253.GetFormControls(this), filterGroup);
            Holder235.Add(Holder253.GetFormControls(this), buttonGroup);
            Holder235.Add(Holder253.GetFormControls(this), summaryGroup);
            Holder217.SetFormName(this, StringTable.LookupString(1152505));
            ComboLoader.SetText(this, StringTable.LookupString(1068248));
            SableIslandHolder.AddFormClosing(this, new FormClosingEventHandler((sender, e) => HandleFormClosing(sender, e)));
            Holder127.AddHandler(this, new EventHandler(ApplyWindowState));
            Holder019.ResumeLayout(summaryGroup, ConstantLookup.ConstantLookup2(1355680) != 0);
            InstanceHolder21510.PerformLayout(summaryGroup);
            Holder019.ResumeLayout(buttonGroup, ConstantLookup.ConstantLookup2(1355684) != 0);
            Holder019.ResumeLayout(filterGroup, ConstantLookup.ConstantLookup2(1355688) != 0);
            Holder019.ResumeLayout(layoutPanel, ConstantLookup.ConstantLookup2(1355692) != 0);
            InstanceHolder21510.PerformLayout(layoutPanel);
            Holder019.ResumeLayout(gridGroup, ConstantLookup.ConstantLookup2(1355696) != 0);
            InstanceHolder21510.PerformLayout(gridGroup);
            Holder019.ResumeLayout(searchGroup, ConstantLookup.ConstantLookup2(1355700) != 0);
            InstanceHolder21510.PerformLayout(searchGroup);
            Holder037.EndInit(purchaseGrid);
            Holder037.EndInit(returnGrid);
            Holder019.ResumeLayout(gridContextMenu, ConstantLookup.ConstantLookup2(1355704) != 0);
            Holder019.ResumeFormLayout(this, ConstantLookup.ConstantLookup2(1355708) != 0);
        }
    }
}
