/*
 * Shows an advance tax register for one assessee, premise, financial year and month in a ReoGrid
 * worksheet, and reshapes clipboard text before it is pasted into that sheet. The public
 * SendOption overloads are the entry points. The longer ones store the caller's options and a
 * register list, then hand the form and the options to a setup helper. The short overload fills
 * the header labels, builds the lookup tables, loads party master data and hooks the grid's mouse
 * and range-operation events. Depending on formOpenType, it then either joins database tables into
 * `registers` or passes the file name on. The mouse handler tracks the selected row, the context
 * menu and one highlighted cell across clicks. The range handler uses the isPasting flag to split
 * a paste into a preparing pass and a growing pass.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using WebControl;
using ColumnHeader = System.Windows.Forms.ColumnHeader;
namespace LORDADOR
{
    public partial class frm_AdvanceTax : Form
    {
        private int pendingRowCount;
        private PartyMaster_BLL partyMasterBll;
        /// <summary>
        /// Receives the error from each data-layer call by ref. It is read straight after the call
        /// to decide between drawing rows and showing a message.
        /// </summary>
        private WebtelException.WebtelException lastError;
        /// <summary>
        /// Party master rows loaded by LoadPartyMaster. LoadAdvanceTaxRecords joins them with the
        /// tax data, so they must be loaded before it runs.
        /// </summary>
        private DataSet partyDataSet;
        private DataSet taxDataSet;
        /// <summary>
        /// The register rows drawn by RebuildRows. A caller's list replaces it only when its count
        /// exceeds a looked-up threshold, so an empty or short list leaves the earlier contents in
        /// place.
        /// </summary>
        private List<cls_AdvanceTaxRegister> registers;
        private GSTBLL.GST_AdvanceTaxImp_BLL advanceTaxBll;
        private List<cls_AdvanceTaxRegister> adjustedRegisters;
        private GSTBLL.GST_AdvanceAdjustment_BLL AdjustmentService;
        private int financialYear;
        private int monthId;
        long AssId;
        long PremId;
        private DateTime fromDate;
        private DateTime toDate;
        /// <summary>
        /// Each lookup table has one string column and two rows, built by CreateLookupTables. The
        /// advance and refund tables supply the cell bodies chosen in OnGridCellMouseDown.
        /// </summary>
        private DataTable advanceLookup;
        private DataTable refundLookup;
        private DataTable consumptionLookup;
        /// <summary>
        /// The worksheet taken from reoGrid in the constructor. Loading, resetting and the border
        /// formatting in LoadAdvanceTaxRecords all use it.
        /// </summary>
        private Worksheet sheet;
        /// <summary>
        /// Starts as the caller's value but is overwritten in SendOption when the return-type check
        /// matches one of its two cases.
        /// </summary>
        private int formType;
        /// <summary>
        /// Chooses the load path in SendOption. It has to be set by one of the longer overloads
        /// before the setup helper runs.
        /// </summary>
        private int formOpenType;
        private string unitCode;
        /// <summary>
        /// When set, SendOption skips loading the party master and every record or file load path,
        /// and the longer overloads run ExportAdvanceTaxRows.
        /// </summary>
        private bool showError;
        private Worksheet activeSheet;
        /// <summary>
        /// Set in SendOption from a looked-up constant. The mouse handler shows the row context
        /// menu only while it is true.
        /// </summary>
        private bool amendmentEnabled;
        /// <summary>
        /// Holds the pass a paste is in. The first range event sets it before doing the clipboard
        /// work, so any range operation raised meanwhile takes the row-growing branch. That branch
        /// clears it again.
        /// </summary>
        private bool isPasting;
        private bool HasErrors;
        private string statusText;
        private IContainer components;
        private GroupBox gridGroupBox;
        private ReoGridControl reoGrid;
        internal Label titleLabel;
        internal WebLabel3D headerLabel;
        internal Label financialYearLabel;
        internal Label statusLabel;
        internal Label returnTypeLabel;
        internal Label gstinLabel;
        internal Label dateLabel;
        internal Button exportButton;
        internal Button importButton;
        private ContextMenuStrip gridContextMenu;
        private ToolStripMenuItem copyMenuItem;
        internal Label monthLabel;
        internal Button closeButton;
        private GroupBox summaryGroupBox;
        internal Label infoLabel;
        private GroupBox filterGroupBox;
        private GroupBox inputGroup;
        private Panel toolbarPanel;
        private LinkLabel importLink;
        private LinkLabel clearLink;
        private Label hintLabel;
        private LinkLabel printLink;
        private ErrorList errorList;
        internal Button refreshButton;
        private ToolStripMenuItem deleteAllMenuItem;
        private GroupBox OptionsGroup;
        private Panel leftPanel;
        private Panel rightPanel;
        private WebTextBox codeToBox;
        private WebTextBox codeFromBox;
        private Label codeLabel;
        private Button addButton;
        private Button removeButton;
        private Label partyNameLabel;
        private Label rateLabel;
        private Label amountLabel;
        private Label dueDateLabel;
        private Label interestLabel;
        private Label paidLabel;
        private Label countLabel;
        private CheckBox selectAllCheckBox;
        private Label taxableLabel;
        private Label cgstLabel;
        private Label sgstLabel;
        private Label igstLabel;
        private Label cessLabel;
        private Label totalLabel;
        private Label balanceLabel;
        private Label noteLabel;
        private Label referenceLabel;
        private Label remarkLabel;
        private ListView RegisterList;
        private ColumnHeader serialHeader;
        private ColumnHeader partyHeader;
        private ColumnHeader gstinHeader;
        private ColumnHeader invoiceHeader;
        private ColumnHeader dateHeader;
        private ColumnHeader taxHeader;
        private ColumnHeader amountHeader;
        private ColumnHeader remarksHeader;
        private ToolStripMenuItem rowMenuItem;
        private ToolStripMenuItem cellDeleteMenuItem;

        /// <summary>
        /// The field initializers below read their starting values from the shared constant table
        /// when the form is constructed, before InitializeComponent runs.
        /// </summary>
        int errorListSetting = ConstantLookup.ConstantLookup2(1026208);
        int headerRowCount = ConstantLookup.ConstantLookup2(1026212);
        int AdjustmentDays = ConstantLookup.ConstantLookup2(1026216);
        private int defaultLimit = SingletonHolder0599.hblp();
        /// <summary>
        /// The position string of the cell that last got a special body. The next click with that
        /// button restores its default body and resets this to empty, so at most one cell is marked
        /// at a time.
        /// </summary>
        private string highlightedCell = "";
        /// <summary>
        /// Replaced with the clicked row in OnGridCellMouseDown. The two cells checked there are
        /// read at offsets from it.
        /// </summary>
        int selectedRow = ConstantLookup.ConstantLookup2(1026220);
        private Color highlightColor = Singleton1214.isco(ConstantLookup.ConstantLookup2(1026224), ConstantLookup.ConstantLookup2(1026228), ConstantLookup.ConstantLookup2(1026232));

        public frm_AdvanceTax()
        {
            InitializeComponent();
            // The worksheet can only be read after InitializeComponent has created reoGrid.
            sheet = InstanceHolder14416.haxt(reoGrid);
        }
        /// <summary>
        /// This sub routine use to get data from different form or code and show in grid.
        /// </summary>
        /// <param name="FinancialYear"> <para>login year</para></param>
        /// <param name="Asseesseid"><para>assessee party id</para></param>
        /// <param name="Premiseid"><para>premise id</para></param>
        /// <param name="Monthid"><para>month id for which report to be purpose</para></param>
        public void SendOption(int FinancialYear, double Asseesseid, double Premiseid, int Monthid, string FileName = "", int _FormType = 0)
        {
            TextNormalizer.ayxm(this);
            formType = _FormType;
            financialYear = FinancialYear;
            PremId = (long)Premiseid;
            AssId = (long)Asseesseid;
            ComboLoader.gvhq(financialYearLabel, TextNormalizer.ShowFormDefaults(financialYear));
            monthId = Monthid;
            ComboLoader.gvhq(dateLabel, Singleton2336.hdgh());
            ComboLoader.gvhq(gstinLabel, Sentinel4173.CurrentSessionKey());
            // The sheet layout is loaded before the lookup tables and party data so that later
            // steps write into a prepared grid.
            LoadAdvanceTaxSheet();
            CreateLookupTables();
            // With showError set, party data is not loaded. The record-loading branch below is
            // skipped under the same condition, so the join in LoadAdvanceTaxRecords never runs
            // without party rows.
            if (!showError)
            {
                LoadPartyMaster();
            }
            ComboLoader.gvhq(monthLabel, TextNormalizer.jnnp(monthId));
            // Both handlers are attached every time this method runs. Calling it twice on one form
            // attaches them twice.
            Tag272.gzmy(InstanceHolder14416.haxt(reoGrid), new EventHandler<CellMouseEventArgs>(OnGridCellMouseDown));
            Singleton2396.hdgt(InstanceHolder14416.haxt(reoGrid), new EventHandler<BeforeRangeOperationEventArgs>(OnBeforeRangeOperation));
            // The return-type label and formType change only when the value read here matches one
            // of two constants. For any other value, formType keeps the caller's _FormType.
            if (SelfHolder339.ifrj() == ConstantLookup.ConstantLookup2(1020728))
            {
                ComboLoader.gvhq(returnTypeLabel, StringTable.LookupString(237208));
                formType = ConstantLookup.ConstantLookup2(1020732);
            }
            else if (SelfHolder339.ifrj() == ConstantLookup.ConstantLookup2(1020736))
            {
                ComboLoader.gvhq(returnTypeLabel, StringTable.LookupString(286066));
                formType = ConstantLookup.ConstantLookup2(1020740);
            }
            InstanceHolder17512.gwri(errorList, errorListSetting);
            Sentinel0312.hhsx(inputGroup, ConstantLookup.ConstantLookup2(1020744));
            // There are three load paths: database records, or a file name passed to one of two
            // helpers. The file paths also require the file-name check to pass.
            if (formOpenType == ConstantLookup.ConstantLookup2(1020748) && !showError)
            {
                LoadAdvanceTaxRecords();
            }
            else if (formOpenType == ConstantLookup.ConstantLookup2(1020752) && !showError && InstanceHolder27612.IsPrimarySource(FileName, ""))
            {
                SingletonHolder3320.ggfg(this, FileName);
            }
            else if (formOpenType == ConstantLookup.ConstantLookup2(1020756) && !showError)
            {
                if (InstanceHolder27612.IsPrimarySource(FileName, "")) { SharedInstanceHolder1692.geuq(this, FileName); }
            }
            amendmentEnabled = ConstantLookup.ConstantLookup2(1020760) != 0;
            // Header toolbar restrictions are applied only when the user type differs from the
            // looked-up constant.
            if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(1020764))
            {
                ApplyUserRoleVisibility();
            }

            // The delete-all menu item follows a global setting, and this is applied again at the
            // end of each longer overload.
            Sentinel379.izat(deleteAllMenuItem, GlobalVariable.DeleteAll_IsEnable);

        }

        public void SendOption1(int FinancialYear, double Asseesseid, double Premiseid, int Monthid, List<cls_AdvanceTaxRegister> objList_adv, int _FormType = 0, bool IsEnable = true, bool ShowError = false, string Filename = "", string _UnitCode = "")
        {
            // These fields are stored before the setup helper runs, because SendOption reads
            // showError and formOpenType while loading.
            unitCode = _UnitCode;
            showError = ShowError;
            formOpenType = _FormType;
            SingletonHolder2929.gmvi(this, FinancialYear, Asseesseid, Premiseid, Monthid, Filename, formOpenType);
            // The caller's list is kept only when its count passes the threshold. Otherwise
            // `registers` keeps whatever the setup helper loaded.
            if ((objList_adv != null))
            {
                if ((InstanceHolder251.idmr(objList_adv) > ConstantLookup.ConstantLookup2(1020768)))
                {
                    registers = objList_adv;
                }
            }

            ComboLoader.gvhq(importButton, StringTable.LookupString(713719));
            // This overload runs ExportAdvanceTaxRows once unconditionally and a second time when
            // ShowError is set. The other long overload runs it only in the ShowError case.
            ExportAdvanceTaxRows();
            if ((registers != null))
            {
                if ((InstanceHolder251.idmr(registers) > ConstantLookup.ConstantLookup2(1020772)))
                {
                    // Rows are rebuilt only for a non-null list above the threshold. With a null
                    // or short list the grid stays as the setup helper left it.
                    RebuildRows();
                }
            }
            if (ShowError)
            {
                ExportAdvanceTaxRows();
            }
            Sentinel379.izat(deleteAllMenuItem, GlobalVariable.DeleteAll_IsEnable);
        }

        /// <summary>
        /// sub routine for enable/disable header toolbar control based on user type 
        /// </summary>
        private void ApplyUserRoleVisibility()
        {
            // Restrictions apply only when either GSTR1 global matches its constant. Otherwise the
            // import button and grid context menu are left as they are.
            if (GlobalVariable.GSTR1Submit == ConstantLookup.ConstantLookup2(1020776) || GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(1020780))
            {
                //disable importbasedon authorization
                Sentinel2572.gphl(importButton, ConstantLookup.ConstantLookup2(1020784) != 0);
                //disable contextmenustrip base on authorization
                Sentinel2572.gphl(gridContextMenu, ConstantLookup.ConstantLookup2(1020788) != 0);
            }
        }

        private void LoadAdvanceTaxRecords()
        {
            // To Get Data From database
            advanceTaxBll = InstanceHolder15310.ghig();
            // Reads the tax data for the current assessee, premise, year and month. Any failure
            // lands in lastError rather than being thrown here.
            taxDataSet = InstanceHolder24910.ghpy(advanceTaxBll, AssId, PremId, financialYear, monthId, ref lastError);
            // The data-layer object is dropped straight after the single call, and a fresh one is
            // taken on the next load.
            advanceTaxBll = null;
            // The load counts as successful only when the error text passes the check against the
            // looked-up string. A failure falls through to the message box at the end.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(lastError), StringTable.LookupString(83806)))
            {
                // Two inner joins build the registers. Party rows are first paired with rows of
                // one tax table on their id fields. Those pairs are then matched to rows of a
                // second tax table by key and code, producing one register per match. Rows with no
                // partner on either side drop out.
                registers = Enumerable.Join<DataRowPair<DataRow, DataRow>, DataRow, long, cls_AdvanceTaxRegister>(
                    Enumerable.Join<DataRow, DataRow, long, DataRowPair<DataRow, DataRow>>(
                        SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(partyDataSet), StringTable.LookupString(99994))),
                        SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(taxDataSet), StringTable.LookupString(124466))),
                        AdvanceTaxAmountResolver.FilterRules.ReadIdField,
                        AdvanceTaxAmountResolver.FilterRules.ReadSecondaryIdField,
                        AdvanceTaxAmountResolver.FilterRules.PairRows),
                    SingletonHolder14911.hbtb(TableLookup.grxb(Singleton2974.itkp(taxDataSet), StringTable.LookupString(124507))),
                    AdvanceTaxAmountResolver.FilterRules.ReadPairKey,
                    AdvanceTaxAmountResolver.FilterRules.ReadCodeField,
                    AdvanceTaxAmountResolver.FilterRules.BuildRegister).ToList();
                if ((registers != null))
                {
                    // When the join gives rows, the grid is reset and redrawn. A silver solid
                    // border is then set on a range whose address is the looked-up format string
                    // filled with the sheet's current row count.
                    if ((InstanceHolder251.idmr(registers) > ConstantLookup.ConstantLookup2(1020792)))
                    {
                        ResetGrid();
                        RebuildRows();
                        Worksheet.ReoGridRangeCollection ranges = InstanceHolder37810.giaq(sheet);
                        string rangeFormat = StringTable.LookupString(1042467);
                        int rowCount = Singleton2945.gdxs(sheet);
                        SingletonHolder17522.goge(Sentinel3802.gpqx(SingletonHolder16221.ggpw(ranges, SingletonHolder36011.hcjl(rangeFormat, SingletonHolder0998.gsqh(ref rowCount)))), RangeBorderStyle.SilverSolid);
                        return;
                    }
                }
                // An empty join result still resets the grid, so rows from an earlier load are not
                // left showing.
                ResetGrid();
                return;
            }
            // The error from the data layer is shown with the button and icon styles taken from
            // the constant table.
            SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1020796), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1020800));
        }

        /// <summary>
        /// set new data for amendment
        /// </summary>
        private void ResetGrid()
        {
            // The sheet is cleared first and then the layout is loaded again, giving a blank grid
            // with its headers for the rows that follow.
            SharedHolder076.imkd(sheet);
            LoadAdvanceTaxSheet();
        }

        /// <summary>
        /// Works like SendOption1, except that ExportAdvanceTaxRows runs only when ShowError is
        /// set.
        /// </summary>
        public void SendOption(int _FinancialYear, double _Asseesseid, double _Premiseid, int _Monthid, List<cls_AdvanceTaxRegister> LstAdv, bool ShowError, int FormOpenType, string FileName = "", string _UnitCode = "")
        {
            unitCode = _UnitCode;
            showError = ShowError;
            formOpenType = FormOpenType;
            SingletonHolder2929.gmvi(this, _FinancialYear, _Asseesseid, _Premiseid, _Monthid, FileName, FormOpenType);
            if ((LstAdv != null))
            {
                if ((InstanceHolder251.idmr(LstAdv) > ConstantLookup.ConstantLookup2(1020804)))
                {
                    registers = LstAdv;
                }
            }

            ComboLoader.gvhq(importButton, StringTable.LookupString(713719));
            if ((registers != null))
            {
                if ((InstanceHolder251.idmr(registers) > ConstantLookup.ConstantLookup2(1020808)))
                {
                    RebuildRows();
                }
            }
            if (ShowError)
            {
                ExportAdvanceTaxRows();
            }
            Sentinel379.izat(deleteAllMenuItem, GlobalVariable.DeleteAll_IsEnable);
        }

        private void OnGridCellMouseDown(object sender, CellMouseEventArgs e)
        {
            CellPosition position;
            // The handler branches on the mouse button, compared against two looked-up constants.
            // Any other button does nothing.
            if ((int)SingletonHolder41416.gvjq(e) == ConstantLookup.ConstantLookup2(1020812))
            {
                activeSheet = InstanceHolder14416.haxt(reoGrid);
                position = InstanceHolder1006.jaff(e);
                // The context menu opens only for rows past the looked-up limit and only while
                // amendment is enabled.
                if ((InstanceHost205.gbco(ref position) > ConstantLookup.ConstantLookup2(1020816)) && amendmentEnabled)
                {
                    position = InstanceHolder1006.jaff(e);
                    selectedRow = InstanceHost205.gbco(ref position);
                    SingletonHolder03019.gvmk(gridContextMenu, InstanceHolder24712.gwwy());
                    Worksheet.CellCollection cells = SharedHolder2672.hheb(sheet);
                    string firstColumn = StringTable.LookupString(166713);
                    int rowNumber = selectedRow + ConstantLookup.ConstantLookup2(1020820);
                    // The row's cells in two fixed columns are tested in turn. Only when both pass
                    // the empty-string check is the cell delete item set from the first constant.
                    // Every other outcome sets it from the second constant.
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(cells, SingletonHolder36011.hcjl(firstColumn, SingletonHolder0998.gsqh(ref rowNumber))))), ""))
                    {
                        Worksheet.CellCollection nextCells = SharedHolder2672.hheb(sheet);
                        string secondColumn = StringTable.LookupString(166716);
                        rowNumber = selectedRow + ConstantLookup.ConstantLookup2(1020824);
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(nextCells, SingletonHolder36011.hcjl(secondColumn, SingletonHolder0998.gsqh(ref rowNumber))))), ""))
                        {
                            Sentinel379.izat(cellDeleteMenuItem, ConstantLookup.ConstantLookup2(1020828) != 0);
                            return;
                        }
                    }
                    Sentinel379.izat(cellDeleteMenuItem, ConstantLookup.ConstantLookup2(1020832) != 0);
                    return;
                }
            }
            else if ((int)SingletonHolder41416.gvjq(e) == ConstantLookup.ConstantLookup2(1020836))
            {
                Worksheet worksheet = InstanceHolder14416.haxt(reoGrid);
                Cell cell = LinkParser.gtyu(worksheet, InstanceHolder1006.jaff(e));
                // The cell marked on the previous click gets its default body back before a new
                // cell can be marked.
                if (InstanceHolder27612.IsPrimarySource(highlightedCell, ""))
                {
                    Cell previousCell = SingletonHolder0708.gsob(worksheet, highlightedCell);
                    SingletonHolder22720.jfkh(worksheet, SingletonHolder3149.gmxa(previousCell), InstanceHolder02910.grdh());
                    highlightedCell = "";
                }
                position = InstanceHolder1006.jaff(e);
                // A value read from the clicked cell chooses its body. One value gives a plain
                // body, and three others give bodies built from a table and its column name: the
                // value table, advanceLookup or refundLookup. Each match records the clicked
                // position so the next click can restore it.
                if ((InstanceHost205.gbco(ref position) > ConstantLookup.ConstantLookup2(1020840)))
                {
                    if ((SingletonHolder19322.goho(cell) == ConstantLookup.ConstantLookup2(1020844)))
                    {
                        SingletonHolder22720.jfkh(worksheet, SingletonHolder3149.gmxa(cell), SingletonHolder10523.gvsg());
                        position = InstanceHolder1006.jaff(e);
                        highlightedCell = position.ToString();
                    }
                    if (((SingletonHolder19322.goho(cell) == ConstantLookup.ConstantLookup2(1020848)) || (SingletonHolder19322.goho(cell) == ConstantLookup.ConstantLookup2(1020852))))
                    {
                        SingletonHolder22720.jfkh(worksheet, SingletonHolder3149.gmxa(cell), InstanceHolder2448.jkpl(ValueResolver.guoi(), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(1020856), ConstantLookup.ConstantLookup2(1020860), ConstantLookup.ConstantLookup2(1020864) != 0));
                        position = InstanceHolder1006.jaff(e);
                        highlightedCell = position.ToString();
                    }
                    if ((SingletonHolder19322.goho(cell) == ConstantLookup.ConstantLookup2(1020868)))
                    {
                        SingletonHolder22720.jfkh(worksheet, SingletonHolder3149.gmxa(cell), InstanceHolder2448.jkpl(advanceLookup, StringTable.LookupString(524872), ConstantLookup.ConstantLookup2(1020872), ConstantLookup.ConstantLookup2(1020876), ConstantLookup.ConstantLookup2(1020880) != 0));
                        position = InstanceHolder1006.jaff(e);
                        highlightedCell = position.ToString();
                    }
                    if ((SingletonHolder19322.goho(cell) == ConstantLookup.ConstantLookup2(1020884)))
                    {
                        SingletonHolder22720.jfkh(worksheet, SingletonHolder3149.gmxa(cell), InstanceHolder2448.jkpl(refundLookup, StringTable.LookupString(524845), ConstantLookup.ConstantLookup2(1020888), ConstantLookup.ConstantLookup2(1020892), ConstantLookup.ConstantLookup2(1020896) != 0));
                        position = InstanceHolder1006.jaff(e);
                        highlightedCell = position.ToString();
                    }
                }
            }
        }

        private void OnBeforeRangeOperation(object sender, BeforeRangeOperationEventArgs e)
        {
            string text;
            int rowCount;
            RangePosition range;
            if ((isPasting))
            {
                // prevent paste from re-executing if key down event did it earlier
                text = SingletonHolder904.ggka();
                // Second pass of a paste: the clipboard text is split on the line separator to
                // count the rows it needs.
                rowCount = Singleton2945.gdxs(InstanceHolder14416.haxt(reoGrid));
                string[] separators = new string[ConstantLookup.ConstantLookup2(1020900)];
                separators[ConstantLookup.ConstantLookup2(1020904)] = SingletonHolder22011.hbyn();
                string[] lines = InstanceHolder05314.haqo(text, separators, (StringSplitOptions)ConstantLookup.ConstantLookup2(1020908));

                // The grid is grown only when the pasted lines reach past the last row of the
                // sheet, for example 12 lines pasted at row 0 against 10 rows.
                range = SingletonHolder0779.hbnd(e);
                CellPosition start = SingletonHolder2487.gcmy(ref range);
                // The check compares the lines plus the start row with the sheet's rows. For
                // example, 12 lines from row 5 on a 10-row sheet exceed it, while 4 lines from row
                // 5 do not.
                if (lines.Length + InstanceHost205.gbco(ref start) > rowCount)
                {
                    Worksheet worksheet = InstanceHolder14416.haxt(reoGrid);
                    int extraRows = lines.Length - rowCount;
                    // The number of rows appended adds the paste's start row to the surplus line
                    // count.
                    SelfHolder381.ifup(worksheet, extraRows + InstanceHost205.gbco(ref start) + ConstantLookup.ConstantLookup2(1020912));
                }
                // Clearing the flag here means the next range operation starts a new first pass.
                isPasting = ConstantLookup.ConstantLookup2(1020916) != 0;
                InstanceHolder36712.gxgw(e, ConstantLookup.ConstantLookup2(1020920) != 0);
                return;
            }
            // First pass: the flag is set before the clipboard is read and the paste is triggered,
            // so the nested range event takes the branch above.
            isPasting = ConstantLookup.ConstantLookup2(1020924) != 0;
            try
            {
                text = SingletonHolder904.ggka();
                // Two separate checks on the clipboard text each set the event flag and return
                // early, before the text is reworked.
                if (!Sentinel373.izah(text, SingletonHolder22011.hbyn()))
                {
                    InstanceHolder36712.gxgw(e, ConstantLookup.ConstantLookup2(1020928) != 0);
                    return;
                }
                if (!Sentinel373.izah(text, StringTable.LookupString(382814)))
                {
                    InstanceHolder36712.gxgw(e, ConstantLookup.ConstantLookup2(1020932) != 0);
                    return;
                }
                // Line separators are swapped to a placeholder before the second replacement and
                // restored afterwards. This keeps them out of that replacement.
                text = YieldFilter.gudw(YieldFilter.gudw(text, SingletonHolder22011.hbyn(), StringTable.LookupString(382817)), StringTable.LookupString(382814), StringTable.LookupString(63417));
                text = YieldFilter.gudw(text, StringTable.LookupString(382817), SingletonHolder22011.hbyn());
                char[] trimChars = new char[ConstantLookup.ConstantLookup2(1020936)];
                trimChars[ConstantLookup.ConstantLookup2(1020940)] = (char)ConstantLookup.ConstantLookup2(1020944);
                text = SingletonHolder04811.hkjd(text, trimChars);
                // Text that fails the separator check is repeated once per row of the current
                // selection, with the selection read again on each loop. A one-line value pasted
                // over a 3-row selection becomes three copies.
                if (!Sentinel373.izah(text, SingletonHolder22011.hbyn()))
                {
                    StringBuilder builder = InstanceHolder2411.gxmq();
                    int index = ConstantLookup.ConstantLookup2(1020952);
                    range = SingletonHolder2038.giss(InstanceHolder14416.haxt(reoGrid));
                    while (index < InstanceHolder30610.ghuu(ref range))
                    {
                        Token2073.gqku(builder, text);
                        index += ConstantLookup.ConstantLookup2(1020956);
                        range = SingletonHolder2038.giss(InstanceHolder14416.haxt(reoGrid));
                    }

                    text = DataRowGetter.gvlw(builder);
                }
                // The reworked text is written back to the clipboard before the worksheet paste
                // runs, so the paste uses the new text.
                SingletonHolder31912.hetr(text);
                Singleton2696.hdjd(InstanceHolder14416.haxt(reoGrid));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            isPasting = ConstantLookup.ConstantLookup2(1020960) != 0;
            InstanceHolder36712.gxgw(e, ConstantLookup.ConstantLookup2(1020964) != 0);
        }

        private void CreateLookupTables()
        {
            // Three one-column string tables are built, each holding two looked-up strings. The
            // consumption and refund tables are filled from the same pair of strings under
            // different column names.
            advanceLookup = SharedHolder228.imwq();
            DataColumn advanceColumn = InstanceHolder31316.hadq(Sentinel3273.hiqn(advanceLookup), StringTable.LookupString(524872), typeof(string));
            DataRowCollection advanceRows = RowAccessor.gvxo(advanceLookup);
            object[] advanceFirst = new object[ConstantLookup.ConstantLookup2(1020968)];
            advanceFirst[ConstantLookup.ConstantLookup2(1020972)] = StringTable.LookupString(204844);
            DataRow advanceFirstRow = InstanceHolder38512.gxik(advanceRows, advanceFirst);
            DataRowCollection advanceRows2 = RowAccessor.gvxo(advanceLookup);
            object[] advanceSecond = new object[ConstantLookup.ConstantLookup2(1020976)];
            advanceSecond[ConstantLookup.ConstantLookup2(1020980)] = StringTable.LookupString(204858);
            DataRow advanceSecondRow = InstanceHolder38512.gxik(advanceRows2, advanceSecond);
            consumptionLookup = SharedHolder228.imwq();
            DataColumn consumptionColumn = InstanceHolder31316.hadq(Sentinel3273.hiqn(consumptionLookup), StringTable.LookupString(524891), typeof(string));
            DataRowCollection consumptionRows = RowAccessor.gvxo(consumptionLookup);
            object[] consumptionFirst = new object[ConstantLookup.ConstantLookup2(1020984)];
            consumptionFirst[ConstantLookup.ConstantLookup2(1020988)] = StringTable.LookupString(293796);
            DataRow consumptionFirstRow = InstanceHolder38512.gxik(consumptionRows, consumptionFirst);
            DataRowCollection consumptionRows2 = RowAccessor.gvxo(consumptionLookup);
            object[] consumptionSecond = new object[ConstantLookup.ConstantLookup2(1020992)];
            consumptionSecond[ConstantLookup.ConstantLookup2(1020996)] = StringTable.LookupString(293818);
            DataRow consumptionSecondRow = InstanceHolder38512.gxik(consumptionRows2, consumptionSecond);
            refundLookup = SharedHolder228.imwq();
            DataColumn refundColumn = InstanceHolder31316.hadq(Sentinel3273.hiqn(refundLookup), StringTable.LookupString(524845), typeof(string));
            DataRowCollection refundRows = RowAccessor.gvxo(refundLookup);
            object[] refundFirst = new object[ConstantLookup.ConstantLookup2(1021000)];
            refundFirst[ConstantLookup.ConstantLookup2(1021004)] = StringTable.LookupString(293796);
            DataRow refundFirstRow = InstanceHolder38512.gxik(refundRows, refundFirst);
            DataRowCollection refundRows2 = RowAccessor.gvxo(refundLookup);
            object[] refundSecond = new object[ConstantLookup.ConstantLookup2(1021008)];
            refundSecond[ConstantLookup.ConstantLookup2(1021012)] = StringTable.LookupString(293818);
            DataRow refundSecondRow = InstanceHolder38512.gxik(refundRows2, refundSecond);
        }

        private void LoadPartyMaster()
        {

            // Fills partyDataSet for the current assessee and premise, and records any failure in
            // lastError. No message is shown here.
            partyMasterBll = Sentinel51.iwwz();
            partyDataSet = SingletonHolder2020.ggeg(partyMasterBll, AssId, PremId, ref lastError);
            // The data-layer object is released straight after the call, as in
            // LoadAdvanceTaxRecords.
            partyMasterBll = null;
        }
    }
}
