/*
 * A Windows Forms dialog that lays out a ReoGrid worksheet and fills it with records for one
 * assessee, premise, financial year and month. The constructor builds the controls and hooks
 * OnCellSelected to the grid's worksheet. The caller must then call SendOption, which stores the
 * identifiers in fields, fills the header labels, formats the sheet through InitializeGrid, loads
 * rows through LoadSettledInvoices and sets which buttons are enabled or visible. The data sets,
 * business-layer objects and record lists are fields shared with the rest of the partial class
 * rather than passed between methods. The submit handler checks HasMatchingRows before it calls
 * RebuildRegister.
 */
using System;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using WebControl;
using System.Collections.Generic;
using System.Data;
using WebtelException;

namespace LORDADOR
{
	public partial class Frm_ViewSettledInvoices : Form
	{
        /// <summary>
        /// Worksheet of gridControl, cached by InitializeGrid. It stays null until SendOption has
        /// run, so no code that reads it should run earlier.
        /// </summary>
        private Worksheet GridSheet;

        private int currentRowIndex;

        private DataSet settlementData;

        private DataSet partyData;

        /// <summary>
        /// Filled by LoadInvoiceData with the result of GetParties for the assessee and premise
        /// held in RangeStart and RangeEnd.
        /// </summary>
        private DataSet invoiceData;

        private DataSet dumpData;

        private GST_2PurchageRegisterMaster_BLL gst2PurchaseMasterBll;

        private GST_PurchageRegisterMaster_BLL gstPurchaseMasterBll;

        private GST_2PurchaseRegisterDump_BLL PurchaseRegisterBll;

        /// <summary>
        /// Set only while LoadInvoiceData runs and set back to null right after the call, so it is
        /// null at any other time.
        /// </summary>
        private PartyMaster_BLL partyMasterBll;

        private List<GST_2purchaseregistermaster> PurchaseMasters;

        private List<GST_2itemwisepurchaseregister> ItemWiseRecords;

        private List<GST_PurchageRegisterMaster> gstPurchaseMasters;

        private List<GST_ItemwisePurchageRegister> gstItemwisePurchases;

        private List<GST_2purchaseregistermasterDump> DumpMasterRecords;

        private List<GST_2itemwisepurchaseregisterDump> ItemWiseDumpRecords;

        private List<PartywisePurchageSummary> partySummaries;

        private List<PartywisePurchageSummary> party2Summaries;

        private List<PartywisePurchageSummary> partyDumpSummaries;

        private List<PartywisePurchageSummary> partyExportSummaries;

        /// <summary>
        /// Holds the _AssesseeId given to SendOption. Together with RangeEnd it is the key that
        /// LoadInvoiceData passes to GetParties.
        /// </summary>
        private long RangeStart;

        /// <summary>
        /// Holds the _PremiseId given to SendOption.
        /// </summary>
        private long RangeEnd;

        /// <summary>
        /// The _Fyear given to SendOption, which turns it into the financial-year label text
        /// through ShowFormDefaults.
        /// </summary>
        private int financialYear;

        /// <summary>
        /// The _Monthid given to SendOption, which passes it to MonthName for monthLabel.
        /// </summary>
        private int LastSubCode;

        /// <summary>
        /// Passed by ref to GetParties, so the data layer can hand an error back through it without
        /// throwing.
        /// </summary>
        private WebtelException.WebtelException LastError;

        /// <summary>
        /// Read once when the form is built. InitializeGrid passes it by ref to ToText and also to
        /// SetRows, and formats it into range addresses, so one value sets the grid's size and the
        /// addresses of the ranges it styles. That is why it is a field and not a constant.
        /// </summary>
        private int amountFormat = ConstantLookup.ConstantLookup2(1339076);

        private string amountFormat2 = StringTable.LookupString(140918);

        /// <summary>
        /// Passed to SetColumns in InitializeGrid. The later blanket width call reads the column
        /// count that this sets.
        /// </summary>
        private int quantityFormat = ConstantLookup.ConstantLookup2(1339080);

        /// <summary>
        /// Keeps the _FormOpenType given to SendOption.
        /// </summary>
        private int ExitMode;

        private string pageSize = StringTable.LookupString(382869);

        private int selectedCount;

        private List<unvell.ReoGrid.Cell> matchedCells;

        private int filterMode;

        private string searchText = "";

        private int headerHeight = ConstantLookup.ConstantLookup2(1339084);

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.GroupBox filterGroupBox;

        internal System.Windows.Forms.Label monthLabel;

        internal System.Windows.Forms.Label titleLabel;

        internal System.Windows.Forms.Label partyLabel;

        internal System.Windows.Forms.Label premiseLabel;

        internal WebControl.WebLabel3D headerLabel;

        internal System.Windows.Forms.Label assesseeNameLabel;

        internal System.Windows.Forms.Label financialYearLabel;

        internal System.Windows.Forms.Label periodLabel;

        /// <summary>
        /// Created by BuildSettledInvoicesView. The constructor and InitializeGrid both reach its
        /// worksheet through GetWorksheet, so they depend on that build step.
        /// </summary>
        private unvell.ReoGrid.ReoGridControl gridControl;

        private System.Windows.Forms.Label noteLabel;

        private System.Windows.Forms.Button exportButton;

        private System.Windows.Forms.Label statusLabel;

        private System.Windows.Forms.Button refreshButton;

        private System.Windows.Forms.Label summaryLabel;

        private System.Windows.Forms.Label dumpLabel;

        private System.Windows.Forms.Label totalLabel;

        private System.Windows.Forms.Label taxLabel;

        private System.Windows.Forms.Label partyNameLabel;

        private System.Windows.Forms.Label invoiceCountLabel;

        private System.Windows.Forms.Button printButton;

        /// <summary>
        /// SendOption sets the visibility of this button and dumpLabel together, depending on which
        /// of two global checks matches.
        /// </summary>
        private System.Windows.Forms.Button dumpButton;

        private System.Windows.Forms.Button sendButton;

        private System.Windows.Forms.Button filterButton;

        private System.Windows.Forms.Button clearFilterButton;

        private System.Windows.Forms.Button detailButton;

        /// <summary>
        /// Its Enabled state is written by UpdateSubmitButtonState.
        /// </summary>
        private System.Windows.Forms.Button submitButton;

        private System.Windows.Forms.Button reloadButton;

        private System.Windows.Forms.CheckBox SelectAllBox;

        private System.Windows.Forms.Button closeButton;

        internal System.Windows.Forms.Label searchLabel;

        private WebControl.WebTextBox searchBox;

        private System.Windows.Forms.RadioButton firstOptionRadio;

        private System.Windows.Forms.RadioButton secondOptionRadio;

        private System.Windows.Forms.RadioButton thirdOptionRadio;

        private System.Windows.Forms.GroupBox optionGroupBox;

        private System.Windows.Forms.Button actionButton1;

        private System.Windows.Forms.Button actionButton2;

        private System.Windows.Forms.CheckBox optionCheckBox;

        private System.Windows.Forms.GroupBox actionGroupBox;

        private System.Windows.Forms.TableLayoutPanel buttonLayoutPanel;

        private System.Windows.Forms.Label footerLabel;

        private System.Windows.Forms.Button footerButton;

		/// <summary>
		/// Used with a later call to SendOption. The grid is not formatted and holds no data until
		/// that call is made.
		/// </summary>
		public Frm_ViewSettledInvoices()
		{
			// Must run first, because the next line reads gridControl's worksheet, and that
			// control is created here.
			BuildSettledInvoicesView();
            // Hands the worksheet and OnCellSelected to AttachFocusHandler, so selection handling
            // is wired before any data is loaded.
            SingletonHolder1532.AttachFocusHandler(InstanceHolder14416.GetWorksheet(gridControl), OnCellSelected);
        }

		/// <summary>
		/// Entry point after construction. The order of steps matters: ids and labels first, then
		/// InitializeGrid so the sheet exists and is sized, then LoadSettledInvoices, then button
		/// state and handlers. For example, _Fyear and _Monthid reach the labels only through
		/// ShowFormDefaults and MonthName.
		/// </summary>
		public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid, int _FormOpenType)
		{
            // Runs before any label is written, so the text set just below is not overwritten by
            // the form-wide setup.
            TextNormalizer.InitializeForm(this);
            // These four fields must be set before InitializeGrid and any loader runs, because the
            // loaders read them rather than taking parameters.
            RangeStart = _AssesseeId;
            RangeEnd = _PremiseId;
            financialYear = _Fyear;
            LastSubCode = _Monthid;
            // The assessee name and session key come from global helpers, not from the ids passed
            // in, so these labels do not depend on _AssesseeId.
            ComboLoader.SetText(assesseeNameLabel, Singleton2336.AssesseeName());
            ComboLoader.SetText(partyLabel, Sentinel4173.CurrentSessionKey());
            ComboLoader.SetText(financialYearLabel, TextNormalizer.ShowFormDefaults(financialYear));
            ComboLoader.SetText(monthLabel, TextNormalizer.MonthName(LastSubCode));
            ExitMode = _FormOpenType;
            // Must come before the load, because it caches GridSheet and sets the row and column
            // counts that the loaded data is written into.
            InitializeGrid();
            // Loads the first page given by DefaultPage into the prepared sheet.
            LoadSettledInvoices(InstanceHolder3647.DefaultPage());
            // Sets the form's dialog result to a looked-up value, so the caller sees that result
            // unless a later action changes it.
            SingletonHolder00519.SetDialogResult(this, (DialogResult)ConstantLookup.ConstantLookup2(1333156));
            // Runs after the load, so the submit state is applied on top of whatever loading left.
            UpdateSubmitButtonState();
            InitializeToolTips();
            // The mouse-down handler is attached only after the grid is filled, so clicks are
            // handled on the loaded rows.
            Tag272.AttachMouseDownHandler(InstanceHolder14416.GetWorksheet(gridControl), OnCellMouseDown);
            // The first matching branch decides the visibility of the dump controls. When neither
            // check matches, both keep their designer visibility. Each visibility comes from
            // testing a looked-up constant for nonzero.
            if ((int)SingletonHolder15712.FromGstr2() == ConstantLookup.ConstantLookup2(1333160))
            {
                // The button and its label are set by separate constants, so each can be shown or
                // hidden on its own.
                SingletonHolder3259.SetVisible(dumpButton, ConstantLookup.ConstantLookup2(1333164) != 0);
                SingletonHolder3259.SetVisible(dumpLabel, ConstantLookup.ConstantLookup2(1333168) != 0);
            }
            else if (SingletonHolder2459.SaveFileStatus() == ConstantLookup.ConstantLookup2(1333172))
            {
                // Same pair of controls as the branch above, set from the second global status
                // check.
                SingletonHolder3259.SetVisible(dumpButton, ConstantLookup.ConstantLookup2(1333176) != 0);
                SingletonHolder3259.SetVisible(dumpLabel, ConstantLookup.ConstantLookup2(1333180) != 0);
            }
        }

		/// <summary>
		/// Writes submitButton's Enabled state only when either GSTR2 flag matches its constant.
		/// Otherwise it leaves the button as it was, and it never sets the state back.
		/// </summary>
		private void UpdateSubmitButtonState()
		{
            // The two flags are joined by OR, so a match on either one alone is enough.
            if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1333184) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1333188))
            {
                Sentinel2572.SetEnabled(submitButton, ConstantLookup.ConstantLookup2(1333192) != 0);
            }
        }

		/// <summary>
		/// Gets the party data set for the current assessee and premise. RangeStart and RangeEnd
		/// must already be set by SendOption, or the lookup runs with their default of zero.
		/// </summary>
		private void LoadInvoiceData()
		{
            // A new business-layer object is created on each call, not reused from an earlier
            // call.
            partyMasterBll = Sentinel51.CreatePartyMasterBll();
            // Any error comes back through LastError rather than as an exception here. The result
            // replaces the previous invoiceData.
            invoiceData = SingletonHolder2020.GetParties(partyMasterBll, RangeStart, RangeEnd, ref LastError);
            // Drops the reference so the object is held only for the length of this call.
            partyMasterBll = null;
        }

        /// <summary>
        /// Formats the sheet from the outside in. First control style and colours, then one style
        /// for the whole sheet, then size and widths, then the 24 column headers through
        /// ApplyCellFormat, and last the styles for individual ranges. Later calls on the same
        /// cells take precedence over earlier ones, so moving a step can change the result.
        /// </summary>
        private void InitializeGrid()
        {
            // Control-level style and colours are applied before the worksheet is read, and they
            // affect the whole control.
            Marker2563.ApplyControlStyle(gridControl, SingletonHolder2969.DefaultControlStyle());
            SingletonHolder31013.ApplyColors(gridControl, InstanceHolder2268.DefaultColors());
            // Cached here and used by every later call in this method and by other members.
            GridSheet = InstanceHolder14416.GetWorksheet(gridControl);
            // The range address is a looked-up prefix with the text of amountFormat appended. For
            // example, a prefix ending in a column letter and a value of 500 would give an address
            // ending in that column and 500.
            SingletonHolder34911.SetRangeDataFormat(GridSheet, SingletonHolder36011.Concat(StringTable.LookupString(293339), SingletonHolder0998.ToText(ref amountFormat)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1333196), null);
            // One style with font name, flag and wrap mode is built and applied to
            // RangePosition.EntireRange. It comes before the narrower range styles below so that
            // they are applied on top of it.
            Worksheet sheet = GridSheet;
            RangePosition entireRange = RangePosition.EntireRange;
            WorksheetRangeStyle rangeStyle = SingletonHolder20920.NewRangeStyle();
            InstanceHolder82.SetFontName(rangeStyle, StringTable.LookupString(227289));
            Singleton2504.SetFlag(rangeStyle, (PlainStyleFlag)ConstantLookup.ConstantLookup2(1333200));
            Holder364.SetTextWrap(rangeStyle, (TextWrapMode)ConstantLookup.ConstantLookup2(1333204));
            InstanceHolder20511.SetRangeStyle(sheet, entireRange, rangeStyle);
            // Two worksheet settings are switched on or off by testing looked-up constants for
            // nonzero.
            SingletonHolder1678.SetSettings(GridSheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(1333208), ConstantLookup.ConstantLookup2(1333212) != 0);
            SingletonHolder1678.SetSettings(GridSheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(1333216), ConstantLookup.ConstantLookup2(1333220) != 0);
            // Columns and rows are sized before widths are set, because the next call reads
            // ColumnCount.
            InstanceHolder11410.SetColumns(GridSheet, quantityFormat);
            RusticWillow.SetRows(GridSheet, amountFormat);
            // Gives a blanket width to the columns from a looked-up start index, using the count
            // from the line above.
            SingletonHolder4056.SetColumnsWidth(GridSheet, ConstantLookup.ConstantLookup2(1333224), SharedInstanceHolder0342.ColumnCount(GridSheet), (ushort)ConstantLookup.ConstantLookup2(1333228));
            // Each call below sets the width of one looked-up column and overrides the blanket
            // width above for that column only.
            ColumnHeaderCollection column = InstanceHost362.ColumnHeaders(GridSheet);
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333232)), (ushort)ConstantLookup.ConstantLookup2(1333236));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333240)), (ushort)ConstantLookup.ConstantLookup2(1333244));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333248)), (ushort)ConstantLookup.ConstantLookup2(1333252));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333256)), (ushort)ConstantLookup.ConstantLookup2(1333260));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333264)), (ushort)ConstantLookup.ConstantLookup2(1333268));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333272)), (ushort)ConstantLookup.ConstantLookup2(1333276));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333280)), (ushort)ConstantLookup.ConstantLookup2(1333284));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333288)), (ushort)ConstantLookup.ConstantLookup2(1333292));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333296)), (ushort)ConstantLookup.ConstantLookup2(1333300));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333304)), (ushort)ConstantLookup.ConstantLookup2(1333308));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333312)), (ushort)ConstantLookup.ConstantLookup2(1333316));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333320)), (ushort)ConstantLookup.ConstantLookup2(1333324));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333328)), (ushort)ConstantLookup.ConstantLookup2(1333332));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333336)), (ushort)ConstantLookup.ConstantLookup2(1333340));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333344)), (ushort)ConstantLookup.ConstantLookup2(1333348));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333352)), (ushort)ConstantLookup.ConstantLookup2(1333356));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333360)), (ushort)ConstantLookup.ConstantLookup2(1333364));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333368)), (ushort)ConstantLookup.ConstantLookup2(1333372));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333376)), (ushort)ConstantLookup.ConstantLookup2(1333380));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333384)), (ushort)ConstantLookup.ConstantLookup2(1333388));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333392)), (ushort)ConstantLookup.ConstantLookup2(1333396));
            SelfHolder075.SetWidth(InstanceHolder3089.Item(column, ConstantLookup.ConstantLookup2(1333400)), (ushort)ConstantLookup.ConstantLookup2(1333404));
            // Each call passes a header address, caption, width and horizontal and vertical
            // alignment. Several captions are looked up twice, for two different columns, so
            // changing one of those strings changes both headers.
            ApplyCellFormat(StringTable.LookupString(293357), StringTable.LookupString(237197), (ushort)ConstantLookup.ConstantLookup2(1333408), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333412), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333416));
            ApplyCellFormat(StringTable.LookupString(293391), StringTable.LookupString(524945), (ushort)ConstantLookup.ConstantLookup2(1333420), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333424), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333428));
            ApplyCellFormat(StringTable.LookupString(293427), StringTable.LookupString(293504), (ushort)ConstantLookup.ConstantLookup2(1333432), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333436), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333440));
            ApplyCellFormat(StringTable.LookupString(1151236), StringTable.LookupString(581003), (ushort)ConstantLookup.ConstantLookup2(1333444), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333448), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333452));
            ApplyCellFormat(StringTable.LookupString(482122), StringTable.LookupString(429559), (ushort)ConstantLookup.ConstantLookup2(1333456), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333460), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333464));
            ApplyCellFormat(StringTable.LookupString(482133), StringTable.LookupString(525011), (ushort)ConstantLookup.ConstantLookup2(1333468), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333472), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333476));
            ApplyCellFormat(StringTable.LookupString(482144), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(1333480), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333484), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333488));
            ApplyCellFormat(StringTable.LookupString(482155), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1333492), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333496), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333500));
            ApplyCellFormat(StringTable.LookupString(482166), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1333504), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333508), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333512));
            ApplyCellFormat(StringTable.LookupString(482377), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(1333516), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333520), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333524));
            ApplyCellFormat(StringTable.LookupString(482388), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(1333528), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333532), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333536));
            ApplyCellFormat(StringTable.LookupString(1151260), StringTable.LookupString(581063), (ushort)ConstantLookup.ConstantLookup2(1333540), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333544), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333548));
            ApplyCellFormat(StringTable.LookupString(482399), StringTable.LookupString(429559), (ushort)ConstantLookup.ConstantLookup2(1333552), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333556), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333560));
            ApplyCellFormat(StringTable.LookupString(482410), StringTable.LookupString(525011), (ushort)ConstantLookup.ConstantLookup2(1333564), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333568), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333572));
            ApplyCellFormat(StringTable.LookupString(482421), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(1333576), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333580), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333584));
            ApplyCellFormat(StringTable.LookupString(483248), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1333588), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333592), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333596));
            ApplyCellFormat(StringTable.LookupString(483259), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1333600), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333604), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333608));
            ApplyCellFormat(StringTable.LookupString(483270), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(1333612), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333616), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333620));
            ApplyCellFormat(StringTable.LookupString(483373), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(1333624), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333628), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333632));
            ApplyCellFormat(StringTable.LookupString(581125), StringTable.LookupString(533405), (ushort)ConstantLookup.ConstantLookup2(1333636), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333640), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333644));
            ApplyCellFormat(StringTable.LookupString(581136), StringTable.LookupString(581147), (ushort)ConstantLookup.ConstantLookup2(1333648), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333652), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333656));
            ApplyCellFormat(StringTable.LookupString(581160), StringTable.LookupString(581171), (ushort)ConstantLookup.ConstantLookup2(1333660), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333664), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333668));
            ApplyCellFormat(StringTable.LookupString(484007), StringTable.LookupString(1151271), (ushort)ConstantLookup.ConstantLookup2(1333672), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333676), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333680));
            ApplyCellFormat(StringTable.LookupString(525249), StringTable.LookupString(1022454), (ushort)ConstantLookup.ConstantLookup2(1333684), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1333688), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1333692));
            // Font size and font name are set on the same range, whose address is built from
            // amountFormat just like the data format above.
            SingletonHolder15513.SetFontSize(SharedInstanceHolder2982.Style(SingletonHolder16221.Item(InstanceHolder37810.Ranges(GridSheet), Holder323.Format(StringTable.LookupString(1151302), amountFormat))), ConstantLookup.SingleValue(1333696));
            Sentinel1183.SetFontName(SharedInstanceHolder2982.Style(SingletonHolder16221.Item(InstanceHolder37810.Ranges(GridSheet), Holder323.Format(StringTable.LookupString(1151302), amountFormat))), StringTable.LookupString(227289));
            // Turns an option on a named range on or off by testing a looked-up constant for
            // nonzero.
            SharedHolder0752.SetOption(SingletonHolder16221.Item(InstanceHolder37810.Ranges(GridSheet), StringTable.LookupString(1060998)), ConstantLookup.ConstantLookup2(1333700) != 0);
            // Header back and fore colours are resolved by name from GlobalVariable settings, so
            // an unknown colour name surfaces here when the grid is formatted.
            SingletonHolder2067.SetBackColor(SharedInstanceHolder2982.Style(SingletonHolder16221.Item(InstanceHolder37810.Ranges(GridSheet), StringTable.LookupString(1151311))), Singleton2525.FromName(GlobalVariable.ReoGridHeaderBackColor));
            DuneBeaconHolder.SetTextColor(SharedInstanceHolder2982.Style(SingletonHolder16221.Item(InstanceHolder37810.Ranges(GridSheet), StringTable.LookupString(1151311))), Singleton2525.FromName(GlobalVariable.ReoGridHeaderForColor));
            // Sets the wrap mode for the same address that one of the ApplyCellFormat calls above
            // uses, overriding the whole-sheet wrap mode for that range.
            SingletonHolder0528.SetTextWrap(SharedInstanceHolder2982.Style(SingletonHolder16221.Item(InstanceHolder37810.Ranges(GridSheet), StringTable.LookupString(484007))), (TextWrapMode)ConstantLookup.ConstantLookup2(1333704));
            // Converts one column to check-box cells, after the other styles, so the column keeps
            // that cell type.
            SetColumnAsCheckBox(StringTable.LookupString(485338));
            // The last data format is applied to a range built from amountFormat, and it comes
            // after every style change above.
            SingletonHolder34911.SetRangeDataFormat(GridSheet, Holder323.Format(StringTable.LookupString(735861), amountFormat), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1333708), null);
        }

        /// <summary>
        /// Ignores both arguments and hands the whole form to WindowParser.Apply.
        /// </summary>
        private void OnCellPositionChanged(object sender, System.EventArgs e)
        {
            WindowParser.Apply(this);
        }

        /// <summary>
        /// Rebuilds only when HasMatchingRows reports rows. Otherwise it shows a message and
        /// nothing in the register changes.
        /// </summary>
        private void OnSubmitClicked(object sender, System.EventArgs e)
		{
            // The check runs on every click, so the result reflects the rows as they are when the
            // button is pressed.
            if (HasMatchingRows())
            {
                RebuildRegister();
            }
            else
            {
                // The message box uses the application name as its caption, with looked-up buttons
                // and icon.
                DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(1123241), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1333712), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1333716));
            }
        }
	}
}
