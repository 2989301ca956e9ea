/*
 * Loads and shows a monthly GSTR-2 purchase comparison for a pair of ids, a financial year and a
 * month. A caller constructs the form, then calls SendOption, which stores its four arguments in
 * fields, fills the header labels and runs LoadComparisonData followed by LoadComparison.
 * LoadComparisonData chains three BLL queries into dataSetC, dataSetD and dataSetF, stopping at
 * the first one that reports an error through the shared lastException. It calls
 * BuildPartywiseSummaries only when both result sets carry a GSTIN and an algorithm name. The
 * grids are rebuilt afterwards only if partySummariesD or pendingComparisonRows hold rows, while
 * OnFormLoad separately sets the caption and hides the address column in both grids.
 */
#region USING DIRECTIVES
using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using WebtelException;
using DevExpress.XtraPrinting;

using GSTBLL;
using GSTEntity;
using GSTUtility;
#endregion

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthly : Form
    {
        #region PRIVATE CLASS VARIABLE DECLARATION

        /// <summary>
        /// Reassigned to a new instance for each call in LoadComparisonData; after each of the two
        /// data queries it is set back to null.
        /// </summary>
        private GST_PurchageMonthlyComparison_BLL purchaseComparisonBll;

        /// <summary>
        /// Used for the dump query in LoadComparisonData and set to null right after that call.
        /// </summary>
        private GST_PurchaseMonthlyComparisonDump_BLL purchaseComparisonDumpBll;


        private List<GST2_DbCrPurchaseRegister> gst2DbCrPurchaseRegisters;
        private List<GST2_DbCrPurchaseDetails> gst2DbCrPurchaseDetailList;


        /// <summary>
        /// Starts as an empty list rather than null; SendOption rebuilds the purchase grids when
        /// this list or partySummariesD has at least one row.
        /// </summary>
        private List<cls_CrDbPurchaseRegister> pendingComparisonRows = new List<cls_CrDbPurchaseRegister>();

        private ArrayList pendingItems;
        private ArrayList loadedRows = new ArrayList();
        private string sessionToken = ERROR._AppName;
        private int pendingAction = 0;

        /// <summary>
        /// Shared out parameter for every BLL query in LoadComparisonData; each call overwrites it,
        /// so it is checked with ExceptionUtility.Erorragefield right after the call that set it
        /// and before the next query runs.
        /// </summary>
        private WebtelException.WebtelException lastException;
        /// <summary>
        /// SendOption stores its first argument (_Assesseeid) in sourceYear and its second
        /// (_PremiseId) in sourceMonth; both are passed as the first two arguments to each query in
        /// LoadComparisonData.
        /// </summary>
        private long sourceYear = 0, sourceMonth = 0;
        /// <summary>
        /// SendOption stores _MonthId in gstinStateCode and _Fyear in gstinPeriod; gstinPeriod
        /// feeds the financial-year label and gstinStateCode the month label, and the queries
        /// receive gstinPeriod then gstinStateCode after the two ids.
        /// </summary>
        private int gstinStateCode = 0, gstinPeriod = 0;

        DataSet dataSetA, dataSetB;
        /// <summary>
        /// dataSetC receives the monthly comparison and dataSetD the monthly purchase register;
        /// LoadComparisonData reads table 0 of both and table 5 of dataSetD.
        /// </summary>
        DataSet dataSetC, dataSetD;
        /// <summary>
        /// dataSetF receives the dump of the monthly comparison, fetched only after the comparison
        /// and register queries report no error.
        /// </summary>
        DataSet dataSetE, dataSetF;

        private List<cls_CrDbPurchaseRegister> crDbRegisterA;
        private List<cls_CrDbPurchaseRegister> crDbRegisterB;
        private List<cls_CrDbPurchaseRegister> crDbRegisterC;

        private ArrayList pendingMasters;
        private ArrayList pendingDetails;

        private List<GST_2purchaseregistermaster> gst2PurchaseRegisterMasters;


        private List<GST_2itemwisepurchaseregisterDump> gst2ItemwiseRegisterDumps;

        private List<PartywisePurchageSummary> partySummariesA;
        private List<PartywisePurchageSummary> partySummariesB;
        private List<PartywisePurchageSummary> partySummariesC;
        /// <summary>
        /// SendOption checks this list, together with pendingComparisonRows, to decide whether to
        /// rebuild the purchase grids.
        /// </summary>
        private List<PartywisePurchageSummary> partySummariesD;

        private bool isDirty = false;
        #endregion
        #region CONTROLS
        private System.Windows.Forms.GroupBox groupBoxSummary;
        internal System.Windows.Forms.Label _GstinNo_TB;
        internal WebControl.WebLabel3D labelTitle3D;
        private System.Windows.Forms.GroupBox groupBoxFilter;
        private System.Windows.Forms.Label labelFilter;
        private System.Windows.Forms.Button buttonFilterA;
        private System.Windows.Forms.Button buttonFilterB;
        /// <summary>
        /// Made visible by ApplyReportAccess when GlobalVariable.GSTR2Submit or
        /// GlobalVariable.GSTR2File equals 1.
        /// </summary>
        private System.Windows.Forms.Button _CNoteGSTR2_BTN;
        private System.Windows.Forms.GroupBox groupBoxActions;
        private System.Windows.Forms.Button buttonActionA;
        private System.Windows.Forms.Button buttonActionB;
        private System.Windows.Forms.Label labelActionA;
        private System.Windows.Forms.Button buttonActionC;
        private System.Windows.Forms.Button buttonActionD;
        private System.Windows.Forms.Label labelActionB;
        private System.Windows.Forms.Button buttonActionE;
        private System.Windows.Forms.Label labelActionC;
        /// <summary>
        /// Enabled by SendOption, together with labelActionB, when the selected module is 1 or
        /// ProcessedFor is 1.
        /// </summary>
        private System.Windows.Forms.Button buttonActionF;
        private System.Windows.Forms.Label labelDetailA;
        private System.Windows.Forms.Label labelDetailB;
        private System.Windows.Forms.Label labelDetailC;
        private System.Windows.Forms.Label labelGridA;
        private System.Windows.Forms.Label labelGridB;
        /// <summary>
        /// The address column of this grid and of gridSecondary is hidden in OnFormLoad.
        /// </summary>
        private WebControlCS.WebDataGridView.WebDataGridView gridMain;
        private WebControlCS.WebDataGridView.WebDataGridView gridSecondary;
        private System.Windows.Forms.TableLayoutPanel layoutPanel;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnOne;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnTwo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnThree;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnFour;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnFive;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnSix;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnSeven;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnEight;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnNine;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnTen;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnEleven;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnTwelve;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnThirteen;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnFourteen;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnFifteen;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnSixteen;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnSeventeen;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnEighteen;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnNineteen;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnTwenty;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnTwentyOne;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnTwentyTwo;
        /// <summary>
        /// The one checkbox column among the detail columns declared here.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn selectColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnTwentyFour;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnTwentyFive;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnTwentySix;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnTwentySeven;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnTwentyEight;
        private System.Windows.Forms.DataGridViewTextBoxColumn DetailColumnTwentyNine;
        #endregion

        public Frm_GSTR2CompletedMonthly()
        {
            InitializeLayout();
        }

        /// <summary>
        /// Maximizes the window, picks the caption from the selected report radio and hides the
        /// address column in both grids; it loads no data.
        /// </summary>
        private void OnFormLoad(object obj, EventArgs ev)
        {
            Util.WindowStateChange(this, FormWindowState.Maximized);
            // Rid.SelectedRadio is converted to an integer and compared with the GSTR2A and GSTR2B
            // codes; if it matches neither, the caption is left unchanged.
            if (GlobalVariable.GSTR2A == Convert.ToInt32(Rid.SelectedRadio))
            {
                Ctrl._UCtrl.SetText(this, Constants._Frm_GSTR2CompletedMonthly_ST);
            }
            else if (GlobalVariable.GSTR2B == Convert.ToInt32(Rid.SelectedRadio))
            {
                Ctrl._UCtrl.SetText(this, Constants._Frm_GSTR2CompletedMonthlyTwoB_ST);
            }
            Ctrl._GUtil.InVisibleColumn(gridSecondary.GetGridView(), Constants._colPrYAddress);
            Ctrl._GUtil.InVisibleColumn(gridMain.GetGridView(), (Constants._colPrYAddress));
        }


        /// <summary>
        /// Runs under a busy cursor that is restored on the last line, after loading and enabling.
        /// The same _MonthId is passed as selectionId to LoadComparisonData and to LoadComparison.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId)
        {
            Util.BusyCursorEx(this);
            this.sourceYear = _Assesseeid;
            this.sourceMonth = _PremiseId;
            this.gstinPeriod = _Fyear;
            this.gstinStateCode = _MonthId;
            Ctrl._UCtrl.SetText(labelFooterA, GlobalVariable.Global_AsseesseName);
            Ctrl._UCtrl.SetText(_GstinNo_TB, GlobalVariable.Global_GSTN);
            Ctrl._UCtrl.SetText(labelFooterB, GlobalUtility.GetFinancialYear(this.gstinPeriod));
            Ctrl._UCtrl.SetText(labelTotalCount, GlobalUtility.GetStringMonth(this.gstinStateCode));
            // ApplyReportAccess runs before any data is loaded, so the button's visibility does
            // not depend on the query results.
            ApplyReportAccess();
            // The timer instance is fetched before StartTimer, and StopTimer brackets only the two
            // load calls, so the logged time excludes the header setup and the grid rebuild.
            ClassUtility.GetTimerInstance();
            ClassUtility.StartTimer("***** GSTR2A Monthly Started Loading Time");
            LoadComparisonData(_MonthId);
            LoadComparison(_MonthId);
            ClassUtility.StopTimer("***** GSTR2A Monthly Completed Loading Time");
            // Both lists are null-checked; with, for example, partySummariesD empty and
            // pendingComparisonRows holding 2 rows, the grids are still rebuilt.
            if ((partySummariesD != null && partySummariesD.Count > 0) || (pendingComparisonRows != null && pendingComparisonRows.Count > 0))
            {
                RebuildPurchaseGrids();
            }
            // The nested test enables the action button and label when SelectedModule is 1, or,
            // for any other module, when ProcessedFor is 1; nothing here disables them.
            if ((GlobalVariable.SelectedModule == 1))
            {
                Ctrl._UCtrl.SetEnabled(buttonActionF, true);
                Ctrl._UCtrl.SetEnabled(labelActionB, true);
            }
            else
            {
                if ((GlobalVariable.ProcessedFor == 1))
                {
                    Ctrl._UCtrl.SetEnabled(buttonActionF, true);
                    Ctrl._UCtrl.SetEnabled(labelActionB, true);
                }
            }
            Util.DefaultCursor();
        }

        /// <summary>
        /// Only ever makes the button visible; if neither flag is 1 the button keeps whatever
        /// visibility it already had.
        /// </summary>
        private void ApplyReportAccess()
        {
            if (GlobalVariable.GSTR2Submit == 1 || GlobalVariable.GSTR2File == 1)
            {
                _CNoteGSTR2_BTN.Visible = true;
            }
        }

        /// <summary>
        /// Runs three queries in a fixed order, each only if the previous one reported no error:
        /// the monthly comparison into dataSetC, the monthly register for selectionId into
        /// dataSetD, and the comparison dump into dataSetF. A failing query shows its native
        /// message and skips everything after it.
        /// </summary>
        private void LoadComparisonData(int selectionId)
        {
            try
            {
                purchaseComparisonBll = new GST_PurchageMonthlyComparison_BLL();
                dataSetC = purchaseComparisonBll.GSTR2_PurchaseMonthlyComparison(this.sourceYear, this.sourceMonth, this.gstinPeriod, this.gstinStateCode,
                    out lastException);
                purchaseComparisonBll = null;
                // Erorragefield matching ERROR._ErrorChecking marks lastException as a real error;
                // its text is shown through convertNativeMessage and the remaining queries and
                // checks are skipped.
                if (WebtelException.ExceptionUtility.Erorragefield(lastException) == ERROR._ErrorChecking)
                {
                    DialogResult ds = MessageBox.Show(WebtelException.ExceptionUtility.convertNativeMessage((lastException)),
                                                        GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    purchaseComparisonBll = new GST_PurchageMonthlyComparison_BLL();
                    // The report type follows the radio: when Rid.SelectedRadio equals
                    // GlobalVariable.GSTR2A, GSTR2Type.GSTR2A is sent; any other value, GSTR2B
                    // included, sends GSTR2Type.GSTR2B.
                    dataSetD = purchaseComparisonBll.GSTR2_PurchaseRegisterMonthly(this.sourceYear, this.sourceMonth, this.gstinPeriod, this.gstinStateCode, selectionId,
                        Convert.ToInt32(Rid.SelectedRadio) == GlobalVariable.GSTR2A ? (int)GSTR2Type.GSTR2A : (int)GSTR2Type.GSTR2B, out lastException);
                    purchaseComparisonBll = null;
                    if (WebtelException.ExceptionUtility.Erorragefield(lastException) == ERROR._ErrorChecking)
                    {
                        DialogResult ws = MessageBox.Show(WebtelException.ExceptionUtility.convertNativeMessage((lastException)),
                                                            GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        purchaseComparisonDumpBll = new GST_PurchaseMonthlyComparisonDump_BLL();
                        dataSetF = purchaseComparisonDumpBll.Dump_GSTR2_PurchaseMonthlyComparison(this.sourceYear, this.sourceMonth, this.gstinPeriod, this.gstinStateCode,
                            out lastException);
                        purchaseComparisonDumpBll = null;
                        if (WebtelException.ExceptionUtility.Erorragefield(lastException) == ERROR._ErrorChecking)
                        {
                            DialogResult dr = MessageBox.Show(WebtelException.ExceptionUtility.convertNativeMessage((lastException)),
                                                                GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            // For module 1 only, a non-null preferred-algorithm value in table 5
                            // of dataSetD triggers GetPreferredAlgo before the summaries are
                            // considered.
                            if ((GlobalVariable.SelectedModule == 1))
                            {
                                if ((BllGeneralFun.GetValue(dataSetD.Tables[5], Constants._TableNamePreferredAlgo) != DBNull.Value))
                                {
                                    purchaseComparisonBll = new GST_PurchageMonthlyComparison_BLL();
                                    // The assessee id here comes from GlobalVariable.Global_AsseesseID,
                                    // not from the value passed to SendOption. The algorithm name
                                    // is read from the same table as the check above.
                                    purchaseComparisonBll.GetPreferredAlgo(GlobalVariable.Global_AsseesseID, BllGeneralFun.GetValue(dataSetD.Tables[5], Constants._colChoosenAlgorithmName).ToString());
                                }
                            }
                            // Proceeds when either table 0 has rows: for example, 0 comparison
                            // rows and 4 register rows still pass this test.
                            if ((Utils.GetIntegerValue(dataSetC.Tables[0].Rows.Count) > 0) || (Utils.GetIntegerValue(dataSetD.Tables[0].Rows.Count) > 0))
                            {
                                // The nested tests require non-null values, in this order, for
                                // dataSetC, its algorithm name and GSTIN in table 0, dataSetD, and
                                // its GSTIN and algorithm name in table 0; BuildPartywiseSummaries
                                // runs only when every one holds.
                                if (dataSetC != null)
                                {
                                    if ((BllGeneralFun.GetValue(dataSetC.Tables[0], Constants._colChoosenAlgorithmName) != DBNull.Value))
                                    {
                                        if ((BllGeneralFun.GetValue(dataSetC.Tables[0], Constants._GSTIN) != DBNull.Value) && dataSetD != null)
                                        {
                                            if ((BllGeneralFun.GetValue(dataSetD.Tables[0], Constants._GSTIN) != DBNull.Value))
                                            {
                                                if ((BllGeneralFun.GetValue(dataSetD.Tables[0], Constants._colChoosenAlgorithmName) != DBNull.Value))
                                                {
                                                    BuildPartywiseSummaries();
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Any exception from the queries or the checks is logged, then the user sees
                // ERROR._QueryError with a stop icon instead of the native message; datasets
                // already filled before the exception keep their values.
                ExceptionUtility.LogError(ex);
                DialogResult Dr = MessageBox.Show(ERROR._QueryError,
                                                   GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
        }
    }
}
