/*
 * Holds the state of a form that loads and compares purchase data with GSTR-2B data for one
 * assessee, premise, year and month. The constructor builds the controls and sets control styles.
 * SendOption is the entry point that fills the state. It stores the caller's ids, works out a
 * display period and an integer period key, and reads an optional config file. It then builds the
 * comparison table, loads the data sets and applies the cache policy to them. Last, it sizes,
 * labels and shows or hides grid columns and controls based on the application type and on how the
 * period key compares with GlobalVariable thresholds.
 */
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : System.Windows.Forms.Form
    {
        #region "Dataset Declaration"
        private GSTBLL.GST_PurchageMonthlyComparisonNew_BLL comparisonBll;
        /// <summary>
        /// These sets start null. After the load calls in SendOption, the purchase, GSTR-2B,
        /// summary and item sets go to CachePolicy.Apply with no null check. The detail, party and
        /// credit-note sets are checked for null first.
        /// </summary>
        private System.Data.DataSet gstr2bDataSet;
        private System.Data.DataSet purchaseDataSet;
        private System.Data.DataSet creditNoteDataSet;
        private System.Data.DataSet gstr2bDetailDataSet;
        private System.Data.DataSet partyDataSet;
        private System.Data.DataSet itemDataSet;
        private System.Data.DataSet summaryDataSet;
        private System.Data.DataSet gstinMatchDataSet;
        private System.Data.DataSet matchDataSet;
        private System.Data.DataSet exportDataSet;
        private System.Data.DataSet cacheDataSet;
        #endregion

        #region "Other Declaration"
        /// <summary>
        /// Starts null. Nothing in SendOption assigns it.
        /// </summary>
        private WebtelException.WebtelException lastException = null;
        /// <summary>
        /// SendOption stores _AssesseeId here, so any code that reads this field gets the assessee
        /// id, not a computed total.
        /// </summary>
        private long totalGstrValue;
        /// <summary>
        /// Receives _PremiseId from SendOption.
        /// </summary>
        private long totalPurchaseValue;
        /// <summary>
        /// Receives _Fyear from SendOption. It is the year that gets concatenated into the period
        /// text and the period key.
        /// </summary>
        private int matchedCount;
        /// <summary>
        /// Receives _Monthid from SendOption. It is tested against the month ranges and passed by
        /// ref to ToText, so that callee can write back into this field.
        /// </summary>
        private int unmatchedCount;
        private System.Collections.Generic.List<PartywisePurchageSummary> partySummaryList = null;
        private System.Collections.Generic.List<PartywisePurchageSummary> otherPartySummaryList = null;
        private System.Collections.Hashtable bankKeyTable;
        private System.Collections.Hashtable itemKeyTable;
        private System.Collections.Hashtable invoiceKeyTable;
        private System.Data.DataTable dataTableResult;

        private bool isLoading ;
        private bool isFiltering ;
        private bool isExporting ;
        private bool isRefreshing ;
        private bool isSelectionChanged ;
        private bool hasReloadedData;
        /// <summary>
        /// These four index fields and the paging and selection values below get their starting
        /// numbers from ConstantLookup.ConstantLookup2 when the form is constructed.
        /// </summary>
        private int gstinIndex = ConstantLookup.ConstantLookup2(1129032);
        private int invoiceIndex = ConstantLookup.ConstantLookup2(1129036);
        private int periodIndex = ConstantLookup.ConstantLookup2(1129040);
        private int partyIndex = ConstantLookup.ConstantLookup2(1129044);
        private string fromPeriod = "";
        private string noDataMessage = StringTable.LookupString(140918);
        private System.Collections.ArrayList rowList = new System.Collections.ArrayList();
        private bool isDirty;
        private int rowCount;
        private int pageIndex ;
        private int pageSize = ConstantLookup.ConstantLookup2(1129048);
        private int sortIndex;
        /// <summary>
        /// Starts with the same StringTable entry that SendOption assigns for two of the
        /// application types. One other type switches it to a different entry, and every other type
        /// keeps this initial value.
        /// </summary>
        private string sortOrder = StringTable.LookupString(428010);
        private unvell.ReoGrid.Worksheet reoSheet;
        private int selectedRow = ConstantLookup.ConstantLookup2(1129052);
        private int selectedColumn = ConstantLookup.ConstantLookup2(1129056);
        private decimal totalDifference = new decimal(ConstantLookup.ConstantLookup2(1129060));
        private System.Collections.Generic.List<GSTEntity.GST_DbCrPurchaseDetails> dbCrPurchaseList;
        private System.Collections.Generic.List<GSTEntity.GST2_DbCrPurchaseDetails> gst2DbCrPurchaseList = null;
        private System.Collections.Generic.List<GSTEntity.GST_2itemwisepurchaseregister> gst2ItemwisePurchaseList;
        private System.Collections.Generic.List<GSTEntity.GST_ItemwisePurchageRegister> itemwisePurchaseList;
        private System.Collections.ArrayList pendingRows = new System.Collections.ArrayList();
        private System.Collections.Generic.List<GSTEntity.GST_GenericInsertQuery> insertQueries = null;
        /// <summary>
        /// The constructor sets a starting value. SendOption may replace it, first from the XML
        /// config file and otherwise from the secondary-source check.
        /// </summary>
        private int insertedCount = ConstantLookup.ConstantLookup2(1129064);
        private int updatedCount;
        private System.Collections.Hashtable partyKeyTable = null;
        private System.Collections.Generic.List<PartywisePurchageSummary> unmatchedPartyList = null;
        #endregion

        #region "Comparison State Declaration"
        /// <summary>
        /// The fields below hold the per-call state that SendOption derives from its arguments and
        /// from GlobalVariable settings.
        /// </summary>
        int reloadInterval;
        /// <summary>
        /// Holds the FormatPeriod result. It stays "" when SendOption is given a month outside both
        /// accepted ranges.
        /// </summary>
        string statusMessage = "";
        private System.Collections.Hashtable localKeyTable = null;
        private System.Data.DataSet localDataSet;
        /// <summary>
        /// Set in SendOption from GlobalVariable.IgnoreInvoiceValue through a lookup-driven
        /// ternary. Any nonzero result makes it true.
        /// </summary>
        bool ignoreInvoiceValue;
        /// <summary>
        /// Set in SendOption from GlobalVariable.IgnoreTaxableValue through the same kind of
        /// ternary, but keyed on equality rather than inequality.
        /// </summary>
        bool isValid = false;
        /// <summary>
        /// Integer period key: the year and the padded month text concatenated, then parsed by
        /// IntConverter.ToInt. SendOption compares it with GlobalVariable.GSTR2B_StartDate and
        /// GlobalVariable.Action2BYesNoRPrd to decide which data sets to cache and which controls
        /// to show.
        /// </summary>
        int action2BIndex;
        /// <summary>
        /// Holds the _formType passed to SendOption.
        /// </summary>
        int actionIndex;
        private System.Data.DataRow[] gstr2aPurchaseRows = null;
        private System.Data.DataRow[] gstr2bPurchaseRows = null;
        int matchTotal;
        int mismatchTotal;
        int missingTotal = ConstantLookup.ConstantLookup2(1129068);
        bool isReadOnly = false;
        #endregion

        #region "Control Declaration"
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox summaryGroupBox;
        internal WebControl.WebLabel3D titleLabel;
        private System.Windows.Forms.GroupBox gridGroupBox;
        private WebControlCS.WebDataGridView.WebDataGridView purchaseGrid;
        private WebControlCS.WebDataGridView.WebDataGridView gstrGrid;
        private System.Windows.Forms.Label gstrLabel;
        private System.Windows.Forms.Label differenceLabel;
        private System.Windows.Forms.Button printButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMainGstin;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMainParty;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMainInvoice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMainDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMainTaxable;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMainIgst;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMainCgst;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMainSgst;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMainCess;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMainTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMainStatus;
        private System.Windows.Forms.Label purchaseLabel;
        private System.Windows.Forms.Label matchedLabel;
        private System.Windows.Forms.Label mismatchedLabel;
        private System.Windows.Forms.Label missingLabel;
        private System.Windows.Forms.Label excessLabel;
        private System.Windows.Forms.Button matchedButton;
        private System.Windows.Forms.Button mismatchedButton;
        private System.Windows.Forms.Button missingButton;
        private System.Windows.Forms.Button excessButton;
        private System.Windows.Forms.Label searchLabel;
        private System.Windows.Forms.Button findButton;
        private System.Windows.Forms.GroupBox filterGroupBox;
        private System.Windows.Forms.GroupBox actionGroupBox;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Button refreshButton;
        private System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ToolStripMenuItem contextCopyItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDiffGstin;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDiffParty;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDiffInvoice;
        private System.Windows.Forms.Button copyButton;
        private System.Windows.Forms.Label totalsLabel;
        private System.Windows.Forms.Button helpButton;
        private System.Windows.Forms.Button resetButton;
        private System.Windows.Forms.ToolStripMenuItem menuExportExcel;
        private System.Windows.Forms.ToolStripMenuItem menuExportPdf;
        private System.Windows.Forms.ToolStripMenuItem menuSelectAll;
        private System.Windows.Forms.ToolStripMenuItem menuClearAll;
        private System.Windows.Forms.Button applyButton;
        private System.Windows.Forms.ToolStripMenuItem menuShowDetails;
        private System.Windows.Forms.ToolStripMenuItem menuMarkMismatched;
        private System.Windows.Forms.ToolStripMenuItem menuMarkMatched;
        private System.Windows.Forms.ToolStripMenuItem menuMarkMissing;
        private System.Windows.Forms.ToolStripMenuItem menuSendToReturn;
        private System.Windows.Forms.ToolStripMenuItem menuCopyCell;
        private System.Windows.Forms.Label gstinFilterLabel;
        private System.Windows.Forms.Button clearFilterButton;
        private System.Windows.Forms.Button searchButton;
        private System.Windows.Forms.ToolStripMenuItem menuSearch;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSearchGstin;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSearchParty;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSearchInvoice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSearchValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSearchStatus;
        private System.Windows.Forms.Label searchResultLabel;
        private System.Windows.Forms.Button showAllButton;
        private System.Windows.Forms.TableLayoutPanel filterLayout;
        private System.Windows.Forms.RadioButton allPeriodsRadio;
        private System.Windows.Forms.RadioButton singlePeriodRadio;
        private WebControl.WebTextBox searchTextBox;
        private System.Windows.Forms.RadioButton matchedOnlyRadio;
        private System.Windows.Forms.RadioButton mismatchedOnlyRadio;
        private System.Windows.Forms.RadioButton missingOnlyRadio;
        private System.Windows.Forms.RadioButton allStatusRadio;
        private System.Windows.Forms.RadioButton customStatusRadio;
        private System.Windows.Forms.TableLayoutPanel buttonLayout;
        private System.Windows.Forms.Button previousPageButton;
        private System.Windows.Forms.Button nextPageButton;
        private System.Windows.Forms.Button gotoPageButton;
        private System.Windows.Forms.TableLayoutPanel reportLayout;
        private System.Windows.Forms.Panel reportPanel;
        private System.Windows.Forms.TableLayoutPanel reportTableLayout;
        private unvell.ReoGrid.ReoGridControl reoGridControl;
        private System.Windows.Forms.TableLayoutPanel bottomLayout;
        private System.Windows.Forms.GroupBox sheetGroupBox;
        private System.Windows.Forms.Button sheetAddButton;
        private System.Windows.Forms.Button sheetRemoveButton;
        private System.Windows.Forms.RadioButton sheetPurchaseRadio;
        private System.Windows.Forms.RadioButton sheetGstr2bRadio;
        private System.Windows.Forms.TableLayoutPanel sheetLayout;
        private System.Windows.Forms.GroupBox periodGroupBox;
        private System.Windows.Forms.TableLayoutPanel periodLayout;
        private System.Windows.Forms.GroupBox yearGroupBox;
        private System.Windows.Forms.Label yearLabel;
        private System.Windows.Forms.Button yearPrevButton;
        private System.Windows.Forms.Button yearNextButton;
        private System.Windows.Forms.Label fromMonthLabel;
        private System.Windows.Forms.Label toMonthLabel;
        private System.Windows.Forms.Button fromMonthButton;
        private System.Windows.Forms.Button toMonthButton;
        private System.Windows.Forms.Button applyPeriodButton;
        private System.Windows.Forms.Label periodStartLabel;
        private System.Windows.Forms.Label periodEndLabel;
        private System.Windows.Forms.Button periodResetButton;
        private System.Windows.Forms.Button periodTodayButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodGstin;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodParty;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodInvoice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodTaxable;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodIgst;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodCgst;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodSgst;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodCess;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodItc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodNoteType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodInvType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodRetPeriod;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodDiff;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodAction;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPeriodNote;
        private System.Windows.Forms.Button resetFilterButton;
        private System.Windows.Forms.RadioButton includeCnRadio;
        private System.Windows.Forms.GroupBox dateGroupBox;
        private System.Windows.Forms.TextBox dateTextBox;
        private System.Windows.Forms.RadioButton includeDnRadio;
        private System.Windows.Forms.RadioButton includeAllRadio;
        private System.Windows.Forms.Button dateApplyButton;
        private System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.Button dateClearButton;
        private System.Windows.Forms.Button noteButton;
        private System.Windows.Forms.TableLayoutPanel noteLayout;
        private System.Windows.Forms.RadioButton noteCnRadio;
        private System.Windows.Forms.RadioButton noteDnRadio;
        private System.Windows.Forms.Label noteLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteGstin;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteParty;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteInvoice;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNotePeriodDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteTaxable;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteIgst;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteCgst;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteSgst;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteCess;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNotePeriod;
        private System.Windows.Forms.DataGridViewComboBoxColumn colNoteType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteReason;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteRemarks;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteAction;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteExtra;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteItc;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteGstr2b;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteGstr2a;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteMatch;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteDifference;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteOrder;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoteId;
        #endregion

        #region "Event Method"
        /// <summary>
        /// Creates the form without loading any data. The data stays empty until SendOption runs.
        /// </summary>
        public FrmGSTR2MonthlyComparisonNew()
        {
            // Must run before the style calls and before SendOption, because they all touch
            // controls that InitializeComponent creates.
            InitializeComponent();
            // Four SetControlStyle calls follow. Each takes a ControlStyles value and an on/off
            // flag, and the flag is true when its looked-up number is nonzero.
            SingletonHolder25212.SetControlStyle(this, (System.Windows.Forms.ControlStyles)ConstantLookup.ConstantLookup2(1129072), ConstantLookup.ConstantLookup2(1129076) != 0);
            SingletonHolder25212.SetControlStyle(this, (System.Windows.Forms.ControlStyles)ConstantLookup.ConstantLookup2(1129080), ConstantLookup.ConstantLookup2(1129084) != 0);
            SingletonHolder25212.SetControlStyle(this, (System.Windows.Forms.ControlStyles)ConstantLookup.ConstantLookup2(1129088), ConstantLookup.ConstantLookup2(1129092) != 0);
            SingletonHolder25212.SetControlStyle(this, (System.Windows.Forms.ControlStyles)ConstantLookup.ConstantLookup2(1129096), ConstantLookup.ConstantLookup2(1129100) != 0);
        }
        /// <summary>
        /// Loads and lays out the comparison for one assessee, premise, financial year and month,
        /// with _formType defaulting to 0. The work runs in this order: store the arguments, derive
        /// the period, read the config, build the table, load and cache the data sets, adjust the
        /// grids, refresh the counts and buttons, then hook grid events. Every data step falls
        /// between StatusBar.Begin and StatusBar.End.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid, int _formType = 0)
        {
            TextNormalizer.LogFormEntry(this);
            // If IgnoreInvoiceValue differs from the looked-up value, the first alternative is
            // used, otherwise the second. The chosen number becomes a bool by testing it against
            // zero.
            ignoreInvoiceValue = (GlobalVariable.IgnoreInvoiceValue != ConstantLookup.ConstantLookup2(1102456) ? ConstantLookup.ConstantLookup2(1102460) : ConstantLookup.ConstantLookup2(1102464)) != 0;
            isValid = (GlobalVariable.IgnoreTaxableValue == ConstantLookup.ConstantLookup2(1102468) ? ConstantLookup.ConstantLookup2(1102476) : ConstantLookup.ConstantLookup2(1102472)) != 0;
            // The arguments go into fields whose names do not describe them. Later code reads the
            // year and month back from unmatchedCount and matchedCount.
            totalGstrValue = _AssesseeId;
            totalPurchaseValue = _PremiseId;
            unmatchedCount = _Fyear;
            matchedCount = _Monthid;
            actionIndex = _formType;
            // Fills four header labels: company name, current session key, a ShowFormDefaults text
            // for the year, and the month name. Each label's name does not match what it shows.
            ComboLoader.SetText(igstLabel, Singleton2336.GetCompanyName());
            ComboLoader.SetText(invoiceCountLabel, Sentinel4173.CurrentSessionKey());
            ComboLoader.SetText(cgstLabel, TextNormalizer.ShowFormDefaults(unmatchedCount));
            ComboLoader.SetText(gstinLabel, TextNormalizer.GetMonthName(matchedCount));
            // The path is built before the period branch, but it is only used by the config check
            // after that branch.
            string configPath = PathCombiner.Combine(SingletonHolder05919.GetDataFolder(), StringTable.LookupString(534152));
            // When _formType equals the looked-up value, the period comes from the caller's year
            // and month. Otherwise it comes from the current period and month.
            if (_formType == ConstantLookup.ConstantLookup2(1102480))
            {
                // First month range: the year is used as given, followed by the month text padded
                // on the left to a looked-up width with a looked-up character.
                if (matchedCount >= ConstantLookup.ConstantLookup2(1102484) && matchedCount <= ConstantLookup.ConstantLookup2(1102488))
                {
                    // FormatPeriod gives the display text. The next line parses the same kind of
                    // concatenation into the integer key used for the threshold tests later on.
                    statusMessage = FormatPeriod(Holder323.Concat(unmatchedCount, SingletonHolder00719.PadLeft(SingletonHolder0998.ToText(ref matchedCount), ConstantLookup.ConstantLookup2(1102492), (char)ConstantLookup.ConstantLookup2(1102496))));
                    action2BIndex = IntConverter.ToInt(Holder323.Concat(unmatchedCount, SingletonHolder00719.PadLeft(SingletonHolder0998.ToText(ref matchedCount), ConstantLookup.ConstantLookup2(1102500), (char)ConstantLookup.ConstantLookup2(1102504))));
                }
                else if (matchedCount >= ConstantLookup.ConstantLookup2(1102508) && matchedCount <= ConstantLookup.ConstantLookup2(1102512))
                {
                    statusMessage = FormatPeriod(Holder323.Concat(unmatchedCount + ConstantLookup.ConstantLookup2(1102516), SingletonHolder00719.PadLeft(SingletonHolder0998.ToText(ref matchedCount), ConstantLookup.ConstantLookup2(1102520), (char)ConstantLookup.ConstantLookup2(1102524))));
                    action2BIndex = IntConverter.ToInt(Holder323.Concat(unmatchedCount + ConstantLookup.ConstantLookup2(1102528), SingletonHolder00719.PadLeft(SingletonHolder0998.ToText(ref matchedCount), ConstantLookup.ConstantLookup2(1102532), (char)ConstantLookup.ConstantLookup2(1102536))));
                }
            }
            else
            {
                // The current period and month are fetched once for the display text and fetched
                // again for the key. Both values are built in the same way.
                object currentPeriod = SingletonHolder0599.GetCurrentPeriod();
                int currentMonth = Marker3943.GetCurrentMonth();
                // currentMonth is passed by ref to ToText, which is why it is a local variable and
                // is reassigned before the second use.
                statusMessage = FormatPeriod(Holder323.Concat(currentPeriod, SingletonHolder00719.PadLeft(SingletonHolder0998.ToText(ref currentMonth), ConstantLookup.ConstantLookup2(1102540), (char)ConstantLookup.ConstantLookup2(1102544))));
                currentPeriod = SingletonHolder0599.GetCurrentPeriod();
                currentMonth = Marker3943.GetCurrentMonth();
                action2BIndex = IntConverter.ToInt(Holder323.Concat(currentPeriod, SingletonHolder00719.PadLeft(SingletonHolder0998.ToText(ref currentMonth), ConstantLookup.ConstantLookup2(1102548), (char)ConstantLookup.ConstantLookup2(1102552))));
            }

            // If the config file exists, the XML is loaded and one node's inner text is parsed
            // into insertedCount. Load sits outside the try, so only failures from
            // SelectSingleNode, GetInnerText or ToInt fall back to the looked-up default.
            if (Sentinel355.FileExists(configPath))
            {
                System.Xml.XmlDocument xmlDoc1 = InstanceHolder2327.CreateXmlDocument();
                InstanceHolder2147.Load(xmlDoc1, configPath);
                try
                {
                    insertedCount = IntConverter.ToInt(Token1363.GetInnerText(InstanceHolder1967.SelectSingleNode(xmlDoc1, StringTable.LookupString(534183))));
                }
                catch (System.Exception)
                {
                    insertedCount = ConstantLookup.ConstantLookup2(1102556);
                }
            }
            else if (Sentinel355.FileExists(SingletonHolder36011.CombinePath(SingletonHolder05919.GetDataFolder(), StringTable.LookupString(232475))))
            {
                if (SharedHolder1042.IsSecondarySource(Token2614.ReadAllText(SingletonHolder36011.CombinePath(SingletonHolder05919.GetDataFolder(), StringTable.LookupString(232475))), StringTable.LookupString(229437)))
                {
                    insertedCount = ConstantLookup.ConstantLookup2(1102560);
                }
            }

            // Begin here pairs with StatusBar.End at the bottom of the method, and all the status
            // writes in between go to that session.
            StatusBar.Begin();
            StatusBar.WriteLine(StringTable.LookupString(53112));
            // The comparison table is built before any data is loaded. The load calls below run
            // after it.
            BuildComparisonTable();

            // GetApplicationType is called again in each test. Two types keep the default sort
            // text, a third type gets another StringTable entry, and any other type leaves
            // sortOrder unchanged.
            if ((int)SingletonHolder15712.GetApplicationType() == ConstantLookup.ConstantLookup2(1102564) || (int)SingletonHolder15712.GetApplicationType() == ConstantLookup.ConstantLookup2(1102568))
            {
                sortOrder = StringTable.LookupString(428010);
            }
            else if ((int)SingletonHolder15712.GetApplicationType() == ConstantLookup.ConstantLookup2(1102572))
            {
                sortOrder = StringTable.LookupString(892528);
            }
            // The sort text is placed between two StringTable fragments. The same pattern is
            // written again after loading, with a different leading fragment.
            StatusBar.Write(SingletonHolder1359.Concat(StringTable.LookupString(159245), sortOrder, StringTable.LookupString(159262)));

            // The purchase and GSTR-2B sets are cached right after this load. The 2B detail set is
            // cached only if it was filled and the period key is at or past GSTR2B_StartDate.
            LoadComparisonData2();
            CachePolicy.Apply(purchaseDataSet);
            CachePolicy.Apply(gstr2bDataSet);
            if (action2BIndex >= GlobalVariable.GSTR2B_StartDate && gstr2bDetailDataSet != null)
            {
                CachePolicy.Apply(gstr2bDetailDataSet);
            }
            // The second load feeds the summary and item sets, which are cached without checks.
            // The party set uses the same period-key and null test as the detail set.
            LoadSecondaryComparison();
            CachePolicy.Apply(summaryDataSet);
            CachePolicy.Apply(itemDataSet);
            if (action2BIndex >= GlobalVariable.GSTR2B_StartDate && partyDataSet != null)
            {
                CachePolicy.Apply(partyDataSet);
            }

            // The credit-note set is cached whenever it is non-null, whatever the period key.
            if (creditNoteDataSet != null)
            {
                CachePolicy.Apply(creditNoteDataSet);
            }
            PathHandler.Close();
            StatusBar.Write(SingletonHolder1359.Concat(StringTable.LookupString(1071935), sortOrder, StringTable.LookupString(159262)));
            // Each call looks up a column by its StringTable name in the grid's Columns and sets
            // its width. The first three calls target the GSTR-2B grid and the rest target the
            // purchase grid. When the same name appears twice, the later width is the one left in
            // place.
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(gstrGrid), StringTable.LookupString(1061546)), ConstantLookup.ConstantLookup2(1102576));
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(gstrGrid), StringTable.LookupString(1061559)), ConstantLookup.ConstantLookup2(1102580));
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(gstrGrid), StringTable.LookupString(1061574)), ConstantLookup.ConstantLookup2(1102584));
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1061587)), ConstantLookup.ConstantLookup2(1102588));
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1062478)), ConstantLookup.ConstantLookup2(1102592));
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1061625)), ConstantLookup.ConstantLookup2(1102596));
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1061625)), ConstantLookup.ConstantLookup2(1102600));
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1061604)), ConstantLookup.ConstantLookup2(1102604));
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1061644)), ConstantLookup.ConstantLookup2(1102608));
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1062478)), ConstantLookup.ConstantLookup2(1102612));
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(534025)), ConstantLookup.ConstantLookup2(1102616));
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1071952)), ConstantLookup.ConstantLookup2(1102620));
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1071965)), ConstantLookup.ConstantLookup2(1102624));
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1062519)), ConstantLookup.ConstantLookup2(1102628));
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1062559)), ConstantLookup.ConstantLookup2(1102632));
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1071992)), ConstantLookup.ConstantLookup2(1102636));
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1062538)), ConstantLookup.ConstantLookup2(1102640));
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(534600)), ConstantLookup.ConstantLookup2(1102644));
            Holder2923.SetWidth(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1040179)), ConstantLookup.ConstantLookup2(1102648));
            // Replaces the header text of one purchase-grid column after the widths are set.
            InstanceHolder35512.SetColumnText(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1062538)), StringTable.LookupString(534567));
            // For one application type, several purchase-grid columns and filter or note controls
            // get looked-up visibility. For a given app mode instead, the note controls change,
            // and when Gstr3BFile matches, the save and copy buttons also change their enabled
            // state.
            if ((int)SingletonHolder15712.GetApplicationType() == ConstantLookup.ConstantLookup2(1102652))
            {
                InstanceHolder1664.SetVisible(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1062519)), ConstantLookup.ConstantLookup2(1102656) != 0);
                InstanceHolder1664.SetVisible(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1062538)), ConstantLookup.ConstantLookup2(1102660) != 0);
                InstanceHolder1664.SetVisible(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1062559)), ConstantLookup.ConstantLookup2(1102664) != 0);
                InstanceHolder1664.SetVisible(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1071992)), ConstantLookup.ConstantLookup2(1102668) != 0);
                InstanceHolder1664.SetVisible(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(534600)), ConstantLookup.ConstantLookup2(1102672) != 0);
                SingletonHolder3259.SetVisible(customStatusRadio, ConstantLookup.ConstantLookup2(1102676) != 0);
                SingletonHolder3259.SetVisible(allStatusRadio, ConstantLookup.ConstantLookup2(1102680) != 0);
                SingletonHolder3259.SetVisible(noteButton, ConstantLookup.ConstantLookup2(1102684) != 0);
                SingletonHolder3259.SetVisible(purchaseLabel, ConstantLookup.ConstantLookup2(1102688) != 0);
                SingletonHolder3259.SetVisible(noteLayout, ConstantLookup.ConstantLookup2(1102692) != 0);
            }
            else if (SingletonHolder2459.GetAppMode() == ConstantLookup.ConstantLookup2(1102696))
            {
                SingletonHolder3259.SetVisible(noteButton, ConstantLookup.ConstantLookup2(1102700) != 0);
                SingletonHolder3259.SetVisible(purchaseLabel, ConstantLookup.ConstantLookup2(1102704) != 0);
                if (GlobalVariable.Gstr3BFile == ConstantLookup.ConstantLookup2(1102708))
                {
                    Sentinel2572.SetEnabled(saveButton, ConstantLookup.ConstantLookup2(1102712) != 0);
                    Sentinel2572.SetEnabled(copyButton, ConstantLookup.ConstantLookup2(1102716) != 0);
                }
            }
            // RefreshComparison runs only when the party summary list exists and its count is
            // above the looked-up threshold. The help button change also depends on isLoading and
            // the global party-master type.
            if (partySummaryList != null)
            {
                if (ListCounter.Count(partySummaryList) > ConstantLookup.ConstantLookup2(1102720))
                {
                    RefreshComparison();
                    if (isLoading && (int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1102724))
                    {
                        SingletonHolder3259.SetVisible(helpButton, ConstantLookup.ConstantLookup2(1102728) != 0);
                    }
                }
            }
            // These three refresh steps run whatever happened above, so they see every data set
            // the loads produced.
            RefreshCounts();
            LoadBillSummary();
            UpdateButtonStates();
            // Attaches HandleCellMouseDown to whichever ReoGrid worksheet is current at this
            // moment. A worksheet that becomes current later does not get this handler from here.
            Tag272.AddCellMouseDown(InstanceHolder14416.GetCurrentWorksheet(reoGridControl), new System.EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs>(HandleCellMouseDown));
            SingletonHolder3259.SetVisible(periodLayout, ConstantLookup.ConstantLookup2(1102732) != 0);

            // Runs when _formType equals another looked-up value. It sets the credit-note radio
            // and the enabled state of five buttons, after the earlier app-mode code may already
            // have set save and copy.
            if (_formType == ConstantLookup.ConstantLookup2(1102736))
            {
                InstanceHolder3638.SetChecked(includeCnRadio, ConstantLookup.ConstantLookup2(1102740) != 0);
                Sentinel2572.SetEnabled(saveButton, ConstantLookup.ConstantLookup2(1102744) != 0);
                Sentinel2572.SetEnabled(copyButton, ConstantLookup.ConstantLookup2(1102748) != 0);
                Sentinel2572.SetEnabled(resetButton, ConstantLookup.ConstantLookup2(1102752) != 0);
                Sentinel2572.SetEnabled(gotoPageButton, ConstantLookup.ConstantLookup2(1102756) != 0);
                Sentinel2572.SetEnabled(resetFilterButton, ConstantLookup.ConstantLookup2(1102760) != 0);
            }
            // If the period key is below Action2BYesNoRPrd, the date apply button and its label
            // get looked-up visibility.
            if (action2BIndex < GlobalVariable.Action2BYesNoRPrd)
            {
                SingletonHolder3259.SetVisible(dateApplyButton, ConstantLookup.ConstantLookup2(1102764) != 0);
                SingletonHolder3259.SetVisible(dateLabel, ConstantLookup.ConstantLookup2(1102768) != 0);
            }
            // If the period key is below GSTR2B_StartDate, the 2B-only columns and controls get
            // looked-up visibility. This runs after the application-type branch, so for the same
            // columns and radios it overrides what that branch set.
            if (action2BIndex < GlobalVariable.GSTR2B_StartDate)
            {
                InstanceHolder1664.SetVisible(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1071992)), ConstantLookup.ConstantLookup2(1102772) != 0);
                InstanceHolder1664.SetVisible(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(1062538)), ConstantLookup.ConstantLookup2(1102776) != 0);
                InstanceHolder1664.SetVisible(Marker4212.GetColumn(SingletonHolder30518.GetColumns(purchaseGrid), StringTable.LookupString(534600)), ConstantLookup.ConstantLookup2(1102780) != 0);
                SingletonHolder3259.SetVisible(customStatusRadio, ConstantLookup.ConstantLookup2(1102784) != 0);
                SingletonHolder3259.SetVisible(allStatusRadio, ConstantLookup.ConstantLookup2(1102788) != 0);
                SingletonHolder3259.SetVisible(includeCnRadio, ConstantLookup.ConstantLookup2(1102792) != 0);
                SingletonHolder3259.SetVisible(resetFilterButton, ConstantLookup.ConstantLookup2(1102796) != 0);
                SingletonHolder3259.SetVisible(noteLayout, ConstantLookup.ConstantLookup2(1102800) != 0);
            }
            // Closes the status session opened at the start of SendOption. It runs once every
            // earlier step has returned.
            StatusBar.End();
        }
#endregion

    }
}
