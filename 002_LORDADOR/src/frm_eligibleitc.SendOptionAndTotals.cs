/*
 * Builds and fills a form for one month's tax credit figures. SendOption receives the month, year,
 * assessee id, premise id and computation data, and stores them in fields that every loader below
 * reads. It then runs either a monthly or a quarterly load path, chosen by IsLegacyPeriod,
 * Singleton1076.hcwh() and the month range that LoadQuarterCode writes into quarterMonths. The ISD
 * loaders net IGST, CGST, SGST and cess amounts across the rows returned by GST_ISDCredit_BLL and
 * write them into text boxes as formatted numbers or "-". The GSTR-2B readers deserialize the
 * "jsonloaded" column into GSTR2B_GetAllDetails fields and report whether the current month had a
 * row. Because SendOption reads and writes the designer controls, it must run after the
 * constructor.
 */
#region "Using"

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization.Json;
using System.Data.SqlClient;
using GSTEntity;
using WebGSTUtil;
using TBUtility;
using Singletons;

#endregion

namespace LORDADOR
{
    public partial class frm_eligibleitc : System.Windows.Forms.Form
    {
        /// <summary>
        /// InitializeComponent creates the designer controls declared below. SendOption must then
        /// be called to load data into them, and nothing in the constructor does that.
        /// </summary>
        public frm_eligibleitc()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Receives the out error from each BLL call, so it always holds the result of the most
        /// recent call. The ISD loaders compare its ErrorNumber to a lookup string to decide
        /// whether the returned dataset can be used.
        /// </summary>
        private WebtelException.WebtelException exceptionLog;
        GST_GSTRFilingStatus_BLL objGSTFilingStatus;
        GST_GSTRFilingModuleSteps_BLL objGSTFilingStepsBLL;
        DataSet filingData;
        DataSet itcData;
        DataSet summaryData;

        /// <summary>
        /// Despite its name, SendOption stores the financial year here. It is then passed as the
        /// year argument to every BLL query and used to build _SelectedYear.
        /// </summary>
        private int currentRowIndex = 0;
        /// <summary>
        /// Month id passed to SendOption. LoadQuarterCode, the monthly queries and the quarterly
        /// match checks compare against it.
        /// </summary>
        private int _currentMonth = 0;
        private long _assessesId = 0;
        private long _premiseId = 0;

        public bool issavedata = false;
        int selectedIndex;

        InwsupfromISD_BLL objBLL;
        public List<SummaryDetail> Compuationlist;
        DataTable _dtbmonth;
        DataTable _dtbfn;
        DataTable eligibleTable;
        DataTable _dtbmainsupply;
        DataTable _dtbdocument;
        List<SummaryDetail> summaryDetails;
        private DataSet _DsWebGSTFile = new DataSet();
        public DataSet DSComputation;
        /// <summary>
        /// Set once in SendOption from SingletonHolder18511.hbvv().
        /// </summary>
        private String returnPeriod;

        GST_AdjustmentOfITC_BLL objAjustmentBLL;
        private DataSet historyData;
        private DataSet adjustmentData;
        /// <summary>
        /// Format string that the ISD loaders pass to decimal.ToString when they show totals.
        /// </summary>
        private string _FormateofAmt = StringTable.LookupString(140918);
        private int filingStep;
        /// <summary>
        /// Read once from ConstantLookup when the form is constructed.
        /// </summary>
        private int optionIndex = ConstantLookup.ConstantLookup2(794228);
        private string eligibilityStatus = "";
        /// <summary>
        /// Filled by GetGSTR2BDataFromTable from the single row that the monthly query returns.
        /// </summary>
        private GSTR2B_GetAllDetails _GSTR2BModelData;
        /// <summary>
        /// This field and the next two are filled by GetGSTR2BDataFromTableQuarterly, each from a
        /// Select on a different element of the split quarterMonths. A field keeps its earlier
        /// value when its Select finds no row.
        /// </summary>
        private GSTR2B_GetAllDetails _GSTR2BModelData1;
        private GSTR2B_GetAllDetails _GSTR2BModelData2;
        private GSTR2B_GetAllDetails gstr2bFilter;
        /// <summary>
        /// Stays empty unless LoadQuarterCode matches the month. A non-empty value makes SendOption
        /// run the quarterly ISD load and the quarterly GSTR-2B read.
        /// </summary>
        private string quarterMonths = "";
        /// <summary>
        /// Starts from Singleton1076.hcwh(). SendOption overwrites it before any branch reads it.
        /// </summary>
        private int _PolicyHowToSaveData = Singleton1076.hcwh();
        private int _SelectedYear;
        /// <summary>
        /// Assigned twice in SendOption, once before ClearFields and once after the confirm check
        /// box call.
        /// </summary>
        private bool _isNew;
        private SummaryDetail selectedSummary;
        private decimal totalIgst;
        private decimal totalCgst;
        private decimal totalSgst;
        private decimal totalCess;
        private decimal eligibleIgst;
        private decimal eligibleCgst;
        private decimal eligibleSgst;
        private decimal eligibleCess;
        private decimal ineligibleIgst;
        private decimal ineligibleCgst;
        private decimal ineligibleSgst;
        private decimal ineligibleCess;
        private decimal reversalIgst;
        private decimal reversalCgst;
        private decimal reversalSgst;
        private decimal reversalCess;
        private decimal netIgst;
        private decimal netCgst;

        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label periodLabel;
        internal System.Windows.Forms.Label gstinLabel;
        internal System.Windows.Forms.Label fromDateLabel;
        internal System.Windows.Forms.Label toDateLabel;
        private WebControl.WebTextBox gstinTextBox;
        internal WebControl.WebLabel3D headerLabel;
        internal System.Windows.Forms.Label amountLabel;
        internal System.Windows.Forms.Label taxLabel;
        private System.Windows.Forms.GroupBox totalsGroup;
        private WebControl.WebTextBox igstTotalTextBox;
        private WebControl.WebTextBox cgstTotalTextBox;
        private WebControl.WebTextBox sgstTotalTextBox;
        private WebControl.WebTextBox cessTotalTextBox;
        private WebControl.WebTextBox eligibleIgstTextBox;
        private WebControl.WebTextBox eligibleCgstTextBox;
        private WebControl.WebTextBox eligibleSgstTextBox;
        private WebControl.WebTextBox eligibleCessTextBox;
        private WebControl.WebTextBox ineligibleIgstTextBox;
        private WebControl.WebTextBox ineligibleCgstTextBox;
        private WebControl.WebTextBox ineligibleSgstTextBox;
        private WebControl.WebTextBox ineligibleCessTextBox;
        private WebControl.WebTextBox reversalIgstTextBox;
        private WebControl.WebTextBox reversalCgstTextBox;
        private WebControl.WebTextBox reversalSgstTextBox;
        private WebControl.WebTextBox reversalCessTextBox;
        private WebControl.WebTextBox netIgstTextBox;
        private WebControl.WebTextBox netCgstTextBox;
        private WebControl.WebTextBox netSgstTextBox;
        internal System.Windows.Forms.Label igstLabel;
        internal System.Windows.Forms.Label cgstLabel;
        internal System.Windows.Forms.Label sgstLabel;
        internal System.Windows.Forms.Label cessLabel;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button computeButton;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.GroupBox summaryGroup;
        internal System.Windows.Forms.Label summaryIgstLabel;
        internal System.Windows.Forms.Label summaryCgstLabel;
        internal System.Windows.Forms.Label summarySgstLabel;
        internal System.Windows.Forms.Label summaryCessLabel;
        internal WebControl.WebLabel3D summaryTitle;
        internal System.Windows.Forms.Label periodInfoLabel;
        internal System.Windows.Forms.Label statusLabel;
        internal System.Windows.Forms.Label dateInfoLabel;
        internal System.Windows.Forms.Label countLabel;
        internal System.Windows.Forms.Label noteLabel;
        private System.Windows.Forms.Button refreshButton;
        private WebControl.WebTextBox periodTextBox;
        private WebControl.WebTextBox dateTextBox;
        private WebControl.WebTextBox statusTextBox;
        private WebControl.WebTextBox countTextBox;
        internal System.Windows.Forms.Label detailLabel;
        internal System.Windows.Forms.Label detailValueLabel;
        private System.Windows.Forms.Label noRecordsLabel;
        private System.Windows.Forms.Label totalLabel;
        private System.Windows.Forms.GroupBox gridGroup;
        private WebtelDataGrid.WebtelDataGridView itcGrid;
        private System.Windows.Forms.Button exportButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceNoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn supplierGstinColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxableValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn igstColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cgstColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sgstColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cessColumn;
        private System.Windows.Forms.DataGridViewButtonColumn viewColumn;
        private System.Windows.Forms.DataGridViewButtonColumn editColumn;
        private System.Windows.Forms.GroupBox actionGroup;
        private System.Windows.Forms.Button addButton;
        private System.Windows.Forms.Button deleteButton;
        private System.Windows.Forms.Button editButton;
        private WebControl.WebLabel3D actionTitle;
        private System.Windows.Forms.Button applyButton;
        private System.Windows.Forms.Label remarkLabel;
        private System.Windows.Forms.Button resetButton;
        private System.Windows.Forms.CheckBox selectAllCheckBox;
        private System.Windows.Forms.CheckBox nilCheckBox;
        private System.Windows.Forms.Button historyButton;
        private System.Windows.Forms.CheckBox confirmCheckBox;
        private WebControl.WebTextBox reasonTextBox;
        private WebControl.WebTextBox referenceTextBox;
        private WebControl.WebTextBox documentDateTextBox;
        private WebControl.WebTextBox documentNoTextBox;
        internal System.Windows.Forms.Label reasonLabel;
        internal System.Windows.Forms.Label referenceLabel;
        private System.Windows.Forms.Button clearButton;
        private System.Windows.Forms.Label messageLabel;
        private System.Windows.Forms.Label warningLabel;
        internal System.Windows.Forms.Label adjustLabel;
        private WebControl.WebTextBox adjustIgstTextBox;
        private WebControl.WebTextBox adjustCgstTextBox;
        private WebControl.WebTextBox adjustSgstTextBox;
        private WebControl.WebTextBox adjustCessTextBox;
        private System.Windows.Forms.CheckBox confirmAdjustCheckBox;

        /// <summary>
        /// Entry point after construction. It stores the ids, fills the header labels, loads ISD
        /// totals, summary and eligibility, and then sets the visibility and state of buttons.
        /// Later steps depend on the fields set near the top and on quarterMonths set during
        /// loading, so the order of the steps matters.
        /// </summary>
        public void SendOption(int MonthId, int FinancialYear, long _AsseesseID, long _PremiseID, List<SummaryDetail> objCompuationlist, DataSet _DSComputation)
        {

            // The export button is shown whenever the looked-up constant is non-zero.
            exportButton.Visible = ConstantLookup.ConstantLookup2(781348) != 0;

            TextNormalizer.ShowFormDefaults(this);
            // These four fields must be set before any loader runs, because every query reads them
            // instead of taking parameters.
            _currentMonth = MonthId;
            currentRowIndex = FinancialYear;
            _assessesId = _AsseesseID;
            _premiseId = _PremiseID;

            // Picks the save policy. If ReedJettyHolder.hfrl() differs from one constant, it takes
            // either another constant or Singleton1076.hcwh(), depending on a second comparison.
            // Otherwise it takes a fixed constant.
            if (ReedJettyHolder.hfrl() != ConstantLookup.ConstantLookup2(781352))
            {
                _PolicyHowToSaveData = ReedJettyHolder.hfrl() == ConstantLookup.ConstantLookup2(781356) ? ConstantLookup.ConstantLookup2(781360) : Singleton1076.hcwh();
            }
            else
            {
                _PolicyHowToSaveData = ConstantLookup.ConstantLookup2(781364);
            }

            // statusLabel uses the year-and-month text from TextNormalizer.ayxs only when this
            // outer test, the inner test and IsLegacyPeriod all pass. Every other combination
            // falls back to the month-only text from jnnp.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(781368) && _PolicyHowToSaveData == ConstantLookup.ConstantLookup2(781372))
            {
                // Because && binds tighter than ||, this reads as (glvw test and iigm equal) or
                // iigm not equal. Either side is enough to pass.
                if (Marker3943.glvw() != ConstantLookup.ConstantLookup2(781376) && SharedInstanceHolder294.iigm() == ConstantLookup.ConstantLookup2(781380) || SharedInstanceHolder294.iigm() != ConstantLookup.ConstantLookup2(781384))
                {
                    if (IsLegacyPeriod())
                    {
                        statusLabel.Text = TextNormalizer.ayxs(currentRowIndex, MonthId);
                    }
                    else
                    {
                        statusLabel.Text = TextNormalizer.jnnp(MonthId);
                    }
                }
                else
                {
                    statusLabel.Text = TextNormalizer.jnnp(MonthId);
                }
            }
            else
            {
                statusLabel.Text = TextNormalizer.jnnp(MonthId);
            }
            summarySgstLabel.Text = Singleton2336.hdgh();
            summaryCgstLabel.Text = Sentinel4173.CurrentSessionKey();
            periodInfoLabel.Text = TextNormalizer.ShowFormDefaults(currentRowIndex);
            countLabel.Text = TextNormalizer.ayxz(Sentinel4173.CurrentSessionKey());
            Compuationlist = objCompuationlist;
            DSComputation = _DSComputation;
            returnPeriod = SingletonHolder18511.hbvv();
            // These boxes show "-" until data is loaded into them.
            countTextBox.Text = "-";
            statusTextBox.Text = "-";
            dateTextBox.Text = "-";
            periodTextBox.Text = "-";

            // Builds a yyyymm-style number. In the first branch the year plus an offset is added
            // as an int, and that int is then concatenated with the padded month text. In the
            // second branch the year is concatenated directly. For example, a year value of 2024
            // joined with month text "07" gives "202407", which parses to 202407. Convert.ToInt32
            // throws if the joined text exceeds the int range.
            if (_currentMonth < ConstantLookup.ConstantLookup2(781388))
            {
                _SelectedYear = Convert.ToInt32((currentRowIndex + ConstantLookup.ConstantLookup2(781392)) + _currentMonth.ToString().PadLeft(ConstantLookup.ConstantLookup2(781396), (char)ConstantLookup.ConstantLookup2(781400)));
            }
            else
            {
                _SelectedYear = Convert.ToInt32(currentRowIndex + _currentMonth.ToString().PadLeft(ConstantLookup.ConstantLookup2(781404), (char)ConstantLookup.ConstantLookup2(781408)));
            }
            // ClearFields runs while _isNew holds this first value. The assignment after the
            // confirm check box call sets the value that later code sees.
            _isNew = ConstantLookup.ConstantLookup2(781412) != 0;
            ClearFields();
            AmberWillowHolder.hghr(confirmCheckBox, ConstantLookup.ConstantLookup2(781416) != 0);
            _isNew = ConstantLookup.ConstantLookup2(781420) != 0;

            // A legacy period with hcwh() equal to zero, or any non-legacy period, takes the
            // monthly path: totals, summary, computation, display and new entry. Only a legacy
            // period with a non-zero hcwh() goes through LoadQuarterCode and the quarterly
            // loaders.
            if (IsLegacyPeriod())
            {
                if (Singleton1076.hcwh() == 0)
                {
                    LoadInwardIsdTotals();
                    FillItcSummary(ConstantLookup.ConstantLookup2(781424));
                    ComputeEligibleAmounts();
                    DisplayRecord(ConstantLookup.ConstantLookup2(781428));
                    InitializeNewEntry();
                }
                else
                {
                    LoadQuarterCode();
                    // If the month matched no quarter group, the quarterly loaders are skipped and
                    // the boxes keep their cleared or "-" state.
                    if (quarterMonths != "")
                    {
                        LoadInwardIsdTotalsForPeriod(quarterMonths);
                        RefreshItcSummary(ConstantLookup.ConstantLookup2(781432));
                        ComputeEligibleItc();
                        LoadItcDetails(quarterMonths, ConstantLookup.ConstantLookup2(781436));
                        LoadByCode(quarterMonths);
                    }
                }
            }
            else
            {
                LoadInwardIsdTotals();
                FillItcSummary(ConstantLookup.ConstantLookup2(781440));
                ComputeEligibleAmounts();
                DisplayRecord(ConstantLookup.ConstantLookup2(781444));
                InitializeNewEntry();
            }
            // Eligibility is loaded and refreshed on every path, after the totals the branches
            // above have written.
            LoadEligibility();
            RefreshEligibility();

            // When the GSTR-3B file flag matches the constant, the edit, delete, add, history and
            // confirm controls are set through Sentinel2572.gphl and the remark label is coloured.
            // Otherwise only the confirm check box is set.
            if (GlobalVariable.Gstr3BFile == ConstantLookup.ConstantLookup2(781448))
            {
                Sentinel2572.gphl(editButton, ConstantLookup.ConstantLookup2(781452) != 0);
                Sentinel2572.gphl(deleteButton, ConstantLookup.ConstantLookup2(781456) != 0);
                Sentinel2572.gphl(addButton, ConstantLookup.ConstantLookup2(781460) != 0);
                remarkLabel.Visible = ConstantLookup.ConstantLookup2(781464) != 0;
                SharedInstanceHolder1532.geti(remarkLabel, SingletonHolder05217.gnws());
                Sentinel2572.gphl(historyButton, ConstantLookup.ConstantLookup2(781468) != 0);
                Sentinel2572.gphl(confirmCheckBox, ConstantLookup.ConstantLookup2(781472) != 0);
            }
            else
            {
                Sentinel2572.gphl(confirmCheckBox, ConstantLookup.ConstantLookup2(781476) != 0);
            }

            // Checks the global CD key against three ranges: premium multi, auditor multi and
            // auditor single. && binds tighter than ||, so the key only needs to fall inside any
            // one inclusive range, with both bounds compared through gmkm.
            if (SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiTkey2018) || (SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorMultiFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorMultiTkey2018) || SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorSingleFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorSingleTkey2018)))
            {
                resetButton.Visible = ConstantLookup.ConstantLookup2(781480) != 0;
            }
            // This check runs after the range test. When it passes, its value for
            // resetButton.Visible replaces the one set just above.
            if (Sentinel355.iyxf(SingletonHolder05919.gvoq() + StringTable.LookupString(830769)))
            {
                resetButton.Visible = ConstantLookup.ConstantLookup2(781484) != 0;
            }

            if (Sentinel355.iyxf(SingletonHolder05919.gvoq() + StringTable.LookupString(830798)))
            {
                historyButton.Visible = ConstantLookup.ConstantLookup2(781488) != 0;
            }

            // The document and adjustment boxes are reset to "-" on every call.
            documentNoTextBox.Text = "-";
            documentDateTextBox.Text = "-";
            referenceTextBox.Text = "-";
            reasonTextBox.Text = "-";
            adjustCessTextBox.Text = "-";
            adjustSgstTextBox.Text = "-";
            adjustCgstTextBox.Text = "-";
            adjustIgstTextBox.Text = "-";
            // Default visibility for the clear button. It changes only if a GSTR-2B row for the
            // current month is found below.
            clearButton.Visible = ConstantLookup.ConstantLookup2(781492) != 0;
            // A non-empty quarterMonths sends control to the quarterly reader and SumAllTotals.
            // Otherwise the monthly reader runs, followed by LoadSelectedTotals and
            // ComputeDifferenceBoxes. In either case the follow-up runs only when the reader
            // returns true.
            if (quarterMonths != "")
            {
                if (GetGSTR2BDataFromTableQuarterly())
                {
                    clearButton.Visible = ConstantLookup.ConstantLookup2(781496) != 0;
                    SumAllTotals();
                }
            }
            else if (GetGSTR2BDataFromTable())
            {
                clearButton.Visible = ConstantLookup.ConstantLookup2(781500) != 0;
                LoadSelectedTotals();
                ComputeDifferenceBoxes();
            }

            // Under this save policy, when glvw() differs from its ayym-normalised form, the
            // export, edit, add and delete buttons are set through gphl. This runs last, so it
            // overrides the earlier settings for those buttons.
            if (_PolicyHowToSaveData == ConstantLookup.ConstantLookup2(781504))
            {
                if (Marker3943.glvw() != TextNormalizer.ayym(Marker3943.glvw()))
                {
                    Sentinel2572.gphl(exportButton, ConstantLookup.ConstantLookup2(781508) != 0);
                    Sentinel2572.gphl(editButton, ConstantLookup.ConstantLookup2(781512) != 0);
                    Sentinel2572.gphl(addButton, ConstantLookup.ConstantLookup2(781516) != 0);
                    Sentinel2572.gphl(deleteButton, ConstantLookup.ConstantLookup2(781520) != 0);
                }
            }
        }

        /// <summary>
        /// Maps _currentMonth to a quarterMonths lookup string. The groups used depend on whether
        /// SharedInstanceHolder294.iigm() is above a constant. If the month matches no group,
        /// quarterMonths keeps whatever value it already had, which starts as "".
        /// </summary>
        private void LoadQuarterCode()
        {
            if (SharedInstanceHolder294.iigm() > ConstantLookup.ConstantLookup2(781524))
            {
                // Each branch tests three month constants, and the first matching branch wins.
                if (_currentMonth == ConstantLookup.ConstantLookup2(781528) || _currentMonth == ConstantLookup.ConstantLookup2(781532) || _currentMonth == ConstantLookup.ConstantLookup2(781536))
                {
                    quarterMonths = StringTable.LookupString(112504);
                }
                else if (_currentMonth == ConstantLookup.ConstantLookup2(781540) || _currentMonth == ConstantLookup.ConstantLookup2(781544) || _currentMonth == ConstantLookup.ConstantLookup2(781548))
                {
                    quarterMonths = StringTable.LookupString(811556);
                }
                else if (_currentMonth == ConstantLookup.ConstantLookup2(781552) || _currentMonth == ConstantLookup.ConstantLookup2(781556) || _currentMonth == ConstantLookup.ConstantLookup2(781560))
                {
                    quarterMonths = StringTable.LookupString(811567);
                }
                else if (_currentMonth == ConstantLookup.ConstantLookup2(781564) || _currentMonth == ConstantLookup.ConstantLookup2(781568) || _currentMonth == ConstantLookup.ConstantLookup2(781572))
                {
                    // Only this group also shows the warning and message labels, coloured with
                    // SingletonHolder05217.gnws().
                    quarterMonths = StringTable.LookupString(112493);
                    bool showMessage = ConstantLookup.ConstantLookup2(781576) != 0;
                    warningLabel.Visible = showMessage;
                    messageLabel.Visible = showMessage;
                    System.Drawing.Color messageColor = SingletonHolder05217.gnws();
                    SharedInstanceHolder1532.geti(warningLabel, messageColor);
                    SharedInstanceHolder1532.geti(messageLabel, messageColor);
                }
            }
            else
            {
                // In the other table, the first group tests two months and the later groups test
                // three.
                if (_currentMonth == ConstantLookup.ConstantLookup2(781580) || _currentMonth == ConstantLookup.ConstantLookup2(781584))
                {
                    quarterMonths = StringTable.LookupString(811584);
                }
                else if (_currentMonth == ConstantLookup.ConstantLookup2(781588) || _currentMonth == ConstantLookup.ConstantLookup2(781592) || _currentMonth == ConstantLookup.ConstantLookup2(781596))
                {
                    quarterMonths = StringTable.LookupString(811567);
                }
                else if (_currentMonth == ConstantLookup.ConstantLookup2(781600) || _currentMonth == ConstantLookup.ConstantLookup2(781604) || _currentMonth == ConstantLookup.ConstantLookup2(781608))
                {
                    quarterMonths = StringTable.LookupString(112493);
                }
            }
        }

        /// <summary>
        /// Queries the web GST file data for one month. It deserializes the stored JSON into
        /// _GSTR2BModelData and returns whether a row was found. SendOption uses the true result to
        /// reveal the clear button and load the selected totals.
        /// </summary>
        public bool GetGSTR2BDataFromTable()
        {
            // The result starts from a constant, and only the row-found branch reassigns it.
            bool _boolisRowAvail = ConstantLookup.ConstantLookup2(781612) != 0;
            GST_SaleRegisterMaster_BLL objGSTR2BDataBLL = new GST_SaleRegisterMaster_BLL();
            ArrayList arrParams = new ArrayList();
            // The parameter list holds one element: the converted array of lookup keys and values,
            // with the premise, assessee, year and month taken from the fields.
            arrParams.Add(BLLUtility.ConvertObjectToBLLArray(new object[]
            {
                StringTable.LookupString(206601), _premiseId,
                StringTable.LookupString(206692), _assessesId,
                StringTable.LookupString(206729), currentRowIndex,
                StringTable.LookupString(206756), _currentMonth,
                StringTable.LookupString(206787), ConstantLookup.ConstantLookup2(781660),
                StringTable.LookupString(206816), ConstantLookup.ConstantLookup2(781672),
                StringTable.LookupString(206845)
            }));
            // Success here is judged only by a non-null dataset that has rows. The out
            // exceptionLog is overwritten but not examined in this method.
            DataSet _dsWebGST = objGSTR2BDataBLL.GetWebGSTFileData(_assessesId, _premiseId, currentRowIndex, _currentMonth, arrParams, out exceptionLog);

            if (_dsWebGST != null)
            {
                if (_dsWebGST.Tables[ConstantLookup.ConstantLookup2(781680)] != null)
                {
                    if (_dsWebGST.Tables[ConstantLookup.ConstantLookup2(781684)].Rows.Count > ConstantLookup.ConstantLookup2(781688))
                    {
                        // Takes the "jsonloaded" cell of the indexed row, passes it through
                        // InstanceHolder1607.jilx and deserializes it with Newtonsoft.Json into
                        // the model field.
                        _GSTR2BModelData = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(InstanceHolder1607.jilx(_dsWebGST.Tables[ConstantLookup.ConstantLookup2(781692)].Rows[ConstantLookup.ConstantLookup2(781696)]["jsonloaded"]));
                        _boolisRowAvail = ConstantLookup.ConstantLookup2(781700) != 0;
                    }
                }
            }
            // Setting the local to null only drops this method's reference to the dataset.
            _dsWebGST = null;
            return _boolisRowAvail;
        }


        /// <summary>
        /// Quarterly variant of the reader. The query is keyed by quarterMonths instead of a single
        /// month, and the rows are then split per month. Three model fields are filled, but the
        /// method returns true only when a matched row's month element equals _currentMonth.
        /// </summary>
        public bool GetGSTR2BDataFromTableQuarterly()
        {
            bool _boolisRowAvail = ConstantLookup.ConstantLookup2(781704) != 0;
            GST_SaleRegisterMaster_BLL objGSTR2BDataBLL = new GST_SaleRegisterMaster_BLL();
            ArrayList arrParams = new ArrayList();
            arrParams.Add(BLLUtility.ConvertObjectToBLLArray(new object[]
            {
                StringTable.LookupString(206601), _premiseId,
                StringTable.LookupString(206692), _assessesId,
                StringTable.LookupString(206729), currentRowIndex,
                StringTable.LookupString(811421), quarterMonths,
                StringTable.LookupString(811458), ConstantLookup.ConstantLookup2(781752),
                StringTable.LookupString(206816), ConstantLookup.ConstantLookup2(781764),
                StringTable.LookupString(811489)
            }));
            DataSet _dsWebGST = objGSTR2BDataBLL.GetWebGSTFileData(_assessesId, _premiseId, currentRowIndex, _currentMonth, arrParams, out exceptionLog);
            if (_dsWebGST != null)
            {
                if (_dsWebGST.Tables[ConstantLookup.ConstantLookup2(781772)] != null)
                {
                    if (_dsWebGST.Tables[ConstantLookup.ConstantLookup2(781776)].Rows.Count > ConstantLookup.ConstantLookup2(781780))
                    {
                        // quarterMonths is split on a single separator character. Each element
                        // below is used both as a Select filter value and as an int month, so
                        // Convert.ToInt32 throws if an element is not numeric.
                        string[] _arr = quarterMonths.Split(new char[] { (char)ConstantLookup.ConstantLookup2(781792) });

                        // The filter is a lookup prefix followed by the month element, and
                        // DataTable.Select returns the matching rows. An empty result skips this
                        // month's model field and flag.
                        DataRow[] _drgstr2b = _dsWebGST.Tables[ConstantLookup.ConstantLookup2(781796)].Select(StringTable.LookupString(537355) + _arr[ConstantLookup.ConstantLookup2(781800)]);
                        if (_drgstr2b != null && _drgstr2b.Length != 0)
                        {
                            _GSTR2BModelData1 = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(InstanceHolder1607.jilx(_drgstr2b[ConstantLookup.ConstantLookup2(781804)]["jsonloaded"]));
                            // Finding a row is not enough: the flag changes only when this element
                            // is the month the form was opened for.
                            if (_currentMonth == Convert.ToInt32(_arr[ConstantLookup.ConstantLookup2(781808)]))
                            {
                                _boolisRowAvail = ConstantLookup.ConstantLookup2(781812) != 0;
                            }
                        }
                        // Same pattern as above for the next element. The model goes into
                        // _GSTR2BModelData2.
                        DataRow[] _drgstr2b1 = _dsWebGST.Tables[ConstantLookup.ConstantLookup2(781816)].Select(StringTable.LookupString(537355) + _arr[ConstantLookup.ConstantLookup2(781820)]);
                        if (_drgstr2b1 != null && _drgstr2b1.Length != 0)
                        {
                            _GSTR2BModelData2 = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(InstanceHolder1607.jilx(_drgstr2b1[ConstantLookup.ConstantLookup2(781824)]["jsonloaded"]));
                            if (_currentMonth == Convert.ToInt32(_arr[ConstantLookup.ConstantLookup2(781828)]))
                            {
                                _boolisRowAvail = ConstantLookup.ConstantLookup2(781832) != 0;

                            }
                        }
                        // Same pattern for the last element. The model goes into gstr2bFilter.
                        DataRow[] _drgstr2b2 = _dsWebGST.Tables[ConstantLookup.ConstantLookup2(781836)].Select(StringTable.LookupString(537355) + _arr[ConstantLookup.ConstantLookup2(781840)]);
                        if (_drgstr2b2 != null && _drgstr2b2.Length != 0)
                        {
                            gstr2bFilter = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(InstanceHolder1607.jilx(_drgstr2b2[ConstantLookup.ConstantLookup2(781844)]["jsonloaded"]));
                            if (_currentMonth == Convert.ToInt32(_arr[ConstantLookup.ConstantLookup2(781848)]))
                            {
                                _boolisRowAvail = ConstantLookup.ConstantLookup2(781852) != 0;
                            }
                        }
                    }
                }
            }
            _dsWebGST = null;
            return _boolisRowAvail;
        }



        /// <summary>
        /// Nets the ISD amounts for the current month and shows the four totals. It writes "-"
        /// whenever the query failed, the table is missing or empty, or every total is zero.
        /// </summary>
        private void LoadInwardIsdTotals()
        {
            GST_ISDCredit_BLL obj = new GST_ISDCredit_BLL();
            DataSet _dsgstr2u = obj.GetGSTR2UnclmRed(_assessesId, _premiseId, currentRowIndex, _currentMonth, out exceptionLog);
            // The BLL connection is released right after the call, so only the returned dataset is
            // read below.
            GSTBLL.GSTBLLConnection.ReleaseConnection(obj);
            // Both a non-null dataset and an ErrorNumber equal to the lookup string are required.
            // If either fails, the final else writes "-".
            if (_dsgstr2u != null && exceptionLog.ErrorNumber == StringTable.LookupString(83806))
            {
                if (_dsgstr2u.Tables != null && _dsgstr2u.Tables.Count > ConstantLookup.ConstantLookup2(781856))
                {
                    if (_dsgstr2u.Tables[ConstantLookup.ConstantLookup2(781860)] != null && _dsgstr2u.Tables[ConstantLookup.ConstantLookup2(781864)].Rows != null)
                    {
                        if (_dsgstr2u.Tables[ConstantLookup.ConstantLookup2(781868)].Rows.Count > ConstantLookup.ConstantLookup2(781872))
                        {
                            decimal _totalIGST = decimal.Zero;
                            decimal _totalCGST = decimal.Zero;
                            decimal _totalSGST = decimal.Zero;
                            decimal _totalCess = decimal.Zero;

                            // Rows of one NatureOfDocument value add their amounts and rows of
                            // another value subtract them. Rows of any other kind are ignored. For
                            // example, IAmt rows of 100 and 50 that add and one of 30 that
                            // subtracts leave an IGST total of 120.
                            foreach (DataRow dr in _dsgstr2u.Tables[ConstantLookup.ConstantLookup2(781876)].Rows)
                            {
                                if (dr["NatureOfDocument"].toStr() == StringTable.LookupString(108920))
                                {
                                    _totalIGST = _totalIGST + GSTConversion.Val(dr["IAmt"].toStr());
                                    _totalCGST = _totalCGST + GSTConversion.Val(dr["CAmt"].toStr());
                                    _totalSGST = _totalSGST + GSTConversion.Val(dr["SAmt"].toStr());
                                    _totalCess = _totalCess + GSTConversion.Val(dr["CsAmt"].toStr());
                                }
                                if (dr["NatureOfDocument"].toStr() == StringTable.LookupString(830833))
                                {
                                    _totalIGST = _totalIGST - GSTConversion.Val(dr["IAmt"].toStr());
                                    _totalCGST = _totalCGST - GSTConversion.Val(dr["CAmt"].toStr());
                                    _totalSGST = _totalSGST - GSTConversion.Val(dr["SAmt"].toStr());
                                    _totalCess = _totalCess - GSTConversion.Val(dr["CsAmt"].toStr());
                                }
                            }

                            // A result where all four totals are zero is shown as "-" rather than
                            // formatted zeros, but if any one total is non-zero, all four are
                            // formatted.
                            if (_totalIGST != decimal.Zero || _totalCGST != decimal.Zero || _totalSGST != decimal.Zero || _totalCess != decimal.Zero)
                            {
                                // The code writes IGST to gstinTextBox, CGST to
                                // reversalSgstTextBox, SGST to ineligibleCgstTextBox and cess to
                                // eligibleIgstTextBox. Any code that reads these totals back must
                                // use the same boxes.
                                gstinTextBox.Text = _totalIGST.ToString(_FormateofAmt);
                                reversalSgstTextBox.Text = _totalCGST.ToString(_FormateofAmt);
                                ineligibleCgstTextBox.Text = _totalSGST.ToString(_FormateofAmt);
                                eligibleIgstTextBox.Text = _totalCess.ToString(_FormateofAmt);
                            }
                            else
                            {
                                gstinTextBox.Text = "-";
                                reversalSgstTextBox.Text = "-";
                                ineligibleCgstTextBox.Text = "-";
                                eligibleIgstTextBox.Text = "-";
                            }
                            // Returning here skips the "-" assignments below, which are reached
                            // only when the table is missing or has no rows.
                            return;
                        }
                    }
                }
                gstinTextBox.Text = "-";
                reversalSgstTextBox.Text = "-";
                ineligibleCgstTextBox.Text = "-";
                eligibleIgstTextBox.Text = "-";
            }
            else
            {
                gstinTextBox.Text = "-";
                reversalSgstTextBox.Text = "-";
                ineligibleCgstTextBox.Text = "-";
                eligibleIgstTextBox.Text = "-";
            }
        }

        /// <summary>
        /// Same netting and display as LoadInwardIsdTotals. The only difference is that the quarter
        /// string from LoadQuarterCode is passed to GetGSTR2UnclmRed in place of the month id, so
        /// the totals cover every month that the string names.
        /// </summary>
        private void LoadInwardIsdTotalsForPeriod(string _strSection)
        {
            GST_ISDCredit_BLL obj = new GST_ISDCredit_BLL();
            DataSet _dsgstr2u = obj.GetGSTR2UnclmRed(_assessesId, _premiseId, currentRowIndex, _strSection, out exceptionLog);
            GSTBLL.GSTBLLConnection.ReleaseConnection(obj);

            // Uses the same success test as the monthly loader: a non-null dataset and a matching
            // ErrorNumber from this call's exceptionLog.
            if (_dsgstr2u != null && exceptionLog.ErrorNumber == StringTable.LookupString(83806))
            {
                if (_dsgstr2u.Tables != null && _dsgstr2u.Tables.Count > ConstantLookup.ConstantLookup2(781880))
                {
                    if (_dsgstr2u.Tables[ConstantLookup.ConstantLookup2(781884)] != null && _dsgstr2u.Tables[ConstantLookup.ConstantLookup2(781888)].Rows != null)
                    {
                        if (_dsgstr2u.Tables[ConstantLookup.ConstantLookup2(781892)].Rows.Count > ConstantLookup.ConstantLookup2(781896))
                        {
                            decimal _totalIGST = decimal.Zero;
                            decimal _totalCGST = decimal.Zero;
                            decimal _totalSGST = decimal.Zero;
                            decimal _totalCess = decimal.Zero;

                            // Uses the same add and subtract rule by NatureOfDocument, applied to
                            // all rows the period query returns.
                            foreach (DataRow dr in _dsgstr2u.Tables[ConstantLookup.ConstantLookup2(781900)].Rows)
                            {
                                if (dr["NatureOfDocument"].toStr() == StringTable.LookupString(108920))
                                {
                                    _totalIGST = _totalIGST + GSTConversion.Val(dr["IAmt"].toStr());
                                    _totalCGST = _totalCGST + GSTConversion.Val(dr["CAmt"].toStr());
                                    _totalSGST = _totalSGST + GSTConversion.Val(dr["SAmt"].toStr());
                                    _totalCess = _totalCess + GSTConversion.Val(dr["CsAmt"].toStr());
                                }
                                if (dr["NatureOfDocument"].toStr() == StringTable.LookupString(830833))
                                {
                                    _totalIGST = _totalIGST - GSTConversion.Val(dr["IAmt"].toStr());
                                    _totalCGST = _totalCGST - GSTConversion.Val(dr["CAmt"].toStr());
                                    _totalSGST = _totalSGST - GSTConversion.Val(dr["SAmt"].toStr());
                                    _totalCess = _totalCess - GSTConversion.Val(dr["CsAmt"].toStr());
                                }
                            }
                            // Uses the same all-zero-to-"-" rule and the same box mapping as the
                            // monthly loader.
                            if (_totalIGST != decimal.Zero || _totalCGST != decimal.Zero || _totalSGST != decimal.Zero || _totalCess != decimal.Zero)
                            {
                                gstinTextBox.Text = _totalIGST.ToString(_FormateofAmt);
                                reversalSgstTextBox.Text = _totalCGST.ToString(_FormateofAmt);
                                ineligibleCgstTextBox.Text = _totalSGST.ToString(_FormateofAmt);
                                eligibleIgstTextBox.Text = _totalCess.ToString(_FormateofAmt);
                            }
                            else
                            {
                                gstinTextBox.Text = "-";
                                reversalSgstTextBox.Text = "-";
                                ineligibleCgstTextBox.Text = "-";
                                eligibleIgstTextBox.Text = "-";
                            }
                            return;
                        }
                    }
                }
                // Reached when the table is absent or has no rows. The early return above skips it
                // after a successful sum.
                gstinTextBox.Text = "-";
                reversalSgstTextBox.Text = "-";
                ineligibleCgstTextBox.Text = "-";
                eligibleIgstTextBox.Text = "-";
            }
            else
            {
                gstinTextBox.Text = "-";
                reversalSgstTextBox.Text = "-";
                ineligibleCgstTextBox.Text = "-";
                eligibleIgstTextBox.Text = "-";
            }
        }


    }
}
