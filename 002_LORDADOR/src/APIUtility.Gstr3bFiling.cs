/*
 * Wraps each GSTR-3B action (save, offset liability, submit, three file variants, status and
 * summary fetch) around a fresh GSTReturnFileSoapClient and one shared authentication pattern.
 * Each method first reads the session with ApiResultStatus.getAuthStatus and tests it with
 * ApiResultStatus.Result. If that test fails and CheckExpiryNotice returns true, the method reads
 * the auth status again and runs ProcessReturnFileWithOtp, then repeats the same action only when
 * that returns 1. Payloads that are sent are AES-encrypted with the key taken from the
 * GSTNAuthClient, so encryption always comes after authentication. Outcomes are read through
 * ApiResultStatus helpers, a reference id is fetched on success, and failures are shown through
 * StatusBar.Clear and Library.ShowError rather than thrown.
 */
using GSTAPIUtility;
using GSTEntity;
using System;
using System.Windows.Forms;
using LORDADOR.selvinex;
using LORDADOR;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class APIUtility
    {

        /// <summary>
        /// Encrypts the caller's JSON with the session's app key and puts it through
        /// ReturnSummaryService.PutGSTR3B. Returns the status from SaveGSTR3BStatus, and refid is
        /// filled only when that status is 1. It returns 0 when userData is null, when auth and the
        /// OTP step both fail, when encryption fails, or when an exception is caught before the
        /// status is read.
        /// </summary>
        public static  int GSTR3B_Save(LORDADOR.selvinex.Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out  string refid)
        {
            // EncryptAES writes its status here through ref, and only 1 lets the put go ahead.
            // resp, not this value, is what the method returns.
            int result = 0;
            string EncyptedString_Err = "";
            int resp = 0;
            // Result keeps the put response so getReferenceId can read the reference from the same
            // object the status came from.
            webtelgstnapi.GSTNResultOfPutInfo Result = null;
            // An out parameter must be set on every path, so refid starts empty and stays empty
            // unless the save status is 1.
            refid = "";
            // The client is built before the try block, so an exception thrown while creating it
            // reaches the caller instead of the error dialog below.
            webtelgstnapi.GSTReturnFileSoapClient obj = WrapperServices.CreateGSTR3BFileClient(GlobalVariable.GSTServiceType);

            try
            {
                if (userData != null)
                {

                    // The auth status is read on the same client that will carry the put, and its
                    // app key is the one the payload is encrypted with.
                    webtelgstnapi.GSTNAuthClient GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                    if (ApiResultStatus.Result(GSP))
                    {
                        // jsondata is replaced by its ciphertext. The two branches exclude each
                        // other, so the plaintext is encrypted exactly once on whichever path
                        // runs.
                        jsondata = Service.EncyptDecyptAES.EncryptAES(jsondata,GenFP.GetAppPublicKey(GSP), ref result, ref EncyptedString_Err);

                        if (result == 1)
                        {
                            // PutGSTR3B gets month and Fyear together with ret_period, and the
                            // encrypted text, not the caller's JSON, is what goes out.
                            Result = ReturnSummaryService.PutGSTR3B(obj, userData, month, Fyear, TxnID, jsondata, ret_period);
                            // SaveGSTR3BStatus turns the portal response into an int, and this
                            // method treats only 1 as a completed save.
                            resp = ApiResultStatus.SaveGSTR3BStatus(Result);
                            if (resp == 1)
                            {
                                // ReFPut selects the reference id kind that matches a put
                                // response, read from the same Result that produced the status.
                                refid = Service.ServiceUtility.getReferenceId(LORDADOR.selvinex.ServiceReFId.ReFPut, Result);
                            }
                        }
                        else
                        {
                            StatusBar.Clear();
                            // EncyptedString_Err holds the message that EncryptAES set through its
                            // ref parameter.
                            Library.ShowError(EncyptedString_Err);
                        }
                    }
                    else
                    {

                        // When the session is not usable, nothing is retried unless
                        // CheckExpiryNotice returns true. Otherwise the method returns 0 without
                        // showing any message of its own.
                        if (CheckExpiryNotice())
                        {
                            // GSP is read again because the first one failed the check.
                            // ProcessReturnFileWithOtp takes it by ref, so the key used below
                            // comes from whatever GSP holds after the OTP step.
                            GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                            // Only a return of 1 counts as a completed OTP step. Any other value
                            // ends the method with resp still 0 and refid empty.
                            if (ProcessReturnFileWithOtp(obj, ref GSP, userData, GSTIN, TxnID) == 1)
                            {
                                jsondata = Service.EncyptDecyptAES.EncryptAES(jsondata,GenFP.GetAppPublicKey(GSP), ref result, ref EncyptedString_Err);
                                if (result == 1)
                                {
                                    Result = ReturnSummaryService.PutGSTR3B(obj, userData, month, Fyear, TxnID, jsondata, ret_period);
                                    resp = ApiResultStatus.SaveGSTR3BStatus(Result);
                                    if (resp == 1)
                                    {
                                        refid = Service.ServiceUtility.getReferenceId(LORDADOR.selvinex.ServiceReFId.ReFPut, Result);
                                    }

                                }
                                else
                                {
                                    StatusBar.Clear();
                                    Library.ShowError(EncyptedString_Err);
                                }
                            }

                        }
                    }
                }
                else
                {
                    // UserData is not found
                    StatusBar.Clear();
                    // A null userData ends the call here with a return of 0 and an empty refid.
                    Library.ShowError("Service is not avaialble");
                }
            }
            catch (Exception ex)
            {
                StatusBar.Clear();
                // The catch shows the filtered message and leaves resp as last assigned. If
                // getReferenceId throws after a status of 1, the method returns 1 with refid still
                // empty.
                Library.ShowError(Service.ErrorFilter.Get_Error_Msg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return resp;
        }

        /// <summary>
        /// Posts the saved return for the period through PostGSTR3B. No payload is sent, so there
        /// is no encryption step. Returns the SaveGSTR3BStatus value and reads a ReFPost reference
        /// id only when that value is 1.
        /// </summary>
        public static  int GSTR3B_Submit(LORDADOR.selvinex.Users userData, string GSTIN, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            // Here result is both the interpreted status and the return value.
            int result = 0;
            webtelgstnapi.GSTNResultOfPostInfo Result = null;
            refid = "";
            // As in the other methods, the client is created outside the try, so a failure here is
            // not turned into a dialog.
            webtelgstnapi.GSTReturnFileSoapClient obj = WrapperServices.CreateGSTR3BFileClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    // Submitting still needs a usable session even though nothing is encrypted.
                    webtelgstnapi.GSTNAuthClient GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                    if (ApiResultStatus.Result(GSP))
                    {

                        Result = ReturnSummaryService.PostGSTR3B(obj, userData, month, Fyear, TxnID, ret_period);

                        // The post response is read by the same status helper that a save uses,
                        // with 1 taken as success.
                        result = ApiResultStatus.SaveGSTR3BStatus(Result);

                        if (result == 1)
                        {
                            refid = Service.ServiceUtility.getReferenceId(LORDADOR.selvinex.ServiceReFId.ReFPost, Result);
                        }

                    }
                    else
                    {
                        // Same OTP retry as GSTR3B_Save: unless CheckExpiryNotice returns true,
                        // the method returns 0.
                        if (CheckExpiryNotice())
                        {
                            GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                            if (ProcessReturnFileWithOtp(obj, ref GSP, userData, GSTIN, TxnID) == 1)
                            {
                                Result = ReturnSummaryService.PostGSTR3B(obj, userData, month, Fyear, TxnID, ret_period);

                                result = ApiResultStatus.SaveGSTR3BStatus(Result);
                                if (result == 1)
                                {
                                    refid = Service.ServiceUtility.getReferenceId(LORDADOR.selvinex.ServiceReFId.ReFPost, Result);
                                }
                            }

                        }
                    }
                }
                else
                {
                    // UserData is not found
                    StatusBar.Clear();
                    Library.ShowError("Service is not avaialble");
                }
            }
            catch (Exception ex)
            {
                StatusBar.Clear();
                // A caught exception is shown in a dialog, and result keeps whatever value it had
                // when the throw happened.
                Library.ShowError(Service.ErrorFilter.Get_Error_Msg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // 0 means the user was null, auth and OTP failed, or the call threw before the status
            // was set.
            return result;
        }

        /// <summary>
        /// Files with a signature. JSNByte is compressed and encrypted, then the signature text JSN
        /// and that output are each AES-encrypted with the session key. Both are sent with st and
        /// PAN to FileGSTR3B. Any status above 0 fetches a ReFFile reference id.
        /// </summary>
        public static  int GSTR3B_File(LORDADOR.selvinex.Users userData, string GSTIN, string ret_period, int month, int Fyear, byte[] JSNByte, string JSN,
                   LORDADOR.selvinex.JSNSignType st, string PAN, string TxnID, out string refid)
        {
            int result = 0;
            // result1 carries each step's status in turn: compression, then the JSN encryption,
            // then the payload encryption. Every step overwrites it through ref, so each check
            // sees only the latest step.
            int result1 = 0;
            string EncyptedString_Err = "";
            webtelgstnapi.GSTNResultOfFileInfo Result = null;
             refid = "";
            // The client comes from the same factory and service type used by save and submit.
            webtelgstnapi.GSTReturnFileSoapClient obj = WrapperServices.CreateGSTR3BFileClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    // This auth status supplies the app key for both encryptions below.
                    webtelgstnapi.GSTNAuthClient GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                    if (ApiResultStatus.Result(GSP))
                    {
                        // CompressAndEncypt reports success through result1 and its message
                        // through EncyptedString_Err, which the else branch shows.
                        string _Data = Service.CompressAndDecompress.CompressAndEncypt(JSNByte,ref result1,ref EncyptedString_Err);
                        if(result1 > 0)
                        {
                            // JSN is encrypted first. If that fails, Data is set to an empty
                            // string without calling EncryptAES again, and result1 still holds the
                            // failure, so the check below stops the filing.
                            string receivedSignal = Service.EncyptDecyptAES.EncryptAES(JSN, GenFP.GetAppPublicKey(GSP), ref result1, ref EncyptedString_Err);
                            string Data  = result1 > 0 ? Service.EncyptDecyptAES.EncryptAES(_Data, GenFP.GetAppPublicKey(GSP), ref result1, ref EncyptedString_Err) : "";

                            // Example: compression sets result1 to 1 and the JSN encryption then
                            // sets it to 0. Data stays empty, this test fails, and the dialog
                            // shows the JSN encryption's message.
                            if (result1 > 0)
                            {
                                // Both encrypted strings, the caller's st and PAN, and the period
                                // fields go to FileGSTR3B in a single call.
                                Result = ReturnSummaryService.FileGSTR3B(obj, userData, month, Fyear, TxnID, receivedSignal, Data, st, PAN, ret_period);
                                result = ApiResultStatus.SaveGSTR3BStatus(Result);
                                // Filing success is tested as result > 0, while save and submit
                                // test for exactly 1.
                                if (result > 0)
                                {
                                    refid = Service.ServiceUtility.getReferenceId(LORDADOR.selvinex.ServiceReFId.ReFFile, Result);
                                }

                            }
                            else
                            {
                                StatusBar.Clear();
                                Library.ShowError(EncyptedString_Err, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            StatusBar.Clear();
                            Library.ShowError(EncyptedString_Err, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        
                    }
                    else
                    {
                        // After a successful OTP step, the retry path repeats the same compress,
                        // encrypt and file sequence with the refreshed GSP.
                        if (CheckExpiryNotice())
                        {
                                  GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                                if (ProcessReturnFileWithOtp(obj, ref GSP, userData, GSTIN, TxnID) == 1)
                                    {
                                        string _Data = Service.CompressAndDecompress.CompressAndEncypt(JSNByte, ref result1, ref EncyptedString_Err);
                                        if (result1 > 0)
                                        {
                                            string receivedSignal = Service.EncyptDecyptAES.EncryptAES(JSN, GenFP.GetAppPublicKey(GSP), ref result1, ref EncyptedString_Err);
                                            string Data = result1 > 0 ? Service.EncyptDecyptAES.EncryptAES(_Data, GenFP.GetAppPublicKey(GSP), ref result1, ref EncyptedString_Err) : "";

                                            if (result1 > 0)
                                            {
                                                Result = ReturnSummaryService.FileGSTR3B(obj, userData, month, Fyear, TxnID, receivedSignal, Data, st, PAN, ret_period);
                                                result = ApiResultStatus.SaveGSTR3BStatus(Result);
                                                if (result > 0)
                                                {
                                                    refid = Service.ServiceUtility.getReferenceId(LORDADOR.selvinex.ServiceReFId.ReFFile, Result);
                                                }

                                            }
                                            else
                                            {
                                                StatusBar.Clear();
                                                Library.ShowError(EncyptedString_Err, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            }
                                        }
                                        else
                                        {
                                            StatusBar.Clear();
                                            Library.ShowError(EncyptedString_Err, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }

                                    }
                        }
                    }
                }
                else
                {
                    // UserData is not found
                    StatusBar.Clear();
                    Library.ShowError("Service is not avaialble");
                }
            }
            catch (Exception ex)
            {
                StatusBar.Clear();
                // As in submit, a caught exception leaves result as it stood, which is 0 unless
                // the status had already been read.
                Library.ShowError(Service.ErrorFilter.Get_Error_Msg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }

        /// <summary>
        /// Same filing as GSTR3B_File, but the payload comes as two byte arrays that are joined by
        /// the two-argument CompressAndEncypt overload.
        /// </summary>
        public static  int GSTR3B_Filenew(LORDADOR.selvinex.Users userData, string GSTIN, string ret_period, int month, int Fyear, byte[] JSNBytepartA, byte[] JSNBytePartB, string JSN,
                  LORDADOR.selvinex.JSNSignType st, string PAN, string TxnID, out string refid)
        {
            int result = 0;
            int result1 = 0;
            string EncyptedString_Err = "";
            webtelgstnapi.GSTNResultOfFileInfo Result = null;
            refid = "";
            webtelgstnapi.GSTReturnFileSoapClient obj = WrapperServices.CreateGSTR3BFileClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                    if (ApiResultStatus.Result(GSP))
                    {
                        // This overload signals failure by returning null instead of writing a
                        // status through ref. result1 therefore stays 0 until the JSN encryption
                        // sets it.
                        string _Data = Service.CompressAndDecompress.CompressAndEncypt(JSNBytepartA, JSNBytePartB);
                        if (_Data != null)
                        {
                            // result1 is first written here. If it fails, Data stays empty and the
                            // flow goes to the EncyptedString_Err dialog.
                            string receivedSignal = Service.EncyptDecyptAES.EncryptAES(JSN, GenFP.GetAppPublicKey(GSP), ref result1, ref EncyptedString_Err);
                            string Data = result1 > 0 ? Service.EncyptDecyptAES.EncryptAES(_Data, GenFP.GetAppPublicKey(GSP), ref result1, ref EncyptedString_Err) : "";

                            if (result1 > 0)
                            {
                                Result = ReturnSummaryService.FileGSTR3B(obj, userData, month, Fyear, TxnID, receivedSignal, Data, st, PAN, ret_period);
                                result = ApiResultStatus.SaveGSTR3BStatus(Result);
                                if (result > 0)
                                {
                                    refid = Service.ServiceUtility.getReferenceId(LORDADOR.selvinex.ServiceReFId.ReFFile, Result);
                                }

                            }
                            else
                            {
                                StatusBar.Clear();
                                Library.ShowError(EncyptedString_Err, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            StatusBar.Clear();
                            // The overload returns no error text, so this branch shows fixed
                            // wording.
                            Library.ShowError("Unable to compress the return data.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                            if (ProcessReturnFileWithOtp(obj, ref GSP, userData, GSTIN, TxnID) == 1)
                            {
                                // The retry path rebuilds the combined payload from both parts
                                // after the OTP step, exactly as the authenticated path does.
                                string _Data = Service.CompressAndDecompress.CompressAndEncypt(JSNBytepartA, JSNBytePartB);
                                if (_Data != null)
                                {
                                    string receivedSignal = Service.EncyptDecyptAES.EncryptAES(JSN, GenFP.GetAppPublicKey(GSP), ref result1, ref EncyptedString_Err);
                                    string Data = result1 > 0 ? Service.EncyptDecyptAES.EncryptAES(_Data, GenFP.GetAppPublicKey(GSP), ref result1, ref EncyptedString_Err) : "";

                                    if (result1 > 0)
                                    {
                                        Result = ReturnSummaryService.FileGSTR3B(obj, userData, month, Fyear, TxnID, receivedSignal, Data, st, PAN, ret_period);
                                        result = ApiResultStatus.SaveGSTR3BStatus(Result);
                                        if (result > 0)
                                        {
                                            refid = Service.ServiceUtility.getReferenceId(LORDADOR.selvinex.ServiceReFId.ReFFile, Result);
                                        }

                                    }
                                    else
                                    {
                                        StatusBar.Clear();
                                        Library.ShowError(EncyptedString_Err, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                                else
                                {
                                    StatusBar.Clear();
                                    Library.ShowError("Unable to compress the return data.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }

                            }
                        }
                    }
                }
                else
                {
                    // UserData is not found
                    StatusBar.Clear();
                    Library.ShowError("Service is not avaialble");
                }
            }
            catch (Exception ex)
            {
                StatusBar.Clear();
                Library.ShowError(Service.ErrorFilter.Get_Error_Msg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }

        /// <summary>
        /// Runs the same steps as GSTR3B_File, including FileGSTR3B with the caller's st. No OTP
        /// request and no challenge id take part.
        /// </summary>
        public static  int GSTR3B_FileEVC(LORDADOR.selvinex.Users userData, string GSTIN, string ret_period, int month, int Fyear, byte[] JSNByte, string JSN,
                   LORDADOR.selvinex.JSNSignType st, string PAN, string TxnID, out string refid)
        {
            int result = 0;
            int result1 = 0;
            string EncyptedString_Err = "";
            webtelgstnapi.GSTNResultOfFileInfo Result = null;
            refid = "";
            webtelgstnapi.GSTReturnFileSoapClient obj = WrapperServices.CreateGSTR3BFileClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                    if (ApiResultStatus.Result(GSP))
                    {
                        // The single-array overload reports through result1 and
                        // EncyptedString_Err, as in GSTR3B_File.
                        string _Data = Service.CompressAndDecompress.CompressAndEncypt(JSNByte, ref result1, ref EncyptedString_Err);
                        if (result1 > 0)
                        {
                            string receivedSignal = Service.EncyptDecyptAES.EncryptAES(JSN, GenFP.GetAppPublicKey(GSP), ref result1, ref EncyptedString_Err);
                            string Data = result1 > 0 ? Service.EncyptDecyptAES.EncryptAES(_Data, GenFP.GetAppPublicKey(GSP), ref result1, ref EncyptedString_Err) : "";

                            if (result1 > 0)
                            {
                                Result = ReturnSummaryService.FileGSTR3B(obj, userData, month, Fyear, TxnID, receivedSignal, Data, st, PAN, ret_period);
                                result = ApiResultStatus.SaveGSTR3BStatus(Result);
                                if (result > 0)
                                {
                                    refid = Service.ServiceUtility.getReferenceId(LORDADOR.selvinex.ServiceReFId.ReFFile, Result);
                                }

                            }
                            else
                            {
                                StatusBar.Clear();
                                Library.ShowError(EncyptedString_Err, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            StatusBar.Clear();
                            Library.ShowError(EncyptedString_Err, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    }
                    else
                    {
                        // The retry path mirrors the authenticated path once the OTP step returns
                        // 1.
                        if (CheckExpiryNotice())
                        {
                            GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                            if (ProcessReturnFileWithOtp(obj, ref GSP, userData, GSTIN, TxnID) == 1)
                            {
                                string _Data = Service.CompressAndDecompress.CompressAndEncypt(JSNByte, ref result1, ref EncyptedString_Err);
                                if (result1 > 0)
                                {
                                    string receivedSignal = Service.EncyptDecyptAES.EncryptAES(JSN, GenFP.GetAppPublicKey(GSP), ref result1, ref EncyptedString_Err);
                                    string Data = result1 > 0 ? Service.EncyptDecyptAES.EncryptAES(_Data, GenFP.GetAppPublicKey(GSP), ref result1, ref EncyptedString_Err) : "";

                                    if (result1 > 0)
                                    {
                                        Result = ReturnSummaryService.FileGSTR3B(obj, userData, month, Fyear, TxnID, receivedSignal, Data, st, PAN, ret_period);
                                        result = ApiResultStatus.SaveGSTR3BStatus(Result);
                                        if (result > 0)
                                        {
                                            refid = Service.ServiceUtility.getReferenceId(LORDADOR.selvinex.ServiceReFId.ReFFile, Result);
                                        }

                                    }
                                    else
                                    {
                                        StatusBar.Clear();
                                        Library.ShowError(EncyptedString_Err, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                                else
                                {
                                    StatusBar.Clear();
                                    Library.ShowError(EncyptedString_Err, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }

                            }
                        }
                    }
                }
                else
                {
                    // UserData is not found
                    StatusBar.Clear();
                    Library.ShowError("Service is not avaialble");
                }
            }
                catch (Exception ex)
            {
                StatusBar.Clear();
                Library.ShowError(Service.ErrorFilter.Get_Error_Msg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }

        /// <summary>
        /// Files with an EVC. A one-time code is requested for PAN, and
        /// both payload parts are wrapped with the challenge ID before the usual AES encryption.
        /// </summary>
        public static  int GSTR3B_FilenewEVC(LORDADOR.selvinex.Users userData, string GSTIN, string ret_period, int month, int Fyear, byte[] JSNBytepartA, byte[] JSNBytePartB, string JSN,
                   LORDADOR.selvinex.JSNSignType st, string PAN, string TxnID, out string refid)
        {
            int result = 0;
            // Only the AES calls write result1 here, because EVCCalculation returns its output
            // directly.
            int result1 = 0;
            string EncyptedString_Err = "";
            webtelgstnapi.GSTNResultOfFileInfo Result = null;
            refid = "";
            webtelgstnapi.GSTReturnFileSoapClient obj = WrapperServices.CreateGSTR3BFileClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                    if (ApiResultStatus.Result(GSP))
                    {
                        // The OTP request is made before filing, and it
                        // must precede the challenge ID read below.
                        GSTNResultOfOTPResponseModel gg  = Library.WGSTClient.RequestOTP(obj, userData, PAN, "GSTR3BFILE", TxnID);
                        // The challenge id is read from Library.WGSTClient, not from gg, so it
                        // reflects the latest RequestOTP made on that client.
                        string cID = Library.WGSTClient.ChallengeID;
                        // Both parts are combined with cID and PAN into one string. Null means
                        // this step failed and leads to the fixed compression message.
                        string _Data = Service.EVCCalculation.EncryptJsonFileSecondOneWithEVC(JSNBytepartA, JSNBytePartB, cID, PAN);
                        if (_Data != null)
                        {
                            // Same two-step AES encryption as the other file methods: if the JSN
                            // encryption fails, Data is empty and the filing is skipped.
                            string receivedSignal = Service.EncyptDecyptAES.EncryptAES(JSN, GenFP.GetAppPublicKey(GSP), ref result1, ref EncyptedString_Err);
                            string Data = result1 > 0 ? Service.EncyptDecyptAES.EncryptAES(_Data, GenFP.GetAppPublicKey(GSP), ref result1, ref EncyptedString_Err) : "";

                            if (result1 > 0)
                            {
                                // The value sent as evc is PAN passed through
                                // EncryptionWithoutKey.
                                string evc = Service.EncyptDecyptAES.EncryptionWithoutKey(PAN);
                                // The call passes JSNSignType.D instead of the st argument, and
                                // cID goes with the filing, tying it to the challenge read above.
                                Result = ReturnSummaryService.FileGSTR3BWithEVC(obj, userData, month, Fyear, TxnID, receivedSignal, Data, JSNSignType.D, evc, ret_period, cID);
                                result = ApiResultStatus.SaveGSTR3BStatus(Result);
                                if (result > 0)
                                {
                                    refid = Service.ServiceUtility.getReferenceId(LORDADOR.selvinex.ServiceReFId.ReFFile, Result);
                                }

                            }
                            else
                            {
                                StatusBar.Clear();
                                Library.ShowError(EncyptedString_Err, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            StatusBar.Clear();
                            // Here a null from EVCCalculation gets the same fixed message that a
                            // compression failure gets elsewhere.
                            Library.ShowError("Unable to compress the return data.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                            if (ProcessReturnFileWithOtp(obj, ref GSP, userData, GSTIN, TxnID) == 1)
                            {
                                // After the OTP step a new challenge is requested in the same way,
                                // so cID comes from this request and not from any earlier one.
                                GSTNResultOfOTPResponseModel gg = Library.WGSTClient.RequestOTP(obj, userData, PAN, "GSTR3BFILE", TxnID);
                                string cID = Library.WGSTClient.ChallengeID;
                                string _Data = Service.EVCCalculation.EncryptJsonFileSecondOneWithEVC(JSNBytepartA, JSNBytePartB, cID, PAN);
                                if (_Data != null)
                                {
                                    string receivedSignal = Service.EncyptDecyptAES.EncryptAES(JSN, GenFP.GetAppPublicKey(GSP), ref result1, ref EncyptedString_Err);
                                    string Data = result1 > 0 ? Service.EncyptDecyptAES.EncryptAES(_Data, GenFP.GetAppPublicKey(GSP), ref result1, ref EncyptedString_Err) : "";

                                    if (result1 > 0)
                                    {
                                        string evc = Service.EncyptDecyptAES.EncryptionWithoutKey(PAN);
                                        // Same EVC filing call as the authenticated branch, with
                                        // the sign type fixed to JSNSignType.D.
                                        Result = ReturnSummaryService.FileGSTR3BWithEVC(obj, userData, month, Fyear, TxnID, receivedSignal, Data, JSNSignType.D, evc, ret_period, cID);
                                        result = ApiResultStatus.SaveGSTR3BStatus(Result);
                                        if (result > 0)
                                        {
                                            refid = Service.ServiceUtility.getReferenceId(LORDADOR.selvinex.ServiceReFId.ReFFile, Result);
                                        }

                                    }
                                    else
                                    {
                                        StatusBar.Clear();
                                        Library.ShowError(EncyptedString_Err, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                                else
                                {
                                    StatusBar.Clear();
                                    Library.ShowError("Unable to compress the return data.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }

                            }
                        }
                    }
                }
                else
                {
                    // UserData is not found
                    StatusBar.Clear();
                    Library.ShowError("Service is not avaialble");
                }
            }
            catch (Exception ex)
            {
                StatusBar.Clear();
                Library.ShowError(Service.ErrorFilter.Get_Error_Msg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }

        /// <summary>
        /// Queries the status of an earlier action by RefId and PartyGSTIN. Returns the raw
        /// GSTNResultOfStatusInfo, which is null when no call was made or it threw, and passes the
        /// int from GetGSTR3BFileStatus out through res.
        /// </summary>
        public static  webtelgstnapi.GSTNResultOfStatusInfo GSTR3B_GetStatus(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string RefId, string PartyGSTIN, string TxnID, out int res)
        {
            // res must be set on every path as an out parameter. Callers get 0 whenever the status
            // call was not reached.
            res = 0;
            webtelgstnapi.GSTReturnFileSoapClient obj = WrapperServices.CreateGSTR3BFileClient(GlobalVariable.GSTServiceType);
            webtelgstnapi.GSTNResultOfStatusInfo result = null;
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                    if (ApiResultStatus.Result(GSP))
                    {
                        result = ReturnSummaryService.StatusGSTR3B(obj, userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                        // The interpreted status goes to res while the object itself is returned,
                        // so callers can read details beyond the int.
                        res = ApiResultStatus.GetGSTR3BFileStatus(result);
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                            if (ProcessReturnFileWithOtp(obj, ref GSP, userData, GSTIN, TxnID) == 1)
                            {
                                result = ReturnSummaryService.StatusGSTR3B(obj, userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                                // res is written only when the status call runs. If the OTP step
                                // fails, result stays null and res stays 0.
                                res = ApiResultStatus.GetGSTR3BFileStatus(result);
                            }

                        }
                    }
                }
                else
                {
                    // UserData is not found
                    StatusBar.Clear();
                    Library.ShowError("Service is not avaialble");
                }
            }
            catch (Exception ex)
            {
                StatusBar.Clear();

                Library.ShowError(Service.ErrorFilter.Get_Error_Msg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }

        /// <summary>
        /// Fetches the GSTR-3B summary for the period and forwards IsShowMessage unchanged to
        /// GetGSTR3bGetTotal along with the response. When the OTP route is not taken or does not
        /// return 1, OTPCancel is set to true.
        /// </summary>
        public static  webtelgstnapi.GSTNResultOfGSTR3B_GETTOTAL GSTR3B_GetGSTR3BDetails(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, 
            string TxnID,out int res, bool IsShowMessage = true)
        {
            res = 0;
            webtelgstnapi.GSTReturnFileSoapClient obj = WrapperServices.CreateGSTR3BFileClient(GlobalVariable.GSTServiceType);
            webtelgstnapi.GSTNResultOfGSTR3B_GETTOTAL result = null;
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                    if (ApiResultStatus.Result(GSP))
                    {
                        result = ReturnSummaryService.GETGSTR3BDetails(obj, userData, month, Fyear, TxnID, ret_period);
                        // The summary object is returned and its interpreted status goes to res.
                        res = ApiResultStatus.GetGSTR3bGetTotal(result, IsShowMessage);
                    }
                    else
                    {
                        // Both a false CheckExpiryNotice and an OTP step returning anything but 1
                        // set OTPCancel to true. This method never sets it back to false, so
                        // callers see the value left by the last call that wrote it.
                        if (CheckExpiryNotice())
                        {
                            GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                            if (ProcessReturnFileWithOtp(obj, ref GSP, userData, GSTIN, TxnID) == 1)
                            {
                                result = ReturnSummaryService.GETGSTR3BDetails(obj, userData, month, Fyear, TxnID, ret_period);
                                res = ApiResultStatus.GetGSTR3bGetTotal(result, IsShowMessage);
                            }
                            else
                                OTPCancel = true;

                        }
                        else
                            OTPCancel = true;
                    }
                }
                else
                {
                    // UserData is not found
                    StatusBar.Clear();
                    Library.ShowError("Service is not avaialble");
                }
            }
            catch (Exception ex)
            {
                StatusBar.Clear();

                Library.ShowError(Service.ErrorFilter.Get_Error_Msg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // result is null whenever GETGSTR3BDetails was not reached or threw, and res is then
            // 0.
            return result;
        }

        /// <summary>
        /// Same fetch as GSTR3B_GetGSTR3BDetails with the message flag always true. It clears
        /// OTPCancel at entry, so the flag afterwards describes only this call.
        /// </summary>
        public static webtelgstnapi.GSTNResultOfGSTR3B_GETTOTAL GSTR3B_GetGSTR3BDetailsNew(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period,
          string TxnID, out int res)
        {
            res = 0;
            // The reset runs before any exit, so a true value left by an earlier call cannot
            // survive a successful fetch.
            OTPCancel = false;
            webtelgstnapi.GSTReturnFileSoapClient obj = WrapperServices.CreateGSTR3BFileClient(GlobalVariable.GSTServiceType);
            webtelgstnapi.GSTNResultOfGSTR3B_GETTOTAL result = null;
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                    if (ApiResultStatus.Result(GSP))
                    {
                        result = ReturnSummaryService.GETGSTR3BDetails(obj, userData, month, Fyear, TxnID, ret_period);
                        // The message flag is fixed to true here rather than taken from a
                        // parameter.
                        res = ApiResultStatus.GetGSTR3bGetTotal(result, true);
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                            if (ProcessReturnFileWithOtp(obj, ref GSP, userData, GSTIN, TxnID) == 1)
                            {
                                result = ReturnSummaryService.GETGSTR3BDetails(obj, userData, month, Fyear, TxnID, ret_period);
                                res = ApiResultStatus.GetGSTR3bGetTotal(result, true);
                            }
                            else
                                OTPCancel = true;

                        }
                        else
                            OTPCancel = true;
                    }
                }
                else
                {
                    // UserData is not found
                    StatusBar.Clear();
                    Library.ShowError("Service is not avaialble");
                }
            }
            catch (Exception ex)
            {
                StatusBar.Clear();

                Library.ShowError(Service.ErrorFilter.Get_Error_Msg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }

        /// <summary>
        /// Sends an encrypted offset-liability JSON through ReturnSummaryService.OffsetLiability,
        /// following the same shape as GSTR3B_Save. The encryption status goes in result, the
        /// returned status goes in resp, and a ReFPut reference id is read when resp is 1.
        /// </summary>
        public static int GSTR3B_OffsetLiability(LORDADOR.selvinex.Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            int result = 0;
            string EncyptedString_Err = "";
            int resp = 0;
            webtelgstnapi.GSTNResultOfPutInfo Result = null;
            refid = "";
            webtelgstnapi.GSTReturnFileSoapClient obj = WrapperServices.CreateGSTR3BFileClient(GlobalVariable.GSTServiceType);

            try
            {
                if (userData != null)
                {

                    // As in save, the app key used for encryption comes from the auth status read
                    // on this client.
                    webtelgstnapi.GSTNAuthClient GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                    if (ApiResultStatus.Result(GSP))
                    {
                        // jsondata is overwritten with its ciphertext once, on whichever branch
                        // runs.
                        jsondata = Service.EncyptDecyptAES.EncryptAES(jsondata, GenFP.GetAppPublicKey(GSP), ref result, ref EncyptedString_Err);

                        if (result == 1)
                        {
                            Result = ReturnSummaryService.OffsetLiability(obj, userData, month, Fyear, TxnID, jsondata, ret_period);
                            // The offset response is judged by the same SaveGSTR3BStatus helper
                            // that a save uses.
                            resp = ApiResultStatus.SaveGSTR3BStatus(Result);
                            if (resp == 1)
                            {
                                refid = Service.ServiceUtility.getReferenceId(LORDADOR.selvinex.ServiceReFId.ReFPut, Result);
                            }
                        }
                        else
                        {
                            StatusBar.Clear();
                            Library.ShowError(EncyptedString_Err);
                        }
                    }
                    else
                    {

                        // Unless CheckExpiryNotice returns true, the method ends with resp at 0
                        // and shows no message of its own.
                        if (CheckExpiryNotice())
                        {
                            GSP = ApiResultStatus.getAuthStatus(obj, userData, TxnID);
                            if (ProcessReturnFileWithOtp(obj, ref GSP, userData, GSTIN, TxnID) == 1)
                            {
                                jsondata = Service.EncyptDecyptAES.EncryptAES(jsondata, GenFP.GetAppPublicKey(GSP), ref result, ref EncyptedString_Err);
                                if (result == 1)
                                {
                                    Result = ReturnSummaryService.OffsetLiability(obj, userData, month, Fyear, TxnID, jsondata, ret_period);
                                    resp = ApiResultStatus.SaveGSTR3BStatus(Result);
                                    if (resp == 1)
                                    {
                                        refid = Service.ServiceUtility.getReferenceId(LORDADOR.selvinex.ServiceReFId.ReFPut, Result);
                                    }

                                }
                                else
                                {
                                    StatusBar.Clear();
                                    Library.ShowError(EncyptedString_Err);
                                }
                            }

                        }
                    }
                }
                else
                {
                    // UserData is not found
                    StatusBar.Clear();
                    Library.ShowError("Service is not avaialble");
                }
            }
            catch (Exception ex)
            {
                StatusBar.Clear();
                Library.ShowError(Service.ErrorFilter.Get_Error_Msg(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Returns resp, not result, so a successful encryption followed by a failed offset
            // still returns 0.
            return resp;
        }
    }
}
