/*
 * Wraps the GSTR-8 return web-service calls (save, submit, file, status, the per-section downloads
 * and the summary) behind one shared pattern for authentication and error handling. Every method
 * loads the service proxy from GlobalVariable.GSTServiceType and shows a session-expired message
 * when userData is null; otherwise it requests a processing auth token. If GetAuthStatus accepts
 * the token, the service is called at once. If it does not and CheckExpiryNotice returns true, a
 * token is requested with a new OTP, ProcessReturnFileWithOtp must return Success, and the same
 * call is repeated on that token. Each service result goes through HandleErrorPrompt, whose value
 * becomes the int result; that result starts at APIResultSummary.UnKnownError and keeps that value
 * whenever no call completes.
 */
using System;
using System.Text;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// Encrypts the JSON payload with the session key (Sek) of the current auth token, sends it
        /// to the GSTR-8 save service and returns the HandleErrorPrompt code. On SuccessFul, the
        /// reference id from the response comes back through refid. The result stays UnKnownError,
        /// with no service call, when userData is null, when encryption fails, when neither the
        /// token nor the OTP path succeeds, or when an exception is caught.
        /// </summary>
        public static int GSTR8_Save(Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            // Starts at Fail so that a status nobody set cannot pass the Success test;
            // RSAEncryption receives it by ref and the code tests it right after each encryption.
            int resuletDataStatus = (int)ResultCodes.Fail;
            // Passed by ref to RSAEncryption and shown to the user when encryption does not report
            // Success.
            string errorDesc = "";
            int res = (int)APIResultSummary.UnKnownError;
            GSTNResultOfPutInfo ret = null;
            // Assigned before the try so the out parameter has a value on every return, including
            // after a caught exception; it stays empty unless the service result is SuccessFul.
            refid = "";
            // Created outside the try, so an exception thrown while loading the proxy reaches the
            // caller instead of the message box in the catch block.
            GSTReturnFileSoapClient gstrServiceProxy = WebService.LoadGSTServiceProxy(GlobalVariable.GSTServiceType);
            try
            {
                // A null userData is treated as an expired login; the else branch clears the form
                // and shows CommonApp.LogInSessionExpired.
                if (userData != null)
                {
                    // The token is fetched for this TxnID, and its Sek is the key used to encrypt
                    // the payload below.
                    GSTNAuthClient authSts = CommonAPIUtility.GetProcessingReturnsAuthtoken(gstrServiceProxy, userData, TxnID);
                    // When the token is accepted, the payload goes out at once. Otherwise the OTP
                    // path is tried; if CheckExpiryNotice is false, nothing is sent, no message
                    // comes from this method and res stays UnKnownError.
                    if (GetAuthStatus(authSts))
                    {
                        // The parameter is replaced by its encrypted form, so the service is sent
                        // the encrypted text and not the plain JSON. Only one of the two branches
                        // runs, so the original text is encrypted once.
                        jsondata = UtilityAPI.RSAEncryption(jsondata, authSts.Sek, ref resuletDataStatus, ref errorDesc);
                        if (resuletDataStatus == (int)ResultCodes.Success)
                        {
                            ret = WebService.GSTRGSTR8_Save(gstrServiceProxy, userData, month, Fyear, TxnID, jsondata, ret_period);
                            // The return value of the prompt helper becomes the method's result;
                            // only APIResultSummary.SuccessFul leads on to reading the reference
                            // id.
                            res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                            if (res == (int)APIResultSummary.SuccessFul)
                            {
                                // The reference id is read from the save response through
                                // APIWebServiceResponse.GetRet_ref_id and passed through
                                // UpdateController.GetString before it is handed back in refid.
                                refid = UpdateController.GetString(APIWebServiceResponse.GetRet_ref_id(ret));
                            }
                        }
                        else
                        {
                            // On encryption failure the form is cleared before errorDesc is shown,
                            // and res keeps UnKnownError because the service was never called.
                            UtilityAPI.ClearForm();
                            DialogResult dlgres = MessageBoxLib.ShowBox(errorDesc);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // A new token is requested with a fresh OTP. ProcessReturnFileWithOtp
                        // takes authSts by ref, so the Sek used afterwards is whatever that call
                        // leaves in the variable.
                        authSts = CommonAPIUtility.GetProcessingReturnsAuthtokenWithNewOTP(gstrServiceProxy, userData, TxnID);
                        // Encryption has to come after this call, because the key it uses belongs
                        // to the token that results from it. A result other than Success leaves
                        // res at UnKnownError and sends nothing.
                        if (ProcessReturnFileWithOtp(gstrServiceProxy, ref authSts, userData, GSTIN, TxnID) == (int)ResultCodes.Success)
                        {
                            // Same encryption as on the direct path, but keyed with the Sek of the
                            // token refreshed by OTP.
                            jsondata = UtilityAPI.RSAEncryption(jsondata, authSts.Sek, ref resuletDataStatus, ref errorDesc);
                            if (resuletDataStatus == (int)ResultCodes.Success)
                            {
                                ret = WebService.GSTRGSTR8_Save(gstrServiceProxy, userData, month, Fyear, TxnID, jsondata, ret_period);
                                res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                                if (res == (int)APIResultSummary.SuccessFul)
                                {
                                    // Same reference-id read as on the direct path, reached only
                                    // after the OTP-refreshed call returns SuccessFul.
                                    refid = UpdateController.GetString(APIWebServiceResponse.GetRet_ref_id(ret));
                                }
                            }
                            else
                            {
                                UtilityAPI.ClearForm();
                                DialogResult dlgres = MessageBoxLib.ShowBox(errorDesc);
                            }
                        }
                    }
                }
                else
                {
                    UtilityAPI.ClearForm();
                    DialogResult dlgres = MessageBoxLib.ShowBox(CommonApp.LogInSessionExpired);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the auth, encryption or service calls ends here. The form is
                // cleared and the text from UpdateController.GetCalpErrorDesc is shown in a modal
                // box whose DialogResult is not used; res is returned as it stood when the
                // exception was thrown.
                UtilityAPI.ClearForm();
                DialogResult dlgres = MessageBox.Show(UpdateController.GetCalpErrorDesc(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // UnKnownError unless a service call completed and HandleErrorPrompt replaced it.
            return res;
        }

        /// <summary>
        /// Asks the service to submit the GSTR-8 return for ret_period. No payload is sent, so the
        /// auth token is only checked and never used for encryption. On SuccessFul, the response's
        /// reference id comes back through refid; every failure path leaves refid empty and res at
        /// UnKnownError.
        /// </summary>
        public static int GSTR8_Submit(Users userData, string GSTIN, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            int res = (int)APIResultSummary.UnKnownError;
            // A post-type result, unlike the put-type result of the save method; both go through
            // APIWebServiceResponse.GetRet_ref_id for the reference id.
            GSTNResultOfPostInfo ret = null;
            refid = "";
            GSTReturnFileSoapClient gstrServiceProxy = WebService.LoadGSTServiceProxy(GlobalVariable.GSTServiceType);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authSts = CommonAPIUtility.GetProcessingReturnsAuthtoken(gstrServiceProxy, userData, TxnID);
                    // With no encryption step, a rejected token goes straight to the OTP fallback,
                    // and an accepted one goes straight to the submit call.
                    if (GetAuthStatus(authSts))
                    {
                        // Month, Fyear and ret_period are passed unchanged; this method does not
                        // check that they agree.
                        ret = WebService.GSTRGSTR8_Submit(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                        if (res == (int)APIResultSummary.SuccessFul)
                        {
                            refid = UpdateController.GetString(APIWebServiceResponse.GetRet_ref_id(ret));
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        authSts = CommonAPIUtility.GetProcessingReturnsAuthtokenWithNewOTP(gstrServiceProxy, userData, TxnID);
                        // The refreshed authSts is needed only for the success test here, because
                        // submit sends nothing that needs encrypting.
                        if (ProcessReturnFileWithOtp(gstrServiceProxy, ref authSts, userData, GSTIN, TxnID) == (int)ResultCodes.Success)
                        {
                            ret = WebService.GSTRGSTR8_Submit(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                            if (res == (int)APIResultSummary.SuccessFul)
                            {
                                refid = UpdateController.GetString(APIWebServiceResponse.GetRet_ref_id(ret));
                            }
                        }
                    }
                }
                else
                {
                    UtilityAPI.ClearForm();
                    DialogResult dlgres = MessageBoxLib.ShowBox(CommonApp.LogInSessionExpired);
                }
            }
            catch (Exception ex)
            {
                UtilityAPI.ClearForm();
                // Same catch behaviour as the save method: the form is cleared, a modal message is
                // shown, and the caller sees UnKnownError with an empty refid.
                DialogResult dlgres = MessageBox.Show(UpdateController.GetCalpErrorDesc(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return res;
        }

        /// <summary>
        /// Files the return in one call. JSN is sent together with a summary that GetJSNSummery
        /// builds from it, along with st (a JSNSignType) and PAN. Both strings are encrypted with
        /// the token's Sek before the call, and refid is filled only when the result is SuccessFul.
        /// </summary>
        public static int GSTR8_File(Users userData, string GSTIN, string ret_period, int month, int Fyear, string JSN, JSNSignType st, string PAN, string TxnID, out string refid)
        {
            int resuletDataStatus = (int)ResultCodes.Fail;
            // Starts at NoMessages. GetJSNSummery updates it by ref, and the code continues only
            // when it ends above that value.
            int intMess = (int)UtilityMessages.NoMessages;
            string errorDesc = "";
            int res = (int)APIResultSummary.UnKnownError;
            GSTNResultOfFileInfo ret = null;
            refid = "";
            GSTReturnFileSoapClient gstrServiceProxy = WebService.LoadGSTServiceProxy(GlobalVariable.GSTServiceType);


            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authSts = CommonAPIUtility.GetProcessingReturnsAuthtoken(gstrServiceProxy, userData, TxnID);
                    if (GetAuthStatus(authSts))
                    {
                        // The summary is built from the unencrypted JSN, so this must run before
                        // either value is encrypted.
                        string ja = UtilityAPI.GetJSNSummery(JSN, ref intMess, ref errorDesc);
                        // When intMess is not above NoMessages, encryption and the service call
                        // are skipped, and errorDesc is shown as GetJSNSummery left it.
                        if (intMess > (int)UtilityMessages.NoMessages)
                        {
                            // Both encryptions write their status into the same resuletDataStatus
                            // variable, so the summary is encrypted only when the payload was.
                            string encJSN = UtilityAPI.RSAEncryption(JSN, authSts.Sek, ref resuletDataStatus, ref errorDesc);
                            string encJA = resuletDataStatus == (int)ResultCodes.Success ? UtilityAPI.RSAEncryption(ja, authSts.Sek, ref resuletDataStatus, ref errorDesc) : "";

                            // This check uses the same equality test against Success as the save
                            // method.
                            if (resuletDataStatus == (int)ResultCodes.Success)
                            {
                                // The encrypted payload and encrypted summary go out together in a
                                // single call with st, PAN and ret_period; res is replaced only
                                // here on this path.
                                ret = WebService.GSTRGSTR8_FileReturn(gstrServiceProxy, userData, month, Fyear, TxnID, encJSN, encJA, st, PAN, ret_period);
                                res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                            }
                            else
                            {

                                // Reached when either encryption reports a status other than
                                // Success; the form is cleared and errorDesc is shown as the
                                // encryption calls left it.
                                UtilityAPI.ClearForm();
                                DialogResult dlgres = MessageBoxLib.ShowBox(errorDesc);
                            }
                        }
                        else
                        {

                            UtilityAPI.ClearForm();
                            DialogResult dlgres = MessageBoxLib.ShowBox(errorDesc);
                        }
                        // Checked after both branches. res changes only at the service call, so
                        // SuccessFul here means ret was assigned on this path; after any earlier
                        // failure refid stays empty.
                        if (res == (int)APIResultSummary.SuccessFul)
                        {
                            refid = UpdateController.GetString(APIWebServiceResponse.GetRet_ref_id(ret));
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Same OTP fallback as the other methods. The summary and both encryptions
                        // are repeated below so that they use the refreshed token's Sek.
                        authSts = CommonAPIUtility.GetProcessingReturnsAuthtokenWithNewOTP(gstrServiceProxy, userData, TxnID);
                        if (ProcessReturnFileWithOtp(gstrServiceProxy, ref authSts, userData, GSTIN, TxnID) == (int)ResultCodes.Success)
                        {
                            // GetJSNSummery runs again on this path; the earlier call on the
                            // direct path never ran, because only one branch is taken.
                            string ja = UtilityAPI.GetJSNSummery(JSN, ref intMess, ref errorDesc);
                            if (intMess > (int)UtilityMessages.NoMessages)
                            {
                                string encJSN = UtilityAPI.RSAEncryption(JSN, authSts.Sek, ref resuletDataStatus, ref errorDesc);
                                // An empty encJA is never sent: when the payload encryption fails,
                                // the status check just below fails as well.
                                string encJA = resuletDataStatus == (int)ResultCodes.Success ? UtilityAPI.RSAEncryption(ja, authSts.Sek, ref resuletDataStatus, ref errorDesc) : "";

                                if (resuletDataStatus == (int)ResultCodes.Success)
                                {
                                    ret = WebService.GSTRGSTR8_FileReturn(gstrServiceProxy, userData, month, Fyear, TxnID, encJSN, encJA, st, PAN, ret_period);
                                    res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                                }
                                else
                                {

                                    UtilityAPI.ClearForm();
                                    DialogResult dlgres = MessageBoxLib.ShowBox(errorDesc);
                                }
                            }
                            else
                            {

                                UtilityAPI.ClearForm();
                                DialogResult dlgres = MessageBoxLib.ShowBox(errorDesc);
                            }
                            // Same post-branch check as on the direct path; refid stays empty
                            // unless the call made with the refreshed token succeeded.
                            if (res == (int)APIResultSummary.SuccessFul)
                            {
                                refid = UpdateController.GetString(APIWebServiceResponse.GetRet_ref_id(ret));
                            }
                        }
                    }
                }
                else
                {
                    UtilityAPI.ClearForm();
                    DialogResult dlgres = MessageBoxLib.ShowBox(CommonApp.LogInSessionExpired);
                }
            }
            catch (Exception ex)
            {
                UtilityAPI.ClearForm();
                // An exception during the summary, encryption or filing call ends here; refid
                // stays empty and res stays at whatever it held, normally UnKnownError.
                DialogResult dlgres = MessageBox.Show(UpdateController.GetCalpErrorDesc(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return res;
        }

        /// <summary>
        /// Queries the status of an earlier request identified by RefId and PartyGSTIN, and returns
        /// the raw result, with the HandleErrorPrompt code in res. The result is null whenever the
        /// service was not reached, so callers need res or a null check before reading it.
        /// </summary>
        public static GSTNResultOfStatusInfo GSTR8_GetStatus(Users userData, string GSTIN, int month, int Fyear, string ret_period, string RefId, string PartyGSTIN, string TxnID, out int res)
        {
            // Assigned first so the out parameter is set on every path; it stays UnKnownError when
            // no service call completes.
            res = (int)APIResultSummary.UnKnownError;

            GSTNResultOfStatusInfo ret = null;


            GSTReturnFileSoapClient gstrServiceProxy = WebService.LoadGSTServiceProxy(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authSts = CommonAPIUtility.GetProcessingReturnsAuthtoken(gstrServiceProxy, userData, TxnID);
                    if (GetAuthStatus(authSts))
                    {
                        ret = WebService.GSTRGSTR8_GetStatus(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                        // ret is returned whatever this code is, so a response that
                        // HandleErrorPrompt did not rate SuccessFul still reaches the caller.
                        res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);

                    }
                    else if (CheckExpiryNotice())
                    {
                        authSts = CommonAPIUtility.GetProcessingReturnsAuthtokenWithNewOTP(gstrServiceProxy, userData, TxnID);
                        // If the OTP step does not return Success, no status call is made, and the
                        // method returns null with res at UnKnownError.
                        if (ProcessReturnFileWithOtp(gstrServiceProxy, ref authSts, userData, GSTIN, TxnID) == (int)ResultCodes.Success)
                        {
                            ret = WebService.GSTRGSTR8_GetStatus(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                            res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                        }
                    }
                }
                else
                {
                    UtilityAPI.ClearForm();
                    DialogResult dlgres = MessageBoxLib.ShowBox(CommonApp.LogInSessionExpired);
                }
            }
            catch (Exception ex)
            {
                UtilityAPI.ClearForm();
                DialogResult dlgres = MessageBox.Show(UpdateController.GetCalpErrorDesc(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Null when userData is null, when neither auth path leads to a call, or when an
            // exception was caught before the call returned.
            return ret;
        }

        /// <summary>
        /// Downloads the B2B section for ret_period through the GSTRGSTR8_Savetables_B2b service
        /// call, passing PartyTIN and from_time. It returns the result object with the prompt code
        /// in res, or null when the call is not made.
        /// </summary>
        public static GSTNResultOfListOfGSTR8_B2b GSTR8_GetB2B(Users userData, string GSTIN, string PartyTIN, string from_time, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = (int)APIResultSummary.UnKnownError;



            GSTNResultOfListOfGSTR8_B2b ret = null;



            GSTReturnFileSoapClient gstrServiceProxy = WebService.LoadGSTServiceProxy(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authSts = CommonAPIUtility.GetProcessingReturnsAuthtoken(gstrServiceProxy, userData, TxnID);
                    if (GetAuthStatus(authSts))
                    {
                        // PartyTIN and from_time are passed straight through without checks; the
                        // CDNR and CDNRA downloads pass the same pair.
                        ret = WebService.GSTRGSTR8_Savetables_B2b(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time);
                        res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);

                    }
                    else if (CheckExpiryNotice())
                    {
                        // The fallback token comes from a new OTP; the download is repeated only
                        // if ProcessReturnFileWithOtp returns Success.
                        authSts = CommonAPIUtility.GetProcessingReturnsAuthtokenWithNewOTP(gstrServiceProxy, userData, TxnID);
                        if (ProcessReturnFileWithOtp(gstrServiceProxy, ref authSts, userData, GSTIN, TxnID) == (int)ResultCodes.Success)
                        {
                            ret = WebService.GSTRGSTR8_Savetables_B2b(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time);
                            res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                        }
                    }
                }
                else
                {
                    UtilityAPI.ClearForm();
                    DialogResult dlgres = MessageBoxLib.ShowBox(CommonApp.LogInSessionExpired);
                }
            }
            catch (Exception ex)
            {
                UtilityAPI.ClearForm();
                DialogResult dlgres = MessageBox.Show(UpdateController.GetCalpErrorDesc(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Callers must read res to tell a successful download from a response that
            // HandleErrorPrompt did not accept; both return a non-null ret.
            return ret;
        }

        /// <summary>
        /// Same pattern as the B2B download, but only PartyTIN is passed, with no from_time, to the
        /// GSTRGSTR8_Savetables_B2ba call.
        /// </summary>
        public static GSTNResultOfListOfGSTR8_B2ba GSTR8_GetB2BA(Users userData, string GSTIN, string PartyTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = (int)APIResultSummary.UnKnownError;



            GSTNResultOfListOfGSTR8_B2ba ret = null;



            GSTReturnFileSoapClient gstrServiceProxy = WebService.LoadGSTServiceProxy(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authSts = CommonAPIUtility.GetProcessingReturnsAuthtoken(gstrServiceProxy, userData, TxnID);
                    if (GetAuthStatus(authSts))
                    {
                        // The result is stored before HandleErrorPrompt runs, so it is returned
                        // even when res is not SuccessFul.
                        ret = WebService.GSTRGSTR8_Savetables_B2ba(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period, PartyTIN);
                        res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                    }
                    else if (CheckExpiryNotice())
                    {
                        authSts = CommonAPIUtility.GetProcessingReturnsAuthtokenWithNewOTP(gstrServiceProxy, userData, TxnID);
                        if (ProcessReturnFileWithOtp(gstrServiceProxy, ref authSts, userData, GSTIN, TxnID) == (int)ResultCodes.Success)
                        {
                            ret = WebService.GSTRGSTR8_Savetables_B2ba(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period, PartyTIN);
                            res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                        }
                    }
                }
                else
                {
                    UtilityAPI.ClearForm();
                    DialogResult dlgres = MessageBoxLib.ShowBox(CommonApp.LogInSessionExpired);
                }
            }
            catch (Exception ex)
            {
                UtilityAPI.ClearForm();
                // Exceptions end in the shared catch handling, returning null when thrown before
                // ret was assigned.
                DialogResult dlgres = MessageBox.Show(UpdateController.GetCalpErrorDesc(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return ret;
        }

        /// <summary>
        /// Fetches the B2C section for ret_period with no party or time filter; the result is null,
        /// with UnKnownError in res, when the service is not reached.
        /// </summary>
        public static GSTNResultOfListOfGSTR8_B2c GSTR8_GetB2C(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = (int)APIResultSummary.UnKnownError;



            GSTNResultOfListOfGSTR8_B2c ret = null;


            GSTReturnFileSoapClient gstrServiceProxy = WebService.LoadGSTServiceProxy(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authSts = CommonAPIUtility.GetProcessingReturnsAuthtoken(gstrServiceProxy, userData, TxnID);
                    if (GetAuthStatus(authSts))
                    {
                        // Only the period arguments and TxnID go to the service for this section.
                        ret = WebService.GSTRGSTR8_Savetables_B2c(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);

                    }
                    else if (CheckExpiryNotice())
                    {
                        authSts = CommonAPIUtility.GetProcessingReturnsAuthtokenWithNewOTP(gstrServiceProxy, userData, TxnID);
                        if (ProcessReturnFileWithOtp(gstrServiceProxy, ref authSts, userData, GSTIN, TxnID) == (int)ResultCodes.Success)
                        {
                            ret = WebService.GSTRGSTR8_Savetables_B2c(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                        }
                    }
                }
                else
                {
                    UtilityAPI.ClearForm();
                    DialogResult dlgres = MessageBoxLib.ShowBox(CommonApp.LogInSessionExpired);
                }
            }
            catch (Exception ex)
            {
                UtilityAPI.ClearForm();
                DialogResult dlgres = MessageBox.Show(UpdateController.GetCalpErrorDesc(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return ret;
        }

        /// <summary>
        /// Fetches the B2CA section for ret_period. Like B2C it takes no party filter, and it
        /// returns null with UnKnownError when no call completes.
        /// </summary>
        public static GSTNResultOfListOfGSTR8_B2ca GSTR8_GetB2CA(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = (int)APIResultSummary.UnKnownError;



            GSTNResultOfListOfGSTR8_B2ca ret = null;

            GSTReturnFileSoapClient gstrServiceProxy = WebService.LoadGSTServiceProxy(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authSts = CommonAPIUtility.GetProcessingReturnsAuthtoken(gstrServiceProxy, userData, TxnID);
                    if (GetAuthStatus(authSts))
                    {
                        ret = WebService.GSTRGSTR8_Savetables_B2ca(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);

                    }
                    else if (CheckExpiryNotice())
                    {
                        authSts = CommonAPIUtility.GetProcessingReturnsAuthtokenWithNewOTP(gstrServiceProxy, userData, TxnID);
                        // The repeat call runs only after the OTP step succeeds; otherwise ret
                        // stays null.
                        if (ProcessReturnFileWithOtp(gstrServiceProxy, ref authSts, userData, GSTIN, TxnID) == (int)ResultCodes.Success)
                        {
                            ret = WebService.GSTRGSTR8_Savetables_B2ca(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                        }
                    }
                }
                else
                {
                    UtilityAPI.ClearForm();
                    DialogResult dlgres = MessageBoxLib.ShowBox(CommonApp.LogInSessionExpired);
                }
            }
            catch (Exception ex)
            {
                UtilityAPI.ClearForm();
                DialogResult dlgres = MessageBox.Show(UpdateController.GetCalpErrorDesc(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return ret;
        }

        /// <summary>
        /// Fetches the CDNR section for ret_period, passing PartyTIN and from_time in the same
        /// order as the B2B download.
        /// </summary>
        public static GSTNResultOfListOfGSTR8_Cdnr GSTR8_GetCDNR(Users userData, string GSTIN, string PartyTIN, string from_time, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = (int)APIResultSummary.UnKnownError;

            GSTNResultOfListOfGSTR8_Cdnr ret = null;

            GSTReturnFileSoapClient gstrServiceProxy = WebService.LoadGSTServiceProxy(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authSts = CommonAPIUtility.GetProcessingReturnsAuthtoken(gstrServiceProxy, userData, TxnID);
                    if (GetAuthStatus(authSts))
                    {
                        // The argument order (ret_period, PartyTIN, from_time) matches the B2B
                        // call, which differs from the parameter order of this method.
                        ret = WebService.GSTRGSTR8_Savetables_Cdnr(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time);
                        res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);

                    }
                    else if (CheckExpiryNotice())
                    {
                        authSts = CommonAPIUtility.GetProcessingReturnsAuthtokenWithNewOTP(gstrServiceProxy, userData, TxnID);
                        if (ProcessReturnFileWithOtp(gstrServiceProxy, ref authSts, userData, GSTIN, TxnID) == (int)ResultCodes.Success)
                        {
                            ret = WebService.GSTRGSTR8_Savetables_Cdnr(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time);
                            res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                        }
                    }
                }
                else
                {
                    UtilityAPI.ClearForm();
                    DialogResult dlgres = MessageBoxLib.ShowBox(CommonApp.LogInSessionExpired);
                }
            }
            catch (Exception ex)
            {
                UtilityAPI.ClearForm();
                DialogResult dlgres = MessageBox.Show(UpdateController.GetCalpErrorDesc(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return ret;
        }

        /// <summary>
        /// Fetches the CDNRA section, with the same PartyTIN and from_time arguments as CDNR; the
        /// result is null and res is UnKnownError when the service is not reached.
        /// </summary>
        public static GSTNResultOfListOfGSTR8_Cdnra GSTR8_GetCDNRA(Users userData, string GSTIN, string PartyTIN, string from_time, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = (int)APIResultSummary.UnKnownError;


            GSTNResultOfListOfGSTR8_Cdnra ret = null;

            GSTReturnFileSoapClient gstrServiceProxy = WebService.LoadGSTServiceProxy(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authSts = CommonAPIUtility.GetProcessingReturnsAuthtoken(gstrServiceProxy, userData, TxnID);
                    if (GetAuthStatus(authSts))
                    {
                        ret = WebService.GSTRGSTR8_Savetables_Cdnra(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time);
                        res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);

                    }
                    else if (CheckExpiryNotice())
                    {
                        authSts = CommonAPIUtility.GetProcessingReturnsAuthtokenWithNewOTP(gstrServiceProxy, userData, TxnID);
                        // A failed OTP step leaves both ret and res at their starting values, null
                        // and UnKnownError.
                        if (ProcessReturnFileWithOtp(gstrServiceProxy, ref authSts, userData, GSTIN, TxnID) == (int)ResultCodes.Success)
                        {
                            ret = WebService.GSTRGSTR8_Savetables_Cdnra(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time);
                            res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                        }
                    }
                }
                else
                {
                    UtilityAPI.ClearForm();
                    DialogResult dlgres = MessageBoxLib.ShowBox(CommonApp.LogInSessionExpired);
                }
            }
            catch (Exception ex)
            {
                UtilityAPI.ClearForm();
                DialogResult dlgres = MessageBox.Show(UpdateController.GetCalpErrorDesc(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return ret;
        }

        /// <summary>
        /// Fetches the CDNUR section for ret_period. It has no PartyTIN or from_time, so only the
        /// period and TxnID decide what is requested.
        /// </summary>
        public static GSTNResultOfListOfGSTR8_Cdnur GSTR8_GetCDNUR(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = (int)APIResultSummary.UnKnownError;



            GSTNResultOfListOfGSTR8_Cdnur ret = null;

            GSTReturnFileSoapClient gstrServiceProxy = WebService.LoadGSTServiceProxy(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authSts = CommonAPIUtility.GetProcessingReturnsAuthtoken(gstrServiceProxy, userData, TxnID);
                    if (GetAuthStatus(authSts))
                    {
                        // res comes from HandleErrorPrompt on this result and is the only success
                        // signal the caller receives.
                        ret = WebService.GSTRGSTR8_Savetables_Cdnur(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);

                    }
                    else if (CheckExpiryNotice())
                    {
                        authSts = CommonAPIUtility.GetProcessingReturnsAuthtokenWithNewOTP(gstrServiceProxy, userData, TxnID);
                        if (ProcessReturnFileWithOtp(gstrServiceProxy, ref authSts, userData, GSTIN, TxnID) == (int)ResultCodes.Success)
                        {
                            ret = WebService.GSTRGSTR8_Savetables_Cdnur(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                        }
                    }
                }
                else
                {
                    UtilityAPI.ClearForm();
                    DialogResult dlgres = MessageBoxLib.ShowBox(CommonApp.LogInSessionExpired);
                }
            }
            catch (Exception ex)
            {
                UtilityAPI.ClearForm();
                DialogResult dlgres = MessageBox.Show(UpdateController.GetCalpErrorDesc(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return ret;
        }

        /// <summary>
        /// Fetches the CDNURA section for ret_period with the same argument set as CDNUR, returning
        /// null when the service call is not made.
        /// </summary>
        public static GSTNResultOfListOfGSTR8_Cdnura GSTR8_GetCDNURA(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = (int)APIResultSummary.UnKnownError;



            GSTNResultOfListOfGSTR8_Cdnura ret = null;

            GSTReturnFileSoapClient gstrServiceProxy = WebService.LoadGSTServiceProxy(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authSts = CommonAPIUtility.GetProcessingReturnsAuthtoken(gstrServiceProxy, userData, TxnID);
                    if (GetAuthStatus(authSts))
                    {
                        ret = WebService.GSTRGSTR8_Savetables_Cdnura(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);

                    }
                    else if (CheckExpiryNotice())
                    {
                        authSts = CommonAPIUtility.GetProcessingReturnsAuthtokenWithNewOTP(gstrServiceProxy, userData, TxnID);
                        if (ProcessReturnFileWithOtp(gstrServiceProxy, ref authSts, userData, GSTIN, TxnID) == (int)ResultCodes.Success)
                        {
                            ret = WebService.GSTRGSTR8_Savetables_Cdnura(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                        }
                    }
                }
                else
                {
                    UtilityAPI.ClearForm();
                    DialogResult dlgres = MessageBoxLib.ShowBox(CommonApp.LogInSessionExpired);
                }
            }
            catch (Exception ex)
            {
                UtilityAPI.ClearForm();
                DialogResult dlgres = MessageBox.Show(UpdateController.GetCalpErrorDesc(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return ret;
        }

        /// <summary>
        /// Fetches the TCS section for ret_period, with the same auth and OTP fallback as every
        /// other download in this class.
        /// </summary>
        public static GSTNResultOfListOfGSTR8_Tcs GSTR8_GetTCS(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = (int)APIResultSummary.UnKnownError;

            GSTNResultOfListOfGSTR8_Tcs ret = null;

            GSTReturnFileSoapClient gstrServiceProxy = WebService.LoadGSTServiceProxy(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authSts = CommonAPIUtility.GetProcessingReturnsAuthtoken(gstrServiceProxy, userData, TxnID);
                    if (GetAuthStatus(authSts))
                    {
                        // Month and Fyear go to the service alongside ret_period, which is passed
                        // unchanged.
                        ret = WebService.GSTRGSTR8_Savetables_Tcs(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);

                    }
                    else if (CheckExpiryNotice())
                    {
                        authSts = CommonAPIUtility.GetProcessingReturnsAuthtokenWithNewOTP(gstrServiceProxy, userData, TxnID);
                        if (ProcessReturnFileWithOtp(gstrServiceProxy, ref authSts, userData, GSTIN, TxnID) == (int)ResultCodes.Success)
                        {
                            ret = WebService.GSTRGSTR8_Savetables_Tcs(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                        }
                    }
                }
                else
                {
                    UtilityAPI.ClearForm();
                    DialogResult dlgres = MessageBoxLib.ShowBox(CommonApp.LogInSessionExpired);
                }
            }
            catch (Exception ex)
            {
                UtilityAPI.ClearForm();
                DialogResult dlgres = MessageBox.Show(UpdateController.GetCalpErrorDesc(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return ret;
        }

        /// <summary>
        /// Fetches the TCSA section for ret_period, with the same argument set as the TCS download.
        /// </summary>
        public static GSTNResultOfListOfGSTR8_Tcsa GSTR8_GetTCSA(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = (int)APIResultSummary.UnKnownError;



            GSTNResultOfListOfGSTR8_Tcsa ret = null;

            GSTReturnFileSoapClient gstrServiceProxy = WebService.LoadGSTServiceProxy(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authSts = CommonAPIUtility.GetProcessingReturnsAuthtoken(gstrServiceProxy, userData, TxnID);
                    if (GetAuthStatus(authSts))
                    {
                        ret = WebService.GSTRGSTR8_Savetables_Tcsa(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);

                    }
                    else if (CheckExpiryNotice())
                    {
                        authSts = CommonAPIUtility.GetProcessingReturnsAuthtokenWithNewOTP(gstrServiceProxy, userData, TxnID);
                        if (ProcessReturnFileWithOtp(gstrServiceProxy, ref authSts, userData, GSTIN, TxnID) == (int)ResultCodes.Success)
                        {
                            // The OTP path repeats exactly the call on the direct path, so the
                            // caller cannot tell which token served the request.
                            ret = WebService.GSTRGSTR8_Savetables_Tcsa(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                        }
                    }
                }
                else
                {
                    UtilityAPI.ClearForm();
                    DialogResult dlgres = MessageBoxLib.ShowBox(CommonApp.LogInSessionExpired);
                }
            }
            catch (Exception ex)
            {
                UtilityAPI.ClearForm();
                DialogResult dlgres = MessageBox.Show(UpdateController.GetCalpErrorDesc(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return ret;
        }

        /// <summary>
        /// Fetches the GSTR-8 summary for ret_period, with fnl passed through to the service. It
        /// returns the typed result and also hands it back as text in JsonData, converted by
        /// SUMMARYAPIWebServiceResponse.GetSummaryResponse.
        /// </summary>
        public static GSTNResultOfGSTR8_SUMMARY GSTR8_GetSummary(Users userData, string GSTIN, string fnl, int month, int Fyear, string ret_period, string TxnID, out int res, out string JsonData)
        {
            // Both out parameters are set before the try, so every exit assigns them, including
            // the catch path.
            JsonData = "";
            res = (int)APIResultSummary.UnKnownError;
            GSTNResultOfGSTR8_SUMMARY ret = null;

            GSTReturnFileSoapClient gstrServiceProxy = WebService.LoadGSTServiceProxy(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authSts = CommonAPIUtility.GetProcessingReturnsAuthtoken(gstrServiceProxy, userData, TxnID);
                    if (GetAuthStatus(authSts))
                    {
                        ret = WebService.GSTRGSTR8_Savetables_SUMMARY(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period, fnl);
                        // JsonData is derived before HandleErrorPrompt runs and whatever res turns
                        // out to be, so it can hold text for a response that was not rated
                        // SuccessFul; callers should check res first.
                        JsonData = SUMMARYAPIWebServiceResponse.GetSummaryResponse(ret);
                        res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);

                    }
                    else if (CheckExpiryNotice())
                    {
                        authSts = CommonAPIUtility.GetProcessingReturnsAuthtokenWithNewOTP(gstrServiceProxy, userData, TxnID);
                        if (ProcessReturnFileWithOtp(gstrServiceProxy, ref authSts, userData, GSTIN, TxnID) == (int)ResultCodes.Success)
                        {
                            ret = WebService.GSTRGSTR8_Savetables_SUMMARY(gstrServiceProxy, userData, month, Fyear, TxnID, ret_period, fnl);
                            // The same conversion runs on the response obtained with the refreshed
                            // token, again before res is known.
                            JsonData = SUMMARYAPIWebServiceResponse.GetSummaryResponse(ret);
                            res = HandleErrorPrompt(ret, (int)AuthMode.RequestCredentail);
                        }
                    }
                }
                else
                {
                    UtilityAPI.ClearForm();
                    DialogResult dlgres = MessageBoxLib.ShowBox(CommonApp.LogInSessionExpired);
                }
            }
            catch (Exception ex)
            {
                UtilityAPI.ClearForm();
                DialogResult dlgres = MessageBox.Show(UpdateController.GetCalpErrorDesc(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Null, with JsonData empty, when no service call completed.
            return ret;
        }

    }
}
