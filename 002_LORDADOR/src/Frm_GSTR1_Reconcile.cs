/*
 * Loads one assessee and premise's GSTR1 data for a return period and turns it into party-wise and
 * rate-wise sale summaries for reconciliation. SendOption stores the identity and period, fills
 * the header labels and calls CallGSTR1. CallGSTR1 first has ValidateReturnPeriod export the
 * period's data to a temporary database, and only if that raises no error does it import the data
 * back into ReconcileDataSet and load GSTIN status rows into FallbackDataSet. The Bind methods
 * then filter ReconcileDataSet tables with DataTable.Select expressions, join rows through
 * ReconcileSelectors and group them into PartywiseSaleSummary lists held in fields, so they depend
 * on CallGSTR1 having run first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DataTable = System.Data.DataTable;
using WinForms = System.Windows.Forms;


using WebControlCS.WebDataGridView;
using GSTBLL;
using GSTEntity;
using LORDADOR;
using LORDADOR.selvinex;

using ConstantFunction = NRI.GSTN.Library.ConstantFunction;
using WinFormsApp = GSTUtility.WinFormsApp;
using static GSTUtility.ToolsAndUtiility;
using WebtelException;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Reconcile : Form
    {
        private GSTR1Total gstr1Total;
        private GSTR1SummaryOutward objGSTSummaryOut;
        private GSTNResultOfGSTR1Total b2bTotal;
        private GSTNResultOfGSTR1Total b2clResult;
        private GSTNResultOfGSTR1Total b2csTotal;
        private GSTNResultOfGSTR1Total gstnResult04;
        private GSTNResultOfGSTR1Total expTotal;
        private GSTNResultOfGSTR1Total cdnrTotal;
        private GSTNResultOfGSTR1Total cdnurTotal;
        private GSTNResultOfGSTR1Total hsnTotal;
        private GSTNResultOfGSTR1Total AdvanceAdjustedResult;
        private WebtelException.WebtelException objException;
        private List<PartywiseSaleSummary> b2bSummaries;
        private List<PartywiseSaleSummary> partywiseSaleSummaryListWGST;
        private List<PartywiseSaleSummary> partywiseSaleSummaryListMismatched;
        private List<PartywiseSaleSummary> partywiseSaleSummaryListMissingGstn;
        private List<PartywiseSaleSummary> PartySales;
        private List<PartywiseSaleSummary> partywiseSaleSummaryListMissingHsn;
        /// <summary>
        /// Shared by CallGSTR1 and ValidateReturnPeriod; each creates a fresh instance and sets the
        /// field back to null after its one call.
        /// </summary>
        private GSTBLL.Print_GSTReport_BLL reportBll;
        private long AssesseeID;
        private long PremiseID;
        private int fiscalYear;
        private int monthId;
        private GSTBLL.GST_SaleRegisterMaster_BLL saleRegisterMasterBll;
        /// <summary>
        /// Filled by CallGSTR1 from the temporary database; the Bind methods read its tables and
        /// throw if it was never loaded.
        /// </summary>
        DataSet ReconcileDataSet;
        DataSet reconcileData;
        /// <summary>
        /// GSTIN status rows from GetGSTINStatus, reloaded on each successful validation even if
        /// the import reported an error.
        /// </summary>
        DataSet FallbackDataSet;
        private List<PartywiseSaleSummary> reconciledRows;
        private string AmountFormat = GlobalVariable.CKYCTitle;
        private int reconcileState = 0;
        private string gstinNumber;
        private string financialYear;
        private int navigationStep;
        /// <summary>
        /// The value is cast to int before becoming a decimal, so any fractional part of the
        /// round-off setting is dropped, e.g. 2.75 becomes 2.
        /// </summary>
        private decimal tolerance = Convert.ToDecimal((int)GlobalVariable.Glb_Roundoff);
        private int selectedRowIndex;
        private ArrayList partyList = new ArrayList();
        Hashtable lookupTable;
        private IContainer components = null;
        private GroupBox GroupBoxHeader;
        internal Label LblFieldLabel01;
        internal Label LblFieldLabel02;
        internal Label LblTaxPeriod;
        internal Label LblFieldLabel03;
        internal Label GstinLabel;
        internal Label LblGstin;
        internal Label LblFieldLabel04;
        internal Label LblFieldLabel05;
        internal Label LblFinancialYear;
        private GroupBox GroupBoxSummary;
        private Label LblSummaryOne;
        private Label LblSummaryTwo;
        private WebControlCS.WebDataGridView.WebDataGridView GridSummaryA;
        private WebControlCS.WebDataGridView.WebDataGridView GridSummaryB;
        private GroupBox GroupBoxActions;
        private Button BtnActionOne;
        private GroupBox GroupBoxOptions;
        private Label LblOptionsCaption;
        private Button BtnActionTwo;
        private Button BtnActionThree;
        private Button BtnActionFour;
        private Label LblOptionsNote;
        private Button BtnActionFive;
        private Label LblOptionsHint;
        private Button BtnActionSix;
        private Button BtnActionSeven;
        private Button BtnActionEight;
        private Label LblStatusOne;
        private Label LblStatusTwo;
        private Label LblStatusThree;
        private Label LblStatusFour;
        private GroupBox GroupBoxReportType;
        private RadioButton RadioReportOne;
        private RadioButton RadioReportTwo;
        private RadioButton RadioReportThree;
        private RadioButton RadioReportFour;
        private RadioButton RadioReportFive;
        private RadioButton RadioReportSix;
        private RadioButton RadioReportSeven;
        private RadioButton RadioReportEight;
        private Button BtnClose;
        private ContextMenuStrip gridContextMenu;
        private ToolStripMenuItem contextExportItem;
        private DataGridViewTextBoxColumn partyColumn01;
        private DataGridViewTextBoxColumn partyColumn02;
        private DataGridViewTextBoxColumn partyColumn03;
        private DataGridViewTextBoxColumn partyColumn04;
        private DataGridViewTextBoxColumn partyColumn05;
        private DataGridViewTextBoxColumn partyColumn06;
        private DataGridViewTextBoxColumn partyColumn07;
        private DataGridViewTextBoxColumn partyColumn08;
        private DataGridViewTextBoxColumn partyColumn09;
        private DataGridViewTextBoxColumn partyColumn10;
        private DataGridViewTextBoxColumn partyColumn11;
        private DataGridViewTextBoxColumn partyColumn12;
        private DataGridViewTextBoxColumn partyColumn13;
        private DataGridViewTextBoxColumn partyColumn14;
        private DataGridViewTextBoxColumn partyColumn15;
        private DataGridViewTextBoxColumn partyColumn16;
        private ToolStripMenuItem contextCopyItem;
        private ToolStripMenuItem contextPrintItem;
        private ToolStripMenuItem contextRejectItem;
        private Button BtnRefresh;
        private Label lblCreatedDate;
        private DataGridViewTextBoxColumn detailColumn01;
        private DataGridViewTextBoxColumn detailColumn02;
        private DataGridViewTextBoxColumn detailColumn03;
        private DataGridViewTextBoxColumn detailColumn04;
        private DataGridViewTextBoxColumn detailColumn05;
        private DataGridViewTextBoxColumn detailColumn06;
        private DataGridViewTextBoxColumn detailColumn07;
        private DataGridViewTextBoxColumn detailColumn08;
        private DataGridViewTextBoxColumn detailColumn09;
        private DataGridViewTextBoxColumn detailColumn10;
        private DataGridViewTextBoxColumn detailColumn11;
        private DataGridViewTextBoxColumn detailColumn12;
        private DataGridViewTextBoxColumn detailColumn13;
        private DataGridViewTextBoxColumn detailColumn14;
        private DataGridViewTextBoxColumn detailColumn15;
        private DataGridViewTextBoxColumn detailColumn16;
        private DataGridViewTextBoxColumn detailColumn17;
        private DataGridViewTextBoxColumn detailColumn18;
        private DataGridViewTextBoxColumn detailColumn19;
        private DataGridViewTextBoxColumn detailColumn20;
        private DataGridViewTextBoxColumn detailColumn21;
        private DataGridViewTextBoxColumn detailColumn22;
        private DataGridViewTextBoxColumn detailColumn23;
        private DataGridViewTextBoxColumn detailColumn24;
        private DataGridViewTextBoxColumn detailColumn25;
        private DataGridViewTextBoxColumn detailColumn26;
        private DataGridViewTextBoxColumn detailColumn27;

        public Frm_GSTR1_Reconcile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must run before any Bind method, because it sets the ids and period that the data calls
        /// use and triggers the load. _type is stored only after CallGSTR1 returns, so
        /// navigationStep still holds its earlier value while the load runs.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, GSTR1Total _objGSTR1Total, int _type)
        {
            this.AssesseeID = _AssesseeId;
            this.PremiseID = _PremiseId;
            this.fiscalYear = _Fyear;
            this.monthId = _MonthId;
            this.gstr1Total = _objGSTR1Total;

            // GstinLabel shows the premise name and LblGstin the GSTIN; BindGSTRecords later reads
            // LblGstin's untrimmed text as its filter value.
            this.GstinLabel.Text = GlobalVariable.GlbProperties.PremiseName;
            this.LblGstin.Text = GlobalVariable.GlbProperties.GSTIN;
            this.LblFinancialYear.Text = EnglishCalendarUtility.Get_FinancialYear(this.fiscalYear);
            this.LblTaxPeriod.Text = EnglishCalendarUtility.Get_MonthName(this.monthId);
            // Two-digit month followed by GlobalVariable.ReturnYear, e.g. monthId 4 gives "04" and
            // then the return year; _Fyear is not used here.
            this.financialYear = this.monthId.ToString().PadLeft(2, '0') + GlobalVariable.ReturnYear.ToString();
            this.gstinNumber = GlobalVariable.GlbProperties.GSTIN.Trim();
            CallGSTR1();
            this.navigationStep = _type;
        }

        /// <summary>
        /// Loads the GSTR1 data of the selected return period
        /// </summary>
        private void CallGSTR1()
        {
            // The import runs only if the export succeeded; on failure ReconcileDataSet and
            // FallbackDataSet keep whatever they held before.
            if (ValidateReturnPeriod())
            {
                this.reportBll = new GSTBLL.Print_GSTReport_BLL();
                int nondiffFrom = 0;
                int nondiffTo = 0;
                bool isQuarterPeriod = false;
                GSTBLL.GST_GSTINStatus_BLL gstinStatusBll;
                if (ConstantFunction.IsQuarterlyReturn)
                {
                    if (GlobalConstants.DifferentialPercentage == GlobalConstants.ProportionPerString)
                    {
                        // The quarter range applies when the fiscal year differs from
                        // NewFYBackDates, or when it is that year and the month is not
                        // QuarterLastMonth. In every other case, including non-quarterly returns,
                        // the range falls back to the single selected month.
                        if ((this.monthId != GlobalConstants.QuarterLastMonth && this.fiscalYear == GlobalConstants.NewFYBackDates) || this.fiscalYear != GlobalConstants.NewFYBackDates)
                        {
                            string[] arrPeriod;
                            string strQuarter = ConstantFunction.GetQuarterValue(this.fiscalYear, this.monthId);
                            // The quarter string is split on ColanCharArr; the first and last
                            // tokens, with MonthString removed, give the first and last month
                            // numbers. Convert.ToInt32 throws if a token is not numeric after that
                            // removal.
                            arrPeriod = strQuarter.Split(GlobalConstants.ColanCharArr);
                            nondiffFrom = Convert.ToInt32(arrPeriod[0].Replace(GlobalConstants.MonthString, ""));
                            nondiffTo = Convert.ToInt32(arrPeriod[arrPeriod.Length - 1].Replace(GlobalConstants.MonthString, ""));
                            isQuarterPeriod = true;
                        }
                    }
                }
                if (!isQuarterPeriod)
                {
                    nondiffFrom = this.monthId;
                    nondiffTo = this.monthId;
                }
                // The import must use the same range the export prepared; ValidateReturnPeriod
                // repeats this range logic, and the two copies have to change together.
                this.ReconcileDataSet = this.reportBll.GSTR1_ImportFromTempDatabase(this.fiscalYear, nondiffFrom, nondiffTo, this.AssesseeID, this.PremiseID, GlobalConstants.EW_Backdates, ref this.objException);
                this.reportBll = null;
                // An import error is only shown to the user; execution continues and
                // FallbackDataSet is still loaded.
                if (ConstantUtility.CheckException(this.objException) == GlobalConstants.ERROR)
                {
                    WinFormsApp.ProjectMessageBox();
                    DialogResult DialogRes = DialogBox(ExceptionUtility.MessageString(this.objException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // The empty DataSet is replaced by whatever GetGSTINStatus returns.
                this.FallbackDataSet = new DataSet();
                gstinStatusBll = new GSTBLL.GST_GSTINStatus_BLL();
                this.FallbackDataSet = gstinStatusBll.GetGSTINStatus(ref this.objException);
                gstinStatusBll = null;
            }
            // Runs whether or not validation succeeded.
            WinFormsApp.ProjectMessageBox();
        }

        /// <summary>
        /// Prepares the data of the selected return period, returns false when it fails
        /// </summary>
        private bool ValidateReturnPeriod()
        {
            bool RecordExist = false;
            this.reportBll = new GSTBLL.Print_GSTReport_BLL();
            int nondiffFrom = 0;
            int nondiffTo = 0;
            bool isQuarterPeriod = false;
            if (ConstantFunction.IsQuarterlyReturn)
            {
                if (GlobalConstants.DifferentialPercentage == GlobalConstants.ProportionPerString)
                {
                    if ((this.monthId != GlobalConstants.QuarterLastMonth && this.fiscalYear == GlobalConstants.NewFYBackDates) || this.fiscalYear != GlobalConstants.NewFYBackDates)
                    {
                        string[] arrPeriod;
                        string strQuarter = ConstantFunction.GetQuarterValue(this.fiscalYear, this.monthId);
                        arrPeriod = strQuarter.Split(GlobalConstants.ColanCharArr);
                        nondiffFrom = Convert.ToInt32(arrPeriod[0].Replace(GlobalConstants.MonthString, ""));
                        nondiffTo = Convert.ToInt32(arrPeriod[arrPeriod.Length - 1].Replace(GlobalConstants.MonthString, ""));
                        isQuarterPeriod = true;
                    }
                }
            }
            if (!isQuarterPeriod)
            {
                nondiffFrom = this.monthId;
                nondiffTo = this.monthId;
            }
            bool isPrepared = this.reportBll.GSTR1_ExportToTempDatabase(this.AssesseeID, this.PremiseID, this.fiscalYear, nondiffFrom, nondiffTo, GlobalVariable.GlbProperties.StateCode, ref this.objException);
            // The method returns true exactly when CheckException does not report ERROR after the
            // export; on an error the message is shown first and false is returned.
            if (ConstantUtility.CheckException(this.objException) == GlobalConstants.ERROR)
            {
                WinFormsApp.ProjectMessageBox();
                DialogResult DialogRes = DialogBox(ExceptionUtility.MessageString(this.objException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                RecordExist = true;
            }
            this.reportBll = null;
            return RecordExist;
        }

        /// <summary>
        /// Method For BindRecords
        /// </summary>
        private void BindRecords()
        {
            ReconcileSelectors selectors = ReconcileSelectors.Instance;
            // Both filters are constant DataTable.Select expressions. Only import rows whose
            // ReadSaleIdA key equals a month row's ReadRecordKeyA key survive the join, and an
            // import row matching two month rows yields two summaries.
            IEnumerable<DataRow> importRows = this.ReconcileDataSet.Tables[GlobalConstants.ImportDataString].Select(GlobalConstants.B2BInvoiceFilterString).AsEnumerable();
            IEnumerable<DataRow> monthRows = this.ReconcileDataSet.Tables[GlobalConstants.GSTMonthString].Select(GlobalConstants.GSTMonthFilterString).AsEnumerable();
            // ToList materializes the joined rows before grouping; each group sharing a
            // CreateGroupKeyA key is collapsed by AggregateGroupA into one summary.
            List<PartywiseSaleSummary> VoucherDetailsList = importRows
                .Join(monthRows, selectors.ReadSaleIdA, selectors.ReadRecordKeyA, selectors.BuildSummaryA)
                .ToList()
                .GroupBy(selectors.CreateGroupKeyA)
                .Select(selectors.AggregateGroupA)
                .ToList();
            this.b2bSummaries = VoucherDetailsList;
        }

        /// <summary>
        /// Method For BindGSTRecords
        /// </summary>
        private void BindGSTRecords()
        {
            ReconcileSelectors selectors = ReconcileSelectors.Instance;
            // Only import rows whose party GSTIN equals LblGstin's text are kept; that text is
            // passed through ReplaceSingleQuote before being embedded in the Select expression.
            IEnumerable<DataRow> importRows = this.ReconcileDataSet.Tables[GlobalConstants.ImportDataString].Select(GlobalConstants.PartyGstinFilterPrefix + ConstantFunction.ReplaceSingleQuote(this.LblGstin.Text) + GlobalConstants.PartyGstinFilterSuffix).AsEnumerable();
            IEnumerable<DataRow> monthRows = this.ReconcileDataSet.Tables[GlobalConstants.GSTMonthString].Select(GlobalConstants.ActiveMonthFilterString).AsEnumerable();
            // Groups by CreateGroupKeyB but aggregates with AggregateGroupA, the same aggregate
            // that BindRecords uses.
            List<PartywiseSaleSummary> VoucherDetailsList = importRows
                .Join(monthRows, selectors.ReadSaleIdB, selectors.ReadRecordKeyB, selectors.BuildSummaryB)
                .ToList()
                .GroupBy(selectors.CreateGroupKeyB)
                .Select(selectors.AggregateGroupA)
                .ToList();
            this.partywiseSaleSummaryListWGST = VoucherDetailsList;
        }

        /// <summary>
        /// Builds the rate-wise summary of the sales
        /// </summary>
        private void BindMismatchedRecords()
        {
            ReconcileSelectors selectors = ReconcileSelectors.Instance;
            // Recreated on every call, so running the method twice does not append the same rows
            // again.
            this.partywiseSaleSummaryListMismatched = new List<PartywiseSaleSummary>();
            DataTable importTable = this.ReconcileDataSet.Tables[GlobalConstants.ImportDataString];
            // The state code is inserted twice between three constant fragments, forming one
            // Select expression over the import table.
            string stateFilter = GlobalConstants.StateFilterPart1 + GlobalVariable.GlbProperties.StateCode + GlobalConstants.StateFilterPart2 + GlobalVariable.GlbProperties.StateCode + GlobalConstants.StateFilterPart3;
            IEnumerable<DataRow> importRows = importTable.Select(stateFilter).AsEnumerable();
            IEnumerable<DataRow> monthRows = this.ReconcileDataSet.Tables[GlobalConstants.GSTMonthString].Select(GlobalConstants.ActiveMonthFilterString).AsEnumerable();
            // Invoice rows come from the state-filtered import rows joined to active month rows on
            // the ReadSaleIdC and ReadRecordKeyC keys.
            List<PartywiseSaleSummary> invoiceRows = importRows.Join(monthRows, selectors.ReadSaleIdC, selectors.ReadRecordKeyC, selectors.BuildSummaryC).ToList();
            List<PartywiseSaleSummary> itemRows, summaryRows, documentRows;
            if (invoiceRows != null && invoiceRows.Count > 0)
            {
                List<PartywiseSaleSummary> invoiceSummary = invoiceRows.GroupBy(selectors.CreateGroupKeyC).Select(selectors.AggregateGroupA).ToList();
                this.partywiseSaleSummaryListMismatched.AddRange(invoiceSummary);
            }
            // Item rows matching ItemFilterString are joined to every HSN/SAC detail row whose
            // ReadCessRateC key equals the item's ReadTaxRateC key; items with no such detail row
            // are dropped.
            itemRows = this.ReconcileDataSet.Tables[GlobalConstants.ItemDetailsString].Select(GlobalConstants.ItemFilterString).AsEnumerable()
                .Join(this.ReconcileDataSet.Tables[GlobalConstants.HSNSACDetailsString].AsEnumerable(), selectors.ReadTaxRateC, selectors.ReadCessRateC, selectors.BuildFullSummaryRow)
                .ToList();
            if (itemRows != null && itemRows.Count > 0)
            {
                // Two-stage grouping: items are first aggregated per CreatePartyGroupKey, then
                // those party totals are merged per CreateRateGroupKey using AggregateLedgerGroup.
                List<PartywiseSaleSummary> itemSummary = itemRows.GroupBy(selectors.CreatePartyGroupKey).Select(selectors.AggregateGroupA).ToList()
                    .GroupBy(selectors.CreateRateGroupKey).Select(selectors.AggregateLedgerGroup).ToList();
                this.partywiseSaleSummaryListMismatched.AddRange(itemSummary);
            }
            // Summary-invoice rows are each parsed into one summary and added without grouping.
            summaryRows = this.ReconcileDataSet.Tables[GlobalConstants.SummaryInvoiceString].AsEnumerable().Select(selectors.ParseSaleRow).ToList();
            if (summaryRows != null && summaryRows.Count > 0)
            {
                this.partywiseSaleSummaryListMismatched.AddRange(summaryRows);
            }
            // Document rows are parsed with ParseSignedSaleRow and grouped by CreateDirectGroupKey
            // before being added.
            documentRows = this.ReconcileDataSet.Tables[GlobalConstants.DocumentDetailsString].AsEnumerable().Select(selectors.ParseSignedSaleRow).ToList();
            if (documentRows != null && documentRows.Count > 0)
            {
                List<PartywiseSaleSummary> documentSummary = documentRows.GroupBy(selectors.CreateDirectGroupKey).Select(selectors.AggregateDirectGroup).ToList();
                this.partywiseSaleSummaryListMismatched.AddRange(documentSummary);
            }
            if (this.partywiseSaleSummaryListMismatched != null && this.partywiseSaleSummaryListMismatched.Count > 0)
            {
                // The final pass regroups invoice, item, summary-invoice and document entries by
                // CreateTaxGroupKey. Entries from different sources that share a key are combined
                // by AggregateTaxGroup into one row.
                this.partywiseSaleSummaryListMismatched = this.partywiseSaleSummaryListMismatched.GroupBy(selectors.CreateTaxGroupKey).Select(selectors.AggregateTaxGroup).ToList();
            }
        }
    }
}
