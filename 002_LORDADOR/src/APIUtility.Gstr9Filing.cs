/*
 * Wraps the GSTR9 web-service calls the client makes: saving return data, reading auto-calculated
 * and saved details, proceeding to file, filing with a payload or through an EVC OTP step,
 * uploading, downloading and checking documents, and reading 8A details. Each method gets a SOAP
 * client for GlobalVariable.GSTServiceType, checks the user's session with CheckUserSession, and
 * on success makes its service call and turns the result into an int code through
 * HandleErrorPrompt. When the session check fails, the method asks CheckExpiryNotice; if that
 * returns true it refreshes the token with RefreshToken_SAML and runs ProcessReturnFileWithOtp,
 * and on the expected code it repeats the same call once with the refreshed auth data. Where a
 * message box is shown, the waiting form is hidden first. The methods in this file keep no fields,
 * only the global service type and the status bar.
 */
using System;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class APIUtility
    {
        #region GSTR9 Functions
        
        /// <summary>
        /// Encrypts jsondata with the app key from the session's auth data, sends it through
        /// SaveGSTR9, and returns the code from HandleErrorPrompt. refid is filled from the
        /// response only when that code equals the looked-up constant; otherwise it stays empty.
        /// res starts at a looked-up default, so a null userData, a failed encryption, a declined
        /// expiry notice or an exception all return that default. The flag given to
        /// HandleErrorPrompt is a looked-up constant compared with zero, not a caller option as in
        /// the read methods.
        /// </summary>
        public static int GSTR9_Save(Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            // Encrypt writes result and msg through ref, and the branch after each Encrypt reads
            // result to choose between sending and showing msg.
            int result = ConstantLookup.ConstantLookup2(42960);
            string msg = "";
            // This default is what the caller gets back on every path that never reaches
            // HandleErrorPrompt.
            int res = ConstantLookup.ConstantLookup2(42964);
            GSTNResultOfPutInfo resData = null;
            // An out parameter must be assigned on every path, the catch included, so refid is
            // cleared before anything can throw.
            refid = "";
            try
            {
                // The client is created inside the try, so a failure here goes to the catch block
                // and Save returns the default res.
                GSTReturnFileSoapClient client = SingletonHolder18411.GetServiceType(GlobalVariable.GSTServiceType);
                // The timeout goes on the client's binding before any call. The three looked-up
                // numbers are the hours, minutes and seconds of the TimeSpan.
                InstanceHolder17515.SetClientOperationTimeout(SingletonHolder38710.GetBinging(client), new TimeSpan(ConstantLookup.ConstantLookup2(42968), ConstantLookup.ConstantLookup2(42972), ConstantLookup.ConstantLookup2(42976)));

                if (userData != null)
                {
                    // The auth data returned here decides the branch and also supplies the app key
                    // used to encrypt. Encryption therefore has to follow this check.
                    GSTNAuthClient Authenticate_Data = Token2974.CheckUserSession(client, userData, TxnID);
                    if (AmberSummitHolder.IsAuthSuccess(Authenticate_Data))
                    {
                        // The parameter is overwritten with the encrypted text, so everything
                        // after this line works on ciphertext, not the caller's JSON.
                        jsondata = SingletonHolder25611.Encrypt(jsondata, Singleton3046.DecryptedAppKey(Authenticate_Data), ref result, ref msg);
                        if (result == ConstantLookup.ConstantLookup2(42980))
                        {
                            resData = InstanceHolder32713.SaveGSTR9(client, userData, month, Fyear, TxnID, jsondata, ret_period);
                            // The second argument is a looked-up constant that differs at each
                            // call site, and the bool comes from comparing another constant with
                            // zero.
                            res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(42984), ConstantLookup.ConstantLookup2(42988) != 0);
                            if (res == ConstantLookup.ConstantLookup2(42992))
                            {
                                // Only the path that passed the code check reads the response. On
                                // any other code refid stays the empty string set above.
                                refid = InstanceHolder13213.GetRefrenceID(Tag179.GetResponseData(resData));
                            }
                        }
                        else
                        {
                            // Encrypt's msg is shown once the waiting form is hidden, and res
                            // keeps its default.
                            StatusBar.HideWaitingForm();
                            DialogResult dr = Sentinel4092.Show(msg);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // In the expiry path the session is refreshed first.
                        // ProcessReturnFileWithOtp may then replace Authenticate_Data through ref,
                        // so the encryption below uses whatever auth data that call leaves.
                        Authenticate_Data = SingletonHolder35412.RefreshToken_SAML(client, userData, TxnID);
                        // If ProcessReturnFileWithOtp returns any other code, no message is shown
                        // and res stays at its default.
                        if (ProcessReturnFileWithOtp(client, ref Authenticate_Data, userData, GSTIN, TxnID) == ConstantLookup.ConstantLookup2(42996))
                        {
                            // This repeats the encrypt, save and parse sequence once with the
                            // refreshed key. There is no loop, so a second expiry is not retried.
                            jsondata = SingletonHolder25611.Encrypt(jsondata, Singleton3046.DecryptedAppKey(Authenticate_Data), ref result, ref msg);
                            if (result == ConstantLookup.ConstantLookup2(43000))
                            {
                                resData = InstanceHolder32713.SaveGSTR9(client, userData, month, Fyear, TxnID, jsondata, ret_period);
                                res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43004), ConstantLookup.ConstantLookup2(43008) != 0);
                                if (res == ConstantLookup.ConstantLookup2(43012))
                                {
                                    refid = InstanceHolder13213.GetRefrenceID(Tag179.GetResponseData(resData));
                                }
                            }
                            else
                            {
                                StatusBar.HideWaitingForm();
                                DialogResult dr = Sentinel4092.Show(msg);
                            }
                        }
                    }
                }
                else
                {
                    // With a null userData no session can be checked, so a looked-up message is
                    // shown and the default res is returned.
                    StatusBar.HideWaitingForm();
                    DialogResult dr = Sentinel4092.Show(StringTable.LookupString(72810));
                }
            }
            catch (Exception ex)
            {
                // Every exception ends here, and the message comes from GetErrorMsg. res keeps
                // whatever it held when the throw happened. For example, if reading the reference
                // id throws after HandleErrorPrompt has set res, that code is still returned and
                // refid stays empty.
                StatusBar.HideWaitingForm();
                DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder04010.GetErrorMsg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return res;
        }

        /// <summary>
        /// Fetches auto-calculated GSTR9 figures and returns the result object, with the
        /// HandleErrorPrompt code in res. IsShowMessage lets the caller suppress the prompt. The
        /// result is null when the service call never returned: null userData, a declined expiry
        /// notice, a non-matching OTP-processing code, or an exception raised before the fetch
        /// completed.
        /// </summary>
        public static GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS GSTR9_GetAutoCalDetails(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out  int res,bool IsShowMessage=true)
        {
            // res is an out parameter, so it gets its default first, and every exit that skips
            // HandleErrorPrompt returns this value.
            res = ConstantLookup.ConstantLookup2(43024);
            GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS resData = null;
            // The client and its timeout are set up outside the try, so an exception from them
            // reaches the caller instead of the warning box.
            GSTReturnFileSoapClient client = SingletonHolder18411.GetServiceType(GlobalVariable.GSTServiceType);
            InstanceHolder17515.SetClientOperationTimeout(SingletonHolder38710.GetBinging(client), new TimeSpan(ConstantLookup.ConstantLookup2(43028), ConstantLookup.ConstantLookup2(43032), ConstantLookup.ConstantLookup2(43036)));
            try
            {
                if (userData != null)
                {
                    // The same session check as in GSTR9_Save. Nothing is encrypted here, so the
                    // auth data only selects the branch.
                    GSTNAuthClient Authenticate_Data = Token2974.CheckUserSession(client, userData, TxnID);
                    if (AmberSummitHolder.IsAuthSuccess(Authenticate_Data))
                    {
                        // month and Fyear are passed as ints next to ret_period, and this method
                        // does not check that they agree.
                        resData = Tag374.GetAutoCalculatedGSTR9(client, userData, month, Fyear, TxnID, ret_period);
                        // res comes from HandleErrorPrompt even when resData is non-null, so
                        // callers need to test res and not only whether resData is null.
                        res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43040), IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // This mirrors GSTR9_Save's expiry path: refresh, OTP processing, then one
                        // retry of the same fetch with the same arguments.
                        Authenticate_Data = SingletonHolder35412.RefreshToken_SAML(client, userData, TxnID);
                        if (ProcessReturnFileWithOtp(client, ref Authenticate_Data, userData, GSTIN, TxnID) == ConstantLookup.ConstantLookup2(43044))
                        {
                            resData = Tag374.GetAutoCalculatedGSTR9(client, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43048), IsShowMessage);
                        }
                    }
                }
                else
                {
                    StatusBar.HideWaitingForm();
                    // No service call is made, so the method returns null with res at its default.
                    DialogResult dr = Sentinel4092.Show(StringTable.LookupString(72810));
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideWaitingForm();
                DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder04010.GetErrorMsg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return resData;
        }

        /// <summary>
        /// Reads the saved GSTR9 data through GetAnnualReturn. The session, retry and error
        /// handling match GSTR9_GetAutoCalDetails; only the service call and the result type
        /// differ.
        /// </summary>
        public static GSTNResultOfGSTR9_GET_DETAILS GSTR9_GetDetails(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res ,bool IsShowMessage=true)
        {
            res = ConstantLookup.ConstantLookup2(43060);
            GSTNResultOfGSTR9_GET_DETAILS resData = null;
            // As in the other read methods, setup failures here are outside the try and reach the
            // caller.
            GSTReturnFileSoapClient client = SingletonHolder18411.GetServiceType(GlobalVariable.GSTServiceType);
            InstanceHolder17515.SetClientOperationTimeout(SingletonHolder38710.GetBinging(client), new TimeSpan(ConstantLookup.ConstantLookup2(43064), ConstantLookup.ConstantLookup2(43068), ConstantLookup.ConstantLookup2(43072)));
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient Authenticate_Data = Token2974.CheckUserSession(client, userData, TxnID);
                    if (AmberSummitHolder.IsAuthSuccess(Authenticate_Data))
                    {
                        // The fetch takes month, Fyear, TxnID and ret_period in the same order as
                        // the auto-calculated call.
                        resData = InstanceHolder24616.GetAnnualReturn(client, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43076), IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // If the refreshed session's OTP processing returns another code, the
                        // method returns null silently, with no prompt.
                        Authenticate_Data = SingletonHolder35412.RefreshToken_SAML(client, userData, TxnID);
                        if (ProcessReturnFileWithOtp(client, ref Authenticate_Data, userData, GSTIN, TxnID) == ConstantLookup.ConstantLookup2(43080))
                        {
                            resData = InstanceHolder24616.GetAnnualReturn(client, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43084),IsShowMessage);
                        }
                    }
                }
                else
                {
                    StatusBar.HideWaitingForm();
                    DialogResult dr = Sentinel4092.Show(StringTable.LookupString(72810));
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideWaitingForm();
                DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder04010.GetErrorMsg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return resData;
        }


        #region [Gstr9 Preview and file]

        /// <summary>
        /// Asks the service to proceed toward filing through ProceedToGSTR9File and returns the
        /// HandleErrorPrompt code, filling refid from the response. No client timeout is set here.
        /// refid is read when res is greater than the looked-up constant, where GSTR9_Save requires
        /// equality.
        /// </summary>
        public static int GSTR9_ProceedToFile(Users userData, string GSTIN, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            int res = ConstantLookup.ConstantLookup2(43096);
            string msg = "";
            GSTNResultOfPostInfo resData = null;
            refid = "";
            // The client is created before the try, so a failure here propagates to the caller
            // instead of reaching the warning box.
            GSTReturnFileSoapClient client = SingletonHolder18411.GetServiceType(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient Authenticate_Data = Token2974.CheckUserSession(client, userData, TxnID);
                    if (AmberSummitHolder.IsAuthSuccess(Authenticate_Data))
                    {
                        // The last argument is a string-table entry, and GSTR9_File passes the
                        // same entry to its final submit call.
                        resData = Singleton0356.ProceedToGSTR9File(client, userData, month, Fyear, TxnID, ret_period, StringTable.LookupString(78957));
                        res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43100), ConstantLookup.ConstantLookup2(43104) != 0);
                        // A strict greater-than test: if the constant is n, a code of exactly n
                        // leaves refid empty and only codes above n parse the response.
                        if (res > ConstantLookup.ConstantLookup2(43108))
                        {
                            refid = OnyxValleyHolder.GetRefrenceID(Sentinel0252.GetResponseData(resData));
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // The expiry path reruns the same proceed call with the refreshed auth
                        // data, and uses the same greater-than test for refid.
                        Authenticate_Data = SingletonHolder35412.RefreshToken_SAML(client, userData, TxnID);
                        if (ProcessReturnFileWithOtp(client, ref Authenticate_Data, userData, GSTIN, TxnID) == ConstantLookup.ConstantLookup2(43112))
                        {
                            resData = Singleton0356.ProceedToGSTR9File(client, userData, month, Fyear, TxnID, ret_period, StringTable.LookupString(78957));
                            res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43116), ConstantLookup.ConstantLookup2(43120) != 0);
                            if (res > ConstantLookup.ConstantLookup2(43124))
                            {
                                refid = OnyxValleyHolder.GetRefrenceID(Sentinel0252.GetResponseData(resData));
                            }
                        }
                        else
                        {
                            // Reached when OTP processing returns another code. A warning box is
                            // shown and res stays at its default.
                            StatusBar.HideWaitingForm();
                            DialogResult dr = SingletonHolder0436.ShowMessage(msg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                else
                {
                    StatusBar.HideWaitingForm();
                    DialogResult dr = Sentinel4092.Show(StringTable.LookupString(72810));
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideWaitingForm();
                DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder04010.GetErrorMsg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return res;
        }

        /// <summary>
        /// Final filing. JSNByte is Base64-encoded, then the JSN text and that Base64 text are both
        /// encrypted with the session's app key, and GstrFinalSubmit sends the two ciphertexts with
        /// st, PAN and ret_period. result passes through Encode and both Encrypt calls, so each
        /// step gates the next. A failure at any step shows msg and returns the default res.
        /// </summary>
        public static int GSTR9_File(Users userData, string GSTIN, string ret_period, int month, int Fyear, byte[] JSNByte, string JSN, JSNSignType st, string PAN, string TxnID, out string refid)
        {
            int res = ConstantLookup.ConstantLookup2(43144);
            // Encode and both Encrypt calls share result through ref, and each check below reads
            // the value left by the most recent of them.
            int result = ConstantLookup.ConstantLookup2(43148);
            string msg = "";
            GSTNResultOfFileInfo resData = null;
            refid = "";
            // As in ProceedToFile, no timeout is set and the client is built outside the try.
            GSTReturnFileSoapClient client = SingletonHolder18411.GetServiceType(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient Authenticate_Data = Token2974.CheckUserSession(client, userData, TxnID);
                    if (AmberSummitHolder.IsAuthSuccess(Authenticate_Data))
                    {
                        // Encode reports through result and msg. The Base64 text, not the raw
                        // bytes, is what gets encrypted as the file part.
                        string base64 = SingletonHolder3137.Encode(JSNByte, ref result, ref msg);
                        if (result > ConstantLookup.ConstantLookup2(43152))
                        {
                            string jsondata = SingletonHolder25611.Encrypt(JSN, Singleton3046.DecryptedAppKey(Authenticate_Data), ref result, ref msg);
                            // Each Encrypt call overwrites result, so the second call runs only
                            // when the first succeeded, and the check below sees the outcome of
                            // whichever call ran last.
                            string encFilebase64 = result > ConstantLookup.ConstantLookup2(43156) ? SingletonHolder25611.Encrypt(base64, Singleton3046.DecryptedAppKey(Authenticate_Data), ref result, ref msg) : null;
                            if (result > ConstantLookup.ConstantLookup2(43156))
                            {
                                // Both ciphertexts reach the service only after the shared result
                                // check has passed for the last encryption that ran.
                                resData = SingletonHolder08510.GstrFinalSubmit(client, userData, month, Fyear, TxnID, jsondata, encFilebase64, st, PAN, ret_period, StringTable.LookupString(78957));
                                res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43160), ConstantLookup.ConstantLookup2(43164) != 0);
                                if (res > ConstantLookup.ConstantLookup2(43168))
                                {
                                    // refid is parsed only for codes above the constant; lower or
                                    // equal codes leave it empty.
                                    refid = SingletonHolder11313.GetRefrenceID(SharedInstanceHolder038.GetResponseData(resData));
                                }
                            }
                            else
                            {
                                // Reached when the second encryption, or the first if the second
                                // was skipped, left result at or below the constant.
                                StatusBar.HideWaitingForm();
                                DialogResult dr = SingletonHolder0436.ShowMessage(msg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                        else
                        {
                            // Encode's result failed its check, so neither encryption runs and
                            // nothing is sent.
                            StatusBar.HideWaitingForm();
                            DialogResult dr = SingletonHolder0436.ShowMessage(msg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // The expiry path repeats the encode, encrypt and submit steps with the
                        // refreshed auth data. If ProcessReturnFileWithOtp returns another code,
                        // nothing is shown and res stays at its default.
                        Authenticate_Data = SingletonHolder35412.RefreshToken_SAML(client, userData, TxnID);
                        if (ProcessReturnFileWithOtp(client, ref Authenticate_Data, userData, GSTIN, TxnID) == ConstantLookup.ConstantLookup2(43188))
                        {
                            string base64 = SingletonHolder3137.Encode(JSNByte, ref result, ref msg);
                            if (result > ConstantLookup.ConstantLookup2(43192))
                            {
                                // The refreshed Authenticate_Data supplies the key here, not the
                                // one from the failed session check.
                                string jsondata = SingletonHolder25611.Encrypt(JSN, Singleton3046.DecryptedAppKey(Authenticate_Data), ref result, ref msg);
                                string encFilebase64 = result > ConstantLookup.ConstantLookup2(43196) ? SingletonHolder25611.Encrypt(base64, Singleton3046.DecryptedAppKey(Authenticate_Data), ref result, ref msg) : null;
                                if (result > ConstantLookup.ConstantLookup2(43196))
                                {
                                    resData = SingletonHolder08510.GstrFinalSubmit(client, userData, month, Fyear, TxnID, jsondata, encFilebase64, st, PAN, ret_period, StringTable.LookupString(78957));
                                    res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43200), ConstantLookup.ConstantLookup2(43204) != 0);
                                    if (res > ConstantLookup.ConstantLookup2(43208))
                                    {
                                        refid = SingletonHolder11313.GetRefrenceID(SharedInstanceHolder038.GetResponseData(resData));
                                    }
                                }
                                else
                                {
                                    StatusBar.HideWaitingForm();
                                    DialogResult dr = SingletonHolder0436.ShowMessage(msg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                            else
                            {
                                StatusBar.HideWaitingForm();
                                DialogResult dr = SingletonHolder0436.ShowMessage(msg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }                    
                }
                else
                {
                    StatusBar.HideWaitingForm();
                    DialogResult dr = Sentinel4092.Show(StringTable.LookupString(72810));
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideWaitingForm();
                DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder04010.GetErrorMsg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return res;
        }

        /// <summary>
        /// EVC path. CheckPANVerificationUploadEVC is called for PAN, and its status is
        /// Base64-decoded and compared with two string-table entries. On the first match,
        /// frm_GSTNotp collects an OTP; an EVC value is built from PAN, the OTP and text derived
        /// from the app public key and JSN; JSN and that value are encrypted with the session key;
        /// and res is set through HandleErrorPrompt. On the second match, the first error's
        /// description is shown. Cancelling the OTP dialog returns the default res with refid
        /// empty.
        /// </summary>
        public static int GSTR9_FileEVC(Users userData, string GSTIN, string ret_period, int month, int Fyear, byte[] JSNByte, string JSN, JSNSignType st, string PAN, string TxnID, out string refid)
        {
            int res = ConstantLookup.ConstantLookup2(43236);
            // result threads through both Encrypt calls by ref, the same way as in GSTR9_File.
            int result = ConstantLookup.ConstantLookup2(43240);
            string msg = "";
            GSTNResultOfFileInfo resData = null;
            refid = "";
            GSTReturnFileSoapClient client = SingletonHolder18411.GetServiceType(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient Authenticate_Data = Token2974.CheckUserSession(client, userData, TxnID);
                    if (AmberSummitHolder.IsAuthSuccess(Authenticate_Data))
                    {
                        // The PAN check uses its own string-table entry and the same TxnID as the
                        // session check.
                        var Otp_res = SingletonHolder0757.CheckPANVerificationUploadEVC(client, userData, PAN, StringTable.LookupString(78968), TxnID);
                        // Otp_res is tested for null before it is decoded, so a missing response
                        // fails both status checks and the method falls through to return the
                        // default res.
                        if (Otp_res != null && SharedHolder1042.IsSecondarySource(SingletonHolder2224.FromBase64(SharedInstanceHolder4052.GetStatus(Otp_res)), StringTable.LookupString(65617)))
                        {
                            // The stamp is written before the modal OTP dialog opens, so it is
                            // recorded even if the user cancels.
                            WriteLastRunStamp();
                            StatusBar.HideWaitingForm();
                            // The dialog is modal. Its OTP and cancel flag are copied into locals
                            // before Dispose, and the form is not touched after that.
                            frm_GSTNotp notp = new frm_GSTNotp();
                            // OTPType is a looked-up constant cast to the GSTNFile enum, so the
                            // dialog's mode depends on that constant.
                            notp.OTPType = (GSTUtility.GSTNFile)ConstantLookup.ConstantLookup2(43244);
                            DialogResult drr = notp.ShowDialog();
                            string OTPCode = "";
                            bool IsCancel = false;
                            OTPCode = notp.Authotp;
                            IsCancel = notp.IsCancel;
                            notp.Dispose();
                            // Cancel returns at once with the default res. refid was already set
                            // to empty, which satisfies the out rule.
                            if (IsCancel)
                            {
                                return res;
                            }
                            // Encrypt here can return null, and the next check guards against that
                            // before the value is decoded.
                            string encEVCOTP = InstanceHolder0229.Encrypt(PAN, OTPCode, Sentinel2553.ToEVCString(Tag409.GetAppPublicKey(), JSN));
                            // The EVC value is accepted only when it is non-null and its
                            // Base64-decoded length is above the looked-up constant; otherwise the
                            // warning box is shown.
                            if (encEVCOTP != null && Token0272.GetLength(SingletonHolder2224.FromBase64(encEVCOTP)) > ConstantLookup.ConstantLookup2(43252))
                            {
                                string jsondata = SingletonHolder25611.Encrypt(JSN, Singleton3046.DecryptedAppKey(Authenticate_Data), ref result, ref msg);
                                // Same gating as in GSTR9_File: the second Encrypt runs only if
                                // the first left result above the constant, and the check below
                                // sees whichever ran last.
                                string encFilebase64 = result > ConstantLookup.ConstantLookup2(43256) ? SingletonHolder25611.Encrypt(encEVCOTP, Singleton3046.DecryptedAppKey(Authenticate_Data), ref result, ref msg) : null;
                                if (result > ConstantLookup.ConstantLookup2(43256))
                                {
                                    string payload = SingletonHolder1359.EncodeString(PAN, StringTable.LookupString(72866), OTPCode);
                                    // res is set from HandleErrorPrompt on resData as it stands at
                                    // this point, and refid is parsed only when res exceeds the
                                    // constant.
                                    res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43260), ConstantLookup.ConstantLookup2(43264) != 0);
                                    if (res > ConstantLookup.ConstantLookup2(43268))
                                    {
                                        refid = SingletonHolder11313.GetRefrenceID(SharedInstanceHolder038.GetResponseData(resData));
                                    }
                                }
                                else
                                {
                                    StatusBar.HideWaitingForm();
                                    DialogResult dr = SingletonHolder0436.ShowMessage(msg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                            else
                            {
                                StatusBar.HideWaitingForm();
                                DialogResult dr = SingletonHolder0436.ShowMessage(msg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            // Both outcomes of the OTP branch return here, so the second status
                            // check is reached only when the first status did not match.
                            return res;
                        }
                        // Second status entry: if the response carries a first error, its auth
                        // error description is shown. res stays at its default either way.
                        if (Otp_res != null && SharedHolder1042.IsSecondarySource(SingletonHolder2224.FromBase64(SharedInstanceHolder4052.GetStatus(Otp_res)), StringTable.LookupString(65568)))
                        {
                            if (Singleton3595.GetFirstError(Otp_res) != null)
                            {
                                StatusBar.HideWaitingForm();
                                DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder783.GetAuthErrorDescription(Singleton3595.GetFirstError(Otp_res)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // The expiry path runs the same PAN check, OTP dialog and encryption steps
                        // with the refreshed auth data.
                        Authenticate_Data = SingletonHolder35412.RefreshToken_SAML(client, userData, TxnID);
                        if (ProcessReturnFileWithOtp(client, ref Authenticate_Data, userData, GSTIN, TxnID) == ConstantLookup.ConstantLookup2(43296))
                        {
                            var Otp_res = SingletonHolder0757.CheckPANVerificationUploadEVC(client, userData, PAN, StringTable.LookupString(78968), TxnID);
                            if (Otp_res != null && SharedHolder1042.IsSecondarySource(SingletonHolder2224.FromBase64(SharedInstanceHolder4052.GetStatus(Otp_res)), StringTable.LookupString(65617)))
                            {
                                WriteLastRunStamp();
                                StatusBar.HideWaitingForm();
                                frm_GSTNotp notp = new frm_GSTNotp();
                                notp.OTPType = (GSTUtility.GSTNFile)ConstantLookup.ConstantLookup2(43300);
                                DialogResult drr = notp.ShowDialog();
                                string OTPCode = "";
                                bool IsCancel = false;
                                OTPCode = notp.Authotp;
                                IsCancel = notp.IsCancel;
                                notp.Dispose();
                                // As in the direct branch, cancelling here returns the default
                                // res.
                                if (IsCancel)
                                {
                                    return res;
                                }
                                string encEVCOTP = InstanceHolder0229.Encrypt(PAN, OTPCode, Sentinel2553.ToEVCString(Tag409.GetAppPublicKey(), JSN));
                                if (encEVCOTP != null && Token0272.GetLength(SingletonHolder2224.FromBase64(encEVCOTP)) > ConstantLookup.ConstantLookup2(43308))
                                {
                                    string jsondata = SingletonHolder25611.Encrypt(JSN, Singleton3046.DecryptedAppKey(Authenticate_Data), ref result, ref msg);
                                    string encFilebase64 = result > ConstantLookup.ConstantLookup2(43312) ? SingletonHolder25611.Encrypt(encEVCOTP, Singleton3046.DecryptedAppKey(Authenticate_Data), ref result, ref msg) : null;
                                    if (result > ConstantLookup.ConstantLookup2(43312))
                                    {
                                        string payload = SingletonHolder1359.EncodeString(PAN, StringTable.LookupString(72866), OTPCode);
                                        res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43316), ConstantLookup.ConstantLookup2(43320) != 0);
                                        if (res > ConstantLookup.ConstantLookup2(43324))
                                        {
                                            refid = SingletonHolder11313.GetRefrenceID(SharedInstanceHolder038.GetResponseData(resData));
                                        }
                                    }
                                    else
                                    {
                                        StatusBar.HideWaitingForm();
                                        DialogResult dr = SingletonHolder0436.ShowMessage(msg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                }
                                else
                                {
                                    StatusBar.HideWaitingForm();
                                    DialogResult dr = SingletonHolder0436.ShowMessage(msg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                                // This return keeps the expiry path from falling into the second
                                // status check after an OTP branch has run.
                                return res;
                            }
                            if (Otp_res != null && SharedHolder1042.IsSecondarySource(SingletonHolder2224.FromBase64(SharedInstanceHolder4052.GetStatus(Otp_res)), StringTable.LookupString(65568)))
                            {
                                if (Singleton3595.GetFirstError(Otp_res) != null)
                                {
                                    StatusBar.HideWaitingForm();
                                    DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder783.GetAuthErrorDescription(Singleton3595.GetFirstError(Otp_res)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }
                        }
                    }
                }
                else
                {
                    StatusBar.HideWaitingForm();
                    DialogResult dr = Sentinel4092.Show(StringTable.LookupString(72810));
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideWaitingForm();
                DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder04010.GetErrorMsg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Reached after the second status check, a null PAN response, a non-matching
            // OTP-processing code, a null userData or an exception.
            return res;
        }
        #endregion
        #region [Gstr9 Upload and Download]
        /// <summary>
        /// Uploads a GSTR9 document, given as a name, a type and raw bytes, through UploadGSTR9Doc.
        /// Returns the result, with the code in res. Before the session check it applies a user
        /// setting with a looked-up value, which no other method here does.
        /// </summary>
        public static GSTNResultOfPostdocuploadInfo UploadDocument(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string DocName, string DocType, byte[] DocContent, out int res,bool IsShowMessage=true)
        {
            res = ConstantLookup.ConstantLookup2(43360);
            GSTNResultOfPostdocuploadInfo resData = null;
            // Client setup happens outside the try, as in the other read-style methods.
            GSTReturnFileSoapClient client = SingletonHolder18411.GetServiceType(GlobalVariable.GSTServiceType);
            InstanceHolder17515.SetClientOperationTimeout(SingletonHolder38710.GetBinging(client), new TimeSpan(ConstantLookup.ConstantLookup2(43364), ConstantLookup.ConstantLookup2(43368), ConstantLookup.ConstantLookup2(43372)));
            try
            {
                if (userData != null)
                {
                    // Runs inside the try and before CheckUserSession, on the same userData object
                    // that the session check then receives.
                    SharedHolder1772.ApplyUserSetting(userData, ConstantLookup.ConstantLookup2(43376));
                    GSTNAuthClient Authenticate_Data = Token2974.CheckUserSession(client, userData, TxnID);
                    if (AmberSummitHolder.IsAuthSuccess(Authenticate_Data))
                    {
                        // DocContent is passed unchanged; this method neither encodes nor encrypts
                        // it.
                        resData = FernGlacierHolder.UploadGSTR9Doc(client, userData, month, Fyear, TxnID, ret_period, DocName, DocType, DocContent);
                        res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43380), IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // The expiry retry sends the same bytes again once OTP processing returns
                        // the expected code.
                        Authenticate_Data = SingletonHolder35412.RefreshToken_SAML(client, userData, TxnID);
                        if (ProcessReturnFileWithOtp(client, ref Authenticate_Data, userData, GSTIN, TxnID) == ConstantLookup.ConstantLookup2(43384))
                        {
                            resData = FernGlacierHolder.UploadGSTR9Doc(client, userData, month, Fyear, TxnID, ret_period, DocName, DocType, DocContent);
                            res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43388), IsShowMessage);
                        }
                    }
                }
                else
                {
                    StatusBar.HideWaitingForm();
                    DialogResult dr = Sentinel4092.Show(StringTable.LookupString(72810));
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideWaitingForm();
                DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder04010.GetErrorMsg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return resData;
        }

        /// <summary>
        /// Fetches a document by DocId through GetDownloadDocument. It takes FormType where the
        /// GSTR9 calls take ret_period, so the form type comes from the caller rather than being
        /// fixed to GSTR9.
        /// </summary>
        public static GSTNResultOfDocumentData DownloadDocument(Users userData, string GSTIN, int month, int Fyear, string FormType, string TxnID, string DocId, out int res, bool IsShowMessage = true)
        {
            res = ConstantLookup.ConstantLookup2(43400);
            GSTNResultOfDocumentData resData = null;
            GSTReturnFileSoapClient client = SingletonHolder18411.GetServiceType(GlobalVariable.GSTServiceType);
            InstanceHolder17515.SetClientOperationTimeout(SingletonHolder38710.GetBinging(client), new TimeSpan(ConstantLookup.ConstantLookup2(43404), ConstantLookup.ConstantLookup2(43408), ConstantLookup.ConstantLookup2(43412)));
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient Authenticate_Data = Token2974.CheckUserSession(client, userData, TxnID);
                    if (AmberSummitHolder.IsAuthSuccess(Authenticate_Data))
                    {
                        // FormType and DocId are passed in this method's own parameter order.
                        resData = Sentinel2203.GetDownloadDocument(client, userData, month, Fyear, TxnID, FormType, DocId);
                        res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43416), IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        Authenticate_Data = SingletonHolder35412.RefreshToken_SAML(client, userData, TxnID);
                        if (ProcessReturnFileWithOtp(client, ref Authenticate_Data, userData, GSTIN, TxnID) == ConstantLookup.ConstantLookup2(43420))
                        {
                            resData = Sentinel2203.GetDownloadDocument(client, userData, month, Fyear, TxnID, FormType, DocId);
                            res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43424), IsShowMessage);
                        }
                    }
                }
                else
                {
                    StatusBar.HideWaitingForm();
                    DialogResult dr = Sentinel4092.Show(StringTable.LookupString(72810));
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideWaitingForm();
                DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder04010.GetErrorMsg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return resData;
        }

        /// <summary>
        /// Returns the status for DocId. The service call receives DocId before FormType, the
        /// reverse of this method's own parameter order. Both are strings, so swapping them at a
        /// call site still compiles.
        /// </summary>
        public static GSTNResultOfStatusInfo GetDocumentStatus(Users userData, string GSTIN, int month, int Fyear, string FormType, string TxnID, string DocId, out int res, bool IsShowMessage = true)
        {
            res = ConstantLookup.ConstantLookup2(43436);
            GSTNResultOfStatusInfo resData = null;
            GSTReturnFileSoapClient client = SingletonHolder18411.GetServiceType(GlobalVariable.GSTServiceType);
            InstanceHolder17515.SetClientOperationTimeout(SingletonHolder38710.GetBinging(client), new TimeSpan(ConstantLookup.ConstantLookup2(43440), ConstantLookup.ConstantLookup2(43444), ConstantLookup.ConstantLookup2(43448)));
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient Authenticate_Data = Token2974.CheckUserSession(client, userData, TxnID);
                    if (AmberSummitHolder.IsAuthSuccess(Authenticate_Data))
                    {
                        // The argument order is the one noted above: DocId, then FormType.
                        resData = SingletonHolder25713.GetDocumentStatus(client, userData, month, Fyear, TxnID, DocId, FormType);
                        res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43452), IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        Authenticate_Data = SingletonHolder35412.RefreshToken_SAML(client, userData, TxnID);
                        if (ProcessReturnFileWithOtp(client, ref Authenticate_Data, userData, GSTIN, TxnID) == ConstantLookup.ConstantLookup2(43456))
                        {
                            // The retry uses the same argument order as the direct call.
                            resData = SingletonHolder25713.GetDocumentStatus(client, userData, month, Fyear, TxnID, DocId, FormType);
                            res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43460), IsShowMessage);
                        }
                    }
                }
                else
                {
                    StatusBar.HideWaitingForm();
                    DialogResult dr = Sentinel4092.Show(StringTable.LookupString(72810));
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideWaitingForm();
                DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder04010.GetErrorMsg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return resData;
        }
        #endregion
        #region [Get 8A]
        /// <summary>
        /// Reads 8A details. month and Fyear arrive as strings here, unlike the int parameters of
        /// the other GSTR9 methods. Timeout, session check, expiry retry and error handling follow
        /// the other read methods.
        /// </summary>
        public static GSTNResultOfGSTR9_GET_8A_DETAILS GSTR9_Get8ADetails(Users userData, string GSTIN, string month, string Fyear, string ret_period, string TxnID, out int res, bool IsShowMessage = true)
        {
            res = ConstantLookup.ConstantLookup2(43472);
            GSTNResultOfGSTR9_GET_8A_DETAILS resData = null;
            GSTReturnFileSoapClient client = SingletonHolder18411.GetServiceType(GlobalVariable.GSTServiceType);
            InstanceHolder17515.SetClientOperationTimeout(SingletonHolder38710.GetBinging(client), new TimeSpan(ConstantLookup.ConstantLookup2(43476), ConstantLookup.ConstantLookup2(43480), ConstantLookup.ConstantLookup2(43484)));
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient Authenticate_Data = Token2974.CheckUserSession(client, userData, TxnID);
                    if (AmberSummitHolder.IsAuthSuccess(Authenticate_Data))
                    {
                        // Only Fyear, TxnID and ret_period identify the request, and the last
                        // argument is an empty string at both call sites.
                        resData = SelfHolder177.GetGstr8ADetails(client, userData, Fyear, TxnID, ret_period, "");
                        res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43488), IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // After a successful refresh, the fetch is repeated once with the same
                        // Fyear and ret_period.
                        Authenticate_Data = SingletonHolder35412.RefreshToken_SAML(client, userData, TxnID);
                        if (ProcessReturnFileWithOtp(client, ref Authenticate_Data, userData, GSTIN, TxnID) == ConstantLookup.ConstantLookup2(43492))
                        {
                            resData = SelfHolder177.GetGstr8ADetails(client, userData, Fyear, TxnID, ret_period, "");
                            res = HandleErrorPrompt(resData, ConstantLookup.ConstantLookup2(43496), IsShowMessage);
                        }
                    }
                }
                else
                {
                    StatusBar.HideWaitingForm();
                    DialogResult dr = Sentinel4092.Show(StringTable.LookupString(72810));
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideWaitingForm();
                DialogResult dr = SingletonHolder0436.ShowMessage(InstanceHolder04010.GetErrorMsg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // A null result means the fetch never returned, which matches the other read methods.
            return resData;
        }
        #endregion
        #endregion
    }
}
