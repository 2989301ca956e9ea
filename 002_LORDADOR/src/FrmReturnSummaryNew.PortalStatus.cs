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
    // The portal status steps of part .SummaryListAndHandlers, which wait: they call a portal library that no
    // file holds (WebApp, GSTNSaveAPI, ApiReturnKeys, GSTWebAppFunc ...). Each handler in .SummaryListAndHandlers calls its ...Body;
    // LoadReturnSummary is a partial void while this part waits.
    public partial class FrmReturnSummaryNew : Form
    {
        partial void OnSummaryCellClickBody(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == colViewButton.Index)
            {
                long nFinYear = Convert.ToInt64(DGVReturnList[(int)GSTR1DetailList.FinYear, e.RowIndex].Value);
                // The error list opens only for rows in ReadyToFile status; the View button does
                // nothing for other statuses.
                if (Convert.ToString(DGVReturnList[(int)GSTR1DetailList.Status, e.RowIndex].Value) == "ReadyToFile")
                {
                    frm_GSTR11ErrorList getter = new frm_GSTR11ErrorList();
                    getter.FillGrid(CompanyId, Period, fiscalYear, FromYear, nFinYear);
                    if (getter.DSGSTR1 != null)
                    {
                        // The error list is shown only when DSGSTR1 has a second table with rows.
                        // In every other case the same warning is shown.
                        if (Convert.ToInt32(getter.DSGSTR1.Tables.Count) > 1)
                        {
                            if (Convert.ToInt32(getter.DSGSTR1.Tables[1].Rows.Count) > 0)
                            {
                                DialogResult result = ApplicationFunction.ShowChildForm(getter);
                                return;
                            }
                            DialogResult emptyResult = MessageBox.Show("No validation messages exist yet! Please Click on the GET Button to Get Validation Messages", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    DialogResult noDataResult = MessageBox.Show("No validation messages exist yet! Please Click on the GET Button to Get Validation Messages", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else if (e.ColumnIndex == colDownloadButton.Index)
            {
                try
                {
                    long nFinYear = Convert.ToInt64(DGVReturnList[(int)GSTR1DetailList.FinYear, e.RowIndex].Value);
                    string sStatus = Convert.ToString(DGVReturnList[(int)GSTR1DetailList.Status, e.RowIndex].Value);
                    string sOldStatus = Convert.ToString(DGVReturnList[(int)GSTR1DetailList.Sts, e.RowIndex].Value);
                    string sRefNo = Convert.ToString(DGVReturnList[(int)GSTR1DetailList.ARN, e.RowIndex].Value);
                    string sRetPeriod = Convert.ToString(DGVReturnList[(int)GSTR1DetailList.RET, e.RowIndex].Value);
                    string sReturnDate = Convert.ToString(DGVReturnList[(int)GSTR1DetailList.ReturnDate, e.RowIndex].Value);
                    // A portal refresh is done only for rows whose Sts is Process or File; other
                    // rows are ignored.
                    if (sOldStatus == App_Result.Process || sOldStatus == App_Result.File)
                    {
                        WebApp.ProgressBarBegin();
                        WebApp.ProgressBarValue("Please Wait");
                        WebApp.ProgressBarLable("Process Start.....");
                        if (returnType == ReturnType.GSTR1)
                        {
                            SubmitGstr1Status(nFinYear, sRefNo, sRetPeriod, sReturnDate, sOldStatus);
                        }
                        else if (returnType == ReturnType.GSTR2)
                        {
                            SubmitGstr2Status(nFinYear, sRefNo, sRetPeriod, sReturnDate, sOldStatus);
                        }
                        WebApp.ProgressBarEnd();
                    }
                }
                catch (Exception)
                {
                    WebApp.ProgressBarEnd();
                }
            }
        }

        /// <summary>
        /// Refreshes one GSTR1 row from the portal and stores the new status and details locally.
        /// </summary>
        private void SubmitGstr1Status(long nFinYear, string sRefNo, string sRetPeriod, string sReturnDate, string sOldStatus)
        {
            GstFilingReportBuilder gstnAPI = new GstFilingReportBuilder(CompanyId, Period, GlobalVariable.Global_GSTN, GSTWebAppFunc.GetAPIUserName(), GlobalVariable.Global_UserId.ToString());
            int errorCode = (int)ErrorCodes.Success;
            errorCode = GSTWebAppFunc.CheckInternetConnection((int)ErrorCodes.Success);
            // A result above Success means the connection check passed; otherwise the click does
            // nothing.
            if (errorCode > (int)ErrorCodes.Success)
            {
                webtelgstnapi.GSTNResultOfStatusInfo objGSTNResultOfStatusInfo = new webtelgstnapi.GSTNResultOfStatusInfo();
                // This quarter test also appears in LoadFilingSteps, OnViewClick and
                // GetGstr3bTotals; keep all four in step. When it holds, the status is requested
                // for GetQuarterMonth(FromYear) instead of FromYear.
                if (CheckSubmitAllowed() || (ApplicationFunction.GetQuarterMonth(GlobalVariable.GlobalCurrentReturnPeriod) == GlobalVariable.GlobalCurrentReturnPeriod && GlobalVariable.FilingFrequency == 1))
                {
                    objGSTNResultOfStatusInfo = objSaveGSTRFiling.GetStatusInfo(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, ApplicationFunction.GetQuarterMonth(FromYear), fiscalYear, sReturnDate, sRefNo, "", sRetPeriod, out errorCode);
                }
                else
                {
                    objGSTNResultOfStatusInfo = objSaveGSTRFiling.GetStatusInfo(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, FromYear, fiscalYear, sReturnDate, sRefNo, "", sRetPeriod, out errorCode);
                }
                // descDS is used only by SaveStatusInfo below. It is built from the whole result
                // converted to a string.
                StatusInfoGSTR1 descDS = JsonConvert.DeserializeObject<StatusInfoGSTR1>(ApplicationFunction.ConvertToString(objGSTNResultOfStatusInfo));
                // The status is stored only when the portal reports a status different from the
                // row's Sts value. If it is unchanged, nothing is written and only the progress
                // bar is ended.
                if (sOldStatus != Convert.ToString(Functions.GetArrayDataValue(objGSTNResultOfStatusInfo, ApiReturnKeys.RESULT_OUTPUT_STAUTS)))
                {
                    if (Convert.ToString(Functions.GetArrayDataValue(objGSTNResultOfStatusInfo, ApiReturnKeys.RESULT_OUTPUT_STAUTS)) == "PE")
                    {
                        // "PE" only updates the row to Pending and reloads the grid. No status
                        // info or module status is saved.
                        gstnAPI.UpdateStatus(nFinYear, Convert.ToString(Functions.GetArrayDataValue(objGSTNResultOfStatusInfo, ApiReturnKeys.RESULT_OUTPUT_STAUTS)), (int)StatusID.Pending);
                        FillReturnGrid();
                        WebApp.ProgressBarEnd();
                    }
                    else if (Convert.ToString(Functions.GetArrayDataValue(objGSTNResultOfStatusInfo, ApiReturnKeys.RESULT_OUTPUT_STAUTS)) == App_Result.Process)
                    {
                        string sReturn = Convert.ToString(Functions.GetArrayDataValue(objGSTNResultOfStatusInfo, ApiReturnKeys.RESULT_OUTPUT_RETURN));
                        string ARN = Convert.ToString(Functions.GetArrayDataValue(objGSTNResultOfStatusInfo, ApiReturnKeys.RESULT_OUTPUT_STAUTS));
                        // The order is: update the row status, save status info, set the module
                        // step, then reload. The grid and return data are reloaded after the
                        // writes so they show the new status.
                        gstnAPI.UpdateStatus(nFinYear, Convert.ToString(Functions.GetArrayDataValue(objGSTNResultOfStatusInfo, ApiReturnKeys.RESULT_OUTPUT_STAUTS)), (int)StatusID.Process);
                        gstnAPI.SaveStatusInfo(sRetPeriod, sRefNo, (double)nFinYear, descDS, ARN, sReturn);
                        gstnAPI.UpdateModuleStatus(sRetPeriod, (int)StatusID.Process, 1);
                        FillReturnGrid();
                        LoadReturnData();
                        WebApp.ProgressBarEnd();
                    }
                    else
                    {
                        // Any new portal status other than "PE" and Process is recorded as Filed,
                        // with an empty ARN and return value.
                        gstnAPI.UpdateStatus(nFinYear, Convert.ToString(Functions.GetArrayDataValue(objGSTNResultOfStatusInfo, ApiReturnKeys.RESULT_OUTPUT_STAUTS)), (int)StatusID.Filed);
                        gstnAPI.SaveStatusInfo(sRetPeriod, sRefNo, (double)nFinYear, descDS, "", "");
                        gstnAPI.UpdateModuleStatus(sRetPeriod, (int)StatusID.Filed, 1);
                        FillReturnGrid();
                        LoadReturnData();
                        WebApp.ProgressBarEnd();
                    }
                }
                WebApp.ProgressBarEnd();
            }
        }

        /// <summary>
        /// The GSTR2 version of SubmitGstr1Status; it reloads with LoadReturnData2.
        /// </summary>
        private void SubmitGstr2Status(long nFinYear, string sRefNo, string sRetPeriod, string sReturnDate, string sOldStatus)
        {
            DataTableHelper gstnAPI = new DataTableHelper(CompanyId, Period, GlobalVariable.Global_GSTN, 0, "", "");
            int errorCode = (int)ErrorCodes.Success;
            errorCode = GSTWebAppFunc.CheckInternetConnection((int)ErrorCodes.Success);
            if (errorCode > (int)ErrorCodes.Success)
            {
                // Unlike GSTR1, the GSTR2 status is always requested for FromYear, with no quarter
                // variant.
                webtelgstnapi.GSTNResultOfStatusInfo objGSTNResultOfStatusInfo = objSaveGSTRFiling.GetStatusInfoGSTR2(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, FromYear, fiscalYear, sReturnDate, sRefNo, "", sRetPeriod, out errorCode);

                StatusInfoGSTR2 descDS = JsonConvert.DeserializeObject<StatusInfoGSTR2>(ApplicationFunction.ConvertToString(objGSTNResultOfStatusInfo));
                if (sOldStatus != Convert.ToString(Functions.GetArrayDataValue(objGSTNResultOfStatusInfo, ApiReturnKeys.RESULT_OUTPUT_STAUTS)))
                {
                    if (Convert.ToString(Functions.GetArrayDataValue(objGSTNResultOfStatusInfo, ApiReturnKeys.RESULT_OUTPUT_STAUTS)) == "PE")
                    {
                        // The GSTR2 UpdateStatus takes only the status text; no StatusID is
                        // passed.
                        gstnAPI.UpdateStatus((double)nFinYear, Convert.ToString(Functions.GetArrayDataValue(objGSTNResultOfStatusInfo, ApiReturnKeys.RESULT_OUTPUT_STAUTS)));
                        FillReturnGrid();
                        WebApp.ProgressBarEnd();
                    }
                    else if (Convert.ToString(Functions.GetArrayDataValue(objGSTNResultOfStatusInfo, ApiReturnKeys.RESULT_OUTPUT_STAUTS)) == App_Result.Process)
                    {
                        string sReturn = Convert.ToString(Functions.GetArrayDataValue(objGSTNResultOfStatusInfo, ApiReturnKeys.RESULT_OUTPUT_RETURN));
                        string ARN = Convert.ToString(Functions.GetArrayDataValue(objGSTNResultOfStatusInfo, ApiReturnKeys.RESULT_OUTPUT_STAUTS));
                        gstnAPI.UpdateStatus((double)nFinYear, Convert.ToString(Functions.GetArrayDataValue(objGSTNResultOfStatusInfo, ApiReturnKeys.RESULT_OUTPUT_STAUTS)));
                        gstnAPI.SaveStatusInfo(sRetPeriod, sRefNo, (double)nFinYear, descDS, ARN, sReturn);
                        gstnAPI.UpdateModuleStatus(sRetPeriod, (int)StatusID.Process, 1);
                        FillReturnGrid();
                        LoadReturnData2();
                        WebApp.ProgressBarEnd();
                    }
                    else
                    {
                        gstnAPI.UpdateStatus((double)nFinYear, Convert.ToString(Functions.GetArrayDataValue(objGSTNResultOfStatusInfo, ApiReturnKeys.RESULT_OUTPUT_STAUTS)));
                        gstnAPI.SaveStatusInfo(sRetPeriod, sRefNo, (double)nFinYear, descDS, "", "");
                        gstnAPI.UpdateModuleStatus(sRetPeriod, (int)StatusID.Filed, 1);
                        FillReturnGrid();
                        LoadReturnData2();
                        WebApp.ProgressBarEnd();
                    }
                }
                WebApp.ProgressBarEnd();
            }
        }

        partial void OnDemoCheckBody(object sender, EventArgs e)
        {
            if (GlobalVariable.IsDemo)
            {
                DialogResult demo = GSTWebAppFunc.ShowDemoMessage(GSTWebAppFunc.DemoMessageText());
            }
            else if (GlobalVariable.IsCaptchaVerify)
            {
                DialogResult Result = MessageBox.Show("Just wait, Database Update is in process, Please retry later.");
            }
        }

        /// <summary>
        /// Loads GSTR-3B upload details, then both purchase summaries.
        /// </summary>
        partial void LoadReturnSummary()
        {
            BLLGSTR1 = new Gst_Returns_BLL();
            summaryDataSet = BLLGSTR1.GetGSTR3BUploadDetails(CompanyId, Period, fiscalYear, FromYear, ref OWebtelException);
            // BLLGSTR1 is null after this method, so any later use must create a new instance.
            BLLGSTR1 = null;
            // The error is detected by comparing the exception's string form with the SQLERROR
            // code. On that error the purchase summaries are not loaded.
            if (Convert.ToString(OWebtelException) == (Convert.ToString((int)WebtelException.ReturnCode.SQLERROR)))
            {
                WebApp.ProgressBarEnd();
                DialogResult Result = MessageBox.Show(Convert.ToString(OWebtelException.Occured), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            LoadPurchaseSummary2();
            // Column 2 is hidden by giving its width to column 1. This happens between the two
            // summary loads.
            SalesListView.Columns[1].Width = SalesListView.Columns[1].Width + SalesListView.Columns[2].Width;
            SalesListView.Columns[2].Width = 0;
            LoadPurchaseSummary();
        }

        partial void OnViewClickBody(object sender, EventArgs e)
        {
            try
            {
                // The apiCallByClient setting chooses between calling the portal directly and
                // going through the captcha form. Other values do nothing.
                int apiCall = Convert.ToInt32(GlobalVariable.GetSetting("apiCallByClient"));
                if (apiCall == (int)DbAPICallParameter.API)
                {
                    GetGstr3bTotals(GlobalVariable.Global_GSTN, GlobalVariable.GlobalCurrentReturnPeriod, GlobalVariable.DbYear, GlobalVariable.ReturnYear, GlobalVariable.CompanyID, GlobalVariable.FinYearID);
                }
                else if (apiCall == (int)DbAPICallParameter.Captcha)
                {
                    frm_GSTR3BCaptcha objGSTR3BCaptcha = new frm_GSTR3BCaptcha();
                    if (CheckSubmitAllowed() || (ApplicationFunction.GetQuarterMonth(GlobalVariable.GlobalCurrentReturnPeriod) == GlobalVariable.GlobalCurrentReturnPeriod && GlobalVariable.FilingFrequency == 1))
                    {
                        GSTWebAppFunc.SetValue(objGSTR3BCaptcha, AppApi.GSTR3B + ApiMethods.GETTOTAL + ApiMethods.GSTNDETAILED, ApplicationFunction.GetQuarterMonth(FromYear), GlobalVariable.ReturnYear, GlobalVariable.Global_GSTN);
                    }
                    else
                    {
                        GSTWebAppFunc.SetValue(objGSTR3BCaptcha, AppAction.GETTOTAL, GlobalVariable.GlobalCurrentReturnPeriod, GlobalVariable.ReturnYear, GlobalVariable.Global_GSTN);
                    }
                    DialogResult result = ApplicationFunction.ShowChildForm(objGSTR3BCaptcha);
                    // The result is read from the captcha form after it closes. It is null if the
                    // form never set it.
                    webtelgstnapi.GSTNResultOfGSTR3B_GETTOTAL gstr3bTotal = objGSTR3BCaptcha.objGSTNResultOfGSTR3B_GETTOTAL;
                    objGSTR3BCaptcha = null;
                    // The comparison opens directly only when the response holds GSTR-3B totals.
                    // Otherwise a portal error message, if one maps from status_cd, is shown
                    // first.
                    if (gstr3bTotal != null && GSTNSaveAPI.GetTotalGSTR3BData(gstr3bTotal) != null)
                    {
                        WebApp.ProgressBarBegin();
                        WebApp.ProgressBarValue("Please Wait");
                        WebApp.ProgressBarLable("Process Start...");
                        frm_gst3bComparison objfrmGSTR3BComparison = new frm_gst3bComparison();
                        ApplicationFunction.SetValue(objfrmGSTR3BComparison, GlobalVariable.CompanyID, GlobalVariable.FinYearID, GlobalVariable.DbYear, GlobalVariable.GlobalCurrentReturnPeriod, gstr3bTotal);
                        WebApp.ProgressBarEnd();
                        DialogResult result1 = ApplicationFunction.ShowChildForm(objfrmGSTR3BComparison);
                        objGSTR3BCaptcha = null;
                    }
                    else if (gstr3bTotal != null && gstr3bTotal.status_cd != null)
                    {
                        if (GSTNSaveAPI.GetGstnResult(gstr3bTotal.status_cd) != null)
                        {
                            DialogResult errorResult = MessageBox.Show(GSTNSaveAPI.GetGstnResult(gstr3bTotal.status_cd), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // Choosing Yes opens the comparison even though the portal call
                            // failed; the failed response is passed along.
                            if (MessageBox.Show("Do you want compare with computed data.", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                            {
                                WebApp.ProgressBarBegin();
                                WebApp.ProgressBarValue("Please Wait");
                                WebApp.ProgressBarLable("Process Start...");
                                frm_gst3bComparison objfrmGSTR3BComparison = new frm_gst3bComparison();
                                ApplicationFunction.SetValue(objfrmGSTR3BComparison, GlobalVariable.CompanyID, GlobalVariable.FinYearID, GlobalVariable.DbYear, GlobalVariable.GlobalCurrentReturnPeriod, gstr3bTotal);
                                WebApp.ProgressBarEnd();
                                DialogResult result1 = ApplicationFunction.ShowChildForm(objfrmGSTR3BComparison);
                                objGSTR3BCaptcha = null;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged to the ApiResponseErrors log and the progress bar is
                // ended; no message is shown.
                GlobalVariable.ApiExceptionErrorLogWriter(ex.ToString(), FunctionNames.ApiResponseErrors);
                WebApp.ProgressBarEnd();
            }
        }

        /// <summary>
        /// Gets GSTR-3B totals from the portal, summed over the quarter when the quarter test
        /// holds, and opens the comparison with computed data.
        /// </summary>
        private void GetGstr3bTotals(string sGSTIN, int nMonth, int nDbYear, int nYear, long nCompanyID, long nFinYearID)
        {
            int errorCode = (int)ErrorCodes.Success;
            int nConnection = GSTWebAppFunc.CheckInternetConnection((int)ErrorCodes.Success);
            string sGSTINKey = StringFuncs.Trim(sGSTIN);
            if (nConnection > (int)ErrorCodes.Success)
            {
                // The return period is the month, formatted with ApplicationDateFormat.Month,
                // followed by the year.
                string pRetPeriod = nMonth.ToString(ApplicationDateFormat.Month) + nYear.ToString();
                if (CheckSubmitAllowed() || (ApplicationFunction.GetQuarterMonth(GlobalVariable.GlobalCurrentReturnPeriod) == GlobalVariable.GlobalCurrentReturnPeriod && GlobalVariable.FilingFrequency == 1))
                {
                    GetGstr3bTotalsBatch(sGSTIN, nMonth, nDbYear, nYear, nCompanyID, nFinYearID);
                    // GetGstr3bTotalsBatch returns no error code, so this fixed value is what
                    // the errorCode check below sees on the batch path.
                    errorCode = 1;
                }
                else
                {
                    objGSTNResultOfGSTR3B_GETTOTAL = objSaveGSTRFiling.GetGSTR3BNew(GlobalVariable.APIUserData, sGSTIN, nMonth, nYear, pRetPeriod, sGSTINKey, out errorCode, false);
                }
                if (objGSTNResultOfGSTR3B_GETTOTAL != null)
                {
                    // Every non-null portal response, including a successful one, is serialized
                    // into the ApiResponseErrors log.
                    GlobalVariable.ApiExceptionErrorLogWriter(JsonConvert.SerializeObject(objGSTNResultOfGSTR3B_GETTOTAL), FunctionNames.ApiResponseErrors);
                }
                // The comparison form opens whenever errorCode is above Success; on the batch path
                // that is decided by the fixed value set above.
                if (errorCode > (int)ErrorCodes.Success)
                {
                    WebApp.ProgressBarBegin();
                    WebApp.ProgressBarValue("Please Wait");
                    WebApp.ProgressBarLable("Process Start...");
                    frm_gst3bComparison objfrmGSTR3BComparison = new frm_gst3bComparison();
                    ApplicationFunction.SetValue(objfrmGSTR3BComparison, nCompanyID, nFinYearID, nDbYear, nMonth, objGSTNResultOfGSTR3B_GETTOTAL);
                    WebApp.ProgressBarEnd();
                    DialogResult result1 = ApplicationFunction.ShowChildForm(objfrmGSTR3BComparison);
                    return;
                }
                // Reached only on failure. The portal's message for status_cd is shown, then the
                // user may still compare against computed data using the failed response.
                if (objGSTNResultOfGSTR3B_GETTOTAL != null && objGSTNResultOfGSTR3B_GETTOTAL.status_cd != null)
                {
                    if (GSTNSaveAPI.GetGstnResult(objGSTNResultOfGSTR3B_GETTOTAL.status_cd) != null)
                    {
                        DialogResult result = MessageBox.Show(GSTNSaveAPI.GetGstnResult(objGSTNResultOfGSTR3B_GETTOTAL.status_cd), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        if (MessageBox.Show("Do you want compare with computed data.", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                        {
                            WebApp.ProgressBarBegin();
                            WebApp.ProgressBarValue("Please Wait");
                            WebApp.ProgressBarLable("Process Start...");
                            frm_gst3bComparison objfrmGSTR3BComparison = new frm_gst3bComparison();
                            ApplicationFunction.SetValue(objfrmGSTR3BComparison, nCompanyID, nFinYearID, nDbYear, nMonth, objGSTNResultOfGSTR3B_GETTOTAL);
                            WebApp.ProgressBarEnd();
                            DialogResult result1 = ApplicationFunction.ShowChildForm(objfrmGSTR3BComparison);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Requests each month of the financial period and sums the debit, credit and excess cess
        /// totals.
        /// </summary>
        private void GetGstr3bTotalsBatch(string sGSTIN, int nMonth, int nDbYear, int nYear, long nCompanyID, long nFinYearID)
        {
            int errorCode = (int)ErrorCodes.Success;
            string sGSTINKey = StringFuncs.Trim(sGSTIN);
            string sPeriod = Functions.GetFinPeriod(GlobalVariable.DbYear, nMonth);
            string[] sPeriodParts = new string[0];
            string[] sFinPeriod = new string[0];
            sPeriodParts = sPeriod.Split(',');
            // sFinPeriod and sPeriodParts are the same array, so the two writes below change
            // sPeriodParts as well.
            sFinPeriod = sPeriodParts;
            sFinPeriod[0] = StringFuncs.SubString(sPeriodParts[0], 4, sFinPeriod.Length);
            sFinPeriod[sFinPeriod.Length - 1] = StringFuncs.SubString(sPeriodParts[sPeriodParts.Length - 1], 4, sFinPeriod.Length);
            double dDebitIntegrated = 0;
            double dDebitCentral = 0;
            double dDebitStateUT = 0;
            double dDebitCess = 0;
            double dDebitInterest = 0;
            double dCreditIntegrated = 0;
            double dCreditCentral = 0;
            double dCreditStateUT = 0;
            double dExcessCess = 0;
            // Only every second entry of sFinPeriod (index 0, 2, …) is requested.
            for (int i = 0; i < sFinPeriod.Length; i = i + 2)
            {
                string pRetPeriod;
                double dMonth = Convert.ToDouble(sFinPeriod[i]);
                pRetPeriod = dMonth.ToString(ApplicationDateFormat.Month) + nYear.ToString();
                objGSTNResultOfGSTR3B_GETTOTAL = objSaveGSTRFiling.GetGSTR3BNew(GlobalVariable.APIUserData, sGSTIN, nMonth, nYear, pRetPeriod, sGSTINKey, out errorCode, false);
                if (errorCode > (int)ErrorCodes.Success)
                {
                    if (GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL) != null)
                    {
                        dDebitIntegrated = dDebitIntegrated + Convert.ToDouble((object)GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL).TOTAL.TAX_DEBITED.INTEGRATED_TAX);
                        dDebitCentral = dDebitCentral + Convert.ToDouble((object)GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL).TOTAL.TAX_DEBITED.CENTRAL_TAX);
                        dDebitStateUT = dDebitStateUT + Convert.ToDouble((object)GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL).TOTAL.TAX_DEBITED.STATE_UT_TAX);
                        dDebitCess = dDebitCess + Convert.ToDouble((object)GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL).TOTAL.TAX_DEBITED.CESS);
                        dDebitInterest = dDebitInterest + Convert.ToDouble((object)GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL).TOTAL.TAX_DEBITED.INTEREST);
                        dCreditIntegrated = dCreditIntegrated + Convert.ToDouble((object)GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL).TOTAL.CREDIT_AVAILED.INTEGRATED_TAX);
                        dCreditCentral = dCreditCentral + Convert.ToDouble((object)GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL).TOTAL.CREDIT_AVAILED.CENTRAL_TAX);
                        dCreditStateUT = dCreditStateUT + Convert.ToDouble((object)GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL).TOTAL.CREDIT_AVAILED.STATE_UT_TAX);
                        dExcessCess = dExcessCess + Convert.ToDouble((object)GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL).TOTAL.EXCESS_DEBIT.CESS);
                    }
                }
            }
            // The quarter sums are written back into the last month's response object, and this
            // must happen after the loop. objGSTNResultOfGSTR3B_GETTOTAL then carries the quarter
            // totals into the comparison form. For example, INTEGRATED_TAX debits of 100 and 250
            // leave 350 in that field.
            GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL).TOTAL.TAX_DEBITED.INTEGRATED_TAX = (dDebitIntegrated);
            GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL).TOTAL.TAX_DEBITED.CENTRAL_TAX = (dDebitCentral);
            GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL).TOTAL.TAX_DEBITED.STATE_UT_TAX = (dDebitStateUT);
            GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL).TOTAL.TAX_DEBITED.CESS = (dDebitCess);
            GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL).TOTAL.TAX_DEBITED.INTEREST = (dDebitInterest);
            GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL).TOTAL.CREDIT_AVAILED.INTEGRATED_TAX = (dCreditIntegrated);
            GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL).TOTAL.CREDIT_AVAILED.CENTRAL_TAX = (dCreditCentral);
            GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL).TOTAL.CREDIT_AVAILED.STATE_UT_TAX = (dCreditStateUT);
            GSTNSaveAPI.GetTotalGSTR3BData(objGSTNResultOfGSTR3B_GETTOTAL).TOTAL.EXCESS_DEBIT.CESS = (dExcessCess);
        }

        partial void OnRefreshClickBody(object sender, EventArgs e)
        {
            // Shows the return-type panel and hides the compare button.
            btnDelete.Visible = (true);
            pbCompareGSTR1.Visible = (false);
            ReturnTypeGroup.Visible = (true);
            WebApp.ShowPanel(ReturnTypeGroup);
        }
    }
}
