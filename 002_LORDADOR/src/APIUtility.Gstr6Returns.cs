/*
 * Wraps the GSTR6 operations of a SOAP return-filing service for a Windows Forms client: saving,
 * submitting and filing a return, checking its status, and fetching B2B, B2BA, CDN, CDNA, ISD,
 * summary, late-fee, ITC, mismatch and refund-claim data. Every method follows the same path: get
 * a client from Api.GetWebServiceType, reject a null user, reuse an active session from
 * AuthenticateIfRequired or, if CheckExpiryNotice agrees, re-authenticate with
 * CommonAPI.Authenticate and ProcessReturnFileWithOtp, then make one Return call and pass its
 * result to HandleErrorPrompt. A code of 1 from HandleErrorPrompt marks success and reaches the
 * caller either as the return value or through an out parameter. Payloads for save and file are
 * encrypted with the session's app key, so encryption always comes after authentication.
 * Exceptions inside the try blocks are logged with Logger.API under the transaction id and shown
 * through Alert.Error instead of propagating.
 */
using System;
using System.Management;
using System.IO;
using System.Windows.Forms;
using Ionic.Zip;
using Singletons;


namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// Encrypts the JSON payload and saves it for the period. Returns the HandleErrorPrompt
        /// code, or 0 when the request was never sent, and sets refid only when that code is 1.
        /// </summary>
        public static int GSTR6_Save(LORDADOR.selvinex.Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            int res = 0;
            string ErrMsg = "";
            // Holds both the return value and the test for reading refid. It stays 0 when the user
            // is null, encryption fails, the session cannot be restored, or an exception occurs
            // before HandleErrorPrompt returns.
            int RefIdStk = 0;
            LORDADOR.selvinex.GSTNResultOfPutInfo PutOut = null;
            // Assigned before the try block, so refid is set on every path. If nothing succeeds,
            // the caller gets an empty string.
            refid = "";
            // The client is created outside the try block, so an exception thrown here is not
            // caught or shown by this method.
            LORDADOR.selvinex.GSTReturnFileSoapClient client = Api.GetWebServiceType(GlobalVariable.GSTServiceType);
            try
            {
                if(userData!=null)
                {
                    // When the returned session is not active, control falls through to the expiry
                    // branch below instead of calling the service.
                    LORDADOR.selvinex.GSTNAuthClient auth = AuthenticateIfRequired(client, userData, TxnID);
                    if (AuthStatus.IsAuthActive(auth))
                    {
                        // Data.Encrypt reports success through res (1 means success) and failure
                        // text through ErrMsg. The ciphertext overwrites jsondata. The key is read
                        // from this session, which is why encryption must follow authentication.
                        jsondata = Data.Encrypt(jsondata, Data.GetAppKey(auth), out res, out ErrMsg);
                        if (res == 1)
                        {
                            PutOut = Return.Save(client, userData, month, Fyear, TxnID, jsondata, ret_period);
                            // Only a result of 1 leads to reading the reference id. Any other
                            // value is returned unchanged to the caller.
                            RefIdStk = HandleErrorPrompt(PutOut, 0, true);
                            if (RefIdStk == 1)
                            {
                            
                                // The reference id is taken from the inner result unwrapped by
                                // ResultBase.GetResult, not from the outer response object.
                                refid = Get.RefId(ResultBase.GetResult(PutOut));
                            }
                        }
                        else
                        {
                            // On encryption failure the error is logged under the user's name and
                            // shown. Return.Save is never called, and 0 is returned.
                            Logger.API(TxnID, userData.UserName, ErrMsg);
                            DialogResult dr = Alert.Error(ErrMsg);
                        }
                    }
                    else if (CheckExpiryNotice()==true)
                    {
                        // Reached only when the session is not active and CheckExpiryNotice
                        // returned true. If it returns false, nothing more happens: the method
                        // returns 0, refid stays empty and no message is shown here.
                        auth = CommonAPI.Authenticate(client, userData, TxnID);
                        // ProcessReturnFileWithOtp takes auth by ref, so it may replace the
                        // session. The app key is read only after it returns 1, so encryption uses
                        // whatever session it leaves behind. Any other value ends the method with
                        // 0.
                        if (ProcessReturnFileWithOtp(client, ref auth, userData, GSTIN, TxnID) == 1)
                        {
                            // jsondata is still plain text here, because the active-session branch
                            // that overwrites it was not taken.
                            jsondata = Data.Encrypt(jsondata, Data.GetAppKey(auth), out res, out ErrMsg);
                            if (res == 1)
                            {
                                PutOut = Return.Save(client, userData, month, Fyear, TxnID, jsondata, ret_period);
                                RefIdStk = HandleErrorPrompt(PutOut, 0, true);
                                if (RefIdStk == 1)
                                {
                                    refid = Get.RefId(ResultBase.GetResult(PutOut));
                                }
                            }
                            else
                            {
                                Logger.API(TxnID, userData.UserName, ErrMsg);
                                DialogResult dr = Alert.Error(ErrMsg);
                            }
                        }
                    } //CheckExpiryNotice 
                }
                else
                {
                    // With no user there is no name to log, so an empty user name is used. The
                    // method returns 0 without contacting the service.
                    Logger.API(TxnID, "", "Invalid User");
                    DialogResult dr = Alert.Error("Invalid User");
                }//userData
            }
            catch (Exception ex)
            {
                // The user name is left empty because userData may be null here. The YesNo answer
                // is ignored. Example: if HandleErrorPrompt returned 1 and Get.RefId then threw, 1
                // is still returned while refid stays empty.
                Logger.API(TxnID, "", ex);
                DialogResult dr = Alert.Error(GlobalHandler.GetErrorDetail(ex), GlobalVariable.ApplicationName,MessageBoxButtons.YesNo, MessageBoxIcon.Error);
            }
            return RefIdStk;
        }
        /// <summary>
        /// Submits the saved data for the period. No payload is sent, so nothing is encrypted.
        /// Returns the HandleErrorPrompt code, with refid set only when it is 1.
        /// </summary>
        public static int GSTR6_Submit(LORDADOR.selvinex.Users userData, string GSTIN, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            int res = 0;
            LORDADOR.selvinex.GSTNResultOfPostInfo PutOut = null;
            refid = "";
            LORDADOR.selvinex.GSTReturnFileSoapClient client = Api.GetWebServiceType(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient auth = AuthenticateIfRequired(client, userData, TxnID);
                    if (AuthStatus.IsAuthActive(auth))
                    {
                        // Only the user, period and transaction identifiers are sent; there is no
                        // data body.
                        PutOut = Return.Submit(client, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(PutOut, 0, true); 
                        if (res == 1)
                        {
                            // As in save, the reference id is read from the inner result unwrapped
                            // by ResultBase.GetResult.
                            refid = Get.RefId(ResultBase.GetResult(PutOut));
                        }
                    }
                    else if (CheckExpiryNotice()==true)
                    {
                        // Runs only after CheckExpiryNotice returned true. If it returns false,
                        // res stays 0 and no call is made.
                        auth = CommonAPI.Authenticate(client, userData, TxnID);
                        // The submit call follows only when the OTP step returns 1. Otherwise res
                        // stays 0 and refid stays empty.
                        if (ProcessReturnFileWithOtp(client, ref auth, userData, GSTIN, TxnID) == 1)
                        {
                            PutOut = Return.Submit(client, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(PutOut, 0, true);
                            if (res == 1)
                            {
                                refid = Get.RefId(ResultBase.GetResult(PutOut));
                            }
                        }
                    }
                    
                }
                else
                {
                    // A null user ends the method with 0 and no service call.
                    Logger.API(TxnID, "", "Invalid User");
                    DialogResult dr = Alert.Error("Invalid User");
                }
            }
            catch (Exception ex)
            {
                // res keeps any value already set. Example: a result code of 1 followed by a throw
                // in Get.RefId returns 1 with an empty refid.
                Logger.API(TxnID, "", ex);
                DialogResult dr = Alert.Error(GlobalHandler.GetErrorDetail(ex), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
            }
            return res;
        }
        /// <summary>
        /// Converts jsonbyte to JSON text, encrypts both that text and JSN with the session's app
        /// key, and files them together with the sign type st and PAN. Returns the
        /// HandleErrorPrompt code, or 0 if any step failed.
        /// </summary>
        public static int GSTR6_File(LORDADOR.selvinex.Users userData, string GSTIN, string ret_period, int month, int Fyear, string JSN, byte[]jsonbyte ,LORDADOR.selvinex.JSNSignType st, string PAN, string TxnID, out string refid)
        {
            int res = 0;
            // size serves as the success flag for three steps in turn: the byte conversion, the
            // JSN encryption and the byte-text encryption. Each step overwrites it, so each check
            // sees only the most recent step that ran.
            int size = 0;
            string ErrMsg = "";
            LORDADOR.selvinex.GSTNResultOfFileInfo PostOut = null;
            refid = "";
            LORDADOR.selvinex.GSTReturnFileSoapClient client = Api.GetWebServiceType(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient auth = AuthenticateIfRequired(client, userData, TxnID);
                    if (AuthStatus.IsAuthActive(auth))
                    {
                        // A size greater than 0 means the conversion worked. At 0 or below, ErrMsg
                        // carries the reason and the else branch reports it.
                        string JsonByteString = Data.ConvertByteToJson(jsonbyte, out size, out ErrMsg);
                        if (size > 0)
                        {
                            // Each piece is encrypted separately with the same session key. A
                            // failure here leaves size at 0 or below, and ErrMsg describes it.
                            string JsonStr = Data.Encrypt(JSN, Data.GetAppKey(auth), out size, out ErrMsg);
                            // Example: if the JSN encryption sets size to 0, the second encryption
                            // is skipped, JsonbyteStr becomes empty and size stays 0. The check
                            // below then fails and the JSN error is shown.
                            string JsonbyteStr = size > 0 ? Data.Encrypt(JsonByteString, Data.GetAppKey(auth), out size, out ErrMsg) : "";

                            if (size > 0)
                            {
                                // Both ciphertexts go into one call. This is reached only when the
                                // last encryption reported success.
                                PostOut = Return.File(client, userData, month, Fyear, TxnID, JsonStr, JsonbyteStr, st, PAN, ret_period);
                                res = HandleErrorPrompt(PostOut, 0, true);
                            }
                            else
                            {
                                // Shows the failure from whichever encryption ran last.
                                // Return.File is not called, so res stays 0.
                                Logger.API(TxnID, userData.UserName, ErrMsg);
                                DialogResult dr = Alert.Error(ErrMsg, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            // The byte conversion failed, so neither payload was encrypted or
                            // sent.
                            Logger.API(TxnID, userData.UserName, ErrMsg);
                            DialogResult dr = Alert.Error(ErrMsg, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                        }
                        // This check sits outside the size checks. After any failure res is still
                        // 0, so refid is not read. Unlike save and submit, the reference id comes
                        // straight from PostOut without ResultBase.GetResult.
                        if (res == 1)
                        {
                            refid = Get.RefId(PostOut);
                        }
                       
                    }
                    else if (CheckExpiryNotice()==true)
                    {
                        // Runs only when the session is not active and CheckExpiryNotice returned
                        // true. A false answer returns 0 with nothing sent.
                        auth = CommonAPI.Authenticate(client, userData, TxnID);
                        // The app key is read after this call, because it may replace auth through
                        // the ref parameter.
                        if (ProcessReturnFileWithOtp(client, ref auth, userData, GSTIN, TxnID) == 1)
                        {
                            // Repeats the conversion, encryption and filing sequence of the
                            // active-session branch, using the renewed session.
                            string JsonByteString = Data.ConvertByteToJson(jsonbyte, out size, out ErrMsg);
                            if (size > 0)
                            {
                                string JsonStr = Data.Encrypt(JSN, Data.GetAppKey(auth), out size, out ErrMsg);
                                string JsonbyteStr = size > 0 ? Data.Encrypt(JsonByteString, Data.GetAppKey(auth), out size, out ErrMsg) : "";

                                if (size > 0)
                                {
                                    PostOut = Return.File(client, userData, month, Fyear, TxnID, JsonStr, JsonbyteStr, st, PAN, ret_period);
                                    res = HandleErrorPrompt(PostOut, 0, true);
                                }
                                else
                                {
                                    Logger.API(TxnID, userData.UserName, ErrMsg);
                                    DialogResult dr = Alert.Error(ErrMsg, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                Logger.API(TxnID, userData.UserName, ErrMsg);
                                DialogResult dr = Alert.Error(ErrMsg, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                            }
                            // Same rule as above: refid is read only when the filing call returned
                            // 1.
                            if (res == 1)
                            {
                                refid = Get.RefId(PostOut);
                            }
                        }
                    }
                }
                else
                {
                    // A null user is rejected before any conversion or encryption, and 0 is
                    // returned.
                    Logger.API(TxnID, "", "Invalid User");
                    DialogResult dr = Alert.Error("Invalid User");
                }
            }
            catch (Exception ex)
            {
                // Any exception from conversion, encryption or the service call lands here. res
                // keeps whatever value it had reached.
                Logger.API(TxnID, "", ex);
                DialogResult dr = Alert.Error(GlobalHandler.GetErrorDetail(ex), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
            }
            return res;
        }

        public static LORDADOR.selvinex.GSTNResultOfStatusInfo GSTR6_GetStatus(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string RefId, string PartyGSTIN, string TxnID, out int res)
        {
            // Returns the raw status result and puts the HandleErrorPrompt code in res. Both stay
            // at their initial values (null and 0) when no call is made.
            res = 0;
            LORDADOR.selvinex.GSTNResultOfStatusInfo StatusOut = null;
            LORDADOR.selvinex.GSTReturnFileSoapClient client = Api.GetWebServiceType(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient auth = AuthenticateIfRequired(client, userData, TxnID);
                    if (AuthStatus.IsAuthActive(auth))
                    {
                        // Asks for the status of the given RefId for the period and PartyGSTIN.
                        // The response object is returned to the caller whatever code
                        // HandleErrorPrompt gives.
                        StatusOut = Return.GetStatus(client, userData, month, Fyear, TxnID, ret_period, RefId,PartyGSTIN);
                        res = HandleErrorPrompt(StatusOut, 0, true);
                    }
                    else if (CheckExpiryNotice()==true)
                    {
                        // Reached only after CheckExpiryNotice agreed to renew the session.
                        auth = CommonAPI.Authenticate(client, userData, TxnID);
                        // The status query runs only if the OTP step returns 1. Otherwise the
                        // method returns null with res 0.
                        if (ProcessReturnFileWithOtp(client, ref auth, userData, GSTIN, TxnID)==1)
                        {
                            StatusOut = Return.GetStatus(client, userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                            res = HandleErrorPrompt(StatusOut, 0, true);
                        }
                    }

                }
                else
                {
                    // A null user gives a null result and res 0.
                    Logger.API(TxnID, "", "Invalid User");
                    DialogResult dr = Alert.Error("Invalid User");
                }
            }
            catch (Exception ex)
            {
                // StatusOut may already hold a response if HandleErrorPrompt threw, so callers
                // must check res as well as null.
                Logger.API(TxnID, "", ex);
                DialogResult dr = Alert.Error(GlobalHandler.GetErrorDetail(ex), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
            }
            return StatusOut;
        }

        /// <summary>
        /// Fetches B2B data in one of two modes. A non-empty Token routes to
        /// ProcessFileStatusResult; otherwise the data is requested directly, filtered by PartyTIN,
        /// from_time and action_required.
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfGSTR6Total GSTR6_GetB2B(LORDADOR.selvinex.Users userData, string GSTIN,string action_required, string PartyTIN, string from_time, int month, int Fyear, string ret_period, string TxnID,string Token,long TokenId,out int res)
        {
            res = 0;
            // The result object is created and passed to InstanceHolder2388.Initialize before any
            // call. Paths that make no call therefore return this object instead of null, unlike
            // CDN and the other fetch methods.
            LORDADOR.selvinex.GSTNResultOfGSTR6Total Get3bOut = new LORDADOR.selvinex.GSTNResultOfGSTR6Total();
            InstanceHolder2388.Initialize(Get3bOut, Marker2683.CreateDefault());
            LORDADOR.selvinex.GSTReturnFileSoapClient client = Api.GetWebServiceType(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient auth = AuthenticateIfRequired(client, userData, TxnID);
                    if (AuthStatus.IsAuthActive(auth))
                    {
                        // Token is compared only with the empty string, so a null Token also takes
                        // the token path.
                        if (Token != "")
                        {
                            // ProcessFileStatusResult receives both the result and res by ref and
                            // sets them itself. HandleErrorPrompt is not called on this path.
                            ProcessFileStatusResult(client, ref Get3bOut, userData, GSTIN, month, Fyear, GSTIN, ret_period, TxnID, Token, TokenId, ref res);
                        }
                        else
                        {
                            // The direct fetch replaces the initialized object with whatever
                            // Return.GetB2B returns.
                            Get3bOut = Return.GetB2B(client, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
                             res = HandleErrorPrompt(Get3bOut, 0, true); 
                        }

                    }
                    else if (CheckExpiryNotice()==true)
                    {
                        auth = CommonAPI.Authenticate(client, userData, TxnID);
                        // The OTP step must return 1 before either mode runs. Otherwise the
                        // initialized object is returned with res 0.
                        if (ProcessReturnFileWithOtp(client, ref auth, userData, GSTIN, TxnID)==1)
                        {
                            if (Token != "")
                            {
                                // Same token handling as the active-session branch, now with the
                                // renewed session.
                                ProcessFileStatusResult(client, ref Get3bOut, userData, GSTIN, month, Fyear, GSTIN, ret_period, TxnID, Token, TokenId, ref res);
                            }
                            else
                            {
                                Get3bOut = Return.GetB2B(client, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
                                res = HandleErrorPrompt(Get3bOut, 0, true);
                            }
                        }
                    }

                }
                else
                {
                    // A null user returns the initialized object, not null, with res 0.
                    Logger.API(TxnID, "", "Invalid User");
                    DialogResult dr = Alert.Error("Invalid User");
                }
            }
            catch (Exception ex)
            {
                // If the exception occurred before Get3bOut was reassigned, the caller still
                // receives the initialized object.
                Logger.API(TxnID, "", ex);
                DialogResult dr = Alert.Error(GlobalHandler.GetErrorDetail(ex), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
            }
            return Get3bOut;
        }

        /// <summary>
        /// Same two-mode fetch as B2B, for B2BA data. The direct request takes PartyTIN and
        /// action_required but no start time.
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfGSTR6Total GSTR6_GetB2BA(LORDADOR.selvinex.Users userData, string GSTIN,string action_required, string PartyTIN, int month, int Fyear, string ret_period, string TxnID,string Token,long TokenId, out int res)
        {
            res = 0;
            // As in B2B, the object is created and passed to InstanceHolder2388.Initialize up
            // front, so a path that makes no call returns it rather than null.
            LORDADOR.selvinex.GSTNResultOfGSTR6Total Get3bOut = new LORDADOR.selvinex.GSTNResultOfGSTR6Total();
            InstanceHolder2388.Initialize(Get3bOut, Marker2683.CreateDefault());
            LORDADOR.selvinex.GSTReturnFileSoapClient client = Api.GetWebServiceType(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient auth = AuthenticateIfRequired(client, userData, TxnID);
                    if (AuthStatus.IsAuthActive(auth))
                    {
                        // A null Token also passes this test, because only the empty string is
                        // excluded.
                        if (Token != "")
                        {
                            ProcessFileStatusResult(client, ref Get3bOut, userData, GSTIN, month, Fyear, GSTIN, ret_period, TxnID, Token, TokenId, ref res);
                            
                        }
                        else
                        {
                            // The direct request's response replaces the initialized object, and
                            // HandleErrorPrompt sets res.
                            Get3bOut = Return.GetB2BA(client, userData, month, Fyear, TxnID, ret_period, PartyTIN, action_required);
                            res = HandleErrorPrompt(Get3bOut, 0, true);
                        }
                    }
                    else if (CheckExpiryNotice()==true)
                    {
                        auth = CommonAPI.Authenticate(client, userData, TxnID);
                        // Both modes wait for the OTP step to return 1.
                        if (ProcessReturnFileWithOtp(client, ref auth, userData, GSTIN, TxnID)==1)
                        {
                            if (Token != "")
                            {
                                ProcessFileStatusResult(client, ref Get3bOut, userData, GSTIN, month, Fyear, GSTIN, ret_period, TxnID, Token, TokenId, ref res);
                            }
                            else
                            {
                                Get3bOut = Return.GetB2BA(client, userData, month, Fyear, TxnID, ret_period, PartyTIN, action_required);
                                res = HandleErrorPrompt(Get3bOut, 0, true);
                            }
                        }
                    }

                }
                else
                {
                    // A null user returns the initialized object with res 0.
                    Logger.API(TxnID, "", "Invalid User");
                    DialogResult dr = Alert.Error("Invalid User");
                }
            }
            catch (Exception ex)
            {
                // res keeps the value it had when the exception was raised.
                Logger.API(TxnID, "", ex);
                DialogResult dr = Alert.Error(GlobalHandler.GetErrorDetail(ex), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
            }
            return Get3bOut;
        }
        /// <summary>
        /// Fetches CDN data filtered by PartyTIN, from_time and action_required. There is no token
        /// mode.
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfGSTR6Total GSTR6_GetCDN(LORDADOR.selvinex.Users userData, string GSTIN,string action_required, string PartyTIN, string from_time, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 0;
            // Starts null, so every path that makes no call returns null with res 0.
            LORDADOR.selvinex.GSTNResultOfGSTR6Total Get3bOut =null;
            LORDADOR.selvinex.GSTReturnFileSoapClient client = Api.GetWebServiceType(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient auth = AuthenticateIfRequired(client, userData, TxnID);
                    if (AuthStatus.IsAuthActive(auth))
                    {
                        // The response is returned even when HandleErrorPrompt gives a code other
                        // than 1, so callers should test res.
                        Get3bOut = Return.GetCDN(client, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
                        res = HandleErrorPrompt(Get3bOut, 0, true);

                    }
                    else if (CheckExpiryNotice()==true)
                    {
                        // Reached only when CheckExpiryNotice returned true. A false answer
                        // returns null.
                        auth = CommonAPI.Authenticate(client, userData, TxnID);
                        if (ProcessReturnFileWithOtp(client, ref auth, userData, GSTIN, TxnID)==1)
                        {
                            Get3bOut = Return.GetCDN(client, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
                            res = HandleErrorPrompt(Get3bOut, 0, true);
                        }
                    }

                }
                else
                {
                    // A null user returns null without contacting the service.
                    Logger.API(TxnID, "", "Invalid User");
                    DialogResult dr = Alert.Error("Invalid User");
                }
            }
            catch (Exception ex)
            {
                // After an exception the result is null, or the response if the failure came after
                // it arrived.
                Logger.API(TxnID, "", ex);
                DialogResult dr = Alert.Error(GlobalHandler.GetErrorDetail(ex), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
            }
            return Get3bOut;
        }

        /// <summary>
        /// Fetches CDNA data. The direct request passes PartyTIN and action_required.
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfGSTR6Total GSTR6_GetCDNA(LORDADOR.selvinex.Users userData, string GSTIN,string action_required, string PartyTIN, string from_time, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 0;
            // Starts null, so any path that makes no call returns null with res 0.
            LORDADOR.selvinex.GSTNResultOfGSTR6Total Get3bOut = null;
            LORDADOR.selvinex.GSTReturnFileSoapClient client = Api.GetWebServiceType(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient auth = AuthenticateIfRequired(client, userData, TxnID);
                    if (AuthStatus.IsAuthActive(auth))
                    {
                        // The response is kept whatever code HandleErrorPrompt returns.
                        Get3bOut = Return.GetCDNA(client, userData, month, Fyear, TxnID, ret_period, PartyTIN, action_required);
                        res = HandleErrorPrompt(Get3bOut, 0, true);

                    }
                    else if (CheckExpiryNotice()==true)
                    {
                        // Renews the session before the OTP step that must return 1.
                        auth = CommonAPI.Authenticate(client, userData, TxnID);
                        if (ProcessReturnFileWithOtp(client, ref auth, userData, GSTIN, TxnID)==1)
                        {
                            Get3bOut = Return.GetCDNA(client, userData, month, Fyear, TxnID, ret_period, PartyTIN, action_required);
                            res = HandleErrorPrompt(Get3bOut, 0, true);
                        }

                    }

                }
                else
                {
                    // A null user gives a null result.
                    Logger.API(TxnID, "", "Invalid User");
                    DialogResult dr = Alert.Error("Invalid User");
                }
            }
            catch (Exception ex)
            {
                // As in the other fetch methods, the exception is logged and shown, and nothing is
                // rethrown.
                Logger.API(TxnID, "", ex);
                DialogResult dr = Alert.Error(GlobalHandler.GetErrorDetail(ex), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
            }
            return Get3bOut;
        }

        /// <summary>
        /// Fetches ISD data for the period. It needs only the user, period and transaction id.
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfGSTR6Total GSTR6_GetISD(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 0;
            // Null until a call succeeds in returning a response. res stays 0 on every path that
            // makes no call.
            LORDADOR.selvinex.GSTNResultOfGSTR6Total Get3bOut =null;
            LORDADOR.selvinex.GSTReturnFileSoapClient client = Api.GetWebServiceType(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient auth = AuthenticateIfRequired(client, userData, TxnID);
                    if (AuthStatus.IsAuthActive(auth))
                    {
                        // HandleErrorPrompt's code goes out through res, while the response object
                        // itself is returned.
                        Get3bOut = Return.GetISD(client, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(Get3bOut, 0, true);

                    }
                    else if (CheckExpiryNotice()==true)
                    {
                        // Runs only after CheckExpiryNotice returned true, and then requires the
                        // OTP step to return 1.
                        auth = CommonAPI.Authenticate(client, userData, TxnID);
                        if (ProcessReturnFileWithOtp(client, ref auth, userData, GSTIN, TxnID)==1)
                        {
                            Get3bOut = Return.GetISD(client, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(Get3bOut, 0, true);
                        }
                    }
                }
                else
                {
                    // A null user returns null with res 0.
                    Logger.API(TxnID, "", "Invalid User");
                    DialogResult dr = Alert.Error("Invalid User");
                }
            }
            catch (Exception ex)
            {
                Logger.API(TxnID, "", ex);
                DialogResult dr = Alert.Error(GlobalHandler.GetErrorDetail(ex), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
            }
            return Get3bOut;
        }
        /// <summary>
        /// Fetches the section summary for the period and also returns it as a JSON string through
        /// JsonData.
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfListOfGSTR6_SectionSummary GSTR6_GetSummary(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res, out string JsonData)
        {
            // Both out values start empty, so a path that makes no call returns an empty JsonData,
            // a null result and res 0.
            JsonData = "";
            res = 0;
            LORDADOR.selvinex.GSTNResultOfListOfGSTR6_SectionSummary Get3bOut = null;
            LORDADOR.selvinex.GSTReturnFileSoapClient client = Api.GetWebServiceType(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient auth = AuthenticateIfRequired(client, userData, TxnID);
                    if (AuthStatus.IsAuthActive(auth))
                    {
                       
                        // The action sent is fixed to GlobalVariable.Action_Required_Summary
                        // rather than taken from a parameter.
                        Get3bOut = Return.Get_Summary(client, userData, month, Fyear, TxnID, ret_period,GlobalVariable.Action_Required_Summary);
                        // The conversion runs before HandleErrorPrompt, so JsonData is built from
                        // whatever came back, even when the code is not 1.
                        JsonData = Data.ConvertSummaryDetailToJsonString(Get3bOut);
                       
                       
                        res = HandleErrorPrompt(Get3bOut, 0, true);

                    }
                    else if (CheckExpiryNotice()==true)
                    {
                        auth = CommonAPI.Authenticate(client, userData, TxnID);
                        if (ProcessReturnFileWithOtp(client, ref auth, userData, GSTIN, TxnID)==1)
                        {
                            // Same fetch, conversion and code check as above, using the renewed
                            // session.
                            Get3bOut = Return.Get_Summary(client, userData, month, Fyear, TxnID, ret_period, GlobalVariable.Action_Required_Summary);
                            JsonData = Data.ConvertSummaryDetailToJsonString(Get3bOut);
                            res = HandleErrorPrompt(Get3bOut, 0, true);
                        }

                    }

                }
                else
                {
                    // A null user leaves JsonData empty.
                    Logger.API(TxnID, "", "Invalid User");
                    DialogResult dr = Alert.Error("Invalid User");
                }
            }
            catch (Exception ex)
            {
                // If the conversion threw, JsonData stays empty while the result object may
                // already be set.
                Logger.API(TxnID, "", ex);
                DialogResult dr = Alert.Error(GlobalHandler.GetErrorDetail(ex), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
            }
            return Get3bOut;
        }
        /// <summary>
        /// Fetches late-fee data for the period, using the same session handling as the other fetch
        /// methods.
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfGSTR6Total GSTR6_GetLatefee(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 0;
            // Null until the service responds. res stays 0 when no call is made.
            LORDADOR.selvinex.GSTNResultOfGSTR6Total Get3bOut =null;
            LORDADOR.selvinex.GSTReturnFileSoapClient client = Api.GetWebServiceType(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient auth = AuthenticateIfRequired(client, userData, TxnID);
                    if (AuthStatus.IsAuthActive(auth))
                    {
                        // The response is returned even when the code in res is not 1.
                        Get3bOut = Return.GetLateFee(client, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(Get3bOut, 0, true);

                    }
                    else if (CheckExpiryNotice()==true)
                    {
                        // Session renewal runs only after CheckExpiryNotice agrees. The OTP step
                        // must then return 1.
                        auth = CommonAPI.Authenticate(client, userData, TxnID);
                        if (ProcessReturnFileWithOtp(client, ref auth, userData, GSTIN, TxnID)==1)
                        {
                            Get3bOut = Return.GetLateFee(client, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(Get3bOut, 0, true);
                        }
                    }
                }
                else
                {
                    // A null user returns null with res 0.
                    Logger.API(TxnID, "", "Invalid User");
                    DialogResult dr = Alert.Error("Invalid User");
                }
            }
            catch (Exception ex)
            {
                Logger.API(TxnID, "", ex);
                DialogResult dr = Alert.Error(GlobalHandler.GetErrorDetail(ex), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
            }
            return Get3bOut;
        }
        /// <summary>
        /// Fetches ITC details for the period. The result type differs from the other fetches, but
        /// the flow is the same.
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfGSTR6_ItcDetails GSTR6_GetITC(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 0;
            // Null until the service responds, so callers must handle a null return.
            LORDADOR.selvinex.GSTNResultOfGSTR6_ItcDetails Get3bOut =null;
            LORDADOR.selvinex.GSTReturnFileSoapClient client = Api.GetWebServiceType(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient auth = AuthenticateIfRequired(client, userData, TxnID);
                    if (AuthStatus.IsAuthActive(auth))
                    {
                        // HandleErrorPrompt's code goes to res, and the response is returned
                        // unchanged.
                        Get3bOut = Return.GetItc(client, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(Get3bOut, 0, true);

                    }
                    else if (CheckExpiryNotice()==true)
                    {
                        // Reached only when the session is inactive and CheckExpiryNotice returned
                        // true.
                        auth = CommonAPI.Authenticate(client, userData, TxnID);
                        if (ProcessReturnFileWithOtp(client, ref auth, userData, GSTIN, TxnID)==1)
                        {
                            Get3bOut = Return.GetItc(client, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(Get3bOut, 0, true);
                        }

                    }

                }
                else
                {
                    // A null user returns null with res 0.
                    Logger.API(TxnID, "", "Invalid User");
                    DialogResult dr = Alert.Error("Invalid User");
                }
            }
            catch (Exception ex)
            {
                Logger.API(TxnID, "", ex);
                DialogResult dr = Alert.Error(GlobalHandler.GetErrorDetail(ex), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
            }
            return Get3bOut;
        }
        /// <summary>
        /// Fetches mismatch data for the period, with the same session and error handling as the
        /// other fetches.
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfGSTR6Total GSTR6_GetMISMATCH(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 0;
            // Starts null, so the paths that make no call return null.
            LORDADOR.selvinex.GSTNResultOfGSTR6Total Get3bOut = null;
            LORDADOR.selvinex.GSTReturnFileSoapClient client = Api.GetWebServiceType(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient auth = AuthenticateIfRequired(client, userData, TxnID);
                    if (AuthStatus.IsAuthActive(auth))
                    {
                        // res carries HandleErrorPrompt's code, and the response object is
                        // returned whatever that code is.
                        Get3bOut = Return.GetMismatch(client, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(Get3bOut, 0, true);

                    }
                    else if (CheckExpiryNotice()==true)
                    {
                        // Renews the session; the fetch follows only if the OTP step returns 1.
                        auth = CommonAPI.Authenticate(client, userData, TxnID);
                        if (ProcessReturnFileWithOtp(client, ref auth, userData, GSTIN, TxnID)==1)
                        {
                            Get3bOut = Return.GetMismatch(client, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(Get3bOut, 0, true);

                        }

                    }

                }
                else
                {
                    // A null user returns null with res 0.
                    Logger.API(TxnID, "", "Invalid User");
                    DialogResult dr = Alert.Error("Invalid User");
                }
            }
            catch (Exception ex)
            {
                Logger.API(TxnID, "", ex);
                DialogResult dr = Alert.Error(GlobalHandler.GetErrorDetail(ex), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
            }
            return Get3bOut;
        }
        //GSTR6_GetRefClaim
        public static LORDADOR.selvinex.GSTNResultOfGSTR6Total GSTR6_GetRefClaim(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            // Fetches refund-claim data for the period. The flow and return values are the same as
            // the other fetch methods: null with res 0 when no call is made.
            res = 0;
            LORDADOR.selvinex.GSTNResultOfGSTR6Total Get3bOut = null;
            LORDADOR.selvinex.GSTReturnFileSoapClient client = Api.GetWebServiceType(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient auth = AuthenticateIfRequired(client, userData, TxnID);
                    if (AuthStatus.IsAuthActive(auth))
                    {
                        // The response is kept even when the code in res is not 1.
                        Get3bOut = Return.GetRefClaim(client, userData, month, Fyear, TxnID, ret_period);
                        res = HandleErrorPrompt(Get3bOut, 0, true);

                    }
                    else if (CheckExpiryNotice()==true)
                    {
                        // Runs only after CheckExpiryNotice returned true, and then requires the
                        // OTP step to return 1.
                        auth = CommonAPI.Authenticate(client, userData, TxnID);
                        if (ProcessReturnFileWithOtp(client, ref auth, userData, GSTIN, TxnID)==1)
                        {
                            Get3bOut = Return.GetRefClaim(client, userData, month, Fyear, TxnID, ret_period);
                            res = HandleErrorPrompt(Get3bOut, 0, true);

                        }

                    }

                }
                else
                {
                    // A null user returns null without contacting the service.
                    Logger.API(TxnID, "", "Invalid User");
                    DialogResult dr = Alert.Error("Invalid User");
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and shown, and the method returns whatever Get3bOut held
                // when it was raised.
                Logger.API(TxnID, "", ex);
                DialogResult dr = Alert.Error(GlobalHandler.GetErrorDetail(ex), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
            }
            return Get3bOut;
        }
    }
}
