/*
 * Fetches GSTR-2A data from the GST return-filing SOAP service for a WinForms client: B2BA, B2B
 * and CDNR data for one period or a whole year, and B2B or CDN records gathered from a previously
 * issued token. Each public method builds its own SOAP client with a 15-minute operation timeout
 * and obtains a session with GetUserSession. When no session token exists and CheckExpiryNotice()
 * returns true, it re-authenticates through GetUserSessionSandBox and ProcessReturnFileWithOtp
 * before making the same request. The _Bytes and Yearly methods receive a byte array and rebuild
 * GSTN.API objects from it with BinaryFormatter over WebBinaryZipInStream. The token methods poll
 * the token status, merge the JSON pages and record the outcome through GST_FileToken_BLL.
 * Failures are not thrown to the caller: a null user shows a session-expired warning, an exception
 * shows an error dialog, and the method returns whatever result it held at that point.
 */
using GSTBLL;
using GSTN.API;
using GSTN.API.GSTR2A;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using System.Windows.Forms;
using WebtelException;
using Web.Ziper.BZip2;
using Newtonsoft.Json;
using System.Linq;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// Fetches B2BA data for one party and return period through
        /// objGSTExcelExport.GSTR2A_GetB2BA, but only when Token is empty. With a non-empty Token
        /// no request is made, so the caller gets the freshly constructed empty object and res
        /// stays -1. On a fetch, res comes from HandleErrorPrompt, which is given IsShowMessage to
        /// control prompting.
        /// </summary>
        public static webtelgstnapi.GstnResultGstr2aB2bAmendedList GSTR2A_GetB2BAInvoices(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string PARTY_TIN, string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            clsException.WriteLog("APIUtility", "GSTR2A_GetB2BAInvoices");
            // Constructed up front, not null, so every return path hands back a non-null object
            // even when nothing was fetched.
            webtelgstnapi.GstnResultGstr2aB2bAmendedList objResult_B2BA = new webtelgstnapi.GstnResultGstr2aB2bAmendedList();
            webtelgstnapi.GSTReturnFileSoapClient GSTClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            // TimeSpan(0, 15, 0) is fifteen minutes; a call running longer than that faults with a
            // timeout, which ends up in the catch block below.
            GSTClient.InnerChannel.OperationTimeout = new TimeSpan(00, 15, 00); //Set time our 15m
            // -1 is what the caller sees when userData is null, the token is non-empty, the OTP
            // step does not return 1, or an exception occurs before HandleErrorPrompt assigns a
            // value.
            res = -1;
            try
            {
                if (userData != null)
                {
                    // Storage.isSessionTokenExist on this session decides between the direct fetch
                    // and the OTP re-authentication branch below.
                    webtelgstnapi.GSTNAuthClient authData = GetUserSession(GSTClient, userData, TxnID);
                    if (Storage.isSessionTokenExist(authData))
                    {
                        if (Token == "")
                        {
                            // The request carries month, Fyear, TxnID, PARTY_TIN and ret_period;
                            // GSTIN is used only by the OTP branch.
                            objResult_B2BA = objGSTExcelExport.GSTR2A_GetB2BA(GSTClient, userData, month, Fyear, TxnID, PARTY_TIN, ret_period);
                            // The JSON dump is written only if GSTR2A_B2BA.txt already exists in
                            // the working directory, so creating that file turns the log on. Each
                            // call appends a newline and the return period, then the serialized
                            // result with no separator, so the period and the JSON end up on the
                            // same line.
                            if (File.Exists(Environment.CurrentDirectory + "\\GSTR2A_B2BA.txt"))
                            {
                                File.AppendAllText(Environment.CurrentDirectory + "\\GSTR2A_B2BA.txt", Environment.NewLine + ret_period);
                                File.AppendAllText(Environment.CurrentDirectory + "\\GSTR2A_B2BA.txt", Newtonsoft.Json.JsonConvert.SerializeObject(objResult_B2BA));
                            }
                            // The apiName.gstr2a code is passed as an int so HandleErrorPrompt can
                            // tell which API produced the result.
                            res = HandleErrorPrompt(objResult_B2BA, (int)APIUtility.apiName.gstr2a, IsShowMessage);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Reached only when there is no stored session token and
                        // CheckExpiryNotice() returns true. A sandbox session is built, and it
                        // must pass ProcessReturnFileWithOtp with a result of 1 before the same
                        // fetch is repeated. This branch does not write the text dump.
                        authData = GetUserSessionSandBox(GSTClient, userData, TxnID);
                        // authData is passed by ref, so the OTP step can replace the session
                        // object that the fetch uses.
                        if (ProcessReturnFileWithOtp(GSTClient, ref authData, userData, GSTIN, TxnID) == 1)
                        {
                            if (Token == "")
                            {
                                objResult_B2BA = objGSTExcelExport.GSTR2A_GetB2BA(GSTClient, userData, month, Fyear, TxnID, PARTY_TIN, ret_period);
                                res = HandleErrorPrompt(objResult_B2BA, (int)APIUtility.apiName.gstr2a, IsShowMessage);
                            }
                        }
                    }
                }
                else
                {
                    // A null userData means there is no user session. The wait splash is closed
                    // before the modal warning is shown.
                    WaitSplash.close_splash();
                    DialogResult dr = clsMessageDialog.ShowWarning(Webtel.Resource.Helper.GetMessageResource("UserSessionExpire"));
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the session, SOAP or parsing steps are shown here and not
                // rethrown, so the caller learns of a failure only through the returned object and
                // res.
                WaitSplash.close_splash();
                DialogResult dr = clsMessageDialog.ShowError(clsException.GetMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return objResult_B2BA;
        }

        /// <summary>
        /// Yearly B2B fetch. It calls GSTR2A_GetB2BY with 0 in the month position together with
        /// Fyear, ret_period and RetMultiple, and deserializes the reply as a list of GSTNResult
        /// objects. res is 1 on every path, so callers must judge success from the returned list,
        /// which stays null whenever nothing was deserialized.
        /// </summary>
        public static List<GSTNResult<List<GSTR2AB2b>>> GSTR2A_GetB2BYearly(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string RetMultiple, out int res)
        {
            res = 01;
            List<GSTNResult<List<GSTR2AB2b>>> b2b_data = null;
            webtelgstnapi.GSTReturnFileSoapClient GSTClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            GSTClient.InnerChannel.OperationTimeout = new TimeSpan(00, 15, 00); //Set time our 15m
            try
            {
                if (userData != null)
                {
                    // Same session check as the other methods; the request below, however, is
                    // built from GlobalVariable.APIUserData, and userData is passed only to the
                    // session and OTP calls.
                    webtelgstnapi.GSTNAuthClient authData = GetUserSession(GSTClient, userData, TxnID);
                    if (Storage.isSessionTokenExist(authData))
                    {
                        // The positional arguments are APIUserData, 0, Fyear, TxnID, ret_period,
                        // three empty strings around RetMultiple, in that order; the service
                        // signature fixes this order.
                        byte[] compress_data = GSTClient.GSTR2A_GetB2BY(GlobalVariable.APIUserData, 0, Fyear, TxnID, ret_period, "", "", RetMultiple, "");

                        BinaryFormatter formatter = new BinaryFormatter();
                        // The binder is given the same list type that the cast two statements down
                        // expects, and Deserialize reads through WebBinaryZipInStream wrapped
                        // around a MemoryStream over the received bytes.
                        formatter.Binder = new WebBinaryResultBinder(typeof(List<GSTN.API.GSTNResult<List<GSTN.API.GSTR2A.GSTR2AB2b>>>));
                        WebBinaryZipInStream st = new WebBinaryZipInStream(new MemoryStream(compress_data));
                        // If the stream yields another type, the cast throws InvalidCastException,
                        // which the catch block reports as an error dialog.
                        b2b_data = (List<GSTN.API.GSTNResult<List<GSTN.API.GSTR2A.GSTR2AB2b>>>)formatter.Deserialize(st);
                        formatter = null;
                    }
                    else if (CheckExpiryNotice())
                    {
                        authData = GetUserSessionSandBox(GSTClient, userData, TxnID);
                        // Only a return value of exactly 1 from the OTP step lets the request go
                        // out; any other value sets OTPCancel.
                        if (ProcessReturnFileWithOtp(GSTClient, ref authData, userData, GSTIN, TxnID) == 1)
                        {
                            byte[] compress_data = GSTClient.GSTR2A_GetB2BY(GlobalVariable.APIUserData, 0, Fyear, TxnID, ret_period, "", "", RetMultiple, "");

                            BinaryFormatter formatter = new BinaryFormatter();
                            formatter.Binder = new WebBinaryResultBinder(typeof(List<GSTN.API.GSTNResult<List<GSTN.API.GSTR2A.GSTR2AB2b>>>));
                            WebBinaryZipInStream st = new WebBinaryZipInStream(new MemoryStream(compress_data));
                            b2b_data = (List<GSTN.API.GSTNResult<List<GSTN.API.GSTR2A.GSTR2AB2b>>>)formatter.Deserialize(st);
                            formatter = null;
                        }
                        else
                        {
                            // OTPCancel is a static flag that this method sets but never clears,
                            // so it stays true for later readers after a failed or declined OTP
                            // step.
                            OTPCancel = true;
                        }
                    }
                    else
                    {
                        // No session token and CheckExpiryNotice() false: no request is made,
                        // OTPCancel is raised and null is returned.
                        OTPCancel = true;
                    }
                }
                else
                {
                    WaitSplash.close_splash();
                    DialogResult dr = clsMessageDialog.ShowWarning(Webtel.Resource.Helper.GetMessageResource("UserSessionExpire"));
                }
            }
            catch (Exception ex)
            {
                WaitSplash.close_splash();
                DialogResult dr = clsMessageDialog.ShowError(clsException.GetMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Null unless one of the two deserialize paths completed without an exception.
            return b2b_data;
        }

        /// <summary>
        /// Single-period B2B fetch. It follows the same flow as GSTR2A_GetB2BYearly, but it sends
        /// the real month to GSTR2A_GetB2B and deserializes one GSTNResult instead of a list.
        /// </summary>
        public static GSTNResult<List<GSTR2AB2b>> GSTR2A_GetB2B_Bytes(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 01;
            GSTNResult<List<GSTR2AB2b>> b2b_data = null;
            webtelgstnapi.GSTReturnFileSoapClient GSTClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            GSTClient.InnerChannel.OperationTimeout = new TimeSpan(00, 15, 00); //Set time our 15m
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient authData = GetUserSession(GSTClient, userData, TxnID);

                  
                    if (Storage.isSessionTokenExist(authData))
                    {
                        // The arguments are APIUserData, month, Fyear, TxnID, an empty string,
                        // then ret_period; the empty string sits in the position that the token
                        // variants fill with a party identifier.
                        byte[] compress_data = GSTClient.GSTR2A_GetB2B(GlobalVariable.APIUserData, month, Fyear, TxnID, "", ret_period);

                        BinaryFormatter formatter = new BinaryFormatter();
                        // Binder and cast both use the single GSTNResult type; the yearly methods
                        // use the List wrapper instead, so the two must be changed together.
                        formatter.Binder = new WebBinaryResultBinder(typeof(GSTN.API.GSTNResult<List<GSTN.API.GSTR2A.GSTR2AB2b>>));
                        WebBinaryZipInStream st = new WebBinaryZipInStream(new MemoryStream(compress_data));
                        b2b_data = (GSTN.API.GSTNResult<List<GSTN.API.GSTR2A.GSTR2AB2b>>)formatter.Deserialize(st);
                        formatter = null;
                    }
                    else if (CheckExpiryNotice())
                    {
                        authData = GetUserSessionSandBox(GSTClient, userData, TxnID);
                        // The OTP fallback repeats the direct branch exactly, so any change to the
                        // request or the parsing has to be made in both places.
                        if (ProcessReturnFileWithOtp(GSTClient, ref authData, userData, GSTIN, TxnID) == 1)
                        {
                            byte[] compress_data = GSTClient.GSTR2A_GetB2B(GlobalVariable.APIUserData, month, Fyear, TxnID, "", ret_period);

                            BinaryFormatter formatter = new BinaryFormatter();
                            formatter.Binder = new WebBinaryResultBinder(typeof(GSTN.API.GSTNResult<List<GSTN.API.GSTR2A.GSTR2AB2b>>));
                            WebBinaryZipInStream st = new WebBinaryZipInStream(new MemoryStream(compress_data));
                            b2b_data = (GSTN.API.GSTNResult<List<GSTN.API.GSTR2A.GSTR2AB2b>>)formatter.Deserialize(st);
                            formatter = null;
                        }
                        else
                        {
                            OTPCancel = true;
                        }
                    }
                    else
                    {
                        OTPCancel = true;
                    }
                }
                else
                {
                    WaitSplash.close_splash();
                    DialogResult dr = clsMessageDialog.ShowWarning(Webtel.Resource.Helper.GetMessageResource("UserSessionExpire"));
                }
            }
            catch (Exception ex)
            {
                WaitSplash.close_splash();
                DialogResult dr = clsMessageDialog.ShowError(clsException.GetMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return b2b_data;
        }

        /// <summary>
        /// Yearly CDNR fetch with the same session, OTP and deserialize flow as
        /// GSTR2A_GetB2BYearly, calling GSTR2A_GetCDNRY and producing a list of
        /// GSTNResult&lt;List&lt;GSTR2ACdn&gt;&gt;; it returns null and res stays 1 when nothing
        /// was deserialized.
        /// </summary>
        public static List<GSTNResult<List<GSTR2ACdn>>> GSTR2A_GetCDNRYearly(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string RetMultiple, out int res)
        {
            res = 01;
            List<GSTNResult<List<GSTR2ACdn>>> cdnr_data = null;
            webtelgstnapi.GSTReturnFileSoapClient GSTClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            GSTClient.InnerChannel.OperationTimeout = new TimeSpan(00, 15, 00); //Set time our 15m
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient authData = GetUserSession(GSTClient, userData, TxnID);
                    if (Storage.isSessionTokenExist(authData))
                    {
                        // Month is sent as 0 and RetMultiple selects the periods, as in the yearly
                        // B2B request.
                        byte[] compress_data = GSTClient.GSTR2A_GetCDNRY(GlobalVariable.APIUserData, 0, Fyear, TxnID, ret_period, "", "", RetMultiple, "");

                        BinaryFormatter formatter = new BinaryFormatter();
                        // The binder type must match the List<GSTNResult<List<GSTR2ACdn>>> cast on
                        // the following line.
                        formatter.Binder = new WebBinaryResultBinder(typeof(List<GSTN.API.GSTNResult<List<GSTN.API.GSTR2A.GSTR2ACdn>>>));
                        WebBinaryZipInStream st = new WebBinaryZipInStream(new MemoryStream(compress_data));
                        cdnr_data = (List<GSTN.API.GSTNResult<List<GSTN.API.GSTR2A.GSTR2ACdn>>>)formatter.Deserialize(st);
                        formatter = null;
                    }
                    else if (CheckExpiryNotice())
                    {
                        authData = GetUserSessionSandBox(GSTClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(GSTClient, ref authData, userData, GSTIN, TxnID) == 1)
                        {
                            byte[] compress_data = GSTClient.GSTR2A_GetCDNRY(GlobalVariable.APIUserData, 0, Fyear, TxnID, ret_period, "", "", RetMultiple, "");

                            BinaryFormatter formatter = new BinaryFormatter();
                            formatter.Binder = new WebBinaryResultBinder(typeof(List<GSTN.API.GSTNResult<List<GSTN.API.GSTR2A.GSTR2ACdn>>>));
                            WebBinaryZipInStream st = new WebBinaryZipInStream(new MemoryStream(compress_data));
                            cdnr_data = (List<GSTN.API.GSTNResult<List<GSTN.API.GSTR2A.GSTR2ACdn>>>)formatter.Deserialize(st);
                            formatter = null;
                        }
                        else
                        {
                            OTPCancel = true;
                        }
                    }
                    else
                    {
                        OTPCancel = true;
                    }
                }
                else
                {
                    WaitSplash.close_splash();
                    DialogResult dr = clsMessageDialog.ShowWarning(Webtel.Resource.Helper.GetMessageResource("UserSessionExpire"));
                }
            }
            catch (Exception ex)
            {
                WaitSplash.close_splash();
                DialogResult dr = clsMessageDialog.ShowError(clsException.GetMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return cdnr_data;
        }

        /// <summary>
        /// Single-period CDNR fetch, the GSTR2ACdn counterpart of GSTR2A_GetB2B_Bytes, returning
        /// one GSTNResult or null.
        /// </summary>
        public static GSTNResult<List<GSTR2ACdn>> GSTR2A_GetCDNR_Bytes(webtelgstnapi.Users userData,
           string GSTIN,
           int month,
           int Fyear,
           string ret_period,
           string TxnID,

           out int res)
        {
            res = 01;
            GSTNResult<List<GSTR2ACdn>> cdnr_data = null;
            webtelgstnapi.GSTReturnFileSoapClient GSTClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            GSTClient.InnerChannel.OperationTimeout = new TimeSpan(00, 15, 00); //Set time our 15m
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient authData = GetUserSession(GSTClient, userData, TxnID);
                    if (Storage.isSessionTokenExist(authData))
                    {
                        // The argument order matches GSTR2A_GetB2B: month, Fyear, TxnID, an empty
                        // string, then ret_period.
                        byte[] compress_data = GSTClient.GSTR2A_GetCDNR(GlobalVariable.APIUserData, month, Fyear, TxnID, "", ret_period);

                        BinaryFormatter formatter = new BinaryFormatter();
                        formatter.Binder = new WebBinaryResultBinder(typeof(GSTN.API.GSTNResult<List<GSTN.API.GSTR2A.GSTR2ACdn>>));
                        WebBinaryZipInStream st = new WebBinaryZipInStream(new MemoryStream(compress_data));
                        cdnr_data = (GSTN.API.GSTNResult<List<GSTN.API.GSTR2A.GSTR2ACdn>>)formatter.Deserialize(st);
                        formatter = null;
                    }
                    else if (CheckExpiryNotice())
                    {
                        authData = GetUserSessionSandBox(GSTClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(GSTClient, ref authData, userData, GSTIN, TxnID) == 1)
                        {
                            byte[] compress_data = GSTClient.GSTR2A_GetCDNR(GlobalVariable.APIUserData, month, Fyear, TxnID, "", ret_period);

                            BinaryFormatter formatter = new BinaryFormatter();
                            formatter.Binder = new WebBinaryResultBinder(typeof(GSTN.API.GSTNResult<List<GSTN.API.GSTR2A.GSTR2ACdn>>));
                            WebBinaryZipInStream st = new WebBinaryZipInStream(new MemoryStream(compress_data));
                            cdnr_data = (GSTN.API.GSTNResult<List<GSTN.API.GSTR2A.GSTR2ACdn>>)formatter.Deserialize(st);
                            formatter = null;
                        }
                        else
                        {
                            OTPCancel = true;
                        }
                    }
                    else
                    {
                        OTPCancel = true;
                    }
                }
                else
                {
                    WaitSplash.close_splash();
                    DialogResult dr = clsMessageDialog.ShowWarning(Webtel.Resource.Helper.GetMessageResource("UserSessionExpire"));
                }
            }
            catch (Exception ex)
            {
                WaitSplash.close_splash();
                DialogResult dr = clsMessageDialog.ShowError(clsException.GetMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return cdnr_data;
        }

        /// <summary>
        /// Token-based B2B retrieval. With a non-empty Token it hands the work to
        /// SaveB2BInvoicesFromToken, which fills objResult and sets res through ref parameters,
        /// using the same session and OTP fallback as the other methods.
        /// </summary>
        public static webtelgstnapi.GstnResultGstr2aB2bList GSTR2AB2BFromToken(webtelgstnapi.Users userData, string GSTIN, string action_required, string PartyTIN, string from_time, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, out int res)
        {
            res = 01;
            // Starts as an empty object, so this method never returns null; GSTR2ACDNFromToken
            // instead starts from null and returns null when nothing was merged.
            webtelgstnapi.GstnResultGstr2aB2bList objResult = new webtelgstnapi.GstnResultGstr2aB2bList();
            webtelgstnapi.GSTReturnFileSoapClient GSTClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            GSTClient.InnerChannel.OperationTimeout = new TimeSpan(00, 15, 00); //Set time our 15m
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient authData = GetUserSession(GSTClient, userData, TxnID);
                    if (Storage.isSessionTokenExist(authData))
                    {
                        // An empty Token skips the work, returning the empty result with res still
                        // 1.
                        if (Token != "")
                        {
                            // The client, session and TxnID set up here are reused by the status
                            // and response calls inside the helper.
                            SaveB2BInvoicesFromToken(GSTClient, ref objResult, userData, GSTIN, month, Fyear, PartyTIN, ret_period, TxnID, Token, TokenId, ref res);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        authData = GetUserSessionSandBox(GSTClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(GSTClient, ref authData, userData, GSTIN, TxnID) == 1)
                        {
                            if (Token != "")
                            {
                                // Identical call after a successful OTP step; res is updated
                                // through ref in either branch.
                                SaveB2BInvoicesFromToken(GSTClient, ref objResult, userData, GSTIN, month, Fyear, PartyTIN, ret_period, TxnID, Token, TokenId, ref res);
                            }
                        }
                    }
                }
                else
                {
                    WaitSplash.close_splash();
                    DialogResult dr = clsMessageDialog.ShowWarning(Webtel.Resource.Helper.GetMessageResource("UserSessionExpire"));
                }
            }
            catch (Exception ex)
            {
                WaitSplash.close_splash();
                DialogResult dr = clsMessageDialog.ShowError(clsException.GetMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return objResult;
        }

        /// <summary>
        /// Polls the status of Token. When status_cd is "PE", it downloads the response pages,
        /// merges the b2b suppliers from every page into objResult.retdata and records the outcome
        /// on the file-token row for TokenId. Any other status code only produces an error dialog.
        /// A null status response does nothing and leaves objResult and res untouched.
        /// </summary>
        private static void SaveB2BInvoicesFromToken(webtelgstnapi.GSTReturnFileSoapClient GSTClient, ref webtelgstnapi.GstnResultGstr2aB2bList objResult, webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string PartyTIN, string ret_period, string TxnID, string Token, long TokenId, ref int res)
        {
            // GetStatus is keyed by Token, and the same Token goes to GetStatus_response together
            // with the returned status object.
            webtelgstnapi.GSTNResultOfStatusInfo status_resp = objGSTExcelExport.GetStatus(GSTClient, userData, month, Fyear, TxnID, ret_period, Token);
            // Accumulates suppliers across all pages, so the result is the concatenation of every
            // page.
            List<webtelgstnapi.Gstr2aB2bSupplier> combineB2B = new List<webtelgstnapi.Gstr2aB2bSupplier>();
            if (status_resp != null)
            {
                if (status_resp.status_cd == "PE")
                {
                    int responseStatus = 3;
                    // responseStatus is an out argument, so its starting value 3 is always
                    // replaced by GetStatus_response; only 1 leads to reading response.retdata.
                    webtelgstnapi.GSTNResultOfArrayList response = objGSTExcelExport.GetStatus_response(GSTClient, out responseStatus, userData, status_resp, Token);
                    if (responseStatus == 1)
                    {
                        // Each retdata entry is cast to a string and parsed as one Gstr2aPayload,
                        // and its b2b arrays are appended in order. For example, pages with 3 and
                        // 2 suppliers give a retdata array of 5. A page whose b2b is null throws
                        // inside the foreach, and the caller's catch block reports it.
                        foreach (var item in response.retdata)
                        {
                            foreach (var b2bitem in JsonConvert.DeserializeObject<Gstr2aPayload>((string)item).b2b)
                            {
                                combineB2B.Add(b2bitem);
                            }
                        }

                        // res, status_cd and retdata are set before the token row is written, so
                        // the merged data reaches the caller whatever the save step then does.
                        res = 1;
                        objResult.status_cd = "PE";
                        objResult.retdata = combineB2B.ToArray();

                        GST_FileToken_BLL objToken = new GST_FileToken_BLL();
                        objToken.Data_GST_FileTokenMaster.Token_Id = TokenId;
                        // Save flag 0 is written on this success path and 1 on the non-success
                        // path below. The download status is copied from glb.APIStatus.status_cd,
                        // not from response.
                        objToken.Data_GST_FileTokenMaster.Token_Result_save_flag = 0;
                        objToken.Data_GST_FileTokenMaster.Token_File_Download_Status = glb.APIStatus.status_cd;
                        objToken.updateFileToken();
                        // updateFileToken, DALBll.CloudCommit and Save run in that order on the
                        // same objToken; Save reports through the shared lastError.
                        DALBll.CloudCommit(objToken);
                        bool isSaved = objToken.Save(ref lastError);
                        if (lastError.ErrorCode == LORDADOR.Error.ErrorCode.good)
                        {
                            WaitSplash.UpdateSplash(lastError.ErrorMessage);
                            DialogResult dr = clsMessageDialog.ShowError(lastError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        // A response status_cd of "-1" shows response.ErrorMessage and returns
                        // before any token row is written, so the token keeps whatever save flag
                        // it had.
                        if (response.status_cd == "-1")
                        {
                            DialogResult dr = clsMessageDialog.ShowError(response.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        // Any other responseStatus besides 1 marks the token row with save flag 1
                        // and leaves objResult and res unchanged.
                        GST_FileToken_BLL objToken = new GST_FileToken_BLL();
                        objToken.Data_GST_FileTokenMaster.Token_Id = TokenId;
                        objToken.Data_GST_FileTokenMaster.Token_Result_save_flag = 1;
                        objToken.Data_GST_FileTokenMaster.Token_File_Download_Status = glb.APIStatus.status_cd;
                        objToken.updateFileToken();
                        DALBll.CloudCommit(objToken);
                        bool isSaved = objToken.Save(ref lastError);
                        if (lastError.ErrorCode == LORDADOR.Error.ErrorCode.good)
                        {
                            WaitSplash.UpdateSplash(lastError.ErrorMessage);
                            DialogResult dr = clsMessageDialog.ShowError(lastError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                    }
                }
                else
                {
                    // A status other than "PE" closes the splash and shows at most one message.
                    // The message is taken from the first non-empty of ErrorDesc, Error and
                    // ErrorDescription, in that order; if all three are null or empty, nothing is
                    // shown.
                    WaitSplash.close_splash();
                    if (status_resp.ErrorDesc != null)
                    {
                        if (Convert.ToString(status_resp.ErrorDesc) != "")
                        {
                            DialogResult dr = clsMessageDialog.ShowError(Convert.ToString(status_resp.ErrorDesc), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    if (status_resp.Error != null)
                    {
                        if (Convert.ToString(status_resp.Error) != "")
                        {
                            DialogResult dr = clsMessageDialog.ShowError(Convert.ToString(status_resp.Error), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    if (status_resp.ErrorDescription != null)
                    {
                        if (Convert.ToString(status_resp.ErrorDescription) != "")
                        {
                            DialogResult dr = clsMessageDialog.ShowError(Convert.ToString(status_resp.ErrorDescription), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// CDN counterpart of GSTR2AB2BFromToken: with a non-empty Token it delegates to
        /// SaveCdnrInvoicesFromToken after the same session and OTP checks.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfListOfGSTR2ACdn GSTR2ACDNFromToken(webtelgstnapi.Users userData, string GSTIN, string action_required, string PartyTIN, string from_time, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, out int res)
        {
            res = 01;
            // Stays null unless the helper reaches its merge path, so a null return means no CDN
            // records were merged.
            webtelgstnapi.GSTNResultOfListOfGSTR2ACdn objResult = null;
            webtelgstnapi.GSTReturnFileSoapClient GSTClient = new webtelgstnapi.GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            GSTClient.InnerChannel.OperationTimeout = new TimeSpan(00, 15, 00); //Set time our 15m
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient authData = GetUserSession(GSTClient, userData, TxnID);
                    if (Storage.isSessionTokenExist(authData))
                    {
                        // An empty Token returns null with res still 1.
                        if (Token != "")
                        {
                            SaveCdnrInvoicesFromToken(GSTClient, ref objResult, userData, GSTIN, month, Fyear, PartyTIN, ret_period, TxnID, Token, TokenId, ref res);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        authData = GetUserSessionSandBox(GSTClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(GSTClient, ref authData, userData, GSTIN, TxnID) == 1)
                        {
                            if (Token != "")
                            {
                                SaveCdnrInvoicesFromToken(GSTClient, ref objResult, userData, GSTIN, month, Fyear, PartyTIN, ret_period, TxnID, Token, TokenId, ref res);
                            }
                        }
                    }
                }
                else
                {
                    WaitSplash.close_splash();
                    DialogResult dr = clsMessageDialog.ShowWarning(Webtel.Resource.Helper.GetMessageResource("UserSessionExpire"));
                }
            }
            catch (Exception ex)
            {
                WaitSplash.close_splash();
                DialogResult dr = clsMessageDialog.ShowError(clsException.GetMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return objResult;
        }

        /// <summary>
        /// Same status, response and token-row sequence as SaveB2BInvoicesFromToken. It collects
        /// each page's cdn records as Gstr2aCdnRecord entries and creates objResult on demand,
        /// because the caller passes it in as null.
        /// </summary>
        private static void SaveCdnrInvoicesFromToken(webtelgstnapi.GSTReturnFileSoapClient GSTClient, ref webtelgstnapi.GSTNResultOfListOfGSTR2ACdn objResult, webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string PartyTIN, string ret_period, string TxnID, string Token, long TokenId, ref int res)
        {
            // The status lookup uses the same month, Fyear, ret_period and Token that the caller
            // received.
            webtelgstnapi.GSTNResultOfStatusInfo status_resp = objGSTExcelExport.GetStatus(GSTClient, userData, month, Fyear, TxnID, ret_period, Token);
            List<webtelgstnapi.Gstr2aCdnRecord> combineB2B = new List<webtelgstnapi.Gstr2aCdnRecord>();
            if (status_resp != null)
            {
                if (status_resp.status_cd == "PE")
                {
                    int responseStatus = 3;
                    webtelgstnapi.GSTNResultOfArrayList response = objGSTExcelExport.GetStatus_response(GSTClient, out responseStatus, userData, status_resp, Token);
                    if (responseStatus == 1)
                    {
                        foreach (var item in response.retdata)
                        {
                            // Only the cdn member of each parsed Gstr2aPayload is read here; its
                            // b2b member is ignored. The list variable keeps the B2B helper's
                            // name.
                            foreach (var b2bitem in JsonConvert.DeserializeObject<Gstr2aPayload>((string)item).cdn)
                            {
                                combineB2B.Add(b2bitem);
                            }
                        }
                        res = 1;
                        // objResult arrives null from GSTR2ACDNFromToken, so it is created here
                        // before status_cd and retdata are assigned.
                        if (objResult == null)
                        {
                            objResult = new webtelgstnapi.GSTNResultOfListOfGSTR2ACdn();
                        }
                        objResult.status_cd = "PE";
                        objResult.retdata = combineB2B.ToArray();
                        GST_FileToken_BLL objToken = new GST_FileToken_BLL();
                        objToken.Data_GST_FileTokenMaster.Token_Id = TokenId;
                        // Save flag 0 marks the token whose CDN pages were merged; the download
                        // status again comes from glb.APIStatus.status_cd.
                        objToken.Data_GST_FileTokenMaster.Token_Result_save_flag = 0;
                        objToken.Data_GST_FileTokenMaster.Token_File_Download_Status = glb.APIStatus.status_cd;
                        objToken.updateFileToken();
                        DALBll.CloudCommit(objToken);
                        bool isSaved = objToken.Save(ref lastError);
                        if (lastError.ErrorCode == LORDADOR.Error.ErrorCode.good)
                        {
                            WaitSplash.UpdateSplash(lastError.ErrorMessage);
                            DialogResult dr = clsMessageDialog.ShowError(lastError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }


                    }
                    else
                    {
                        // A "-1" response shows its ErrorMessage and returns without writing the
                        // token row or creating objResult, so the caller receives null.
                        if (response.status_cd == "-1")
                        {
                            DialogResult dr = clsMessageDialog.ShowError(response.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        GST_FileToken_BLL objToken = new GST_FileToken_BLL();
                        objToken.Data_GST_FileTokenMaster.Token_Id = TokenId;
                        // Any other response outcome writes save flag 1 for TokenId, leaving
                        // objResult null and res unchanged.
                        objToken.Data_GST_FileTokenMaster.Token_Result_save_flag = 1;
                        objToken.Data_GST_FileTokenMaster.Token_File_Download_Status = glb.APIStatus.status_cd;
                        objToken.updateFileToken();
                        DALBll.CloudCommit(objToken);
                        bool isSaved = objToken.Save(ref lastError);
                        if (lastError.ErrorCode == LORDADOR.Error.ErrorCode.good)
                        {
                            WaitSplash.UpdateSplash(lastError.ErrorMessage);
                            DialogResult dr = clsMessageDialog.ShowError(lastError.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                    }
                }
                else
                {
                    // For a non-"PE" status the splash is closed first, then the first non-empty
                    // of ErrorDesc, Error and ErrorDescription is shown, in that order.
                    WaitSplash.close_splash();
                    if (status_resp.ErrorDesc != null)
                    {
                        if (Convert.ToString(status_resp.ErrorDesc) != "")
                        {
                            DialogResult dr = clsMessageDialog.ShowError(Convert.ToString(status_resp.ErrorDesc), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    if (status_resp.Error != null)
                    {
                        if (Convert.ToString(status_resp.Error) != "")
                        {
                            DialogResult dr = clsMessageDialog.ShowError(Convert.ToString(status_resp.Error), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    if (status_resp.ErrorDescription != null)
                    {
                        if (Convert.ToString(status_resp.ErrorDescription) != "")
                        {
                            DialogResult dr = clsMessageDialog.ShowError(Convert.ToString(status_resp.ErrorDescription), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }
    }
}
