namespace LORDADOR
{
    using WebControl;
    using Singletons;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO.Compression;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Windows.Forms;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Data.SqlClient;

    public partial class Frm_ImportFromTally : Form
    {
        /// <summary>
        /// Creates every control first and configures each in its own block afterwards, so a block
        /// may refer to a control configured elsewhere; PartiesCheckBox, for example, is configured
        /// among the optionsGroup controls yet is only added to reconGroup much later. A new
        /// instance is assigned to each control field the method uses, so nothing done to those
        /// fields before the call carries over. The order suspend, configure, nest, attach
        /// handlers, resume must be kept: nesting or resizing before the suspend calls would
        /// trigger a relayout for every change with half-set values.
        /// </summary>
        private void BuildLayout()
        {
            // The two NewCBToolTip objects are locals rather than fields: each is configured by a
            // run of helper calls and then passed together with its WebCombo to
            // SelfInstanceHolder061, and this method keeps no other reference to either.
            // companyToolTip goes with companyCombo and companyComboToolTip with CompanyCombo;
            // being separate instances, a setting made on one never reaches the other combo.
            NewCBToolTip companyToolTip = new NewCBToolTip();
            NewCBToolTip companyComboToolTip = new NewCBToolTip();
            // ResultList is created alongside every other control before any of them is
            // configured; serialColumn, created next, has to exist before the header array for
            // ResultList is built further down, because that array is filled with this very
            // instance.
            this.ResultList = new ListView();
            this.serialColumn = new ColumnHeader();
            this.optionsGroup = new GroupBox();
            this.cessGroup = new GroupBox();
            // companyCombo and CompanyCombo, created further down, are two different WebCombo
            // fields whose names differ only in the case of the first letter; the first is placed
            // in cessGroup and receives a list of six entries, the second is placed in
            // gstRateGroup and receives no entries in this method.
            this.companyCombo = new WebCombo();
            this.unitLabel = new Label();
            this.addressBox = new WebTextBox();
            this.countBox = new WebTextBox();
            this.voucherPrefixLabel = new Label();
            this.ledgerFilterLabel = new Label();
            this.amountBox = new WebTextBox();
            this.sourceLabel = new Label();
            this.PartiesCheckBox = new CheckBox();
            this.noteLabel = new Label();
            this.browseButton = new Button();
            this.importButton = new Button();
            this.gstRateGroup = new GroupBox();
            this.ledgerMapGroup = new GroupBox();
            this.ImportBudgetsCheckBox = new CheckBox();
            this.ImportBillsCheckBox = new CheckBox();
            this.LedgerCheck = new CheckBox();
            this.CostCentreCheck = new CheckBox();
            this.ImportVouchersCheckBox = new CheckBox();
            this.ImportStockCheckBox = new CheckBox();
            this.GroupCheck = new CheckBox();
            this.itemGroup = new GroupBox();
            this.itemCheckB = new CheckBox();
            this.importVouchersCheck = new CheckBox();
            this.cancelButton = new Button();
            // busyFolderTextBox is one of four WebTextBox fields; it goes through the same helper
            // sequence as addressBox, countBox and amountBox plus two extra calls and a handler,
            // and it is the only one of the four placed in gstRateGroup rather than optionsGroup.
            this.busyFolderTextBox = new WebTextBox();
            this.progressLabel = new Label();
            this.footerLabel = new Label();
            this.selectAllButton = new Button();
            this.companyLabel = new Label();
            this.CompanyCombo = new WebCombo();
            this.mastersCheck = new CheckBox();
            this.aliasCheck = new CheckBox();
            this.createMastersCheck = new CheckBox();
            this.importTypeLabel = new Label();
            this.tallyPathLabel = new Label();
            this.stockGroup = new GroupBox();
            this.fromDatePicker = new DateTimePicker();
            this.toDateLabel = new Label();
            this.ToDatePicker = new DateTimePicker();
            this.fromDateLabel = new Label();
            this.clearAllButton = new Button();
            this.hintLabel = new Label();
            this.BankCheckBox = new CheckBox();
            this.statusLabel = new Label();
            this.gstr2ReturnCheck = new CheckBox();
            this.StockItemsCheckBox = new CheckBox();
            this.invoiceGroup = new GroupBox();
            this.partyGroup = new GroupBox();
            this.gstr2ExportButton = new Button();
            this.gstr1ExportButton = new Button();
            this.gstr2SubmitButton = new Button();
            this.gstr1SubmitButton = new Button();
            this.gstr2FileButton = new Button();
            this.gstr1FileButton = new Button();
            this.leftStatusLabel = new Label();
            this.rightStatusLabel = new Label();
            this.secondStatusLabel = new Label();
            this.reconGroup = new GroupBox();
            this.taxGroup = new GroupBox();
            this.compositionButton = new Button();
            // logoPictureBox is the one control here bracketed by ISupportInitialize: BeginInit
            // below and EndInit near the end let the picture box take all its property changes as
            // a batch instead of applying each one as it is set.
            this.logoPictureBox = new PictureBox();
            this.exportButton = new Button();
            this.previewButton = new Button();
            this.summaryGroup = new GroupBox();
            this.reverseChargeCheck = new CheckBox();
            this.GroupsCheckBox = new CheckBox();
            this.summaryLabel = new Label();
            this.summaryValueLabel = new Label();
            this.UnitsCheckBox = new CheckBox();
            this.reverseChargeGroup = new GroupBox();
            this.reverseChargeApplyButton = new Button();
            this.reverseChargeButton = new Button();
            this.reverseChargeClearButton = new Button();
            this.reverseChargeLabel = new Label();
            this.reverseChargeValueLabel = new Label();
            this.compositionGroup = new GroupBox();
            // companyComboBox is a plain ComboBox, not a WebCombo, so none of the static helper
            // calls used on the two WebCombo fields are applied to it; its block sets only
            // standard ComboBox properties.
            this.companyComboBox = new ComboBox();
            this.compositionLabel = new Label();
            // Each of the thirteen GroupBoxes created above is suspended before any child is added
            // or sized; while suspended, Controls.Add, Size, Location, Dock and Anchor changes
            // only mark the group as needing layout instead of laying it out each time, so each
            // group lays out once with final values at its ResumeLayout near the end.
            this.optionsGroup.SuspendLayout();
            this.cessGroup.SuspendLayout();
            this.gstRateGroup.SuspendLayout();
            this.ledgerMapGroup.SuspendLayout();
            this.itemGroup.SuspendLayout();
            this.stockGroup.SuspendLayout();
            this.invoiceGroup.SuspendLayout();
            this.partyGroup.SuspendLayout();
            this.reconGroup.SuspendLayout();
            this.taxGroup.SuspendLayout();
            ((ISupportInitialize)this.logoPictureBox).BeginInit();
            this.summaryGroup.SuspendLayout();
            this.reverseChargeGroup.SuspendLayout();
            this.compositionGroup.SuspendLayout();
            // The form is suspended after all groups and is the last thing resumed, so by the time
            // the form docks its groups, each group's own children already have their final
            // settings.
            base.SuspendLayout();
            //
            // ResultList
            //
            ListView.ColumnHeaderCollection columns = this.ResultList.Columns;
            // The array length and the slot that receives serialColumn both come from lookups, and
            // AddRange appends headers in array order, so the slot index decides which position
            // serialColumn takes among the ListView's columns; serialColumn is the only header
            // this method places in the array.
            ColumnHeader[] columnHeaders = new ColumnHeader[ConstantLookup.ConstantLookup2(622908)];
            columnHeaders[ConstantLookup.ConstantLookup2(622912)] = this.serialColumn;
            columns.AddRange(columnHeaders);
            // Dock and the other enum settings are stored as integers and cast here; the cast
            // itself accepts any integer, and it is WinForms property setters such as Dock and
            // View that reject a value outside the enum with InvalidEnumArgumentException. How
            // ResultList docks against the groups also depends on the order of the Controls.Add
            // calls on the form at the end.
            this.ResultList.Dock = (DockStyle)ConstantLookup.ConstantLookup2(622916);
            this.ResultList.HeaderStyle = (ColumnHeaderStyle)ConstantLookup.ConstantLookup2(622920);
            this.ResultList.Location = new Point(ConstantLookup.ConstantLookup2(622924), ConstantLookup.ConstantLookup2(622928));
            this.ResultList.Name = StringTable.LookupString(414720);
            // Once a control is docked, docking overrides part of the Size and Location set here:
            // for Top or Bottom docking the height set here is kept while the width follows the
            // parent, and for Fill both follow the space left over.
            this.ResultList.Size = new Size(ConstantLookup.ConstantLookup2(622932), ConstantLookup.ConstantLookup2(622936));
            this.ResultList.TabIndex = ConstantLookup.ConstantLookup2(622940);
            // Every bool in this method is produced the same way, by comparing the looked-up
            // integer with zero, so a stored 0 gives false and any other value, for example 1 or
            // -1, gives true.
            this.ResultList.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(622944) != 0;
            // The ListView draws column headers only in Details view, so with any other View value
            // serialColumn and the HeaderStyle set above have no visible effect, though the column
            // still exists in the Columns collection.
            this.ResultList.View = (View)ConstantLookup.ConstantLookup2(622948);
            // ColumnHeader.Width also accepts two negative values with a meaning of their own: -1
            // sizes the column to its longest item and -2 to its header text, so a negative lookup
            // here selects auto-sizing rather than a zero or invalid width.
            this.serialColumn.Width = ConstantLookup.ConstantLookup2(622952);
            //
            // optionsGroup
            //
            this.optionsGroup.Controls.Add(this.cessGroup);
            this.optionsGroup.Controls.Add(this.addressBox);
            this.optionsGroup.Controls.Add(this.countBox);
            this.optionsGroup.Controls.Add(this.voucherPrefixLabel);
            this.optionsGroup.Controls.Add(this.ledgerFilterLabel);
            this.optionsGroup.Controls.Add(this.amountBox);
            this.optionsGroup.Controls.Add(this.sourceLabel);
            this.optionsGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(622956);
            // The Font constructor takes family name, size, style, unit and GDI character set; the
            // family comes from StringTable key 52406, which every Font in this method uses except
            // unitLabel's. Each control gets its own Font instance, and a font set on a group is
            // the default for children that set none, such as cessGroup here.
            this.optionsGroup.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(622960), (FontStyle)ConstantLookup.ConstantLookup2(622964), (GraphicsUnit)ConstantLookup.ConstantLookup2(622968), (byte)ConstantLookup.ConstantLookup2(622972));
            this.optionsGroup.Location = new Point(ConstantLookup.ConstantLookup2(622976), ConstantLookup.ConstantLookup2(622980));
            this.optionsGroup.Name = StringTable.LookupString(275534);
            // Because optionsGroup is docked, this Size only decides the dimension that docking
            // leaves free; the other dimension follows the form's client area.
            this.optionsGroup.Size = new Size(ConstantLookup.ConstantLookup2(622984), ConstantLookup.ConstantLookup2(622988));
            this.optionsGroup.TabIndex = ConstantLookup.ConstantLookup2(622992);
            this.optionsGroup.TabStop = ConstantLookup.ConstantLookup2(622996) != 0;
            // Only four groups get a caption here, optionsGroup, partyGroup, reverseChargeGroup
            // and compositionGroup; the others draw their frame without text. partyGroup and
            // reverseChargeGroup share caption key 711448, so editing that table entry changes
            // both.
            this.optionsGroup.Text = StringTable.LookupString(709825);
            //
            // cessGroup
            //
            this.cessGroup.Controls.Add(this.companyCombo);
            this.cessGroup.Controls.Add(this.unitLabel);
            this.cessGroup.Location = new Point(ConstantLookup.ConstantLookup2(623000), ConstantLookup.ConstantLookup2(623004));
            this.cessGroup.Name = StringTable.LookupString(709862);
            this.cessGroup.Size = new Size(ConstantLookup.ConstantLookup2(623008), ConstantLookup.ConstantLookup2(623012));
            this.cessGroup.TabIndex = ConstantLookup.ConstantLookup2(623016);
            this.cessGroup.TabStop = ConstantLookup.ConstantLookup2(623020) != 0;
            // When this lookup yields false, cessGroup and everything in it, companyCombo and
            // unitLabel, are hidden regardless of their own Visible values, since a child control
            // only shows while its parent does; its contents are still fully configured either
            // way.
            this.cessGroup.Visible = ConstantLookup.ConstantLookup2(623024) != 0;
            //
            // companyCombo
            //
            SingletonHolder15411.Invoke(this.companyCombo, (WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(623028));
            // The result of InstanceHolder3794.Invoke() is passed to several helpers on both
            // combos and on every WebTextBox; it is fetched anew for each call rather than stored
            // in a local.
            InstanceHolder3458.Invoke(this.companyCombo, InstanceHolder3794.Invoke());
            // The tooltip receives eleven settings in a fixed order, integers, bools from the zero
            // test, an icon type and a style cast to NewCBToolTip's own enums, and three calls
            // given null, before it is attached; companyComboToolTip receives the identical
            // sequence with its own keys.
            InstanceHolder37216.Invoke(companyToolTip, ConstantLookup.ConstantLookup2(623032));
            Tag077.Invoke(companyToolTip, ConstantLookup.ConstantLookup2(623036) != 0);
            InstanceHolder3011.Invoke(companyToolTip, ConstantLookup.ConstantLookup2(623040));
            SingletonHolder22723.Invoke(companyToolTip, ConstantLookup.ConstantLookup2(623044));
            // The cast to NewCBToolTip.ttIconType, like the ttStyleEnum cast two lines down,
            // accepts any integer; it does not check that the value names a defined member.
            KeyMonitor.Invoke(companyToolTip, (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(623048));
            SingletonHolder30310.Invoke(companyToolTip, ConstantLookup.ConstantLookup2(623052) != 0);
            InstanceHolder09113.Invoke(companyToolTip, (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(623056));
            Token2133.Invoke(companyToolTip, null);
            Sentinel1672.Invoke(companyToolTip, null);
            Holder3783.Invoke(companyToolTip, null);
            SingletonHolder83.Invoke(companyToolTip, ConstantLookup.ConstantLookup2(623060));
            // The tooltip is handed over only after all eleven settings are made, so the combo
            // receives it fully configured; each combo gets its own tooltip instance.
            SelfInstanceHolder061.Invoke(this.companyCombo, companyToolTip);
            // With ComboBoxStyle.DropDownList the user can only pick one of the Items; with
            // DropDown or Simple free text can also be typed, so which behaviour applies is
            // decided by this lookup.
            this.companyCombo.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(623064);
            SingletonHolder2155.Invoke(this.companyCombo, SingletonHolder2868.Invoke());
            InstanceHolder3336.Invoke(this.companyCombo, Sentinel2373.Invoke());
            // The last argument is the GDI character set, and the (byte) cast is unchecked, so a
            // lookup above 255 would wrap, 256 becoming 0. companyCombo is the only WebCombo given
            // its own Font in this method; CompanyCombo gets none.
            this.companyCombo.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(623068), (FontStyle)ConstantLookup.ConstantLookup2(623072), (GraphicsUnit)ConstantLookup.ConstantLookup2(623076), (byte)ConstantLookup.ConstantLookup2(623080));
            // ForeColor is assigned the result of Sentinel2373.Invoke(), which therefore yields a
            // Color; the same getter feeds InstanceHolder3336 above and SharedHolder216 below, and
            // also the ForeColor of CompanyCombo and all four WebTextBoxes.
            this.companyCombo.ForeColor = Sentinel2373.Invoke();
            this.companyCombo.FormattingEnabled = ConstantLookup.ConstantLookup2(623084) != 0;
            // The six entries go into an array whose length and every slot index are lookups;
            // AddRange appends in array order, so those indices decide the order in which the six
            // captions appear in the list and the index at which each one is selected.
            ComboBox.ObjectCollection comboItems = this.companyCombo.Items;
            object[] itemValues = new object[ConstantLookup.ConstantLookup2(623088)];
            itemValues[ConstantLookup.ConstantLookup2(623092)] = StringTable.LookupString(625591);
            itemValues[ConstantLookup.ConstantLookup2(623096)] = StringTable.LookupString(625600);
            itemValues[ConstantLookup.ConstantLookup2(623100)] = StringTable.LookupString(709893);
            itemValues[ConstantLookup.ConstantLookup2(623104)] = StringTable.LookupString(709902);
            itemValues[ConstantLookup.ConstantLookup2(623108)] = StringTable.LookupString(709911);
            itemValues[ConstantLookup.ConstantLookup2(623112)] = StringTable.LookupString(709920);
            // AddRange adds the whole array in one call, so the combo's item list updates once
            // rather than once per entry.
            comboItems.AddRange(itemValues);
            InstanceHolder0754.Invoke(this.companyCombo, InstanceHolder3794.Invoke());
            SharedHolder216.Invoke(this.companyCombo, Sentinel2373.Invoke());
            this.companyCombo.Location = new Point(ConstantLookup.ConstantLookup2(623116), ConstantLookup.ConstantLookup2(623120));
            this.companyCombo.Name = StringTable.LookupString(349596);
            this.companyCombo.Size = new Size(ConstantLookup.ConstantLookup2(623124), ConstantLookup.ConstantLookup2(623128));
            // TabIndex orders focus only among siblings in the same container, so companyCombo's
            // index competes only with unitLabel inside cessGroup, while cessGroup's own index
            // places the whole group among optionsGroup's children.
            this.companyCombo.TabIndex = ConstantLookup.ConstantLookup2(623132);
            //
            // unitLabel
            //
            this.unitLabel.AutoSize = ConstantLookup.ConstantLookup2(623136) != 0;
            // unitLabel's family comes from key 227289, the only Font in this method not built on
            // key 52406, so it can differ in typeface from every other control.
            this.unitLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(623140), (FontStyle)ConstantLookup.ConstantLookup2(623144), (GraphicsUnit)ConstantLookup.ConstantLookup2(623148), (byte)ConstantLookup.ConstantLookup2(623152));
            this.unitLabel.Location = new Point(ConstantLookup.ConstantLookup2(623156), ConstantLookup.ConstantLookup2(623160));
            this.unitLabel.Name = StringTable.LookupString(305726);
            this.unitLabel.Size = new Size(ConstantLookup.ConstantLookup2(623164), ConstantLookup.ConstantLookup2(623168));
            this.unitLabel.TabIndex = ConstantLookup.ConstantLookup2(623172);
            this.unitLabel.Text = StringTable.LookupString(709929);
            //
            // addressBox
            //
            this.addressBox.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(623176);
            // addressBox, countBox, amountBox and busyFolderTextBox go through the same list of
            // static helpers in the same order, each taking the box and one value; only the lookup
            // keys differ, plus two extra calls and a handler for busyFolderTextBox.
            Marker3753.Invoke(this.addressBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(623180));
            InstanceHolder3458.Invoke(this.addressBox, InstanceHolder3794.Invoke());
            SingletonHolder0834.Invoke(this.addressBox, InstanceHolder3794.Invoke());
            // The (short) cast is unchecked by default, so a lookup outside the short range wraps
            // instead of failing: 40000 would become -25536, and 65535 would become -1.
            InstanceHolder2016.Invoke(this.addressBox, (short)ConstantLookup.ConstantLookup2(623184));
            Singleton3694.Invoke(this.addressBox, ConstantLookup.ConstantLookup2(623188) != 0);
            SharedHolder084.Invoke(this.addressBox, null);
            InstanceHolder32411.Invoke(this.addressBox, InstanceHolder3794.Invoke());
            InstanceHolder23310.Invoke(this.addressBox, SingletonHolder2868.Invoke());
            SingletonHolder1720.Invoke(this.addressBox, Sentinel2373.Invoke());
            // The box's ForeColor and the values handed to SingletonHolder1720 just above and
            // SharedHolder1942 further down all come from Sentinel2373.Invoke(), so they share one
            // colour source.
            this.addressBox.ForeColor = Sentinel2373.Invoke();
            Singleton1075.Invoke(this.addressBox, "");
            // INPUTTYPES_SETTINGS, like AUTOFORMAT_SETTINGS above and PRECISION_SETTINGS below, is
            // a WebTextBox enum whose member is chosen by an integer cast; the cast accepts any
            // integer.
            SingletonHolder0616.Invoke(this.addressBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(623192));
            InstanceHost018.Invoke(this.addressBox, ConstantLookup.ConstantLookup2(623196) != 0);
            SelfHolder194.Invoke(this.addressBox, InstanceHolder3794.Invoke());
            SingletonHolder27413.Invoke(this.addressBox, InstanceHolder3794.Invoke());
            SharedHolder1942.Invoke(this.addressBox, Sentinel2373.Invoke());
            CedarHarvestHolder.Invoke(this.addressBox, null);
            // Anchoring works from the bounds set here: the gaps between this Location and Size
            // and the anchored edges of optionsGroup are what is kept when the group later
            // resizes.
            this.addressBox.Location = new Point(ConstantLookup.ConstantLookup2(623200), ConstantLookup.ConstantLookup2(623204));
            Singleton0526.Invoke(this.addressBox, SingletonHolder10211.Invoke());
            SingletonHolder0049.Invoke(this.addressBox, ConstantLookup.ConstantLookup2(623208) != 0);
            // These two settings are doubles read with DoubleConstant. Throughout this method an
            // int or float lookup is followed by a key 4 higher and a double lookup by one 8
            // higher, so 623212 and 623220 here are followed by 623228.
            Tag391.Invoke(this.addressBox, ConstantLookup.DoubleConstant(623212));
            InstanceHolder29412.Invoke(this.addressBox, ConstantLookup.DoubleConstant(623220));
            this.addressBox.Name = StringTable.LookupString(709940);
            SingletonHolder07719.Invoke(this.addressBox, ConstantLookup.ConstantLookup2(623228) != 0);
            QueueFactory.Invoke(this.addressBox, ConstantLookup.ConstantLookup2(623232) != 0);
            // The precision setting is passed as a WebTextBox.PRECISION_SETTINGS cast, the third
            // of the box's enum settings; it sits between bool settings whose zero test follows
            // the same rule as everywhere else in the method.
            SingletonHolder15310.Invoke(this.addressBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(623236));
            Singleton3475.Invoke(this.addressBox, ConstantLookup.ConstantLookup2(623240) != 0);
            InstanceHolder11212.Invoke(this.addressBox, null);
            Token0632.Invoke(this.addressBox, null);
            Sentinel017.Invoke(this.addressBox, ConstantLookup.ConstantLookup2(623244));
            SingletonHolder3979.Invoke(this.addressBox, ConstantLookup.ConstantLookup2(623248) != 0);
            Marker3573.Invoke(this.addressBox, ConstantLookup.ConstantLookup2(623252) != 0);
            this.addressBox.Size = new Size(ConstantLookup.ConstantLookup2(623256), ConstantLookup.ConstantLookup2(623260));
            this.addressBox.TabIndex = ConstantLookup.ConstantLookup2(623264);
            //
            // countBox
            //
            this.countBox.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(623268);
            Marker3753.Invoke(this.countBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(623272));
            InstanceHolder3458.Invoke(this.countBox, InstanceHolder3794.Invoke());
            SingletonHolder0834.Invoke(this.countBox, InstanceHolder3794.Invoke());
            InstanceHolder2016.Invoke(this.countBox, (short)ConstantLookup.ConstantLookup2(623276));
            Singleton3694.Invoke(this.countBox, ConstantLookup.ConstantLookup2(623280) != 0);
            SharedHolder084.Invoke(this.countBox, null);
            InstanceHolder32411.Invoke(this.countBox, InstanceHolder3794.Invoke());
            InstanceHolder23310.Invoke(this.countBox, SingletonHolder2868.Invoke());
            SingletonHolder1720.Invoke(this.countBox, Sentinel2373.Invoke());
            this.countBox.ForeColor = Sentinel2373.Invoke();
            Singleton1075.Invoke(this.countBox, "");
            SingletonHolder0616.Invoke(this.countBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(623284));
            InstanceHost018.Invoke(this.countBox, ConstantLookup.ConstantLookup2(623288) != 0);
            SelfHolder194.Invoke(this.countBox, InstanceHolder3794.Invoke());
            SingletonHolder27413.Invoke(this.countBox, InstanceHolder3794.Invoke());
            SharedHolder1942.Invoke(this.countBox, Sentinel2373.Invoke());
            CedarHarvestHolder.Invoke(this.countBox, null);
            this.countBox.Location = new Point(ConstantLookup.ConstantLookup2(623292), ConstantLookup.ConstantLookup2(623296));
            Singleton0526.Invoke(this.countBox, SingletonHolder10211.Invoke());
            SingletonHolder0049.Invoke(this.countBox, ConstantLookup.ConstantLookup2(623300) != 0);
            Tag391.Invoke(this.countBox, ConstantLookup.DoubleConstant(623304));
            InstanceHolder29412.Invoke(this.countBox, ConstantLookup.DoubleConstant(623312));
            this.countBox.Name = StringTable.LookupString(709969);
            SingletonHolder07719.Invoke(this.countBox, ConstantLookup.ConstantLookup2(623320) != 0);
            QueueFactory.Invoke(this.countBox, ConstantLookup.ConstantLookup2(623324) != 0);
            SingletonHolder15310.Invoke(this.countBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(623328));
            Singleton3475.Invoke(this.countBox, ConstantLookup.ConstantLookup2(623332) != 0);
            InstanceHolder11212.Invoke(this.countBox, null);
            Token0632.Invoke(this.countBox, null);
            Sentinel017.Invoke(this.countBox, ConstantLookup.ConstantLookup2(623336));
            SingletonHolder3979.Invoke(this.countBox, ConstantLookup.ConstantLookup2(623340) != 0);
            Marker3573.Invoke(this.countBox, ConstantLookup.ConstantLookup2(623344) != 0);
            this.countBox.Size = new Size(ConstantLookup.ConstantLookup2(623348), ConstantLookup.ConstantLookup2(623352));
            this.countBox.TabIndex = ConstantLookup.ConstantLookup2(623356);
            //
            // voucherPrefixLabel
            //
            this.voucherPrefixLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(623360);
            this.voucherPrefixLabel.AutoSize = ConstantLookup.ConstantLookup2(623364) != 0;
            this.voucherPrefixLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(623368), (FontStyle)ConstantLookup.ConstantLookup2(623372), (GraphicsUnit)ConstantLookup.ConstantLookup2(623376), (byte)ConstantLookup.ConstantLookup2(623380));
            this.voucherPrefixLabel.Location = new Point(ConstantLookup.ConstantLookup2(623384), ConstantLookup.ConstantLookup2(623388));
            this.voucherPrefixLabel.Name = StringTable.LookupString(279735);
            this.voucherPrefixLabel.Size = new Size(ConstantLookup.ConstantLookup2(623392), ConstantLookup.ConstantLookup2(623396));
            this.voucherPrefixLabel.TabIndex = ConstantLookup.ConstantLookup2(623400);
            // Captions come from the string table by key, so editing a caption means editing the
            // table entry; a key shared by several controls changes all of them, as with key
            // 237757, used by noteLabel, footerLabel, importTypeLabel and summaryLabel.
            this.voucherPrefixLabel.Text = StringTable.LookupString(710006);
            //
            // ledgerFilterLabel
            //
            this.ledgerFilterLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(623404);
            this.ledgerFilterLabel.AutoSize = ConstantLookup.ConstantLookup2(623408) != 0;
            this.ledgerFilterLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(623412), (FontStyle)ConstantLookup.ConstantLookup2(623416), (GraphicsUnit)ConstantLookup.ConstantLookup2(623420), (byte)ConstantLookup.ConstantLookup2(623424));
            this.ledgerFilterLabel.Location = new Point(ConstantLookup.ConstantLookup2(623428), ConstantLookup.ConstantLookup2(623432));
            this.ledgerFilterLabel.Name = StringTable.LookupString(280997);
            this.ledgerFilterLabel.Size = new Size(ConstantLookup.ConstantLookup2(623436), ConstantLookup.ConstantLookup2(623440));
            this.ledgerFilterLabel.TabIndex = ConstantLookup.ConstantLookup2(623444);
            this.ledgerFilterLabel.Text = StringTable.LookupString(387032);
            //
            // amountBox
            //
            this.amountBox.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(623448);
            // amountBox repeats the same WebTextBox sequence as addressBox and countBox, again
            // with only the keys changed, and is the last of the three boxes added to
            // optionsGroup.
            Marker3753.Invoke(this.amountBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(623452));
            InstanceHolder3458.Invoke(this.amountBox, InstanceHolder3794.Invoke());
            SingletonHolder0834.Invoke(this.amountBox, InstanceHolder3794.Invoke());
            InstanceHolder2016.Invoke(this.amountBox, (short)ConstantLookup.ConstantLookup2(623456));
            Singleton3694.Invoke(this.amountBox, ConstantLookup.ConstantLookup2(623460) != 0);
            SharedHolder084.Invoke(this.amountBox, null);
            InstanceHolder32411.Invoke(this.amountBox, InstanceHolder3794.Invoke());
            InstanceHolder23310.Invoke(this.amountBox, SingletonHolder2868.Invoke());
            SingletonHolder1720.Invoke(this.amountBox, Sentinel2373.Invoke());
            this.amountBox.ForeColor = Sentinel2373.Invoke();
            Singleton1075.Invoke(this.amountBox, "");
            SingletonHolder0616.Invoke(this.amountBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(623464));
            InstanceHost018.Invoke(this.amountBox, ConstantLookup.ConstantLookup2(623468) != 0);
            SelfHolder194.Invoke(this.amountBox, InstanceHolder3794.Invoke());
            SingletonHolder27413.Invoke(this.amountBox, InstanceHolder3794.Invoke());
            SharedHolder1942.Invoke(this.amountBox, Sentinel2373.Invoke());
            CedarHarvestHolder.Invoke(this.amountBox, null);
            this.amountBox.Location = new Point(ConstantLookup.ConstantLookup2(623472), ConstantLookup.ConstantLookup2(623476));
            Singleton0526.Invoke(this.amountBox, SingletonHolder10211.Invoke());
            SingletonHolder0049.Invoke(this.amountBox, ConstantLookup.ConstantLookup2(623480) != 0);
            Tag391.Invoke(this.amountBox, ConstantLookup.DoubleConstant(623484));
            InstanceHolder29412.Invoke(this.amountBox, ConstantLookup.DoubleConstant(623492));
            this.amountBox.Name = StringTable.LookupString(710039);
            SingletonHolder07719.Invoke(this.amountBox, ConstantLookup.ConstantLookup2(623500) != 0);
            QueueFactory.Invoke(this.amountBox, ConstantLookup.ConstantLookup2(623504) != 0);
            SingletonHolder15310.Invoke(this.amountBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(623508));
            Singleton3475.Invoke(this.amountBox, ConstantLookup.ConstantLookup2(623512) != 0);
            InstanceHolder11212.Invoke(this.amountBox, null);
            Token0632.Invoke(this.amountBox, null);
            Sentinel017.Invoke(this.amountBox, ConstantLookup.ConstantLookup2(623516));
            SingletonHolder3979.Invoke(this.amountBox, ConstantLookup.ConstantLookup2(623520) != 0);
            Marker3573.Invoke(this.amountBox, ConstantLookup.ConstantLookup2(623524) != 0);
            this.amountBox.Size = new Size(ConstantLookup.ConstantLookup2(623528), ConstantLookup.ConstantLookup2(623532));
            this.amountBox.TabIndex = ConstantLookup.ConstantLookup2(623536);
            //
            // sourceLabel
            //
            this.sourceLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(623540);
            this.sourceLabel.AutoSize = ConstantLookup.ConstantLookup2(623544) != 0;
            this.sourceLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(623548), (FontStyle)ConstantLookup.ConstantLookup2(623552), (GraphicsUnit)ConstantLookup.ConstantLookup2(623556), (byte)ConstantLookup.ConstantLookup2(623560));
            this.sourceLabel.Location = new Point(ConstantLookup.ConstantLookup2(623564), ConstantLookup.ConstantLookup2(623568));
            this.sourceLabel.Name = StringTable.LookupString(279861);
            this.sourceLabel.Size = new Size(ConstantLookup.ConstantLookup2(623572), ConstantLookup.ConstantLookup2(623576));
            this.sourceLabel.TabIndex = ConstantLookup.ConstantLookup2(623580);
            this.sourceLabel.Text = StringTable.LookupString(387023);
            //
            // PartiesCheckBox
            //
            this.PartiesCheckBox.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(623584);
            this.PartiesCheckBox.AutoSize = ConstantLookup.ConstantLookup2(623588) != 0;
            this.PartiesCheckBox.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(623592), (FontStyle)ConstantLookup.ConstantLookup2(623596), (GraphicsUnit)ConstantLookup.ConstantLookup2(623600), (byte)ConstantLookup.ConstantLookup2(623604));
            this.PartiesCheckBox.Location = new Point(ConstantLookup.ConstantLookup2(623608), ConstantLookup.ConstantLookup2(623612));
            this.PartiesCheckBox.Name = StringTable.LookupString(710074);
            this.PartiesCheckBox.Size = new Size(ConstantLookup.ConstantLookup2(623616), ConstantLookup.ConstantLookup2(623620));
            this.PartiesCheckBox.TabIndex = ConstantLookup.ConstantLookup2(623624);
            this.PartiesCheckBox.Text = StringTable.LookupString(708977);
            this.PartiesCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(623628) != 0;
            // No Checked or CheckState is set on PartiesCheckBox, so whether or not this lookup
            // hides it, it starts unchecked, the CheckBox default.
            this.PartiesCheckBox.Visible = ConstantLookup.ConstantLookup2(623632) != 0;
            //
            // noteLabel
            //
            this.noteLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(623636);
            this.noteLabel.AutoSize = ConstantLookup.ConstantLookup2(623640) != 0;
            this.noteLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(623644), (FontStyle)ConstantLookup.ConstantLookup2(623648), (GraphicsUnit)ConstantLookup.ConstantLookup2(623652), (byte)ConstantLookup.ConstantLookup2(623656));
            this.noteLabel.Location = new Point(ConstantLookup.ConstantLookup2(623660), ConstantLookup.ConstantLookup2(623664));
            this.noteLabel.Name = StringTable.LookupString(688885);
            this.noteLabel.Size = new Size(ConstantLookup.ConstantLookup2(623668), ConstantLookup.ConstantLookup2(623672));
            this.noteLabel.TabIndex = ConstantLookup.ConstantLookup2(623676);
            this.noteLabel.Text = StringTable.LookupString(237757);
            //
            // browseButton
            //
            this.browseButton.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(623680), (FontStyle)ConstantLookup.ConstantLookup2(623684), (GraphicsUnit)ConstantLookup.ConstantLookup2(623688), (byte)ConstantLookup.ConstantLookup2(623692));
            this.browseButton.Location = new Point(ConstantLookup.ConstantLookup2(623696), ConstantLookup.ConstantLookup2(623700));
            this.browseButton.Name = StringTable.LookupString(710097);
            this.browseButton.Size = new Size(ConstantLookup.ConstantLookup2(623704), ConstantLookup.ConstantLookup2(623708));
            this.browseButton.TabIndex = ConstantLookup.ConstantLookup2(623712);
            this.browseButton.Text = StringTable.LookupString(710126);
            this.browseButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(623716) != 0;
            this.browseButton.Visible = ConstantLookup.ConstantLookup2(623720) != 0;
            // Handlers are attached after all other properties, so no Click can reach
            // OnRequestClick while the button is only partly configured.
            this.browseButton.Click += new EventHandler(this.OnRequestClick);
            //
            // importButton
            //
            this.importButton.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(623724), (FontStyle)ConstantLookup.ConstantLookup2(623728), (GraphicsUnit)ConstantLookup.ConstantLookup2(623732), (byte)ConstantLookup.ConstantLookup2(623736));
            this.importButton.Image = SharedHolder1472.Invoke();
            // ImageAlign, a ContentAlignment cast from a lookup, places the image from
            // SharedHolder1472.Invoke() inside the button relative to the caption.
            this.importButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(623740);
            this.importButton.Location = new Point(ConstantLookup.ConstantLookup2(623744), ConstantLookup.ConstantLookup2(623748));
            this.importButton.Name = StringTable.LookupString(710163);
            this.importButton.Size = new Size(ConstantLookup.ConstantLookup2(623752), ConstantLookup.ConstantLookup2(623756));
            this.importButton.TabIndex = ConstantLookup.ConstantLookup2(623760);
            this.importButton.Text = StringTable.LookupString(710188);
            this.importButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(623764) != 0;
            // Clicking importButton raises OnActionClicked; the handler attached here, not the
            // field name, decides what the button does.
            this.importButton.Click += new EventHandler(this.OnActionClicked);
            //
            // gstRateGroup
            //
            this.gstRateGroup.Controls.Add(this.ledgerMapGroup);
            this.gstRateGroup.Controls.Add(this.itemGroup);
            this.gstRateGroup.Controls.Add(this.cancelButton);
            this.gstRateGroup.Controls.Add(this.busyFolderTextBox);
            this.gstRateGroup.Controls.Add(this.progressLabel);
            this.gstRateGroup.Controls.Add(this.footerLabel);
            this.gstRateGroup.Controls.Add(this.selectAllButton);
            this.gstRateGroup.Controls.Add(this.companyLabel);
            this.gstRateGroup.Controls.Add(this.CompanyCombo);
            this.gstRateGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(623768);
            this.gstRateGroup.Location = new Point(ConstantLookup.ConstantLookup2(623772), ConstantLookup.ConstantLookup2(623776));
            this.gstRateGroup.Name = StringTable.LookupString(710205);
            this.gstRateGroup.Size = new Size(ConstantLookup.ConstantLookup2(623780), ConstantLookup.ConstantLookup2(623784));
            this.gstRateGroup.TabIndex = ConstantLookup.ConstantLookup2(623788);
            this.gstRateGroup.TabStop = ConstantLookup.ConstantLookup2(623792) != 0;
            //
            // ledgerMapGroup
            //
            this.ledgerMapGroup.Controls.Add(this.ImportBudgetsCheckBox);
            this.ledgerMapGroup.Controls.Add(this.ImportBillsCheckBox);
            this.ledgerMapGroup.Controls.Add(this.LedgerCheck);
            this.ledgerMapGroup.Controls.Add(this.CostCentreCheck);
            this.ledgerMapGroup.Controls.Add(this.ImportVouchersCheckBox);
            this.ledgerMapGroup.Controls.Add(this.ImportStockCheckBox);
            this.ledgerMapGroup.Controls.Add(this.GroupCheck);
            this.ledgerMapGroup.Location = new Point(ConstantLookup.ConstantLookup2(623796), ConstantLookup.ConstantLookup2(623800));
            this.ledgerMapGroup.Name = StringTable.LookupString(710228);
            this.ledgerMapGroup.Size = new Size(ConstantLookup.ConstantLookup2(623804), ConstantLookup.ConstantLookup2(623808));
            this.ledgerMapGroup.TabIndex = ConstantLookup.ConstantLookup2(623812);
            this.ledgerMapGroup.TabStop = ConstantLookup.ConstantLookup2(623816) != 0;
            //
            // ImportBudgetsCheckBox
            //
            this.ImportBudgetsCheckBox.AutoSize = ConstantLookup.ConstantLookup2(623820) != 0;
            this.ImportBudgetsCheckBox.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(623824), (FontStyle)ConstantLookup.ConstantLookup2(623828), (GraphicsUnit)ConstantLookup.ConstantLookup2(623832), (byte)ConstantLookup.ConstantLookup2(623836));
            this.ImportBudgetsCheckBox.Location = new Point(ConstantLookup.ConstantLookup2(623840), ConstantLookup.ConstantLookup2(623844));
            this.ImportBudgetsCheckBox.Name = StringTable.LookupString(710251);
            this.ImportBudgetsCheckBox.Size = new Size(ConstantLookup.ConstantLookup2(623848), ConstantLookup.ConstantLookup2(623852));
            this.ImportBudgetsCheckBox.TabIndex = ConstantLookup.ConstantLookup2(623856);
            this.ImportBudgetsCheckBox.Text = StringTable.LookupString(710292);
            this.ImportBudgetsCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(623860) != 0;
            //
            // ImportBillsCheckBox
            //
            this.ImportBillsCheckBox.AutoSize = ConstantLookup.ConstantLookup2(623864) != 0;
            this.ImportBillsCheckBox.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(623868), (FontStyle)ConstantLookup.ConstantLookup2(623872), (GraphicsUnit)ConstantLookup.ConstantLookup2(623876), (byte)ConstantLookup.ConstantLookup2(623880));
            this.ImportBillsCheckBox.Location = new Point(ConstantLookup.ConstantLookup2(623884), ConstantLookup.ConstantLookup2(623888));
            this.ImportBillsCheckBox.Name = StringTable.LookupString(710313);
            this.ImportBillsCheckBox.Size = new Size(ConstantLookup.ConstantLookup2(623892), ConstantLookup.ConstantLookup2(623896));
            this.ImportBillsCheckBox.TabIndex = ConstantLookup.ConstantLookup2(623900);
            // Caption key 710364 is also used by BankCheckBox and gstr1ExportButton, so all three
            // show the same text and a table change alters all three.
            this.ImportBillsCheckBox.Text = StringTable.LookupString(710364);
            this.ImportBillsCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(623904) != 0;
            //
            // LedgerCheck
            //
            this.LedgerCheck.AutoSize = ConstantLookup.ConstantLookup2(623908) != 0;
            // Checked is set first and CheckState right after, so CheckState decides the final
            // state, because Checked reads back whether CheckState is anything other than
            // Unchecked. For example, Checked from a lookup of 1 followed by CheckState Unchecked
            // leaves the box unchecked, and CheckState Indeterminate reads back as Checked true.
            this.LedgerCheck.Checked = ConstantLookup.ConstantLookup2(623912) != 0;
            this.LedgerCheck.CheckState = (CheckState)ConstantLookup.ConstantLookup2(623916);
            this.LedgerCheck.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(623920), (FontStyle)ConstantLookup.ConstantLookup2(623924), (GraphicsUnit)ConstantLookup.ConstantLookup2(623928), (byte)ConstantLookup.ConstantLookup2(623932));
            this.LedgerCheck.Location = new Point(ConstantLookup.ConstantLookup2(623936), ConstantLookup.ConstantLookup2(623940));
            this.LedgerCheck.Name = StringTable.LookupString(710399);
            this.LedgerCheck.Size = new Size(ConstantLookup.ConstantLookup2(623944), ConstantLookup.ConstantLookup2(623948));
            this.LedgerCheck.TabIndex = ConstantLookup.ConstantLookup2(623952);
            this.LedgerCheck.Text = StringTable.LookupString(710446);
            this.LedgerCheck.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(623956) != 0;
            //
            // CostCentreCheck
            //
            this.CostCentreCheck.AutoSize = ConstantLookup.ConstantLookup2(623960) != 0;
            // CostCentreCheck follows the same Checked-then-CheckState pattern, so here too the
            // CheckState lookup is the one that takes effect.
            this.CostCentreCheck.Checked = ConstantLookup.ConstantLookup2(623964) != 0;
            this.CostCentreCheck.CheckState = (CheckState)ConstantLookup.ConstantLookup2(623968);
            this.CostCentreCheck.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(623972), (FontStyle)ConstantLookup.ConstantLookup2(623976), (GraphicsUnit)ConstantLookup.ConstantLookup2(623980), (byte)ConstantLookup.ConstantLookup2(623984));
            this.CostCentreCheck.Location = new Point(ConstantLookup.ConstantLookup2(623988), ConstantLookup.ConstantLookup2(623992));
            this.CostCentreCheck.Name = StringTable.LookupString(710497);
            this.CostCentreCheck.Size = new Size(ConstantLookup.ConstantLookup2(623996), ConstantLookup.ConstantLookup2(624000));
            this.CostCentreCheck.TabIndex = ConstantLookup.ConstantLookup2(624004);
            this.CostCentreCheck.Text = StringTable.LookupString(710534);
            this.CostCentreCheck.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(624008) != 0;
            //
            // ImportVouchersCheckBox
            //
            this.ImportVouchersCheckBox.AutoSize = ConstantLookup.ConstantLookup2(624012) != 0;
            this.ImportVouchersCheckBox.Checked = ConstantLookup.ConstantLookup2(624016) != 0;
            this.ImportVouchersCheckBox.CheckState = (CheckState)ConstantLookup.ConstantLookup2(624020);
            this.ImportVouchersCheckBox.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(624024), (FontStyle)ConstantLookup.ConstantLookup2(624028), (GraphicsUnit)ConstantLookup.ConstantLookup2(624032), (byte)ConstantLookup.ConstantLookup2(624036));
            this.ImportVouchersCheckBox.Location = new Point(ConstantLookup.ConstantLookup2(624040), ConstantLookup.ConstantLookup2(624044));
            this.ImportVouchersCheckBox.Name = StringTable.LookupString(710577);
            this.ImportVouchersCheckBox.Size = new Size(ConstantLookup.ConstantLookup2(624048), ConstantLookup.ConstantLookup2(624052));
            this.ImportVouchersCheckBox.TabIndex = ConstantLookup.ConstantLookup2(624056);
            // ImportVouchersCheckBox's caption comes from key 483116; unlike several captions in
            // this form, that key is used by no other control here.
            this.ImportVouchersCheckBox.Text = StringTable.LookupString(483116);
            this.ImportVouchersCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(624060) != 0;
            //
            // ImportStockCheckBox
            //
            this.ImportStockCheckBox.AutoSize = ConstantLookup.ConstantLookup2(624064) != 0;
            this.ImportStockCheckBox.Checked = ConstantLookup.ConstantLookup2(624068) != 0;
            this.ImportStockCheckBox.CheckState = (CheckState)ConstantLookup.ConstantLookup2(624072);
            this.ImportStockCheckBox.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(624076), (FontStyle)ConstantLookup.ConstantLookup2(624080), (GraphicsUnit)ConstantLookup.ConstantLookup2(624084), (byte)ConstantLookup.ConstantLookup2(624088));
            this.ImportStockCheckBox.Location = new Point(ConstantLookup.ConstantLookup2(624092), ConstantLookup.ConstantLookup2(624096));
            this.ImportStockCheckBox.Name = StringTable.LookupString(710604);
            this.ImportStockCheckBox.Size = new Size(ConstantLookup.ConstantLookup2(624100), ConstantLookup.ConstantLookup2(624104));
            this.ImportStockCheckBox.TabIndex = ConstantLookup.ConstantLookup2(624108);
            this.ImportStockCheckBox.Text = StringTable.LookupString(710641);
            this.ImportStockCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(624112) != 0;
            //
            // GroupCheck
            //
            this.GroupCheck.AutoSize = ConstantLookup.ConstantLookup2(624116) != 0;
            this.GroupCheck.Checked = ConstantLookup.ConstantLookup2(624120) != 0;
            this.GroupCheck.CheckState = (CheckState)ConstantLookup.ConstantLookup2(624124);
            this.GroupCheck.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(624128), (FontStyle)ConstantLookup.ConstantLookup2(624132), (GraphicsUnit)ConstantLookup.ConstantLookup2(624136), (byte)ConstantLookup.ConstantLookup2(624140));
            this.GroupCheck.Location = new Point(ConstantLookup.ConstantLookup2(624144), ConstantLookup.ConstantLookup2(624148));
            this.GroupCheck.Name = StringTable.LookupString(710680);
            this.GroupCheck.Size = new Size(ConstantLookup.ConstantLookup2(624152), ConstantLookup.ConstantLookup2(624156));
            this.GroupCheck.TabIndex = ConstantLookup.ConstantLookup2(624160);
            // Caption key 52794 is also used by aliasCheck and gstr1FileButton, so these three
            // controls in three different groups show the same text.
            this.GroupCheck.Text = StringTable.LookupString(52794);
            this.GroupCheck.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(624164) != 0;
            //
            // itemGroup
            //
            this.itemGroup.Controls.Add(this.itemCheckB);
            this.itemGroup.Controls.Add(this.importVouchersCheck);
            this.itemGroup.Location = new Point(ConstantLookup.ConstantLookup2(624168), ConstantLookup.ConstantLookup2(624172));
            this.itemGroup.Name = StringTable.LookupString(710707);
            this.itemGroup.Size = new Size(ConstantLookup.ConstantLookup2(624176), ConstantLookup.ConstantLookup2(624180));
            this.itemGroup.TabIndex = ConstantLookup.ConstantLookup2(624184);
            this.itemGroup.TabStop = ConstantLookup.ConstantLookup2(624188) != 0;
            //
            // itemCheckB
            //
            this.itemCheckB.AutoSize = ConstantLookup.ConstantLookup2(624192) != 0;
            this.itemCheckB.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(624196), (FontStyle)ConstantLookup.ConstantLookup2(624200), (GraphicsUnit)ConstantLookup.ConstantLookup2(624204), (byte)ConstantLookup.ConstantLookup2(624208));
            this.itemCheckB.Location = new Point(ConstantLookup.ConstantLookup2(624212), ConstantLookup.ConstantLookup2(624216));
            this.itemCheckB.Name = StringTable.LookupString(710738);
            this.itemCheckB.Size = new Size(ConstantLookup.ConstantLookup2(624220), ConstantLookup.ConstantLookup2(624224));
            this.itemCheckB.TabIndex = ConstantLookup.ConstantLookup2(624228);
            this.itemCheckB.Text = StringTable.LookupString(710777);
            this.itemCheckB.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(624232) != 0;
            //
            // importVouchersCheck
            //
            this.importVouchersCheck.AutoSize = ConstantLookup.ConstantLookup2(624236) != 0;
            this.importVouchersCheck.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(624240), (FontStyle)ConstantLookup.ConstantLookup2(624244), (GraphicsUnit)ConstantLookup.ConstantLookup2(624248), (byte)ConstantLookup.ConstantLookup2(624252));
            this.importVouchersCheck.Location = new Point(ConstantLookup.ConstantLookup2(624256), ConstantLookup.ConstantLookup2(624260));
            this.importVouchersCheck.Name = StringTable.LookupString(710826);
            this.importVouchersCheck.Size = new Size(ConstantLookup.ConstantLookup2(624264), ConstantLookup.ConstantLookup2(624268));
            this.importVouchersCheck.TabIndex = ConstantLookup.ConstantLookup2(624272);
            this.importVouchersCheck.Text = StringTable.LookupString(710853);
            this.importVouchersCheck.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(624276) != 0;
            //
            // cancelButton
            //
            this.cancelButton.Location = new Point(ConstantLookup.ConstantLookup2(624280), ConstantLookup.ConstantLookup2(624284));
            this.cancelButton.Name = StringTable.LookupString(710884);
            this.cancelButton.Size = new Size(ConstantLookup.ConstantLookup2(624288), ConstantLookup.ConstantLookup2(624292));
            this.cancelButton.TabIndex = ConstantLookup.ConstantLookup2(624296);
            this.cancelButton.Text = StringTable.LookupString(707504);
            this.cancelButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(624300) != 0;
            // When this lookup gives false the button is hidden and cannot be clicked, so
            // CheckFormState is then not reached through it.
            this.cancelButton.Visible = ConstantLookup.ConstantLookup2(624304) != 0;
            // Clicking cancelButton raises CheckFormState.
            this.cancelButton.Click += new EventHandler(this.CheckFormState);
            //
            // busyFolderTextBox
            //
            Marker3753.Invoke(this.busyFolderTextBox, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(624308));
            InstanceHolder3458.Invoke(this.busyFolderTextBox, InstanceHolder3794.Invoke());
            SingletonHolder0834.Invoke(this.busyFolderTextBox, InstanceHolder3794.Invoke());
            InstanceHolder2016.Invoke(this.busyFolderTextBox, (short)ConstantLookup.ConstantLookup2(624312));
            Singleton3694.Invoke(this.busyFolderTextBox, ConstantLookup.ConstantLookup2(624316) != 0);
            // This call and the Sentinel2572 call just below appear only in this WebTextBox's
            // sequence; every other helper call matches the other three boxes in the same order.
            SingletonHolder31013.Invoke(this.busyFolderTextBox, MapMonitor.Invoke());
            SharedHolder084.Invoke(this.busyFolderTextBox, null);
            Sentinel2572.Invoke(this.busyFolderTextBox, ConstantLookup.ConstantLookup2(624320) != 0);
            InstanceHolder32411.Invoke(this.busyFolderTextBox, InstanceHolder3794.Invoke());
            InstanceHolder23310.Invoke(this.busyFolderTextBox, SingletonHolder2868.Invoke());
            SingletonHolder1720.Invoke(this.busyFolderTextBox, Sentinel2373.Invoke());
            this.busyFolderTextBox.ForeColor = Sentinel2373.Invoke();
            Singleton1075.Invoke(this.busyFolderTextBox, "");
            SingletonHolder0616.Invoke(this.busyFolderTextBox, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(624324));
            InstanceHost018.Invoke(this.busyFolderTextBox, ConstantLookup.ConstantLookup2(624328) != 0);
            SelfHolder194.Invoke(this.busyFolderTextBox, InstanceHolder3794.Invoke());
            SingletonHolder27413.Invoke(this.busyFolderTextBox, InstanceHolder3794.Invoke());
            SharedHolder1942.Invoke(this.busyFolderTextBox, Sentinel2373.Invoke());
            CedarHarvestHolder.Invoke(this.busyFolderTextBox, null);
            this.busyFolderTextBox.Location = new Point(ConstantLookup.ConstantLookup2(624332), ConstantLookup.ConstantLookup2(624336));
            Singleton0526.Invoke(this.busyFolderTextBox, SingletonHolder10211.Invoke());
            SingletonHolder0049.Invoke(this.busyFolderTextBox, ConstantLookup.ConstantLookup2(624340) != 0);
            Tag391.Invoke(this.busyFolderTextBox, ConstantLookup.DoubleConstant(624344));
            InstanceHolder29412.Invoke(this.busyFolderTextBox, ConstantLookup.DoubleConstant(624352));
            this.busyFolderTextBox.Name = StringTable.LookupString(710913);
            SingletonHolder07719.Invoke(this.busyFolderTextBox, ConstantLookup.ConstantLookup2(624360) != 0);
            QueueFactory.Invoke(this.busyFolderTextBox, ConstantLookup.ConstantLookup2(624364) != 0);
            SingletonHolder15310.Invoke(this.busyFolderTextBox, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(624368));
            Singleton3475.Invoke(this.busyFolderTextBox, ConstantLookup.ConstantLookup2(624372) != 0);
            InstanceHolder11212.Invoke(this.busyFolderTextBox, null);
            Token0632.Invoke(this.busyFolderTextBox, null);
            Sentinel017.Invoke(this.busyFolderTextBox, ConstantLookup.ConstantLookup2(624376));
            SingletonHolder3979.Invoke(this.busyFolderTextBox, ConstantLookup.ConstantLookup2(624380) != 0);
            Marker3573.Invoke(this.busyFolderTextBox, ConstantLookup.ConstantLookup2(624384) != 0);
            this.busyFolderTextBox.Size = new Size(ConstantLookup.ConstantLookup2(624388), ConstantLookup.ConstantLookup2(624392));
            this.busyFolderTextBox.TabIndex = ConstantLookup.ConstantLookup2(624396);
            // The box is fully configured even when this lookup hides it, so showing it later
            // needs only its Visible changed.
            this.busyFolderTextBox.Visible = ConstantLookup.ConstantLookup2(624400) != 0;
            // OnReservedOneClick is passed to SingletonHolder15722 together with the box rather
            // than attached with += as for the buttons, and it is attached last, after every other
            // setting of the box.
            SingletonHolder15722.Invoke(this.busyFolderTextBox, new EventHandler(this.OnReservedOneClick));
            //
            // progressLabel
            //
            this.progressLabel.AutoSize = ConstantLookup.ConstantLookup2(624404) != 0;
            this.progressLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(624408), (FontStyle)ConstantLookup.ConstantLookup2(624412), (GraphicsUnit)ConstantLookup.ConstantLookup2(624416), (byte)ConstantLookup.ConstantLookup2(624420));
            this.progressLabel.Location = new Point(ConstantLookup.ConstantLookup2(624424), ConstantLookup.ConstantLookup2(624428));
            this.progressLabel.Name = StringTable.LookupString(710936);
            this.progressLabel.Size = new Size(ConstantLookup.ConstantLookup2(624432), ConstantLookup.ConstantLookup2(624436));
            this.progressLabel.TabIndex = ConstantLookup.ConstantLookup2(624440);
            this.progressLabel.Text = StringTable.LookupString(150721);
            this.progressLabel.Visible = ConstantLookup.ConstantLookup2(624444) != 0;
            this.progressLabel.Click += new EventHandler(this.OnReservedTwoClick);
            //
            // footerLabel
            //
            this.footerLabel.AutoSize = ConstantLookup.ConstantLookup2(624448) != 0;
            this.footerLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(624452), (FontStyle)ConstantLookup.ConstantLookup2(624456), (GraphicsUnit)ConstantLookup.ConstantLookup2(624460), (byte)ConstantLookup.ConstantLookup2(624464));
            this.footerLabel.Location = new Point(ConstantLookup.ConstantLookup2(624468), ConstantLookup.ConstantLookup2(624472));
            this.footerLabel.Name = StringTable.LookupString(302687);
            this.footerLabel.Size = new Size(ConstantLookup.ConstantLookup2(624476), ConstantLookup.ConstantLookup2(624480));
            this.footerLabel.TabIndex = ConstantLookup.ConstantLookup2(624484);
            this.footerLabel.Text = StringTable.LookupString(237757);
            //
            // selectAllButton
            //
            this.selectAllButton.Image = SelfInstanceHolder073.Invoke();
            this.selectAllButton.Location = new Point(ConstantLookup.ConstantLookup2(624488), ConstantLookup.ConstantLookup2(624492));
            this.selectAllButton.Name = StringTable.LookupString(622896);
            this.selectAllButton.Size = new Size(ConstantLookup.ConstantLookup2(624496), ConstantLookup.ConstantLookup2(624500));
            this.selectAllButton.TabIndex = ConstantLookup.ConstantLookup2(624504);
            this.selectAllButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(624508) != 0;
            // Clicking selectAllButton raises LoadCompanies; CompanyCombo, in the same group,
            // receives no items in this method.
            this.selectAllButton.Click += new EventHandler(this.LoadCompanies);
            //
            // companyLabel
            //
            this.companyLabel.AutoSize = ConstantLookup.ConstantLookup2(624512) != 0;
            this.companyLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(624516), (FontStyle)ConstantLookup.ConstantLookup2(624520), (GraphicsUnit)ConstantLookup.ConstantLookup2(624524), (byte)ConstantLookup.ConstantLookup2(624528));
            this.companyLabel.Location = new Point(ConstantLookup.ConstantLookup2(624532), ConstantLookup.ConstantLookup2(624536));
            this.companyLabel.Name = StringTable.LookupString(279703);
            this.companyLabel.Size = new Size(ConstantLookup.ConstantLookup2(624540), ConstantLookup.ConstantLookup2(624544));
            this.companyLabel.TabIndex = ConstantLookup.ConstantLookup2(624548);
            this.companyLabel.Text = StringTable.LookupString(623055);
            //
            // CompanyCombo
            //
            SingletonHolder15411.Invoke(this.CompanyCombo, (WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(624552));
            InstanceHolder3458.Invoke(this.CompanyCombo, InstanceHolder3794.Invoke());
            // companyComboToolTip receives the same eleven settings in the same order as
            // companyToolTip, only with its own keys.
            InstanceHolder37216.Invoke(companyComboToolTip, ConstantLookup.ConstantLookup2(624556));
            Tag077.Invoke(companyComboToolTip, ConstantLookup.ConstantLookup2(624560) != 0);
            InstanceHolder3011.Invoke(companyComboToolTip, ConstantLookup.ConstantLookup2(624564));
            SingletonHolder22723.Invoke(companyComboToolTip, ConstantLookup.ConstantLookup2(624568));
            KeyMonitor.Invoke(companyComboToolTip, (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(624572));
            SingletonHolder30310.Invoke(companyComboToolTip, ConstantLookup.ConstantLookup2(624576) != 0);
            InstanceHolder09113.Invoke(companyComboToolTip, (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(624580));
            Token2133.Invoke(companyComboToolTip, null);
            Sentinel1672.Invoke(companyComboToolTip, null);
            Holder3783.Invoke(companyComboToolTip, null);
            SingletonHolder83.Invoke(companyComboToolTip, ConstantLookup.ConstantLookup2(624584));
            // The tooltip is attached only after all its settings, just as with companyCombo.
            SelfInstanceHolder061.Invoke(this.CompanyCombo, companyComboToolTip);
            this.CompanyCombo.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(624588);
            SingletonHolder2155.Invoke(this.CompanyCombo, SingletonHolder2868.Invoke());
            InstanceHolder3336.Invoke(this.CompanyCombo, Sentinel2373.Invoke());
            this.CompanyCombo.ForeColor = Sentinel2373.Invoke();
            this.CompanyCombo.FormattingEnabled = ConstantLookup.ConstantLookup2(624592) != 0;
            InstanceHolder0754.Invoke(this.CompanyCombo, InstanceHolder3794.Invoke());
            SharedHolder216.Invoke(this.CompanyCombo, Sentinel2373.Invoke());
            this.CompanyCombo.Location = new Point(ConstantLookup.ConstantLookup2(624596), ConstantLookup.ConstantLookup2(624600));
            this.CompanyCombo.Name = StringTable.LookupString(623026);
            this.CompanyCombo.Size = new Size(ConstantLookup.ConstantLookup2(624604), ConstantLookup.ConstantLookup2(624608));
            this.CompanyCombo.TabIndex = ConstantLookup.ConstantLookup2(624612);
            //
            // mastersCheck
            //
            this.mastersCheck.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(624616);
            this.mastersCheck.AutoSize = ConstantLookup.ConstantLookup2(624620) != 0;
            this.mastersCheck.Checked = ConstantLookup.ConstantLookup2(624624) != 0;
            // As with the other boxes that set both, this CheckState cast decides whether
            // mastersCheck starts checked, whatever the Checked lookup above gave.
            this.mastersCheck.CheckState = (CheckState)ConstantLookup.ConstantLookup2(624628);
            this.mastersCheck.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(624632), (FontStyle)ConstantLookup.ConstantLookup2(624636), (GraphicsUnit)ConstantLookup.ConstantLookup2(624640), (byte)ConstantLookup.ConstantLookup2(624644));
            this.mastersCheck.Location = new Point(ConstantLookup.ConstantLookup2(624648), ConstantLookup.ConstantLookup2(624652));
            this.mastersCheck.Name = StringTable.LookupString(710959);
            this.mastersCheck.Size = new Size(ConstantLookup.ConstantLookup2(624656), ConstantLookup.ConstantLookup2(624660));
            this.mastersCheck.TabIndex = ConstantLookup.ConstantLookup2(624664);
            this.mastersCheck.Text = StringTable.LookupString(710990);
            this.mastersCheck.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(624668) != 0;
            //
            // aliasCheck
            //
            this.aliasCheck.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(624672);
            this.aliasCheck.AutoSize = ConstantLookup.ConstantLookup2(624676) != 0;
            this.aliasCheck.Checked = ConstantLookup.ConstantLookup2(624680) != 0;
            this.aliasCheck.CheckState = (CheckState)ConstantLookup.ConstantLookup2(624684);
            this.aliasCheck.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(624688), (FontStyle)ConstantLookup.ConstantLookup2(624692), (GraphicsUnit)ConstantLookup.ConstantLookup2(624696), (byte)ConstantLookup.ConstantLookup2(624700));
            this.aliasCheck.Location = new Point(ConstantLookup.ConstantLookup2(624704), ConstantLookup.ConstantLookup2(624708));
            this.aliasCheck.Name = StringTable.LookupString(711025);
            this.aliasCheck.Size = new Size(ConstantLookup.ConstantLookup2(624712), ConstantLookup.ConstantLookup2(624716));
            this.aliasCheck.TabIndex = ConstantLookup.ConstantLookup2(624720);
            // aliasCheck shows the same caption as GroupCheck and gstr1FileButton through shared
            // key 52794.
            this.aliasCheck.Text = StringTable.LookupString(52794);
            this.aliasCheck.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(624724) != 0;
            //
            // createMastersCheck
            //
            this.createMastersCheck.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(624728);
            this.createMastersCheck.AutoSize = ConstantLookup.ConstantLookup2(624732) != 0;
            this.createMastersCheck.Checked = ConstantLookup.ConstantLookup2(624736) != 0;
            this.createMastersCheck.CheckState = (CheckState)ConstantLookup.ConstantLookup2(624740);
            this.createMastersCheck.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(624744), (FontStyle)ConstantLookup.ConstantLookup2(624748), (GraphicsUnit)ConstantLookup.ConstantLookup2(624752), (byte)ConstantLookup.ConstantLookup2(624756));
            this.createMastersCheck.Location = new Point(ConstantLookup.ConstantLookup2(624760), ConstantLookup.ConstantLookup2(624764));
            this.createMastersCheck.Name = StringTable.LookupString(711042);
            this.createMastersCheck.Size = new Size(ConstantLookup.ConstantLookup2(624768), ConstantLookup.ConstantLookup2(624772));
            this.createMastersCheck.TabIndex = ConstantLookup.ConstantLookup2(624776);
            // createMastersCheck's caption key 52777 is shared with gstr2FileButton, UnitsCheckBox
            // and reverseChargeClearButton.
            this.createMastersCheck.Text = StringTable.LookupString(52777);
            this.createMastersCheck.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(624780) != 0;
            //
            // importTypeLabel
            //
            this.importTypeLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(624784);
            this.importTypeLabel.AutoSize = ConstantLookup.ConstantLookup2(624788) != 0;
            this.importTypeLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(624792), (FontStyle)ConstantLookup.ConstantLookup2(624796), (GraphicsUnit)ConstantLookup.ConstantLookup2(624800), (byte)ConstantLookup.ConstantLookup2(624804));
            this.importTypeLabel.Location = new Point(ConstantLookup.ConstantLookup2(624808), ConstantLookup.ConstantLookup2(624812));
            this.importTypeLabel.Name = StringTable.LookupString(279690);
            this.importTypeLabel.Size = new Size(ConstantLookup.ConstantLookup2(624816), ConstantLookup.ConstantLookup2(624820));
            this.importTypeLabel.TabIndex = ConstantLookup.ConstantLookup2(624824);
            // importTypeLabel shares caption key 237757 with noteLabel, footerLabel and
            // summaryLabel.
            this.importTypeLabel.Text = StringTable.LookupString(237757);
            //
            // tallyPathLabel
            //
            this.tallyPathLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(624828);
            this.tallyPathLabel.AutoSize = ConstantLookup.ConstantLookup2(624832) != 0;
            this.tallyPathLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(624836), (FontStyle)ConstantLookup.ConstantLookup2(624840), (GraphicsUnit)ConstantLookup.ConstantLookup2(624844), (byte)ConstantLookup.ConstantLookup2(624848));
            // tallyPathLabel is the only control whose ForeColor comes from
            // InstanceHolder3284.Invoke() instead of Sentinel2373.Invoke(), so its text colour has
            // a source of its own.
            this.tallyPathLabel.ForeColor = InstanceHolder3284.Invoke();
            this.tallyPathLabel.Location = new Point(ConstantLookup.ConstantLookup2(624852), ConstantLookup.ConstantLookup2(624856));
            this.tallyPathLabel.Name = StringTable.LookupString(711067);
            this.tallyPathLabel.Size = new Size(ConstantLookup.ConstantLookup2(624860), ConstantLookup.ConstantLookup2(624864));
            this.tallyPathLabel.TabIndex = ConstantLookup.ConstantLookup2(624868);
            this.tallyPathLabel.Text = StringTable.LookupString(711088);
            //
            // stockGroup
            //
            this.stockGroup.Controls.Add(this.fromDatePicker);
            this.stockGroup.Controls.Add(this.toDateLabel);
            this.stockGroup.Controls.Add(this.ToDatePicker);
            this.stockGroup.Controls.Add(this.fromDateLabel);
            this.stockGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(624872);
            this.stockGroup.Location = new Point(ConstantLookup.ConstantLookup2(624876), ConstantLookup.ConstantLookup2(624880));
            this.stockGroup.Name = StringTable.LookupString(59358);
            this.stockGroup.Size = new Size(ConstantLookup.ConstantLookup2(624884), ConstantLookup.ConstantLookup2(624888));
            this.stockGroup.TabIndex = ConstantLookup.ConstantLookup2(624892);
            this.stockGroup.TabStop = ConstantLookup.ConstantLookup2(624896) != 0;
            //
            // fromDatePicker
            //
            this.fromDatePicker.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(624900);
            InstanceHolder15613.Invoke(this.fromDatePicker, ConstantLookup.ConstantLookup2(624904) != 0);
            // The format is a DateTimePickerFormat cast from a lookup, one of Long, Short, Time or
            // Custom; Custom takes its pattern from CustomFormat, which this method does not set.
            this.fromDatePicker.Format = (DateTimePickerFormat)ConstantLookup.ConstantLookup2(624908);
            this.fromDatePicker.Location = new Point(ConstantLookup.ConstantLookup2(624912), ConstantLookup.ConstantLookup2(624916));
            this.fromDatePicker.Name = StringTable.LookupString(711123);
            InstanceHolder004.Invoke(this.fromDatePicker, ConstantLookup.ConstantLookup2(624920) != 0);
            this.fromDatePicker.Size = new Size(ConstantLookup.ConstantLookup2(624924), ConstantLookup.ConstantLookup2(624928));
            this.fromDatePicker.TabIndex = ConstantLookup.ConstantLookup2(624932);
            //
            // toDateLabel
            //
            this.toDateLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(624936);
            this.toDateLabel.AutoSize = ConstantLookup.ConstantLookup2(624940) != 0;
            this.toDateLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(624944), (FontStyle)ConstantLookup.ConstantLookup2(624948), (GraphicsUnit)ConstantLookup.ConstantLookup2(624952), (byte)ConstantLookup.ConstantLookup2(624956));
            this.toDateLabel.Location = new Point(ConstantLookup.ConstantLookup2(624960), ConstantLookup.ConstantLookup2(624964));
            this.toDateLabel.Name = StringTable.LookupString(57870);
            this.toDateLabel.Size = new Size(ConstantLookup.ConstantLookup2(624968), ConstantLookup.ConstantLookup2(624972));
            this.toDateLabel.TabIndex = ConstantLookup.ConstantLookup2(624976);
            this.toDateLabel.Text = StringTable.LookupString(711152);
            //
            // ToDatePicker
            //
            this.ToDatePicker.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(624980);
            InstanceHolder15613.Invoke(this.ToDatePicker, ConstantLookup.ConstantLookup2(624984) != 0);
            // ToDatePicker receives the same settings as fromDatePicker, with its own keys, so the
            // two pickers show dates the same way only if those lookups agree.
            this.ToDatePicker.Format = (DateTimePickerFormat)ConstantLookup.ConstantLookup2(624988);
            this.ToDatePicker.Location = new Point(ConstantLookup.ConstantLookup2(624992), ConstantLookup.ConstantLookup2(624996));
            this.ToDatePicker.Name = StringTable.LookupString(711171);
            InstanceHolder004.Invoke(this.ToDatePicker, ConstantLookup.ConstantLookup2(625000) != 0);
            this.ToDatePicker.Size = new Size(ConstantLookup.ConstantLookup2(625004), ConstantLookup.ConstantLookup2(625008));
            this.ToDatePicker.TabIndex = ConstantLookup.ConstantLookup2(625012);
            //
            // fromDateLabel
            //
            this.fromDateLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(625016);
            this.fromDateLabel.AutoSize = ConstantLookup.ConstantLookup2(625020) != 0;
            this.fromDateLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(625024), (FontStyle)ConstantLookup.ConstantLookup2(625028), (GraphicsUnit)ConstantLookup.ConstantLookup2(625032), (byte)ConstantLookup.ConstantLookup2(625036));
            this.fromDateLabel.Location = new Point(ConstantLookup.ConstantLookup2(625040), ConstantLookup.ConstantLookup2(625044));
            this.fromDateLabel.Name = StringTable.LookupString(59216);
            this.fromDateLabel.Size = new Size(ConstantLookup.ConstantLookup2(625048), ConstantLookup.ConstantLookup2(625052));
            this.fromDateLabel.TabIndex = ConstantLookup.ConstantLookup2(625056);
            this.fromDateLabel.Text = StringTable.LookupString(711196);
            //
            // clearAllButton
            //
            this.clearAllButton.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(625060), (FontStyle)ConstantLookup.ConstantLookup2(625064), (GraphicsUnit)ConstantLookup.ConstantLookup2(625068), (byte)ConstantLookup.ConstantLookup2(625072));
            this.clearAllButton.Image = SingletonHolder3468.Invoke();
            this.clearAllButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(625076);
            this.clearAllButton.Location = new Point(ConstantLookup.ConstantLookup2(625080), ConstantLookup.ConstantLookup2(625084));
            this.clearAllButton.Name = StringTable.LookupString(711219);
            this.clearAllButton.Size = new Size(ConstantLookup.ConstantLookup2(625088), ConstantLookup.ConstantLookup2(625092));
            this.clearAllButton.TabIndex = ConstantLookup.ConstantLookup2(625096);
            this.clearAllButton.Text = StringTable.LookupString(237667);
            this.clearAllButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(625100) != 0;
            // Clicking clearAllButton raises ExportTallyFile; the handler chosen here, not the
            // field name, decides what the button does.
            this.clearAllButton.Click += new EventHandler(this.ExportTallyFile);
            //
            // hintLabel
            //
            this.hintLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(625104);
            this.hintLabel.AutoSize = ConstantLookup.ConstantLookup2(625108) != 0;
            this.hintLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(625112), (FontStyle)ConstantLookup.ConstantLookup2(625116), (GraphicsUnit)ConstantLookup.ConstantLookup2(625120), (byte)ConstantLookup.ConstantLookup2(625124));
            this.hintLabel.Location = new Point(ConstantLookup.ConstantLookup2(625128), ConstantLookup.ConstantLookup2(625132));
            this.hintLabel.Name = StringTable.LookupString(275613);
            this.hintLabel.Size = new Size(ConstantLookup.ConstantLookup2(625136), ConstantLookup.ConstantLookup2(625140));
            this.hintLabel.TabIndex = ConstantLookup.ConstantLookup2(625144);
            this.hintLabel.Text = StringTable.LookupString(711258);
            //
            // BankCheckBox
            //
            this.BankCheckBox.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(625148);
            this.BankCheckBox.AutoSize = ConstantLookup.ConstantLookup2(625152) != 0;
            // BankCheckBox shares caption key 710364 with ImportBillsCheckBox and
            // gstr1ExportButton; its starting state comes from the CheckState lookup that follows
            // Checked.
            this.BankCheckBox.Checked = ConstantLookup.ConstantLookup2(625156) != 0;
            this.BankCheckBox.CheckState = (CheckState)ConstantLookup.ConstantLookup2(625160);
            this.BankCheckBox.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(625164), (FontStyle)ConstantLookup.ConstantLookup2(625168), (GraphicsUnit)ConstantLookup.ConstantLookup2(625172), (byte)ConstantLookup.ConstantLookup2(625176));
            this.BankCheckBox.Location = new Point(ConstantLookup.ConstantLookup2(625180), ConstantLookup.ConstantLookup2(625184));
            this.BankCheckBox.Name = StringTable.LookupString(711271);
            this.BankCheckBox.Size = new Size(ConstantLookup.ConstantLookup2(625188), ConstantLookup.ConstantLookup2(625192));
            this.BankCheckBox.TabIndex = ConstantLookup.ConstantLookup2(625196);
            this.BankCheckBox.Text = StringTable.LookupString(710364);
            this.BankCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(625200) != 0;
            //
            // statusLabel
            //
            this.statusLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(625204);
            this.statusLabel.AutoSize = ConstantLookup.ConstantLookup2(625208) != 0;
            this.statusLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(625212), (FontStyle)ConstantLookup.ConstantLookup2(625216), (GraphicsUnit)ConstantLookup.ConstantLookup2(625220), (byte)ConstantLookup.ConstantLookup2(625224));
            this.statusLabel.Location = new Point(ConstantLookup.ConstantLookup2(625228), ConstantLookup.ConstantLookup2(625232));
            this.statusLabel.Name = StringTable.LookupString(275600);
            this.statusLabel.Size = new Size(ConstantLookup.ConstantLookup2(625236), ConstantLookup.ConstantLookup2(625240));
            this.statusLabel.TabIndex = ConstantLookup.ConstantLookup2(625244);
            this.statusLabel.Text = StringTable.LookupString(711296);
            //
            // gstr2ReturnCheck
            //
            this.gstr2ReturnCheck.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(625248);
            this.gstr2ReturnCheck.AutoSize = ConstantLookup.ConstantLookup2(625252) != 0;
            this.gstr2ReturnCheck.Checked = ConstantLookup.ConstantLookup2(625256) != 0;
            this.gstr2ReturnCheck.CheckState = (CheckState)ConstantLookup.ConstantLookup2(625260);
            this.gstr2ReturnCheck.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(625264), (FontStyle)ConstantLookup.ConstantLookup2(625268), (GraphicsUnit)ConstantLookup.ConstantLookup2(625272), (byte)ConstantLookup.ConstantLookup2(625276));
            this.gstr2ReturnCheck.Location = new Point(ConstantLookup.ConstantLookup2(625280), ConstantLookup.ConstantLookup2(625284));
            this.gstr2ReturnCheck.Name = StringTable.LookupString(711311);
            this.gstr2ReturnCheck.Size = new Size(ConstantLookup.ConstantLookup2(625288), ConstantLookup.ConstantLookup2(625292));
            this.gstr2ReturnCheck.TabIndex = ConstantLookup.ConstantLookup2(625296);
            this.gstr2ReturnCheck.Text = StringTable.LookupString(710990);
            this.gstr2ReturnCheck.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(625300) != 0;
            //
            // StockItemsCheckBox
            //
            this.StockItemsCheckBox.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(625304);
            this.StockItemsCheckBox.AutoSize = ConstantLookup.ConstantLookup2(625308) != 0;
            this.StockItemsCheckBox.Checked = ConstantLookup.ConstantLookup2(625312) != 0;
            this.StockItemsCheckBox.CheckState = (CheckState)ConstantLookup.ConstantLookup2(625316);
            this.StockItemsCheckBox.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(625320), (FontStyle)ConstantLookup.ConstantLookup2(625324), (GraphicsUnit)ConstantLookup.ConstantLookup2(625328), (byte)ConstantLookup.ConstantLookup2(625332));
            this.StockItemsCheckBox.Location = new Point(ConstantLookup.ConstantLookup2(625336), ConstantLookup.ConstantLookup2(625340));
            this.StockItemsCheckBox.Name = StringTable.LookupString(711336);
            this.StockItemsCheckBox.Size = new Size(ConstantLookup.ConstantLookup2(625344), ConstantLookup.ConstantLookup2(625348));
            this.StockItemsCheckBox.TabIndex = ConstantLookup.ConstantLookup2(625352);
            this.StockItemsCheckBox.Text = StringTable.LookupString(711365);
            this.StockItemsCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(625356) != 0;
            //
            // invoiceGroup
            //
            this.invoiceGroup.Controls.Add(this.StockItemsCheckBox);
            this.invoiceGroup.Controls.Add(this.hintLabel);
            this.invoiceGroup.Controls.Add(this.gstr2ReturnCheck);
            this.invoiceGroup.Controls.Add(this.importTypeLabel);
            this.invoiceGroup.Controls.Add(this.statusLabel);
            this.invoiceGroup.Controls.Add(this.aliasCheck);
            this.invoiceGroup.Controls.Add(this.BankCheckBox);
            this.invoiceGroup.Controls.Add(this.mastersCheck);
            this.invoiceGroup.Controls.Add(this.createMastersCheck);
            this.invoiceGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(625360);
            this.invoiceGroup.Location = new Point(ConstantLookup.ConstantLookup2(625364), ConstantLookup.ConstantLookup2(625368));
            this.invoiceGroup.Name = StringTable.LookupString(711402);
            this.invoiceGroup.Size = new Size(ConstantLookup.ConstantLookup2(625372), ConstantLookup.ConstantLookup2(625376));
            this.invoiceGroup.TabIndex = ConstantLookup.ConstantLookup2(625380);
            this.invoiceGroup.TabStop = ConstantLookup.ConstantLookup2(625384) != 0;
            //
            // partyGroup
            //
            this.partyGroup.Controls.Add(this.gstr2ExportButton);
            this.partyGroup.Controls.Add(this.gstr1ExportButton);
            this.partyGroup.Controls.Add(this.gstr2SubmitButton);
            this.partyGroup.Controls.Add(this.gstr1SubmitButton);
            this.partyGroup.Controls.Add(this.gstr2FileButton);
            this.partyGroup.Controls.Add(this.gstr1FileButton);
            this.partyGroup.Controls.Add(this.leftStatusLabel);
            this.partyGroup.Controls.Add(this.rightStatusLabel);
            this.partyGroup.Controls.Add(this.secondStatusLabel);
            this.partyGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(625388);
            this.partyGroup.Location = new Point(ConstantLookup.ConstantLookup2(625392), ConstantLookup.ConstantLookup2(625396));
            this.partyGroup.Name = StringTable.LookupString(711433);
            this.partyGroup.Size = new Size(ConstantLookup.ConstantLookup2(625400), ConstantLookup.ConstantLookup2(625404));
            this.partyGroup.TabIndex = ConstantLookup.ConstantLookup2(625408);
            this.partyGroup.TabStop = ConstantLookup.ConstantLookup2(625412) != 0;
            this.partyGroup.Text = StringTable.LookupString(711448);
            //
            // gstr2ExportButton
            //
            this.gstr2ExportButton.Location = new Point(ConstantLookup.ConstantLookup2(625416), ConstantLookup.ConstantLookup2(625420));
            this.gstr2ExportButton.Name = StringTable.LookupString(711467);
            this.gstr2ExportButton.Size = new Size(ConstantLookup.ConstantLookup2(625424), ConstantLookup.ConstantLookup2(625428));
            this.gstr2ExportButton.TabIndex = ConstantLookup.ConstantLookup2(625432);
            this.gstr2ExportButton.Text = StringTable.LookupString(711496);
            this.gstr2ExportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(625436) != 0;
            // Clicking gstr2ExportButton raises ExportData; its caption key 711496 is shared with
            // reverseChargeApplyButton, which raises ImportAllLedgers instead.
            this.gstr2ExportButton.Click += new EventHandler(this.ExportData);
            //
            // gstr1ExportButton
            //
            this.gstr1ExportButton.Location = new Point(ConstantLookup.ConstantLookup2(625440), ConstantLookup.ConstantLookup2(625444));
            this.gstr1ExportButton.Name = StringTable.LookupString(711523);
            this.gstr1ExportButton.Size = new Size(ConstantLookup.ConstantLookup2(625448), ConstantLookup.ConstantLookup2(625452));
            this.gstr1ExportButton.TabIndex = ConstantLookup.ConstantLookup2(625456);
            this.gstr1ExportButton.Text = StringTable.LookupString(710364);
            this.gstr1ExportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(625460) != 0;
            // Clicking gstr1ExportButton raises LoadCompanyData.
            this.gstr1ExportButton.Click += new EventHandler(this.LoadCompanyData);
            //
            // gstr2SubmitButton
            //
            this.gstr2SubmitButton.Location = new Point(ConstantLookup.ConstantLookup2(625464), ConstantLookup.ConstantLookup2(625468));
            this.gstr2SubmitButton.Name = StringTable.LookupString(711552);
            this.gstr2SubmitButton.Size = new Size(ConstantLookup.ConstantLookup2(625472), ConstantLookup.ConstantLookup2(625476));
            this.gstr2SubmitButton.TabIndex = ConstantLookup.ConstantLookup2(625480);
            this.gstr2SubmitButton.Text = StringTable.LookupString(711585);
            this.gstr2SubmitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(625484) != 0;
            // gstr2SubmitButton and gstr1SubmitButton both take caption key 711585, as does
            // reverseChargeButton, yet they raise RefreshTallyData and ImportVouchers
            // respectively, so buttons with the same caption lead to different handlers and are
            // told apart only by position.
            this.gstr2SubmitButton.Click += new EventHandler(this.RefreshTallyData);
            //
            // gstr1SubmitButton
            //
            this.gstr1SubmitButton.Location = new Point(ConstantLookup.ConstantLookup2(625488), ConstantLookup.ConstantLookup2(625492));
            this.gstr1SubmitButton.Name = StringTable.LookupString(711622);
            this.gstr1SubmitButton.Size = new Size(ConstantLookup.ConstantLookup2(625496), ConstantLookup.ConstantLookup2(625500));
            this.gstr1SubmitButton.TabIndex = ConstantLookup.ConstantLookup2(625504);
            this.gstr1SubmitButton.Text = StringTable.LookupString(711585);
            this.gstr1SubmitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(625508) != 0;
            // Clicking gstr1SubmitButton raises ImportVouchers.
            this.gstr1SubmitButton.Click += new EventHandler(this.ImportVouchers);
            //
            // gstr2FileButton
            //
            this.gstr2FileButton.Location = new Point(ConstantLookup.ConstantLookup2(625512), ConstantLookup.ConstantLookup2(625516));
            this.gstr2FileButton.Name = StringTable.LookupString(711655);
            this.gstr2FileButton.Size = new Size(ConstantLookup.ConstantLookup2(625520), ConstantLookup.ConstantLookup2(625524));
            this.gstr2FileButton.TabIndex = ConstantLookup.ConstantLookup2(625528);
            this.gstr2FileButton.Text = StringTable.LookupString(52777);
            this.gstr2FileButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(625532) != 0;
            // Clicking gstr2FileButton raises ImportLedgers; its caption key 52777 is shared with
            // three other controls.
            this.gstr2FileButton.Click += new EventHandler(this.ImportLedgers);
            //
            // gstr1FileButton
            //
            this.gstr1FileButton.Location = new Point(ConstantLookup.ConstantLookup2(625536), ConstantLookup.ConstantLookup2(625540));
            this.gstr1FileButton.Name = StringTable.LookupString(711694);
            this.gstr1FileButton.Size = new Size(ConstantLookup.ConstantLookup2(625544), ConstantLookup.ConstantLookup2(625548));
            this.gstr1FileButton.TabIndex = ConstantLookup.ConstantLookup2(625552);
            this.gstr1FileButton.Text = StringTable.LookupString(52794);
            this.gstr1FileButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(625556) != 0;
            // Clicking gstr1FileButton raises ImportMasters; its caption key 52794 is shared with
            // GroupCheck and aliasCheck.
            this.gstr1FileButton.Click += new EventHandler(this.ImportMasters);
            //
            // leftStatusLabel
            //
            this.leftStatusLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(625560);
            this.leftStatusLabel.AutoSize = ConstantLookup.ConstantLookup2(625564) != 0;
            this.leftStatusLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(625568), (FontStyle)ConstantLookup.ConstantLookup2(625572), (GraphicsUnit)ConstantLookup.ConstantLookup2(625576), (byte)ConstantLookup.ConstantLookup2(625580));
            this.leftStatusLabel.Location = new Point(ConstantLookup.ConstantLookup2(625584), ConstantLookup.ConstantLookup2(625588));
            this.leftStatusLabel.Name = StringTable.LookupString(280982);
            this.leftStatusLabel.Size = new Size(ConstantLookup.ConstantLookup2(625592), ConstantLookup.ConstantLookup2(625596));
            this.leftStatusLabel.TabIndex = ConstantLookup.ConstantLookup2(625600);
            this.leftStatusLabel.Text = StringTable.LookupString(711258);
            //
            // rightStatusLabel
            //
            this.rightStatusLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(625604);
            this.rightStatusLabel.AutoSize = ConstantLookup.ConstantLookup2(625608) != 0;
            this.rightStatusLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(625612), (FontStyle)ConstantLookup.ConstantLookup2(625616), (GraphicsUnit)ConstantLookup.ConstantLookup2(625620), (byte)ConstantLookup.ConstantLookup2(625624));
            this.rightStatusLabel.Location = new Point(ConstantLookup.ConstantLookup2(625628), ConstantLookup.ConstantLookup2(625632));
            this.rightStatusLabel.Name = StringTable.LookupString(292955);
            this.rightStatusLabel.Size = new Size(ConstantLookup.ConstantLookup2(625636), ConstantLookup.ConstantLookup2(625640));
            this.rightStatusLabel.TabIndex = ConstantLookup.ConstantLookup2(625644);
            // rightStatusLabel shares caption key 711725 with reverseChargeLabel.
            this.rightStatusLabel.Text = StringTable.LookupString(711725);
            //
            // secondStatusLabel
            //
            this.secondStatusLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(625648);
            this.secondStatusLabel.AutoSize = ConstantLookup.ConstantLookup2(625652) != 0;
            this.secondStatusLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(625656), (FontStyle)ConstantLookup.ConstantLookup2(625660), (GraphicsUnit)ConstantLookup.ConstantLookup2(625664), (byte)ConstantLookup.ConstantLookup2(625668));
            this.secondStatusLabel.Location = new Point(ConstantLookup.ConstantLookup2(625672), ConstantLookup.ConstantLookup2(625676));
            this.secondStatusLabel.Name = StringTable.LookupString(287302);
            this.secondStatusLabel.Size = new Size(ConstantLookup.ConstantLookup2(625680), ConstantLookup.ConstantLookup2(625684));
            this.secondStatusLabel.TabIndex = ConstantLookup.ConstantLookup2(625688);
            this.secondStatusLabel.Text = StringTable.LookupString(711296);
            //
            // reconGroup
            //
            this.reconGroup.Controls.Add(this.tallyPathLabel);
            this.reconGroup.Controls.Add(this.browseButton);
            this.reconGroup.Controls.Add(this.PartiesCheckBox);
            this.reconGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(625692);
            this.reconGroup.Location = new Point(ConstantLookup.ConstantLookup2(625696), ConstantLookup.ConstantLookup2(625700));
            this.reconGroup.Name = StringTable.LookupString(279043);
            this.reconGroup.Size = new Size(ConstantLookup.ConstantLookup2(625704), ConstantLookup.ConstantLookup2(625708));
            this.reconGroup.TabIndex = ConstantLookup.ConstantLookup2(625712);
            this.reconGroup.TabStop = ConstantLookup.ConstantLookup2(625716) != 0;
            //
            // taxGroup
            //
            this.taxGroup.Controls.Add(this.compositionButton);
            this.taxGroup.Controls.Add(this.logoPictureBox);
            this.taxGroup.Controls.Add(this.exportButton);
            this.taxGroup.Controls.Add(this.previewButton);
            this.taxGroup.Controls.Add(this.importButton);
            this.taxGroup.Controls.Add(this.clearAllButton);
            this.taxGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(625720);
            this.taxGroup.Location = new Point(ConstantLookup.ConstantLookup2(625724), ConstantLookup.ConstantLookup2(625728));
            this.taxGroup.Name = StringTable.LookupString(369391);
            this.taxGroup.Size = new Size(ConstantLookup.ConstantLookup2(625732), ConstantLookup.ConstantLookup2(625736));
            this.taxGroup.TabIndex = ConstantLookup.ConstantLookup2(625740);
            this.taxGroup.TabStop = ConstantLookup.ConstantLookup2(625744) != 0;
            //
            // compositionButton
            //
            this.compositionButton.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(625748), (FontStyle)ConstantLookup.ConstantLookup2(625752), (GraphicsUnit)ConstantLookup.ConstantLookup2(625756), (byte)ConstantLookup.ConstantLookup2(625760));
            // compositionButton's image comes from SingletonHolder06917.Invoke(); its Visible
            // lookup decides whether it can be clicked at all.
            this.compositionButton.Image = SingletonHolder06917.Invoke();
            this.compositionButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(625764);
            this.compositionButton.Location = new Point(ConstantLookup.ConstantLookup2(625768), ConstantLookup.ConstantLookup2(625772));
            this.compositionButton.Name = StringTable.LookupString(711758);
            this.compositionButton.Size = new Size(ConstantLookup.ConstantLookup2(625776), ConstantLookup.ConstantLookup2(625780));
            this.compositionButton.TabIndex = ConstantLookup.ConstantLookup2(625784);
            this.compositionButton.Text = StringTable.LookupString(276943);
            this.compositionButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(625788) != 0;
            this.compositionButton.Visible = ConstantLookup.ConstantLookup2(625792) != 0;
            // Clicking compositionButton raises OnPingClick.
            this.compositionButton.Click += new EventHandler(this.OnPingClick);
            //
            // logoPictureBox
            //
            this.logoPictureBox.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(625796);
            this.logoPictureBox.Location = new Point(ConstantLookup.ConstantLookup2(625800), ConstantLookup.ConstantLookup2(625804));
            this.logoPictureBox.Name = StringTable.LookupString(63000);
            this.logoPictureBox.Size = new Size(ConstantLookup.ConstantLookup2(625808), ConstantLookup.ConstantLookup2(625812));
            this.logoPictureBox.SizeMode = (PictureBoxSizeMode)ConstantLookup.ConstantLookup2(625816);
            this.logoPictureBox.TabIndex = ConstantLookup.ConstantLookup2(625820);
            this.logoPictureBox.TabStop = ConstantLookup.ConstantLookup2(625824) != 0;
            //
            // exportButton
            //
            this.exportButton.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(625828), (FontStyle)ConstantLookup.ConstantLookup2(625832), (GraphicsUnit)ConstantLookup.ConstantLookup2(625836), (byte)ConstantLookup.ConstantLookup2(625840));
            this.exportButton.Image = SingletonHolder3468.Invoke();
            this.exportButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(625844);
            this.exportButton.Location = new Point(ConstantLookup.ConstantLookup2(625848), ConstantLookup.ConstantLookup2(625852));
            this.exportButton.Name = StringTable.LookupString(711805);
            this.exportButton.Size = new Size(ConstantLookup.ConstantLookup2(625856), ConstantLookup.ConstantLookup2(625860));
            this.exportButton.TabIndex = ConstantLookup.ConstantLookup2(625864);
            this.exportButton.Text = StringTable.LookupString(711834);
            this.exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(625868) != 0;
            this.exportButton.Visible = ConstantLookup.ConstantLookup2(625872) != 0;
            // Clicking exportButton raises BrowseLedgerFile.
            this.exportButton.Click += new EventHandler(this.BrowseLedgerFile);
            //
            // previewButton
            //
            this.previewButton.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(625876), (FontStyle)ConstantLookup.ConstantLookup2(625880), (GraphicsUnit)ConstantLookup.ConstantLookup2(625884), (byte)ConstantLookup.ConstantLookup2(625888));
            this.previewButton.Image = SingletonHolder3468.Invoke();
            this.previewButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(625892);
            this.previewButton.Location = new Point(ConstantLookup.ConstantLookup2(625896), ConstantLookup.ConstantLookup2(625900));
            this.previewButton.Name = StringTable.LookupString(384333);
            this.previewButton.Size = new Size(ConstantLookup.ConstantLookup2(625904), ConstantLookup.ConstantLookup2(625908));
            this.previewButton.TabIndex = ConstantLookup.ConstantLookup2(625912);
            this.previewButton.Text = StringTable.LookupString(475220);
            this.previewButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(625916) != 0;
            // Clicking previewButton raises BrowseImportFile.
            this.previewButton.Click += new EventHandler(this.BrowseImportFile);
            //
            // summaryGroup
            //
            this.summaryGroup.Controls.Add(this.reverseChargeCheck);
            this.summaryGroup.Controls.Add(this.GroupsCheckBox);
            this.summaryGroup.Controls.Add(this.summaryLabel);
            this.summaryGroup.Controls.Add(this.summaryValueLabel);
            this.summaryGroup.Controls.Add(this.UnitsCheckBox);
            this.summaryGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(625920);
            this.summaryGroup.Location = new Point(ConstantLookup.ConstantLookup2(625924), ConstantLookup.ConstantLookup2(625928));
            this.summaryGroup.Name = StringTable.LookupString(711873);
            this.summaryGroup.Size = new Size(ConstantLookup.ConstantLookup2(625932), ConstantLookup.ConstantLookup2(625936));
            this.summaryGroup.TabIndex = ConstantLookup.ConstantLookup2(625940);
            this.summaryGroup.TabStop = ConstantLookup.ConstantLookup2(625944) != 0;
            this.summaryGroup.Visible = ConstantLookup.ConstantLookup2(625948) != 0;
            //
            // reverseChargeCheck
            //
            this.reverseChargeCheck.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(625952);
            this.reverseChargeCheck.AutoSize = ConstantLookup.ConstantLookup2(625956) != 0;
            this.reverseChargeCheck.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(625960), (FontStyle)ConstantLookup.ConstantLookup2(625964), (GraphicsUnit)ConstantLookup.ConstantLookup2(625968), (byte)ConstantLookup.ConstantLookup2(625972));
            this.reverseChargeCheck.Location = new Point(ConstantLookup.ConstantLookup2(625976), ConstantLookup.ConstantLookup2(625980));
            this.reverseChargeCheck.Name = StringTable.LookupString(711906);
            this.reverseChargeCheck.Size = new Size(ConstantLookup.ConstantLookup2(625984), ConstantLookup.ConstantLookup2(625988));
            this.reverseChargeCheck.TabIndex = ConstantLookup.ConstantLookup2(625992);
            this.reverseChargeCheck.Text = StringTable.LookupString(711365);
            this.reverseChargeCheck.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(625996) != 0;
            this.reverseChargeCheck.Visible = ConstantLookup.ConstantLookup2(626000) != 0;
            //
            // GroupsCheckBox
            //
            this.GroupsCheckBox.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(626004);
            this.GroupsCheckBox.AutoSize = ConstantLookup.ConstantLookup2(626008) != 0;
            // GroupsCheckBox's starting state comes from the CheckState lookup that follows this
            // Checked lookup.
            this.GroupsCheckBox.Checked = ConstantLookup.ConstantLookup2(626012) != 0;
            this.GroupsCheckBox.CheckState = (CheckState)ConstantLookup.ConstantLookup2(626016);
            this.GroupsCheckBox.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(626020), (FontStyle)ConstantLookup.ConstantLookup2(626024), (GraphicsUnit)ConstantLookup.ConstantLookup2(626028), (byte)ConstantLookup.ConstantLookup2(626032));
            this.GroupsCheckBox.Location = new Point(ConstantLookup.ConstantLookup2(626036), ConstantLookup.ConstantLookup2(626040));
            this.GroupsCheckBox.Name = StringTable.LookupString(711931);
            this.GroupsCheckBox.Size = new Size(ConstantLookup.ConstantLookup2(626044), ConstantLookup.ConstantLookup2(626048));
            this.GroupsCheckBox.TabIndex = ConstantLookup.ConstantLookup2(626052);
            this.GroupsCheckBox.Text = StringTable.LookupString(710990);
            this.GroupsCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(626056) != 0;
            //
            // summaryLabel
            //
            this.summaryLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(626060);
            this.summaryLabel.AutoSize = ConstantLookup.ConstantLookup2(626064) != 0;
            this.summaryLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(626068), (FontStyle)ConstantLookup.ConstantLookup2(626072), (GraphicsUnit)ConstantLookup.ConstantLookup2(626076), (byte)ConstantLookup.ConstantLookup2(626080));
            this.summaryLabel.Location = new Point(ConstantLookup.ConstantLookup2(626084), ConstantLookup.ConstantLookup2(626088));
            this.summaryLabel.Name = StringTable.LookupString(287643);
            this.summaryLabel.Size = new Size(ConstantLookup.ConstantLookup2(626092), ConstantLookup.ConstantLookup2(626096));
            this.summaryLabel.TabIndex = ConstantLookup.ConstantLookup2(626100);
            // summaryLabel shares caption key 237757 with noteLabel, footerLabel and
            // importTypeLabel.
            this.summaryLabel.Text = StringTable.LookupString(237757);
            //
            // summaryValueLabel
            //
            this.summaryValueLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(626104);
            this.summaryValueLabel.AutoSize = ConstantLookup.ConstantLookup2(626108) != 0;
            this.summaryValueLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(626112), (FontStyle)ConstantLookup.ConstantLookup2(626116), (GraphicsUnit)ConstantLookup.ConstantLookup2(626120), (byte)ConstantLookup.ConstantLookup2(626124));
            this.summaryValueLabel.Location = new Point(ConstantLookup.ConstantLookup2(626128), ConstantLookup.ConstantLookup2(626132));
            this.summaryValueLabel.Name = StringTable.LookupString(69476);
            this.summaryValueLabel.Size = new Size(ConstantLookup.ConstantLookup2(626136), ConstantLookup.ConstantLookup2(626140));
            this.summaryValueLabel.TabIndex = ConstantLookup.ConstantLookup2(626144);
            // summaryValueLabel shares caption key 711958 with reverseChargeValueLabel.
            this.summaryValueLabel.Text = StringTable.LookupString(711958);
            //
            // UnitsCheckBox
            //
            this.UnitsCheckBox.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(626148);
            this.UnitsCheckBox.AutoSize = ConstantLookup.ConstantLookup2(626152) != 0;
            this.UnitsCheckBox.Checked = ConstantLookup.ConstantLookup2(626156) != 0;
            this.UnitsCheckBox.CheckState = (CheckState)ConstantLookup.ConstantLookup2(626160);
            this.UnitsCheckBox.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(626164), (FontStyle)ConstantLookup.ConstantLookup2(626168), (GraphicsUnit)ConstantLookup.ConstantLookup2(626172), (byte)ConstantLookup.ConstantLookup2(626176));
            this.UnitsCheckBox.Location = new Point(ConstantLookup.ConstantLookup2(626180), ConstantLookup.ConstantLookup2(626184));
            this.UnitsCheckBox.Name = StringTable.LookupString(711973);
            this.UnitsCheckBox.Size = new Size(ConstantLookup.ConstantLookup2(626188), ConstantLookup.ConstantLookup2(626192));
            this.UnitsCheckBox.TabIndex = ConstantLookup.ConstantLookup2(626196);
            // UnitsCheckBox's caption key 52777 is shared with createMastersCheck, gstr2FileButton
            // and reverseChargeClearButton.
            this.UnitsCheckBox.Text = StringTable.LookupString(52777);
            this.UnitsCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(626200) != 0;
            //
            // reverseChargeGroup
            //
            this.reverseChargeGroup.Controls.Add(this.reverseChargeApplyButton);
            this.reverseChargeGroup.Controls.Add(this.reverseChargeButton);
            this.reverseChargeGroup.Controls.Add(this.reverseChargeClearButton);
            this.reverseChargeGroup.Controls.Add(this.reverseChargeLabel);
            this.reverseChargeGroup.Controls.Add(this.reverseChargeValueLabel);
            this.reverseChargeGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(626204);
            this.reverseChargeGroup.Location = new Point(ConstantLookup.ConstantLookup2(626208), ConstantLookup.ConstantLookup2(626212));
            this.reverseChargeGroup.Name = StringTable.LookupString(712008);
            this.reverseChargeGroup.Size = new Size(ConstantLookup.ConstantLookup2(626216), ConstantLookup.ConstantLookup2(626220));
            this.reverseChargeGroup.TabIndex = ConstantLookup.ConstantLookup2(626224);
            this.reverseChargeGroup.TabStop = ConstantLookup.ConstantLookup2(626228) != 0;
            this.reverseChargeGroup.Text = StringTable.LookupString(711448);
            this.reverseChargeGroup.Visible = ConstantLookup.ConstantLookup2(626232) != 0;
            //
            // reverseChargeApplyButton
            //
            this.reverseChargeApplyButton.Location = new Point(ConstantLookup.ConstantLookup2(626236), ConstantLookup.ConstantLookup2(626240));
            this.reverseChargeApplyButton.Name = StringTable.LookupString(712039);
            this.reverseChargeApplyButton.Size = new Size(ConstantLookup.ConstantLookup2(626244), ConstantLookup.ConstantLookup2(626248));
            this.reverseChargeApplyButton.TabIndex = ConstantLookup.ConstantLookup2(626252);
            this.reverseChargeApplyButton.Text = StringTable.LookupString(711496);
            this.reverseChargeApplyButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(626256) != 0;
            // reverseChargeApplyButton has its own Visible lookup, so it shows only when both this
            // value and the group's give true.
            this.reverseChargeApplyButton.Visible = ConstantLookup.ConstantLookup2(626260) != 0;
            // Clicking reverseChargeApplyButton raises ImportAllLedgers.
            this.reverseChargeApplyButton.Click += new EventHandler(this.ImportAllLedgers);
            //
            // reverseChargeButton
            //
            this.reverseChargeButton.Location = new Point(ConstantLookup.ConstantLookup2(626264), ConstantLookup.ConstantLookup2(626268));
            this.reverseChargeButton.Name = StringTable.LookupString(712064);
            this.reverseChargeButton.Size = new Size(ConstantLookup.ConstantLookup2(626272), ConstantLookup.ConstantLookup2(626276));
            this.reverseChargeButton.TabIndex = ConstantLookup.ConstantLookup2(626280);
            this.reverseChargeButton.Text = StringTable.LookupString(711585);
            this.reverseChargeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(626284) != 0;
            // Clicking reverseChargeButton raises ImportAllVouchers; it shares caption key 711585
            // with gstr2SubmitButton and gstr1SubmitButton.
            this.reverseChargeButton.Click += new EventHandler(this.ImportAllVouchers);
            //
            // reverseChargeClearButton
            //
            this.reverseChargeClearButton.Location = new Point(ConstantLookup.ConstantLookup2(626288), ConstantLookup.ConstantLookup2(626292));
            this.reverseChargeClearButton.Name = StringTable.LookupString(712093);
            this.reverseChargeClearButton.Size = new Size(ConstantLookup.ConstantLookup2(626296), ConstantLookup.ConstantLookup2(626300));
            this.reverseChargeClearButton.TabIndex = ConstantLookup.ConstantLookup2(626304);
            this.reverseChargeClearButton.Text = StringTable.LookupString(52777);
            this.reverseChargeClearButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(626308) != 0;
            // Clicking reverseChargeClearButton raises ImportAllMasters.
            this.reverseChargeClearButton.Click += new EventHandler(this.ImportAllMasters);
            //
            // reverseChargeLabel
            //
            this.reverseChargeLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(626312);
            this.reverseChargeLabel.AutoSize = ConstantLookup.ConstantLookup2(626316) != 0;
            this.reverseChargeLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(626320), (FontStyle)ConstantLookup.ConstantLookup2(626324), (GraphicsUnit)ConstantLookup.ConstantLookup2(626328), (byte)ConstantLookup.ConstantLookup2(626332));
            this.reverseChargeLabel.Location = new Point(ConstantLookup.ConstantLookup2(626336), ConstantLookup.ConstantLookup2(626340));
            this.reverseChargeLabel.Name = StringTable.LookupString(305711);
            this.reverseChargeLabel.Size = new Size(ConstantLookup.ConstantLookup2(626344), ConstantLookup.ConstantLookup2(626348));
            this.reverseChargeLabel.TabIndex = ConstantLookup.ConstantLookup2(626352);
            // reverseChargeLabel shares caption key 711725 with rightStatusLabel.
            this.reverseChargeLabel.Text = StringTable.LookupString(711725);
            //
            // reverseChargeValueLabel
            //
            this.reverseChargeValueLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(626356);
            this.reverseChargeValueLabel.AutoSize = ConstantLookup.ConstantLookup2(626360) != 0;
            this.reverseChargeValueLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(626364), (FontStyle)ConstantLookup.ConstantLookup2(626368), (GraphicsUnit)ConstantLookup.ConstantLookup2(626372), (byte)ConstantLookup.ConstantLookup2(626376));
            this.reverseChargeValueLabel.Location = new Point(ConstantLookup.ConstantLookup2(626380), ConstantLookup.ConstantLookup2(626384));
            this.reverseChargeValueLabel.Name = StringTable.LookupString(305696);
            this.reverseChargeValueLabel.Size = new Size(ConstantLookup.ConstantLookup2(626388), ConstantLookup.ConstantLookup2(626392));
            this.reverseChargeValueLabel.TabIndex = ConstantLookup.ConstantLookup2(626396);
            this.reverseChargeValueLabel.Text = StringTable.LookupString(711958);
            //
            // compositionGroup
            //
            this.compositionGroup.Controls.Add(this.companyComboBox);
            this.compositionGroup.Controls.Add(this.compositionLabel);
            this.compositionGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(626400);
            this.compositionGroup.Location = new Point(ConstantLookup.ConstantLookup2(626404), ConstantLookup.ConstantLookup2(626408));
            this.compositionGroup.Name = StringTable.LookupString(712130);
            this.compositionGroup.Size = new Size(ConstantLookup.ConstantLookup2(626412), ConstantLookup.ConstantLookup2(626416));
            this.compositionGroup.TabIndex = ConstantLookup.ConstantLookup2(626420);
            this.compositionGroup.TabStop = ConstantLookup.ConstantLookup2(626424) != 0;
            this.compositionGroup.Text = StringTable.LookupString(627918);
            //
            // companyComboBox
            //
            this.companyComboBox.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(626428);
            this.companyComboBox.FormattingEnabled = ConstantLookup.ConstantLookup2(626432) != 0;
            this.companyComboBox.Location = new Point(ConstantLookup.ConstantLookup2(626436), ConstantLookup.ConstantLookup2(626440));
            this.companyComboBox.Name = StringTable.LookupString(429405);
            this.companyComboBox.Size = new Size(ConstantLookup.ConstantLookup2(626444), ConstantLookup.ConstantLookup2(626448));
            this.companyComboBox.TabIndex = ConstantLookup.ConstantLookup2(626452);
            //
            // compositionLabel
            //
            this.compositionLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(626456);
            this.compositionLabel.AutoSize = ConstantLookup.ConstantLookup2(626460) != 0;
            this.compositionLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(626464), (FontStyle)ConstantLookup.ConstantLookup2(626468), (GraphicsUnit)ConstantLookup.ConstantLookup2(626472), (byte)ConstantLookup.ConstantLookup2(626476));
            this.compositionLabel.Location = new Point(ConstantLookup.ConstantLookup2(626480), ConstantLookup.ConstantLookup2(626484));
            this.compositionLabel.Name = StringTable.LookupString(69411);
            this.compositionLabel.Size = new Size(ConstantLookup.ConstantLookup2(626488), ConstantLookup.ConstantLookup2(626492));
            this.compositionLabel.TabIndex = ConstantLookup.ConstantLookup2(626496);
            // compositionLabel, like the other labels, is anchored and auto-sized.
            this.compositionLabel.Text = StringTable.LookupString(712145);
            //
            // Frm_ImportFromTally
            //
            base.AutoScaleDimensions = new SizeF(ConstantLookup.FloatConstant(626500), ConstantLookup.FloatConstant(626504));
            base.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(626508);
            // ClientSize is the inner area, without border and title bar, so the form's outer size
            // follows from it and from the FormBorderStyle set below.
            base.ClientSize = new Size(ConstantLookup.ConstantLookup2(626512), ConstantLookup.ConstantLookup2(626516));
            // Docked controls are laid out starting from the last one in the Controls collection,
            // so reconGroup, added last, takes its edge first, and ResultList, added first, gets
            // whatever space the others leave; reordering these calls changes which group sits
            // nearest each edge.
            base.Controls.Add(this.ResultList);
            base.Controls.Add(this.taxGroup);
            base.Controls.Add(this.reverseChargeGroup);
            base.Controls.Add(this.summaryGroup);
            base.Controls.Add(this.partyGroup);
            base.Controls.Add(this.invoiceGroup);
            base.Controls.Add(this.compositionGroup);
            base.Controls.Add(this.gstRateGroup);
            base.Controls.Add(this.optionsGroup);
            base.Controls.Add(this.stockGroup);
            // noteLabel is not docked, so its place in this sequence does not affect docking; it
            // only decides which control is drawn on top where bounds overlap.
            base.Controls.Add(this.noteLabel);
            base.Controls.Add(this.reconGroup);
            base.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(626520);
            // SharedHolder066 and InstanceHolder30611 each take the form and one bool from the
            // zero test.
            SharedHolder066.Invoke(this, ConstantLookup.ConstantLookup2(626524) != 0);
            InstanceHolder30611.Invoke(this, ConstantLookup.ConstantLookup2(626528) != 0);
            base.Name = StringTable.LookupString(712172);
            base.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(626532);
            this.Text = StringTable.LookupString(712211);
            // OnImportShown is handed to Holder127 together with the form only after all controls
            // are created and nested, so whenever it fires, every control field is already set.
            Holder127.Invoke(this, new EventHandler(this.OnImportShown));
            // ResumeLayout takes a bool from a lookup: with true the pending layout runs at once,
            // with false only the suspension is lifted, and the PerformLayout right after runs a
            // pass either way. Groups resume in the order they were suspended, so optionsGroup
            // lays out while its nested cessGroup is still suspended, and cessGroup lays out its
            // own children when it resumes two lines later.
            this.optionsGroup.ResumeLayout(ConstantLookup.ConstantLookup2(626536) != 0);
            this.optionsGroup.PerformLayout();
            this.cessGroup.ResumeLayout(ConstantLookup.ConstantLookup2(626540) != 0);
            this.cessGroup.PerformLayout();
            // gstRateGroup likewise resumes before its nested ledgerMapGroup and itemGroup, which
            // lay out their check boxes on their own resume just after.
            this.gstRateGroup.ResumeLayout(ConstantLookup.ConstantLookup2(626544) != 0);
            this.gstRateGroup.PerformLayout();
            this.ledgerMapGroup.ResumeLayout(ConstantLookup.ConstantLookup2(626548) != 0);
            this.ledgerMapGroup.PerformLayout();
            this.itemGroup.ResumeLayout(ConstantLookup.ConstantLookup2(626552) != 0);
            this.itemGroup.PerformLayout();
            this.stockGroup.ResumeLayout(ConstantLookup.ConstantLookup2(626556) != 0);
            this.stockGroup.PerformLayout();
            this.invoiceGroup.ResumeLayout(ConstantLookup.ConstantLookup2(626560) != 0);
            this.invoiceGroup.PerformLayout();
            this.partyGroup.ResumeLayout(ConstantLookup.ConstantLookup2(626564) != 0);
            this.partyGroup.PerformLayout();
            this.reconGroup.ResumeLayout(ConstantLookup.ConstantLookup2(626568) != 0);
            this.reconGroup.PerformLayout();
            this.taxGroup.ResumeLayout(ConstantLookup.ConstantLookup2(626572) != 0);
            ((ISupportInitialize)this.logoPictureBox).EndInit();
            // The EndInit just above closes the BeginInit made on logoPictureBox at the start, so
            // the picture box applies its batched settings once taxGroup has resumed.
            this.summaryGroup.ResumeLayout(ConstantLookup.ConstantLookup2(626576) != 0);
            this.summaryGroup.PerformLayout();
            this.reverseChargeGroup.ResumeLayout(ConstantLookup.ConstantLookup2(626580) != 0);
            this.reverseChargeGroup.PerformLayout();
            this.compositionGroup.ResumeLayout(ConstantLookup.ConstantLookup2(626584) != 0);
            this.compositionGroup.PerformLayout();
            // The form resumes last, after every group has completed its own layout, so the
            // docking pass run by PerformLayout below works with the groups' final sizes.
            base.ResumeLayout(ConstantLookup.ConstantLookup2(626588) != 0);
            base.PerformLayout();
        }
    }
}
