/*
 * Shows job-work records in a ReoGrid worksheet with merged, read-only header cells, in-cell
 * dropdown and date editors, and an error list panel. The host calls SendOption with company,
 * branch, year and period. It stores them, fills the header labels, configures the grid, builds
 * the two small dropdown tables, hooks the cell mouse-down handler and loads the data. A click
 * swaps a cell's body for an editor and keeps that cell's address in editingCellText, so the next
 * click can give the cell an empty body again. Refresh loads imported rows and validates them,
 * then either saves or shows the error list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using GSTAPIUtility;
using WebtelException;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.Rendering;
using unvell.ReoGrid.DataFormat;
using RegistrationCommn;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_JobWorkMaster : System.Windows.Forms.Form
    {
        /// <summary>
        /// Data set field; no code here reads or assigns it.
        /// </summary>
        DataSet jobWorkData;
        /// <summary>
        /// Result flag of ValidateRecords: reset at the start of each run, set again when there are
        /// items, and returned as it stands after the collectors run.
        /// </summary>
        bool hasValidationErrors;
        /// <summary>
        /// Company and branch identifiers from SendOption; LoadPartyData passes them to the party
        /// lookup.
        /// </summary>
        long CompanyId;
        long BranchId;
        /// <summary>
        /// Year and period from SendOption; the period decides the date label text when the
        /// filing-period setting matches the first looked-up value.
        /// </summary>
        int FinancialYear;
        int PeriodType;
        /// <summary>
        /// Receives any error from the party lookup, which gets it by ref.
        /// </summary>
        WebtelException.WebtelException LastError;
        /// <summary>
        /// Appended to several address strings in ConfigureGrid, so it decides where those ranges
        /// end. It is also handed to the column setter and to the error-list binding in SendOption.
        /// </summary>
        int sheetVersion;
        /// <summary>
        /// Passed to the worksheet's row-freeze setter during grid configuration.
        /// </summary>
        int frozenRows;
        Worksheet worksheet;
        /// <summary>
        /// Incremented once per ConfigureGrid call and never reset, so the merge address built from
        /// it shifts if the grid is configured again.
        /// </summary>
        int serialNumber;
        /// <summary>
        /// Row of the cell last clicked with the button that opens the context menu; set just
        /// before the menu appears.
        /// </summary>
        int StartRowIndex;
        /// <summary>
        /// Address string of the cell whose body currently holds an editor. The mouse handler
        /// resets that cell to an empty body and clears this field before it installs the next
        /// editor.
        /// </summary>
        string editingCellText;
        DateTime fromDate;
        DateTime toDate;
        /// <summary>
        /// Single string-column tables filled in BindDataTables and used as dropdown sources for
        /// two grid columns.
        /// </summary>
        DataTable itemTable;
        DataTable partyTable;
        /// <summary>
        /// Item list the refresh handler checks for null and counts, and ValidateRecords counts,
        /// before any validation runs.
        /// </summary>
        List<cls_JobWork_ITC_04> JobWorkItems;
        List<cls_JobWork_ITC_04> ProcessedRows;
        PartyMaster_BLL PartyMasterBll;
        gst_ITC_04_BLL JobWorkBll;
        DataSet partyDataSet;
        /// <summary>
        /// Filled in SendOption from the shared tax-rate source and used as the source of the
        /// tax-rate dropdown.
        /// </summary>
        DataTable TaxRateTable;
        DataSet filingDataSet;
        GST_GSTRFilingStatus_BLL filingStatusBll;
        bool IncludeDetails;
        List<int> InvalidHsnRows;
        List<int> PendingRows;
        List<int> MissingPartyRows;
        List<int> MissingTaxRows;
        List<int> DateErrorRows;
        List<int> RateMismatchRows;
        List<int> InvalidTaxRows;
        List<int> MissingQuantityRows;
        List<int> ZeroAmountRows;
        List<int> ZeroDiscountRows;
        List<int> ZeroFreightRows;
        List<int> NegativeValueRows;
        List<int> InvalidCategoryRows;
        List<int> OutOfRangeRateRows;
        List<int> AmountMismatchRows;
        List<int> PartyStateMismatchRows;
        List<int> ReservedRows;
        List<int> ReverseChargeRows;
        List<int> ReverseChargeTaxRows;
        List<cls_JobWork_ITC_04> ExtraRecords;
        cls_JobWork_ITC_04 CurrentExtraRecord;
        List<cls_JobWork_ITC_04> ImportedRecords;
        string lastSearchText;
        /// <summary>
        /// Mode value from SendOption; the same value also decides which buttons stay visible.
        /// </summary>
        int OpenMode;
        DataSet ResultDataSet;
        List<cls_JobWork_ITC_04> ParsedJobWorks;
        public int IsOpenForm;
        public int openType;
        string NumberFormat;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.LinkLabel addItemLink;
        private System.Windows.Forms.LinkLabel InfoLink;
        private System.Windows.Forms.LinkLabel helpLink;
        /// <summary>
        /// Error panel: bound to a row count, cleared on refresh, shown when validation fails, and
        /// toggled by SetLoadingState.
        /// </summary>
        private ErrorList errorList;
        private unvell.ReoGrid.ReoGridControl reoGridControl;
        private System.Windows.Forms.Panel infoPanel;
        private System.Windows.Forms.Label headerLabel;
        private System.Windows.Forms.Panel loadingPanel;
        private System.Windows.Forms.Panel footerPanel;
        private System.Windows.Forms.GroupBox summaryGroup;
        internal System.Windows.Forms.Label totalTaxableLabel;
        internal System.Windows.Forms.Label totalCgstLabel;
        internal System.Windows.Forms.Label totalSgstLabel;
        internal System.Windows.Forms.Label NameLabel;
        internal System.Windows.Forms.Label GstinLabel;
        internal System.Windows.Forms.Label periodLabel;
        internal System.Windows.Forms.Label PeriodLabel;
        internal System.Windows.Forms.Label DateLabel;
        internal System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Label recordCountLabel;
        internal System.Windows.Forms.Button SubmitButton;
        internal System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.GroupBox actionGroup;
        /// <summary>
        /// Opened by HandleGridMouseDown at the mouse position, only for rows below the header
        /// threshold.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip gridContextMenu;
        private System.Windows.Forms.ToolStripMenuItem exportMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteMenuItem;
        internal System.Windows.Forms.Button importButton;
        internal System.Windows.Forms.Button addRowButton;
        private System.Windows.Forms.Button removeRowButton;
        private System.Windows.Forms.Button clearButton;
        private System.Windows.Forms.Button printButton;
        private System.Windows.Forms.Button exportButton;
        private System.Windows.Forms.ToolStripMenuItem copyMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasteMenuItem;
        private System.Windows.Forms.Button validateButton;
        internal System.Windows.Forms.Button submitButton;
        internal System.Windows.Forms.Button refreshButton;
        private System.Windows.Forms.Button previewButton;
        internal System.Windows.Forms.Button backButton;
        /// <summary>
        /// Sets the flags and layout numbers from looked-up constants and clears the two text
        /// fields before InitializeComponent runs, so the designer-created controls see initialized
        /// state.
        /// </summary>
        public Frm_JobWorkMaster()
        {
            hasValidationErrors = (ConstantLookup.ConstantLookup2(1443448) != 0);
            sheetVersion = ConstantLookup.ConstantLookup2(1443452);
            frozenRows = ConstantLookup.ConstantLookup2(1443456);
            StartRowIndex = ConstantLookup.ConstantLookup2(1443460);
            editingCellText = "";
            lastSearchText = "";
            NumberFormat = StringTable.LookupString(140918);
            InitializeComponent();
        }

        /// <summary>
        /// Entry point the host must call after construction. It caches the worksheet in
        /// ConfigureGrid before hooking the mouse handler, because that handler reads the worksheet
        /// field. The order is: store context, fill labels, configure grid, build tables, hook
        /// events, set the loading state, then load data.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid, int type = 0)
        {
            TextNormalizer.ApplyFormDefaults(this);
            CompanyId = _AssesseeId;
            BranchId = _PremiseId;
            FinancialYear = _Fyear;
            PeriodType = _Monthid;
            OpenMode = type;
            // Read once here; the tax-rate dropdown later uses this cached table, not a fresh
            // read.
            TaxRateTable = SingletonHolder18623.GetTaxRates();

            ComboLoader.SetText(GstinLabel, Singleton2336.CurrentGstin());
            ComboLoader.SetText(NameLabel, Sentinel4173.CurrentSessionKey());
            ComboLoader.SetText(PeriodLabel, TextNormalizer.ShowFormDefaults(FinancialYear));
            ComboLoader.SetText(DateLabel, TextNormalizer.MonthName(PeriodType));
            // The filing-period setting picks between two label layouts. With the first value, the
            // date label may be replaced according to the period. With the second, the status and
            // date labels are shown or hidden instead.
            if (GlobalVariable.ITC04FillingPrd == ConstantLookup.ConstantLookup2(1438336))
            {
                // The else-if order means the first threshold that PeriodType meets wins. A period
                // meeting both thresholds gets the first label, and one meeting neither keeps the
                // month name set just above.
                if (PeriodType >= ConstantLookup.ConstantLookup2(1438340)) ComboLoader.SetText(DateLabel, StringTable.LookupString(679151));
                else if (PeriodType >= ConstantLookup.ConstantLookup2(1438344)) ComboLoader.SetText(DateLabel, StringTable.LookupString(679166));
            }
            else if (GlobalVariable.ITC04FillingPrd == ConstantLookup.ConstantLookup2(1438348))
            {
                SingletonHolder3259.SetVisible(statusLabel, ConstantLookup.ConstantLookup2(1438352) != 0);
                SingletonHolder3259.SetVisible(DateLabel, ConstantLookup.ConstantLookup2(1438356) != 0);
            }
            ConfigureGrid();
            BindDataTables();
            Sentinel0312.SetState(loadingPanel, ConstantLookup.ConstantLookup2(1438360));
            // Attached to the worksheet current at this moment, so clicks on another worksheet
            // would not reach HandleGridMouseDown.
            Tag272.AddCellMouseDown(InstanceHolder14416.GetCurrentWorksheet(reoGridControl), new EventHandler<CellMouseEventArgs>(HandleGridMouseDown));
            // Sizes the error list from sheetVersion before any data is loaded.
            InstanceHolder17512.Bind(errorList, sheetVersion);
            SetLoadingState(ConstantLookup.ConstantLookup2(1438364) != 0);
            LoadJobWorkData();
            // When the mode matches the looked-up value, the import button is relabelled and each
            // of nine action buttons gets its visibility from its own constant, leaving the rest
            // of the setup unchanged.
            if (type == ConstantLookup.ConstantLookup2(1438368))
            {
                ComboLoader.SetText(importButton, StringTable.LookupString(1187405));
                SingletonHolder3259.SetVisible(refreshButton, ConstantLookup.ConstantLookup2(1438372) != 0);
                SingletonHolder3259.SetVisible(submitButton, ConstantLookup.ConstantLookup2(1438376) != 0);
                SingletonHolder3259.SetVisible(SubmitButton, ConstantLookup.ConstantLookup2(1438380) != 0);
                SingletonHolder3259.SetVisible(addRowButton, ConstantLookup.ConstantLookup2(1438384) != 0);
                SingletonHolder3259.SetVisible(removeRowButton, ConstantLookup.ConstantLookup2(1438388) != 0);
                SingletonHolder3259.SetVisible(exportButton, ConstantLookup.ConstantLookup2(1438392) != 0);
                SingletonHolder3259.SetVisible(validateButton, ConstantLookup.ConstantLookup2(1438396) != 0);
                SingletonHolder3259.SetVisible(printButton, ConstantLookup.ConstantLookup2(1438400) != 0);
                SingletonHolder3259.SetVisible(clearButton, ConstantLookup.ConstantLookup2(1438404) != 0);
            }
        }

        /// <summary>
        /// With FirstTime true, it sets the initial loading-panel state and the visibility of the
        /// info panel and error list. Otherwise it acts as a toggle keyed on the InfoLink caption,
        /// which it trims and normalizes and compares with two stored strings. A caption matching
        /// neither leaves everything unchanged.
        /// </summary>
        private void SetLoadingState(bool FirstTime = true)
        {
            if (FirstTime)
            {
                Sentinel0312.SetState(loadingPanel, ConstantLookup.ConstantLookup2(1438408));
                SingletonHolder3259.SetVisible(infoPanel, ConstantLookup.ConstantLookup2(1438412) != 0);
                SingletonHolder3259.SetVisible(errorList, ConstantLookup.ConstantLookup2(1438416) != 0);
            }
            else if (SharedHolder1042.IsSecondarySource(Sentinel409.NormalizeValue(SingletonHolder2224.TrimText(SharedInstanceHolder1352.GetText(InfoLink))), Sentinel409.NormalizeText(StringTable.LookupString(294391)))) { Sentinel0312.SetState(loadingPanel, ConstantLookup.ConstantLookup2(1438420)); ComboLoader.SetText(InfoLink, StringTable.LookupString(294394)); }
            else if (SharedHolder1042.IsSecondarySource(Sentinel409.NormalizeValue(SingletonHolder2224.TrimText(SharedInstanceHolder1352.GetText(InfoLink))), Sentinel409.NormalizeText(StringTable.LookupString(83405))))
            {
                // Second caption match: sets info-panel and error-list visibility, sets the
                // loading state, and changes the caption so the next click takes a different
                // branch.
                SingletonHolder3259.SetVisible(infoPanel, ConstantLookup.ConstantLookup2(1438424) != 0); SingletonHolder3259.SetVisible(errorList, ConstantLookup.ConstantLookup2(1438428) != 0);
                Sentinel0312.SetState(loadingPanel, ConstantLookup.ConstantLookup2(1438432));
                ComboLoader.SetText(InfoLink, StringTable.LookupString(294401));
                SharedHolder1222.HasItems(errorList.LvError);
            }
        }

        /// <summary>
        /// Creates a party BLL and loads this company's and branch's parties into partyDataSet,
        /// with errors reported through LastError. It then drops the BLL reference, so each call
        /// builds a fresh one.
        /// </summary>
        private void LoadPartyData()
        {
            PartyMasterBll = Sentinel51.CreatePartyMaster();
            partyDataSet = SingletonHolder2020.GetParty(PartyMasterBll, CompanyId, BranchId, ref LastError);
            PartyMasterBll = null;
        }
        /// <summary>
        /// Handles two mouse buttons, compared against looked-up values. One button opens the
        /// context menu for data rows. The other installs an in-cell editor chosen by column, first
        /// resetting the previously edited cell. For example, a click in the party column after a
        /// date was edited gives the date cell an empty body, installs the party dropdown and
        /// stores the new address.
        /// </summary>
        private void HandleGridMouseDown(object sender, unvell.ReoGrid.Events.CellMouseEventArgs e)
        {
            CellPosition position;
            if ((int)SingletonHolder41416.GetButtons(e) == ConstantLookup.ConstantLookup2(1438436))
            {
                position = InstanceHolder1006.GetCellPosition(e);
                // Rows at or below the looked-up threshold, the header rows, get no context menu.
                if (InstanceHost205.GetRow(ref position) > ConstantLookup.ConstantLookup2(1438440))
                {
                    // The position is fetched again because GetRow takes it by ref; the fresh copy
                    // supplies the row saved into StartRowIndex.
                    position = InstanceHolder1006.GetCellPosition(e);
                    StartRowIndex = InstanceHost205.GetRow(ref position);
                    SingletonHolder03019.Show(gridContextMenu, InstanceHolder24712.GetMousePosition()); return;
                }
            }
            else if ((int)SingletonHolder41416.GetButtons(e) == ConstantLookup.ConstantLookup2(1438444))
            {
                var cell = LinkParser.GetCell(worksheet, InstanceHolder1006.GetCellPosition(e));
                // Restores the previous editor cell first, so at most one cell holds an editor
                // body at a time.
                if (InstanceHolder27612.IsPrimarySource(editingCellText, ""))
                {
                    var old = SingletonHolder0708.GetCell(worksheet, editingCellText);
                    SingletonHolder22720.SetCellBody(worksheet, SingletonHolder3149.GetPosition(old), InstanceHolder02910.CreateEmptyBody());
                    editingCellText = "";
                }
                // Header rows get no editor; only a row above the threshold reaches the column
                // checks.
                if (Sentinel3982.GetRow(cell) > ConstantLookup.ConstantLookup2(1438448))
                {
                    // The else-if chain checks the column against five looked-up indices in turn,
                    // so a click installs at most one editor. The early returns skip any further
                    // work.
                    if (SingletonHolder19322.GetColumn(cell) == ConstantLookup.ConstantLookup2(1438452))
                    {
                        // State dropdown from the shared state list; the text and constant
                        // arguments set its display column and options.
                        SingletonHolder22720.SetCellBody(worksheet, SingletonHolder3149.GetPosition(cell), InstanceHolder2448.CreateDropdown(ValueResolver.GetStates(), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1438456), ConstantLookup.ConstantLookup2(1438460), ConstantLookup.ConstantLookup2(1438464) != 0));
                        editingCellText = InstanceHolder1006.GetCellPosition(e).ToString(); return;
                    }
                    else if (SingletonHolder19322.GetColumn(cell) == ConstantLookup.ConstantLookup2(1438468))
                    {
                        // Party dropdown over partyTable. The display-column name passed here is
                        // the same looked-up string BindDataTables uses for that table's only
                        // column, so the two must stay in step.
                        SingletonHolder22720.SetCellBody(worksheet, SingletonHolder3149.GetPosition(cell), InstanceHolder2448.CreateDropdown(partyTable, StringTable.LookupString(1187456), ConstantLookup.ConstantLookup2(1438472), ConstantLookup.ConstantLookup2(1438476), ConstantLookup.ConstantLookup2(1438480) != 0));
                        editingCellText = InstanceHolder1006.GetCellPosition(e).ToString();
                        return;
                    }
                    else if (SingletonHolder19322.GetColumn(cell) == ConstantLookup.ConstantLookup2(1438484))
                    {
                        // Date picker body; it records the address like the dropdowns so the next
                        // click can reset it.
                        SingletonHolder22720.SetCellBody(worksheet, SingletonHolder3149.GetPosition(cell), SingletonHolder10523.CreateDatePicker());
                        editingCellText = InstanceHolder1006.GetCellPosition(e).ToString();
                        return;
                    }
                    else if (SingletonHolder19322.GetColumn(cell) == ConstantLookup.ConstantLookup2(1438488))
                    {
                        // When the shared tax-rate source returns null, no editor is installed.
                        // editingCellText stays empty because it was cleared above.
                        if (SingletonHolder18623.GetTaxRates() != null)
                        {
                            SingletonHolder22720.SetCellBody(worksheet, SingletonHolder3149.GetPosition(cell), InstanceHolder2448.CreateDropdown(TaxRateTable, StringTable.LookupString(1006990), ConstantLookup.ConstantLookup2(1438492), ConstantLookup.ConstantLookup2(1438496), ConstantLookup.ConstantLookup2(1438500) != 0));
                            editingCellText = InstanceHolder1006.GetCellPosition(e).ToString();
                            return;
                        }
                    }
                    else if (SingletonHolder19322.GetColumn(cell) == ConstantLookup.ConstantLookup2(1438504))
                    {
                        // Item dropdown over itemTable. The display-column name matches the column
                        // BindDataTables adds to itemTable.
                        SingletonHolder22720.SetCellBody(worksheet, SingletonHolder3149.GetPosition(cell), InstanceHolder2448.CreateDropdown(itemTable, StringTable.LookupString(524872), ConstantLookup.ConstantLookup2(1438508), ConstantLookup.ConstantLookup2(1438512), ConstantLookup.ConstantLookup2(1438516) != 0));
                        editingCellText = InstanceHolder1006.GetCellPosition(e).ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Builds the two dropdown source tables. Each gets one string column named by a looked-up
        /// string and two rows. Each row is an object array sized by a constant, with a single slot
        /// set to its text.
        /// </summary>
        void BindDataTables()
        {
            #region SectionInfo
            itemTable = SharedHolder228.CreateTable();
            InstanceHolder31316.Add(Sentinel3273.GetColumns(itemTable), StringTable.LookupString(524872), SingletonHolder17110.GetTypeFromHandle(typeof(string).TypeHandle));
            object[] sectionRow1 = new object[ConstantLookup.ConstantLookup2(1438520)];
            sectionRow1[ConstantLookup.ConstantLookup2(1438524)] = StringTable.LookupString(100648);
            InstanceHolder38512.Add(RowAccessor.GetRows(itemTable), sectionRow1);
            object[] sectionRow2 = new object[ConstantLookup.ConstantLookup2(1438528)];
            sectionRow2[ConstantLookup.ConstantLookup2(1438532)] = StringTable.LookupString(100661);
            InstanceHolder38512.Add(RowAccessor.GetRows(itemTable), sectionRow2);
            #endregion
            #region Category Cell Value
            partyTable = SharedHolder228.CreateTable();
            InstanceHolder31316.Add(Sentinel3273.GetColumns(partyTable), StringTable.LookupString(1187456), SingletonHolder17110.GetTypeFromHandle(typeof(string).TypeHandle));
            object[] categoryRow1 = new object[ConstantLookup.ConstantLookup2(1438536)];
            categoryRow1[ConstantLookup.ConstantLookup2(1438540)] = StringTable.LookupString(99937);
            InstanceHolder38512.Add(RowAccessor.GetRows(partyTable), categoryRow1);
            object[] categoryRow2 = new object[ConstantLookup.ConstantLookup2(1438544)];
            categoryRow2[ConstantLookup.ConstantLookup2(1438548)] = StringTable.LookupString(1187489);
            InstanceHolder38512.Add(RowAccessor.GetRows(partyTable), categoryRow2);
            #endregion
        }

        /// <summary>
        /// Applies the window state and start position from looked-up values when the form loads.
        /// </summary>
        private void HandleFormLoad(object sender, EventArgs e)
        {
            Holder145.SetWindowState(this, (FormWindowState)ConstantLookup.ConstantLookup2(1438552));
            Holder163.SetStartPosition(this, (FormStartPosition)ConstantLookup.ConstantLookup2(1438556));
        }
        #region method

        /// <summary>
        /// Lays out the sheet. It sets control settings and selection mode, caches the current
        /// worksheet in the field used by the mouse handler and the helpers below, and sets the
        /// font on the entire range. It then applies data formats, freezes rows, sets columns and
        /// row heights, sets nineteen column widths, writes nineteen styled header cells and merges
        /// one serial-numbered range.
        /// </summary>
        private void ConfigureGrid()
        {
            Marker2563.SetSettings(reoGridControl, SingletonHolder2969.GetSettings());
            SingletonHolder31013.SetSelectionMode(reoGridControl, InstanceHolder2268.GetSelectionMode());
            worksheet = InstanceHolder14416.GetCurrentWorksheet(reoGridControl);
            WorksheetRangeStyle style = SingletonHolder20920.CreateRangeStyle();
            InstanceHolder82.SetFontName(style, StringTable.LookupString(227289));
            InstanceHolder20511.SetRangeStyles(worksheet, unvell.ReoGrid.RangePosition.EntireRange, style);

            // The address is a looked-up prefix plus sheetVersion, so this format covers rows up
            // to that number.
            SingletonHolder34911.SetRangeDataFormat(worksheet, Holder323.Concat(StringTable.LookupString(293706), sheetVersion), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1438560), null);
            SingletonHolder1678.SetSettings(worksheet, (WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1438564), ConstantLookup.ConstantLookup2(1438568) != 0);
            SingletonHolder1678.SetSettings(worksheet, (WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1438572), ConstantLookup.ConstantLookup2(1438576) != 0);
            InstanceHolder11410.SetRows(worksheet, frozenRows);
            RusticWillow.SetColumns(worksheet, sheetVersion);
            // Row heights are set from a looked-up start index over the worksheet's current row
            // count, so they must be set after the column and row setup above.
            SingletonHolder4056.SetRowsHeight(worksheet, ConstantLookup.ConstantLookup2(1438580), SharedInstanceHolder0342.GetRowCount(worksheet), (ushort)ConstantLookup.ConstantLookup2(1438584));

            // Each line fetches one column header by looked-up index and sets its width, cast to
            // ushort as the header width requires.
            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438588)), (ushort)ConstantLookup.ConstantLookup2(1438592));
            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438596)), (ushort)ConstantLookup.ConstantLookup2(1438600));
            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438604)), (ushort)ConstantLookup.ConstantLookup2(1438608));
            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438612)), (ushort)ConstantLookup.ConstantLookup2(1438616));
            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438620)), (ushort)ConstantLookup.ConstantLookup2(1438624));
            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438628)), (ushort)ConstantLookup.ConstantLookup2(1438632));
            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438636)), (ushort)ConstantLookup.ConstantLookup2(1438640));
            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438644)), (ushort)ConstantLookup.ConstantLookup2(1438648));
            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438652)), (ushort)ConstantLookup.ConstantLookup2(1438656));
            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438660)), (ushort)ConstantLookup.ConstantLookup2(1438664));

            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438668)), (ushort)ConstantLookup.ConstantLookup2(1438672));
            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438676)), (ushort)ConstantLookup.ConstantLookup2(1438680));
            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438684)), (ushort)ConstantLookup.ConstantLookup2(1438688));
            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438692)), (ushort)ConstantLookup.ConstantLookup2(1438696));
            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438700)), (ushort)ConstantLookup.ConstantLookup2(1438704));
            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438708)), (ushort)ConstantLookup.ConstantLookup2(1438712));
            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438716)), (ushort)ConstantLookup.ConstantLookup2(1438720));
            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438724)), (ushort)ConstantLookup.ConstantLookup2(1438728));
            SelfHolder075.SetWidth(InstanceHolder3089.GetItem(InstanceHost362.GetColumnHeaders(worksheet), ConstantLookup.ConstantLookup2(1438732)), (ushort)ConstantLookup.ConstantLookup2(1438736));

            // Each call merges one header range, writes its caption and applies the header style,
            // alignment and read-only state through WriteCellRange.
            WriteCellRange(StringTable.LookupString(293357), StringTable.LookupString(237197), (ushort)ConstantLookup.ConstantLookup2(1438740), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438744), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438748));
            WriteCellRange(StringTable.LookupString(293391), StringTable.LookupString(287779), (ushort)ConstantLookup.ConstantLookup2(1438752), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438756), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438760));
            WriteCellRange(StringTable.LookupString(293427), StringTable.LookupString(293504), (ushort)ConstantLookup.ConstantLookup2(1438764), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438768), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438772));
            WriteCellRange(StringTable.LookupString(293438), StringTable.LookupString(1187504), (ushort)ConstantLookup.ConstantLookup2(1438776), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438780), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438784));
            WriteCellRange(StringTable.LookupString(534741), StringTable.LookupString(1187539), (ushort)ConstantLookup.ConstantLookup2(1438788), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438792), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438796));
            WriteCellRange(StringTable.LookupString(534785), StringTable.LookupString(234174), (ushort)ConstantLookup.ConstantLookup2(1438800), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438804), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438808));
            WriteCellRange(StringTable.LookupString(237452), StringTable.LookupString(200874), (ushort)ConstantLookup.ConstantLookup2(1438812), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438816), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438820));
            WriteCellRange(StringTable.LookupString(293493), StringTable.LookupString(1187554), (ushort)ConstantLookup.ConstantLookup2(1438824), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438828), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438832));
            WriteCellRange(StringTable.LookupString(293515), StringTable.LookupString(164737), (ushort)ConstantLookup.ConstantLookup2(1438836), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438840), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438844));
            WriteCellRange(StringTable.LookupString(293535), StringTable.LookupString(164744), (ushort)ConstantLookup.ConstantLookup2(1438848), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438852), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438856));
            WriteCellRange(StringTable.LookupString(293553), StringTable.LookupString(289187), (ushort)ConstantLookup.ConstantLookup2(1438860), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438864), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438868));
            WriteCellRange(StringTable.LookupString(293577), StringTable.LookupString(1187597), (ushort)ConstantLookup.ConstantLookup2(1438872), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438876), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438880));
            WriteCellRange(StringTable.LookupString(293599), StringTable.LookupString(455349), (ushort)ConstantLookup.ConstantLookup2(1438884), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438888), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438892));
            WriteCellRange(StringTable.LookupString(293627), StringTable.LookupString(455368), (ushort)ConstantLookup.ConstantLookup2(1438896), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438900), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438904));
            WriteCellRange(StringTable.LookupString(293651), StringTable.LookupString(455387), (ushort)ConstantLookup.ConstantLookup2(1438908), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438912), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438916));
            WriteCellRange(StringTable.LookupString(628237), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(1438920), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438924), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438928));
            WriteCellRange(StringTable.LookupString(628248), StringTable.LookupString(743923), (ushort)ConstantLookup.ConstantLookup2(1438932), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438936), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438940));
            WriteCellRange(StringTable.LookupString(581114), StringTable.LookupString(52876), (ushort)ConstantLookup.ConstantLookup2(1438944), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438948), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438952));
            WriteCellRange(StringTable.LookupString(581125), StringTable.LookupString(743893), (ushort)ConstantLookup.ConstantLookup2(1438956), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1438960), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1438964));

            // Incremented before use, so the first call merges the address built from the
            // incremented value.
            serialNumber += ConstantLookup.ConstantLookup2(1438968);
            SingletonHolder28912.Merge(SingletonHolder16221.GetRange(InstanceHolder37810.GetRanges(worksheet), Holder323.Concat(StringTable.LookupString(166713), serialNumber)));

            SingletonHolder34911.SetRangeDataFormat(worksheet, Holder323.Concat(StringTable.LookupString(1090343), sheetVersion), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1438972), null);

            // Four number formats with looked-up decimal places. Each address joins a looked-up
            // prefix with sheetVersion's text, which is read by ref.
            WriteNumberCell(SingletonHolder36011.Concat(StringTable.LookupString(1187626), SingletonHolder0998.ToText(ref sheetVersion)), (short)ConstantLookup.ConstantLookup2(1438976));
            WriteNumberCell(SingletonHolder36011.Concat(StringTable.LookupString(1046856), SingletonHolder0998.ToText(ref sheetVersion)), (short)ConstantLookup.ConstantLookup2(1438980));
            WriteNumberCell(SingletonHolder36011.Concat(StringTable.LookupString(1187635), SingletonHolder0998.ToText(ref sheetVersion)), (short)ConstantLookup.ConstantLookup2(1438984));
            WriteNumberCell(SingletonHolder36011.Concat(StringTable.LookupString(1149298), SingletonHolder0998.ToText(ref sheetVersion)), (short)ConstantLookup.ConstantLookup2(1438988));
            // Builds a range address from four parts joined in array order: the errorList letter,
            // a separator string, the letter again and sheetVersion. The array length and slot
            // indices come from constants.
            object[] errorRange = new object[ConstantLookup.ConstantLookup2(1438992)];
            errorRange[ConstantLookup.ConstantLookup2(1438996)] = Singleton3976.GetLetter(errorList);
            errorRange[ConstantLookup.ConstantLookup2(1439000)] = StringTable.LookupString(293701);
            errorRange[ConstantLookup.ConstantLookup2(1439004)] = Singleton3976.GetLetter(errorList);
            errorRange[ConstantLookup.ConstantLookup2(1439008)] = sheetVersion;
            SingletonHolder34911.SetRangeDataFormat(worksheet, InstanceHolder30510.Concat(errorRange), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1439012), null);
        }

        /// <summary>
        /// Closes the form through the shared window helper.
        /// </summary>
        private void HandleCloseRequest(object sender, EventArgs e)
        {
            WindowParser.CloseForm(this);
        }

        /// <summary>
        /// When the pressed key matches the looked-up code, it closes the form and marks the event
        /// handled so no other handler processes that key.
        /// </summary>
        private void HandleFormKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1439016))
            {
                WindowParser.CloseForm(this);
                SelfInstanceHolder359.SetHandled(e, ConstantLookup.ConstantLookup2(1439020) != 0);
            }
        }

        /// <summary>
        /// Applies a number format to the address with the given decimal places and a looked-up
        /// negative-number style. The format flag is also a looked-up value.
        /// </summary>
        private void WriteNumberCell(string address, short decimalPlaces)
        {
            int format = ConstantLookup.ConstantLookup2(1439024);
            NumberDataFormatter.NumberFormatArgs args = FernBeaconHolder.CreateNumberFormatArgs();
            Singleton3995.SetDecimalPlaces(args, decimalPlaces);
            SingletonHolder35111.SetNegativeStyle(args, (NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(1439028));
            SingletonHolder34911.SetRangeDataFormat(worksheet, address, (CellDataFormatFlag)format, args);
        }

        /// <summary>
        /// Both link handlers pass a looked-up flag to SetLoadingState. When that flag is false,
        /// the result depends on the current InfoLink caption.
        /// </summary>
        private void HandleStatusLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SetLoadingState(ConstantLookup.ConstantLookup2(1439032) != 0);
        }

        private void HandleHelpLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SetLoadingState(ConstantLookup.ConstantLookup2(1439036) != 0);
        }

        /// <summary>
        /// Styles one header range. It merges the cells, writes the text, sets alignment, wrap and
        /// bold, and makes the range read-only. It takes text and background colors from the HTML
        /// color strings in GlobalVariable and draws gray solid borders on all sides.
        /// </summary>
        private void WriteCellRange(string address, string text, ushort width, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = SingletonHolder16221.GetRange(InstanceHolder37810.GetRanges(worksheet), address);
            // The range is merged before its data is set, so the text lands in the merged cell.
            InstanceHolder24313.Merge(range);
            InstanceHolder19312.SetData(range, text);
            SingletonHolder39619.SetHorizontalAlign(SharedInstanceHolder2982.GetStyle(range), horAlign);
            TreeBuilder.SetVerticalAlign(SharedInstanceHolder2982.GetStyle(range), verAlign);
            SingletonHolder0528.SetTextWrap(SharedInstanceHolder2982.GetStyle(range), (TextWrapMode)ConstantLookup.ConstantLookup2(1439040));
            InstanceHolder01110.SetBold(SharedInstanceHolder2982.GetStyle(range), ConstantLookup.ConstantLookup2(1439044) != 0);
            SharedHolder0752.SetReadOnly(range, ConstantLookup.ConstantLookup2(1439048) != 0);
            DuneBeaconHolder.SetTextColor(SharedInstanceHolder2982.GetStyle(range), Singleton2525.FromHtml(GlobalVariable.ReoGridHeaderForColor));
            SingletonHolder2067.SetBackColor(SharedInstanceHolder2982.GetStyle(range), Singleton2525.FromHtml(GlobalVariable.ReoGridHeaderBackColor));
            SingletonHolder17522.SetAll(Sentinel3802.GetBorders(range), RangeBorderStyle.GraySolid);
        }

        /// <summary>
        /// Refresh: starts the status bar and sets the loading state. It then clears old errors and
        /// reloads imported rows before validating.
        /// </summary>
        private void HandleRefreshClick(object sender, EventArgs e)
        {
            StatusBar.Begin();
            StatusBar.SetCaption(StringTable.LookupString(382832));
            StatusBar.SetDescription(StringTable.LookupString(52926));
            SetLoadingState(ConstantLookup.ConstantLookup2(1439052) != 0);
            TidyGlacier.Clear(errorList);
            LoadImportedRows();
            // The null check comes first, so Count() is never called on a null list. A count at or
            // below the threshold shows a message instead.
            if (JobWorkItems != null && JobWorkItems.Count() > ConstantLookup.ConstantLookup2(1439056))
            {
                // Because && short-circuits, the later checks run only while the earlier terms let
                // evaluation go on. Only when the whole condition holds is the data saved with the
                // looked-up mode.
                if (!ValidateJobWork() && ValidateGroupedJobWork() && ValidateFromDatabase())
                {
                    SaveJobWorkData(ConstantLookup.ConstantLookup2(1439060));
                }
                else
                {
                    // Failure path: ends the status bar and binds the error list to the
                    // worksheet's last row. It sets the submit button's enabled state and link
                    // caption, shows the list and returns.
                    StatusBar.End();
                    InstanceHolder17512.Bind(errorList, Singleton2945.GetMaxRow(worksheet));
                    Sentinel2572.SetEnabled(SubmitButton, ConstantLookup.ConstantLookup2(1439064) != 0);
                    ComboLoader.SetText(InfoLink, StringTable.LookupString(294067));
                    InstanceHolder26113.Show(errorList);
                    SetLoadingState(ConstantLookup.ConstantLookup2(1439068) != 0);
                    return;
                }
            }
            else
            {
                StatusBar.End();
                DialogResult Result = SingletonHolder0436.ShowMessage(StringTable.LookupString(769783), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1439072), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1439076));
            }
            StatusBar.End();
        }
        /// <summary>
        /// Resets the flag, then, when there are items above the threshold, sets it again, loads
        /// the error list and runs five error collectors in this fixed order. It returns the flag
        /// as it stands after they run; with no items, the reset value is returned.
        /// </summary>
        private bool ValidateRecords()
        {
            hasValidationErrors = (ConstantLookup.ConstantLookup2(1439080) != 0);
            if (SelfHolder275.Count(JobWorkItems) > ConstantLookup.ConstantLookup2(1439084))
            {
                hasValidationErrors = (ConstantLookup.ConstantLookup2(1439088) != 0);
                LoadErrorList();
                CollectThirdGroupErrors();
                CollectFirstGroupErrors();
                CollectSelectedErrors();
                CollectNestedErrors();
                CollectSecondGroupErrors();
            }
            return hasValidationErrors;
        }
        #endregion
    }
}
