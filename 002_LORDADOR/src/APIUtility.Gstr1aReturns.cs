/*
 * Wraps calls on a SOAP return-filing client for GSTR 6 and GSTR 1A save, submit, file, status,
 * summary and invoice downloads, plus GSTR 6 refund submission. Each public method gets a client
 * from Service.GSTR6GetAuthClient, stops with a message if userData is null, then asks
 * GetAuthModel for an auth model. If checkstatus accepts it, the method calls one request helper.
 * Otherwise, if CheckExpiryNotice returns true, it requests an OTP, runs ProcessReturnFileWithOtp
 * on that model, and calls the same helper only when that returns 1. HandleErrorPrompt turns each
 * reply into an int status, and exceptions are shown in message boxes instead of being thrown.
 * ProcessFileStatusResult polls a status, merges downloaded B2B chunks into the result and updates
 * the file token record in the database.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTBLL;
using Newtonsoft.Json;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        #region GSTR 6

        ///<summary>GSTR6_SubmitRefundClaim submits the refund claim to GSTN</summary>
        ///<param name="userData">userData</param>
        ///<param name="GSTIN">GSTIN</param>
        ///<param name="ret_period">ret_period</param>
        ///<param name="TxnID">TxnID</param>
        ///<returns>int</returns>
        public static int GSTR6_SubmitRefundClaim(webtelgstnapi.Users userData, string GSTIN, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            // Stays 0 unless HandleErrorPrompt runs, so the caller gets 0 for a null userData, for
            // a failed auth where CheckExpiryNotice returns false, for an OTP step that does not
            // return 1, and for an exception thrown before HandleErrorPrompt.
            int res = 0;
            webtelgstnapi.GSTNResultOfPostInfo apiModel = null;
            refid = "";
            // Created outside the try block, so an exception while building the client reaches the
            // caller instead of the message box in the catch below.
            webtelgstnapi.GSTReturnFileSoapClient apiClient = Service.GSTR6GetAuthClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    // The same TxnID is passed to every call in this method, so the auth check,
                    // any OTP exchange and the refund request share one transaction id.
                    webtelgstnapi.GSTNAuthClient auth_model = GetAuthModel(apiClient, userData, TxnID);
                    if (checkstatus(auth_model))
                    {
                        apiModel = SubmitRefund(apiClient, userData, month, Fyear, TxnID, ret_period);
                        // MsgBoxes.msg and true are passed to HandleErrorPrompt; the code below
                        // treats a return of 1 as success.
                        res = HandleErrorPrompt(apiModel, MsgBoxes.msg, true);
                        // The reference id is read from the post data only on success; on any
                        // other result refid keeps the empty string set above.
                        if (res == 1)
                            refid = CommonUtility.GetReferenceId(CommonUtility.GetPostData(apiModel));
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Reached only when checkstatus rejects the first auth model and
                        // CheckExpiryNotice returns true; the OTP request replaces the earlier
                        // model.
                        auth_model = API_OTPRequest(apiClient, userData, TxnID);
                        // auth_model is passed by ref, so ProcessReturnFileWithOtp can swap in the
                        // model that later calls use; any result other than 1 skips the request
                        // and leaves res at 0.
                        if (ProcessReturnFileWithOtp(apiClient, ref auth_model, userData, GSTIN, TxnID) == 1)
                        {
                            // The same request and reference-id handling as the first branch, now
                            // run after the OTP step.
                            apiModel = SubmitRefund(apiClient, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(apiModel, MsgBoxes.msg, true);
                            if (res == 1)
                                refid = CommonUtility.GetReferenceId(CommonUtility.GetPostData(apiModel));
                        }
                    }
                }
                else
                {
                    // MsgBoxes.reset is called before each message box in this class, here before
                    // showing MsgBoxes.rauth for a missing user.
                    MsgBoxes.reset();
                    DialogResult dr = Global.ShowMessage(MsgBoxes.rauth);
                }
            }
            catch (Exception ex)
            {
                // res keeps whatever it held when the exception was thrown. For example, a throw
                // inside GetReferenceId after res became 1 returns 1 with an empty refid.
                MsgBoxes.reset();
                DialogResult dr = Global.ShowMessage(Global.getMessageString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return res;
        }

        /// <summary>
        /// Asks for the status of return_type since from_time. On ProcessedWithSucess with
        /// downloadable data, it merges every chunk's b2b entries into apiModel.data.b2b, sets res
        /// to 1 and writes the token record with flag 1. When no data comes back and the code is
        /// not Failed, it writes the record with flag 2 instead. res is changed only in the success
        /// path and otherwise keeps the caller's value. apiModel is modified in place and never
        /// reassigned.
        /// </summary>
        private static void ProcessFileStatusResult(webtelgstnapi.GSTReturnFileSoapClient apiClient, ref webtelgstnapi.GSTNResultOfGSTR6Total apiModel, webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string return_type, string from_time, long USERID, ref int res)
        {
            // Status is queried with month, Fyear, return_type and from_time; a null reply skips
            // all handling, so nothing is shown and nothing is saved.
            webtelgstnapi.GSTNResultOfStatusInfo statusdata = GSTR6_GetStatus(apiClient, userData, month, Fyear, return_type, TxnID, from_time);
            // Collects entries across all chunks, so their order follows chunk order and then
            // order within each chunk.
            List<webtelgstnapi.GstR6B2bBatch> Json_b2blist = new List<webtelgstnapi.GstR6B2bBatch>();
            if (statusdata != null)
            {
                // Only this exact status string leads to the download; every other value falls to
                // the error-message branch.
                if (Convert.ToString(statusdata.st) == GSTNStatus.ProcessedWithSucess)
                {
                    int statuscode = 0;
                    // statuscode is an out value set by GSTR_GetInvoices; 1 means filedata carries
                    // chunk data to read.
                    webtelgstnapi.GSTNResultOfArrayList filedata = GSTR_GetInvoices(apiClient, out statuscode, userData, statusdata, TxnID);
                    if (statuscode == 1)
                    {
                        // Each element is cast to string and parsed as a B2bPage. For example,
                        // chunks holding 3 and 2 entries give a merged list of 5, with the first
                        // chunk's entries first.
                        object[] chunkData = filedata.Data;
                        for (int i = 0; i < chunkData.Length; i++)
                        {
                            var returnAttributes = JsonConvert.DeserializeObject<B2bPage>((string)chunkData[i]);
                            // Each page is expected to carry a b2b array; a null one raises
                            // NullReferenceException from the foreach, and this method does not
                            // catch it.
                            foreach (var B2B in returnAttributes.b2b)
                            {
                                Json_b2blist.Add(B2B);
                            }
                        }
                        // res is set before the token save, so a database error reported below
                        // still leaves res at 1 and the merged data in apiModel.
                        res = 1;
                        // Marks the result model with the success status before its data is filled
                        // in.
                        CommonUtility.SetValue(apiModel, GSTNStatus.ProcessedWithSucess);
                        // Replaces any b2b array already on apiModel.data with the merged list;
                        // apiModel.data must be non-null here.
                        apiModel.data.b2b = Json_b2blist.ToArray();
                        GST_FileToken_BLL filetoken_BLL = new GST_FileToken_BLL();
                        // The token update here and the one in the no-data branch differ only in
                        // the flag passed to Global.updateRecord: 1 here, 2 there.
                        MsgBoxes.UpdateTokenMasterCusAcceptCaseOne(filetoken_BLL.Data_GST_FileTokenMaster, USERID);
                        Global.updateRecord(filetoken_BLL.Data_GST_FileTokenMaster, 1);
                        // Keys the update on FILETOKENID, so the save changes the existing token
                        // row.
                        Global.setWhereClause(filetoken_BLL.Data_GST_FileTokenMaster, "FILETOKENID");
                        // Prepare runs before Save, and both run before SaveUpdateDeleteIntoDb
                        // writes the change.
                        filetoken_BLL.Prepare();
                        filetoken_BLL.Save();
                        // The returned bool is not checked; failure is detected only through
                        // lastError.ErrorType, a class-level field passed by ref.
                        bool saved = CommonBLL.SaveUpdateDeleteIntoDb(filetoken_BLL, ref lastError);
                        if (lastError.ErrorType == ErrorStatus.Error)
                        {
                            MsgBoxes.queryerror(lastError.ErrorMessage);
                            DialogResult dr = Global.ShowMessage(lastError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        // A Failed status shows the server message and returns without touching
                        // the token record.
                        if (filedata.status_cd == GSTNStatus.Failed)
                        {
                            DialogResult dr = Global.ShowMessage(filedata.message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        // Any other status code, neither 1 nor Failed, still updates the token
                        // record, this time with flag 2.
                        GST_FileToken_BLL filetoken_BLL = new GST_FileToken_BLL();
                        MsgBoxes.UpdateTokenMasterCusAcceptCaseOne(filetoken_BLL.Data_GST_FileTokenMaster, USERID);
                        Global.updateRecord(filetoken_BLL.Data_GST_FileTokenMaster, 2);
                        Global.setWhereClause(filetoken_BLL.Data_GST_FileTokenMaster, "FILETOKENID");
                        filetoken_BLL.Prepare();
                        filetoken_BLL.Save();
                        bool saved = CommonBLL.SaveUpdateDeleteIntoDb(filetoken_BLL, ref lastError);
                        if (lastError.ErrorType == ErrorStatus.Error)
                        {
                            MsgBoxes.queryerror(lastError.ErrorMessage);
                            DialogResult dr = Global.ShowMessage(lastError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }
                else
                {
                    // For a status other than success, only the first non-empty text is shown,
                    // checked in this order: error.message, error_report, message. For example,
                    // with error null and error_report "  ", the trimmed report is empty, so
                    // message is shown.
                    MsgBoxes.reset();
                    if (statusdata.error != null)
                    {
                        if (Convert.ToString(statusdata.error.message) != "")
                        {
                            DialogResult dr = Global.ShowMessage(Convert.ToString(statusdata.error.message), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    if (statusdata.error_report != null)
                    {
                        // Trim makes a whitespace-only report count as empty, so the check falls
                        // through to message.
                        if (Convert.ToString(statusdata.error_report.Trim()) != "")
                        {
                            DialogResult dr = Global.ShowMessage(Convert.ToString(statusdata.error_report), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    if (statusdata.message != null)
                    {
                        if (Convert.ToString(statusdata.message) != "")
                        {
                            // No return follows because this is the last check in the method.
                            DialogResult dr = Global.ShowMessage(Convert.ToString(statusdata.message), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }

        ///<summary>GSTR6A_GetB2BAInvoices gets the amended B2B invoice data from GSTN</summary>
        ///<returns>GSTNResultOfGSTR6Total</returns>
        public static webtelgstnapi.GSTNResultOfGSTR6Total GSTR6A_GetB2BAInvoices(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string PARTY_TIN, string ret_period, string TxnID, string Token, long TokenId, out int res)
        {
            // Stays 0 unless HandleErrorPrompt runs, just as in the refund method above.
            res = 0;
            // Starts as a new object rather than null, so a null userData, a rejected auth or an
            // exception gives the caller an empty result instead of null.
            webtelgstnapi.GSTNResultOfGSTR6Total respModel = new webtelgstnapi.GSTNResultOfGSTR6Total();
            webtelgstnapi.GSTReturnFileSoapClient webClient = Service.GSTR6GetAuthClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient auth_model = GetAuthModel(webClient, userData, TxnID);
                    if (checkstatus(auth_model))
                    {
                        // An empty action_required is passed on both paths; the PARTY_TIN argument
                        // is forwarded as the party filter.
                        string action_required = "";
                        respModel = B2BAInvoice(webClient, userData, month, Fyear, TxnID, ret_period, PARTY_TIN, action_required);
                        res = HandleErrorPrompt(respModel, MsgBoxes.msg, true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // OTP fallback, taken only when the first auth model is rejected and
                        // CheckExpiryNotice returns true.
                        auth_model = API_OTPRequest(webClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(webClient, ref auth_model, userData, GSTIN, TxnID) == 1)
                        {
                            string action_required = "";
                            respModel = B2BAInvoice(webClient, userData, month, Fyear, TxnID, ret_period, PARTY_TIN, action_required);
                            res = HandleErrorPrompt(respModel, MsgBoxes.msg, true);
                        }
                    }
                }
                else
                {
                    // A missing user shows MsgBoxes.rauth and returns the empty model created
                    // above.
                    MsgBoxes.reset();
                    DialogResult dr = Global.ShowMessage(MsgBoxes.rauth);
                }
            }
            catch (Exception ex)
            {
                // After an exception, respModel holds whichever value it had last: the initial
                // empty model or a reply already received.
                MsgBoxes.reset();
                DialogResult dr = Global.ShowMessage(Global.getMessageString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return respModel;
        }
        #endregion
        #region GSTR 1A
        ///<summary>GSTR1A_Save saves data in GSTN</summary>
        ///<param name="userData">userData</param>
        ///<param name="GSTIN">GSTIN</param>
        ///<param name="jsondata">json data</param>
        ///<param name="ret_period">ret_period</param>
        ///<param name="TxnID">TxnID</param>
        ///<returns>int</returns>
        public static int GSTR1A_Save(webtelgstnapi.Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            // res carries the EncryptData status and resp carries the HandleErrorPrompt status;
            // only resp is returned.
            int res = 0;
            string msg = "";
            int resp = 0;
            webtelgstnapi.GSTNResultOfPutInfo apiModel = null;
            refid = "";
            // Uses the same GSTR6 client factory as the GSTR 6 methods above.
            webtelgstnapi.GSTReturnFileSoapClient apiClient = Service.GSTR6GetAuthClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient auth_model = GetAuthModel(apiClient, userData, TxnID);
                    if (checkstatus(auth_model))
                    {
                        // The payload is encrypted with the session key taken from the current
                        // auth model; here a res of 0 after EncryptData is treated as success.
                        jsondata = CommonUtility.EncryptData(jsondata, Global.GetSessionKey(auth_model), ref res, ref msg);
                        if (res == 0)
                        {
                            // The encrypted jsondata is sent; the plain text is no longer held
                            // once the parameter is overwritten.
                            apiModel = SaveData(apiClient, userData, month, Fyear, TxnID, jsondata, ret_period);
                            resp = HandleErrorPrompt(apiModel, MsgBoxes.msg, true);
                            // The reference id comes from the put data (GetPutReferenceId), not
                            // from the post data used by submit.
                            if (resp == 1)
                                refid = CommonUtility.GetPutReferenceId(CommonUtility.GetPutData(apiModel));
                        }
                        else
                        {
                            // An encryption failure shows the msg filled by EncryptData, and the
                            // method returns 0 without sending.
                            MsgBoxes.reset();
                            DialogResult dr = Global.ShowMessage(msg);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        auth_model = API_OTPRequest(apiClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(apiClient, ref auth_model, userData, GSTIN, TxnID) == 1)
                        {
                            // In the OTP path jsondata is still the caller's plain text, and it is
                            // encrypted with the session key of the model returned by the OTP
                            // step.
                            jsondata = CommonUtility.EncryptData(jsondata, Global.GetSessionKey(auth_model), ref res, ref msg);
                            if (res == 0)
                            {
                                apiModel = SaveData(apiClient, userData, month, Fyear, TxnID, jsondata, ret_period);
                                resp = HandleErrorPrompt(apiModel, MsgBoxes.msg, true);
                                if (resp == 1)
                                    refid = CommonUtility.GetPutReferenceId(CommonUtility.GetPutData(apiModel));
                            }
                            else
                            {
                                MsgBoxes.reset();
                                DialogResult dr = Global.ShowMessage(msg);
                            }
                        }
                    }
                }
                else
                {
                    MsgBoxes.reset();
                    DialogResult dr = Global.ShowMessage(MsgBoxes.rauth);
                }

            }
            catch (Exception ex)
            {
                MsgBoxes.reset();
                DialogResult dr = Global.ShowMessage(Global.getMessageString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // A failed encryption or a rejected auth returns resp at its initial 0.
            return resp;
        }
        ///<summary>GSTR1A_Submit submits the saved data in GSTN</summary>
        ///<param name="userData">userData</param>
        ///<param name="GSTIN">GSTIN</param>
        ///<param name="ret_period">ret_period</param>
        ///<param name="TxnID">TxnID</param>
        ///<returns>int</returns>
        public static int GSTR1A_Submit(webtelgstnapi.Users userData, string GSTIN, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            // Stays 0 unless HandleErrorPrompt runs; no payload is sent, and the call submits what
            // was saved for ret_period.
            int res = 0;
            webtelgstnapi.GSTNResultOfPostInfo apiModel = null;
            refid = "";
            webtelgstnapi.GSTReturnFileSoapClient apiClient = Service.GSTR6GetAuthClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient auth_model = GetAuthModel(apiClient, userData, TxnID);
                    if (checkstatus(auth_model))
                    {
                        // SubmitData is given month, Fyear, TxnID and ret_period only.
                        apiModel = SubmitData(apiClient, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(apiModel, MsgBoxes.msg, true);
                        // On success the reference id is read from the post data, as in the refund
                        // method.
                        if (res == 1)
                            refid = CommonUtility.GetReferenceId(CommonUtility.GetPostData(apiModel));
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Same OTP fallback as the other methods; the submit is retried only when
                        // ProcessReturnFileWithOtp returns 1.
                        auth_model = API_OTPRequest(apiClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(apiClient, ref auth_model, userData, GSTIN, TxnID) == 1)
                        {
                            apiModel = SubmitData(apiClient, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(apiModel, MsgBoxes.msg, true);
                            if (res == 1)
                                refid = CommonUtility.GetReferenceId(CommonUtility.GetPostData(apiModel));
                        }
                    }
                }
                else
                {
                    // Missing user: MsgBoxes.rauth is shown and 0 is returned.
                    MsgBoxes.reset();
                    DialogResult dr = Global.ShowMessage(MsgBoxes.rauth);
                }
            }
            catch (Exception ex)
            {
                MsgBoxes.reset();
                DialogResult dr = Global.ShowMessage(Global.getMessageString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return res;
        }
        ///<summary>GSTR1A_File files the return in GSTN</summary>
        ///<param name="userData">userData</param>
        ///<param name="GSTIN">GSTIN</param>
        ///<param name="ret_period">ret_period</param>
        ///<param name="JSN">JSN</param>
        ///<param name="PAN">PAN</param>
        ///<param name="TxnID">TxnID</param>
        ///<returns>int</returns>
        public static int GSTR1A_File(webtelgstnapi.Users userData, string GSTIN, string ret_period, int month, int Fyear, string JSN, webtelgstnapi.JSNSignType st, string PAN, string TxnID, out string refid)
        {
            // res tracks the HMAC and encryption steps, where a value above 0 means success; resp
            // holds the filing result and is the value returned.
            int res = 0;
            int resp = 0;
            string msg = "";
            webtelgstnapi.GSTNResultOfFileInfo apiModel = null;
            refid = "";
            webtelgstnapi.GSTReturnFileSoapClient apiClient = Service.GSTR6GetAuthClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient auth_model = GetAuthModel(apiClient, userData, TxnID);
                    if (checkstatus(auth_model))
                    {
                        // The HMAC key is computed from the plain JSN before anything is
                        // encrypted.
                        string summarykey = CommonUtility.GetHmacKey(JSN, ref res, ref msg);
                        if (res > 0)
                        {
                            // The data and the HMAC key are encrypted with the same session key.
                            // res and msg are shared, so the check below sees the values left by
                            // the second EncryptData call.
                            string replace_data = CommonUtility.EncryptData(JSN, Global.GetSessionKey(auth_model), ref res, ref msg);
                            string replace_hmackey = CommonUtility.EncryptData(summarykey, Global.GetSessionKey(auth_model), ref res, ref msg);

                            if (res > 0)
                            {
                                // FileReturn receives the encrypted summary, the encrypted HMAC
                                // key, the sign type st and PAN.
                                apiModel = FileReturn(apiClient, userData, month, Fyear, TxnID, replace_data, replace_hmackey, st, PAN, ret_period);
                                resp = HandleErrorPrompt(apiModel, MsgBoxes.msg, true);
                            }
                            else
                            {
                                MsgBoxes.reset();
                                DialogResult dr = Global.ShowMessage(msg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            // Reached when GetHmacKey leaves res at 0 or below; its msg is shown
                            // and nothing is filed.
                            MsgBoxes.reset();
                            DialogResult dr = Global.ShowMessage(msg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }


                        // Runs after either branch above; when nothing was filed, resp is still 0
                        // and refid stays empty. The id is read straight from apiModel through
                        // GetFileReferenceId.
                        if (resp == 1)
                            refid = CommonUtility.GetFileReferenceId(apiModel);
                    }
                    else if (CheckExpiryNotice())
                    {
                        auth_model = API_OTPRequest(apiClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(apiClient, ref auth_model, userData, GSTIN, TxnID) == 1)
                        {
                            // The OTP path repeats the HMAC, encryption and filing steps, using
                            // the session key of the model returned by the OTP step.
                            string summarykey = CommonUtility.GetHmacKey(JSN, ref res, ref msg);
                            if (res > 0)
                            {
                                string replace_data = CommonUtility.EncryptData(JSN, Global.GetSessionKey(auth_model), ref res, ref msg);
                                string replace_hmackey = CommonUtility.EncryptData(summarykey, Global.GetSessionKey(auth_model), ref res, ref msg);

                                if (res > 0)
                                {
                                    apiModel = FileReturn(apiClient, userData, month, Fyear, TxnID, replace_data, replace_hmackey, st, PAN, ret_period);
                                    resp = HandleErrorPrompt(apiModel, MsgBoxes.msg, true);
                                }
                                else
                                {
                                    MsgBoxes.reset();
                                    DialogResult dr = Global.ShowMessage(msg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                MsgBoxes.reset();
                                DialogResult dr = Global.ShowMessage(msg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }


                            // Same reference-id step as the first branch, run only after a filing
                            // that returned 1.
                            if (resp == 1)
                                refid = CommonUtility.GetFileReferenceId(apiModel);
                        }
                    }
                }
                else
                {
                    MsgBoxes.reset();
                    DialogResult dr = Global.ShowMessage(MsgBoxes.rauth);
                }
            }
            catch (Exception ex)
            {
                MsgBoxes.reset();
                DialogResult dr = Global.ShowMessage(Global.getMessageString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Returns the filing status; a failed HMAC or encryption step returns 0 after showing
            // its message.
            return resp;
        }
        ///<summary>GSTR1A_GetStatus gets the status of a request from GSTN</summary>
        ///<param name="userData">userData</param>
        ///<param name="GSTIN">GSTIN</param>
        ///<param name="ret_period">ret_period</param>
        ///<param name="RefId">RefId</param>
        ///<param name="PartyGSTIN">PartyGSTIN</param>
        ///<param name="TxnID">TxnID</param>
        ///<returns>GSTNResultOfStatusInfo</returns>
        public static webtelgstnapi.GSTNResultOfStatusInfo GSTR1A_GetStatus(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string RefId, string PartyGSTIN, string TxnID, out int res)
        {
            res = 0;
            // Starts as null, so callers must handle a null status after a rejected auth, a
            // missing user or an exception.
            webtelgstnapi.GSTNResultOfStatusInfo status = null;
            webtelgstnapi.GSTReturnFileSoapClient apiClient = Service.GSTR6GetAuthClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient auth_model = GetAuthModel(apiClient, userData, TxnID);
                    if (checkstatus(auth_model))
                    {
                        // Looks up the request named by RefId, filtered by PartyGSTIN, for the
                        // given period.
                        status = CheckStatus(apiClient, userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                        // res reports the HandleErrorPrompt result through the out parameter,
                        // while the status object itself is returned.
                        res = HandleErrorPrompt(status, MsgBoxes.msg, true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // OTP fallback; if it does not return 1, status stays null and res stays
                        // 0.
                        auth_model = API_OTPRequest(apiClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(apiClient, ref auth_model, userData, GSTIN, TxnID) == 1)
                        {
                            status = CheckStatus(apiClient, userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                            res = HandleErrorPrompt(status, MsgBoxes.msg, true);
                        }
                    }
                }
                else
                {
                    MsgBoxes.reset();
                    DialogResult dr = Global.ShowMessage(MsgBoxes.rauth);
                }
            }
            catch (Exception ex)
            {
                MsgBoxes.reset();
                DialogResult dr = Global.ShowMessage(Global.getMessageString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return status;
        }
        ///<summary>GSTR1A_GetSummary gets the return summary from GSTN</summary>
        ///<param name="userData">userData</param>
        ///<param name="GSTIN">GSTIN</param>
        ///<param name="ret_period">ret_period</param>
        ///<param name="TxnID">TxnID</param>
        ///<returns>GSTNResultOfGSTR1ATotal</returns>
        public static webtelgstnapi.GSTNResultOfGSTR1ATotal GSTR1A_GetSummary(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res, out string JsonData)
        {
            // JsonData stays empty unless a summary request is made.
            JsonData = "";
            res = 0;
            webtelgstnapi.GSTNResultOfGSTR1ATotal summary = null;
            webtelgstnapi.GSTReturnFileSoapClient apiClient = Service.GSTR6GetAuthClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient auth_model = GetAuthModel(apiClient, userData, TxnID);
                    if (checkstatus(auth_model))
                    {
                        // Fetches the GSTR 1A summary for the period, using month, Fyear and
                        // ret_period.
                        summary = GetGSTR1ASummary(apiClient, userData, month, Fyear, TxnID, ret_period);
                        // Serialization happens before HandleErrorPrompt, so JsonData is filled
                        // even when the reply reports an error.
                        JsonData = CommonUtility.SerializeToJson(summary);
                        res = HandleErrorPrompt(summary, MsgBoxes.msg, true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        auth_model = API_OTPRequest(apiClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(apiClient, ref auth_model, userData, GSTIN, TxnID) == 1)
                        {
                            // OTP path: the same fetch, serialization and status check as the
                            // first branch.
                            summary = GetGSTR1ASummary(apiClient, userData, month, Fyear, TxnID, ret_period);
                            JsonData = CommonUtility.SerializeToJson(summary);
                            res = HandleErrorPrompt(summary, MsgBoxes.msg, true);
                        }
                    }
                }
                else
                {
                    MsgBoxes.reset();
                    DialogResult dr = Global.ShowMessage(MsgBoxes.rauth);
                }
            }
            catch (Exception ex)
            {
                MsgBoxes.reset();
                DialogResult dr = Global.ShowMessage(Global.getMessageString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return summary;
        }
        ///<summary>GSTR1A_GetB2BInvoices gets the B2B invoice data from GSTN</summary>
        ///<param name="userData">userData</param>
        ///<param name="GSTIN">GSTIN</param>
        ///<param name="ret_period">ret_period</param>
        ///<param name="TxnID">TxnID</param>
        ///<returns>GSTNResultOfGSTR1ATotal</returns>
        public static webtelgstnapi.GSTNResultOfGSTR1ATotal GSTR1A_GetB2BInvoices(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, out int res, string action_required, string PartyTIN, string TxnID, string from_time)
        {
            res = 0;
            // Null unless a request is made, so callers check res or the returned model for null.
            webtelgstnapi.GSTNResultOfGSTR1ATotal respModel = null;
            webtelgstnapi.GSTReturnFileSoapClient webClient = Service.GSTR6GetAuthClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient auth_model = GetAuthModel(webClient, userData, TxnID);
                    if (checkstatus(auth_model))
                    {
                        // The arguments are reordered for B2BInvoice: PartyTIN, then from_time,
                        // then action_required.
                        respModel = B2BInvoice(webClient, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
                        res = HandleErrorPrompt(respModel, MsgBoxes.msg, true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // OTP fallback, run only when the first auth model is rejected and
                        // CheckExpiryNotice returns true.
                        auth_model = API_OTPRequest(webClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(webClient, ref auth_model, userData, GSTIN, TxnID) == 1)
                        {
                            respModel = B2BInvoice(webClient, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
                            res = HandleErrorPrompt(respModel, MsgBoxes.msg, true);
                        }
                    }
                }
                else
                {
                    MsgBoxes.reset();
                    DialogResult dr = Global.ShowMessage(MsgBoxes.rauth);
                }
            }
            catch (Exception ex)
            {
                MsgBoxes.reset();
                DialogResult dr = Global.ShowMessage(Global.getMessageString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return respModel;
        }
        ///<summary>GSTR1A_GetB2BAInvoices gets the amended B2B invoice data from GSTN</summary>
        ///<returns>GSTNResultOfGSTR1ATotal</returns>
        public static webtelgstnapi.GSTNResultOfGSTR1ATotal GSTR1A_GetB2BAInvoices(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string action_required, string PartyTIN, out int res)
        {
            res = 0;
            // Null unless a request is made; unlike GSTR6A_GetB2BAInvoices, no empty default
            // object is created.
            webtelgstnapi.GSTNResultOfGSTR1ATotal respModel = null;
            webtelgstnapi.GSTReturnFileSoapClient webClient = Service.GSTR6GetAuthClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient auth_model = GetAuthModel(webClient, userData, TxnID);
                    if (checkstatus(auth_model))
                    {
                        // Unlike the plain B2B download, no from_time is passed; the call is
                        // filtered by PartyTIN and action_required.
                        respModel = B2BAInvoice(webClient, userData, month, Fyear, TxnID, ret_period, PartyTIN, action_required);
                        res = HandleErrorPrompt(respModel, MsgBoxes.msg, true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        auth_model = API_OTPRequest(webClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(webClient, ref auth_model, userData, GSTIN, TxnID) == 1)
                        {
                            // OTP path: the same download and status check as the first branch.
                            respModel = B2BAInvoice(webClient, userData, month, Fyear, TxnID, ret_period, PartyTIN, action_required);
                            res = HandleErrorPrompt(respModel, MsgBoxes.msg, true);
                        }
                    }
                }
                else
                {
                    MsgBoxes.reset();
                    DialogResult dr = Global.ShowMessage(MsgBoxes.rauth);
                }
            }
            catch (Exception ex)
            {
                MsgBoxes.reset();
                DialogResult dr = Global.ShowMessage(Global.getMessageString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return respModel;
        }
        ///<summary>GSTR1A_GetCDNInvoices gets the credit/debit note data from GSTN</summary>
        ///<param name="userData">userData</param>
        ///<param name="GSTIN">GSTIN</param>
        ///<param name="ret_period">ret_period</param>
        ///<param name="TxnID">TxnID</param>
        ///<returns>GSTNResultOfGSTR1ATotal</returns>
        public static webtelgstnapi.GSTNResultOfGSTR1ATotal GSTR1A_GetCDNInvoices(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string action_required, string from_time, out int res)
        {
            res = 0;
            // Null unless a request is made.
            webtelgstnapi.GSTNResultOfGSTR1ATotal respModel = null;
            webtelgstnapi.GSTReturnFileSoapClient webClient = Service.GSTR6GetAuthClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient auth_model = GetAuthModel(webClient, userData, TxnID);
                    if (checkstatus(auth_model))
                    {
                        // Credit/debit notes are fetched without any party filter, using from_time
                        // and action_required.
                        respModel = CDN_C_Invoice(webClient, userData, month, Fyear, TxnID, ret_period, from_time, action_required);
                        res = HandleErrorPrompt(respModel, MsgBoxes.msg, true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        auth_model = API_OTPRequest(webClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(webClient, ref auth_model, userData, GSTIN, TxnID) == 1)
                        {
                            // OTP path: the same download, run only when ProcessReturnFileWithOtp
                            // returns 1.
                            respModel = CDN_C_Invoice(webClient, userData, month, Fyear, TxnID, ret_period, from_time, action_required);
                            res = HandleErrorPrompt(respModel, MsgBoxes.msg, true);
                        }
                    }
                }
                else
                {
                    MsgBoxes.reset();
                    DialogResult dr = Global.ShowMessage(MsgBoxes.rauth);
                }
            }
            catch (Exception ex)
            {
                MsgBoxes.reset();
                DialogResult dr = Global.ShowMessage(Global.getMessageString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return respModel;
        }
        ///<summary>GSTR1A_GetCDNAInvoices gets the amended credit/debit note data from GSTN</summary>
        ///<returns>GSTNResultOfGSTR1ATotal</returns>
        public static webtelgstnapi.GSTNResultOfGSTR1ATotal GSTR1A_GetCDNAInvoices(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string action_required, out int res)
        {
            res = 0;
            // Null unless a request is made.
            webtelgstnapi.GSTNResultOfGSTR1ATotal respModel = null;
            webtelgstnapi.GSTReturnFileSoapClient webClient = Service.GSTR6GetAuthClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient auth_model = GetAuthModel(webClient, userData, TxnID);
                    if (checkstatus(auth_model))
                    {
                        // The amended-note request takes neither a party filter nor from_time,
                        // only action_required.
                        respModel = CDN_C_AInvoice(webClient, userData, month, Fyear, TxnID, ret_period, action_required);
                        res = HandleErrorPrompt(respModel, MsgBoxes.msg, true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        auth_model = API_OTPRequest(webClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(webClient, ref auth_model, userData, GSTIN, TxnID) == 1)
                        {
                            // OTP path: the same request and status check as the first branch.
                            respModel = CDN_C_AInvoice(webClient, userData, month, Fyear, TxnID, ret_period, action_required);
                            res = HandleErrorPrompt(respModel, MsgBoxes.msg, true);
                        }
                    }
                }
                else
                {
                    MsgBoxes.reset();
                    DialogResult dr = Global.ShowMessage(MsgBoxes.rauth);
                }
            }
            catch (Exception ex)
            {
                MsgBoxes.reset();
                DialogResult dr = Global.ShowMessage(Global.getMessageString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Returns the reply, or null when userData is null, when auth and the OTP path both
            // fail, or when an exception occurred before the reply arrived.
            return respModel;
        }
        #endregion
    }
}
