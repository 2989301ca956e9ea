/*
 * Files the annual GSTR-9 return with GSTN and tracks its status for the form's taxpayer. The
 * filing methods ask for a PAN through a modal dialog and submit JsonText through the api object.
 * When a queue ID comes back, they record status and filing-step rows through Common, add a
 * job-status panel entry and write the GSTR-9 log. The status methods either look up the reference
 * ID and query GSTN, or reread stored status rows and query again only for pending ones, saving
 * each result through the filing-status BLL. The form fields IntValue, LongValueOne and
 * LongValueTwo are shared by every method: IntValue plus one gives the year in the return period,
 * and the two longs are written as the company and year IDs of each row.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR9File : Form
    {
        /// <summary>
        /// Submits JsonText as raw UTF-8 bytes with DSC signing. Unlike FileGSTR9, it takes the
        /// GSTIN from TaxpayerLabel, writes no JSON copy to disk and does not reload the grid
        /// afterwards. When the token status is INVALID, nothing happens beyond the progress
        /// message.
        /// </summary>
        public void FileGSTR91()
        {
            string gstin = Utility.GetGstinFromShortName(TaxpayerLabel.Text);
            string QueStatus = "";
            Frm_Msg.ShowMsg("Preparing PAN Input Form....");
            if (GlobalVariable.APIUserData.TokenStatus != TokenStatus.INVALID)
            {
                // The progress message is closed before the modal PAN dialog opens and shown again
                // once it returns. The dialog result itself is not checked, only the PanNumber it
                // leaves behind.
                Frm_Msg.CloseMsg();
                PanNumberForm objPANInput = Forms.OpenOtherForms();
                objPANInput.LoadAccount(LongValueOne, LongValueTwo);
                DialogResult dlgPAN = objPANInput.ShowDialog();

                Frm_Msg.ShowMsg("Logging to GSTN....");
                string panNo = objPANInput.PanNumber;

                // An empty PAN, for instance from a dialog closed without one, skips submission
                // and shows the unable-to-fetch-PAN error instead.
                if (Utility.String2Str(panNo) != string.Empty)
                {
                    // The period year is one past IntValue: with IntValue 2023, nextYear is 2024
                    // and the period is GSTR9_RETURN_MONTH followed by "2024".
                    int nextYear = IntValue + 1;
                    string returnPeriod = Utility.AppendString(GSTNConstant.GSTR9_RETURN_MONTH, nextYear.ToString());
                    Frm_Msg.ShowMsg("Submitting File to GSTN...");
                    // Success needs both a code greater than CODE0000_SUCCESS and a non-empty
                    // queue ID in QueStatus; if either fails, no rows are recorded and the user
                    // gets no message.
                    if (api.doGSTR9_LAT_SUBMIT(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), returnPeriod, Forms.GetAPIVersion(), IntValue, Encoding.UTF8.GetBytes(JsonText), JsonText, JSNSignType.DSC, panNo, gstin, out QueStatus) > (int)API_CODE.CODE0000_SUCCESS)
                    {
                        if (Utility.String2Str(QueStatus) != String.Empty)
                        {
                            Frm_Msg.ShowMsg("File Submitted Successfully..");
                            // The queue ID is recorded in this order: a status row, then a
                            // filing-steps row marked PENDING, then a job-status panel entry.
                            Common.InsertStatusData(this, QueStatus, gstin, ApiActionType.File, ReturnType.GSTR9.ToString(), EntityStatus.BLANK, EntityStatus.BLANK);
                            Common.InsertFillingStepsResponse(this, QueStatus, ApiProcessingStatus.PENDING, ApiResponseStatus.PROCESSED);
                            JobStatusPanel.AddJobStatusPanelInList(this, QueStatus, gstin, ReturnType.GSTR9.ToString());
                            oReoGridExport.WriteGSTR9Log();
                            Frm_Msg.CloseMsg();

                            // Shows the queue ID to the user after the progress message has been
                            // closed.
                            DialogResult dlgRslt = Forms.OpenLocalMsgBox(Utility.AppendString(CommonMessages.GSTR9QueueID, Utility.String2Str(QueStatus)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }

                    Frm_Msg.CloseMsg();
                }
                else
                {
                    Frm_Msg.CloseMsg();
                    DialogResult dlgRslt = Forms.OpenLocalMsgBox(CommonMessages.UnableToFetchPanNoMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // CloseMsg runs again on every path out, including the invalid-token path, where the
            // preparing message was opened but not yet closed.
            Frm_Msg.CloseMsg();
        }

        #region Response for File GSTR9 API 

        /// <summary>
        /// Insert File API Call Response
        /// </summary>
        public void InsertSubmitDataResponse(string RefID, string TxnID, string Action,string GSTRForm,string SubForm,string Through)
        {
            // The period uses the same IntValue plus one rule as the submit calls, so the stored
            // steps row carries the same period that was sent to GSTN.
            int nextYear = IntValue + 1;
            string yearMonth = Utility.AppendString(GSTNConstant.GSTR9_RETURN_MONTH, nextYear.ToString());
            // The new BLL is stored in the shared ModuleStepsBll field, replacing whatever an
            // earlier call left there; its entity is marked Added so the save inserts a row.
            ModuleStepsBll = oBLLFactory.GST_GSTRFilingModuleSteps_BLL();

            ModuleStepsBll.DataEntGST_GSTRFilingModuleSteps.EntityState = EntityState.Added;
            ModuleStepsBll.DataEntGST_GSTRFilingModuleSteps.GSTRMID = IntValue;
            ModuleStepsBll.DataEntGST_GSTRFilingModuleSteps.GSTRForm = GSTRForm;
            ModuleStepsBll.DataEntGST_GSTRFilingModuleSteps.CompanyID = LongValueOne;
            ModuleStepsBll.DataEntGST_GSTRFilingModuleSteps.YearID = LongValueTwo;
            ModuleStepsBll.DataEntGST_GSTRFilingModuleSteps.CreatedDate = Utility.GetCurrentSystemDateTime();
            ModuleStepsBll.DataEntGST_GSTRFilingModuleSteps.ApiActionCommon = Action;
            ModuleStepsBll.DataEntGST_GSTRFilingModuleSteps.ApiActionCode = EntityStatus.BLANK;
            // ApiActionCode and the status code start blank. UpdateSubmitDataResponse later
            // targets a row by refID, which is the value stored here as QueueID.
            ModuleStepsBll.DataEntGST_GSTRFilingModuleSteps.Status_Cd = "";
            ModuleStepsBll.DataEntGST_GSTRFilingModuleSteps.QueueID = RefID;
            ModuleStepsBll.DataEntGST_GSTRFilingModuleSteps.TransactionID = TxnID;
            ModuleStepsBll.DataEntGST_GSTRFilingModuleSteps.Period = yearMonth;
            ModuleStepsBll.DataEntGST_GSTRFilingModuleSteps.SubmitType = SubForm;
            ModuleStepsBll.DataEntGST_GSTRFilingModuleSteps.SubmitType = Through;

            // Three BLL calls run in order on the same object: save, processing-status update,
            // then the GSTR-9 file-process update, whose errors land in the shared
            // ExceptionLogger.
            ModuleStepsBll.SaveGST_GSTRFilingModuleSteps_BLL(ModuleStepsBll);

            ModuleStepsBll.UpdateapiProcessingStatus(ModuleStepsBll);


            bool isUpdated = ModuleStepsBll.UpdateGSTR9_FILE_API_Process(ModuleStepsBll, ref ExceptionLogger);
        }


        /// <summary>
        /// Update Submit API Call Response
        /// </summary>
        public void UpdateSubmitDataResponse(string refID, string Status, string StatusCode)
        {
            // Uses a fresh BLL whose entity is left unfilled: the row to change is given only by
            // refID, Status and StatusCode. The field is cleared afterwards so no later caller
            // reuses this object.
            ModuleStepsBll = oBLLFactory.GST_GSTRFilingModuleSteps_BLL();

            bool isUpdated = ModuleStepsBll.UpdateGSTR9_FILE_API_Process(ModuleStepsBll, refID, Status, StatusCode, ref ExceptionLogger);
            ModuleStepsBll = null;
        }

        /// <summary>
        /// Insert Filing Steps Response
        /// </summary>
        public void InsertFillingStepsResponse(string refID, string txnID, string GSTRForm)
        {
            // Unlike the other rows, the period here is the login month-year ID turned into text,
            // not the GSTR-9 return period.
            int loginMonth = Utility.GetLoginMonthYearID();
            string period = loginMonth.ToString();
            FilingStepsBll = oBLLFactory.GST_GSTRFilingSteps_BLL();

            FilingStepsBll.DataEntGST_GSTRFilingSteps.EntityState = EntityState.Added;
            FilingStepsBll.DataEntGST_GSTRFilingSteps.GSTRMID = IntValue;
            FilingStepsBll.DataEntGST_GSTRFilingSteps.GSTRForm = GSTRForm;
            FilingStepsBll.DataEntGST_GSTRFilingSteps.CompanyID = LongValueOne;
            FilingStepsBll.DataEntGST_GSTRFilingSteps.YearID = LongValueTwo;
            FilingStepsBll.DataEntGST_GSTRFilingSteps.CreatedDate = Utility.GetCurrentSystemDateTime();
            // Rows start as PENDING with the given transaction and queue IDs.
            FilingStepsBll.DataEntGST_GSTRFilingSteps.ApiProcessingStatus = ApiProcessingStatus.PENDING;
            FilingStepsBll.DataEntGST_GSTRFilingSteps.TransactionID = txnID;
            FilingStepsBll.DataEntGST_GSTRFilingSteps.QueueID = refID;
            FilingStepsBll.DataEntGST_GSTRFilingSteps.Period = period;

            // Runs the same save, status update and file-process sequence as
            // InsertSubmitDataResponse, here on the filing-steps BLL.
            FilingStepsBll.SaveGST_GSTRFilingSteps_BLL(FilingStepsBll);

            FilingStepsBll.UpdateapiProcessingStatus(FilingStepsBll);

            bool isUpdated = FilingStepsBll.UpdateGSTR9_FILE_API_Process(FilingStepsBll, ref ExceptionLogger);
        }

        #endregion

        #region Execute File and Status Operation

        /// <summary>
        /// Asks GSTN for the GSTR-9 reference ID and then its status, records the status, and
        /// returns true only when it is PROCESSED. Any other status, an empty reference ID or an
        /// invalid token gives false.
        /// </summary>
        private bool FetchFilingStatus()
        {
            bool returnVal = false;
            string gstin = Utility.GetGstinFromShortName(Singletons.Sentinel4173.CurrentSessionKey());
            int jsonclientRes = 0;
            string referenceId = "";
            Frm_Msg.ShowMsg("Getting GSTR-9 File Status...");
            jsonclientRes = (int)GlobalVariable.APIUserData.TokenStatus;
            // TokenStatus is compared as an integer, so any value above INVALID lets the query
            // run.
            if (jsonclientRes > (int)TokenStatus.INVALID)
            {
                int nextYear = IntValue + 1;
                jsonclientRes = api.doGSTR9_GetReferenceID(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), Utility.AppendString(GSTNConstant.GSTR9_RETURN_MONTH, nextYear.ToString()), (int)ReturnType.GSTR9, IntValue, gstin, out referenceId);
                // An empty reference ID ends the check silently with false.
                if (referenceId != "")
                {
                    nextYear = IntValue + 1;
                    GSTNResultOfStatusInfo statusInfo = api.doGSTR9_LAT_STATUS(GlobalVariable.APIUserData, TaxpayerLabel.Text, (int)ReturnType.GSTR9, IntValue, Utility.AppendString(GSTNConstant.GSTR9_RETURN_MONTH, nextYear.ToString()), referenceId, "", Utility.GetGstinFromShortName(Singletons.Sentinel4173.CurrentSessionKey()), out jsonclientRes);
                    if (statusInfo != null)
                    {
                        Utility.WriteLog(Utility.AppendString("GSTR-9 Status : ", statusInfo.Data.status_cd), GSTNConstant.GSTR9_LOG);
                        double filingStatusId;
                        // The status is saved before the result is examined, so every fetched
                        // status, including errors, gets a row.
                        UpdateFilingStatus(gstin, referenceId, statusInfo.Data.status_cd, out filingStatusId);
                        if (statusInfo.Data.status_cd == ApiResponseStatus.PROCESSED)
                        {
                            returnVal = true;
                        }
                        else if (statusInfo.Data.status_cd == ApiResponseStatus.IN_PROCESS || statusInfo.Data.status_cd == ApiResponseStatus.PENDING)
                        {
                            // Pending and in-process results tell the user that processing is
                            // under way and still return false.
                            DialogResult dlgRslt = Forms.OpenLocalMsgBox(CommonMessages.SuccessProcessingMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else if (statusInfo.Data.status_cd == ApiResponseStatus.ERROR)
                        {
                            // Error details are logged only when both error_detail and its code
                            // are present; the user always gets the generic no-status message.
                            if (statusInfo.Data.error_detail != null)
                            {
                                if (statusInfo.Data.error_detail.error_cd != null)
                                {
                                    Utility.WriteLog(string.Concat(Utility.String2Str(statusInfo.Data.error_detail.error_cd), " : ", Utility.String2Str(statusInfo.Data.error_detail.error_msg)), GSTNConstant.GSTR9_LOG);
                                }
                            }
                            DialogResult dlgRslt = Forms.OpenLocalMsgBox(CommonMessages.GstrNoApiStatus, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            return returnVal;
        }

        /// <summary>
        /// Writes JsonText to GSTR9_&lt;GSTIN&gt;.json in the startup folder and submits it. After
        /// a queued result, it records the queue ID the same way as FileGSTR91 and then reloads the
        /// filing rows.
        /// </summary>
        public void FileGSTR9()
        {
            string gstin = Utility.GetGstinFromShortName(Singletons.Sentinel4173.CurrentSessionKey());
            string QueStatus = "";
            Frm_Msg.ShowMsg("Preparing PAN Input Form....");
            if (GlobalVariable.APIUserData.TokenStatus != TokenStatus.INVALID)
            {
                Frm_Msg.CloseMsg();
                PanNumberForm objPANInput = Forms.OpenOtherForms();
                objPANInput.LoadAccount(LongValueOne, LongValueTwo);
                DialogResult dlgPAN = objPANInput.ShowDialog();

                Frm_Msg.ShowMsg("Logging to GSTN....");
                string panNo = objPANInput.PanNumber;
                if (Utility.String2Str(panNo) != string.Empty)
                {
                    Frm_Msg.ShowMsg("Submitting File GSTR-9 to GSTN...");
                    int jsonclientRes = 0;
                    int signMode = (int)JSNSignType.DSC;
                    // The file name takes the GSTIN from TaxpayerLabel while the submission uses
                    // the GSTIN from the session key; an existing file of that name is
                    // overwritten.
                    File.WriteAllText(string.Concat(Application.StartupPath, "\\GSTR9_", Utility.GetGstinFromShortName(TaxpayerLabel.Text), ".json"), JsonText);
                    int nextYear;
                    if (signMode == (int)JSNSignType.DSC)
                    {
                        nextYear = IntValue + 1;
                        // The payload passed here is the UTF-8 bytes of the Base64 text of
                        // JsonText, not the raw JSON bytes that FileGSTR91 sends; JsonText is also
                        // passed again as plain text.
                        jsonclientRes = api.doGSTR9_LAT_SUBMIT(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), Utility.AppendString(GSTNConstant.GSTR9_RETURN_MONTH, nextYear.ToString()), Forms.GetAPIVersion(), IntValue, Encoding.UTF8.GetBytes(Convert.ToBase64String(Encoding.UTF8.GetBytes(JsonText))), JsonText, JSNSignType.DSC, panNo, gstin, out QueStatus);
                    }
                    else if (signMode == (int)JSNSignType.EVC)
                    {
                        nextYear = IntValue + 1;
                        // The EVC call passes the signature field where the DSC call passes
                        // payload bytes.
                        jsonclientRes = api.doGSTR9File(GlobalVariable.APIUserData, Singletons.Sentinel4173.CurrentSessionKey(), Utility.AppendString(GSTNConstant.GSTR9_RETURN_MONTH, nextYear.ToString()), Forms.GetAPIVersion(), IntValue, signature, JsonText, JSNSignType.EVC, panNo, gstin, out QueStatus);
                    }

                    // Here success means a code above GSTNError.SUCCESS, a different constant from
                    // the one FileGSTR91 compares against, plus a non-empty queue ID.
                    if (jsonclientRes > (int)WebtelException.Errors.GSTNError.SUCCESS)
                    {
                        if (Utility.String2Str(QueStatus) != String.Empty)
                        {
                            Frm_Msg.ShowMsg("GSTR-9 File Submitted Successfully..");
                            Common.InsertStatusData(this, QueStatus, gstin, ApiActionType.File, ReturnType.GSTR9.ToString(), EntityStatus.BLANK, EntityStatus.BLANK);
                            Common.InsertFillingStepsResponse(this, QueStatus, ApiProcessingStatus.PENDING, ApiResponseStatus.PROCESSED);
                            JobStatusPanel.AddJobStatusPanelInList(this, QueStatus, gstin, ReturnType.GSTR9.ToString());

                            oReoGridExport.WriteGSTR9Log();
                            Frm_Msg.CloseMsg();

                            DialogResult dlgRslt = Forms.OpenLocalMsgBox(Utility.AppendString(CommonMessages.GSTR9QueueID, Utility.String2Str(QueStatus)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                            // Reloading after the message box makes the new queue entry appear in
                            // DetailsGrid.
                            LoadFilingRows();
                        }
                    }
                    Frm_Msg.CloseMsg();
                }
                else
                {
                    Frm_Msg.CloseMsg();

                    DialogResult dlgRslt = Forms.OpenLocalMsgBox(CommonMessages.UnableToFetchPanNoMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            Frm_Msg.CloseMsg();
        }

        /// <summary>
        /// Inserts a GSTR-9 status row for the GSTIN and reference ID. filingStatusId stays 0
        /// unless the final save reports NO_ERROR, in which case it becomes
        /// ExceptionLogger.ReturnValue.
        /// </summary>
        private void UpdateFilingStatus(string gstin, string referenceId, string status, out double filingStatusId)
        {
            int nextYear = IntValue + 1;
            string period = Utility.AppendString(GSTNConstant.GSTR9_RETURN_MONTH, nextYear.ToString());
            filingStatusId = 0;
            GST_GSTRFilingStatus_BLL filingStatusBll = oBLLFactory.GST_GSTRFilingStatus_BLL();
            filingStatusBll.DataEntGST_GSTRFilingStatus.GSTIN = gstin;
            filingStatusBll.DataEntGST_GSTRFilingStatus.QueueID = referenceId;
            filingStatusBll.DataEntGST_GSTRFilingStatus.CreatedDate = Utility.GetCurrentSystemDateTime();
            filingStatusBll.DataEntGST_GSTRFilingStatus.Status = status;
            filingStatusBll.DataEntGST_GSTRFilingStatus.CompanyID = LongValueOne;
            filingStatusBll.DataEntGST_GSTRFilingStatus.YearID = LongValueTwo;
            filingStatusBll.DataEntGST_GSTRFilingStatus.ReturnType = ReturnType.GSTR9.ToString();
            filingStatusBll.DataEntGST_GSTRFilingStatus.GSTRMID = IntValue;
            filingStatusBll.DataEntGST_GSTRFilingStatus.EntityState = EntityState.Added;
            filingStatusBll.DataEntGST_GSTRFilingStatus.Period = period;
            // The error code and message are stored empty even for an ERROR status;
            // FetchFilingStatus sends the error details only to the log.
            filingStatusBll.DataEntGST_GSTRFilingStatus.Error_Cd = "";
            filingStatusBll.DataEntGST_GSTRFilingStatus.Error_Msg = "";
            filingStatusBll.SaveGST_GSTRFilingStatus_BLL(filingStatusBll);
            filingStatusBll.UpdateapiProcessingStatus(filingStatusBll);
            bool isSaved = filingStatusBll.SaveGST_GSTRFilingStatus(filingStatusBll, ref ExceptionLogger);
            if (ExceptionLogger.ErrorCode == GSTNConstant.NO_ERROR)
            {
                filingStatusId = ExceptionLogger.ReturnValue;
                return;
            }
            // On failure the logger message is shown and filingStatusId stays 0.
            DialogResult dlgRslt = Forms.OpenLocalMsgBox(ExceptionLogger.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Works from stored status rows instead of the reference-ID lookup. Only a row whose
        /// ToDate equals the current year and month is used, and GSTN is called again only when
        /// that row is still PENDING or IN_PROCESS.
        /// </summary>
        private bool ProcessStatusRows()
        {
            bool returnVal = false;
            DataSet dsStatus = oBLLFactory.GST_GSTRFilingStatus_BLL().GetGST_GSTRFilingStatus(LongValueOne, LongValueTwo, IntValue, (int)ReturnType.GSTR9, ReturnType.GSTR9.ToString(), ref ExceptionLogger);
            if (ExceptionLogger.ErrorCode == GSTNConstant.NO_ERROR)
            {
                if (dsStatus != null)
                {
                    if (dsStatus.Tables[0] != null)
                    {
                        if (dsStatus.Tables[0].Rows.Count > 0)
                        {
                            DataTable tblStatus = dsStatus.Tables[0];
                            // The filter compares ToDate with the current date as a yyyy-MM
                            // string, a four-digit year, a dash and a zero-padded month. If
                            // several rows match, only the first is read.
                            DataRow[] rowStatus = tblStatus.Select("ToDate = '" + Utility.GetCurrentSystemDateTime().ToString("yyyy-MM") + "'");
                            if (rowStatus.Length != 0)
                            {
                                // A stored PROCESSED status returns true at once without
                                // contacting GSTN. Any other stored status, such as ERROR, returns
                                // false with no message.
                                if (Utility.String2Str(rowStatus[0]["Status"]) == ApiResponseStatus.PROCESSED)
                                {
                                    returnVal = true;
                                }
                                else if (Utility.String2Str(rowStatus[0]["Status"]) == ApiResponseStatus.PENDING || Utility.String2Str(rowStatus[0]["Status"]) == ApiResponseStatus.IN_PROCESS)
                                {
                                    int jsonclientRes = 0;
                                    int nextYear = IntValue + 1;
                                    // The stored QueueID is used as the reference ID for the
                                    // status query.
                                    GSTNResultOfStatusInfo statusInfo = api.doGSTR9_LAT_STATUS(GlobalVariable.APIUserData, TaxpayerLabel.Text, (int)ReturnType.GSTR9, IntValue, Utility.AppendString(GSTNConstant.GSTR9_RETURN_MONTH, nextYear.ToString()), Utility.String2Str(rowStatus[0]["QueueID"]), "", Utility.GetGstinFromShortName(Singletons.Sentinel4173.CurrentSessionKey()), out jsonclientRes);
                                    if (statusInfo != null)
                                    {
                                        // The fresh status is written back to the stored row by
                                        // its GstrID before the result is examined, as
                                        // FetchFilingStatus does.
                                        RemoveFilingStatus(Convert.ToInt64(rowStatus[0]["GstrID"]), statusInfo.Data.status_cd);
                                        if (statusInfo.Data.status_cd == ApiResponseStatus.PROCESSED)
                                        {
                                            returnVal = true;
                                        }
                                        else if (statusInfo.Data.status_cd == ApiResponseStatus.IN_PROCESS || statusInfo.Data.status_cd == ApiResponseStatus.PENDING)
                                        {
                                            DialogResult dlgRslt = Forms.OpenLocalMsgBox(CommonMessages.SuccessProcessingMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        }
                                        else if (statusInfo.Data.status_cd == ApiResponseStatus.ERROR)
                                        {
                                            if (statusInfo.Data.error_detail != null)
                                            {
                                                if (statusInfo.Data.error_detail.error_cd != null)
                                                {
                                                    Utility.WriteLog(string.Concat(Utility.String2Str(statusInfo.Data.error_detail.error_cd), " : ", Utility.String2Str(statusInfo.Data.error_detail.error_msg)), GSTNConstant.GSTR9_LOG);
                                                }
                                            }
                                            DialogResult dlgRslt = Forms.OpenLocalMsgBox(CommonMessages.GstrNoApiStatus, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                // A failed read shows the logger message and returns false.
                DialogResult dlgRslt = Forms.OpenLocalMsgBox(ExceptionLogger.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return returnVal;
        }

        /// <summary>
        /// Changes the Status column of the existing row identified by GstrID: UpdateColumn names
        /// that column and DeleteRow is 0. Unlike UpdateFilingStatus, it does not set the entity
        /// state to Added.
        /// </summary>
        private void RemoveFilingStatus(long filingStatusId, string status)
        {
            int nextYear = IntValue + 1;
            string period = Utility.AppendString(GSTNConstant.GSTR9_RETURN_MONTH, nextYear.ToString());
            GST_GSTRFilingStatus_BLL filingStatusBll = oBLLFactory.GST_GSTRFilingStatus_BLL();
            filingStatusBll.DataEntGST_GSTRFilingStatus.GstrID = filingStatusId;
            filingStatusBll.DataEntGST_GSTRFilingStatus.Status = status;
            filingStatusBll.DataEntGST_GSTRFilingStatus.UpdateColumn = "Status";
            filingStatusBll.DataEntGST_GSTRFilingStatus.DeleteRow = 0;
            filingStatusBll.SaveGST_GSTRFilingStatus_BLL(filingStatusBll);
            filingStatusBll.UpdateapiProcessingStatus(filingStatusBll);
            bool isSaved = filingStatusBll.SaveGST_GSTRFilingStatus(filingStatusBll, ref ExceptionLogger);
            // Only failures are reported; success is silent.
            if (ExceptionLogger.ErrorCode != GSTNConstant.NO_ERROR)
            {
                DialogResult dlgRslt = Forms.OpenLocalMsgBox(ExceptionLogger.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills DetailsGrid with the stored GSTR-9 file steps for this company, year and IntValue.
        /// </summary>
        partial void LoadFilingRows()
        {
            ModuleStepsBll = oBLLFactory.GST_GSTRFilingModuleSteps_BLL();
            DataSet dsSteps = ModuleStepsBll.GetGST_GSTRFilingModuleSteps(LongValueOne, LongValueTwo, (int)ReturnType.GSTR9, IntValue, ReturnType.GSTR9.ToString(), ApiActionType.File, ref ExceptionLogger);
            // The shared field is cleared right after the read, so it holds nothing once this
            // method returns.
            ModuleStepsBll = null;
            if (dsSteps != null)
            {
                if (dsSteps.Tables.Count > 0)
                {
                    if (dsSteps.Tables[0] != null)
                    {
                        // The grid is cleared and SaveButton disabled only when at least one row
                        // comes back; with no rows, the grid keeps what it showed before.
                        if (dsSteps.Tables[0].Rows.Count > 0)
                        {
                            DetailsGrid.Rows.Clear();
                            int rowIndex = 0;
                            SaveButton.Enabled = false;
                            IEnumerator rows = dsSteps.Tables[0].Rows.GetEnumerator();
                            try
                            {
                                while (rows.MoveNext())
                                {
                                    DataRow row = (DataRow)rows.Current;
                                    // The period is converted from its stored number to display
                                    // text and the status code to readable text. The raw code is
                                    // also kept, in the last column.
                                    string period = Utility.GetReturnPeriod(Convert.ToInt64(row["Period"]));
                                    string status = Utility.GetAPIStatusByCode(Utility.String2Str(row["Status"]));
                                    DataGridViewRowCollection gridRows = DetailsGrid.Rows;
                                    // Seven cells in grid column order: GSTIN, period, queue ID,
                                    // return type, readable status, created date and raw status
                                    // code.
                                    object[] values = new object[7];
                                    values[0] = Utility.String2Str(row["GSTIN"]);
                                    values[1] = period;
                                    values[2] = Utility.String2Str(row["QueueID"]);
                                    values[3] = ReturnType.GSTR9.ToString();
                                    values[4] = status;
                                    values[5] = Utility.String2Str(row["CreatedDate"]);
                                    values[6] = Utility.String2Str(row["Status"]);
                                    int addedIndex = gridRows.Add(values);
                                    // Rows alternate by a count that starts at zero: rows 0 and 2
                                    // are white, row 1 light blue (235, 241, 250). RowCount - 1 is
                                    // the row just added.
                                    if (rowIndex % 2 == 0)
                                    {
                                        DetailsGrid.Rows[DetailsGrid.RowCount - 1].DefaultCellStyle.BackColor = Color.FromArgb(255, 255, 255);
                                    }
                                    else
                                    {
                                        DetailsGrid.Rows[DetailsGrid.RowCount - 1].DefaultCellStyle.BackColor = Color.FromArgb(235, 241, 250);
                                    }
                                    rowIndex++;
                                }
                            }
                            finally
                            {
                                // The enumerator is disposed in finally when it implements
                                // IDisposable, as a foreach loop would do.
                                IDisposable disposable = rows as IDisposable;
                                if (disposable != null)
                                {
                                    disposable.Dispose();
                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion


    }
}
