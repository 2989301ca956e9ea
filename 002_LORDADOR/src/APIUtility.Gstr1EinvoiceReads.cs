using System;
using System.Windows.Forms;
using System.IO.Compression;
using System.Runtime.Remoting;
using System.Data.SqlClient;
using LORDADOR.selvinex;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Net.NetworkInformation;
using System.Web;

namespace LORDADOR
{
    public partial class APIUtility {
        /// <summary>
        /// Reads IMPG data for a return period through the web service's GSTR1_GetIMPG call. When
        /// CheckGSTR1Status accepts the current session, the call is made directly. Otherwise the
        /// user must pass CheckExpiryNotice, GSTAuth and the OTP step before the same call is made.
        /// The out value res comes only from HandleErrorPrompt, so it stays 0 when no call is made.
        /// </summary>
        public static GSTNResultOfListOfGSTR2AIMPG GSTR2A_GetIMPG(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            res = 0;
            // Starts as an empty result object rather than null, so callers of this reader always
            // get a non-null value, even when the call is skipped or an exception is caught.
            GSTNResultOfListOfGSTR2AIMPG jsonRes = new GSTNResultOfListOfGSTR2AIMPG(); ;
            GSTReturnFileSoapClient ws = WSGST.SetWSProxy(GlobalVariable.GSTServiceType);
            // new TimeSpan(1, 30, 00) is one hour and thirty minutes, handed to LoadBalancer
            // together with the proxy's HTTP client before any request is sent.
            WSGST.LoadBalancer(WSGST.GETHTTPClient(ws), new TimeSpan(1, 30, 00));
            try
            {
                if (userData != null)
                {

                    GSTNAuthClient cc;
                    // The return value picks the branch: true reuses the current GSTR1 session,
                    // false sends the user through the expiry, authentication and OTP path below.
                    bool auth = CheckGSTR1Status(ws, userData, TxnID);
                    if (auth)
                    {
                        // The static object.Equals makes only an exact empty string skip the call;
                        // a null Token is not equal to "" and still goes through to the service.
                        if (!Equals(Token, ""))
                        {
                            // The trailing empty string is passed as the last service argument on
                            // both branches of this method.
                            jsonRes = ws.GSTR1_GetIMPG(userData, month, Fyear, TxnID, ret_period, "");
                            PostAuthenticator.SavingLogger(Constants.API_MSG_GSTR1_IMPG_NO_DATA_RESPONSE, TxnID);
                            // HandleErrorPrompt turns the response into the status code, passing 0
                            // and letting IsShowMessage decide whether a prompt may appear; the
                            // log entry after it records that code.
                            res = HandleErrorPrompt(jsonRes, 0, IsShowMessage);
                            PostAuthenticator.SavingLogger(Constants.API_MSG_GSTR1_IMPG_RESPONSE(res), TxnID);
                        }
                    }
                    else
                    {
                        // Logged before the expiry check, so the log shows a re-authentication
                        // attempt even if that check fails and nothing else happens.
                        PostAuthenticator.SavingLogger(Constants.API_MSG_EFILING_AUTH, TxnID);
                        if (CheckExpiryNotice())
                        {
                            // The GSTNAuthClient from GSTAuth is passed by ref to the OTP step,
                            // which may replace it.
                            cc = GSTAuth(ws, userData, TxnID);
                            // Only a return value of exactly 1 lets the fetch go ahead; any other
                            // value leaves jsonRes empty and res at 0.
                            if ((ProcessReturnFileWithOtp(ws, ref cc, userData, GSTIN, TxnID) == 1))
                            {
                                if (!Equals(Token, ""))
                                {
                                    jsonRes = ws.GSTR1_GetIMPG(userData, month, Fyear, TxnID, ret_period, "");
                                    res = HandleErrorPrompt(jsonRes, 0, IsShowMessage);
                                    PostAuthenticator.SavingLogger(Constants.API_MSG_GSTR1_IMPG_RESPONSE(res), TxnID);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Reports 100 on the shared background worker before the login prompt; this
                    // prompt is shown whatever IsShowMessage says, and res stays 0.
                    PostAuthenticator.bwStatusCheck.ReportProgress(100);
                    DialogResult dr = MessageBox.Show(Constants.API_MSG_LOGIN);
                }
            }
            catch (Exception ex)
            {
                // The catch does not change res, and the error box appears even when IsShowMessage
                // is false, so a silent caller can still see a modal dialog here.
                PostAuthenticator.bwStatusCheck.ReportProgress(100);
                DialogResult dr = MessageBox.Show(SysUtility.LogError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return jsonRes;
        }
        /// <summary>
        /// Same flow as the IMPG reader, but it calls GSTR1_GetIMPGSEZ and also writes a start
        /// entry to the log before anything else, so every attempt is logged even when userData is
        /// null.
        /// </summary>
        public static GSTNResultOfListOfGSTR2AIMPGSEZ GSTR2A_GetIMPGSEZ(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            PostAuthenticator.SavingLogger(Constants.API_MSG_GSTR1_IMPGSEZ_START, TxnID);
            res = 0;
            // Non-null from the start, as in the IMPG reader; an empty object comes back whenever
            // no call succeeds.
            GSTNResultOfListOfGSTR2AIMPGSEZ jsonRes = new GSTNResultOfListOfGSTR2AIMPGSEZ();
            GSTReturnFileSoapClient ws = WSGST.SetWSProxy(GlobalVariable.GSTServiceType);
            WSGST.LoadBalancer(WSGST.GETHTTPClient(ws), new TimeSpan(1, 30, 00));
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient cc;
                    bool auth = CheckGSTR1Status(ws, userData, TxnID);
                    if (auth)
                    {
                        // A null Token passes this test; only the empty string skips the service
                        // call.
                        if (!Equals(Token, ""))
                        {
                            jsonRes = ws.GSTR1_GetIMPGSEZ(userData, month, Fyear, TxnID, ret_period, "");
                            PostAuthenticator.SavingLogger(Constants.API_MSG_GSTR1_IMPGSEZ_NODATA_RESPONSE, TxnID);
                            // res is whatever HandleErrorPrompt returns; the no-data log entry
                            // just before it is written on every direct call, whatever the
                            // response holds.
                            res = HandleErrorPrompt(jsonRes, 0, IsShowMessage);
                            PostAuthenticator.SavingLogger(Constants.API_MSG_GSTR1_IMPGSEZ_RESPONSE(res), TxnID);
                        }
                    }
                    else
                    {
                        PostAuthenticator.SavingLogger(Constants.API_MSG_EFILING_AUTH, TxnID);
                        if (CheckExpiryNotice())
                        {
                            cc = GSTAuth(ws, userData, TxnID);
                            // Any OTP result other than 1 ends the method with res 0 and the empty
                            // object.
                            if ((ProcessReturnFileWithOtp(ws, ref cc, userData, GSTIN, TxnID) == 1))
                            {
                                if (!Equals(Token, ""))
                                {
                                    jsonRes = ws.GSTR1_GetIMPGSEZ(userData,month, Fyear, TxnID, ret_period, "");
                                    res = HandleErrorPrompt(jsonRes, 0, IsShowMessage);
                                    PostAuthenticator.SavingLogger(Constants.API_MSG_GSTR1_IMPGSEZ_RESPONSE(res), TxnID);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Null userData still ends with a modal login message and the worker at 100,
                    // without looking at IsShowMessage.
                    PostAuthenticator.bwStatusCheck.ReportProgress(100);
                    DialogResult dr = MessageBox.Show(Constants.API_MSG_LOGIN);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the proxy, the authentication steps or the service all land
                // here; res keeps its last value.
                PostAuthenticator.bwStatusCheck.ReportProgress(100);
                DialogResult dr = MessageBox.Show(SysUtility.LogError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return jsonRes;
        }
        /// <summary>
        /// Flags a response that came back without an error code but whose fp value, passed through
        /// SysUtility.mm with 1, matches none of the five known not-filed constants. The *_Einv
        /// readers call it right after HandleErrorPrompt and set res to 4 when it returns true.
        /// </summary>
        private static bool IsUnrecognizedError(bool QueryStatus, int res,GSTNResultOfGSTR1Total jsonRes)
        {
            // Despite its name, this local is the value returned: true means the response is
            // treated as unrecognized.
            bool IsValidJSON = false;
            // A null response can never be flagged, so callers keep the res they already have.
            if (jsonRes != null)
            {
                // Every caller in this file passes its IsShowMessage as QueryStatus, so the check
                // only applies in silent mode and only when HandleErrorPrompt returned 0.
                if (jsonRes.fp != null && (QueryStatus == false && res == 0))
                {
                    // Worked case: QueryStatus false, res 0, fp set, and mm(fp, 1) equal to none
                    // of NotFiledExp, NotFiledCDNUR, NotFiledCDNR, NotFiledB2B or NotFiledCDNRA
                    // gives true; a match with any one of them gives false.
                    if (!(SysUtility.mm(jsonRes.fp, 1) == Constants.NotFiledExp) && !(SysUtility.mm(jsonRes.fp, 1) == Constants.NotFiledCDNUR) && !(SysUtility.mm(jsonRes.fp, 1) == Constants.NotFiledCDNR) && !(SysUtility.mm(jsonRes.fp, 1) == Constants.NotFiledB2B) && !(SysUtility.mm(jsonRes.fp, 1) == Constants.NotFiledCDNRA))
                    {
                        IsValidJSON = true;
                    }
                }
            }
            return IsValidJSON;
        }

        /// <summary>
        /// Reads export e-invoice data through GSTR1_GetExp_Einv and reports the outcome in res. 0
        /// is the default, or whatever HandleErrorPrompt returns. 1 means an exception was caught,
        /// 2 means userData was null, and 3 means the expiry check failed in silent mode. 4 means
        /// the silent-mode response was flagged by IsUnrecognizedError.
        /// </summary>
        public static GSTNResultOfGSTR1Total GSTR1_GetExp_Einv(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res, bool IsShowMessage = true)
        {
            res = 0;
            // Unlike the IMPG readers, this starts as null, and null is returned on every path
            // that makes no successful call, so callers must check it.
            GSTNResultOfGSTR1Total jsonRes = null;
            GSTReturnFileSoapClient ws = WSGST.SetWSProxy(GlobalVariable.GSTServiceType);
            // Same 1 hour 30 minute setting as the IMPG readers; the CDNUR, CDNR, B2BA and CDNRA
            // readers below make no LoadBalancer call.
            WSGST.LoadBalancer(WSGST.GETHTTPClient(ws), new TimeSpan(1, 30, 00));
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient cc;
                    bool auth = CheckGSTR1Status(ws, userData, TxnID);
                    if (auth)
                    {
                        jsonRes = ws.GSTR1_GetExp_Einv(userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(jsonRes, 0, IsShowMessage);
                        // Example: with IsShowMessage false, HandleErrorPrompt returning 0 and an
                        // unmatched fp, res becomes 4; with IsShowMessage true, res stays whatever
                        // HandleErrorPrompt gave.
                        if (IsUnrecognizedError(IsShowMessage, res, jsonRes))
                            res = 4;
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            cc = GSTAuth(ws, userData, TxnID);
                            // If this does not return 1, nothing is fetched: jsonRes stays null
                            // and res stays 0.
                            if ((ProcessReturnFileWithOtp(ws, ref cc, userData, GSTIN, TxnID) == 1))
                            {
                                jsonRes = ws.GSTR1_GetExp_Einv(userData, month, Fyear, TxnID, ret_period);
                                res = HandleErrorPrompt(jsonRes, 0, IsShowMessage);
                                if (IsUnrecognizedError(IsShowMessage, res, jsonRes))
                                    res = 4;
                            }
                        }
                        else
                        {
                            // Code 3 is set only for silent callers; with messages on, a failed
                            // expiry check leaves res at 0 and jsonRes null.
                            if (!IsShowMessage)
                            {
                                res = 3;
                            }
                        }
                    }
                }
                else
                {
                    // res is set to 2 before the progress report, so a silent caller can tell a
                    // missing login from other failures without a prompt.
                    res = 2;
                    PostAuthenticator.bwStatusCheck.ReportProgress(100);
                    if (IsShowMessage)
                    {
                        DialogResult dr = MessageBox.Show(Constants.API_MSG_LOGIN);
                    }
                }
            }
            catch (Exception ex)
            {
                // In this reader the error box respects IsShowMessage; silent callers get only res
                // 1 and a null result.
                res = 1;
                PostAuthenticator.bwStatusCheck.ReportProgress(100);
                if (IsShowMessage)
                {
                    DialogResult dr = MessageBox.Show(SysUtility.LogError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            return jsonRes;
        }
        /// <summary>
        /// Same status codes and flow as the export reader, but it calls GSTR1_GetCDNUR_Einv and
        /// never calls LoadBalancer, so the client keeps whatever SetWSProxy gave it.
        /// </summary>
        public static GSTNResultOfGSTR1Total GSTR1_GetCDNUR_Einv(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res, bool IsShowMessage = true)
        {
            res = 0;
            GSTNResultOfGSTR1Total jsonRes = null;
            GSTReturnFileSoapClient ws = WSGST.SetWSProxy(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient cc;
                    bool auth = CheckGSTR1Status(ws, userData, TxnID);
                    if (auth)
                    {
                        // A null response from the service goes to HandleErrorPrompt as is;
                        // IsUnrecognizedError then returns false for it, so res is never 4 in that
                        // case.
                        jsonRes = ws.GSTR1_GetCDNUR_Einv(userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(jsonRes, 0, IsShowMessage);
                        if (IsUnrecognizedError(IsShowMessage, res, jsonRes))
                            res = 4;
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            cc = GSTAuth(ws, userData, TxnID);
                            if ((ProcessReturnFileWithOtp(ws, ref cc, userData, GSTIN, TxnID) == 1))
                            {
                                jsonRes = ws.GSTR1_GetCDNUR_Einv(userData, month, Fyear, TxnID, ret_period);
                                res = HandleErrorPrompt(jsonRes, 0, IsShowMessage);
                                if (IsUnrecognizedError(IsShowMessage, res, jsonRes))
                                    res = 4;
                            }
                        }
                        else
                        {
                            // As in the export reader, code 3 signals a failed expiry check only
                            // when messages are off.
                            if (!IsShowMessage)
                            {
                                res = 3;
                            }
                        }
                    }
                }
                else
                {
                    // Code 2 marks a missing user and is set whatever IsShowMessage says.
                    res = 2;
                    PostAuthenticator.bwStatusCheck.ReportProgress(100);
                    if (IsShowMessage)
                    {
                        DialogResult dr = MessageBox.Show(Constants.API_MSG_LOGIN);
                    }
                }
            }
            catch (Exception ex)
            {
                // Code 1 marks a caught exception; jsonRes may still hold a response if the
                // failure came after the service call.
                res = 1;
                PostAuthenticator.bwStatusCheck.ReportProgress(100);
                if (IsShowMessage)
                {
                    DialogResult dr = MessageBox.Show(SysUtility.LogError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            return jsonRes;
        }
        /// <summary>
        /// Reads CDNR e-invoice data, passing from_time and action_required on to
        /// GSTR1_GetCDNR_Einv unchanged. It keeps the same res codes as the other *_Einv readers.
        /// </summary>
        public static GSTNResultOfGSTR1Total GSTR1_GetCDNR_Einv(Users userData, string GSTIN, int month, int Fyear, string ret_period, string from_time, string action_required, string TxnID, out int res, bool IsShowMessage = true)
        {
            res = 0;
            GSTNResultOfGSTR1Total jsonRes = null;
            GSTReturnFileSoapClient ws = WSGST.SetWSProxy(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient cc;
                    bool auth = CheckGSTR1Status(ws, userData, TxnID);
                    if (auth)
                    {
                        // Argument order differs from the B2B reader: here the two extra strings
                        // follow ret_period directly.
                        jsonRes = ws.GSTR1_GetCDNR_Einv(userData, month, Fyear, TxnID, ret_period, from_time, action_required);
                        res = HandleErrorPrompt(jsonRes, 0, IsShowMessage);
                        if (IsUnrecognizedError(IsShowMessage, res, jsonRes))
                            res = 4;
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            cc = GSTAuth(ws, userData, TxnID);
                            // Any return other than 1 skips the fetch, leaving res at 0 and
                            // jsonRes null.
                            if ((ProcessReturnFileWithOtp(ws, ref cc, userData, GSTIN, TxnID) == 1))
                            {
                                jsonRes = ws.GSTR1_GetCDNR_Einv(userData, month, Fyear, TxnID, ret_period, from_time, action_required);
                                res = HandleErrorPrompt(jsonRes, 0, IsShowMessage);
                                if (IsUnrecognizedError(IsShowMessage, res, jsonRes))
                                    res = 4;
                            }
                        }
                        else
                        {
                            // Code 3 is only reported when IsShowMessage is false.
                            if (!IsShowMessage)
                            {
                                res = 3;
                            }
                        }
                    }
                }
                else
                {
                    // No service call is made without a user; the result is null with code 2.
                    res = 2;
                    PostAuthenticator.bwStatusCheck.ReportProgress(100);
                    if (IsShowMessage)
                    {
                        DialogResult dr = MessageBox.Show(Constants.API_MSG_LOGIN);
                    }
                }
            }
            catch (Exception ex)
            {
                // Code 1 replaces any code set before the exception.
                res = 1;
                PostAuthenticator.bwStatusCheck.ReportProgress(100);
                if (IsShowMessage)
                {
                    DialogResult dr = MessageBox.Show(SysUtility.LogError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            return jsonRes;
        }
        /// <summary>
        /// B2B reader with two paths chosen by Token. An empty string hands the work to
        /// UploadGstr1Data for the B2B module. Any other value, null included, calls
        /// GSTR1_GetB2B_Einv with PartyTIN, from_time and action_required. The same Token test runs
        /// on both the direct and the re-authenticated branch.
        /// </summary>
        public static GSTNResultOfGSTR1Total GSTR1_GetB2B_Einv(Users userData, string GSTIN, string action_required, string PartyTIN, string from_time, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            res = 0;
            GSTNResultOfGSTR1Total jsonRes = null;
            GSTReturnFileSoapClient ws = WSGST.SetWSProxy(GlobalVariable.GSTServiceType);
            WSGST.LoadBalancer(WSGST.GETHTTPClient(ws), new TimeSpan(1, 30, 00));
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient cc;
                    bool auth = CheckGSTR1Status(ws, userData, TxnID);
                    if (auth)
                    {
                        // This test is reversed from the IMPG readers: here an empty Token does
                        // not skip work but sends the request to the upload helper.
                        if (Equals(Token, ""))
                        {
                            // jsonRes and res are passed by ref, so whatever UploadGstr1Data
                            // leaves in them is what this method returns; IsUnrecognizedError is
                            // not applied on this path.
                            UploadGstr1Data(ws, ref jsonRes, userData, GSTIN, month, Fyear, PartyTIN, ret_period, TxnID, Token, TokenId, GSTUtility.ReturnModule.B2B, ref res);
                        }
                        else
                        {
                            // PartyTIN comes before from_time and action_required, matching the
                            // service method's parameter order.
                            jsonRes = ws.GSTR1_GetB2B_Einv(userData, month, Fyear, TxnID, ret_period, PartyTIN,from_time,action_required);
                            res = HandleErrorPrompt(jsonRes, 0, IsShowMessage);
                            if (IsUnrecognizedError(IsShowMessage, res, jsonRes))
                                res = 4;
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            cc = GSTAuth(ws, userData, TxnID);
                            // Both Token paths wait for the OTP step to return 1; otherwise res
                            // stays 0 and jsonRes null.
                            if ((ProcessReturnFileWithOtp(ws, ref cc, userData, GSTIN, TxnID) == 1))
                            {
                                if (Equals(Token, ""))
                                {
                                    // Same upload dispatch as the direct branch, now using the
                                    // client set up by GSTAuth and the OTP step.
                                    UploadGstr1Data(ws, ref jsonRes, userData, GSTIN, month, Fyear, PartyTIN, ret_period, TxnID, Token, TokenId, GSTUtility.ReturnModule.B2B, ref res);
                                }
                                else
                                {
                                    jsonRes = ws.GSTR1_GetB2B_Einv(userData, month, Fyear, TxnID, ret_period, PartyTIN,from_time,action_required);
                                    res = HandleErrorPrompt(jsonRes, 0, IsShowMessage);
                                    if (IsUnrecognizedError(IsShowMessage, res, jsonRes))
                                        res = 4;
                                }
                            }
                        }
                        else
                        {
                            // As in the other *_Einv readers, code 3 is set only when messages are
                            // off.
                            if (!IsShowMessage)
                            {
                                res = 3;
                            }
                        }
                    }
                }
                else
                {
                    // Code 2 is returned with a null result, and the login prompt is shown only
                    // when IsShowMessage is true.
                    res = 2;
                    PostAuthenticator.bwStatusCheck.ReportProgress(100);
                    if (IsShowMessage)
                    {
                        DialogResult dr = MessageBox.Show(Constants.API_MSG_LOGIN);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the upload helper land here too and become code 1.
                res = 1;
                PostAuthenticator.bwStatusCheck.ReportProgress(100);
                if (IsShowMessage)
                {
                    DialogResult dr = MessageBox.Show(SysUtility.LogError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            return jsonRes;
        }
        /// <summary>
        /// Reads B2BA e-invoice data, passing action_required to GSTR1_GetB2BA_Einv. It uses the
        /// same authentication and res codes as the other *_Einv readers, and makes no LoadBalancer
        /// call.
        /// </summary>
        public static GSTNResultOfGSTR1Total GSTR1_GetB2BA_Einv(Users userData, string GSTIN, int month, int Fyear, string ret_period, string action_required, string TxnID, out int res, bool IsShowMessage = true)
        {
            res = 0;
            GSTNResultOfGSTR1Total jsonRes = null;
            GSTReturnFileSoapClient ws = WSGST.SetWSProxy(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient cc;
                    bool auth = CheckGSTR1Status(ws, userData, TxnID);
                    if (auth)
                    {
                        // The direct call runs only when CheckGSTR1Status returned true.
                        jsonRes = ws.GSTR1_GetB2BA_Einv(userData, month, Fyear, TxnID, ret_period, action_required);
                        res = HandleErrorPrompt(jsonRes, 0, IsShowMessage);
                        if (IsUnrecognizedError(IsShowMessage, res, jsonRes))
                            res = 4;
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            cc = GSTAuth(ws, userData, TxnID);
                            // A result other than 1 leaves the defaults in place: null data and
                            // res 0.
                            if ((ProcessReturnFileWithOtp(ws, ref cc, userData, GSTIN, TxnID) == 1))
                            {
                                jsonRes = ws.GSTR1_GetB2BA_Einv(userData, month, Fyear, TxnID, ret_period, action_required);
                                res = HandleErrorPrompt(jsonRes, 0, IsShowMessage);
                                if (IsUnrecognizedError(IsShowMessage, res, jsonRes))
                                    res = 4;
                            }
                        }
                        else
                        {
                            // A failed expiry check with messages on gives no code, so the caller
                            // sees res 0 and null.
                            if (!IsShowMessage)
                            {
                                res = 3;
                            }
                        }
                    }
                }
                else
                {
                    // Set before the progress report so the code survives even if the prompt is
                    // skipped.
                    res = 2;
                    PostAuthenticator.bwStatusCheck.ReportProgress(100);
                    if (IsShowMessage)
                    {
                        DialogResult dr = MessageBox.Show(Constants.API_MSG_LOGIN);
                    }
                }
            }
            catch (Exception ex)
            {
                // Replaces any earlier res with 1 when an exception escapes.
                res = 1;
                PostAuthenticator.bwStatusCheck.ReportProgress(100);
                if (IsShowMessage)
                {
                    DialogResult dr = MessageBox.Show(SysUtility.LogError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            return jsonRes;
        }
        /// <summary>
        /// Reads CDNRA e-invoice data through GSTR1_GetCDNRA_Einv with action_required, and follows
        /// the same status-code rules as the other *_Einv readers.
        /// </summary>
        public static GSTNResultOfGSTR1Total GSTR1_GetCDNRA_Einv(Users userData, string GSTIN, int month, int Fyear, string ret_period, string action_required, string TxnID, out int res, bool IsShowMessage = true)
        {
            res = 0;
            GSTNResultOfGSTR1Total jsonRes = null;
            GSTReturnFileSoapClient ws = WSGST.SetWSProxy(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient cc;
                    bool auth = CheckGSTR1Status(ws, userData, TxnID);
                    if (auth)
                    {
                        // NotFiledCDNRA is one of the five values IsUnrecognizedError accepts, so
                        // a response with that fp value is not turned into code 4.
                        jsonRes = ws.GSTR1_GetCDNRA_Einv(userData, month, Fyear, TxnID, ret_period,action_required);
                        res = HandleErrorPrompt(jsonRes, 0, IsShowMessage);
                        if (IsUnrecognizedError(IsShowMessage, res, jsonRes))
                            res = 4;
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            cc = GSTAuth(ws, userData, TxnID);
                            // Only a return of exactly 1 lets the fetch below run.
                            if ((ProcessReturnFileWithOtp(ws, ref cc, userData, GSTIN, TxnID) == 1))
                            {
                                jsonRes = ws.GSTR1_GetCDNRA_Einv(userData, month, Fyear, TxnID, ret_period, action_required); ;
                                res = HandleErrorPrompt(jsonRes, 0, IsShowMessage);
                                if (IsUnrecognizedError(IsShowMessage, res, jsonRes))
                                    res = 4;
                            }
                        }
                        else
                        {
                            // Silent callers get 3 here; others get 0 and a null result.
                            if (!IsShowMessage)
                            {
                                res = 3;
                            }
                        }
                    }
                }
                else
                {
                    // No user means no call at all: res 2 and a null result.
                    res = 2;
                    PostAuthenticator.bwStatusCheck.ReportProgress(100);
                    if (IsShowMessage)
                    {
                        DialogResult dr = MessageBox.Show(Constants.API_MSG_LOGIN);
                    }
                }
            }
            catch (Exception ex)
            {
                // res 1 with the progress bar at 100; the error text from SysUtility.LogError is
                // shown only when IsShowMessage is true.
                res = 1;
                PostAuthenticator.bwStatusCheck.ReportProgress(100);
                if (IsShowMessage)
                {
                    DialogResult dr = MessageBox.Show(SysUtility.LogError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            return jsonRes;
        }
    }
}
