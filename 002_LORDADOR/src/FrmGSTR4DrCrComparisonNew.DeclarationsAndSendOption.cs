/*
 * Holds the state and startup path of a form that sets debit and credit note entries from a
 * purchase-side data set against a return-side data set for one assessee, premise, financial year
 * and month. A caller builds the form, then calls SendOption, which stores those four values in
 * fields that every later load reads. It then fills the header labels and calls
 * LoadRegisterSummary, LoadComparisonSources and SetFormTitles in that order. Finally it shows,
 * hides, enables or disables buttons and labels based on global return flags and the form type.
 * The isLoaded flag is read after the data loads and decides whether comparison rows are built and
 * whether actionButton2's visibility is changed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// GSTR-4 debit / credit note comparison form
    /// </summary>
    public partial class FrmGSTR4DrCrComparisonNew : Form
    {
        /// <summary>
        /// GST_DbCrPurchaseRegister_BLL Class Declared
        /// </summary>
        GST_DbCrPurchaseRegister_BLL dbCrPurchaseBll;

        /// <summary>
        /// GSTR_4DebitCreditNoteRegister_BLL Class Declared
        /// </summary>
        GSTR_4DebitCreditNoteRegister_BLL debitCreditNoteBll;

        /// <summary>
        /// Typed record lists for the purchase register master and detail rows and for the GSTR-4
        /// register and detail rows, declared by their entity types.
        /// </summary>
        List<GST_DbCrPurchaseMaster> purchaseMasters;
        List<GST_DbCrPurchaseDetails> purchaseDetails;
        List<GST_4DbCrPurchaseRegister> gst4Registers;
        List<GST_4DbCrPurchaseDetails> gst4Details;
        /// <summary>
        /// PartyMaster_BLL object declared
        /// </summary>
        PartyMaster_BLL partyMasterBll;
        /// <summary>
        /// Untyped list, so its elements come back as object and need a cast when read.
        /// </summary>
        ArrayList comparisonKeys;

        /// <summary>
        /// WebtelException class object declared
        /// </summary>
        WebtelException.WebtelException exceptionLog;

        /// <summary>
        /// logged in user assessee id
        /// </summary>
        long selectedMasterId;

        /// <summary>
        /// logged in user premise id
        /// </summary>
        long selectedDetailId;

        /// <summary>
        /// return month
        /// </summary>
        int pageIndex;

        /// <summary>
        /// return year
        /// </summary>
        int pageSize;

        /// <summary>
        /// Dataset object
        /// </summary>
        DataSet purchaseDataSet;

        /// <summary>
        /// store data table
        /// </summary>
        DataSet returnDataSet;

        /// <summary>
        /// store data tabel
        /// </summary>
        DataSet reportDataSet;

        /// <summary>
        /// Two lists of the same record type, one for each side of the comparison, so rows from
        /// either side can be handled by the same code.
        /// </summary>
        List<cls_CrDbPurchaseRegister> purchaseRegisters;
        List<cls_CrDbPurchaseRegister> returnRegisters;

        /// <summary>
        /// store arrylist
        /// </summary>
        ArrayList matchedPurchaseKeys;

        /// <summary>
        /// store arrylist
        /// </summary>
        ArrayList matchedReturnKeys;

        /// <summary>
        /// Read in SendOption and LoadComparisonSources; while false, neither BuildComparisonRows
        /// nor the actionButton2 visibility change runs.
        /// </summary>
        bool isLoaded;

        bool isDirty;

        bool isBusy;

        bool isAutoMatched;

        /// <summary>
        /// The IContainer Component Object Declared
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Controls created in InitializeComponent; the methods below only change the text,
        /// visibility or enabled state of some of them, such as addressLabel, partyFilterButton,
        /// filterLabel2 and actionButton2 to actionButton4.
        /// </summary>
        private GroupBox summaryGroup;
        private Label addressLabel;
        internal Label PeriodLabel;
        internal Label PartyLabel;
        internal Label GstinLabel;
        internal Label infoLabel;
        internal WebControl.WebLabel3D HeaderLabel3D;
        internal Label traderNameLabel;
        internal Label yearLabel;
        internal Label titleLabel;
        private GroupBox buttonGroup;
        private Button actionButton1;
        private Button actionButton2;
        private Button actionButton3;
        private Label statusLabel;
        private Button refreshButton;
        private Button clearButton;
        private Button actionButton4;
        private GroupBox filterGroup;
        private Button filterButton1;
        private Button filterButton2;
        private Label filterLabel1;
        private Button filterButton3;
        private Button toDateButton;
        private Label filterLabel2;
        private Button filterButton4;
        private Label filterLabel3;
        private Button partyFilterButton;
        private Label filterLabel4;
        private Label gstinFilterLabel;
        private Label filterLabel5;
        private GroupBox gridGroup;
        private Label purchaseGridLabel;
        private Label returnGridLabel;
        private WebControlCS.WebDataGridView.WebDataGridView purchaseGrid;
        private WebControlCS.WebDataGridView.WebDataGridView returnGrid;
        private Button exportGridButton;
        private ContextMenuStrip gridContextMenu;
        private ToolStripMenuItem copyMenuItem;
        private ToolStripMenuItem pasteMenuItem;
        private ToolStripMenuItem selectAllMenuItem;
        private ToolStripMenuItem deleteMenuItem;
        private ToolStripMenuItem editMenuItem;
        private ToolStripMenuItem filterMenuItem;
        private ToolStripMenuItem sortMenuItem;
        private ToolStripMenuItem exportMenuItem;
        private ToolStripMenuItem printMenuItem;
        private ToolStripMenuItem refreshMenuItem;
        private ToolStripMenuItem closeMenuItem;
        private Label footerLabel;
        private Button saveButton;
        private GroupBox searchGroup;
        private WebControl.WebTextBox searchTextBox;
        private RadioButton allRadio;
        private RadioButton matchedRadio;
        private RadioButton unmatchedRadio;
        private TableLayoutPanel layoutPanel;
        private DataGridViewTextBoxColumn gridColumn01;
        private DataGridViewTextBoxColumn gridColumn02;
        private DataGridViewTextBoxColumn gridColumn03;
        private DataGridViewTextBoxColumn gridColumn04;
        private DataGridViewTextBoxColumn gridColumn05;
        private DataGridViewTextBoxColumn gridColumn06;
        private DataGridViewTextBoxColumn gridColumn07;
        private DataGridViewTextBoxColumn gridColumn08;
        private DataGridViewTextBoxColumn gridColumn09;
        private DataGridViewTextBoxColumn gridColumn10;
        private DataGridViewTextBoxColumn gridColumn11;
        private DataGridViewTextBoxColumn gridColumn12;
        private DataGridViewTextBoxColumn gridColumn13;
        private DataGridViewTextBoxColumn gridColumn14;
        private DataGridViewTextBoxColumn gridColumn15;
        private DataGridViewTextBoxColumn gridColumn16;
        private DataGridViewTextBoxColumn gridColumn17;
        private DataGridViewTextBoxColumn gridColumn18;
        private DataGridViewTextBoxColumn gridColumn19;
        private DataGridViewTextBoxColumn gridColumn20;
        private DataGridViewTextBoxColumn gridColumn21;
        private DataGridViewTextBoxColumn gridColumn22;
        private DataGridViewTextBoxColumn gridColumn23;
        private DataGridViewTextBoxColumn gridColumn24;
        private DataGridViewTextBoxColumn gridColumn25;
        private DataGridViewTextBoxColumn gridColumn26;
        private DataGridViewTextBoxColumn gridColumn27;
        private DataGridViewTextBoxColumn gridColumn28;
        private DataGridViewTextBoxColumn gridColumn29;
        private DataGridViewTextBoxColumn gridColumn30;
        private DataGridViewTextBoxColumn gridColumn31;
        private DataGridViewTextBoxColumn gridColumn32;
        private DataGridViewTextBoxColumn gridColumn33;
        private DataGridViewTextBoxColumn gridColumn34;
        private DataGridViewTextBoxColumn gridColumn35;
        private DataGridViewTextBoxColumn gridColumn36;
        private DataGridViewTextBoxColumn gridColumn37;
        private DataGridViewTextBoxColumn gridColumn38;
        private DataGridViewTextBoxColumn gridColumn39;
        /// <summary>
        /// The one combo-box column among the grid's text columns, so cells in this column hold a
        /// value chosen from a list rather than free text.
        /// </summary>
        private DataGridViewComboBoxColumn matchStatusColumn;
        private DataGridViewTextBoxColumn gridColumn41;
        private DataGridViewTextBoxColumn gridColumn42;
        private DataGridViewTextBoxColumn gridColumn43;
        private DataGridViewTextBoxColumn gridColumn44;
        private DataGridViewTextBoxColumn gridColumn45;

        /// <summary>
        /// Created empty when the field is declared, so it is never null before any data is loaded.
        /// </summary>
        List<cls_CrDbPurchaseRegister> purchaseRegisterRecords = new List<cls_CrDbPurchaseRegister>();

        /// <summary>
        /// Field initializers run before the constructor body, so these looked-up values are in
        /// place before InitializeComponent runs.
        /// </summary>
        string numberFormat = StringTable.LookupString(140918);
        int SelectedFilterIndex = ConstantLookup.ConstantLookup2(1355712);
        ArrayList CodeList = new ArrayList();
        int PendingRowIndex = ConstantLookup.ConstantLookup2(1355716);
        int nextRowIndex = ConstantLookup.ConstantLookup2(1355720);
        int currentRowIndex = ConstantLookup.ConstantLookup2(1355724);
        string lastFilter = "";

        #region | Objects |

        /// <summary>
        /// Initializes a new instance of the <see cref="FrmGSTR4DrCrComparisonNew" /> class.
        /// </summary>
        public FrmGSTR4DrCrComparisonNew()
        {

            // SendOption writes to labels and buttons, so it relies on this call having already
            // run.
            InitializeComponent();
        }

        /// <summary>
        /// Applies the window state of the form
        /// </summary>
        private void ApplyWindowState(object sender, EventArgs e)
        {
            // Has the standard event-handler signature and sets the window state from a looked-up
            // value cast to FormWindowState.
            Holder145.SetWindowState(this, (FormWindowState)ConstantLookup.ConstantLookup2(1347900));
        }

        #endregion

        #region | SendOption Function

        /// <summary>
        /// Send Option function
        /// </summary>
        /// <param name="_Assesseeid">assessee id </param>
        /// <param name="_PremiseId">premise id </param>
        /// <param name="_Fyear">financial year </param>
        /// <param name="_MonthId">month id </param>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId)
        {
            // move control to center of the window Screen 
            TextNormalizer.MoveToScreenCenter(this);

            // assign assesseeid value  to variable
            selectedMasterId = _Assesseeid;
            // pageSize receives the financial year and pageIndex the month; every loader below
            // passes them in the order pageSize, pageIndex, so the two must not be swapped.
            selectedDetailId = _PremiseId;
            pageSize = _Fyear;
            pageIndex = _MonthId;

            // assign value in labelth trader name
            ComboLoader.SetText(traderNameLabel, Singleton2336.GetTraderName());

            // The GSTIN label is filled from the current session key rather than from the
            // arguments.
            ComboLoader.SetText(GstinLabel, Sentinel4173.CurrentSessionKey());

            // assign return year value in label
            ComboLoader.SetText(yearLabel, TextNormalizer.ShowFormDefaults(pageSize));

            // assign return month in the label
            ComboLoader.SetText(PeriodLabel, TextNormalizer.GetMonthName(pageIndex));

            // Must come after the four assignments above, because it and the loaders after it read
            // those fields instead of taking parameters.
            LoadRegisterSummary();

            // get datatable by passing month id and ledgrid id
            LoadComparisonSources(InstanceHolder3647.GetDefaultFormId());

            // method call to display controls based on form type
            SetFormTitles();

            // isLoaded is only checked after LoadComparisonSources has run, so rows are built only
            // when loading has finished and the party master type matches the looked-up value.
            if (isLoaded)
            {
                if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1347904))
                {
                    // method call to show controls in the grid based on form type
                    BuildComparisonRows();
                }
            }

            // method ccall to disable and enable controls
            ApplySubmitState();

            // Looks up one named column of returnGrid and sets its visibility from a looked-up
            // flag.
            Holder2923.SetColumnVisible(Marker4212.GetColumn(SingletonHolder30518.GetColumns(returnGrid), StringTable.LookupString(1068085)), ConstantLookup.ConstantLookup2(1347908));

            // The form-type check comes first; the return-status branch, and the Gstr3BFile check
            // nested inside it, run only when the form type does not match.
            if ((int)SingletonHolder15712.GetFormType() == ConstantLookup.ConstantLookup2(1347912))
            {
                // Each looked-up value is compared with zero to turn it into the bool that
                // SetVisible expects.
                SingletonHolder3259.SetVisible(partyFilterButton, ConstantLookup.ConstantLookup2(1347916) != 0);
                SingletonHolder3259.SetVisible(filterLabel2, ConstantLookup.ConstantLookup2(1347920) != 0);
            }
            else if (SingletonHolder2459.GetReturnStatus() == ConstantLookup.ConstantLookup2(1347924))
            {
                SingletonHolder3259.SetVisible(partyFilterButton, ConstantLookup.ConstantLookup2(1347928) != 0);
                SingletonHolder3259.SetVisible(filterLabel2, ConstantLookup.ConstantLookup2(1347932) != 0);

                if (GlobalVariable.Gstr3BFile == ConstantLookup.ConstantLookup2(1347936))
                {
                    // This runs after ApplySubmitState, so when both touch actionButton4 the value
                    // set here wins.
                    Sentinel2572.SetEnabled(actionButton4, ConstantLookup.ConstantLookup2(1347940) != 0);
                    Sentinel2572.SetEnabled(actionButton3, ConstantLookup.ConstantLookup2(1347944) != 0);
                }
            }
        }

        /// <summary>
        /// Changes actionButton4 only when GSTR2Submit or GSTR2File equals its looked-up value; in
        /// every other case the button keeps its current enabled state.
        /// </summary>
        private void ApplySubmitState()
        {
            if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1347948) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1347952))
            {
                Sentinel2572.SetEnabled(actionButton4, ConstantLookup.ConstantLookup2(1347956) != 0);
            }
        }

        private void LoadPartyData()
        {
            // The BLL object is kept in a field only for the length of the call and is cleared
            // afterwards, so the form holds no reference to it between loads.
            partyMasterBll = Sentinel51.CreatePartyMasterBll();
            // exceptionLog is passed by ref so the call can replace it, and later error checks
            // read whatever the call left there.
            reportDataSet = SingletonHolder2020.GetPartyData(partyMasterBll, selectedMasterId, selectedDetailId, ref exceptionLog);
            partyMasterBll = null;
        }

        /// <summary>
        /// Loads the register summary and uses it only to fill and show or hide addressLabel; a
        /// failed load is logged and shown to the user, not thrown.
        /// </summary>
        private void LoadRegisterSummary()
        {
            // create data set
            DataSet ds = SingletonHolder11413.GetRegisterData
                (SharedInstanceHolder039.CreateRegisterBll(), selectedMasterId, selectedDetailId, pageSize, pageIndex, (ReturnType)ConstantLookup.ConstantLookup2(1347960), (ReturnModule)ConstantLookup.ConstantLookup2(1347964), ref exceptionLog);

            // Only the error code left in exceptionLog by the fetch decides which branch runs; a
            // null data set alone does not lead to the error message.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(exceptionLog), StringTable.LookupString(83806)))
            {
                if (ds != null)
                {
                    // The named table may be missing from the data set, so a null result falls
                    // through to the hide step further down.
                    var ledgerTable = TableLookup.GetTable(Singleton2974.GetTables(ds), StringTable.LookupString(114533));
                    if (ledgerTable != null)
                    {
                        var rows = RowAccessor.GetRows(ledgerTable);
                        // Rows are read only when their count is above the looked-up threshold,
                        // which guards the two indexed GetRow calls below.
                        if (InstanceHolder2738.GetCount(rows) > ConstantLookup.ConstantLookup2(1347968))
                        {
                            // Only for the matching form type does the label text get rebuilt,
                            // from two literal pieces and two column values taken from rows at two
                            // looked-up indexes; for other form types the label keeps its old text
                            // but its visibility is still set.
                            if ((int)SingletonHolder15712.GetFormType() == ConstantLookup.ConstantLookup2(1347972))
                            {
                                // bind the value to text box control
                                ComboLoader.SetText(addressLabel, Singleton2515.Concat(StringTable.LookupString(1062762),
                                    Sentinel2932.FormatText(IntConverter.ToText(Sentinel1792.GetValue(Token2254.GetRow(rows, ConstantLookup.ConstantLookup2(1347976)), StringTable.LookupString(425305)))),
                                    StringTable.LookupString(425324),
                                    InstanceHolder1607.ToText(Sentinel1792.GetValue(Token2254.GetRow(rows, ConstantLookup.ConstantLookup2(1347980)), StringTable.LookupString(425337)))));
                            }

                            // Returning here skips the fall-through line below, which would
                            // otherwise overwrite this visibility.
                            SingletonHolder3259.SetVisible(addressLabel, ConstantLookup.ConstantLookup2(1347984) != 0);
                            return;
                        }
                    }
                }

                // Reached when the data set is null, the table is missing or there are too few
                // rows.
                SingletonHolder3259.SetVisible(addressLabel, ConstantLookup.ConstantLookup2(1347988) != 0);
            }
            else
            {
                // On failure the label's visibility is set, then the message from exceptionLog is
                // logged and shown in a message box with looked-up buttons and icon.
                SingletonHolder3259.SetVisible(addressLabel, ConstantLookup.ConstantLookup2(1347992) != 0);

                SingletonHolder23811.LogError(InstanceHolder03314.GetMessage(exceptionLog));

                // showw messagebox with message and ok button with error icon
                DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(exceptionLog), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1347996), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1348000));
            }
        }

        #endregion

        #region | SetFormTitles() Function

        /// <summary>
        /// sets the form and button captions based on form type
        /// </summary>
        private void SetFormTitles()
        {
            // For other form types nothing is changed here and the form and button captions set in
            // the designer stay.
            if ((int)SingletonHolder15712.GetFormType() == ConstantLookup.ConstantLookup2(1348004))
            {
                ComboLoader.SetText(this, StringTable.LookupString(1152369));
                ComboLoader.SetText(actionButton3, StringTable.LookupString(1062366));
            }

        }

        #endregion

        #region | LoadComparisonSources Function

        /// <summary>
        /// loads the purchase register and return data
        /// </summary>
        private void LoadComparisonSources(int a)
        {
            // create the object of GST_DbCrPurchaseRegister_BLL
            dbCrPurchaseBll = SingletonHolder1585.CreatePurchaseRegisterBll();

            // The return type passed to the purchase fetch depends on the form type: one looked-up
            // value when the type does not match, another when it does.
            int returnType;
            if ((int)SingletonHolder15712.GetFormType() != ConstantLookup.ConstantLookup2(1348008))
            {
                returnType = ConstantLookup.ConstantLookup2(1348012);
            }
            else
            {
                returnType = ConstantLookup.ConstantLookup2(1348016);
            }

            // get the datatable from the database 
            purchaseDataSet = SingletonHolder4202.GetPurchaseData(dbCrPurchaseBll, selectedMasterId, selectedDetailId, pageSize, pageIndex, a, returnType, ref exceptionLog);

            // assign null vlaue to object
            dbCrPurchaseBll = null;

            // create the object of GSTR_4DebitCreditNoteRegister_BLL
            debitCreditNoteBll = InstanceHolder01713.CreateDebitCreditBll();

            // get the datatable from the database 
            returnDataSet = SingletonHolder2132.GetReturnData(debitCreditNoteBll, selectedMasterId, selectedDetailId, pageSize, pageIndex, ref exceptionLog);

            // assign null vlaue to object
            debitCreditNoteBll = null;

            // show and close the wait form window
            TextNormalizer.ShowWaitForm(StringTable.LookupString(1152181), StringTable.LookupString(54827));

            // The null checks, table-count check and named-table checks below are all needed
            // before LoadComparisonData runs; if any of them fails, that call is skipped with no
            // message.
            if (returnDataSet != null && purchaseDataSet != null)
            {
                // Uses OR, so it is enough for either data set to have more tables than the
                // threshold here, but the lookups below still need three named tables in
                // returnDataSet and two in purchaseDataSet.
                if (InstanceHolder2738.GetCount(Singleton2974.GetTables(returnDataSet)) > ConstantLookup.ConstantLookup2(1348020) || InstanceHolder2738.GetCount(Singleton2974.GetTables(purchaseDataSet)) > ConstantLookup.ConstantLookup2(1348024))
                {
                    if (returnDataSet != null)
                    {
                        if (TableLookup.GetTable(Singleton2974.GetTables(returnDataSet), StringTable.LookupString(99994)) != null)
                        {
                            if (TableLookup.GetTable(Singleton2974.GetTables(returnDataSet), StringTable.LookupString(198703)) != null)
                            {
                                if (TableLookup.GetTable(Singleton2974.GetTables(returnDataSet), StringTable.LookupString(340446)) != null && purchaseDataSet != null)
                                {

                                    if (TableLookup.GetTable(Singleton2974.GetTables(purchaseDataSet), StringTable.LookupString(197235)) != null)
                                    {
                                        if (TableLookup.GetTable(Singleton2974.GetTables(purchaseDataSet), StringTable.LookupString(197123)) != null)
                                        {
                                            // The only place the comparison data is loaded, which
                                            // means the form depends on all five named tables
                                            // being present.
                                            LoadComparisonData();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Runs only when one of the data sets is null; the error message appears only if
                // the code in exceptionLog passes this check, otherwise the failure is silent.
                if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(exceptionLog), StringTable.LookupString(72797)))
                {
                    // showw messagebox with message and ok button with error icon
                    DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(exceptionLog), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1348028), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1348032));
                }
            }

            // Runs after the wait form call and after either branch above, so actionButton2's
            // visibility follows whatever state isLoaded holds at this point.
            if (isLoaded)
            {
                // In SendOption the same party master type check also decides whether
                // BuildComparisonRows runs, so the button change and the row building depend on
                // the same condition.
                if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1348036))
                {
                    SingletonHolder3259.SetVisible(actionButton2, ConstantLookup.ConstantLookup2(1348040) != 0);
                }
            }
        }
        #endregion
    }
}
