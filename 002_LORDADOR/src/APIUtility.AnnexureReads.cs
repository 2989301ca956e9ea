/*
 * Fetches GST return annexure data from the return-filing SOAP service, with one static method per
 * section. There is a summary call, several ANX1 sections and several ANX2 sections. Every method
 * follows the same path: it gets a client from GSTApiFactory for GlobalVariable.GSTServiceType,
 * sets a 90-second channel timeout and authorizes userData under TxnID. If that authorization
 * succeeds, it issues the section request. If it fails and CheckExpiryNotice agrees, the method
 * retries through OTP authorization and ProcessReturnFileWithOtp before issuing the same request.
 * The out value res starts as GSTResponseType.Error and changes only through HandleErrorPrompt. A
 * null userData or any thrown exception is shown in a ControlWebMessageBox rather than rethrown,
 * so callers must judge the outcome from res and the returned object.
 */
using GSTAPIUtility;
using System;
using System.Windows.Forms;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        #region 3.1 Annexure-I
        /// <summary>
        /// Returns the ANX1 summary for ret_period, passing month and Fyear through to the service.
        /// It also hands back the response as JSON text in JsonData and as serialized bytes in
        /// JsonDataByte. Unlike the section fetchers below, it applies session credentials to the
        /// client and has no Token gate. Whenever no request completes, the caller gets a null
        /// Result, an empty JsonData, a null JsonDataByte and res equal to Error.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfANX1_Summary ANX1_GetSummary(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res, out byte[] JsonDataByte, out string JsonData)
        {
            // All three out parameters are given defaults first, because C# requires them to be
            // assigned on every exit, including the catch path.
            JsonData = "";
            JsonDataByte = null;
            // Stays Error unless a request is made and HandleErrorPrompt replaces it, so a failed
            // authorization or OTP step still reports Error.
            res = (int)GSTResponseType.Error;
            webtelgstnapi.GSTNResultOfANX1_Summary Result = null;
            // The client comes from the factory for the globally configured service type, and
            // every method below obtains its client the same way.
            var GSTClient = GSTApiFactory.CreateGSTClient(GlobalVariable.GSTServiceType);
            // TimeSpan(0, 1, 30) is 0 hours, 1 minute and 30 seconds, so a channel operation may
            // take up to 90 seconds before timing out.
            GSTApiFactory.SetChannelTimeOut(GSTApiFactory.getExtensionData(GSTClient), new TimeSpan(0, 1, 30));
            // Runs before authorization so the credentials are already on the client that
            // GSTAutorize uses. Because the client is passed by ref, any replacement made here is
            // the client used from here on.
            ApplySessionCredentials(ref GSTClient);
            try
            {
                // Without user data nothing is sent to the service, and the method only shows the
                // missing user/password message.
                if (userData != null)
                {
                    // First attempt uses normal authorization, and the transaction id is passed so
                    // the request can be tied to the later calls.
                    var Auth = GSTApiFactory.GSTAutorize(GSTClient, userData, TxnID);
                    if (GSTApiFactory.isSuccessAuth(Auth))
                    {
                        GlobalVariable.gClsEmailLog.WriteLog("");
                        // First summary request; its response is examined only for the error code
                        // check below.
                        Result = GSTApiFactory.GSTNAPIGetANX1_Summary(GSTClient, userData, month, Fyear, TxnID, ret_period);
                        // Each level of the response is tested for null before ANX1_SUMMARY_DATA
                        // is read, so a partial response skips the check instead of throwing.
                        if (Result != null)
                        {
                            if (Result.RetResult != null)
                            {
                                if (Result.RetResult.ANX1_SUMMARY_DATA != null)
                                {
                                    var Err_Cd = Result.RetResult.ANX1_SUMMARY_DATA.Err_Cd;
                                    // The comparison is case-insensitive because both sides are
                                    // upper-cased. When the code matches any of the three user
                                    // error codes No4, No5 or No6, this first response is
                                    // serialized into JsonDataByte.
                                    if (Err_Cd.ToUpper() == GSTAPIConstants.UserErrorCode.No4.ToUpper() ||
                                        Err_Cd.ToUpper() == GSTAPIConstants.UserErrorCode.No5.ToUpper() ||
                                        Err_Cd.ToUpper() == GSTAPIConstants.UserErrorCode.No6.ToUpper())
                                    {
                                        JsonDataByte = webtelSAP.GSTHelper.GSTApiFactory.Serialize(Result);
                                    }
                                }
                            }
                        }
                        // A second summary request is issued with the same arguments. Its response
                        // becomes Result, and its serialization below replaces any bytes stored by
                        // the error-code check above.
                        Result = GSTApiFactory.GSTNAPIGetANX1_Summary(GSTClient, userData, month, Fyear, TxnID, ret_period);
                        // JsonData is built from the second response by the global JSON helper.
                        JsonData = GlobalVariable.gClsJSON.GetJsonResponse(Result);
                        JsonDataByte = webtelSAP.GSTHelper.GSTApiFactory.Serialize(Result);
                        // The prompt flag here is ShowErrorMessage, not a parameter, and the
                        // MethodName.ANX1 label is passed so HandleErrorPrompt can attribute the
                        // message.
                        res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX1, ShowErrorMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Reached only when normal authorization fails and CheckExpiryNotice
                        // returns true. OTP authorization replaces Auth, which
                        // ProcessReturnFileWithOtp then receives by ref so it can update it
                        // further.
                        Auth = GSTApiFactory.GSTOTPAutorize(GSTClient, userData, TxnID);
                        // Only the Success response code lets the request go ahead; any other code
                        // leaves the defaults set at the top.
                        if (ProcessReturnFileWithOtp(GSTClient, ref Auth, userData, GSTIN, TxnID) == GSTAPIConstants.GSTNResponseCode.Success)
                        {
                            GlobalVariable.gClsEmailLog.WriteLog("");
                            // On the OTP path the summary is requested once, and that single
                            // response feeds JsonDataByte, JsonData and res.
                            Result = GSTApiFactory.GSTNAPIGetANX1_Summary(GSTClient, userData, month, Fyear, TxnID, ret_period);
                            JsonDataByte = webtelSAP.GSTHelper.GSTApiFactory.Serialize(Result);
                            JsonData = GlobalVariable.gClsJSON.GetJsonResponse(Result);
                            res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX1, ShowErrorMessage);
                        }
                    }
                }
                else
                {
                    // GetMessage is called before each message box in this class, and the box
                    // shows the UnavailableUserPassword constant.
                    MessageBoxLocal.GetMessage();
                    DialogResult result1 = (ControlWebMessageBox.Show(GSTAPIConstants.Messages.UnavailableUserPassword));
                }
            }
            catch (Exception e1)
            {
                // Any exception from the client, authorization or request ends here. It is shown
                // with the application name, an OK button and an error icon, and is not rethrown,
                // so the method still returns normally.
                MessageBoxLocal.GetMessage();
                var result1 = ControlWebMessageBox.Show(e1.getMessage(), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // May be null, or hold the second summary response, or hold the OTP-path response.
            return Result;
        }
        #endregion

        #region 3.2 Annexure-III

        /// <summary>
        /// Fetches the ANX1 B2B section through ANX1.GSTNAPIGetANX1_Total, passing PartyTIN,
        /// from_time and action_required to filter the request. IsShowMessage, true by default,
        /// decides whether HandleErrorPrompt shows prompts. Token is only tested for being
        /// non-empty and is not passed on. Result stays null when no request is made.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfANX1_Total ANX1_GetB2B(webtelgstnapi.Users userData, string GSTIN, string action_required, string PartyTIN
            , string from_time, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            // Error is the default reported when authorization, OTP or the Token check stops the
            // request.
            res = (int)GSTResponseType.Error;
            // Null, not an empty object, is returned when nothing is fetched, so callers must
            // null-check.
            webtelgstnapi.GSTNResultOfANX1_Total Result = null;
            // No session credentials are applied in this method, unlike ANX1_GetSummary.
            var GSTClient = GSTApiFactory.CreateGSTClient(GlobalVariable.GSTServiceType);
            // Same 90-second channel timeout as the summary call.
            GSTApiFactory.SetChannelTimeOut(GSTApiFactory.getExtensionData(GSTClient), new TimeSpan(0, 1, 30));
            try
            {
                if (userData != null)
                {
                    // Normal authorization is tried first; the OTP path below runs only if it
                    // fails.
                    var Auth = GSTApiFactory.GSTAutorize(GSTClient, userData, TxnID);
                    if (GSTApiFactory.isSuccessAuth(Auth))
                    {
                        // An empty Token skips the request silently, leaving Result null and res
                        // Error without any message box.
                        if (!Token.Equals(""))
                        {
                            // The B2B call passes month, Fyear, TxnID and ret_period before the
                            // party and filter arguments.
                            Result = ANX1.GSTNAPIGetANX1_Total(GSTClient, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
                            // The MethodName.ANX1B2B label lets HandleErrorPrompt attribute any
                            // error it reports.
                            res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX1B2B, IsShowMessage);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // OTP fallback, reached only when normal authorization failed and
                        // CheckExpiryNotice approved a retry.
                        Auth = GSTApiFactory.GSTOTPAutorize(GSTClient, userData, TxnID);
                        // GSTIN is used only here, by the OTP processing, and never reaches the
                        // section request.
                        if (ProcessReturnFileWithOtp(GSTClient, ref Auth, userData, GSTIN, TxnID) == GSTAPIConstants.GSTNResponseCode.Success)
                        {
                            // The Token gate is applied again after OTP succeeds, so an empty
                            // Token still means no request.
                            if (!Token.Equals(""))
                            {
                                Result = ANX1.GSTNAPIGetANX1_Total(GSTClient, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
                                res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX1B2B, IsShowMessage);
                            }
                        }
                    }
                }
                else
                {
                    // Shown when userData is null; no client call is attempted in that case.
                    MessageBoxLocal.GetMessage();
                    DialogResult result1 = (ControlWebMessageBox.Show(GSTAPIConstants.Messages.UnavailableUserPassword));
                }
            }
            catch (Exception e1)
            {
                // Exceptions are reported and swallowed, so res keeps whatever value it had when
                // the exception was thrown.
                MessageBoxLocal.GetMessage();
                var result1 = ControlWebMessageBox.Show(e1.getMessage(), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Null unless a request was issued.
            return Result;
        }

        #endregion

        #region 3.3 Annexure-IV

        /// <summary>
        /// Fetches the ANX1 DE section through ANX1.ANX1_GetDE, with the same party, time and
        /// action filters and the same authorization and OTP flow as ANX1_GetB2B. Errors are
        /// attributed to MethodName.ANX1DE.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfANX1_Total ANX1_GetDE(webtelgstnapi.Users userData, string GSTIN, string action_required, string PartyTIN
            , string from_time, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            // Remains Error unless HandleErrorPrompt runs after a request.
            res = (int)GSTResponseType.Error;
            webtelgstnapi.GSTNResultOfANX1_Total Result = null;
            // The client is declared as GSTReturnFileSoapClient, the same type
            // GSTApiFactory.CreateGSTClient returns for the other methods.
            webtelgstnapi.GSTReturnFileSoapClient GSTClient = GSTApiFactory.CreateGSTClient(GlobalVariable.GSTServiceType);
            GSTApiFactory.SetChannelTimeOut(GSTApiFactory.getExtensionData(GSTClient), new TimeSpan(0, 1, 30));
            try
            {
                if (userData != null)
                {
                    var Auth = GSTApiFactory.GSTAutorize(GSTClient, userData, TxnID);
                    // Success here skips the OTP branch entirely.
                    if (GSTApiFactory.isSuccessAuth(Auth))
                    {
                        // An empty Token means no request and no message.
                        if (!Token.Equals(""))
                        {
                            // The filter arguments are passed in the order PartyTIN, from_time,
                            // action_required, after ret_period.
                            Result = ANX1.ANX1_GetDE(GSTClient, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
                            res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX1DE, IsShowMessage);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // OTP authorization is attempted only when the expiry notice check passes.
                        Auth = GSTApiFactory.GSTOTPAutorize(GSTClient, userData, TxnID);
                        // Any response code other than Success leaves Result null.
                        if (ProcessReturnFileWithOtp(GSTClient, ref Auth, userData, GSTIN, TxnID) == GSTAPIConstants.GSTNResponseCode.Success)
                        {
                            if (!Token.Equals(""))
                            {
                                // Same DE request as on the direct path.
                                Result = ANX1.ANX1_GetDE(GSTClient, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
                                res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX1DE, IsShowMessage);
                            }
                        }
                    }
                }
                else
                {
                    // No service call is made without user data.
                    MessageBoxLocal.GetMessage();
                    DialogResult result1 = (ControlWebMessageBox.Show(GSTAPIConstants.Messages.UnavailableUserPassword));
                }
            }
            catch (Exception e1)
            {
                // Exception text is shown through the getMessage extension, and the method still
                // returns.
                MessageBoxLocal.GetMessage();
                var result1 = ControlWebMessageBox.Show(e1.getMessage(), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Null when nothing was fetched.
            return Result;
        }

        #endregion

        #region 3.4 Annexure-V

        /// <summary>
        /// Fetches the ANX1 B2C section through ANX1.ANX1_GetB2C. This section takes no PartyTIN or
        /// action_required, so from_time is the only filter beyond the period arguments. Errors are
        /// attributed to MethodName.ANX1B2C.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfANX1_Total ANX1_GetB2C(webtelgstnapi.Users userData, string GSTIN, string
            from_time, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            // Default outcome is Error.
            res = (int)GSTResponseType.Error;
            webtelgstnapi.GSTNResultOfANX1_Total Result = null;
            // The client and timeout are set up the same way as in the other section fetchers.
            webtelgstnapi.GSTReturnFileSoapClient GSTClient = GSTApiFactory.CreateGSTClient(GlobalVariable.GSTServiceType);
            GSTApiFactory.SetChannelTimeOut(GSTApiFactory.getExtensionData(GSTClient), new TimeSpan(0, 1, 30));
            try
            {
                if (userData != null)
                {
                    var Auth = GSTApiFactory.GSTAutorize(GSTClient, userData, TxnID);
                    if (GSTApiFactory.isSuccessAuth(Auth))
                    {
                        // An empty Token skips the request.
                        if (!Token.Equals(""))
                        {
                            // Only month, Fyear, TxnID, ret_period and from_time are sent.
                            Result = ANX1.ANX1_GetB2C(GSTClient, userData, month, Fyear, TxnID, ret_period, from_time);
                            res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX1B2C, IsShowMessage);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // OTP retry after failed normal authorization.
                        Auth = GSTApiFactory.GSTOTPAutorize(GSTClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(GSTClient, ref Auth, userData, GSTIN, TxnID) == GSTAPIConstants.GSTNResponseCode.Success)
                        {
                            if (!Token.Equals(""))
                            {
                                // Same request as the direct path once OTP succeeds.
                                Result = ANX1.ANX1_GetB2C(GSTClient, userData, month, Fyear, TxnID, ret_period, from_time);
                                res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX1B2C, IsShowMessage);
                            }
                        }
                    }
                }
                else
                {
                    // Reached only when userData is null.
                    MessageBoxLocal.GetMessage();
                    DialogResult result1 = (ControlWebMessageBox.Show(GSTAPIConstants.Messages.UnavailableUserPassword));
                }
            }
            catch (Exception e1)
            {
                // Errors are shown to the user rather than thrown.
                MessageBoxLocal.GetMessage();
                var result1 = ControlWebMessageBox.Show(e1.getMessage(), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Null unless a request ran.
            return Result;
        }

        #endregion

        #region 3.5 Annexure-VII

        /// <summary>
        /// Fetches the ANX1 SEW section through ANX1.ANX1_GetSEW, with party, time and action
        /// filters. Errors are attributed to MethodName.ANX1SEW.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfANX1_Total ANX1_GetSEW(webtelgstnapi.Users userData, string GSTIN, string action_required, string PartyTIN
            , string from_time, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            // res remains Error if no request happens.
            res = (int)GSTResponseType.Error;
            webtelgstnapi.GSTNResultOfANX1_Total Result = null;
            // Client obtained with the 90-second timeout applied below.
            webtelgstnapi.GSTReturnFileSoapClient GSTClient = GSTApiFactory.CreateGSTClient(GlobalVariable.GSTServiceType);
            GSTApiFactory.SetChannelTimeOut(GSTApiFactory.getExtensionData(GSTClient), new TimeSpan(0, 1, 30));
            try
            {
                if (userData != null)
                {
                    var Auth = GSTApiFactory.GSTAutorize(GSTClient, userData, TxnID);
                    if (GSTApiFactory.isSuccessAuth(Auth))
                    {
                        // Non-empty Token is required before requesting.
                        if (!Token.Equals(""))
                        {
                            // Arguments follow the same order as the B2B and DE fetchers.
                            Result = ANX1.ANX1_GetSEW(GSTClient, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
                            res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX1SEW, IsShowMessage);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // OTP path, gated by CheckExpiryNotice.
                        Auth = GSTApiFactory.GSTOTPAutorize(GSTClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(GSTClient, ref Auth, userData, GSTIN, TxnID) == GSTAPIConstants.GSTNResponseCode.Success)
                        {
                            if (!Token.Equals(""))
                            {
                                // Issued only after OTP processing returns Success and Token is
                                // non-empty.
                                Result = ANX1.ANX1_GetSEW(GSTClient, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
                                res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX1SEW, IsShowMessage);
                            }
                        }
                    }
                }
                else
                {
                    // Message shown when user data is missing.
                    MessageBoxLocal.GetMessage();
                    DialogResult result1 = (ControlWebMessageBox.Show(GSTAPIConstants.Messages.UnavailableUserPassword));
                }
            }
            catch (Exception e1)
            {
                // Any failure is displayed and swallowed.
                MessageBoxLocal.GetMessage();
                var result1 = ControlWebMessageBox.Show(e1.getMessage(), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Null or the SEW response.
            return Result;
        }

        #endregion

        #region 3.6 Annexure-VI

        /// <summary>
        /// Fetches the ANX1 SEZWOP section through ANX1.ANX1_GetSEZWOP, with party, time and action
        /// filters. Errors are attributed to MethodName.ANX1SEZWOP.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfANX1_Total ANX1_GetSEZWOP(webtelgstnapi.Users userData, string GSTIN, string action_required, string PartyTIN
            , string from_time, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            // Starts as Error.
            res = (int)GSTResponseType.Error;
            webtelgstnapi.GSTNResultOfANX1_Total Result = null;
            webtelgstnapi.GSTReturnFileSoapClient GSTClient = GSTApiFactory.CreateGSTClient(GlobalVariable.GSTServiceType);
            GSTApiFactory.SetChannelTimeOut(GSTApiFactory.getExtensionData(GSTClient), new TimeSpan(0, 1, 30));
            try
            {
                if (userData != null)
                {
                    var Auth = GSTApiFactory.GSTAutorize(GSTClient, userData, TxnID);
                    // Direct authorization result decides between the two request paths.
                    if (GSTApiFactory.isSuccessAuth(Auth))
                    {
                        // Empty Token: no request, no prompt.
                        if (!Token.Equals(""))
                        {
                            // Same argument layout as ANX1_GetSEW.
                            Result = ANX1.ANX1_GetSEZWOP(GSTClient, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
                            res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX1SEZWOP, IsShowMessage);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // OTP authorization, reached only after direct authorization fails.
                        Auth = GSTApiFactory.GSTOTPAutorize(GSTClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(GSTClient, ref Auth, userData, GSTIN, TxnID) == GSTAPIConstants.GSTNResponseCode.Success)
                        {
                            if (!Token.Equals(""))
                            {
                                // Repeats the request on the OTP path.
                                Result = ANX1.ANX1_GetSEZWOP(GSTClient, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
                                res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX1SEZWOP, IsShowMessage);
                            }
                        }
                    }
                }
                else
                {
                    // userData null case.
                    MessageBoxLocal.GetMessage();
                    DialogResult result1 = (ControlWebMessageBox.Show(GSTAPIConstants.Messages.UnavailableUserPassword));
                }
            }
            catch (Exception e1)
            {
                // Exception shown with an error icon; not rethrown.
                MessageBoxLocal.GetMessage();
                var result1 = ControlWebMessageBox.Show(e1.getMessage(), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Null when no request was made.
            return Result;
        }

        #endregion

        #region 3.7 Annexure-VIII

        /// <summary>
        /// Fetches the ANX1 EXPWP section through ANX1.ANX1_GetEXPWP. Like B2C, it has no party or
        /// action filter, only from_time. Errors are attributed to MethodName.ANX1EXPWP.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfANX1_Total ANX1_GetEXPWP(webtelgstnapi.Users userData, string GSTIN, string from_time
            , int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            // Error until HandleErrorPrompt sets it.
            res = (int)GSTResponseType.Error;
            webtelgstnapi.GSTNResultOfANX1_Total Result = null;
            webtelgstnapi.GSTReturnFileSoapClient GSTClient = GSTApiFactory.CreateGSTClient(GlobalVariable.GSTServiceType);
            GSTApiFactory.SetChannelTimeOut(GSTApiFactory.getExtensionData(GSTClient), new TimeSpan(0, 1, 30));
            try
            {
                if (userData != null)
                {
                    var Auth = GSTApiFactory.GSTAutorize(GSTClient, userData, TxnID);
                    if (GSTApiFactory.isSuccessAuth(Auth))
                    {
                        // Token must be non-empty.
                        if (!Token.Equals(""))
                        {
                            // Sends period arguments and from_time only.
                            Result = ANX1.ANX1_GetEXPWP(GSTClient, userData, month, Fyear, TxnID, ret_period, from_time);
                            res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX1EXPWP, IsShowMessage);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // OTP fallback when CheckExpiryNotice returns true.
                        Auth = GSTApiFactory.GSTOTPAutorize(GSTClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(GSTClient, ref Auth, userData, GSTIN, TxnID) == GSTAPIConstants.GSTNResponseCode.Success)
                        {
                            if (!Token.Equals(""))
                            {
                                // Same request once OTP processing succeeds.
                                Result = ANX1.ANX1_GetEXPWP(GSTClient, userData, month, Fyear, TxnID, ret_period, from_time);
                                res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX1EXPWP, IsShowMessage);
                            }
                        }
                    }
                }
                else
                {
                    // Missing user data message.
                    MessageBoxLocal.GetMessage();
                    DialogResult result1 = (ControlWebMessageBox.Show(GSTAPIConstants.Messages.UnavailableUserPassword));
                }
            }
            catch (Exception e1)
            {
                // Exceptions end here and are displayed.
                MessageBoxLocal.GetMessage();
                var result1 = ControlWebMessageBox.Show(e1.getMessage(), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Null or the EXPWP response.
            return Result;
        }

        #endregion

        #region 3.8 Annexure-VIII

        /// <summary>
        /// Fetches the ANX1 EXPWOP section through ANX1.ANX1_GetEXPWOP, with from_time as the only
        /// filter. Errors are attributed to MethodName.ANX1EXPWOP.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfANX1_Total ANX1_GetEXPWOP(webtelgstnapi.Users userData, string GSTIN, string from_time
            , int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            // Default Error outcome.
            res = (int)GSTResponseType.Error;
            webtelgstnapi.GSTNResultOfANX1_Total Result = null;
            webtelgstnapi.GSTReturnFileSoapClient GSTClient = GSTApiFactory.CreateGSTClient(GlobalVariable.GSTServiceType);
            GSTApiFactory.SetChannelTimeOut(GSTApiFactory.getExtensionData(GSTClient), new TimeSpan(0, 1, 30));
            try
            {
                if (userData != null)
                {
                    var Auth = GSTApiFactory.GSTAutorize(GSTClient, userData, TxnID);
                    if (GSTApiFactory.isSuccessAuth(Auth))
                    {
                        // Empty Token skips the call.
                        if (!Token.Equals(""))
                        {
                            // Same argument layout as ANX1_GetEXPWP.
                            Result = ANX1.ANX1_GetEXPWOP(GSTClient, userData, month, Fyear, TxnID, ret_period, from_time);
                            res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX1EXPWOP, IsShowMessage);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // OTP retry path.
                        Auth = GSTApiFactory.GSTOTPAutorize(GSTClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(GSTClient, ref Auth, userData, GSTIN, TxnID) == GSTAPIConstants.GSTNResponseCode.Success)
                        {
                            if (!Token.Equals(""))
                            {
                                // Issued after a Success OTP result.
                                Result = ANX1.ANX1_GetEXPWOP(GSTClient, userData, month, Fyear, TxnID, ret_period, from_time);
                                res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX1EXPWOP, IsShowMessage);
                            }
                        }
                    }
                }
                else
                {
                    // Reached when userData is null.
                    MessageBoxLocal.GetMessage();
                    DialogResult result1 = (ControlWebMessageBox.Show(GSTAPIConstants.Messages.UnavailableUserPassword));
                }
            }
            catch (Exception e1)
            {
                // Failure shown to the user; the method returns normally.
                MessageBoxLocal.GetMessage();
                var result1 = ControlWebMessageBox.Show(e1.getMessage(), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Null unless fetched.
            return Result;
        }

        #endregion

        #region 3.9 Annexure-IX

        /// <summary>
        /// Fetches the ANX2 B2B section through ANX2.GSTNAPIGetANX2_Total for PARTY_TIN. It writes
        /// trace lines to log\debugPendingReconcile.txt, and on the direct-authorization path it
        /// may dump the response to an ANX2A folder. Unlike the ANX1 fetchers, it returns an empty
        /// GSTNResultOfANX2_Total, not null, when no request is made.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfANX2_Total ANX2A_GetB2B(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear
            , string PARTY_TIN, string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            // Trace entry naming the method, written before any other work.
            gClsLog.textFileWrite("ANX2A_GetB2B", @"log\debugPendingReconcile.txt");
            // Stays Error when no request completes.
            res = (int)GSTResponseType.Error;
            // Pre-built empty result, so callers get an object even when authorization, OTP or the
            // Token check stops the request.
            webtelgstnapi.GSTNResultOfANX2_Total Result = new webtelgstnapi.GSTNResultOfANX2_Total();
            webtelgstnapi.GSTReturnFileSoapClient GSTClient = GSTApiFactory.CreateGSTClient(GlobalVariable.GSTServiceType);
            GSTApiFactory.SetChannelTimeOut(GSTApiFactory.getExtensionData(GSTClient), new TimeSpan(0, 1, 30));
            try
            {
                if (userData != null)
                {
                    var Auth = GSTApiFactory.GSTAutorize(GSTClient, userData, TxnID);
                    if (GSTApiFactory.isSuccessAuth(Auth))
                    {
                        if (!Token.Equals(""))
                        {
                            // The two trailing arguments are always passed as empty strings here.
                            Result = ANX2.GSTNAPIGetANX2_Total(GSTClient, userData, month, Fyear, TxnID, ret_period, PARTY_TIN, "", "");
                            // The dump happens only if a folder named ANX2A exists under the
                            // application start path. Creating or removing that folder turns it on
                            // or off.
                            if (gClsCommon.IsDirExists(Application.StartupPath + "\\ANX2A"))
                            {
                                // First writes GetLogPrefix followed by ret_period, then the
                                // serialized Result, both into the ANX2A folder.
                                gClsCommon.wtf(Application.StartupPath + "\\ANX2A", gClsCommon.GetLogPrefix() + ret_period);
                                gClsCommon.wtf(Application.StartupPath + "\\ANX2A", GSTAPIFunction.GSTAPIGeneral.Serialize(Result));
                            }
                            // Trace marker before error handling.
                            gClsLog.textFileWrite("fngbfrgbhfr: ", @"log\debugPendingReconcile.txt");
                            res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX2B2B, IsShowMessage);
                            // Records the res value HandleErrorPrompt produced.
                            gClsLog.textFileWrite("ertdrfg: " + res, @"log\debugPendingReconcile.txt");
                        }
                    }
                    else
                    {
                        // This trace is written before CheckExpiryNotice, so it appears even when
                        // the OTP retry is not attempted.
                        gClsLog.textFileWrite("OTP authorization", @"log\debugPendingReconcile.txt");
                        if (CheckExpiryNotice())
                        {
                            Auth = GSTApiFactory.GSTOTPAutorize(GSTClient, userData, TxnID);
                            if (ProcessReturnFileWithOtp(GSTClient, ref Auth, userData, GSTIN, TxnID) == GSTAPIConstants.GSTNResponseCode.Success)
                            {
                                if (!Token.Equals(""))
                                {
                                    // The OTP path makes the same request but does not write the
                                    // ANX2A dump.
                                    Result = ANX2.GSTNAPIGetANX2_Total(GSTClient, userData, month, Fyear, TxnID, ret_period, PARTY_TIN, "", "");
                                    res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX2B2B, IsShowMessage);
                                    // Trace line recording res after the OTP-path request.
                                    gClsLog.textFileWrite("ratykyut yuio yuiuy yupoiuiotyp9[" + res, @"log\debugPendingReconcile.txt");
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Message for missing user data; the empty result object is still returned.
                    MessageBoxLocal.GetMessage();
                    DialogResult result1 = (ControlWebMessageBox.Show(GSTAPIConstants.Messages.UnavailableUserPassword));
                }
            }
            catch (Exception e1)
            {
                // Exceptions are shown and swallowed, so Result may be the empty object or a
                // fetched one.
                MessageBoxLocal.GetMessage();
                var result1 = ControlWebMessageBox.Show(e1.getMessage(), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Never null unless the service call itself returned null.
            return Result;
        }

        #endregion

        #region 3.10 Annexure-X

        /// <summary>
        /// Fetches the ANX2 DE section through ANX2.ANX2_GetDE for PARTY_TIN. It follows
        /// ANX2A_GetB2B step for step, including the same trace log file and ANX2A folder dump.
        /// Errors are attributed to MethodName.ANX2DE.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfANX2_Total ANX2_GetDE(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear
            , string PARTY_TIN, string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            // Trace entry naming this method in the shared debug log.
            gClsLog.textFileWrite("ANX2_GetDE", @"log\debugPendingReconcile.txt");
            res = (int)GSTResponseType.Error;
            // Empty result object returned when nothing is fetched.
            webtelgstnapi.GSTNResultOfANX2_Total Result = new webtelgstnapi.GSTNResultOfANX2_Total();
            webtelgstnapi.GSTReturnFileSoapClient GSTClient = GSTApiFactory.CreateGSTClient(GlobalVariable.GSTServiceType);
            GSTApiFactory.SetChannelTimeOut(GSTApiFactory.getExtensionData(GSTClient), new TimeSpan(0, 1, 30));
            try
            {
                if (userData != null)
                {
                    var Auth = GSTApiFactory.GSTAutorize(GSTClient, userData, TxnID);
                    if (GSTApiFactory.isSuccessAuth(Auth))
                    {
                        if (!Token.Equals(""))
                        {
                            // Trailing filter arguments are empty strings, as in the B2B call.
                            Result = ANX2.ANX2_GetDE(GSTClient, userData, month, Fyear, TxnID, ret_period, PARTY_TIN, "", "");
                            // Dump only when the ANX2A folder exists; this writes to the same
                            // folder as the other ANX2 fetchers.
                            if (gClsCommon.IsDirExists(Application.StartupPath + "\\ANX2A"))
                            {
                                // Header of log prefix plus ret_period, followed by the serialized
                                // response.
                                gClsCommon.wtf(Application.StartupPath + "\\ANX2A", gClsCommon.GetLogPrefix() + ret_period);
                                gClsCommon.wtf(Application.StartupPath + "\\ANX2A", GSTAPIFunction.GSTAPIGeneral.Serialize(Result));
                            }
                            gClsLog.textFileWrite("fngbfrgbhfr: ", @"log\debugPendingReconcile.txt");
                            // MethodName.ANX2DE labels any reported error.
                            res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX2DE, IsShowMessage);
                            gClsLog.textFileWrite("ertdrfg: " + res, @"log\debugPendingReconcile.txt");
                        }
                    }
                    else
                    {
                        // Written whenever direct authorization fails.
                        gClsLog.textFileWrite("OTP authorization", @"log\debugPendingReconcile.txt");
                        if (CheckExpiryNotice())
                        {
                            Auth = GSTApiFactory.GSTOTPAutorize(GSTClient, userData, TxnID);
                            if (ProcessReturnFileWithOtp(GSTClient, ref Auth, userData, GSTIN, TxnID) == GSTAPIConstants.GSTNResponseCode.Success)
                            {
                                if (!Token.Equals(""))
                                {
                                    // OTP-path request, with no folder dump.
                                    Result = ANX2.ANX2_GetDE(GSTClient, userData, month, Fyear, TxnID, ret_period, PARTY_TIN, "", "");
                                    res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX2DE, IsShowMessage);
                                    gClsLog.textFileWrite("ratykyut yuio yuiuy yupoiuiotyp9[" + res, @"log\debugPendingReconcile.txt");
                                }
                            }
                        }
                    }
                }
                else
                {
                    // No request without user data.
                    MessageBoxLocal.GetMessage();
                    DialogResult result1 = (ControlWebMessageBox.Show(GSTAPIConstants.Messages.UnavailableUserPassword));
                }
            }
            catch (Exception e1)
            {
                // Exception displayed; the method still returns Result.
                MessageBoxLocal.GetMessage();
                var result1 = ControlWebMessageBox.Show(e1.getMessage(), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // An empty object or the DE response.
            return Result;
        }

        #endregion

        #region 3.11 Annexure-XII

        /// <summary>
        /// Fetches the ANX2 SEZWP section through ANX2.ANX2_GetSEZWP for PARTY_TIN, with the same
        /// logging, folder dump and return-object behaviour as the other ANX2 fetchers. Errors are
        /// attributed to MethodName.ANX2SEZWP.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfANX2_Total ANX2_GetSEZWP(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string PARTY_TIN
            , string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            // Method-name trace in the shared debug log.
            gClsLog.textFileWrite("ANX2_GetSEZWP", @"log\debugPendingReconcile.txt");
            res = (int)GSTResponseType.Error;
            // Non-null default result.
            webtelgstnapi.GSTNResultOfANX2_Total Result = new webtelgstnapi.GSTNResultOfANX2_Total();
            webtelgstnapi.GSTReturnFileSoapClient GSTClient = GSTApiFactory.CreateGSTClient(GlobalVariable.GSTServiceType);
            GSTApiFactory.SetChannelTimeOut(GSTApiFactory.getExtensionData(GSTClient), new TimeSpan(0, 1, 30));
            try
            {
                if (userData != null)
                {
                    var Auth = GSTApiFactory.GSTAutorize(GSTClient, userData, TxnID);
                    if (GSTApiFactory.isSuccessAuth(Auth))
                    {
                        if (!Token.Equals(""))
                        {
                            // Trailing filters are passed as empty strings.
                            Result = ANX2.ANX2_GetSEZWP(GSTClient, userData, month, Fyear, TxnID, ret_period, PARTY_TIN, "", "");
                            // Folder dump only when ANX2A exists under the start path.
                            if (gClsCommon.IsDirExists(Application.StartupPath + "\\ANX2A"))
                            {
                                gClsCommon.wtf(Application.StartupPath + "\\ANX2A", gClsCommon.GetLogPrefix() + ret_period);
                                gClsCommon.wtf(Application.StartupPath + "\\ANX2A", GSTAPIFunction.GSTAPIGeneral.Serialize(Result));
                            }
                            gClsLog.textFileWrite("fngbfrgbhfr: ", @"log\debugPendingReconcile.txt");
                            // Result handed to HandleErrorPrompt with the SEZWP label.
                            res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX2SEZWP, IsShowMessage);
                            gClsLog.textFileWrite("ertdrfg: " + res, @"log\debugPendingReconcile.txt");
                        }
                    }
                    else
                    {
                        // Trace for the failed direct authorization.
                        gClsLog.textFileWrite("OTP authorization", @"log\debugPendingReconcile.txt");
                        if (CheckExpiryNotice())
                        {
                            Auth = GSTApiFactory.GSTOTPAutorize(GSTClient, userData, TxnID);
                            if (ProcessReturnFileWithOtp(GSTClient, ref Auth, userData, GSTIN, TxnID) == GSTAPIConstants.GSTNResponseCode.Success)
                            {
                                if (!Token.Equals(""))
                                {
                                    // OTP-path request; no dump is written here.
                                    Result = ANX2.ANX2_GetSEZWP(GSTClient, userData, month, Fyear, TxnID, ret_period, PARTY_TIN, "", "");
                                    res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX2SEZWP, IsShowMessage);
                                    gClsLog.textFileWrite("ratykyut yuio yuiuy yupoiuiotyp9[" + res, @"log\debugPendingReconcile.txt");
                                }
                            }
                        }
                    }
                }
                else
                {
                    // userData null message.
                    MessageBoxLocal.GetMessage();
                    DialogResult result1 = (ControlWebMessageBox.Show(GSTAPIConstants.Messages.UnavailableUserPassword));
                }
            }
            catch (Exception e1)
            {
                // Exceptions reported and swallowed.
                MessageBoxLocal.GetMessage();
                var result1 = ControlWebMessageBox.Show(e1.getMessage(), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Empty object or the SEZWP response.
            return Result;
        }

        #endregion

        #region 3.12 Annexure-XI

        /// <summary>
        /// Fetches the ANX2 SEZWOP section through ANX2.ANX2_GetSEZWOP for PARTY_TIN, in the same
        /// shape as the other ANX2 fetchers. Errors are attributed to MethodName.ANX2SEZWOP.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfANX2_Total ANX2_GetSEZWOP(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string PARTY_TIN
            , string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            // Method-name trace written first.
            gClsLog.textFileWrite("ANX2_GetSEZWOP", @"log\debugPendingReconcile.txt");
            res = (int)GSTResponseType.Error;
            // Empty result returned if no request runs.
            webtelgstnapi.GSTNResultOfANX2_Total Result = new webtelgstnapi.GSTNResultOfANX2_Total();
            webtelgstnapi.GSTReturnFileSoapClient GSTClient = GSTApiFactory.CreateGSTClient(GlobalVariable.GSTServiceType);
            GSTApiFactory.SetChannelTimeOut(GSTApiFactory.getExtensionData(GSTClient), new TimeSpan(0, 1, 30));
            try
            {
                if (userData != null)
                {
                    var Auth = GSTApiFactory.GSTAutorize(GSTClient, userData, TxnID);
                    if (GSTApiFactory.isSuccessAuth(Auth))
                    {
                        if (!Token.Equals(""))
                        {
                            // Trailing filters are empty strings.
                            Result = ANX2.ANX2_GetSEZWOP(GSTClient, userData, month, Fyear, TxnID, ret_period, PARTY_TIN, "", "");
                            // Writes the dump to the ANX2A folder when it exists.
                            if (gClsCommon.IsDirExists(Application.StartupPath + "\\ANX2A"))
                            {
                                gClsCommon.wtf(Application.StartupPath + "\\ANX2A", gClsCommon.GetLogPrefix() + ret_period);
                                gClsCommon.wtf(Application.StartupPath + "\\ANX2A", GSTAPIFunction.GSTAPIGeneral.Serialize(Result));
                            }
                            gClsLog.textFileWrite("fngbfrgbhfr: ", @"log\debugPendingReconcile.txt");
                            // Error label MethodName.ANX2SEZWOP.
                            res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX2SEZWOP, IsShowMessage);
                            gClsLog.textFileWrite("ertdrfg: " + res, @"log\debugPendingReconcile.txt");
                        }
                    }
                    else
                    {
                        // Logged before the expiry notice check.
                        gClsLog.textFileWrite("OTP authorization", @"log\debugPendingReconcile.txt");
                        if (CheckExpiryNotice())
                        {
                            Auth = GSTApiFactory.GSTOTPAutorize(GSTClient, userData, TxnID);
                            if (ProcessReturnFileWithOtp(GSTClient, ref Auth, userData, GSTIN, TxnID) == GSTAPIConstants.GSTNResponseCode.Success)
                            {
                                if (!Token.Equals(""))
                                {
                                    // The OTP path repeats the request without dumping it.
                                    Result = ANX2.ANX2_GetSEZWOP(GSTClient, userData, month, Fyear, TxnID, ret_period, PARTY_TIN, "", "");
                                    res = HandleErrorPrompt(Result, GSTAPIConstants.MethodName.ANX2SEZWOP, IsShowMessage);
                                    gClsLog.textFileWrite("ratykyut yuio yuiuy yupoiuiotyp9 [" + res, @"log\debugPendingReconcile.txt");
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Shown when userData is null.
                    MessageBoxLocal.GetMessage();
                    DialogResult result1 = (ControlWebMessageBox.Show(GSTAPIConstants.Messages.UnavailableUserPassword));
                }
            }
            catch (Exception e1)
            {
                // Errors displayed; control returns normally.
                MessageBoxLocal.GetMessage();
                var result1 = ControlWebMessageBox.Show(e1.getMessage(), GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Empty object or the SEZWOP response.
            return Result;
        }

        #endregion

    }
}
