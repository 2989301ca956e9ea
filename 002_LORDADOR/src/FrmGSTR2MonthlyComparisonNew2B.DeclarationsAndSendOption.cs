/*
 * Loads monthly comparison data through GST_PurchageMonthlyComparisonNew_BLL and
 * GST_PurchageRegisterMaster2B_BLL into data sets, then applies settings to the form's grids and
 * controls based on that data. The constructor fills default field values from ConstantLookup and
 * StringTable lookups and builds the controls, but loads no data. SendOption is the entry point
 * that loads data: it stores its arguments, works out periodRange and returnPeriod, reads
 * selectOtpOption, loads and caches the data sets, then adjusts columns and controls by period and
 * form type. HandleGridCellMouse runs LoadCarryForwardData and LoadComparisonData, which read the
 * assessee and period fields that SendOption sets, so SendOption must run first.
 */
#region Imports

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using WebControlCS.WebDataGridView;
using StatusBar = Singletons.StatusBar;

#endregion

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        #region Fields

        /// <summary>
        /// Holds the BLL only while LoadCarryForwardData calls it: it is assigned just before
        /// GetMonthlyComparison and set back to null right after, so it is null between calls.
        /// </summary>
        private GST_PurchageMonthlyComparisonNew_BLL monthlyComparisonBll;
        /// <summary>
        /// Same short-lived pattern as monthlyComparisonBll, used only around the
        /// SingletonHolder09717.jekh call in LoadCarryForwardData.
        /// </summary>
        private GST_PurchageRegisterMaster2B_BLL registerMaster2bBll;
        private DataSet comparisonDataSet;
        private DataSet purchaseDataSet;
        private DataSet gstr2bDataSet;
        private DataSet masterDataSet;
        private DataSet partyDataSet;
        /// <summary>
        /// Filled by LoadCarryForwardData from SingletonHolder09717.jekh; other tables in it may be
        /// passed to InstanceHolder145.iden together with the table named by lookup 196622.
        /// </summary>
        private DataSet summaryDataSet;
        /// <summary>
        /// Filled by LoadCarryForwardData from GetMonthlyComparison; its tables are checked for one
        /// named by lookup 124860 before LoadItemwiseRegisters runs.
        /// </summary>
        private DataSet itemDataSet;
        private DataSet dbCrDataSet;
        private DataSet exportDataSet;
        /// <summary>
        /// Passed by ref to both BLL calls in LoadCarryForwardData, so either call may replace the
        /// value held here.
        /// </summary>
        private WebtelException.WebtelException lastException;
        private long assesseeId;
        /// <summary>
        /// SendOption stores its _PremiseId argument here, and LoadCarryForwardData passes this
        /// value to both BLL calls in the second argument position after assesseeId.
        /// </summary>
        private long matchedRecordCount;
        /// <summary>
        /// SendOption stores its _Monthid argument here. SendOption also passes it by ref to
        /// SingletonHolder0998.gsqh while building the period, so that call can change this field.
        /// </summary>
        private int pageIndex;
        private List<PartywisePurchageSummary> partyPurchaseSummaries;
        private List<PartywisePurchageSummary> unmatchedPartySummaries;
        private Hashtable partyKeyTable;
        private Hashtable summaryKeyTable;
        private Hashtable itemKeyTable;
        private DataTable reconTable;
        private bool isLoaded;
        private bool isBusy;
        private bool isFiltered;
        /// <summary>
        /// Set by HandleGridCellMouse only when LoadCarryForwardData returns true; otherwise it
        /// keeps its earlier value.
        /// </summary>
        private bool isExporting;
        /// <summary>
        /// Set by HandleGridCellMouse only when LoadComparisonData returns true.
        /// </summary>
        private bool isSelectionChanged;
        private int matchCount;
        private int mismatchCount;
        private int errorCount;
        private string selectedGstin;
        private string selectedPeriod;
        private ArrayList pendingActions;
        private bool isFirstLoad;
        private int rowOffset;
        private int columnOffset;
        private int gridWidth;
        private int gridHeight;
        /// <summary>
        /// Starts from a StringTable default in the constructor. SendOption replaces it only for
        /// certain SingletonHolder15712.hegt() values, then shows it in the status bar text.
        /// </summary>
        private string sheetTitle;
        private int headerRowCount;
        private int headerColumnCount;
        /// <summary>
        /// Built as a decimal from an integer lookup, so it carries no fractional part unless the
        /// lookup result is converted elsewhere.
        /// </summary>
        private decimal tolerance;
        private List<GST_DbCrPurchaseDetails> dbCrPurchaseDetails;
        private List<GST2_DbCrPurchaseDetails> dbCr2bPurchaseDetails;
        private List<GST_2itemwisepurchaseregister> itemwise2bRegisters;
        private List<GST_ItemwisePurchageRegister> itemwiseRegisters;
        private ArrayList selectedItems;
        private List<GST_GenericInsertQuery> insertQueries;
        /// <summary>
        /// The constructor gives this a default. SendOption overwrites it from the settings XML, or
        /// from a second file check, and leaves the default when neither path applies.
        /// </summary>
        private int selectOtpOption;
        private int currentPage;
        private Hashtable gstinTable;
        private List<PartywisePurchageSummary> filteredPartySummaries;
        private int filteredCount;
        /// <summary>
        /// Stays empty, as the constructor sets it, when SendOption's form-type branch matches but
        /// pageIndex falls in neither of the two accepted ranges.
        /// </summary>
        private string periodRange;
        private Hashtable gstr2bHashtable;
        /// <summary>
        /// Chosen in SendOption by comparing GlobalVariable.IgnoreInvoiceValue to a lookup: one
        /// lookup result applies when they differ, another when they are equal.
        /// </summary>
        private bool ignoreInvoiceValue;
        private bool ignoreTaxableValue;
        /// <summary>
        /// An integer period built in SendOption alongside periodRange. It is compared with
        /// GlobalVariable.Action2BYesNoRPrd and GlobalVariable.GSTR2B_StartDate to decide which
        /// controls and columns get the later settings.
        /// </summary>
        private int returnPeriod;
        /// <summary>
        /// Copied from SendOption's optional _formType argument, which defaults to 0.
        /// </summary>
        private int formType;
        private DataRow[] sourceRows;
        private DataRow[] targetRows;
        private int sourceIndex;
        private int targetIndex;
        private int batchSize;
        private bool isClosing;
        private System.ComponentModel.IContainer componentsContainer;
        private GroupBox summaryGroupBox;
        internal Label monthCaptionLabel;
        private GroupBox gridGroupBox;
        private WebDataGridView mainGrid;
        private WebDataGridView detailGrid;
        private Label infoLabel;
        private Label statusLabel;
        private Button refreshButton;
        private Button exportButton;
        private DataGridViewTextBoxColumn colGstin;
        private DataGridViewTextBoxColumn colPartyName;
        private DataGridViewTextBoxColumn colInvoiceNo;
        private DataGridViewTextBoxColumn colInvoiceDate;
        private DataGridViewTextBoxColumn colTaxableValue;
        private DataGridViewTextBoxColumn colIgstValue;
        private DataGridViewTextBoxColumn colCgstValue;
        private DataGridViewTextBoxColumn colSgstValue;
        private DataGridViewTextBoxColumn colCessValue;
        private DataGridViewTextBoxColumn colInvoiceValue;
        private DataGridViewTextBoxColumn colDifference;
        private Label noteLabel;
        private Label legendLabel;
        private Label legendMatchedLabel;
        private Label legendMismatchLabel;
        private Label legendMissingLabel;
        private Button viewButton;
        private Button loadButton;
        private Button compareButton;
        private Button saveButton;
        private Button closeButton;
        private Label recordCountLabel;
        private Button searchButton;
        private GroupBox filterGroupBox;
        private GroupBox actionGroupBox;
        private Label searchLabel;
        private Button clearButton;
        private ContextMenuStrip gridContextMenu;
        private ToolStripMenuItem copyMenuItem;
        private DataGridViewTextBoxColumn colSourceType;
        private DataGridViewTextBoxColumn colFilingDate;
        private DataGridViewTextBoxColumn colDocumentType;
        private Button uploadButton;
        private Label uploadLabel;
        private Button supplierUpdateButton;
        private Button rejectButton;
        private ToolStripMenuItem markMatchedMenuItem;
        private ToolStripMenuItem markMismatchMenuItem;
        private ToolStripMenuItem markPendingMenuItem;
        private ToolStripMenuItem selectAllMenuItem;
        private Button resetButton;
        private ToolStripMenuItem refreshMenuItem;
        private ToolStripMenuItem filterMenuItem;
        private ToolStripMenuItem sortMenuItem;
        private ToolStripMenuItem groupMenuItem;
        private ToolStripMenuItem printMenuItem;
        private ToolStripMenuItem closeMenuItem;
        private Label footerLabel;
        private Button previousButton;
        private Button nextButton;
        private ToolStripMenuItem undoMenuItem;
        private DataGridViewTextBoxColumn colRemarks;
        private DataGridViewTextBoxColumn colAmount;
        private DataGridViewTextBoxColumn colTaxRate;
        private DataGridViewTextBoxColumn colUnit;
        private DataGridViewTextBoxColumn colQuantity;
        private Label noRecordsLabel;
        private Button dismissButton;
        private TableLayoutPanel filterLayoutPanel;
        private RadioButton matchedRadio;
        private RadioButton unmatchedRadio;
        private WebControl.WebTextBox searchTextBox;
        private RadioButton partyRadio;
        private RadioButton invoiceRadio;
        private RadioButton monthRadio;
        private RadioButton quarterRadio;
        private RadioButton yearRadio;
        private TableLayoutPanel buttonLayoutPanel;
        private Button exportExcelButton;
        private Button exportPdfButton;
        private Button printPreviewButton;
        private TableLayoutPanel gridLayoutPanel;
        private Panel gridHostPanel;
        private TableLayoutPanel sheetLayoutPanel;
        private ReoGridControl reoGridControl;
        private TableLayoutPanel footerLayoutPanel;
        private GroupBox sortGroupBox;
        private Button sortAscButton;
        private Button sortDescButton;
        private RadioButton ascRadio;
        private RadioButton descRadio;
        private TableLayoutPanel sortLayoutPanel;
        private GroupBox exportGroupBox;
        private TableLayoutPanel exportLayoutPanel;
        private GroupBox detailGroupBox;
        private Label detailLabel;
        private Button detailOkButton;
        private Button detailCancelButton;
        private Label detailAmountLabel;
        private Label detailTaxLabel;
        private Button editButton;
        private Button deleteButton;
        private Button addButton;
        private Label ledgerLabel;
        private Label ledgerNameLabel;
        private Button browseButton;
        private Button undoButton;
        private DataGridViewTextBoxColumn colOpeningBalance;
        private DataGridViewTextBoxColumn colClosingBalance;
        private DataGridViewTextBoxColumn colDebit;
        private DataGridViewTextBoxColumn colCredit;
        private DataGridViewTextBoxColumn colVoucherNo;
        private DataGridViewTextBoxColumn colVoucherDate;
        private DataGridViewTextBoxColumn colNarration;
        private DataGridViewTextBoxColumn colLedgerCode;
        private DataGridViewTextBoxColumn colPartyCode;
        private DataGridViewTextBoxColumn colItemCode;
        private DataGridViewTextBoxColumn colBatch;
        private DataGridViewTextBoxColumn colCreatedBy;
        private DataGridViewTextBoxColumn colModifiedBy;
        private DataGridViewTextBoxColumn colCreatedOn;
        private DataGridViewTextBoxColumn colRowStatus;
        private DataGridViewTextBoxColumn colHsnCode;
        private DataGridViewTextBoxColumn colUqc;
        private DataGridViewTextBoxColumn colIgstRate;
        private DataGridViewTextBoxColumn colCgstRate;
        private DataGridViewTextBoxColumn colSgstRate;
        private Button detailedViewButton;
        private RadioButton view3BRadio;
        private GroupBox optionGroupBox;
        private TextBox optionTextBox;
        private RadioButton optionYesRadio;
        private RadioButton optionNoRadio;
        private Button invoiceUpdateButton;
        private Label invoiceCountLabel;
        private DataGridViewTextBoxColumn colSerialNo;
        private DataGridViewTextBoxColumn colDocumentNo;
        private DataGridViewTextBoxColumn colDocumentDate;
        private DataGridViewTextBoxColumn colDocumentValue;
        private DataGridViewTextBoxColumn colSupplyType;
        private DataGridViewTextBoxColumn colIrn;
        private DataGridViewTextBoxColumn colIrnDate;
        private DataGridViewTextBoxColumn colItcAvailability;
        private DataGridViewTextBoxColumn colDifferenceAmount;
        private DataGridViewTextBoxColumn colMatchStatus;
        private DataGridViewComboBoxColumn colAction;
        private DataGridViewTextBoxColumn colActionRemarks;
        private DataGridViewTextBoxColumn colRefDocNo;
        private DataGridViewTextBoxColumn colRefDocDate;
        private DataGridViewTextBoxColumn colPlaceOfSupply;
        private DataGridViewTextBoxColumn colReverseCharge;
        private DataGridViewTextBoxColumn colEcomGstin;
        private DataGridViewTextBoxColumn colCessSpecific;
        private DataGridViewTextBoxColumn colCessAdvol;
        private DataGridViewTextBoxColumn colIgstCredit;
        private DataGridViewTextBoxColumn colCgstCredit;
        private DataGridViewTextBoxColumn colSgstCredit;
        private DataGridViewTextBoxColumn colCessCredit;
        private DataGridViewTextBoxColumn colEligibility;
        private DataGridViewTextBoxColumn colItcReason;
        private DataGridViewTextBoxColumn colGstrPeriod;
        private DataGridViewTextBoxColumn colFilingStatus;
        private DataGridViewTextBoxColumn colGstr1FilingDate;
        private DataGridViewTextBoxColumn colCheckSum;
        private TableLayoutPanel radioLayoutPanel;
        private RadioButton yesRadio;
        private RadioButton noRadio;
        private Label statusCaptionLabel;
        private Button applyButton;

        #endregion

        #region Constructors

        /// <summary>
        /// Sets default field values before InitializeComponent builds the controls, then applies
        /// four SetStyle calls. Each SetStyle flag and its on/off value comes from a lookup, and a
        /// value counts as on when the lookup is nonzero.
        /// </summary>
        public FrmGSTR2MonthlyComparisonNew2B()
        {
            selectedRowIndex = ConstantLookup.ConstantLookup2(1155420);
            matchCount = ConstantLookup.ConstantLookup2(1155424);
            mismatchCount = ConstantLookup.ConstantLookup2(1155428);
            errorCount = ConstantLookup.ConstantLookup2(1155432);
            selectedGstin = "";
            // Unlike selectedGstin, which starts as an empty literal, this default comes from a
            // StringTable lookup.
            selectedPeriod = StringTable.LookupString(140918);
            pendingActions = new ArrayList();
            gridWidth = ConstantLookup.ConstantLookup2(1155436);
            sheetTitle = StringTable.LookupString(428010);
            headerRowCount = ConstantLookup.ConstantLookup2(1155440);
            headerColumnCount = ConstantLookup.ConstantLookup2(1155444);
            tolerance = new decimal(ConstantLookup.ConstantLookup2(1155448));
            selectedItems = new ArrayList();
            selectOtpOption = ConstantLookup.ConstantLookup2(1155452);
            periodRange = "";
            batchSize = ConstantLookup.ConstantLookup2(1155456);

            // Runs after the field defaults above, so anything it wires up already sees them.
            InitializeComponent();
            SetStyle((ControlStyles)ConstantLookup.ConstantLookup2(1155460), ConstantLookup.ConstantLookup2(1155464) != 0);
            SetStyle((ControlStyles)ConstantLookup.ConstantLookup2(1155468), ConstantLookup.ConstantLookup2(1155472) != 0);
            SetStyle((ControlStyles)ConstantLookup.ConstantLookup2(1155476), ConstantLookup.ConstantLookup2(1155480) != 0);
            SetStyle((ControlStyles)ConstantLookup.ConstantLookup2(1155484), ConstantLookup.ConstantLookup2(1155488) != 0);
        }

        #endregion

        #region Public Methods

        #region SendOption

        /// <summary>
        /// Call this after construction to load and display data. It stores the arguments
        /// (_PremiseId goes to matchedRecordCount, _Fyear to pageSize and _Monthid to pageIndex),
        /// derives the period, loads and caches data, and configures controls. StatusBar.bbnh opens
        /// the run and StatusBar.bbnj closes it. There is no try/finally, so an exception from any
        /// step propagates and bbnj is not reached.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid, int _formType = 0)
        {
            TextNormalizer.ayxm(this);
            ignoreInvoiceValue = GlobalVariable.IgnoreInvoiceValue != ConstantLookup.ConstantLookup2(1129104)
                ? ConstantLookup.ConstantLookup2(1129108) != 0
                : ConstantLookup.ConstantLookup2(1129112) != 0;
            // Same pattern as ignoreInvoiceValue, but with the comparison inverted: here equality
            // picks the first lookup, and the chosen integer is turned into a bool by testing it
            // against zero.
            ignoreTaxableValue = (GlobalVariable.IgnoreTaxableValue == ConstantLookup.ConstantLookup2(1129116)
                ? ConstantLookup.ConstantLookup2(1129124)
                : ConstantLookup.ConstantLookup2(1129120)) != 0;
            assesseeId = _AssesseeId;
            matchedRecordCount = _PremiseId;
            pageSize = _Fyear;
            pageIndex = _Monthid;
            formType = _formType;
            // Four labels get text from four sources: the results of hdgh and CurrentSessionKey,
            // and pageSize and pageIndex each passed through a TextNormalizer call.
            ComboLoader.gvhq(cgstLabel, Singleton2336.hdgh());
            ComboLoader.gvhq(taxableLabel, Sentinel4173.CurrentSessionKey());
            ComboLoader.gvhq(sgstLabel, TextNormalizer.ShowFormDefaults(pageSize));
            ComboLoader.gvhq(headerLabel, TextNormalizer.jnnp(pageIndex));
            // The settings path is computed up front but is only used after the period is worked
            // out.
            string settingsPath = PathCombiner.jdtd(SingletonHolder05919.gvoq(), StringTable.LookupString(534152));
            // When _formType matches the lookup, the period comes from the stored year and month.
            // Any other form type takes the else branch, which uses values from
            // SingletonHolder0599.hblp and Marker3943.glvw instead of the arguments.
            if (_formType == ConstantLookup.ConstantLookup2(1129128))
            {
                // The first accepted pageIndex range pairs the month with pageSize unchanged.
                if (pageIndex >= ConstantLookup.ConstantLookup2(1129132) && pageIndex <= ConstantLookup.ConstantLookup2(1129136))
                {
                    // periodRange and returnPeriod are built from the same pieces: year, then
                    // gsqh(ref pageIndex) padded by gvkq with a lookup length and char. They
                    // differ only in their lookups and in the final wrapper, FormatPeriodRange
                    // versus IntConverter.ggbc.
                    periodRange = FormatPeriodRange(Holder323.ilyh(pageSize,
                        SingletonHolder00719.gvkq(SingletonHolder0998.gsqh(ref pageIndex), ConstantLookup.ConstantLookup2(1129140), (char)ConstantLookup.ConstantLookup2(1129144))));
                    returnPeriod = IntConverter.ggbc(Holder323.ilyh(pageSize,
                        SingletonHolder00719.gvkq(SingletonHolder0998.gsqh(ref pageIndex), ConstantLookup.ConstantLookup2(1129148), (char)ConstantLookup.ConstantLookup2(1129152))));
                }
                else if (pageIndex >= ConstantLookup.ConstantLookup2(1129156) && pageIndex <= ConstantLookup.ConstantLookup2(1129160))
                {
                    periodRange = FormatPeriodRange(Holder323.ilyh(pageSize + ConstantLookup.ConstantLookup2(1129164),
                        SingletonHolder00719.gvkq(SingletonHolder0998.gsqh(ref pageIndex), ConstantLookup.ConstantLookup2(1129168), (char)ConstantLookup.ConstantLookup2(1129172))));
                    returnPeriod = IntConverter.ggbc(Holder323.ilyh(pageSize + ConstantLookup.ConstantLookup2(1129176),
                        SingletonHolder00719.gvkq(SingletonHolder0998.gsqh(ref pageIndex), ConstantLookup.ConstantLookup2(1129180), (char)ConstantLookup.ConstantLookup2(1129184))));
                }
            }
            else
            {
                // The year is held as object, since that is what hblp returns and what
                // Holder323.ilyh accepts.
                object currentYear = SingletonHolder0599.hblp();
                int currentMonth = Marker3943.glvw();
                periodRange = FormatPeriodRange(Holder323.ilyh(currentYear,
                    SingletonHolder00719.gvkq(SingletonHolder0998.gsqh(ref currentMonth), ConstantLookup.ConstantLookup2(1129188), (char)ConstantLookup.ConstantLookup2(1129192))));
                // Both values are fetched again before building returnPeriod because currentMonth
                // was passed by ref to gsqh above and may have been changed by that call.
                currentYear = SingletonHolder0599.hblp();
                currentMonth = Marker3943.glvw();
                returnPeriod = IntConverter.ggbc(Holder323.ilyh(currentYear,
                    SingletonHolder00719.gvkq(SingletonHolder0998.gsqh(ref currentMonth), ConstantLookup.ConstantLookup2(1129196), (char)ConstantLookup.ConstantLookup2(1129200))));
            }

            // Checks the settings file first; the second path is tried only when that check fails.
            if (Sentinel355.iyxf(settingsPath))
            {
                XmlDocument doc = InstanceHolder2327.jirr();
                // The load is outside the try, so a failure while loading the XML propagates out
                // of SendOption. Only reading and converting the node falls back to a default.
                InstanceHolder2147.jiqf(doc, settingsPath);
                try
                {
                    // A missing node or a value IntConverter.ggbc cannot turn into an int throws,
                    // and the catch below then sets the fallback.
                    selectOtpOption = IntConverter.ggbc(Token1363.gqex(InstanceHolder1967.jiot(doc, StringTable.LookupString(534183))));
                }
                catch (Exception)
                {
                    selectOtpOption = ConstantLookup.ConstantLookup2(1129204);
                }
            }
            else if (Sentinel355.iyxf(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(232475))))
            {
                // selectOtpOption changes here only when IsSecondarySource returns true for the
                // file's content and the lookup string; otherwise it keeps its constructor
                // default.
                if (SharedHolder1042.IsSecondarySource(
                    Token2614.gqpb(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(232475))),
                    StringTable.LookupString(229437)))
                {
                    selectOtpOption = ConstantLookup.ConstantLookup2(1129208);
                }
            }

            StatusBar.bbnh();
            StatusBar.bbil(StringTable.LookupString(53112));
            // Columns are built before any data is loaded.
            BuildReportColumns();
            // hegt() is read up to twice here, and again in later branches, rather than cached in
            // a local.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1129212) ||
                (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1129216))
            {
                sheetTitle = StringTable.LookupString(428005);
            }
            else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1129220))
            {
                sheetTitle = StringTable.LookupString(892528);
            }
            StatusBar.bbik(SingletonHolder1359.gstb(StringTable.LookupString(159245), sheetTitle, StringTable.LookupString(159262)));
            // LoadReconciliationData runs before purchaseDataSet and comparisonDataSet are passed
            // to guko; the same order holds for LoadSummaryData and the next pair of data sets.
            LoadReconciliationData();
            CachePolicy.guko(purchaseDataSet);
            CachePolicy.guko(comparisonDataSet);
            LoadSummaryData();
            CachePolicy.guko(partyDataSet);
            CachePolicy.guko(masterDataSet);
            // gstr2bDataSet can still be null after loading, so it is passed to guko only when
            // set. The other data sets are passed without a check.
            if (gstr2bDataSet != null)
            {
                CachePolicy.guko(gstr2bDataSet);
            }
            PathHandler.gube();
            // The status bar is updated a second time, with the same sheetTitle but a different
            // leading lookup string.
            StatusBar.bbik(SingletonHolder1359.gstb(StringTable.LookupString(1071935), sheetTitle, StringTable.LookupString(159262)));

            // Each grid column is found by a name from StringTable and given a lookup value
            // through Holder2923.gniu: three columns in the detail grid, fifteen calls on the main
            // grid.
            var detailColumns = SingletonHolder30518.gvbc(detailGrid);
            Holder2923.gniu(Marker4212.glye(detailColumns, StringTable.LookupString(1061546)), ConstantLookup.ConstantLookup2(1129224));
            Holder2923.gniu(Marker4212.glye(detailColumns, StringTable.LookupString(1061559)), ConstantLookup.ConstantLookup2(1129228));
            Holder2923.gniu(Marker4212.glye(detailColumns, StringTable.LookupString(1061574)), ConstantLookup.ConstantLookup2(1129232));

            var mainColumns = SingletonHolder30518.gvbc(mainGrid);
            Holder2923.gniu(Marker4212.glye(mainColumns, StringTable.LookupString(1061587)), ConstantLookup.ConstantLookup2(1129236));
            Holder2923.gniu(Marker4212.glye(mainColumns, StringTable.LookupString(1062478)), ConstantLookup.ConstantLookup2(1129240));
            // This column is looked up again on the next line, and the column from 1062478 appears
            // twice as well, so each gets two gniu calls, applied in this order.
            Holder2923.gniu(Marker4212.glye(mainColumns, StringTable.LookupString(1061625)), ConstantLookup.ConstantLookup2(1129244));
            Holder2923.gniu(Marker4212.glye(mainColumns, StringTable.LookupString(1061625)), ConstantLookup.ConstantLookup2(1129248));
            Holder2923.gniu(Marker4212.glye(mainColumns, StringTable.LookupString(1061604)), ConstantLookup.ConstantLookup2(1129252));
            Holder2923.gniu(Marker4212.glye(mainColumns, StringTable.LookupString(1061644)), ConstantLookup.ConstantLookup2(1129256));
            Holder2923.gniu(Marker4212.glye(mainColumns, StringTable.LookupString(1062478)), ConstantLookup.ConstantLookup2(1129260));
            Holder2923.gniu(Marker4212.glye(mainColumns, StringTable.LookupString(534025)), ConstantLookup.ConstantLookup2(1129264));
            Holder2923.gniu(Marker4212.glye(mainColumns, StringTable.LookupString(1071952)), ConstantLookup.ConstantLookup2(1129268));
            Holder2923.gniu(Marker4212.glye(mainColumns, StringTable.LookupString(1071965)), ConstantLookup.ConstantLookup2(1129272));
            Holder2923.gniu(Marker4212.glye(mainColumns, StringTable.LookupString(1062519)), ConstantLookup.ConstantLookup2(1129276));
            Holder2923.gniu(Marker4212.glye(mainColumns, StringTable.LookupString(1062559)), ConstantLookup.ConstantLookup2(1129280));
            Holder2923.gniu(Marker4212.glye(mainColumns, StringTable.LookupString(1071992)), ConstantLookup.ConstantLookup2(1129284));
            Holder2923.gniu(Marker4212.glye(mainColumns, StringTable.LookupString(1062538)), ConstantLookup.ConstantLookup2(1129288));
            Holder2923.gniu(Marker4212.glye(mainColumns, StringTable.LookupString(1040179)), ConstantLookup.ConstantLookup2(1129292));
            // The column named by lookup 1062538 gets one more setting, a StringTable value,
            // through InstanceHolder35512.gxfw after its gniu call.
            InstanceHolder35512.gxfw(Marker4212.glye(mainColumns, StringTable.LookupString(1062538)), StringTable.LookupString(534567));

            // Only one of these two branches runs. The first depends on hegt(), the second on
            // gmrq(), and the nested Gstr3BFile check is reached only through the second.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1129296))
            {
                // For this hegt() value, four main-grid columns get a bool from iuia, and two
                // radios, viewButton and noteLabel get a bool from gmxx.
                InstanceHolder1664.iuia(Marker4212.glye(mainColumns, StringTable.LookupString(1062519)), ConstantLookup.ConstantLookup2(1129300) != 0);
                InstanceHolder1664.iuia(Marker4212.glye(mainColumns, StringTable.LookupString(1062538)), ConstantLookup.ConstantLookup2(1129304) != 0);
                InstanceHolder1664.iuia(Marker4212.glye(mainColumns, StringTable.LookupString(1062559)), ConstantLookup.ConstantLookup2(1129308) != 0);
                InstanceHolder1664.iuia(Marker4212.glye(mainColumns, StringTable.LookupString(1071992)), ConstantLookup.ConstantLookup2(1129312) != 0);
                SingletonHolder3259.gmxx(yearRadio, ConstantLookup.ConstantLookup2(1129316) != 0);
                SingletonHolder3259.gmxx(quarterRadio, ConstantLookup.ConstantLookup2(1129320) != 0);
                SingletonHolder3259.gmxx(viewButton, ConstantLookup.ConstantLookup2(1129324) != 0);
                SingletonHolder3259.gmxx(noteLabel, ConstantLookup.ConstantLookup2(1129328) != 0);
            }
            else if (SingletonHolder2459.gmrq() == ConstantLookup.ConstantLookup2(1129332))
            {
                SingletonHolder3259.gmxx(viewButton, ConstantLookup.ConstantLookup2(1129336) != 0);
                SingletonHolder3259.gmxx(noteLabel, ConstantLookup.ConstantLookup2(1129340) != 0);
                // exportButton and uploadButton get Sentinel2572.gphl settings here only when
                // GlobalVariable.Gstr3BFile equals the lookup value.
                if (GlobalVariable.Gstr3BFile == ConstantLookup.ConstantLookup2(1129344))
                {
                    Sentinel2572.gphl(exportButton, ConstantLookup.ConstantLookup2(1129348) != 0);
                    Sentinel2572.gphl(uploadButton, ConstantLookup.ConstantLookup2(1129352) != 0);
                }
            }

            // RefreshComparison runs only when the summary list exists and its count, from
            // ListCounter.gsfp, is above a lookup threshold. A null or short list skips the
            // refresh and the supplier update step.
            if (partyPurchaseSummaries != null)
            {
                if (ListCounter.gsfp(partyPurchaseSummaries) > ConstantLookup.ConstantLookup2(1129356))
                {
                    RefreshComparison();
                    // isLoaded is read after RefreshComparison, and supplierUpdateButton is set
                    // only when it is true and the party master type matches.
                    if (isLoaded && (int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1129360))
                    {
                        SingletonHolder3259.gmxx(supplierUpdateButton, ConstantLookup.ConstantLookup2(1129364) != 0);
                    }
                }
            }

            UpdateSummaryLabels();
            RefreshSummaryLabel();
            UpdateSubmitVisibility();
            // HandleSheetCellClick is attached through Tag272.gzmy on the result of
            // InstanceHolder14416.haxt for the ReoGrid control, after the data and labels are set
            // up.
            Tag272.gzmy(InstanceHolder14416.haxt(reoGridControl), new EventHandler<CellMouseEventArgs>(HandleSheetCellClick));
            SingletonHolder3259.gmxx(exportLayoutPanel, ConstantLookup.ConstantLookup2(1129368) != 0);
            // Separate from the earlier form-type check: this compares _formType with another
            // lookup and adjusts view3BRadio and five buttons.
            if (_formType == ConstantLookup.ConstantLookup2(1129372))
            {
                InstanceHolder3638.jkyv(view3BRadio, ConstantLookup.ConstantLookup2(1129376) != 0);
                Sentinel2572.gphl(exportButton, ConstantLookup.ConstantLookup2(1129380) != 0);
                Sentinel2572.gphl(uploadButton, ConstantLookup.ConstantLookup2(1129384) != 0);
                Sentinel2572.gphl(rejectButton, ConstantLookup.ConstantLookup2(1129388) != 0);
                Sentinel2572.gphl(printPreviewButton, ConstantLookup.ConstantLookup2(1129392) != 0);
                Sentinel2572.gphl(detailedViewButton, ConstantLookup.ConstantLookup2(1129396) != 0);
            }

            // Runs independently of the next check, so a returnPeriod below both thresholds gets
            // both sets of settings.
            if (returnPeriod < GlobalVariable.Action2BYesNoRPrd)
            {
                SingletonHolder3259.gmxx(invoiceUpdateButton, ConstantLookup.ConstantLookup2(1129400) != 0);
                SingletonHolder3259.gmxx(invoiceCountLabel, ConstantLookup.ConstantLookup2(1129404) != 0);
            }

            // These calls come after the earlier branches, so for the two columns, yearRadio,
            // quarterRadio and view3BRadio this block's settings are the last applied when
            // returnPeriod is below GlobalVariable.GSTR2B_StartDate.
            if (returnPeriod < GlobalVariable.GSTR2B_StartDate)
            {
                InstanceHolder1664.iuia(Marker4212.glye(mainColumns, StringTable.LookupString(1071992)), ConstantLookup.ConstantLookup2(1129408) != 0);
                InstanceHolder1664.iuia(Marker4212.glye(mainColumns, StringTable.LookupString(1062538)), ConstantLookup.ConstantLookup2(1129412) != 0);
                SingletonHolder3259.gmxx(yearRadio, ConstantLookup.ConstantLookup2(1129416) != 0);
                SingletonHolder3259.gmxx(quarterRadio, ConstantLookup.ConstantLookup2(1129420) != 0);
                SingletonHolder3259.gmxx(view3BRadio, ConstantLookup.ConstantLookup2(1129424) != 0);
                SingletonHolder3259.gmxx(detailedViewButton, ConstantLookup.ConstantLookup2(1129428) != 0);
            }

            StatusBar.bbnj();
        }

        #endregion

        #endregion

        #region Private Methods

        #region HandleGridCellMouse

        /// <summary>
        /// Loads two groups of data and passes each group's data sets to CachePolicy.guko. The
        /// carry-forward pair is itemDataSet and summaryDataSet, the comparison pair is
        /// exportDataSet and dbCrDataSet. It reads the assessee and period fields set by
        /// SendOption.
        /// </summary>
        private void HandleGridCellMouse()
        {
            try
            {
                // isExporting is set only on a true return; on false it keeps whatever value it
                // had.
                if (LoadCarryForwardData())
                {
                    isExporting = ConstantLookup.ConstantLookup2(1129432) != 0;
                }

                // guko runs on both data sets even when LoadCarryForwardData returned false, so
                // they may be null or lack the expected tables here.
                CachePolicy.guko(itemDataSet);
                CachePolicy.guko(summaryDataSet);
                if (LoadComparisonData())
                {
                    isSelectionChanged = ConstantLookup.ConstantLookup2(1129436) != 0;
                }

                CachePolicy.guko(exportDataSet);
                CachePolicy.guko(dbCrDataSet);
            }
            catch (Exception)
            {
                // The bare throw rethrows the original exception with its stack trace, so callers
                // see any failure from the loads or guko unchanged.
                throw;
            }
        }

        #endregion

        #region LoadCarryForwardData

        /// <summary>
        /// Fetches item data through the monthly-comparison BLL and summary data through the 2B
        /// register BLL, both with the carry-forward globals. For certain hegt() or gmrq() values
        /// it passes named summary tables, when present, to InstanceHolder145.iden together with
        /// the table named by lookup 196622. It returns a lookup value, and LoadItemwiseRegisters
        /// runs, only when the item table named by lookup 124860 and that summary table both exist.
        /// </summary>
        private bool LoadCarryForwardData()
        {
            // Starts at one lookup value; only the success path below reassigns it, so every other
            // case returns this value.
            bool loaded = ConstantLookup.ConstantLookup2(1129440) != 0;
            // TextNormalizer.ayxq is called with two lookup strings before either data fetch.
            TextNormalizer.ayxq(StringTable.LookupString(1079711), StringTable.LookupString(54827));
            monthlyComparisonBll = SingletonHolder39710.gtoa();
            // pageSize and pageIndex hold the year and month arguments given to SendOption, and
            // lastException is passed by ref so this call can replace it.
            itemDataSet = Singleton1204.GetMonthlyComparison(monthlyComparisonBll, assesseeId, matchedRecordCount, pageSize, pageIndex,
                ref lastException, GlobalVariable.Carry2AData, GlobalVariable.GSTR2A_CarryForwardDate);
            monthlyComparisonBll = null;
            registerMaster2bBll = SharedInstanceHolder334.iinq();
            // The version argument depends on hegt(): one lookup value when it differs from the
            // constant, another when it is equal.
            int versionType = (int)SingletonHolder15712.hegt() != ConstantLookup.ConstantLookup2(1129444)
                ? ConstantLookup.ConstantLookup2(1129448)
                : ConstantLookup.ConstantLookup2(1129452);
            // Uses the GSTIN carry-forward globals, where the item fetch above used
            // GlobalVariable.Carry2AData and GSTR2A_CarryForwardDate.
            summaryDataSet = SingletonHolder09717.jekh(registerMaster2bBll, assesseeId, matchedRecordCount, pageSize, pageIndex, versionType,
                ref lastException, GlobalVariable.Carry2ADataGSTIN, GlobalVariable.GSTR2A_CarryForwardGSTINDate);
            registerMaster2bBll = null;

            // Both data sets must be non-null to go further. If either fetch returns null, nothing
            // is merged and the starting value is returned.
            if (itemDataSet != null && summaryDataSet != null)
            {
                var itemTables = Singleton2974.itkp(itemDataSet);
                var summaryTables = Singleton2974.itkp(summaryDataSet);
                // Proceeds when either table collection's count, from InstanceHolder2738.jkrt, is
                // above its lookup threshold, so it can proceed even if the other collection is
                // empty.
                if (InstanceHolder2738.jkrt(itemTables) > ConstantLookup.ConstantLookup2(1129456) ||
                    InstanceHolder2738.jkrt(summaryTables) > ConstantLookup.ConstantLookup2(1129460))
                {
                    // Each named summary table is checked for existence before iden is called, so
                    // a table missing from the result is skipped rather than passed on.
                    if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1129464))
                    {
                        if (TableLookup.grxb(summaryTables, StringTable.LookupString(1062895)) != null)
                        {
                            InstanceHolder145.iden(TableLookup.grxb(summaryTables, StringTable.LookupString(196622)),
                                TableLookup.grxb(summaryTables, StringTable.LookupString(1062895)));
                        }

                        if (TableLookup.grxb(summaryTables, StringTable.LookupString(1062960)) != null)
                        {
                            InstanceHolder145.iden(TableLookup.grxb(summaryTables, StringTable.LookupString(196622)),
                                TableLookup.grxb(summaryTables, StringTable.LookupString(1062960)));
                        }

                        if (TableLookup.grxb(summaryTables, StringTable.LookupString(1063033)) != null)
                        {
                            InstanceHolder145.iden(TableLookup.grxb(summaryTables, StringTable.LookupString(196622)),
                                TableLookup.grxb(summaryTables, StringTable.LookupString(1063033)));
                        }
                    }
                    else if (SingletonHolder2459.gmrq() == ConstantLookup.ConstantLookup2(1129468))
                    {
                        if (TableLookup.grxb(summaryTables, StringTable.LookupString(1063652)) != null)
                        {
                            InstanceHolder145.iden(TableLookup.grxb(summaryTables, StringTable.LookupString(196622)),
                                TableLookup.grxb(summaryTables, StringTable.LookupString(1063652)));
                        }
                    }

                    if (itemDataSet != null)
                    {
                        // The item-table check comes first, so LoadItemwiseRegisters runs only
                        // when the item table and the summary table named by lookup 196622 both
                        // exist.
                        if (TableLookup.grxb(itemTables, StringTable.LookupString(124860)) != null && summaryDataSet != null)
                        {
                            if (TableLookup.grxb(summaryTables, StringTable.LookupString(196622)) != null)
                            {
                                // The return value is set before LoadItemwiseRegisters runs; if
                                // that call throws, the exception propagates and this value is
                                // never returned.
                                loaded = ConstantLookup.ConstantLookup2(1129472) != 0;
                                LoadItemwiseRegisters();
                            }
                        }
                    }
                }
            }

            return loaded;
        }

        #endregion

        #region LoadItemwiseRegisters

        #endregion

        #endregion
    }
}
