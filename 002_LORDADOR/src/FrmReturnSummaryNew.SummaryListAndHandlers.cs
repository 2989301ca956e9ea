/*
 * Loads and displays a return's summary on a Windows Forms screen, and routes several UI events to
 * partial method bodies. FillSummaryList loads party data, summary details, the return grid and
 * the filing-step status, then hides the filed-return labels. It then branches on returnType to
 * load that return's data and, for a filed return, show its filing date, reference and action
 * buttons. LoadFilingSteps asks the business layer for the portal status of the quarter month or
 * the current period, and shows the compare and delete buttons when the first status cell reads
 * "SAVED". The background worker's DoWork handler pushes FillSummaryList back onto the UI thread,
 * because the work touches controls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using GSTBLL;
using GSTUtility;
using WebtelException;
using GSTEntity;
using System.Data.SqlClient;
using Newtonsoft.Json;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class FrmReturnSummaryNew : Form
    {
        long Period;
        Gst_Returns_BLL BLLGSTR1 = new Gst_Returns_BLL();
        /// <summary>
        /// Passed by ref to GetGSTNStatus, so the business layer can put its error details here.
        /// </summary>
        private WebtelException.WebtelException OWebtelException;
        private Button btnDelete;
        private Button pbCompareGSTR1;
        private WebtelDataGrid.WebtelDataGridView DGVReturnList;
        internal Label lblFilingDate;

        /// <summary>
        /// Hands off to the partial body; if no part of the class implements that partial method,
        /// the call does nothing.
        /// </summary>
        private void OnSummaryCellClick(object sender, DataGridViewCellEventArgs e)
        {
            OnSummaryCellClickBody(sender, e);
        }
        partial void OnSummaryCellClickBody(object sender, DataGridViewCellEventArgs e);
        private void OnDemoCheck(object sender, EventArgs e)
        {
            OnDemoCheckBody(sender, e);
        }
        partial void OnDemoCheckBody(object sender, EventArgs e);
        public void FillSummaryList()
        {
            // Steps run in a fixed order: party data, summary, grid, filing status. The
            // return-specific loaders below then run after all of them.
            bool IsOnline = FetchPartyData();
            LoadSummaryDetails();
            FillReturnGrid();
            LoadFilingSteps();
            // LoadFilingSteps has already run by this point. These lines do not reset
            // pbCompareGSTR1 or btnDelete, so a "SAVED" status keeps those buttons visible.
            lblNoteThree.Visible = (false);
            lblFilingDate.Visible = (false);
            lblNoteFour.Visible = (false);
            arnLabel.Visible = (false);
            fileNameLabel.Visible = (false);
            // The reference text is set for every return type, but it only becomes visible below
            // when the return is marked as filed.
            fileNameLabel.Text = ("Ref ID : " + GlobalVariable.GlobalRequestREFID);
            if (returnType == ReturnType.GSTR1)
            {
                bool hasVertical = HasBusinessVerticalData();
                LoadReturnData();
                // A flag value of exactly 1 marks the return as filed. Only then are the filing
                // date, reference and compare, delete and clear-filter buttons shown; the early
                // return skips the later branches.
                if (GlobalVariable.GSTR1File == 1)
                {
                    fileNameLabel.Visible = (true);
                    pbCompareGSTR1.Visible = (true);
                    btnDelete.Visible = (true);
                    btnClearFilters.Visible = (true);
                    // The stored filing date is turned into display text by
                    // Functions.ConvertString, using the application's date format.
                    lblFilingDate.Text = (Functions.ConvertString(ref GlobalVariable.GSTR1FileDate, ApplicationDateFormat.Date));
                    arnLabel.Text = (GlobalVariable.GSTR1ARN);
                    lblNoteThree.Visible = (true);
                    lblFilingDate.Visible = (true);
                    lblNoteFour.Visible = (true);
                    arnLabel.Visible = (true);
                    return;
                }
            }
            else if (returnType == ReturnType.GSTR2)
            {
                bool hasVertical = HasBusinessVerticalData();
                LoadReturnData2();
                if (GlobalVariable.GSTR2File == 1)
                {
                    fileNameLabel.Visible = (true);
                    pbCompareGSTR1.Visible = (true);
                    btnDelete.Visible = (true);
                    btnClearFilters.Visible = (true);
                    lblFilingDate.Text = (Functions.ConvertString(ref GlobalVariable.GSTR2FileDate, ApplicationDateFormat.Date));
                    arnLabel.Text = (GlobalVariable.GSTR2ARN);
                    lblNoteThree.Visible = (true);
                    lblFilingDate.Visible = (true);
                    lblNoteFour.Visible = (true);
                    arnLabel.Visible = (true);
                    return;
                }
            }
            else if (returnType == ReturnType.GSTR3B)
            {
                // GSTR3B never shows the filed-return labels and does not query business-vertical
                // data.
                btnClearFilters.Visible = (false);
                LoadReturnData3();
                return;
            }
            else if (returnType == ReturnType.GSTR4)
            {
                // Unlike GSTR1 and GSTR2, GSTR4 keeps the clear-filters button hidden even when
                // the return is filed.
                btnClearFilters.Visible = (false);
                bool hasVertical = HasBusinessVerticalData();
                LoadReturnSummary();
                if (GlobalVariable.GSTR4File == 1)
                {
                    fileNameLabel.Visible = (true);
                    pbCompareGSTR1.Visible = (true);
                    btnDelete.Visible = (true);
                    lblFilingDate.Text = (Functions.ConvertString(ref GlobalVariable.GSTR4FileDate, ApplicationDateFormat.Date));
                    arnLabel.Text = (GlobalVariable.GSTR4ARN);
                    lblNoteThree.Visible = (true);
                    lblFilingDate.Visible = (true);
                    lblNoteFour.Visible = (true);
                    arnLabel.Visible = (true);
                }
            }
        }
        partial void LoadReturnSummary();
        private void LoadFilingSteps()
        {
            filingModuleStepsBll = new GST_GSTRFilingModuleSteps_BLL();
            // The quarter month is used when submission is allowed, or when the current period is
            // itself its quarter month under filing frequency 1. In the second case both branches
            // pass the same period value.
            if (CheckSubmitAllowed() || (ApplicationFunction.GetQuarterMonth(GlobalVariable.GlobalCurrentReturnPeriod) == GlobalVariable.GlobalCurrentReturnPeriod && GlobalVariable.FilingFrequency == 1))
            {
                invoiceDataSet = filingModuleStepsBll.GetGSTNStatus(GlobalVariable.CompanyID, GlobalVariable.FinYearID, ApplicationFunction.GetQuarterMonth(GlobalVariable.GlobalCurrentReturnPeriod), GlobalVariable.DbYear, returnType.ToString(), AppSetting.GSTN, ref OWebtelException);
            }
            else
            {
                invoiceDataSet = filingModuleStepsBll.GetGSTNStatus(GlobalVariable.CompanyID, GlobalVariable.FinYearID, GlobalVariable.GlobalCurrentReturnPeriod, GlobalVariable.DbYear, returnType.ToString(), AppSetting.GSTN, ref OWebtelException);
            }
            // The buttons appear only if every check passes: the data set is non-null, has more
            // than one table, contains FROM_PAN_GETDETAILS with at least one row, and the first
            // cell reads "SAVED". Otherwise visibility is left as it was.
            if (invoiceDataSet != null)
            {
                if (Convert.ToInt32(invoiceDataSet.Tables.Count) > 1)
                {
                    if (invoiceDataSet.Tables["FROM_PAN_GETDETAILS"] != null)
                    {
                        if (Convert.ToInt32(invoiceDataSet.Tables["FROM_PAN_GETDETAILS"].Rows.Count) > 0)
                        {
                            if (Convert.ToString(invoiceDataSet.Tables["FROM_PAN_GETDETAILS"].Rows[0][0]) == "SAVED")
                            {
                                pbCompareGSTR1.Visible = (true);
                                btnDelete.Visible = (true);
                            }
                        }
                    }
                }
            }
        }
        private void OnProcessDoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // A DoWork handler runs off the UI thread, so FillSummaryList is marshalled back to
            // the form. BeginInvoke queues it and returns at once, while Invoke waits for it to
            // finish.
            if (this.InvokeRequired)
                this.BeginInvoke(new DoProcess(FillSummaryList));
            else
                Invoke(new DoProcess(FillSummaryList));
        }
        private void OnCancelProcess(object sender, EventArgs e)
        {
            // Restarts the load worker. BackgroundWorker throws InvalidOperationException if
            // RunWorkerAsync is called while the worker is still busy.
            loadWorker.RunWorkerAsync();
        }
        private void OnProcessCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
        }
        private void OnGenerateClick2(object sender, EventArgs e)
        {
            OnGenerateClick2Body(sender, e);
        }
        partial void OnGenerateClick2Body(object sender, EventArgs e);
        /// <summary>
        /// Handler with an empty body; showing the form triggers no loading here.
        /// </summary>
        private void OnFormShown(object sender, EventArgs e)
        {
        }
        private void OnViewClick(object sender, EventArgs e)
        {
            OnViewClickBody(sender, e);
        }
        partial void OnViewClickBody(object sender, EventArgs e);
        private void OnRefreshClick(object sender, EventArgs e)
        {
            OnRefreshClickBody(sender, e);
        }
        partial void OnRefreshClickBody(object sender, EventArgs e);
    }
}
