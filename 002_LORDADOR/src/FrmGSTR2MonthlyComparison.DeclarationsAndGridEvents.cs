/*
 * Sets up and runs a form that compares data in two side-by-side DataGridViews and a ReoGrid
 * worksheet. SendOption stores the chosen assessee, premise, year and month, fills the header
 * labels, runs the loaders in a fixed order, then sizes columns and shows, hides or disables
 * controls. PrimaryGrid and SecondaryGrid are handled as a pair by row index: scrolling, filtering
 * and right-grid clicks all use the same index in both. Each filter button puts codes into
 * selectedItems2, ApplyPartyFilter shows or hides every row pair from those codes, and reportMode
 * records the view for the next pass.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using WebControl;
using unvell.ReoGrid;
using GSTBLL;
using GSTEntity;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison : Form
    {
        #region Variable Declaration
        private GST_PurchageMonthlyComparison_BLL _bllPurchageMonthlyComparison;
        private DataSet ds;
        private DataSet dsExemptedPurchageSales;
        private DataSet ComparisonDataSet;
        private DataSet invoiceDataSet;
        private DataSet debitCreditDataSet;
        private DataSet dsIMPGPurchage;
        private DataSet RegisterDataSet;
        private WebtelException.WebtelException lastException;
        /// <summary>
        /// Set by SendOption from its _AssesseeId argument, not from a period value.
        /// </summary>
        private long PeriodStart;
        /// <summary>
        /// Set by SendOption from its _PremiseId argument.
        /// </summary>
        private long PreivewFormPremiseId;
        /// <summary>
        /// Set by SendOption from _Monthid; the month label text is built from it.
        /// </summary>
        private int ReturnMonth;
        /// <summary>
        /// Set by SendOption from _Fyear; the financial year label text is built from it.
        /// </summary>
        private int ReturnYear;

        private List<GST_2purchaseregistermaster> purchaseRegisterMasters;
        private List<GST_2itemwisepurchaseregister> itemwisePurchaseRegisters;
        private List<GST_PurchageRegisterMaster> purchaseRegisterMasterList;
        private List<GST_ItemwisePurchageRegister> gtlstItem;
        private List<GST_DbCrPurchaseMaster> debitCreditMasters;
        private List<GST_DbCrPurchaseDetails> debitCreditDetails;
        private List<GST2_DbCrPurchaseRegister> debitCreditRegisters;
        private List<GST2_DbCrPurchaseDetails> debitCreditRegisterDetails;

        /// <summary>
        /// Checked for null before it is counted in SendOption. ApplyPartyFilter queries it with
        /// the GroupContext predicates when a row's party code asks for a group match.
        /// </summary>
        private List<PartywisePurchageSummary> PartywiseSummaries;
        private List<PartywisePurchageSummary> _lstExemptedPurchageSummary;
        private List<PartywisePurchageSummary> partySummaryCopy;
        /// <summary>
        /// Handled like PartywiseSummaries. A non-empty list also triggers LoadComparisonData2 in
        /// SendOption, and ApplyPartyFilter queries it next to the party-wise list.
        /// </summary>
        private List<cls_CrDbPurchaseRegister> CreditDebitRegisters;
        private List<cls_CrDbPurchaseRegister> crDbRegisterList;
        private List<cls_CrDbPurchaseRegister> _lstB2BDbCrImpgSummary;
        private ArrayList partyNames;
        private ArrayList DbCrArrImpgPur;
        private ArrayList selectedItems;

        private DataTable comparisonTable;

        /// <summary>
        /// Read in SendOption only after LoadComparisonData and LoadPurchaseComparison have run.
        /// Together with PartywiseSummaryDbCrflag it decides whether BuildPurchaseRegisters is
        /// called.
        /// </summary>
        private bool HasPartywiseData;
        private bool PartywiseSummaryDbCrflag;
        /// <summary>
        /// Set by OnRightGridCellClick only when the clicked row passes its cell checks. Other
        /// clicks leave it as it was.
        /// </summary>
        private bool isCellEdited;
        private bool isLoaded;
        private bool readyTosend;

        private int RowIndexChange;
        private int excludedRow;
        /// <summary>
        /// Reset on every right-grid click, together with SearchMode.
        /// </summary>
        private int CurrentRow;

        private Worksheet worksheet;

        private int ImpgTotalCount;
        private int valueColumn;

        /// <summary>
        /// Field initializers run before the constructor body, so every lookup-based value here is
        /// in place before InitializeComponents runs. OnRightGridCellClick resets activeRowIndex to
        /// a lookup value on each click and stores the clicked row index only when that row
        /// qualifies.
        /// </summary>
        private int activeRowIndex = ConstantLookup.ConstantLookup2(1102420);
        private int ColumnIndexChange = ConstantLookup.ConstantLookup2(1102424);
        /// <summary>
        /// Records the view picked by the most recent filter or refresh click. ApplyPartyFilter
        /// reads it to decide which rows to re-check and which group predicate to use. The handlers
        /// assign it after filtering, so each pass runs under the mode left by the previous click.
        /// </summary>
        private int reportMode = ConstantLookup.ConstantLookup2(1102428);
        private int RowIndex = ConstantLookup.ConstantLookup2(1102432);
        private string emptyText = "";
        private string numberFormat = StringTable.LookupString(140918);
        /// <summary>
        /// Replaced with a new list by each filter click and passed to ApplyPartyFilter. The inner
        /// group loop there also reads this field directly for its count.
        /// </summary>
        private ArrayList selectedItems2 = new ArrayList();
        /// <summary>
        /// Reset on every right-grid click.
        /// </summary>
        private int SearchMode = ConstantLookup.ConstantLookup2(1102436);
        /// <summary>
        /// Starts with the same string-table text as the first application-type branch in
        /// SendOption. It is replaced there before it goes into the status bar text, and keeps this
        /// default when neither branch matches.
        /// </summary>
        private string ReportTitle = StringTable.LookupString(428010);
        private int DecimalPlaces = ConstantLookup.ConstantLookup2(1102440);
        private int ColumnWidth = ConstantLookup.ConstantLookup2(1102444);
        /// <summary>
        /// The int returned by the lookup widens to decimal implicitly with no loss.
        /// </summary>
        private decimal amountLimit = ConstantLookup.ConstantLookup2(1102448);
        private int AcceptRejectMARK = ConstantLookup.ConstantLookup2(1102452);
        #endregion

        #region Controls
        private IContainer components;
        private GroupBox headerGroupBox;
        internal Label monthLabel;
        internal Label label1;
        internal Label InfoLabel;
        internal Label companyLabel;
        internal WebLabel3D titleLabel3D;
        internal Label assesseeLabel;
        internal Label financialYearLabel;
        internal Label periodLabel;
        private GroupBox gridGroupBox;
        private WebDataGridView PrimaryGrid;
        private WebDataGridView SecondaryGrid;
        private Label label2;
        private Label differenceLabel;
        private Button exportButton;
        private Button SubmitButton;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Button button1;
        private Button button2;
        private Button button3;
        private Button button4;
        private Button button5;
        private Label label8;
        private Button button6;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Label label9;
        private Button button7;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private Button button8;
        private Label label10;
        private Button button9;
        private Button button10;
        private ToolStripMenuItem deleteRowItem;
        private ToolStripMenuItem filterMenuItem;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem clearItem;
        private Button button11;
        private ToolStripMenuItem detailMenuItem;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem hideItem;
        private ToolStripMenuItem showItem;
        private ToolStripMenuItem ledgerMenuItem;
        private ToolStripMenuItem ledgerCodeMenuItem;
        private Label mCountLabel;
        private Button button12;
        private Button button13;
        private ToolStripMenuItem resetItem;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private Label iCountLabel;
        private Button closeButton;
        private TableLayoutPanel tableLayoutPanel1;
        private RadioButton allRadioButton;
        private RadioButton radioButton1;
        private WebTextBox searchTextBox;
        private RadioButton findFirstRadio;
        private RadioButton findNextRadio;
        private RadioButton radioButton2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private RadioButton chargeableRadio;
        private RadioButton radioButton3;
        private TableLayoutPanel tableLayoutPanel2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn39;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn40;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn42;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn43;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn44;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn45;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn46;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn47;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn48;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn49;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn50;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn51;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn52;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn53;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn54;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn55;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn56;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn57;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn58;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn59;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn60;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn61;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn62;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn63;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn64;
        private Button button14;
        private Button button15;
        private Button button16;
        private TableLayoutPanel tableLayoutPanel3;
        private Panel panel1;
        private TableLayoutPanel tableLayoutPanel4;
        private ReoGridControl reoGridControl1;
        private TableLayoutPanel tableLayoutPanel5;
        private GroupBox groupBox3;
        private Button button17;
        private Button button18;
        private RadioButton radioButton4;
        private RadioButton radioButton5;
        private TableLayoutPanel tableLayoutPanel6;
        private GroupBox groupBox4;
        private TableLayoutPanel tableLayoutPanel7;
        private GroupBox groupBox5;
        private Label label11;
        private Button button19;
        private Button button20;
        private Label label12;
        private Label label13;
        private Button button21;
        private Button button22;
        private Button button23;
        private Label label14;
        private Label label15;
        #endregion

        /// <summary>
        /// Field initializers have already run when InitializeComponents is called. Data loading
        /// does not start here; it waits for SendOption.
        /// </summary>
        public FrmGSTR2MonthlyComparison()
        {
            InitializeComponents();
        }

        #region PageLoadEvent
        /// <summary>
        /// Loading form controls
        /// </summary>
        /// <param name="_AssesseeId"></param>
        /// <param name="_PremiseId"></param>
        /// <param name="_Fyear"></param>
        /// <param name="_Monthid"></param>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid)
        {
            // Applied to the whole form before any label text or data is set.
            TextNormalizer.ApplyLanguage(this);

            // Keeps the four selection arguments in fields, which the label texts below are built
            // from.
            PeriodStart = _AssesseeId;
            PreivewFormPremiseId = _PremiseId;
            ReturnYear = _Fyear;
            ReturnMonth = _Monthid;

            // Header labels are filled before the status bar opens, so they are already set while
            // the loaders run.
            ComboLoader.SetText(assesseeLabel, Singleton2336.GetAssesseeName());
            ComboLoader.SetText(InfoLabel, Sentinel4173.CurrentSessionKey());
            ComboLoader.SetText(financialYearLabel, TextNormalizer.ShowFormDefaults(ReturnYear));
            ComboLoader.SetText(monthLabel, TextNormalizer.MonthName(ReturnMonth));

            // SendOption has no early return, so the Close call at its end pairs with this Open on
            // the normal path.
            StatusBar.Open();
            StatusBar.SetTitle(StringTable.LookupString(53112));

            // Only this application type runs the two table loaders, and it does so before
            // CreateComparisonTable.
            if ((int)SingletonHolder15712.GetApplicationType() == ConstantLookup.ConstantLookup2(1085436))
            {
                StatusBar.SetText(StringTable.LookupString(1071904));
                // The array size and both slot indexes come from the lookup, so each index has to
                // fall inside the size or the assignment throws IndexOutOfRangeException. Each
                // slot wraps one loader method in a lambda.
                Action[] loaders = new Action[ConstantLookup.ConstantLookup2(1085440)];
                loaders[ConstantLookup.ConstantLookup2(1085444)] = new Action(() => LoadSummaryTable());
                loaders[ConstantLookup.ConstantLookup2(1085448)] = new Action(() => LoadDetailTable());
                // The loader array is handed over as one unit, and execution moves on only after
                // RunAll returns.
                Marker3203.RunAll(loaders);
            }
            // Called for every application type, after the optional loaders and before the
            // comparison data is loaded.
            CreateComparisonTable();
            // The application type is read again for each branch rather than cached. Only the two
            // matching types change ReportTitle.
            if ((int)SingletonHolder15712.GetApplicationType() == ConstantLookup.ConstantLookup2(1085452))
            {
                ReportTitle = StringTable.LookupString(428010);
            }
            else if ((int)SingletonHolder15712.GetApplicationType() == ConstantLookup.ConstantLookup2(1085456))
            {
                ReportTitle = StringTable.LookupString(892528);
            }
            // The title is placed between two fixed string-table fragments to form the progress
            // text.
            StatusBar.SetText(SingletonHolder1359.Concat(StringTable.LookupString(159245), ReportTitle, StringTable.LookupString(159262)));
            // Both loads run before the flag checks below, so they see whatever state these two
            // calls leave behind.
            LoadComparisonData();
            LoadPurchaseComparison();
            // BuildPurchaseRegisters needs both conditions: at least one of the two flags set, and
            // the global party master type equal to the lookup value.
            if (HasPartywiseData || PartywiseSummaryDbCrflag)
            {
                if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1085460))
                {
                    BuildPurchaseRegisters();
                }
            }
            StatusBar.SetText(SingletonHolder1359.Concat(StringTable.LookupString(1071935), ReportTitle, StringTable.LookupString(159262)));
            //Check Combine data Conditionally
            if (PartywiseSummaries != null && ListCounter.Count(PartywiseSummaries) > ConstantLookup.ConstantLookup2(1085464) || CreditDebitRegisters != null && SingletonHolder0346.Count(CreditDebitRegisters) > ConstantLookup.ConstantLookup2(1085468))
            {
                LoadComparisonData2();
            }
            // The status label and button states are refreshed only after every load step, so they
            // reflect the final data.
            RefreshStatusLabel();
            UpdateButtonState();

            // Each grid's column collection is fetched once and reused for all the width and
            // visibility calls below.
            DataGridViewColumnCollection secondaryColumns = SingletonHolder30518.GetColumns(SecondaryGrid);
            DataGridViewColumnCollection primaryColumns = SingletonHolder30518.GetColumns(PrimaryGrid);
            // Columns are found by names taken from the string table. Widths also come from the
            // lookup, so column names and sizes both live outside this method.
            Holder2923.SetWidth(Marker4212.GetColumn(secondaryColumns, StringTable.LookupString(1061546)), ConstantLookup.ConstantLookup2(1085472));
            Holder2923.SetWidth(Marker4212.GetColumn(secondaryColumns, StringTable.LookupString(1061559)), ConstantLookup.ConstantLookup2(1085476));
            Holder2923.SetWidth(Marker4212.GetColumn(secondaryColumns, StringTable.LookupString(1061574)), ConstantLookup.ConstantLookup2(1085480));
            Holder2923.SetWidth(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(1061587)), ConstantLookup.ConstantLookup2(1085484));
            Holder2923.SetWidth(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(1062478)), ConstantLookup.ConstantLookup2(1085488));
            Holder2923.SetWidth(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(1061625)), ConstantLookup.ConstantLookup2(1085492));
            Holder2923.SetWidth(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(1061625)), ConstantLookup.ConstantLookup2(1085496));
            Holder2923.SetWidth(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(1061604)), ConstantLookup.ConstantLookup2(1085500));
            Holder2923.SetWidth(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(1061644)), ConstantLookup.ConstantLookup2(1085504));
            Holder2923.SetWidth(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(1062478)), ConstantLookup.ConstantLookup2(1085508));
            Holder2923.SetWidth(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(534025)), ConstantLookup.ConstantLookup2(1085512));
            Holder2923.SetWidth(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(1071952)), ConstantLookup.ConstantLookup2(1085516));
            Holder2923.SetWidth(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(1071965)), ConstantLookup.ConstantLookup2(1085520));
            Holder2923.SetWidth(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(1062519)), ConstantLookup.ConstantLookup2(1085524));
            Holder2923.SetWidth(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(1062538)), ConstantLookup.ConstantLookup2(1085528));
            Holder2923.SetWidth(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(1062559)), ConstantLookup.ConstantLookup2(1085532));
            Holder2923.SetWidth(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(1071992)), ConstantLookup.ConstantLookup2(1085536));
            Holder2923.SetWidth(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(1040179)), ConstantLookup.ConstantLookup2(1085540));

            // The first branch hides or shows four columns and four controls for one application
            // type. Otherwise, a match on the mode value sets only button1 and label3, plus the
            // Gstr3BFile rule.
            if ((int)SingletonHolder15712.GetApplicationType() == ConstantLookup.ConstantLookup2(1085544))
            {
                InstanceHolder1664.SetVisible(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(1062519)), ConstantLookup.ConstantLookup2(1085548) != 0);
                InstanceHolder1664.SetVisible(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(1062538)), ConstantLookup.ConstantLookup2(1085552) != 0);
                InstanceHolder1664.SetVisible(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(1062559)), ConstantLookup.ConstantLookup2(1085556) != 0);
                InstanceHolder1664.SetVisible(Marker4212.GetColumn(primaryColumns, StringTable.LookupString(1071992)), ConstantLookup.ConstantLookup2(1085560) != 0);
                SingletonHolder3259.SetControlVisible(radioButton3, ConstantLookup.ConstantLookup2(1085564) != 0);
                SingletonHolder3259.SetControlVisible(chargeableRadio, ConstantLookup.ConstantLookup2(1085568) != 0);
                SingletonHolder3259.SetControlVisible(button1, ConstantLookup.ConstantLookup2(1085572) != 0);
                SingletonHolder3259.SetControlVisible(label3, ConstantLookup.ConstantLookup2(1085576) != 0);
            }
            else if (SingletonHolder2459.GetMode() == ConstantLookup.ConstantLookup2(1085580))
            {
                SingletonHolder3259.SetControlVisible(button1, ConstantLookup.ConstantLookup2(1085584) != 0);
                SingletonHolder3259.SetControlVisible(label3, ConstantLookup.ConstantLookup2(1085588) != 0);
                // When the global Gstr3BFile value equals the lookup value, SubmitButton and
                // button8 are enabled or disabled by lookup flags.
                if (GlobalVariable.Gstr3BFile == ConstantLookup.ConstantLookup2(1085592))
                {
                    Sentinel2572.SetEnabled(SubmitButton, ConstantLookup.ConstantLookup2(1085596) != 0);
                    Sentinel2572.SetEnabled(button8, ConstantLookup.ConstantLookup2(1085600) != 0);
                }
            }
            // The worksheet mouse-down handler is attached here, after loading and layout, so
            // sheet clicks reach HandleCellMouseDown only once SendOption has run.
            Tag272.AddCellMouseDown(InstanceHolder14416.GetWorksheet(reoGridControl1), new EventHandler<unvell.ReoGrid.Events.CellMouseEventArgs>((sender, e) => HandleCellMouseDown(sender, e)));
            // The panel's visibility is set last, after the data and layout work above.
            SingletonHolder3259.SetControlVisible(tableLayoutPanel7, ConstantLookup.ConstantLookup2(1085604) != 0);
            // Closes the status bar opened at the start of SendOption.
            StatusBar.Close();
        }
        #endregion PageLoadEvent

        #region Event of gridview
        /// <summary>
        /// Data error gridview
        /// </summary>
        private void OnLeftGridDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Both grids pass their data errors to the same helper with a flag from the lookup, so
            // a rejected value is handled there rather than by the grid's default error dialog.
            SingletonHolder04718.HandleDataError(e, ConstantLookup.ConstantLookup2(1085608) != 0);
        }

        /// <summary>
        /// Editing control showing gridview
        /// </summary>
        private void OnLeftGridEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

        }

        /// <summary>
        /// After a rebind, a current cell can still hold an uncommitted edit. Committing it here
        /// with a lookup-defined error context pushes the edited value into the cell.
        /// </summary>
        private void OnLeftGridDataBindingComplete(object sender, EventArgs e)
        {
            if (Marker4182.IsCurrentCellDirty(PrimaryGrid))
            {
                bool success = InstanceHolder3888.CommitEdit(PrimaryGrid, (DataGridViewDataErrorContexts)ConstantLookup.ConstantLookup2(1085612));
            }
        }
        /// <summary>
        /// Data error gridview
        /// </summary>
        private void OnRightGridDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            SingletonHolder04718.HandleDataError(e, ConstantLookup.ConstantLookup2(1085616) != 0);
        }

        private void OnRightGridDataBindingComplete(object sender, EventArgs e)
        {
            if (Marker4182.IsCurrentCellDirty(SecondaryGrid))
            {
                bool success = InstanceHolder3888.CommitEdit(SecondaryGrid, (DataGridViewDataErrorContexts)ConstantLookup.ConstantLookup2(1085620));
            }
        }

        /// <summary>
        /// Only clicks in one column, picked by lookup index, are handled; clicks in other columns
        /// do nothing.
        /// </summary>
        private void OnLeftGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The row index comes straight from the event and is not range-checked before GetRow
            // is called.
            if (Singleton4123.GetColumnIndex(e) == ConstantLookup.ConstantLookup2(1085624))
            {
                DataGridViewRow clickedRow = Sentinel2392.GetRow(SharedHolder408.GetRows(PrimaryGrid), InstanceHolder2446.GetRowIndex(e));
                // On an editable row the click opens the editor and drops the list down at once,
                // so a single click is enough to pick a value.
                if (!clickedRow.ReadOnly)
                {
                    bool editing = SingletonHolder15820.BeginEdit(PrimaryGrid, ConstantLookup.ConstantLookup2(1085628) != 0);
                    // The cast requires this column's editing control to be a ComboBox; any other
                    // editor throws InvalidCastException. The method returns here, so only a
                    // read-only row, which gets no editor, reaches the checks below.
                    Singleton1994.SetDroppedDown((ComboBox)InstanceHolder31.GetEditingControl(PrimaryGrid), ConstantLookup.ConstantLookup2(1085632) != 0);
                    return;
                }
                // On a read-only row, one cell's value is converted to Int64 and compared with a
                // lookup value. On a match a message is shown and the method returns, so the
                // second check is skipped.
                if (SharedInstanceHolder330.ToInt64(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(clickedRow), ConstantLookup.ConstantLookup2(1085636)))) == ConstantLookup.ConstantLookup2(1085640))
                {
                    DialogResult result3 = SingletonHolder0436.ShowMessage(StringTable.LookupString(1038903), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1085644), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1085648));
                    return;
                }
                // Reached only when the first check did not match. A match on a second cell shows
                // a different message, and the row is still not edited.
                if (SharedInstanceHolder330.ToInt64(SingletonHolder27611.GetValue(Singleton3246.GetCell(InstanceHolder054.GetCells(clickedRow), ConstantLookup.ConstantLookup2(1085652)))) == ConstantLookup.ConstantLookup2(1085656))
                {
                    DialogResult result1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(1039143), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1085660), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1085664));
                }
            }
        }

        /// <summary>
        /// When the left grid's first displayed row index is above the lookup threshold, the right
        /// grid is scrolled to the same index so the row pairs stay side by side. This depends on
        /// both grids having matching row order.
        /// </summary>
        private void OnLeftGridScroll(object sender, ScrollEventArgs e)
        {
            if (SingletonHolder1464.GetFirstDisplayedRowIndex(PrimaryGrid) > ConstantLookup.ConstantLookup2(1085668))
            {
                SingletonHolder03418.SetFirstDisplayedRowIndex(SecondaryGrid, SingletonHolder1464.GetFirstDisplayedRowIndex(PrimaryGrid));
            }
        }
        /// <summary>
        /// Mirror of OnLeftGridScroll, copying the right grid's top row index to the left grid.
        /// </summary>
        private void OnRightGridScroll(object sender, ScrollEventArgs e)
        {
            if (SingletonHolder1464.GetFirstDisplayedRowIndex(SecondaryGrid) > ConstantLookup.ConstantLookup2(1085672))
            {
                SingletonHolder03418.SetFirstDisplayedRowIndex(PrimaryGrid, SingletonHolder1464.GetFirstDisplayedRowIndex(SecondaryGrid));
            }
        }

        /// <summary>
        /// Clicks on the right grid are judged by the left grid's row at the same index, because
        /// the two grids are treated as row-aligned.
        /// </summary>
        private void OnRightGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Reset before anything else, so a click that does not qualify still clears the
            // previously stored row index.
            activeRowIndex = ConstantLookup.ConstantLookup2(1085876);
            // A DataGridView cell click reports RowIndex -1 on the column header row. Only rows
            // above the lookup threshold are inspected.
            if (InstanceHolder2446.GetRowIndex(e) > ConstantLookup.ConstantLookup2(1085880))
            {
                DataGridViewCellCollection cells = InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(PrimaryGrid), InstanceHolder2446.GetRowIndex(e)));
                // The row qualifies if one cell's value converts to Int64 zero, or if
                // IsSecondarySource accepts another cell's text together with a string-table
                // value. Only then are isCellEdited and activeRowIndex set.
                if (SharedInstanceHolder330.ToInt64(SingletonHolder27611.GetValue(Singleton3246.GetCell(cells, ConstantLookup.ConstantLookup2(1085884)))) == 0L
                    || SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(SingletonHolder27611.GetValue(Singleton3246.GetCell(cells, ConstantLookup.ConstantLookup2(1085888)))), StringTable.LookupString(535606)))
                {
                    isCellEdited = ConstantLookup.ConstantLookup2(1085892) != 0;
                    activeRowIndex = InstanceHolder2446.GetRowIndex(e);
                }
            }
            // Both search fields are reset on every right-grid click, qualifying or not, so any
            // search position they track starts over after a click.
            SearchMode = ConstantLookup.ConstantLookup2(1085896);
            CurrentRow = ConstantLookup.ConstantLookup2(1085900);
        }
        #endregion Event of gridview

        #region events of CheckboxClick For Row
        /// <summary>
        /// Each filter handler follows the same steps: a new selectedItems2 list, one or more codes
        /// from the lookup, a filter pass, then the new reportMode. Because reportMode is assigned
        /// after the pass, ApplyPartyFilter runs under the mode from the previous click.
        /// </summary>
        private void OnShowAllClick(object sender, EventArgs e)
        {
            selectedItems2 = SingletonHolder22510.NewArrayList();
            SingletonHolder1014.Add(selectedItems2, ConstantLookup.ConstantLookup2(1085676));
            ApplyPartyFilter(selectedItems2);
            reportMode = ConstantLookup.ConstantLookup2(1085680);
        }

        /// <summary>
        /// Walks every row index of SecondaryGrid and sets the visibility of the same-index rows in
        /// both grids together, using the party code held in the primary row. Codes found in
        /// filterValues use one visibility flag. One special code triggers a group match against
        /// the party-wise and credit/debit lists. Any other code uses a third flag.
        /// </summary>
        private void ApplyPartyFilter(ArrayList filterValues)
        {
            StatusBar.Open();
            StatusBar.SetText(StringTable.LookupString(70968));
            StatusBar.SetTitle(StringTable.LookupString(284669));
            DataGridViewRowCollection primaryRows = SharedHolder408.GetRows(PrimaryGrid);
            DataGridViewRowCollection secondaryRows = SharedHolder408.GetRows(SecondaryGrid);
            // The loop counters live on context objects rather than in locals. groupContext is
            // linked to sortContext, so the predicate methods bound from groupContext can reach
            // both the row index and the group index.
            SortContext sortContext = new SortContext();
            sortContext.OwnerForm = this;
            // The bound is the secondary grid's row count, and the same index is used on the
            // primary grid. The primary grid must therefore have at least as many rows.
            for (sortContext.SortRowIndex = ConstantLookup.ConstantLookup2(1085684);
                 sortContext.SortRowIndex < InstanceHolder02114.GetCount(secondaryRows);
                 sortContext.SortRowIndex += ConstantLookup.ConstantLookup2(1085784))
            {
                DataGridViewRow primaryRow = Sentinel2392.GetRow(primaryRows, sortContext.SortRowIndex);
                DataGridViewRow secondaryRow = Sentinel2392.GetRow(secondaryRows, sortContext.SortRowIndex);

                // A row is re-evaluated if reportMode is outside the four listed values, or if the
                // primary row is visible right now. So under those four modes, rows hidden by an
                // earlier pass stay hidden and are not checked again.
                if (reportMode != ConstantLookup.ConstantLookup2(1085688) && (reportMode != ConstantLookup.ConstantLookup2(1085692) && reportMode != ConstantLookup.ConstantLookup2(1085696) && reportMode != ConstantLookup.ConstantLookup2(1085700))
                    || SingletonHolder822.IsVisible(primaryRow))
                {
                    // The party code is read from a cell found by its string-table column name and
                    // converted to int before the lookups below.
                    int partyCode = IntConverter.ToInt32(SingletonHolder27611.GetValue(InstanceHolder1304.GetCellByName(InstanceHolder054.GetCells(primaryRow), StringTable.LookupString(534067))));
                    // A direct hit in the filter list sets both rows of the pair with the lookup
                    // flags for a match.
                    if (SingletonHolder11612.Contains(filterValues, partyCode))
                    {
                        InstanceHolder1664.SetVisible(primaryRow, ConstantLookup.ConstantLookup2(1085704) != 0);
                        InstanceHolder1664.SetVisible(secondaryRow, ConstantLookup.ConstantLookup2(1085708) != 0);
                    }
                    else if (partyCode == ConstantLookup.ConstantLookup2(1085712))
                    {
                        // Only the special party code reaches the group loop. Its visibility
                        // depends on whether any summary or credit/debit record matches one of the
                        // selected codes.
                        GroupContext groupContext = new GroupContext();
                        groupContext.SortContext = sortContext;
                        // Iterates the entries of selectedItems2 using groupContext.GroupRowIndex,
                        // so the bound predicates see which entry is being tested.
                        for (groupContext.GroupRowIndex = ConstantLookup.ConstantLookup2(1085716);
                             groupContext.GroupRowIndex < InstanceHolder10910.GetCount(selectedItems2);
                             groupContext.GroupRowIndex += ConstantLookup.ConstantLookup2(1085772))
                        {
                            // reportMode chooses the predicate, MatchesSelection or
                            // MatchesSelectionAlt; the rest of both branches is the same.
                            if (reportMode == ConstantLookup.ConstantLookup2(1085720))
                            {
                                // Where(...).Count() scans the whole list even when one match is
                                // enough. Either list having more matches than its lookup
                                // threshold counts as a hit.
                                if (PartywiseSummaries.Where(new Func<PartywisePurchageSummary, bool>(groupContext.MatchesSelection)).Count() > ConstantLookup.ConstantLookup2(1085724)
                                    || CreditDebitRegisters.Where(new Func<cls_CrDbPurchaseRegister, bool>(groupContext.MatchesSelection)).Count() > ConstantLookup.ConstantLookup2(1085728))
                                {
                                    InstanceHolder1664.SetVisible(primaryRow, ConstantLookup.ConstantLookup2(1085732) != 0);
                                    InstanceHolder1664.SetVisible(secondaryRow, ConstantLookup.ConstantLookup2(1085736) != 0);
                                    // The first matching entry fixes the pair's visibility and
                                    // ends the group loop, so later entries cannot override it.
                                    break;
                                }
                                // With no match, the pair gets the no-match flags and the loop
                                // moves on. If no entry ever matches, these flags are what
                                // remains.
                                InstanceHolder1664.SetVisible(primaryRow, ConstantLookup.ConstantLookup2(1085740) != 0);
                                InstanceHolder1664.SetVisible(secondaryRow, ConstantLookup.ConstantLookup2(1085744) != 0);
                            }
                            else
                            {
                                if (PartywiseSummaries.Where(new Func<PartywisePurchageSummary, bool>(groupContext.MatchesSelectionAlt)).Count() > ConstantLookup.ConstantLookup2(1085748)
                                    || CreditDebitRegisters.Where(new Func<cls_CrDbPurchaseRegister, bool>(groupContext.MatchesSelectionAlt)).Count() > ConstantLookup.ConstantLookup2(1085752))
                                {
                                    InstanceHolder1664.SetVisible(primaryRow, ConstantLookup.ConstantLookup2(1085756) != 0);
                                    InstanceHolder1664.SetVisible(secondaryRow, ConstantLookup.ConstantLookup2(1085760) != 0);
                                    break;
                                }
                                // Same no-match handling as the first branch, under the alternate
                                // predicate.
                                InstanceHolder1664.SetVisible(primaryRow, ConstantLookup.ConstantLookup2(1085764) != 0);
                                InstanceHolder1664.SetVisible(secondaryRow, ConstantLookup.ConstantLookup2(1085768) != 0);
                            }
                        }
                    }
                    else
                    {
                        // Party codes that are neither in the filter list nor the special code get
                        // their own lookup flags.
                        InstanceHolder1664.SetVisible(primaryRow, ConstantLookup.ConstantLookup2(1085776) != 0);
                        InstanceHolder1664.SetVisible(secondaryRow, ConstantLookup.ConstantLookup2(1085780) != 0);
                    }
                }
            }
            // Closes the status bar opened at the start of this pass.
            StatusBar.Close();
        }

        /// <summary>
        /// Sets every row pair, counted from the secondary grid, to the lookup visibility flags. It
        /// then restores the check state of four radio buttons to undo any filter view.
        /// </summary>
        private void ResetRowSelection()
        {
            DataGridViewRowCollection primaryRows = SharedHolder408.GetRows(PrimaryGrid);
            DataGridViewRowCollection secondaryRows = SharedHolder408.GetRows(SecondaryGrid);
            for (int rowIndex = ConstantLookup.ConstantLookup2(1085788); rowIndex < InstanceHolder02114.GetCount(secondaryRows); rowIndex += ConstantLookup.ConstantLookup2(1085800))
            {
                InstanceHolder1664.SetVisible(Sentinel2392.GetRow(primaryRows, rowIndex), ConstantLookup.ConstantLookup2(1085792) != 0);
                InstanceHolder1664.SetVisible(Sentinel2392.GetRow(secondaryRows, rowIndex), ConstantLookup.ConstantLookup2(1085796) != 0);
            }
            // The four radio states come from the lookup, and each control's check state is set in
            // turn.
            InstanceHolder3638.SetChecked(radioButton3, ConstantLookup.ConstantLookup2(1085804) != 0);
            InstanceHolder3638.SetChecked(chargeableRadio, ConstantLookup.ConstantLookup2(1085808) != 0);
            InstanceHolder3638.SetChecked(radioButton1, ConstantLookup.ConstantLookup2(1085812) != 0);
            InstanceHolder3638.SetChecked(allRadioButton, ConstantLookup.ConstantLookup2(1085816) != 0);
        }

        /// <summary>
        /// Same steps as OnShowAllClick with a different single code and resulting mode.
        /// </summary>
        private void OnShowMatchedClick(object sender, EventArgs e)
        {
            selectedItems2 = SingletonHolder22510.NewArrayList();
            SingletonHolder1014.Add(selectedItems2, ConstantLookup.ConstantLookup2(1085820));
            ApplyPartyFilter(selectedItems2);
            reportMode = ConstantLookup.ConstantLookup2(1085824);
        }

        private void OnShowMismatchClick(object sender, EventArgs e)
        {
            selectedItems2 = SingletonHolder22510.NewArrayList();
            SingletonHolder1014.Add(selectedItems2, ConstantLookup.ConstantLookup2(1085828));
            ApplyPartyFilter(selectedItems2);
            reportMode = ConstantLookup.ConstantLookup2(1085832);
        }

        private void OnShowMissingClick(object sender, EventArgs e)
        {
            selectedItems2 = SingletonHolder22510.NewArrayList();
            SingletonHolder1014.Add(selectedItems2, ConstantLookup.ConstantLookup2(1085836));
            ApplyPartyFilter(selectedItems2);
            reportMode = ConstantLookup.ConstantLookup2(1085840);
        }

        private void OnShowExtraClick(object sender, EventArgs e)
        {
            selectedItems2 = SingletonHolder22510.NewArrayList();
            SingletonHolder1014.Add(selectedItems2, ConstantLookup.ConstantLookup2(1085844));
            ApplyPartyFilter(selectedItems2);
            reportMode = ConstantLookup.ConstantLookup2(1085848);
        }

        /// <summary>
        /// The only filter that puts four codes into the list, so a row pair passes if its party
        /// code matches any of them.
        /// </summary>
        private void OnShowSummaryClick(object sender, EventArgs e)
        {
            selectedItems2 = SingletonHolder22510.NewArrayList();
            SingletonHolder1014.Add(selectedItems2, ConstantLookup.ConstantLookup2(1085852));
            SingletonHolder1014.Add(selectedItems2, ConstantLookup.ConstantLookup2(1085856));
            SingletonHolder1014.Add(selectedItems2, ConstantLookup.ConstantLookup2(1085860));
            SingletonHolder1014.Add(selectedItems2, ConstantLookup.ConstantLookup2(1085864));
            ApplyPartyFilter(selectedItems2);
            reportMode = ConstantLookup.ConstantLookup2(1085868);
        }

        /// <summary>
        /// Wraps ResetRowSelection in the status bar, using the same texts as a filter pass.
        /// </summary>
        private void OnRefreshClick(object sender, EventArgs e)
        {
            StatusBar.Open();
            StatusBar.SetText(StringTable.LookupString(70968));
            StatusBar.SetTitle(StringTable.LookupString(284669));
            ResetRowSelection();
            // reportMode is set after the reset, so the next filter click re-checks rows under the
            // refreshed mode.
            reportMode = ConstantLookup.ConstantLookup2(1085872);
            StatusBar.Close();
        }
        #endregion
    }
}
