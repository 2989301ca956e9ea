/*
 * Wraps GSTR4 return-service calls in one session routine that every public method here follows.
 * Each method gets the SOAP client chosen by GlobalVariable.GSTServiceType and fetches the stored
 * auth for the user and transaction, then calls the service at once when IsAuthProperly accepts
 * that auth. If it does not, and CheckExpiryNotice returns true, the method logs in again,
 * completes the OTP step through ProcessReturnFileWithOtp and repeats the same service call with
 * the new session. Responses go through HandleErrorPrompt, whose code is returned or handed back
 * in res; a null user or any caught exception ends with the progress bar closed and a message box,
 * and nothing is rethrown. B2B retrieval can instead take a token path that checks status, merges
 * downloaded chunks and writes the token's processed state.
 */
using System;
using System.Windows.Forms;
using FormCont;
using Newtonsoft.Json.Linq;
using LORDADOR.selvinex;
using GSTBLL;
using GSTUtility;
using GSTAPIUtility;
using APIcode;
using Newtonsoft.Json;
using System.Collections.Generic;



namespace LORDADOR
{
    public partial class APIUtility
    {
        #region GSTR4
        /// <summary>
        /// Submits a signed GSTR4 payload and returns the result code; refid gets the reference
        /// from an accepted response and otherwise stays empty. JSNByte is what gets hashed and JSN
        /// is what gets encrypted, so the caller must pass the same document in both forms. The
        /// values st, PAN and ret_period go unchanged to FileReturnGSTR4.
        /// </summary>
        public static int GSTR4_File(Users userData, string GSTIN, string ret_period, int month, int Fyear, byte[] JSNByte, string JSN, JSNSignType st, string PAN, string TxnID, out string refid)
        {
            // Starts as failure, so every exit that never reaches an accepting HandleErrorPrompt
            // returns ResultCode_Fail.
            int res = Utility.ResultCode_Fail;
            // len and error are shared by the hash call and both encryption calls; each call
            // reports through them, and each check below reads whatever the last call left there.
            int len = 0;
            string error = "";
            GSTNResultOfFileInfo result = null;
            // An out parameter must be assigned on every path, the exception path included, so it
            // is cleared before anything can throw.
            refid = "";
            // The client is created outside the try block, so an exception while creating it
            // leaves this method instead of reaching the message box in the catch.
            GSTReturnFileSoapClient cw = GSTR2_WebService.GetWebService(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    // GetAuth returns the session for this user and transaction; IsAuthProperly
                    // decides whether that session is used as it is or the re-login branch runs.
                    GSTNAuthClient A = APIMethods.GetAuth(cw, userData, TxnID);
                    if (API.IsAuthProperly(A))
                    {
                        // The SHA-256 digest is taken over the raw bytes, not over the JSN string,
                        // and is itself encrypted below, so the service receives both the payload
                        // and its digest.
                        string hs = GSTUtility.Utility.HashSHA256(JSNByte, ref len, ref error);
                        // Hashing counts as successful only when len ends above ResultCode_Fail;
                        // otherwise error holds the text shown in the matching else branch.
                        if (len > Utility.ResultCode_Fail)
                        {

                            // Payload and digest are both encrypted with the key returned by
                            // API.GetEK for this same auth object, the session under which
                            // FileReturnGSTR4 then submits.
                            string str_encrypt_base64_str = GSTUtility.Utility.EncryptData(JSN, API.GetEK(A), ref len, ref error);
                            // The digest is encrypted only when payload encryption succeeded.
                            // Example: if encrypting JSN leaves len at or below ResultCode_Fail,
                            // this line yields an empty string and makes no second call, len stays
                            // failing, and the box below shows the payload step's error text.
                            string hs_encrypt_base64_str = len > Utility.ResultCode_Fail ? GSTUtility.Utility.EncryptData(hs, API.GetEK(A), ref len, ref error) : "";

                            if (len > Utility.ResultCode_Fail)
                            {
                                result = FileReturnGSTR4(cw, userData, month, Fyear, TxnID, str_encrypt_base64_str, hs_encrypt_base64_str, st, PAN, ret_period);
                                res = HandleErrorPrompt(result, 770, true);
                                // Only a code above ResultCode_Fail lets GetRefId read the
                                // response; any other code leaves refid as the empty string set at
                                // the start.
                                if (res > Utility.ResultCode_Fail)
                                {
                                    refid = GetRefId(result);
                                }
                            }
                            else
                            {
                                // Encryption failed. The progress bar is closed, the encryption
                                // error text is shown, and res stays ResultCode_Fail.
                                CloseGSTNProgressBar();

                                DialogResult Res = FormContMessageBox.Show(error, GlobalVariable.ApplicationName,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            // Hashing failed. error holds the hashing message and nothing has been
                            // sent to the service.
                            CloseGSTNProgressBar();

                            DialogResult Res = FormContMessageBox.Show(error, GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        // Re-login is tried only when CheckExpiryNotice returns true. When it
                        // returns false, or when the OTP step below does not succeed, the method
                        // returns ResultCode_Fail without showing a message of its own.
                        if (CheckExpiryNotice())
                        {
                            // RetLogin replaces A, and ProcessReturnFileWithOtp takes it by ref,
                            // so the OTP-confirmed session it leaves in A supplies the key used to
                            // encrypt the payload below.
                            A = RetLogin(cw, userData, TxnID);

                            if (ProcessReturnFileWithOtp(cw, ref A, userData, GSTIN, TxnID) == Utility.ResultCode_Success)
                            {
                                // Same hash, encrypt and submit sequence as the authorised branch,
                                // now run with the refreshed session.
                                string hs = GSTUtility.Utility.HashSHA256(JSNByte, ref len, ref error);
                                if (len > Utility.ResultCode_Fail)
                                {

                                    string str_encrypt_base64_str = GSTUtility.Utility.EncryptData(JSN, API.GetEK(A), ref len, ref error);
                                    string hs_encrypt_base64_str = len > Utility.ResultCode_Fail ? GSTUtility.Utility.EncryptData(hs, API.GetEK(A), ref len, ref error) : "";

                                    if (len > Utility.ResultCode_Fail)
                                    {

                                        result = FileReturnGSTR4(cw, userData, month, Fyear, TxnID, str_encrypt_base64_str, hs_encrypt_base64_str, st, PAN, ret_period);
                                        res = HandleErrorPrompt(result, 776, true);
                                        if (res > Utility.ResultCode_Fail)
                                        {
                                            refid = GetRefId(result);
                                        }

                                    }
                                    else
                                    {
                                        CloseGSTNProgressBar();

                                        DialogResult Res = FormContMessageBox.Show(error, GlobalVariable.ApplicationName,
                                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                                else
                                {
                                    CloseGSTNProgressBar();

                                    DialogResult Res = FormContMessageBox.Show(error, GlobalVariable.ApplicationName,
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Without a user there is no session to fetch, so the login message is shown
                    // and failure is returned.
                    CloseGSTNProgressBar();

                    DialogResult Res = FormContMessageBox.Show(APIMessage.Login());
                }
            }
            catch (Exception ex)
            {
                // The exception is swallowed here. res keeps the value it had when the throw
                // happened, so an exception after HandleErrorPrompt accepted the response, for
                // instance inside GetRefId, still returns that accepting code.
                CloseGSTNProgressBar();

                DialogResult Res = FormContMessageBox.Show(Utility.GetExceptionMessage(ex), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return res;
        }

        /// <summary>
        /// Asks the service for the processing status of an earlier submission identified by RefId.
        /// The response object itself is returned and may be null or an error response, so callers
        /// must check res, which rises above ResultCode_Fail only when HandleErrorPrompt accepts
        /// the response.
        /// </summary>
        public static GSTNResultOfStatusInfo GSTR4_GetStatus(Users userData, string GSTIN, int month, int Fyear, string ret_period, string RefId, string PartyGSTIN, string TxnID, out int res)
        {
            res = Utility.ResultCode_Fail;
            GSTNResultOfStatusInfo result = null;
            GSTReturnFileSoapClient cw = GSTR2_WebService.GetWebService(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient A = APIMethods.GetAuth(cw, userData, TxnID);
                    if (API.IsAuthProperly(A))
                    {
                        // Besides the period fields, GetStatus receives RefId and PartyGSTIN; the
                        // retry after re-login passes the same arguments.
                        result = GetStatus(cw, userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                        res = HandleErrorPrompt(result, 882, true);
                    }
                    else
                    {
                        // If the expiry notice returns false or the OTP step fails, result stays
                        // null and res stays at failure, with no message from this method.
                        if (CheckExpiryNotice())
                        {
                            A = RetLogin(cw, userData, TxnID);

                            if (ProcessReturnFileWithOtp(cw, ref A, userData, GSTIN, TxnID) == Utility.ResultCode_Success)
                            {
                                result = GetStatus(cw, userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                                res = HandleErrorPrompt(result, 888, true);
                            }
                        }
                    }
                }
                else
                {
                    CloseGSTNProgressBar();
                    DialogResult Res = FormContMessageBox.Show(APIMessage.Login());
                }
            }
            catch (Exception ex)
            {
                // Exceptions are shown and swallowed; the method then returns whatever result held
                // before the throw, which may be null.
                CloseGSTNProgressBar();
                DialogResult Res = FormContMessageBox.Show(Utility.GetExceptionMessage(ex), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }

        /// <summary>
        /// Downloads the GSTR4 summary and also returns two serialised forms of the same response:
        /// JsonDataByte from GetByteData_Json and JsonData from Get_GSTR4Summary_JsonData. Both
        /// outs start empty, so a missing user, a skipped re-login or an early exception leaves an
        /// empty string and a null byte array.
        /// </summary>
        public static GSTNResultOfGSTR4_SUMMARY GSTR4_GetSummary(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res, out byte[] JsonDataByte,out string JsonData)
        {
            JsonData = "";
            JsonDataByte = null;
            res = Utility.ResultCode_Fail;
            GSTNResultOfGSTR4_SUMMARY result = null;
            GSTReturnFileSoapClient cw = GSTR2_WebService.GetWebService(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient A = APIMethods.GetAuth(cw, userData, TxnID);
                    if (API.IsAuthProperly(A))
                    {
                        // This method opens the progress bar itself and closes it right after the
                        // fetch, before serialisation and HandleErrorPrompt run.
                        GSTNProgressBar();
                        result = GetGSTR4_SUMMARY(cw, userData, month, Fyear, TxnID, ret_period);
                        CloseGSTNProgressBar();
                        // Serialisation runs before HandleErrorPrompt checks the response, so an
                        // error response is serialised too; callers should check res before using
                        // JsonData or JsonDataByte.
                        JsonDataByte = GSTAPI_Ser.GetByteData_Json(result);
                        JsonData = GSTAPI_Ser.Get_GSTR4Summary_JsonData(result);
                        res = HandleErrorPrompt(result, 923, true);
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            // The re-login path mirrors the branch above, including its own
                            // progress bar open and close around the retried fetch.
                            A = RetLogin(cw, userData, TxnID);
                            
                            if (ProcessReturnFileWithOtp(cw, ref A, userData, GSTIN, TxnID) == Utility.ResultCode_Success)
                            {
                                GSTNProgressBar();
                                result = GetGSTR4_SUMMARY(cw, userData, month, Fyear, TxnID, ret_period);
                                CloseGSTNProgressBar();
                                JsonDataByte = GSTAPI_Ser.GetByteData_Json(result);
                                JsonData = GSTAPI_Ser.Get_GSTR4Summary_JsonData(result);
                                res = HandleErrorPrompt(result, 929, true);
                            }
                        }
                    }
                }
                else
                {
                    CloseGSTNProgressBar();
                    DialogResult Res = FormContMessageBox.Show(APIMessage.Login());
                }
            }
            catch (Exception ex)
            {
                // If the fetch throws, this call also closes the progress bar opened before it.
                CloseGSTNProgressBar();
                DialogResult Res = FormContMessageBox.Show(Utility.GetExceptionMessage(ex), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }

        




        #region GetGSTR4 MULTIPLE TOKEN
        /// <summary>
        /// This METHOD is Call for 2nd or more TOKEN
        /// </summary>
        private static void ProcessReturnFile(GSTReturnFileSoapClient cw, ref GSTNResultOfGSTR4Total RES, Users userData, string GSTIN, int month, int Fyear, string PartyGSTIN, string ret_period, string TxnID, string Token, long TokenId, ReturnModule Module, ref int res)
        {
            // Resolves a token-based download. GetStatus is called with the token, and the data
            // chunks are fetched only when its status code equals APIStatus.TransferredtoBackEnd.
            // RES is replaced by a new object right after this call, so the caller never keeps an
            // older response. If R is null, the method returns that empty object and leaves res
            // unchanged.
            GSTNResultOfStatusInfo R = GetStatus(cw, userData, month, Fyear, TxnID, ret_period, Token);
            // data collects the merged records and is attached to RES only in the branch where
            // chunks were read.
            GSTR4Total data = new GSTR4Total();
            RES = new GSTNResultOfGSTR4Total();

            if (R != null)
            {
                if (string.Equals(API.GetStatusCode(R), APIStatus.TransferredtoBackEnd))
                {
                    int n = 0;
                    // GetArrayList reports through n. Only n == 1 counts as data available; any
                    // other value goes to the branch that checks for an error status or rewrites
                    // the token as unprocessed.
                    GSTNResultOfArrayList res1 = GetArrayList(cw, out n, userData, R, ret_period);
                    if (n == 1)
                    {
                        // Only the GSTR2A module merges records here. For any other Module, data
                        // stays an empty GSTR4Total, yet the token is still marked processed and
                        // res is still set to Success.
                        if (ReturnModule.GSTR2A == Module)
                        {
                            List<GSTR4_B2B> b2b = new List<GSTR4_B2B>();
                            // Each chunk is a JSON string deserialised into GSTR4Total, and its
                            // _GSTR4_B2B entries are appended in chunk order. For example, chunks
                            // holding 3 and 2 invoices give a five-element array.
                            object[] datanewRes = GSTR2_WebService.GetObjData(res1);
                            for (int j = 0; j < datanewRes.Length; ++j)
                            {
                                var b2bres = Newtonsoft.Json.JsonConvert.DeserializeObject<GSTR4Total>((string)datanewRes[j]);
                                GSTR4_B2B[] b2bresarr = b2bres._GSTR4_B2B;
                                foreach (GSTR4_B2B jg in b2bresarr)
                                {
                                    b2b.Add(jg);
                                }
                            }
                            data._GSTR4_B2B = b2b.ToArray();
                        }
                        // res and RES are filled before the token record is updated, so if the
                        // update below fails the caller still receives Success together with the
                        // merged data.
                        res = Utility.ResultCode_Success;
                        RES.StatusCd = APIStatus.TransferredtoBackEnd;
                        RES.Data = data;

                        // Marks the token row as processed with status Utility.GSTR4CheckStatus.
                        // SetModifiedInfo and Validate_FileTokenMaster run before
                        // Edit_FileTokenMaster writes the row, and the write reports back through
                        // the shared lastError.
                        GST_FileToken_BLL fileTokenBLL = new GST_FileToken_BLL();
                        fileTokenBLL.Data_GST_FileTokenMaster.TokenId = TokenId;
                        fileTokenBLL.Data_GST_FileTokenMaster.IsProcessed = 1;
                        fileTokenBLL.Data_GST_FileTokenMaster.TokenStatus = Utility.GSTR4CheckStatus;
                        fileTokenBLL.SetModifiedInfo();
                        fileTokenBLL.Validate_FileTokenMaster();
                        fileTokenBLL.Edit_FileTokenMaster(ref lastError);
                        // Only an ErrorCode equal to Utility.ErrorCode_Exception counts as a
                        // failed write; it is logged to the error log and shown in a message box.
                        if (string.Equals(lastError.ErrorCode, Utility.ErrorCode_Exception))
                        {
                            Utility.WriteErrorLog(lastError.ErrorMessage);
                            CloseGSTNProgressBar();
                            DialogResult Res = FormContMessageBox.Show(lastError.ErrorMessage, GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        // An explicit error status from the chunk fetch is shown and the method
                        // returns, leaving the token row as it was.
                        if (string.Equals(res1.StatusCd, APIStatus.Error))
                        {
                            CloseGSTNProgressBar();
                            DialogResult Res = FormContMessageBox.Show(res1.ErrorDesc, GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        // Any other outcome writes the token back with IsProcessed = 0 and the
                        // same status. res is not touched on this path, so it keeps the caller's
                        // value.
                        GST_FileToken_BLL fileTokenBLL = new GST_FileToken_BLL();
                        fileTokenBLL.Data_GST_FileTokenMaster.TokenId = TokenId;
                        fileTokenBLL.Data_GST_FileTokenMaster.IsProcessed = 0;
                        fileTokenBLL.Data_GST_FileTokenMaster.TokenStatus = Utility.GSTR4CheckStatus;
                        fileTokenBLL.SetModifiedInfo();
                        fileTokenBLL.Validate_FileTokenMaster();
                        fileTokenBLL.Edit_FileTokenMaster(ref lastError);
                        if (string.Equals(lastError.ErrorCode, Utility.ErrorCode_Exception))
                        {
                            Utility.WriteErrorLog(lastError.ErrorMessage);
                            CloseGSTNProgressBar();
                            DialogResult Res = FormContMessageBox.Show(lastError.ErrorMessage, GlobalVariable.ApplicationName,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }
                else
                {
                    // The status is something other than TransferredtoBackEnd. Messages are tried
                    // in order from ErrorCode, then InformationR2, then StatusCd, and the first
                    // non-empty one is shown, so at most one box appears. If all three give empty
                    // text, nothing is shown and res is unchanged.
                    CloseGSTNProgressBar();
                    if (R.ErrorCode != null)
                    {
                        // ErrorCode goes through GetFormattedErrorDetail, while InformationR2 goes
                        // through GetErrorDetail; both feed GetFlatMessage, and an empty flat
                        // message means the next source is tried.
                        if (!string.Equals(APIcode.GSTR4Data.APIErrorCode.GetFlatMessage(APIcode.GSTR4Data.APIError.GetFormattedErrorDetail(R.ErrorCode)), ""))
                        {
                            CloseGSTNProgressBar();
                            DialogResult Res = FormContMessageBox.Show(APIcode.GSTR4Data.APIErrorCode.GetFlatMessage(APIcode.GSTR4Data.APIError.GetFormattedErrorDetail(R.ErrorCode)), GlobalVariable.ApplicationName,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    if (R.InformationR2 != null)
                    {
                        if (!string.Equals(APIcode.GSTR4Data.APIErrorCode.GetFlatMessage(APIcode.GSTR4Data.APIError.GetErrorDetail(R.InformationR2)), ""))
                        {
                            CloseGSTNProgressBar();
                            DialogResult Res = FormContMessageBox.Show(APIcode.GSTR4Data.APIErrorCode.GetFlatMessage(APIcode.GSTR4Data.APIError.GetErrorDetail(R.InformationR2)), GlobalVariable.ApplicationName,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    if (R.StatusCd != null)
                    {
                        if (!string.Equals(APIcode.GSTR4Data.APIErrorCode.GetFlatMessage(R.StatusCd), ""))
                        {
                            CloseGSTNProgressBar();
                            DialogResult Res = FormContMessageBox.Show(APIcode.GSTR4Data.APIErrorCode.GetFlatMessage(R.StatusCd), GlobalVariable.ApplicationName,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Fetches B2B records directly or, when a token is supplied, through ProcessReturnFile.
        /// The token path fills result and res through ref parameters and never calls
        /// HandleErrorPrompt; the direct path passes PartyTIN and action_required to GetB2B.
        /// TokenId is used only on the token path, to update the stored token row.
        /// </summary>
        public static GSTNResultOfGSTR4Total GSTR4_GetB2B(Users userData, string GSTIN, string action_required, string PartyTIN, string from_time, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, out int res)
        {
            res = Utility.ResultCode_Fail;
            GSTNResultOfGSTR4Total result = null;
            GSTReturnFileSoapClient cw = GSTR2_WebService.GetWebService(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient A = APIMethods.GetAuth(cw, userData, TxnID);
                    if (API.IsAuthProperly(A))
                    {
                        // Only the exact empty string selects the direct call; a null Token is not
                        // equal to "" and so takes the token path.
                        if (!string.Equals(Token, ""))
                            ProcessReturnFile(cw, ref result, userData, GSTIN, month, Fyear, PartyTIN, ret_period, TxnID, Token, TokenId, ReturnModule.GSTR2A, ref res);
                        else
                        {
                            result = GetB2B(cw, userData, month, Fyear, TxnID, ret_period, PartyTIN, action_required);
                            res = HandleErrorPrompt(result, 886, true);
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            A = RetLogin(cw, userData, TxnID);

                            // After re-login, the same choice between the token path and the
                            // direct call is made again.
                            if (ProcessReturnFileWithOtp(cw, ref A, userData, GSTIN, TxnID) == Utility.ResultCode_Success)
                            {
                                if (!string.Equals(Token, ""))
                                    ProcessReturnFile(cw, ref result, userData, GSTIN, month, Fyear, PartyTIN, ret_period, TxnID, Token, TokenId, ReturnModule.GSTR2A, ref res);
                                else
                                {
                                    result = GetB2B(cw, userData, month, Fyear, TxnID, ret_period, PartyTIN, action_required);
                                    res = HandleErrorPrompt(result, 892, true);
                                }
                            }
                        }
                    }
                }
                else
                {
                    CloseGSTNProgressBar();
                    DialogResult Res = FormContMessageBox.Show(APIMessage.Login());
                }
            }
            catch (Exception ex)
            {
                CloseGSTNProgressBar();
                DialogResult Res = FormContMessageBox.Show(Utility.GetExceptionMessage(ex), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // On the token path this is the object built by ProcessReturnFile, which is non-null
            // once that method has got past its GetStatus call; on every other failed path it can
            // be null.
            return result;
        }
        #endregion //GetGSTR4 MULTIPLE TOKEN

        #region B2B_UR
        /// <summary>
        /// Retrieves the B2BUR section through the common session routine. The response is returned
        /// as it came, and res carries HandleErrorPrompt's verdict on it.
        /// </summary>
        public static GSTNResultOfGSTR4Total GSTR4_GetB2BUR(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = Utility.ResultCode_Fail;
            GSTNResultOfGSTR4Total result = null;
            GSTReturnFileSoapClient cw = GSTR2_WebService.GetWebService(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient A = APIMethods.GetAuth(cw, userData, TxnID);
                    if (API.IsAuthProperly(A))
                    {
                        // No filter beyond the period is sent: GetB2BUR receives only the client,
                        // user, month, Fyear, TxnID and ret_period.
                        result = GetB2BUR(cw, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(result, 941, true);
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            A = RetLogin(cw, userData, TxnID);

                            if (ProcessReturnFileWithOtp(cw, ref A, userData, GSTIN, TxnID) == Utility.ResultCode_Success)
                            {
                                result = GetB2BUR(cw, userData, month, Fyear, TxnID, ret_period);
                                res = HandleErrorPrompt(result, 947, true);
                            }
                        }
                    }
                }
                else
                {
                    CloseGSTNProgressBar();
                    DialogResult Res = FormContMessageBox.Show(APIMessage.Login());
                }
            }
            catch (Exception ex)
            {
                CloseGSTNProgressBar();
                DialogResult Res = FormContMessageBox.Show(Utility.GetExceptionMessage(ex), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }
        #endregion //B2B_UR

        #region IMPG
        /// <summary>
        /// Same session and retry shape as the B2BUR getter, but calls GET_IMPS; if the expiry
        /// notice returns false or the OTP step fails, it returns null with res still failing.
        /// </summary>
        public static GSTNResultOfGSTR4Total GSTR4_GetIMPS(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = Utility.ResultCode_Fail;
            GSTNResultOfGSTR4Total result = null;
            GSTReturnFileSoapClient cw = GSTR2_WebService.GetWebService(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient A = APIMethods.GetAuth(cw, userData, TxnID);
                    if (API.IsAuthProperly(A))
                    {
                        result = GET_IMPS(cw, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(result, 1004, true);
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            A = RetLogin(cw, userData, TxnID);

                            if (ProcessReturnFileWithOtp(cw, ref A, userData, GSTIN, TxnID) == Utility.ResultCode_Success)
                            {
                                result = GET_IMPS(cw, userData, month, Fyear, TxnID, ret_period);
                                res = HandleErrorPrompt(result, 1010, true);
                            }
                        }
                    }
                }
                else
                {
                    CloseGSTNProgressBar();
                    DialogResult Res = FormContMessageBox.Show(APIMessage.Login());
                }
            }
            catch (Exception ex)
            {
                CloseGSTNProgressBar();
                DialogResult Res = FormContMessageBox.Show(Utility.GetExceptionMessage(ex), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }
        #endregion //IMPG

        #region CDNR
        /// <summary>
        /// Besides the period fields, action_required is forwarded to GetCDNR on both the first
        /// attempt and the retry after re-login.
        /// </summary>
        public static GSTNResultOfGSTR4Total GSTR4_GetCDNR(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string action_required, out int res)
        {
            res = Utility.ResultCode_Fail;
            GSTNResultOfGSTR4Total result = null;
            GSTReturnFileSoapClient cw = GSTR2_WebService.GetWebService(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient A = APIMethods.GetAuth(cw, userData, TxnID);
                    if (API.IsAuthProperly(A))
                    {
                        result = GetCDNR(cw, userData, month, Fyear, TxnID, ret_period, action_required);
                        res = HandleErrorPrompt(result, 1080, true);
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            A = RetLogin(cw, userData, TxnID);

                            if (ProcessReturnFileWithOtp(cw, ref A, userData, GSTIN, TxnID) == Utility.ResultCode_Success)
                            {
                                result = GetCDNR(cw, userData, month, Fyear, TxnID, ret_period, action_required);
                                res = HandleErrorPrompt(result, 1086, true);
                            }
                        }
                    }
                }
                else
                {
                    CloseGSTNProgressBar();
                    DialogResult Res = FormContMessageBox.Show(APIMessage.Login());
                }
            }
            catch (Exception ex)
            {
                CloseGSTNProgressBar();
                DialogResult Res = FormContMessageBox.Show(Utility.GetExceptionMessage(ex), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }
        #endregion //CDNR

        #region CDNUR
        /// <summary>
        /// Takes no party or action filter; only month, Fyear, ret_period and TxnID reach GetCDNUR,
        /// on the first call and on the retry.
        /// </summary>
        public static GSTNResultOfGSTR4Total GSTR4_GetCDNUR(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = Utility.ResultCode_Fail;
            GSTNResultOfGSTR4Total result = null;
            GSTReturnFileSoapClient cw = GSTR2_WebService.GetWebService(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient A = APIMethods.GetAuth(cw, userData, TxnID);
                    if (API.IsAuthProperly(A))
                    {
                        result = GetCDNUR(cw, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(result, 1134, true);
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            A = RetLogin(cw, userData, TxnID);

                            if (ProcessReturnFileWithOtp(cw, ref A, userData, GSTIN, TxnID) == Utility.ResultCode_Success)
                            {
                                result = GetCDNUR(cw, userData, month, Fyear, TxnID, ret_period);
                                res = HandleErrorPrompt(result, 1140, true);
                            }
                        }
                    }
                }
                else
                {
                    CloseGSTNProgressBar();
                    DialogResult Res = FormContMessageBox.Show(APIMessage.Login());
                }
            }
            catch (Exception ex)
            {
                CloseGSTNProgressBar();
                DialogResult Res = FormContMessageBox.Show(Utility.GetExceptionMessage(ex), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }
        #endregion //CDNUR

        #region TXOS
        /// <summary>
        /// Fetches the TXOS section. The check on the authorised path differs from the check on the
        /// re-login path, so res can differ for the same response depending on which path ran.
        /// </summary>
        public static GSTNResultOfGSTR4Total GSTR4_GetTXOS(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = Utility.ResultCode_Fail;
            GSTNResultOfGSTR4Total result = null;
            GSTReturnFileSoapClient cw = GSTR2_WebService.GetWebService(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient A = APIMethods.GetAuth(cw, userData, TxnID);
                    if (API.IsAuthProperly(A))
                    {
                        result = GetTXOS(cw, userData, month, Fyear, TxnID, ret_period);
                        // HandleErrorPrompt runs only when the response lacks a Data.Res equal to
                        // Resource.STR_GSTR4CodeTXOS. When Res matches, the prompt is skipped and
                        // res stays ResultCode_Fail even though result is returned. The null
                        // checks short-circuit from left to right, so a null result goes to
                        // HandleErrorPrompt without being dereferenced.
                        if (result == null || result.Data == null || result.Data.Res == null || !string.Equals(result.Data.Res, Resource.STR_GSTR4CodeTXOS))
                        {
                            res = HandleErrorPrompt(result, 1192, true);
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            A = RetLogin(cw, userData, TxnID);

                            if (ProcessReturnFileWithOtp(cw, ref A, userData, GSTIN, TxnID) == Utility.ResultCode_Success)
                            {
                                result = GetTXOS(cw, userData, month, Fyear, TxnID, ret_period);
                                // The retry after re-login has no Res check and always goes
                                // through HandleErrorPrompt.
                                res = HandleErrorPrompt(result, 1200, true);
                            }
                        }
                    }
                }
                else
                {
                    CloseGSTNProgressBar();
                    DialogResult Res = FormContMessageBox.Show(APIMessage.Login());
                }
            }
            catch (Exception ex)
            {
                CloseGSTNProgressBar();
                DialogResult Res = FormContMessageBox.Show(Utility.GetExceptionMessage(ex), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }
        #endregion //TXOS

        #region AT
        /// <summary>
        /// Fetches the AT section through the common session routine; result is null unless one of
        /// the two GetAT calls completed.
        /// </summary>
        public static GSTNResultOfGSTR4Total GSTR4_GetAT(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = Utility.ResultCode_Fail;
            GSTNResultOfGSTR4Total result = null;
            GSTReturnFileSoapClient cw = GSTR2_WebService.GetWebService(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient A = APIMethods.GetAuth(cw, userData, TxnID);
                    if (API.IsAuthProperly(A))
                    {
                        result = GetAT(cw, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(result, 1240, true);
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            A = RetLogin(cw, userData, TxnID);

                            if (ProcessReturnFileWithOtp(cw, ref A, userData, GSTIN, TxnID) == Utility.ResultCode_Success)
                            {
                                result = GetAT(cw, userData, month, Fyear, TxnID, ret_period);
                                res = HandleErrorPrompt(result, 1246, true);
                            }
                        }
                    }
                }
                else
                {
                    CloseGSTNProgressBar();
                    DialogResult Res = FormContMessageBox.Show(APIMessage.Login());
                }
            }
            catch (Exception ex)
            {
                CloseGSTNProgressBar();
                DialogResult Res = FormContMessageBox.Show(Utility.GetExceptionMessage(ex), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }
        #endregion //AT

        #region TXP
        /// <summary>
        /// Fetches the TXP section in the same way. The progress bar is closed only on the
        /// missing-user and exception paths, not after a normal fetch.
        /// </summary>
        public static GSTNResultOfGSTR4Total GSTR4_GetTXP(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = Utility.ResultCode_Fail;
            GSTNResultOfGSTR4Total result = null;
            GSTReturnFileSoapClient cw = GSTR2_WebService.GetWebService(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient A = APIMethods.GetAuth(cw, userData, TxnID);
                    if (API.IsAuthProperly(A))
                    {
                        result = GetTXP(cw, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(result, 1294, true);
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            A = RetLogin(cw, userData, TxnID);

                            if (ProcessReturnFileWithOtp(cw, ref A, userData, GSTIN, TxnID) == Utility.ResultCode_Success)
                            {
                                result = GetTXP(cw, userData, month, Fyear, TxnID, ret_period);
                                res = HandleErrorPrompt(result, 1300, true);
                            }
                        }
                    }
                }
                else
                {
                    CloseGSTNProgressBar();
                    DialogResult Res = FormContMessageBox.Show(APIMessage.Login());
                }
            }
            catch (Exception ex)
            {
                CloseGSTNProgressBar();
                DialogResult Res = FormContMessageBox.Show(Utility.GetExceptionMessage(ex), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }
        #endregion //TXP

        #region TDS
        /// <summary>
        /// Fetches the TDS section through the common session routine; HandleErrorPrompt decides
        /// res on both the first attempt and the retry.
        /// </summary>
        public static GSTNResultOfGSTR4Total GSTR4_GetTDS(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = Utility.ResultCode_Fail;
            GSTNResultOfGSTR4Total result = null;
            GSTReturnFileSoapClient cw = GSTR2_WebService.GetWebService(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient A = APIMethods.GetAuth(cw, userData, TxnID);
                    if (API.IsAuthProperly(A))
                    {
                        result = GetTDS(cw, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(result, 1348, true);
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            A = RetLogin(cw, userData, TxnID);

                            if (ProcessReturnFileWithOtp(cw, ref A, userData, GSTIN, TxnID) == Utility.ResultCode_Success)
                            {
                                result = GetTDS(cw, userData, month, Fyear, TxnID, ret_period);
                                res = HandleErrorPrompt(result, 1354, true);
                            }
                        }
                    }
                }
                else
                {
                    CloseGSTNProgressBar();
                    DialogResult Res = FormContMessageBox.Show(APIMessage.Login());
                }
            }
            catch (Exception ex)
            {
                CloseGSTNProgressBar();
                DialogResult Res = FormContMessageBox.Show(Utility.GetExceptionMessage(ex), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Null comes back when no user was given, when re-login was not attempted or did not
            // succeed, or when GetTDS threw before assigning.
            return result;
        }

        #endregion //TDS
        #endregion //GSTR4
    }
}
