/*
 * Wraps GSTR-2 calls to the GST return SOAP service, plus two entry points that refresh the GSTR-1
 * summary and poll its status once. Each GSTR-2 method creates its own GSTReturnFileSoapClient and
 * reads the user's auth state. If the session is valid, it makes one service call. If not,
 * CheckExpiryNotice decides whether to refresh the auth and go through ProcessReturnFileWithOtp
 * before making the same call. Each reply goes through HandleErrorPrompt, whose
 * DialogResult-valued int counts as success only when it is Yes (6). Errors appear as message
 * boxes after CloseAutoOpenWindow, and each GSTR-2 method closes its client in a finally block
 * through CloseGSTReturnFileClient.
 */
using System;
using System.IO;
using System.Windows.Forms;
using LORDADOR.selvinex;
using GSTUtility;
using webtelgstnapi = LORDADOR.selvinex;
using Common = GSTUtility.Common;
using DevExpress.XtraGrid;
using System.ServiceModel;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// Asks the service to refresh the GSTR-1 summary for the period, then polls the status
        /// once, using the reference id from the refresh reply. When isShowMsg is set, a success or
        /// in-progress code is reported in a dialog. Every other outcome ends silently. Nothing is
        /// returned, so the caller cannot tell these outcomes apart.
        /// </summary>
        public static void RefreshGSTR1Summary(string GSTIN, int MonthId, int Fyear,bool isShowMsg=false)
        {
            int res;
            // res is seeded with DialogResult.Yes, which is 6 in WinForms, so the res > 4 test
            // below passes and the refresh runs on every call.
            res = (int)DialogResult.Yes;
            if (res > 4)
            {
                // The month is padded to at least two digits and Fyear's digits follow as written.
                // MonthId 3 gives "03" plus Fyear, and MonthId 11 gives "11" plus Fyear.
                string ret_period = MonthId.ToString("00") + Fyear;
                // res is an out argument here, so the seed value is replaced by this call's
                // outcome. Only a positive value leads on to the status poll.
                webtelgstnapi.GSTNResultOfPostInfo result_refreshpayload = API_GSTR1.RefreshGSTR1Summary(GlobalVariable.APIUserData, GSTIN, MonthId, Fyear, ret_period, Common.GetNIC_TxnID(GSTIN), out res, isShowMsg);
                if (res > 0)
                {
                    int error_cd;
                    // The reference id is pulled from the checked refresh reply and passed to
                    // GetStatus, together with an empty party GSTIN and a transaction id from a
                    // second GetNIC_TxnID call. error_cd receives the outcome of the status call.
                    webtelgstnapi.GSTNResultOfStatusInfo result = API_GSTR1.GetStatus(GlobalVariable.APIUserData, GSTIN, MonthId, Fyear, ret_period, CommanExtensions.InformationRefId(APIResponceCheck.APIResponceCheck_GSTR_Data(result_refreshpayload)), "", Common.GetNIC_TxnID(GSTIN), out error_cd);
                   
                    // Only a positive error_cd leads to reading the status code from result.
                    if (error_cd > 0)
                    {
                        // The code is read from the result's Error object. RP_SUCCESS means the
                        // refresh has finished on the server side.
                        if (CommanExtensions.ErrorCode(CommanExtensions.Error(result)) == GSTNResponseCode.RP_SUCCESS)
                        {
                            // The dialog is optional, so callers that pass false get no feedback
                            // at all for this outcome.
                            if (isShowMsg)
                            {
                                DialogResult confirmResult = MessageBox.Show("Return has been refreshed successfully." + "", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else if (CommanExtensions.ErrorCode(CommanExtensions.Error(result)) == GSTNResponseCode.PROCESSING_IN_PROGRESS)
                        {
                            // PROCESSING_IN_PROGRESS means the refresh was accepted but is not yet
                            // done. No further poll is made here, and the caller only sees the
                            // wait message.
                            if (isShowMsg)
                            {
                            DialogResult confirmResult = MessageBox.Show("Return refresh is in process , It may take sometime." + "", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs the same refresh-and-status sequence as RefreshGSTR1Summary, with the same messages
        /// and the same isShowMsg gating. The two bodies match step for step.
        /// </summary>
        public static void GSR1AllNewProceedtoFile(string GSTIN, int MonthId, int Fyear, bool isShowMsg = false)
        {
            int res;
            // As above, the Yes (6) seed passes the res > 4 test, so the refresh always runs.
            res = (int)DialogResult.Yes;
            if (res > 4)
            {
                string ret_period = MonthId.ToString("00") + Fyear;
                // Only a positive res, produced by this call, leads to the status check.
                webtelgstnapi.GSTNResultOfPostInfo result_refreshpayload = API_GSTR1.RefreshGSTR1Summary(GlobalVariable.APIUserData, GSTIN, MonthId, Fyear, ret_period, Common.GetNIC_TxnID(GSTIN), out res, isShowMsg);
                if (res > 0)
                {
                    int error_cd;
                     
                    // The status check uses the reference id from the refresh reply, an empty
                    // party GSTIN and another transaction id from GetNIC_TxnID.
                    webtelgstnapi.GSTNResultOfStatusInfo result = API_GSTR1.GetStatus(GlobalVariable.APIUserData, GSTIN, MonthId, Fyear, ret_period, CommanExtensions.InformationRefId(APIResponceCheck.APIResponceCheck_GSTR_Data(result_refreshpayload)), "", Common.GetNIC_TxnID(GSTIN), out error_cd);

                    if (error_cd > 0)
                    {
                        // Only RP_SUCCESS and PROCESSING_IN_PROGRESS produce a message, and only
                        // when isShowMsg is true.
                        if (CommanExtensions.ErrorCode(CommanExtensions.Error(result)) == GSTNResponseCode.RP_SUCCESS)
                        {
                            if (isShowMsg)
                            {
                                DialogResult confirmResult = MessageBox.Show("Return has been refreshed successfully." + "", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else if (CommanExtensions.ErrorCode(CommanExtensions.Error(result)) == GSTNResponseCode.PROCESSING_IN_PROGRESS)
                        {
                            if (isShowMsg)
                            {
                                DialogResult confirmResult = MessageBox.Show("Return refresh is in process , It may take sometime." + "", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                }
            }
        }
        public static void RefreshGSTR1SummaryMannual()
        {

        }
        #region GSTR-2 
        /// <summary>
        /// Encrypts the GSTR-2 JSON with the session key from the auth object and saves it for the
        /// period. It returns the HandleErrorPrompt verdict, and Yes (6) means the save was
        /// accepted. refid receives the reference id only on Yes and stays "" otherwise.
        /// </summary>
        public static int GSTR2_Save(Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            // GetInfoResult starts at No, so the save runs only if EncryptRequest sets it to Yes.
            int GetInfoResult = (int)DialogResult.No;
            string strerr = "";
            // ret stays Cancel (2) unless HandleErrorPrompt runs. A null user, failed encryption,
            // declined expiry notice, failed OTP or an exception thrown before that call therefore
            // all return Cancel.
            int ret = (int)DialogResult.Cancel;
            GSTNResultOfPutInfo result = null;
            // As an out parameter, refid must be set on every path. The empty string stands for no
            // reference.
            refid = "";
            // One client serves one call, and the finally block closes it whether the try
            // succeeds, fails or throws.
            GSTReturnFileSoapClient api = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    // GetAuthCls reads the auth state for this user and transaction id.
                    // CheckNewAuthenticated decides whether that state can be used without
                    // refreshing.
                    GSTNAuthClient auth = GetUserData.GetAuthCls(api, userData, TxnID);
                    if (DataValidator.CheckNewAuthenticated(auth))
                    {
                        // jsondata is replaced by its encrypted form, using the session key taken
                        // from auth. EncryptRequest reports success through GetInfoResult and a
                        // failure reason through strerr.
                        jsondata = API.EncryptRequest(jsondata, GetUserData.SEK(auth), ref GetInfoResult, ref strerr);
                        if (GetInfoResult == (int)DialogResult.Yes)
                        {
                            result = API_GSTR2.Save(api, userData, month, Fyear, TxnID, jsondata, ret_period);
                            // The reply is turned into a DialogResult value. Every
                            // HandleErrorPrompt call in this file passes No and true.
                            ret = HandleErrorPrompt(result, (int)DialogResult.No, true);
                            if (ret == (int)DialogResult.Yes)
                            {
                                // The reference id is read from the checked reply data, and only
                                // after the Yes verdict.
                                refid = CommanExtensions.InformationRefId(APIResponceCheck.APIResponceCheck_GSTR_Data(result));
                            }
                        }
                        else
                        {
                            Common.CloseAutoOpenWindow();
                            // strerr carries the reason EncryptRequest gave for failing. No
                            // service call is made, so ret stays Cancel.
                            DialogResult fd2 = MessageBox.Show(strerr);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // This branch runs when the session is not valid and CheckExpiryNotice
                        // returns true. If it returns false, the method ends with ret Cancel and
                        // shows no dialog. auth is refreshed and passed by ref to the OTP step,
                        // which can replace it. The later SEK call reads the key from whatever
                        // object the OTP step leaves in auth.
                        auth = GetUserData.RefreshAuthCls(api, userData, TxnID);
                        if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == (int)DialogResult.Yes)
                        {
                            // This repeats the encrypt, save and refid steps of the valid-session
                            // branch, now using the refreshed session key.
                            jsondata = API.EncryptRequest(jsondata, GetUserData.SEK(auth), ref GetInfoResult, ref strerr);
                            if (GetInfoResult == (int)DialogResult.Yes)
                            {
                                result = API_GSTR2.Save(api, userData, month, Fyear, TxnID, jsondata, ret_period);
                                ret = HandleErrorPrompt(result, (int)DialogResult.No, true);
                                if (ret == (int)DialogResult.Yes)
                                {
                                    refid = CommanExtensions.InformationRefId(APIResponceCheck.APIResponceCheck_GSTR_Data(result));
                                }
                            }
                            else
                            {
                                Common.CloseAutoOpenWindow();
                                DialogResult fd3 = MessageBox.Show(strerr);
                            }
                        }
                    }
                }
                else
                {
                    Common.CloseAutoOpenWindow();
                    // A null userData skips the service entirely and shows the not-authenticated
                    // message.
                    DialogResult dls = MessageBox.Show(GSTNErrMessage.GSTR1_USER_NOT_AUTHENTICATE);
                }
            }
            catch (Exception ex)
            {
                Common.CloseAutoOpenWindow();
                // Any exception from the try is shown in an error dialog and not rethrown. The
                // caller sees only the returned ret.
                DialogResult fr = MessageBox.Show(Common.GetMessageFromException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // This runs on success, failure and exception alike, so the client is never left
                // open.
                CloseGSTReturnFileClient(api);
            }
            return ret;
        }
        /// <summary>
        /// Submits the period's saved GSTR-2 data. No payload is sent, so unlike GSTR2_Save there
        /// is no encryption step. It returns the HandleErrorPrompt verdict, and refid holds the
        /// reference id from the reply only on Yes (6).
        /// </summary>
        public static int GSTR2_Submit(Users userData, string GSTIN, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            // ret stays Cancel (2) on every path that never reaches HandleErrorPrompt.
            int ret = (int)DialogResult.Cancel;
            GSTNResultOfPostInfo result = null;
            refid = "";
            GSTReturnFileSoapClient api = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient auth = GetUserData.GetAuthCls(api, userData, TxnID);
                    if (DataValidator.CheckNewAuthenticated(auth))
                    {
                        // The submit call takes only the period and the transaction data. Its
                        // reply is then checked the same way as in GSTR2_Save.
                        result = API_GSTR2.Submit(api, userData, month, Fyear, TxnID, ret_period);
                        ret = HandleErrorPrompt(result, (int)DialogResult.No, true);
                        if (ret == (int)DialogResult.Yes)
                        {
                            refid = CommanExtensions.InformationRefId(APIResponceCheck.APIResponceCheck_GSTR_Data(result));
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Expired session: the auth is refreshed, and the submit is retried only
                        // if the OTP step returns Yes. A declined notice or a failed OTP leaves
                        // ret at Cancel without a dialog.
                        auth = GetUserData.RefreshAuthCls(api, userData, TxnID);
                        if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == (int)DialogResult.Yes)
                        {
                            result = API_GSTR2.Submit(api, userData, month, Fyear, TxnID, ret_period);
                            ret = HandleErrorPrompt(result, (int)DialogResult.No, true);
                            if (ret == (int)DialogResult.Yes)
                            {
                                refid = CommanExtensions.InformationRefId(APIResponceCheck.APIResponceCheck_GSTR_Data(result));
                            }
                        }
                    }
                }
                else
                {
                    Common.CloseAutoOpenWindow();
                    // A null user gets the not-authenticated message, and ret stays Cancel.
                    DialogResult dx = MessageBox.Show(GSTNErrMessage.GSTR1_USER_NOT_AUTHENTICATE);
                }
            }
            catch (Exception ex)
            {
                Common.CloseAutoOpenWindow();
                // Exceptions are shown and not rethrown, as in the other methods here.
                DialogResult efr = MessageBox.Show(Common.GetMessageFromException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                CloseGSTReturnFileClient(api);
            }
            return ret;
        }
        /// <summary>
        /// Files the return. GetEmailSentJsonFile turns JSNByte into a summary JSON string. JSN and
        /// that string are then both encrypted with the session key and sent along with the
        /// signature type and PAN. On Yes (6), refid holds the ARN from the reply rather than a
        /// reference id.
        /// </summary>
        public static int GSTR2_File(Users userData, string GSTIN, string ret_period, int month, int Fyear,
                            byte[] JSNByte, string JSN, JSNSignType st, string PAN, string TxnID, out string refid)
        {
            // ret stays Cancel (2) unless the filing call's reply reaches HandleErrorPrompt.
            int ret = (int)DialogResult.Cancel;
            int GetInfoResult = (int)DialogResult.No;
            string strerr = "";
            // result stays null on every path that never calls API_GSTR2.File.
            GSTNResultOfFileInfo result = null;
            refid = "";
            GSTReturnFileSoapClient api = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient auth = GetUserData.GetAuthCls(api, userData, TxnID);
                    if (DataValidator.CheckNewAuthenticated(auth))
                    {
                        // GetEmailSentJsonFile works from the byte form of the return. JSN, the
                        // string form, is what gets encrypted next. The caller must therefore
                        // supply both forms.
                        string strchkjson = API.GetEmailSentJsonFile(JSNByte, ref GetInfoResult, ref strerr);
                        // The filing step continues only when GetInfoResult is Yes (6). Its
                        // starting value of No (7) therefore stops the flow unless
                        // GetEmailSentJsonFile sets it to Yes.
                        if (GetInfoResult == (int)DialogResult.Yes)
                        {
                            // JSN is reassigned with its encrypted text, so from here on the
                            // variable no longer holds plain JSON.
                            JSN = API.EncryptRequest(JSN, GetUserData.SEK(auth), ref GetInfoResult, ref strerr);
                            // The summary is encrypted only if JSN's encryption set Yes. Otherwise
                            // jsonSum is "", GetInfoResult keeps the failing value from the first
                            // call, and the check below stops before the filing call.
                            string jsonSum = GetInfoResult == (int)DialogResult.Yes ? API.EncryptRequest(strchkjson, GetUserData.SEK(auth), ref GetInfoResult, ref strerr) : "";
                            // The same Yes (6) test gates the filing call itself;
                            // otherwise strerr is shown as an error dialog and ret stays Cancel.
                            if (GetInfoResult == (int)DialogResult.Yes)
                            {
                                // The filing call receives both encrypted strings, the signature
                                // type st and the PAN, together with the period.
                                result = API_GSTR2.File(api, userData, month, Fyear, TxnID, JSN, jsonSum, st, PAN, ret_period);
                                ret = HandleErrorPrompt(result, (int)DialogResult.No, true);

                                // Here success is a Yes (6) result, and only then is the ARN
                                // read into refid.
                                if (ret == (int)DialogResult.Yes)
                                {
                                    refid = CommanExtensions.ARNNo(APIResponceCheck.APIResponceCheck_GSTR_Data(result));
                                }
                            }
                            else
                            {
                                Common.CloseAutoOpenWindow();
                                // strerr comes from whichever of the two encryption calls failed.
                                DialogResult fdd = MessageBox.Show(strerr, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            Common.CloseAutoOpenWindow();
                            // strerr comes from GetEmailSentJsonFile, so neither string has been
                            // encrypted at this point.
                            DialogResult fgh = MessageBox.Show(strerr, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Expired session: the whole sequence is repeated with the auth object
                        // updated by the OTP step, including the GetEmailSentJsonFile call and
                        // both encryptions.
                        auth = GetUserData.RefreshAuthCls(api, userData, TxnID);
                        if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == (int)DialogResult.Yes)
                        {
                            string strchkjson = API.GetEmailSentJsonFile(JSNByte, ref GetInfoResult, ref strerr);
                            if (GetInfoResult == (int)DialogResult.Yes)
                            {
                                JSN = API.EncryptRequest(JSN, GetUserData.SEK(auth), ref GetInfoResult, ref strerr);
                                string jsonSum = GetInfoResult == (int)DialogResult.Yes ? API.EncryptRequest(strchkjson, GetUserData.SEK(auth), ref GetInfoResult, ref strerr) : "";
                                if (GetInfoResult == (int)DialogResult.Yes)
                                {
                                    // This is the same filing call as in the valid-session branch,
                                    // made with the keys from the refreshed auth.
                                    result = API_GSTR2.File(api, userData, month, Fyear, TxnID, JSN, jsonSum, st, PAN, ret_period);
                                    ret = HandleErrorPrompt(result, (int)DialogResult.No, true);

                                    if (ret == (int)DialogResult.Yes)
                                    {
                                        // As in the first branch, the ARN is read only on a Yes
                                        // verdict.
                                        refid = CommanExtensions.ARNNo(APIResponceCheck.APIResponceCheck_GSTR_Data(result));
                                    }
                                }
                                else
                                {
                                    Common.CloseAutoOpenWindow();
                                    DialogResult fdd2 = MessageBox.Show(strerr, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                Common.CloseAutoOpenWindow();
                                DialogResult fgh2 = MessageBox.Show(strerr, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                }
                else
                {
                    Common.CloseAutoOpenWindow();
                    // A null user skips filing, shows the not-authenticated message and returns
                    // Cancel.
                    DialogResult dv = MessageBox.Show(GSTNErrMessage.GSTR1_USER_NOT_AUTHENTICATE);
                }
            }
            catch (Exception ex)
            {
                Common.CloseAutoOpenWindow();
                // An exception at any step, including inside the filing call, is shown here. ret
                // is returned unchanged.
                DialogResult ff = MessageBox.Show(Common.GetMessageFromException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                CloseGSTReturnFileClient(api);
            }
            return ret;
        }
        /// <summary>
        /// Checks the processing status of an earlier request identified by RefId, passing
        /// PartyGSTIN through unchanged. It returns the raw status object, and res carries the
        /// HandleErrorPrompt verdict. Both are null and No when no reply is handled.
        /// </summary>
        public static GSTNResultOfStatusInfo GSTR2_GetStatus(Users userData, string GSTIN, int month, int Fyear,
                                       string ret_period, string RefId, string PartyGSTIN, string TxnID, out int res)
        {
            // res starts at No, so a null user, a declined expiry notice, a failed OTP or an
            // exception before the call all report No.
            res = (int)DialogResult.No;
            GSTNResultOfStatusInfo result = null;
            GSTReturnFileSoapClient api = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient auth = GetUserData.GetAuthCls(api, userData, TxnID);
                    if (DataValidator.CheckNewAuthenticated(auth))
                    {
                        result = API_GSTR2.GetStatus(api, userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                        // res holds the verdict on the returned result. A caller should test res
                        // before reading fields from result.
                        res = HandleErrorPrompt(result, (int)DialogResult.No, true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // After the auth refresh, the status call is retried only if
                        // ProcessReturnFileWithOtp returns Yes.
                        auth = GetUserData.RefreshAuthCls(api, userData, TxnID);
                        if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == (int)DialogResult.Yes)
                        {
                            result = API_GSTR2.GetStatus(api, userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                            res = HandleErrorPrompt(result, (int)DialogResult.No, true);
                        }
                    }
                }
                else
                {
                    Common.CloseAutoOpenWindow();
                    DialogResult dz = MessageBox.Show(GSTNErrMessage.GSTR1_USER_NOT_AUTHENTICATE);
                }
            }
            catch (Exception ex)
            {
                Common.CloseAutoOpenWindow();
                DialogResult dr = MessageBox.Show(Common.GetMessageFromException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                CloseGSTReturnFileClient(api);
            }
            return result;
        }
        /// <summary>
        /// Fetches the GSTR-2 summary for the period. The same reply is also returned serialized to
        /// JSON through JsonData, and res holds the HandleErrorPrompt verdict.
        /// </summary>
        public static GSTNResultOfSummaryInward GSTR2_GetSummary1(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res, out string JsonData)
        {
            // JsonData stays "" and res stays No on every path that never reaches the summary
            // call.
            JsonData = "";
            res = (int)DialogResult.No;
            GSTNResultOfSummaryInward result = null;
            GSTReturnFileSoapClient api = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient auth = GetUserData.GetAuthCls(api, userData, TxnID);
                    if (DataValidator.CheckNewAuthenticated(auth))
                    {
                        result = API_GSTR2.Summary(api, userData, month, Fyear, TxnID, ret_period);
                        // Serialization happens before the error check, so JsonData holds the
                        // reply even when it reports an error. res, not JsonData, tells whether
                        // the call succeeded.
                        JsonData = Common.ConvertObjectToJSON(result);
                        res = HandleErrorPrompt(result, (int)DialogResult.No, true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        auth = GetUserData.RefreshAuthCls(api, userData, TxnID);
                        if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == (int)DialogResult.Yes)
                        {
                            // The expired-session retry fills JsonData and res in the same order
                            // as the valid-session branch.
                            result = API_GSTR2.Summary(api, userData, month, Fyear, TxnID, ret_period);
                            JsonData = Common.ConvertObjectToJSON(result);
                            res = HandleErrorPrompt(result, (int)DialogResult.No, true);
                        }
                    }
                }
                else
                {
                    Common.CloseAutoOpenWindow();
                    DialogResult w = MessageBox.Show(GSTNErrMessage.GSTR1_USER_NOT_AUTHENTICATE);
                }
            }
            catch (Exception ex)
            {
                Common.CloseAutoOpenWindow();
                DialogResult w = MessageBox.Show(Common.GetMessageFromException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                CloseGSTReturnFileClient(api);
            }
            return result;
        }

        /// <summary>
        /// Works like GSTR2_GetSummary1, but also returns the summary in byte form from
        /// API_GSTR2.SummaryByte.
        /// </summary>
        public static GSTNResultOfSummaryInward GSTR2_GetSummary(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res, out byte[] JsonDataByte, out string JsonData)
        {
            JsonData = "";
            // JsonDataByte stays null whenever no summary is fetched.
            JsonDataByte = null;
            res = (int)DialogResult.No;
            GSTNResultOfSummaryInward result = null;
            GSTReturnFileSoapClient api = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient auth = GetUserData.GetAuthCls(api, userData, TxnID);
                    if (DataValidator.CheckNewAuthenticated(auth))
                    {
                        result = API_GSTR2.Summary(api, userData, month, Fyear, TxnID, ret_period);
                        // The byte form is built from the same result before the error check, so
                        // it is filled even when res is not Yes.
                        JsonDataByte = API_GSTR2.SummaryByte(result);
                        JsonData = Common.ConvertObjectToJSON(result);
                        res = HandleErrorPrompt(result, (int)DialogResult.No, true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        auth = GetUserData.RefreshAuthCls(api, userData, TxnID);
                        if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == (int)DialogResult.Yes)
                        {
                            // This is the retry after the auth refresh and OTP. All three outputs
                            // are filled in the same order as above.
                            result = API_GSTR2.Summary(api, userData, month, Fyear, TxnID, ret_period);
                            JsonDataByte = API_GSTR2.SummaryByte(result);
                            JsonData = Common.ConvertObjectToJSON(result);
                            res = HandleErrorPrompt(result, (int)DialogResult.No, true);
                        }
                    }
                }
                else
                {
                    Common.CloseAutoOpenWindow();
                    DialogResult dks = MessageBox.Show(GSTNErrMessage.GSTR1_USER_NOT_AUTHENTICATE);
                }
            }
            catch (Exception ex)
            {
                Common.CloseAutoOpenWindow();
                DialogResult fd = MessageBox.Show(Common.GetMessageFromException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                CloseGSTReturnFileClient(api);
            }
            return result;
        }
        /// <summary>
        /// Fetches B2B data for the period, filtered by PartyTIN, from_time and action_required as
        /// given. Token is only tested for emptiness and is not sent with the request. res holds
        /// the verdict, and result is null when no request is made.
        /// </summary>
        public static GSTNResultOfGSTR2Total GSTR2_GetB2B(Users userData, string GSTIN, int month, int Fyear,
                                     string ret_period, string PartyTIN, string from_time, string action_required, string TxnID, string Token, long TokenId, out int res)
        {
            res = (int)DialogResult.No;
            GSTNResultOfGSTR2Total result = null;
            GSTReturnFileSoapClient api = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient auth = GetUserData.GetAuthCls(api, userData, TxnID);
                    if (DataValidator.CheckNewAuthenticated(auth))
                    {
                        // An empty Token skips the request: result stays null, res stays No and no
                        // dialog is shown. A null Token is not equal to "", so it lets the request
                        // through.
                        if (Token != "")
                        {
                            result = API_GSTR2.B2B(api, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
                            res = HandleErrorPrompt(result, (int)DialogResult.No, true);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        auth = GetUserData.RefreshAuthCls(api, userData, TxnID);
                        if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == (int)DialogResult.Yes)
                        {
                            // The same Token guard applies after the auth refresh and OTP.
                            if (Token != "")
                            {
                                result = API_GSTR2.B2B(api, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
                                res = HandleErrorPrompt(result, (int)DialogResult.No, true);
                            }
                        }
                    }
                }
                else
                {
                    Common.CloseAutoOpenWindow();
                    DialogResult dg = MessageBox.Show(GSTNErrMessage.GSTR1_USER_NOT_AUTHENTICATE);
                }
            }
            catch (Exception ex)
            {
                Common.CloseAutoOpenWindow();
                // Exceptions are shown and swallowed, so a null result with res No can mean a
                // skipped request or a failed call.
                DialogResult ff1 = MessageBox.Show(Common.GetMessageFromException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                CloseGSTReturnFileClient(api);
            }
            return result;
        }
        /// <summary>
        /// Fetches CDN data for the period filtered by action_required. It returns the raw result,
        /// with res holding the HandleErrorPrompt verdict, or null and No when no reply is handled.
        /// </summary>
        public static GSTNResultOfGSTR2Total GSTR2_GetCDN(Users userData, string GSTIN, int month, int Fyear, string ret_period, string action_required, string TxnID, out int res)
        {
            res = (int)DialogResult.No;
            GSTNResultOfGSTR2Total result = null;
            GSTReturnFileSoapClient api = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient auth = GetUserData.GetAuthCls(api, userData, TxnID);
                    if (DataValidator.CheckNewAuthenticated(auth))
                    {
                        result = API_GSTR2.CDN(api, userData, month, Fyear, TxnID, ret_period, action_required);
                        res = HandleErrorPrompt(result, (int)DialogResult.No, true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Expired session: the auth is refreshed and the request is retried only
                        // after a Yes from the OTP step.
                        auth = GetUserData.RefreshAuthCls(api, userData, TxnID);
                        if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == (int)DialogResult.Yes)
                        {
                            result = API_GSTR2.CDN(api, userData, month, Fyear, TxnID, ret_period, action_required);
                            res = HandleErrorPrompt(result, (int)DialogResult.No, true);
                        }
                    }
                }
                else
                {
                    Common.CloseAutoOpenWindow();
                    DialogResult dzx = MessageBox.Show(GSTNErrMessage.GSTR1_USER_NOT_AUTHENTICATE);
                }
            }
            catch (Exception ex)
            {
                Common.CloseAutoOpenWindow();
                DialogResult ty = MessageBox.Show(Common.GetMessageFromException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                CloseGSTReturnFileClient(api);
            }
            return result;
        }
        /// <summary>
        /// Fetches NilRated data for the period. The result object is returned and res holds the
        /// verdict. A null result pairs with res No.
        /// </summary>
        public static GSTNResultOfGSTR2Total GSTR2_GetNilRated(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = (int)DialogResult.No;
            GSTNResultOfGSTR2Total result = null;
            GSTReturnFileSoapClient api = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient auth = GetUserData.GetAuthCls(api, userData, TxnID);
                    if (DataValidator.CheckNewAuthenticated(auth))
                    {
                        result = API_GSTR2.NilRated(api, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(result, (int)DialogResult.No, true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // This is the same refresh-then-OTP retry used by every GSTR-2 method
                        // here.
                        auth = GetUserData.RefreshAuthCls(api, userData, TxnID);
                        if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == (int)DialogResult.Yes)
                        {
                            result = API_GSTR2.NilRated(api, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(result, (int)DialogResult.No, true);
                        }
                    }
                }
                else
                {
                    Common.CloseAutoOpenWindow();
                    DialogResult dxz = MessageBox.Show(GSTNErrMessage.GSTR1_USER_NOT_AUTHENTICATE);
                }
            }
            catch (Exception ex)
            {
                Common.CloseAutoOpenWindow();
                DialogResult tr = MessageBox.Show(Common.GetMessageFromException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                CloseGSTReturnFileClient(api);
            }
            return result;
        }
        /// <summary>
        /// Fetches IMPG data for the period. It follows the same auth, retry and error flow as the
        /// other read methods, with res defaulting to No.
        /// </summary>
        public static GSTNResultOfGSTR2Total GSTR2_GetImpG(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = (int)DialogResult.No;
            GSTNResultOfGSTR2Total result = null;
            GSTReturnFileSoapClient api = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient auth = GetUserData.GetAuthCls(api, userData, TxnID);
                    if (DataValidator.CheckNewAuthenticated(auth))
                    {
                        result = API_GSTR2.IMPG(api, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(result, (int)DialogResult.No, true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // The read is retried once after the refreshed auth passes the OTP step.
                        // There is no further retry.
                        auth = GetUserData.RefreshAuthCls(api, userData, TxnID);
                        if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == (int)DialogResult.Yes)
                        {
                            result = API_GSTR2.IMPG(api, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(result, (int)DialogResult.No, true);
                        }
                    }
                }
                else
                {
                    Common.CloseAutoOpenWindow();
                    DialogResult dcc = MessageBox.Show(GSTNErrMessage.GSTR1_USER_NOT_AUTHENTICATE);
                }
            }
            catch (Exception ex)
            {
                Common.CloseAutoOpenWindow();
                DialogResult jjj = MessageBox.Show(Common.GetMessageFromException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                CloseGSTReturnFileClient(api);
            }
            return result;
        }
        /// <summary>
        /// Fetches IMPS data for the period. It returns the reply, or null with res No when the
        /// request is never made or throws.
        /// </summary>
        public static GSTNResultOfGSTR2Total GSTR2_GetImpS(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = (int)DialogResult.No;
            GSTNResultOfGSTR2Total result = null;
            GSTReturnFileSoapClient api = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient auth = GetUserData.GetAuthCls(api, userData, TxnID);
                    if (DataValidator.CheckNewAuthenticated(auth))
                    {
                        result = API_GSTR2.IMPS(api, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(result, (int)DialogResult.No, true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // If CheckExpiryNotice returns false, this branch is skipped and the
                        // method returns null with res No, without a dialog.
                        auth = GetUserData.RefreshAuthCls(api, userData, TxnID);
                        if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == (int)DialogResult.Yes)
                        {
                            result = API_GSTR2.IMPS(api, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(result, (int)DialogResult.No, true);
                        }
                    }
                }
                else
                {
                    Common.CloseAutoOpenWindow();
                    DialogResult xcj = MessageBox.Show(GSTNErrMessage.GSTR1_USER_NOT_AUTHENTICATE);
                }
            }
            catch (Exception ex)
            {
                Common.CloseAutoOpenWindow();
                DialogResult ggh = MessageBox.Show(Common.GetMessageFromException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                CloseGSTReturnFileClient(api);
            }
            return result;
        }

        /// <summary>
        /// Fetches TXLI data for the period. It has the same structure and default outputs as the
        /// other GSTR-2 read methods.
        /// </summary>
        public static GSTNResultOfGSTR2Total GSTR2_GetTXLI(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = (int)DialogResult.No;
            GSTNResultOfGSTR2Total result = null;
            GSTReturnFileSoapClient api = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient auth = GetUserData.GetAuthCls(api, userData, TxnID);
                    if (DataValidator.CheckNewAuthenticated(auth))
                    {
                        result = API_GSTR2.TXLI(api, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(result, (int)DialogResult.No, true);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // The auth is refreshed and the OTP step must return Yes before the read
                        // is repeated.
                        auth = GetUserData.RefreshAuthCls(api, userData, TxnID);
                        if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == (int)DialogResult.Yes)
                        {
                            result = API_GSTR2.TXLI(api, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(result, (int)DialogResult.No, true);
                        }
                    }
                }
                else
                {
                    Common.CloseAutoOpenWindow();
                    DialogResult cb = MessageBox.Show(GSTNErrMessage.GSTR1_USER_NOT_AUTHENTICATE);
                }
            }
            catch (Exception ex)
            {
                Common.CloseAutoOpenWindow();
                DialogResult tf = MessageBox.Show(Common.GetMessageFromException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                CloseGSTReturnFileClient(api);
            }
            return result;
        }
        /// <summary>
        /// Shuts down a client after use. In WCF, Close on a faulted channel throws, so a faulted
        /// client is aborted instead. Because the catch swallows errors, a problem while closing
        /// never replaces the result, or the exception, of the method whose finally block calls
        /// this.
        /// </summary>
        private static void CloseGSTReturnFileClient(GSTReturnFileSoapClient api)
        {
            try
            {
                // Faulted is the state a channel enters after a communication failure. Only Abort
                // tears such a channel down without throwing.
                if (api.State == CommunicationState.Faulted)
                    api.Abort();
                else
                    api.Close();
            }
            catch (Exception)
            {
                // If Close fails, for example on a timeout, Abort still releases the channel's
                // resources.
                api.Abort();
            }
        }
        #endregion
    }
}
