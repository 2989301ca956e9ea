/*
 * Fetches single GSTR1 sections from the return-file SOAP service, each method returning a
 * GSTNResultOfGSTR1Total and reporting a status through the out parameter res. Each method builds
 * a client with GetAPIClient, reads the session with is_RefreshTokenActive and tests it with
 * is_IsTokenExpired. It then calls the service at once or, when CheckExpiryNotice agrees, gets a
 * new token through GetAuthToken and ProcessReturnFileWithOtp and calls afterwards. GSTR1_GetB2Cs
 * may hand the work to UploadGstr1Data instead. Results pass through HandleErrorPrompt to set res,
 * while a null user or any caught exception only logs history and shows a dialog.
 */
using System;
using System.Windows;
using LORDADOR.selvinex;
using GSTUtility;

using System.Windows.Forms;
using System.Data.SqlClient;
using Newtonsoft.Json;
using System.ServiceModel;
using Newtonsoft.Json.Linq;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// Reads the B2CL section for one return period and state code. The result comes back as
        /// the return value and the status as res, so callers need both: rlt can be null while res
        /// still holds its starting value. For example, with a null userData no service call is
        /// made, rlt stays null and res keeps the value set on the next line.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR1Total GSTR1_GetB2CL(webtelgstnapi.Users userData, String GSTIN, int month, int Fyear, String ret_period, string state_cd, string TxnID, out int res, bool IsShowMessage = true)
        {
            // Starting status; it is overwritten only when HandleErrorPrompt runs on one of the
            // two fetch paths below.
            res = ConstantLookup.ConstantLookup2(30808);
            webtelgstnapi.GSTNResultOfGSTR1Total rlt = null;

            // The client is created outside the try block, so an exception from GetAPIClient is
            // not caught here and reaches the caller with no dialog.
            webtelgstnapi.GSTReturnFileSoapClient objWebGST = GetAPIClient(GlobalVariable.GSTServiceType);
            try
            {

                // A null user skips every network call and falls through to the credential message
                // in the else branch.
                if (userData != null)
                {
                    // The object returned here is passed straight to is_IsTokenExpired, which
                    // decides which of the two fetch paths below is taken.
                    webtelgstnapi.GSTNAuthClient authtokenObj = is_RefreshTokenActive(objWebGST, userData, TxnID);

                    // A true result sends the request at once with no token exchange; a false
                    // result tries the refresh path, and if CheckExpiryNotice also returns false
                    // nothing is fetched and rlt stays null.
                    if (is_IsTokenExpired(authtokenObj))
                    {
                        // Only userData, month, Fyear, TxnID, ret_period and state_cd reach the
                        // service; GSTIN is used here only on the refresh path.
                        rlt = objWebGST.GSTR1_GetB2CL(userData, month, Fyear, TxnID, ret_period, state_cd);
                        // HandleErrorPrompt gets a different looked-up code on this path than on
                        // the refresh path, and IsShowMessage is forwarded unchanged.
                        res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(30812), IsShowMessage);

                    }
                    else if (CheckExpiryNotice())
                    {

                        // A fresh auth object is fetched before the OTP step because
                        // ProcessReturnFileWithOtp takes it by reference and may replace it.
                        webtelgstnapi.GSTNAuthClient RefreshToken = GetAuthToken(objWebGST, userData, TxnID);
                        // The int returned here gates the retry; GSTIN is passed here, which is
                        // its only use in this method.
                        int TokenValid = ProcessReturnFileWithOtp(objWebGST, ref RefreshToken, userData, GSTIN, TxnID);
                        // When the OTP result does not match, the method leaves without fetching:
                        // rlt stays null and res keeps its starting value.
                        if (TokenValid == ConstantLookup.ConstantLookup2(30816))
                        {
                            // Same call as on the direct path, made only after the OTP step
                            // succeeded.
                            rlt = objWebGST.GSTR1_GetB2CL(userData, month, Fyear, TxnID, ret_period, state_cd);
                            res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(30820), IsShowMessage);
                        }
                    }
                }
                else
                {
                    // History is logged before the dialog so the entry is recorded even if the
                    // user closes the message at once.
                    Logger.LogHistory();
                    // The dialog's result is stored but not read; the method goes on to return the
                    // null rlt.
                    DialogResult dt = CustomMessageBox.ShowCustomMessageBox(MessageCode.Check_User_Credential);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the token checks, the service call or HandleErrorPrompt lands
                // here; if it came from HandleErrorPrompt, rlt is already set but res still holds
                // its starting value.
                Logger.LogHistory();
                // The raw exception message is shown; the buttons and icon are looked-up ints cast
                // to the WinForms enums.
                DialogResult result1 = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(30824), (MessageBoxIcon)ConstantLookup.ConstantLookup2(30828));
            }
            // Returns null whenever no fetch completed, so callers should test rlt before reading
            // it.
            return rlt;
        }

        /// <summary>
        /// Reads or uploads the B2Cs section depending on Token. An empty Token routes the work to
        /// UploadGstr1Data, which receives rlt and res by reference and fills both. Any other
        /// Token, null included, since null does not equal "" in C#, calls GSTR1_GetB2Cs directly.
        /// Token and TokenId are handed only to UploadGstr1Data; the direct service call does not
        /// take them.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR1Total GSTR1_GetB2Cs(webtelgstnapi.Users userData, String GSTIN, int month, int Fyear, String ret_period, string TxnID, String Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            // Starting status, kept if the user is null, neither token path runs, the OTP step
            // fails, or an exception is thrown before any assignment to res.
            res = ConstantLookup.ConstantLookup2(30832);
            webtelgstnapi.GSTNResultOfGSTR1Total rlt = null;

            // As in the other readers, client construction sits outside the try, so its failures
            // are not shown in a dialog here.
            webtelgstnapi.GSTReturnFileSoapClient objWebGST = GetAPIClient(GlobalVariable.GSTServiceType);
            try
            {

                if (userData != null)
                {
                    // Session state is read once; the same object decides between the direct and
                    // refresh paths.
                    webtelgstnapi.GSTNAuthClient authtokenObj = is_RefreshTokenActive(objWebGST, userData, TxnID);

                    if (is_IsTokenExpired(authtokenObj))
                    {
                        // Exact comparison with the empty string: a null Token does not take this
                        // branch and goes to the direct fetch instead.
                        if (Token == "")
                        {
                            // UploadGstr1Data receives an empty string in place of one argument
                            // and a ReturnModule cast from a looked-up int; because rlt and res
                            // are passed by reference, both come back from it and no
                            // HandleErrorPrompt call follows.
                            UploadGstr1Data(objWebGST, ref rlt, userData, GSTIN, month, Fyear, "", ret_period, TxnID, Token, TokenId, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(30836), ref res);
                        }
                        else
                        {
                            // With a non-empty Token the section is fetched directly, without
                            // state code or token arguments.
                            rlt = objWebGST.GSTR1_GetB2Cs(userData, month, Fyear, TxnID, ret_period);
                            // The status comes from HandleErrorPrompt here, unlike the upload
                            // branch, where UploadGstr1Data sets res itself.
                            res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(30840), IsShowMessage);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {

                        // New auth object for the OTP step; it is passed by reference below and
                        // may be replaced.
                        webtelgstnapi.GSTNAuthClient RefreshToken = GetAuthToken(objWebGST, userData, TxnID);
                        // GSTIN reaches only this call and UploadGstr1Data; the direct
                        // GSTR1_GetB2Cs call does not take it.
                        int TokenValid = ProcessReturnFileWithOtp(objWebGST, ref RefreshToken, userData, GSTIN, TxnID);
                        // A mismatch leaves rlt null and res at its starting value, and no Token
                        // branch runs.
                        if (TokenValid == ConstantLookup.ConstantLookup2(30844))
                        {
                            // The same empty-string split is repeated after the OTP step, so both
                            // paths treat Token alike.
                            if (Token == "")
                            {
                                // Same upload call as on the direct path, with its own looked-up
                                // ReturnModule value.
                                UploadGstr1Data(objWebGST, ref rlt, userData, GSTIN, month, Fyear, "", ret_period, TxnID, Token, TokenId, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(30848), ref res);
                            }
                            else
                            {
                                // Direct fetch after the OTP step; the same arguments as the first
                                // call.
                                rlt = objWebGST.GSTR1_GetB2Cs(userData, month, Fyear, TxnID, ret_period);
                                // Its own looked-up code is passed, so HandleErrorPrompt can tell
                                // the post-OTP fetch from the direct one.
                                res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(30852), IsShowMessage);
                            }
                        }

                    }
                }
                else
                {
                    // Logged before the credential dialog; nothing is fetched and rlt stays null.
                    Logger.LogHistory();
                    // The dialog result is discarded.
                    DialogResult dt = CustomMessageBox.ShowCustomMessageBox(MessageCode.Check_User_Credential);
                }
            }
            catch (Exception ex)
            {
                // Catches failures from the token checks, UploadGstr1Data, the service and
                // HandleErrorPrompt alike.
                Logger.LogHistory();
                // Shows the exception text as is, with looked-up button and icon values.
                DialogResult result1 = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(30856), (MessageBoxIcon)ConstantLookup.ConstantLookup2(30860));
            }
            // May be null, or whatever UploadGstr1Data placed in rlt before returning or throwing.
            return rlt;
        }

        /// <summary>
        /// Reads the nil-rated section. Unlike most readers here it has no IsShowMessage parameter
        /// and passes the token explicitly: authtokenObj.Token and TokenId on the direct path,
        /// RefreshToken.Token and TokenId after the OTP step. The argument order is GSTIN, month,
        /// Fyear, token, token id, TxnID, ret_period, which differs from GSTR1_GetCDNURA and
        /// GSTR1_GetDocIssued.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR1Total GSTR1_GetNilRated(webtelgstnapi.Users userData, String GSTIN, int month, int Fyear, String ret_period, string TxnID, out int res)
        {
            // Starts at the CodeConnection error code rather than a looked-up value, so a caller
            // that sees this code knows no HandleErrorPrompt result was stored.
            res = (int)webtelgstnapi.ErrorCodes.CodeConnection;
            webtelgstnapi.GSTNResultOfGSTR1Total rlt = null;

            // Created outside the try, so a failure here escapes the method.
            webtelgstnapi.GSTReturnFileSoapClient objWebGST = GetAPIClient(GlobalVariable.GSTServiceType);
            try
            {

                if (userData != null)
                {
                    // The returned object supplies the Token and TokenId used by the direct call,
                    // not just the yes/no check.
                    webtelgstnapi.GSTNAuthClient authtokenObj = is_RefreshTokenActive(objWebGST, userData, TxnID);

                    // True sends the request with the token from authtokenObj; false falls back to
                    // the CheckExpiryNotice and OTP path.
                    if (is_IsTokenExpired(authtokenObj))
                    {
                        // GSTIN and the current session's token fields are sent alongside the
                        // period values.
                        rlt = objWebGST.GSTR1_GetNilRated(userData, GSTIN, month, Fyear, authtokenObj.Token, authtokenObj.TokenId, TxnID, ret_period);
                        // The two-argument HandleErrorPrompt is used with ApiInterface.SUCCESS to
                        // mark a first-try fetch.
                        res = HandleErrorPrompt(rlt, ApiInterface.SUCCESS);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // This object is passed by reference below, and its Token and TokenId
                        // after the OTP step are what the retry sends.
                        webtelgstnapi.GSTNAuthClient RefreshToken = GetAuthToken(objWebGST, userData, TxnID);
                        // The result is compared with ApiInterface.SUCCESS rather than a looked-up
                        // code.
                        int TokenValid = ProcessReturnFileWithOtp(objWebGST, ref RefreshToken, userData, GSTIN, TxnID);
                        // Any other result ends the method with rlt null and res at
                        // CodeConnection.
                        if (TokenValid == ApiInterface.SUCCESS)
                        {
                            // Uses RefreshToken as updated by ProcessReturnFileWithOtp, not the
                            // object read at the start.
                            rlt = objWebGST.GSTR1_GetNilRated(userData, GSTIN, month, Fyear, RefreshToken.Token, RefreshToken.TokenId, TxnID, ret_period);
                            // ApiInterface.REUPDATE tells HandleErrorPrompt the data came after a
                            // token refresh.
                            res = HandleErrorPrompt(rlt, ApiInterface.REUPDATE);
                        }

                    }
                }
                else
                {
                    // Logged before the credential dialog; no service call is made.
                    Logger.LogHistory();
                    // Dialog result unused.
                    DialogResult dt = CustomMessageBox.ShowCustomMessageBox(MessageCode.Check_User_Credential);
                }
            }
            catch (Exception ex)
            {
                // Reached on any exception in the try; res may still be CodeConnection even if rlt
                // was set.
                Logger.LogHistory();
                // The exception text is passed through WapiMessage.ReturnMessage before display,
                // with OK and Error values cast from DordaViaControl.
                DialogResult result1 = MessageBox.Show(WapiMessage.ReturnMessage(ex.Message), GlobalVariable.ApplicationName, (MessageBoxButtons)DordaViaControl.MessageButtons.OK, (MessageBoxIcon)DordaViaControl.MessageIcon.Error);
            }
            // Null unless one of the two service calls returned.
            return rlt;
        }

        /// <summary>
        /// Reads the export section. It is the one reader here that changes the binding's
        /// SendTimeout before calling, and that timeout covers both the direct and the post-OTP
        /// request.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR1Total GSTR1_GetExp(webtelgstnapi.Users userData, String GSTIN, int month, int Fyear, String ret_period, string TxnID, out int res, bool IsShowMessage = true)
        {
            // Starting status, replaced only by HandleErrorPrompt.
            res = ConstantLookup.ConstantLookup2(30896);
            webtelgstnapi.GSTNResultOfGSTR1Total rlt = null;

            // Client creation and the timeout change below run outside the try, so exceptions from
            // either are not caught here.
            webtelgstnapi.GSTReturnFileSoapClient objWebGST = GetAPIClient(GlobalVariable.GSTServiceType);
            // The TimeSpan(int, int, int) constructor takes hours, minutes and seconds, each read
            // from the lookup; the setting is made on this client's endpoint binding before any
            // call.
            objWebGST.Endpoint.Binding.SendTimeout = new TimeSpan(ConstantLookup.ConstantLookup2(30900),
                                                                      ConstantLookup.ConstantLookup2(30904),
                                                                      ConstantLookup.ConstantLookup2(30908));
            try
            {

                if (userData != null)
                {
                    // Read once; decides which of the two fetch paths runs.
                    webtelgstnapi.GSTNAuthClient authtokenObj = is_RefreshTokenActive(objWebGST, userData, TxnID);

                    // True sends the request at once; false tries the refresh path.
                    if (is_IsTokenExpired(authtokenObj))
                    {
                        // GSTIN is not sent; the service gets userData, month, Fyear, TxnID and
                        // ret_period.
                        rlt = objWebGST.GSTR1_GetExp(userData, month, Fyear, TxnID, ret_period);
                        // Looked-up code for the direct path, with IsShowMessage forwarded.
                        res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(30912), IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Passed by reference to the OTP step below.
                        webtelgstnapi.GSTNAuthClient RefreshToken = GetAuthToken(objWebGST, userData, TxnID);
                        // Compared with a looked-up value next; GSTIN is used only here.
                        int TokenValid = ProcessReturnFileWithOtp(objWebGST, ref RefreshToken, userData, GSTIN, TxnID);
                        // On a mismatch no fetch happens and res keeps its starting value.
                        if (TokenValid == ConstantLookup.ConstantLookup2(30916))
                        {
                            // Same call as the direct path, made under the longer timeout set
                            // above.
                            rlt = objWebGST.GSTR1_GetExp(userData, month, Fyear, TxnID, ret_period);
                            // A separate looked-up code marks the post-OTP result.
                            res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(30920), IsShowMessage);
                        }

                    }
                }
                else
                {
                    // Logged before the credential dialog; rlt stays null.
                    Logger.LogHistory();
                    DialogResult dt = CustomMessageBox.ShowCustomMessageBox(MessageCode.Check_User_Credential);
                }
            }
            catch (Exception ex)
            {
                // Catches failures from the token checks, the call and HandleErrorPrompt,
                // including a send that runs past the timeout set above.
                Logger.LogHistory();
                // Raw exception message with looked-up button and icon values.
                DialogResult result1 = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(30924), (MessageBoxIcon)ConstantLookup.ConstantLookup2(30928));
            }
            // Null when no fetch completed.
            return rlt;
        }

        /// <summary>
        /// Reads the AT section with the same flow as GSTR1_GetExp but with the binding's default
        /// timeout; GSTIN is used only in the OTP step.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR1Total GSTR1_GetAT(webtelgstnapi.Users userData, String GSTIN, int month, int Fyear, String ret_period, string TxnID, out int res, bool IsShowMessage = true)
        {
            // Starting status, kept when no HandleErrorPrompt call is reached.
            res = ConstantLookup.ConstantLookup2(30932);
            webtelgstnapi.GSTNResultOfGSTR1Total rlt = null;

            webtelgstnapi.GSTReturnFileSoapClient objWebGST = GetAPIClient(GlobalVariable.GSTServiceType);
            try
            {

                if (userData != null)
                {
                    // Decides between the direct and refresh paths.
                    webtelgstnapi.GSTNAuthClient authtokenObj = is_RefreshTokenActive(objWebGST, userData, TxnID);

                    if (is_IsTokenExpired(authtokenObj))
                    {
                        // Fetch with period values only; no token or GSTIN arguments.
                        rlt = objWebGST.GSTR1_GetAT(userData, month, Fyear, TxnID, ret_period);
                        // Looked-up code for the direct path; IsShowMessage forwarded.
                        res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(30936), IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Passed by reference to ProcessReturnFileWithOtp, which may replace it.
                        webtelgstnapi.GSTNAuthClient RefreshToken = GetAuthToken(objWebGST, userData, TxnID);
                        int TokenValid = ProcessReturnFileWithOtp(objWebGST, ref RefreshToken, userData, GSTIN, TxnID);
                        // Only a match with the looked-up value allows the retry.
                        if (TokenValid == ConstantLookup.ConstantLookup2(30940))
                        {
                            // Retry after a successful OTP step.
                            rlt = objWebGST.GSTR1_GetAT(userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(30944), IsShowMessage);
                        }

                    }
                }
                else
                {
                    // No user, so no call; logged and then reported through the credential dialog.
                    Logger.LogHistory();
                    DialogResult dt = CustomMessageBox.ShowCustomMessageBox(MessageCode.Check_User_Credential);
                }
            }
            catch (Exception ex)
            {
                // Any exception in the try is logged and shown; res may still hold its starting
                // value.
                Logger.LogHistory();
                DialogResult result1 = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(30948), (MessageBoxIcon)ConstantLookup.ConstantLookup2(30952));
            }
            // Null unless a fetch completed.
            return rlt;
        }

        /// <summary>
        /// Reads the TXP section; same control flow and argument list as GSTR1_GetAT.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR1Total GSTR1_GetTXP(webtelgstnapi.Users userData, String GSTIN, int month, int Fyear, String ret_period, string TxnID, out int res, bool IsShowMessage = true)
        {
            // Starting status, kept when no fetch completes.
            res = ConstantLookup.ConstantLookup2(30956);
            webtelgstnapi.GSTNResultOfGSTR1Total rlt = null;

            webtelgstnapi.GSTReturnFileSoapClient objWebGST = GetAPIClient(GlobalVariable.GSTServiceType);
            try
            {

                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient authtokenObj = is_RefreshTokenActive(objWebGST, userData, TxnID);

                    // True calls the service at once; false goes to the CheckExpiryNotice check.
                    if (is_IsTokenExpired(authtokenObj))
                    {
                        // Fetch with the period values and TxnID.
                        rlt = objWebGST.GSTR1_GetTXP(userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(30960), IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        webtelgstnapi.GSTNAuthClient RefreshToken = GetAuthToken(objWebGST, userData, TxnID);
                        int TokenValid = ProcessReturnFileWithOtp(objWebGST, ref RefreshToken, userData, GSTIN, TxnID);
                        // A mismatch skips the retry and leaves rlt null.
                        if (TokenValid == ConstantLookup.ConstantLookup2(30964))
                        {
                            // Retry after a successful OTP step.
                            rlt = objWebGST.GSTR1_GetTXP(userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(30968), IsShowMessage);
                        }

                    }
                }
                else
                {
                    Logger.LogHistory();
                    DialogResult dt = CustomMessageBox.ShowCustomMessageBox(MessageCode.Check_User_Credential);
                }
            }
            catch (Exception ex)
            {
                // Logged before the error dialog.
                Logger.LogHistory();
                DialogResult result1 = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(30972), (MessageBoxIcon)ConstantLookup.ConstantLookup2(30976));
            }
            return rlt;
        }

        /// <summary>
        /// Reads the TXPA section; same flow as GSTR1_GetTXP, calling GSTR1_GetTXPA on the service.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR1Total GSTR1_GetTXPA(webtelgstnapi.Users userData, String GSTIN, int month, int Fyear, String ret_period, string TxnID, out int res, bool IsShowMessage = true)
        {
            // Starting status, replaced only by HandleErrorPrompt.
            res = ConstantLookup.ConstantLookup2(30980);
            webtelgstnapi.GSTNResultOfGSTR1Total rlt = null;

            webtelgstnapi.GSTReturnFileSoapClient objWebGST = GetAPIClient(GlobalVariable.GSTServiceType);
            try
            {

                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient authtokenObj = is_RefreshTokenActive(objWebGST, userData, TxnID);

                    if (is_IsTokenExpired(authtokenObj))
                    {
                        // Direct fetch, without GSTIN or token arguments.
                        rlt = objWebGST.GSTR1_GetTXPA(userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(30984), IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // New auth object, updated by reference in the next call.
                        webtelgstnapi.GSTNAuthClient RefreshToken = GetAuthToken(objWebGST, userData, TxnID);
                        int TokenValid = ProcessReturnFileWithOtp(objWebGST, ref RefreshToken, userData, GSTIN, TxnID);
                        // Only a match allows the retry below.
                        if (TokenValid == ConstantLookup.ConstantLookup2(30988))
                        {
                            // Retry after a successful OTP step.
                            rlt = objWebGST.GSTR1_GetTXPA(userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(30992), IsShowMessage);
                        }

                    }
                }
                else
                {
                    Logger.LogHistory();
                    DialogResult dt = CustomMessageBox.ShowCustomMessageBox(MessageCode.Check_User_Credential);
                }
            }
            catch (Exception ex)
            {
                // Any exception ends here and rlt is returned as it stands.
                Logger.LogHistory();
                DialogResult result1 = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(30996), (MessageBoxIcon)ConstantLookup.ConstantLookup2(31000));
            }
            return rlt;
        }

        /// <summary>
        /// Reads the B2CLA section; like GSTR1_GetB2CL it forwards state_cd to both service calls.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR1Total GSTR1_GetB2CLA(webtelgstnapi.Users userData, String GSTIN, int month, int Fyear, String ret_period, string state_cd, string TxnID, out int res, bool IsShowMessage = true)
        {
            // Starting status, kept when nothing is fetched.
            res = ConstantLookup.ConstantLookup2(31004);
            webtelgstnapi.GSTNResultOfGSTR1Total rlt = null;

            webtelgstnapi.GSTReturnFileSoapClient objWebGST = GetAPIClient(GlobalVariable.GSTServiceType);
            try
            {

                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient authtokenObj = is_RefreshTokenActive(objWebGST, userData, TxnID);

                    if (is_IsTokenExpired(authtokenObj))
                    {
                        // state_cd goes last, after ret_period, matching GSTR1_GetB2CL.
                        rlt = objWebGST.GSTR1_GetB2CLA(userData, month, Fyear, TxnID, ret_period, state_cd);
                        res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(31008), IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Passed by reference to the OTP step.
                        webtelgstnapi.GSTNAuthClient RefreshToken = GetAuthToken(objWebGST, userData, TxnID);
                        int TokenValid = ProcessReturnFileWithOtp(objWebGST, ref RefreshToken, userData, GSTIN, TxnID);
                        // Retry only on a matching OTP result.
                        if (TokenValid == ConstantLookup.ConstantLookup2(31012))
                        {
                            // Same arguments as the direct call.
                            rlt = objWebGST.GSTR1_GetB2CLA(userData, month, Fyear, TxnID, ret_period, state_cd);
                            res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(31016), IsShowMessage);
                        }

                    }
                }
                else
                {
                    Logger.LogHistory();
                    DialogResult dt = CustomMessageBox.ShowCustomMessageBox(MessageCode.Check_User_Credential);
                }
            }
            catch (Exception ex)
            {
                // Logged, then the raw message is shown.
                Logger.LogHistory();
                DialogResult result1 = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(31020), (MessageBoxIcon)ConstantLookup.ConstantLookup2(31024));
            }
            return rlt;
        }

        /// <summary>
        /// Reads the B2CSA section; it takes state_cd like GSTR1_GetB2CLA and, unlike
        /// GSTR1_GetB2Cs, has no Token branch or upload path.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR1Total GSTR1_GetB2CSA(webtelgstnapi.Users userData, String GSTIN, int month, int Fyear, String ret_period, string state_cd, string TxnID, out int res, bool IsShowMessage = true)
        {
            // Starting status, kept when nothing is fetched.
            res = ConstantLookup.ConstantLookup2(31028);
            webtelgstnapi.GSTNResultOfGSTR1Total rlt = null;

            webtelgstnapi.GSTReturnFileSoapClient objWebGST = GetAPIClient(GlobalVariable.GSTServiceType);
            try
            {

                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient authtokenObj = is_RefreshTokenActive(objWebGST, userData, TxnID);

                    if (is_IsTokenExpired(authtokenObj))
                    {
                        // state_cd is forwarded after ret_period.
                        rlt = objWebGST.GSTR1_GetB2CSA(userData, month, Fyear, TxnID, ret_period, state_cd);
                        res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(31032), IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        webtelgstnapi.GSTNAuthClient RefreshToken = GetAuthToken(objWebGST, userData, TxnID);
                        int TokenValid = ProcessReturnFileWithOtp(objWebGST, ref RefreshToken, userData, GSTIN, TxnID);
                        // A mismatch leaves rlt null.
                        if (TokenValid == ConstantLookup.ConstantLookup2(31036))
                        {
                            // Retry after a successful OTP step.
                            rlt = objWebGST.GSTR1_GetB2CSA(userData, month, Fyear, TxnID, ret_period, state_cd);
                            res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(31040), IsShowMessage);
                        }

                    }
                }
                else
                {
                    Logger.LogHistory();
                    DialogResult dt = CustomMessageBox.ShowCustomMessageBox(MessageCode.Check_User_Credential);
                }
            }
            catch (Exception ex)
            {
                // Any exception in the try is logged and shown.
                Logger.LogHistory();
                DialogResult result1 = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(31044), (MessageBoxIcon)ConstantLookup.ConstantLookup2(31048));
            }
            return rlt;
        }


        /// <summary>
        /// Reads the CDNR section; from_time and action_required go to the service after
        /// ret_period, in that order, on both paths.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR1Total GSTR1_GetCDNR(webtelgstnapi.Users userData, String GSTIN, int month, int Fyear, String ret_period, String from_time, string action_required, string TxnID, out int res, bool IsShowMessage = true)
        {
            // Starting status, replaced only by HandleErrorPrompt.
            res = ConstantLookup.ConstantLookup2(31052);
            webtelgstnapi.GSTNResultOfGSTR1Total rlt = null;

            webtelgstnapi.GSTReturnFileSoapClient objWebGST = GetAPIClient(GlobalVariable.GSTServiceType);
            try
            {

                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient authtokenObj = is_RefreshTokenActive(objWebGST, userData, TxnID);

                    if (is_IsTokenExpired(authtokenObj))
                    {
                        // Argument order: userData, month, Fyear, TxnID, ret_period, from_time,
                        // action_required.
                        rlt = objWebGST.GSTR1_GetCDNR(userData, month, Fyear, TxnID, ret_period, from_time, action_required);
                        // Looked-up code for the direct path.
                        res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(31056), IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Passed by reference to the OTP step.
                        webtelgstnapi.GSTNAuthClient RefreshToken = GetAuthToken(objWebGST, userData, TxnID);
                        int TokenValid = ProcessReturnFileWithOtp(objWebGST, ref RefreshToken, userData, GSTIN, TxnID);
                        // Only a matching result allows the retry.
                        if (TokenValid == ConstantLookup.ConstantLookup2(31060))
                        {
                            // Same arguments as the direct call, sent after the OTP step.
                            rlt = objWebGST.GSTR1_GetCDNR(userData, month, Fyear, TxnID, ret_period, from_time, action_required);
                            res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(31064), IsShowMessage);
                        }

                    }
                }
                else
                {
                    Logger.LogHistory();
                    DialogResult dt = CustomMessageBox.ShowCustomMessageBox(MessageCode.Check_User_Credential);
                }
            }
            catch (Exception ex)
            {
                // Logged before the dialog.
                Logger.LogHistory();
                DialogResult result1 = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(31068), (MessageBoxIcon)ConstantLookup.ConstantLookup2(31072));
            }
            return rlt;
        }


        /// <summary>
        /// Reads the CDNRA section; takes action_required but no from_time, unlike GSTR1_GetCDNR.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR1Total GSTR1_GetCDNRA(webtelgstnapi.Users userData, String GSTIN, int month, int Fyear, String ret_period, string action_required, string TxnID, out int res, bool IsShowMessage = true)
        {
            // Starting status, kept when nothing is fetched.
            res = ConstantLookup.ConstantLookup2(31076);
            webtelgstnapi.GSTNResultOfGSTR1Total rlt = null;

            webtelgstnapi.GSTReturnFileSoapClient objWebGST = GetAPIClient(GlobalVariable.GSTServiceType);
            try
            {

                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient authtokenObj = is_RefreshTokenActive(objWebGST, userData, TxnID);

                    if (is_IsTokenExpired(authtokenObj))
                    {
                        // action_required follows ret_period.
                        rlt = objWebGST.GSTR1_GetCDNRA(userData, month, Fyear, TxnID, ret_period, action_required);
                        res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(31080), IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        webtelgstnapi.GSTNAuthClient RefreshToken = GetAuthToken(objWebGST, userData, TxnID);
                        int TokenValid = ProcessReturnFileWithOtp(objWebGST, ref RefreshToken, userData, GSTIN, TxnID);
                        // A mismatch ends the method without a fetch.
                        if (TokenValid == ConstantLookup.ConstantLookup2(31084))
                        {
                            // Retry with the same arguments.
                            rlt = objWebGST.GSTR1_GetCDNRA(userData, month, Fyear, TxnID, ret_period, action_required);
                            res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(31088), IsShowMessage);
                        }
                    }
                }
                else
                {
                    Logger.LogHistory();
                    DialogResult dt = CustomMessageBox.ShowCustomMessageBox(MessageCode.Check_User_Credential);
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and its message shown.
                Logger.LogHistory();
                DialogResult result1 = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(31092), (MessageBoxIcon)ConstantLookup.ConstantLookup2(31096));
            }
            return rlt;
        }

        /// <summary>
        /// Reads the EXPA section with the binding's default timeout, unlike GSTR1_GetExp, which
        /// sets SendTimeout first.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR1Total GSTR1_GetEXPA(webtelgstnapi.Users userData, String GSTIN, int month, int Fyear, String ret_period, string TxnID, out int res, bool IsShowMessage = true)
        {
            // Starting status, kept when nothing is fetched.
            res = ConstantLookup.ConstantLookup2(31100);
            webtelgstnapi.GSTNResultOfGSTR1Total rlt = null;

            webtelgstnapi.GSTReturnFileSoapClient objWebGST = GetAPIClient(GlobalVariable.GSTServiceType);
            try
            {

                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient authtokenObj = is_RefreshTokenActive(objWebGST, userData, TxnID);

                    if (is_IsTokenExpired(authtokenObj))
                    {
                        // Direct fetch with period values only.
                        rlt = objWebGST.GSTR1_GetEXPA(userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(31104), IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        webtelgstnapi.GSTNAuthClient RefreshToken = GetAuthToken(objWebGST, userData, TxnID);
                        int TokenValid = ProcessReturnFileWithOtp(objWebGST, ref RefreshToken, userData, GSTIN, TxnID);
                        // Only a matching result allows the retry.
                        if (TokenValid == ConstantLookup.ConstantLookup2(31108))
                        {
                            // Retry after the OTP step.
                            rlt = objWebGST.GSTR1_GetEXPA(userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(31112), IsShowMessage);
                        }

                    }
                }
                else
                {
                    Logger.LogHistory();
                    DialogResult dt = CustomMessageBox.ShowCustomMessageBox(MessageCode.Check_User_Credential);
                }
            }
            catch (Exception ex)
            {
                // Logged before the error dialog.
                Logger.LogHistory();
                DialogResult result1 = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(31116), (MessageBoxIcon)ConstantLookup.ConstantLookup2(31120));
            }
            return rlt;
        }

        /// <summary>
        /// Reads the ATA section; same flow and arguments as GSTR1_GetAT.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR1Total GSTR1_GetATA(webtelgstnapi.Users userData, String GSTIN, int month, int Fyear, String ret_period, string TxnID, out int res, bool IsShowMessage = true)
        {
            // Starting status, kept when nothing is fetched.
            res = ConstantLookup.ConstantLookup2(31124);
            webtelgstnapi.GSTNResultOfGSTR1Total rlt = null;

            webtelgstnapi.GSTReturnFileSoapClient objWebGST = GetAPIClient(GlobalVariable.GSTServiceType);
            try
            {

                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient authtokenObj = is_RefreshTokenActive(objWebGST, userData, TxnID);

                    if (is_IsTokenExpired(authtokenObj))
                    {
                        // Direct fetch with period values only.
                        rlt = objWebGST.GSTR1_GetATA(userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(31128), IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        webtelgstnapi.GSTNAuthClient RefreshToken = GetAuthToken(objWebGST, userData, TxnID);
                        int TokenValid = ProcessReturnFileWithOtp(objWebGST, ref RefreshToken, userData, GSTIN, TxnID);
                        // A mismatch leaves rlt null and res unchanged.
                        if (TokenValid == ConstantLookup.ConstantLookup2(31132))
                        {
                            // Retry after the OTP step.
                            rlt = objWebGST.GSTR1_GetATA(userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(31136), IsShowMessage);
                        }

                    }
                }
                else
                {
                    Logger.LogHistory();
                    DialogResult dt = CustomMessageBox.ShowCustomMessageBox(MessageCode.Check_User_Credential);
                }
            }
            catch (Exception ex)
            {
                // Any exception in the try is logged and shown.
                Logger.LogHistory();
                DialogResult result1 = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(31140), (MessageBoxIcon)ConstantLookup.ConstantLookup2(31144));
            }
            return rlt;
        }

        /// <summary>
        /// Reads the HSN summary section with the same flow as the other period-only readers.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR1Total GSTR1_GetHSNSummarydetails(webtelgstnapi.Users userData, String GSTIN, int month, int Fyear, String ret_period, string TxnID, out int res, bool IsShowMessage = true)
        {
            // Starting status, kept when nothing is fetched.
            res = ConstantLookup.ConstantLookup2(31148);
            webtelgstnapi.GSTNResultOfGSTR1Total rlt = null;

            webtelgstnapi.GSTReturnFileSoapClient objWebGST = GetAPIClient(GlobalVariable.GSTServiceType);
            try
            {

                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient authtokenObj = is_RefreshTokenActive(objWebGST, userData, TxnID);

                    if (is_IsTokenExpired(authtokenObj))
                    {
                        // Direct fetch; no GSTIN or token arguments.
                        rlt = objWebGST.GSTR1_GetHSNSummarydetails(userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(31152), IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        webtelgstnapi.GSTNAuthClient RefreshToken = GetAuthToken(objWebGST, userData, TxnID);
                        int TokenValid = ProcessReturnFileWithOtp(objWebGST, ref RefreshToken, userData, GSTIN, TxnID);
                        // Retry only on a matching OTP result.
                        if (TokenValid == ConstantLookup.ConstantLookup2(31156))
                        {
                            // Same arguments as the direct call.
                            rlt = objWebGST.GSTR1_GetHSNSummarydetails(userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(31160), IsShowMessage);
                        }

                    }
                }
                else
                {
                    Logger.LogHistory();
                    DialogResult dt = CustomMessageBox.ShowCustomMessageBox(MessageCode.Check_User_Credential);
                }
            }
            catch (Exception ex)
            {
                // Logged before the dialog.
                Logger.LogHistory();
                DialogResult result1 = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(31164), (MessageBoxIcon)ConstantLookup.ConstantLookup2(31168));
            }
            return rlt;
        }
        /// <summary>
        /// Reads the CDNUR section; period-only arguments, with IsShowMessage forwarded to
        /// HandleErrorPrompt.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR1Total GSTR1_GetCDNUR(webtelgstnapi.Users userData, String GSTIN, int month, int Fyear, String ret_period, string TxnID, out int res, bool IsShowMessage = true)
        {
            // Starting status, kept when nothing is fetched.
            res = ConstantLookup.ConstantLookup2(31172);
            webtelgstnapi.GSTNResultOfGSTR1Total rlt = null;

            webtelgstnapi.GSTReturnFileSoapClient objWebGST = GetAPIClient(GlobalVariable.GSTServiceType);
            try
            {

                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient authtokenObj = is_RefreshTokenActive(objWebGST, userData, TxnID);

                    if (is_IsTokenExpired(authtokenObj))
                    {
                        // Direct fetch with period values and TxnID.
                        rlt = objWebGST.GSTR1_GetCDNUR(userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(31176), IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        webtelgstnapi.GSTNAuthClient RefreshToken = GetAuthToken(objWebGST, userData, TxnID);
                        int TokenValid = ProcessReturnFileWithOtp(objWebGST, ref RefreshToken, userData, GSTIN, TxnID);
                        // A mismatch skips the retry.
                        if (TokenValid == ConstantLookup.ConstantLookup2(31180))
                        {
                            // Retry after the OTP step.
                            rlt = objWebGST.GSTR1_GetCDNUR(userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(rlt, ConstantLookup.ConstantLookup2(31184), IsShowMessage);
                        }
                    }
                }
                else
                {
                    Logger.LogHistory();
                    DialogResult dt = CustomMessageBox.ShowCustomMessageBox(MessageCode.Check_User_Credential);
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and its raw message shown.
                Logger.LogHistory();
                DialogResult result1 = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(31188), (MessageBoxIcon)ConstantLookup.ConstantLookup2(31192));
            }
            return rlt;
        }

        /// <summary>
        /// Reads the CDNURA section with explicit token arguments, like GSTR1_GetNilRated, but in a
        /// different order: GSTIN, month, Fyear, ret_period, token, token id, then TxnID last. It
        /// has no IsShowMessage parameter, and its status codes come from ApiInterface rather than
        /// the lookup.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR1Total GSTR1_GetCDNURA(webtelgstnapi.Users userData, String GSTIN, int month, int Fyear, String ret_period, string TxnID, out int res)
        {
            // Starts at CodeConnection, so the caller can tell no HandleErrorPrompt result was
            // stored.
            res = (int)webtelgstnapi.ErrorCodes.CodeConnection;
            webtelgstnapi.GSTNResultOfGSTR1Total rlt = null;

            webtelgstnapi.GSTReturnFileSoapClient objWebGST = GetAPIClient(GlobalVariable.GSTServiceType);
            try
            {

                if (userData != null)
                {
                    // Supplies the token fields for the direct call below.
                    webtelgstnapi.GSTNAuthClient authtokenObj = is_RefreshTokenActive(objWebGST, userData, TxnID);

                    if (is_IsTokenExpired(authtokenObj))
                    {
                        // Sends the current session's Token and TokenId; keep this argument order
                        // if the call is edited.
                        rlt = objWebGST.GSTR1_GetCDNURA(userData, GSTIN, month, Fyear, ret_period, authtokenObj.Token, authtokenObj.TokenId, TxnID);
                        // ApiInterface.SUCCESS marks a first-try fetch.
                        res = HandleErrorPrompt(rlt, ApiInterface.SUCCESS);
                    }
                    else if (CheckExpiryNotice() == true)
                    {
                        // Updated by reference in the OTP step; its fields feed the retry.
                        webtelgstnapi.GSTNAuthClient RefreshToken = GetAuthToken(objWebGST, userData, TxnID);
                        int TokenValid = ProcessReturnFileWithOtp(objWebGST, ref RefreshToken, userData, GSTIN, TxnID);
                        // Any other result leaves rlt null and res at CodeConnection.
                        if (TokenValid == ApiInterface.SUCCESS)
                        {
                            // Uses the token fields as left by ProcessReturnFileWithOtp.
                            rlt = objWebGST.GSTR1_GetCDNURA(userData, GSTIN, month, Fyear, ret_period, RefreshToken.Token, RefreshToken.TokenId, TxnID);
                            // ApiInterface.REUPDATE marks data fetched after a refresh.
                            res = HandleErrorPrompt(rlt, ApiInterface.REUPDATE);
                        }
                    }
                }
                else
                {
                    Logger.LogHistory();
                    DialogResult dt = CustomMessageBox.ShowCustomMessageBox(MessageCode.Check_User_Credential);
                }
            }
            catch (Exception ex)
            {
                // Catches failures in the try; rlt may be set while res is still CodeConnection.
                Logger.LogHistory();
                // The message passes through WapiMessage.ReturnMessage before display, as in
                // GSTR1_GetNilRated.
                DialogResult result1 = MessageBox.Show(WapiMessage.ReturnMessage(ex.Message), GlobalVariable.ApplicationName, (MessageBoxButtons)DordaViaControl.MessageButtons.OK, (MessageBoxIcon)DordaViaControl.MessageIcon.Error);
            }
            return rlt;
        }

        /// <summary>
        /// Reads the documents-issued section; same token handling, argument order and ApiInterface
        /// codes as GSTR1_GetCDNURA.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR1Total GSTR1_GetDocIssued(webtelgstnapi.Users userData, String GSTIN, int month, int Fyear, String ret_period, string TxnID, out int res)
        {
            // Starts at CodeConnection and stays there unless HandleErrorPrompt runs.
            res = (int)webtelgstnapi.ErrorCodes.CodeConnection;
            webtelgstnapi.GSTNResultOfGSTR1Total rlt = null;

            webtelgstnapi.GSTReturnFileSoapClient objWebGST = GetAPIClient(GlobalVariable.GSTServiceType);
            try
            {

                if (userData != null)
                {
                    // Supplies Token and TokenId for the direct call.
                    webtelgstnapi.GSTNAuthClient authtokenObj = is_RefreshTokenActive(objWebGST, userData, TxnID);

                    if (is_IsTokenExpired(authtokenObj))
                    {
                        // Token arguments come after ret_period, with TxnID last.
                        rlt = objWebGST.GSTR1_GetDocIssued(userData, GSTIN, month, Fyear, ret_period, authtokenObj.Token, authtokenObj.TokenId, TxnID);
                        // SUCCESS marks the direct path.
                        res = HandleErrorPrompt(rlt, ApiInterface.SUCCESS);
                    }
                    else if (CheckExpiryNotice() == true)
                    {
                        // Passed by reference so the OTP step can replace it before the retry.
                        webtelgstnapi.GSTNAuthClient RefreshToken = GetAuthToken(objWebGST, userData, TxnID);
                        int TokenValid = ProcessReturnFileWithOtp(objWebGST, ref RefreshToken, userData, GSTIN, TxnID);
                        // Only ApiInterface.SUCCESS allows the retry.
                        if (TokenValid == ApiInterface.SUCCESS)
                        {
                            // Uses the refreshed token fields.
                            rlt = objWebGST.GSTR1_GetDocIssued(userData, GSTIN, month, Fyear, ret_period, RefreshToken.Token, RefreshToken.TokenId, TxnID);
                            // REUPDATE marks the refreshed path.
                            res = HandleErrorPrompt(rlt, ApiInterface.REUPDATE);
                        }

                    }
                }
                else
                {
                    Logger.LogHistory();
                    DialogResult dt = CustomMessageBox.ShowCustomMessageBox(MessageCode.Check_User_Credential);
                }
            }
            catch (Exception ex)
            {
                Logger.LogHistory();
                // The mapped exception message is shown with OK and Error values from
                // DordaViaControl.
                DialogResult result1 = MessageBox.Show(WapiMessage.ReturnMessage(ex.Message), GlobalVariable.ApplicationName, (MessageBoxButtons)DordaViaControl.MessageButtons.OK, (MessageBoxIcon)DordaViaControl.MessageIcon.Error);
            }
            // Null unless one of the two service calls returned.
            return rlt;
        }

    }
}
