/*
 * Wraps the GST return web service for GSTR1 filing, status checks, summary retrieval and
 * generation, and B2B/B2BA downloads behind static helpers that also drive the desktop UI. Each
 * public method gets a service client, authenticates the session, and calls its operation. If
 * authentication fails and CheckExpiryNotice returns true, it re-authenticates through
 * Authenticate_GSP and ProcessReturnFileWithOtp and then makes the same call once. Results come
 * back as the service object plus an out int code from HandleErrorPrompt or CheckAPI_Errors, and
 * earlier failures appear as message boxes. Filing adds an OTP dialog and layered encryption of
 * the return payload between authentication and the file call.
 */
#region [ Name Space ]

using System;
using System.Windows.Forms;
using FormContCS;
using GSTUtility;
using LORDADOR.selvinex;
using DevExpress.XtraEditors;
using static GSTUtility.clsJsonSerialization;
using Newtonsoft.Json;
using Ionic.Zlib;

#endregion [ Name Space ]

namespace LORDADOR
{
    public partial class APIUtility
    {

        #region [File Return GSTR1]

        /// <summary>
        /// Files a GSTR1 return with an OTP. It authenticates, asks the service to send an OTP, and
        /// collects that OTP in a modal dialog. It then encrypts the return payload and the
        /// OTP-signed data with the session key and submits both through GSTR1_File. The int it
        /// returns is HandleErrorPrompt's result when the file call is reached; on any earlier exit
        /// it is the starting value. On a positive result, refid receives the reference id for
        /// later status checks through GSTR1_GetStatus. The method blocks on UI dialogs, so it must
        /// run on the UI thread.
        /// </summary>
        public static int GSTR1_FileEVC(Users userData, string GSTIN, string ret_period, int month, int Fyear, byte[] JSNByte, string JSN, JSNSignType st, string PAN, string TxnID, out string refid)
        {

            // majVer is both the working result and the return value. It starts from the
            // configured major version and is replaced only by HandleErrorPrompt after the file
            // call. minVer is passed by ref into the encryption helper, which may change it.
            int majVer = Convert.ToInt32(MajorVersion.GSTNFILEV2);
            int minVer = Convert.ToInt32(MinorVersion.GSTNFILEV2);
            // The encryption helpers fill this by ref. The error message boxes below display it
            // even on branches that never reached an encryption call, in which case it can still
            // be empty.
            string strError = "";
            GSTNResultOfFileInfo dataResult = null;
            refid = "";

            // A new client comes from the proxy factory on every call, so authentication state is
            // tied to this invocation and not reused across calls.
            var webService = clsWebProxy.GetgstReturn1(GlobalVariable.GSTServiceType);
            try
            {


                // Without a logged-in user, nothing is sent and only the session error message is
                // shown.
                if (userData != null)
                {
                    // This is the normal path. If authentication succeeds, the OTP and file steps
                    // run directly; otherwise control falls to the expiry-notice branch.
                    GSTNAuthClient gstnAuthClient1 = clsGSTNService.Authenticate_Servive(webService, userData, TxnID);

                    if (clsGSTNService.IsSuccess(gstnAuthClient1))
                    {

                        // The OTP request is for the FILE API name. Only a SUCCESS_OTP result code
                        // continues to the dialog, and an ERROR result is reported by the separate
                        // check after this block.
                        GSTNResultOfOTPResponseModel dataOtpResult = clsGSTNService.ReqOTP_GSTR1(webService, userData, PAN, APIUtility.GetAPIName(APIType.FILE), TxnID);

                        if (dataOtpResult != null)
                        {
                            if (clsJsonSerialization.GetResultCode(dataOtpResult) == ResultCode.SUCCESS_OTP.ToString())
                            {
                                // The run stamp is written as soon as the OTP is confirmed sent,
                                // before the user has entered it. DoEvents lets the UI repaint
                                // before the modal dialog opens.
                                WriteLastRunStamp();
                                Application.DoEvents();

                                // The dialog is configured for return filing. After it closes,
                                // only its Authotp and IsCancel properties are read, and then it
                                // is disposed.
                                frm_GSTNotp frmotp = new frm_GSTNotp();
                                frmotp.OTPType = GSTUtility.GSTNFile.Return;
                                DialogResult drORG = frmotp.ShowDialog();


                                string otp = "";
                                bool flagexit = false;
                                otp = frmotp.Authotp;
                                flagexit = frmotp.IsCancel;
                                frmotp.Dispose();
                                // Cancelling jumps to stop_process, which skips encryption and
                                // filing. majVer then keeps its starting value and refid stays
                                // empty.
                                if (flagexit)
                                    goto stop_process;

                                // The stored payload is first decrypted with the application key,
                                // then signed or encrypted with the PAN and the OTP. The result
                                // feeds the second session-key encryption below.
                                string data = clsGSTNCrypto.Encrypt(PAN, otp, clsGSTNDecrypt.Decrypt(GlobalVariable.AppKey, JSN));
                                if (data != null )
                                {
                                    // A result of five characters or fewer after JSON conversion
                                    // counts as a failed encryption, so the request is never sent
                                    // with an empty or trivial body.
                                    if (clsJsonSerialization.GetJSONString(data).Length > 5)
                                    {
                                        // Both payload layers use the session key taken from this
                                        // authentication. minVer, passed by ref, acts as a success
                                        // flag: the second encryption runs only if the first left
                                        // it above zero, and otherwise strData is null and the
                                        // error box shows strError.
                                        string encryptedResult = clsEWAY.Encrypt(JSN, clsGSTNDecrypt.SessionKey(gstnAuthClient1), ref minVer, ref strError);
                                        string strData = minVer > 0 ? clsEWAY.Encrypt(data, clsGSTNDecrypt.SessionKey(gstnAuthClient1), ref minVer, ref strError) : null;
                                        if (strData != null )
                                        {
                                            if (clsJsonSerialization.GetJSONString(strData).Length > 5)
                                            {
                                                // A separate OTP value is encrypted with the PAN and
                                                // the configured secret and sent alongside the
                                                // payload.
                                                string eInvOTP = clsGSTNCrypto.Encrypt(PAN, GlobalVariable.EInvSecret, otp);
                                                // The sign type is always sent as ASP, whatever st
                                                // holds, together with both encrypted payloads and
                                                // the period.
                                                dataResult = clsGSTNService.GSTR1_File(webService, userData, month, Fyear, TxnID, encryptedResult, strData, JSNSignType.ASP, eInvOTP, ret_period);

                                                // HandleErrorPrompt is called with prompting off,
                                                // and its int decides success: a value above zero
                                                // leads to reading the reference id.
                                                majVer = APIUtility.HandleErrorPrompt(dataResult, 0, false);

                                                // A non-positive result jumps to stop_process
                                                // without setting refid, so callers should check the
                                                // returned value before using refid.
                                                if (!(majVer > 0))
                                                    goto stop_process;
                                                else
                                                    refid = clsJsonSerialization.GetRefId(dataResult);
                                            
                                            }
                                            else
                                            {
                                                Application.DoEvents();
                                                XtraMessageBox.Show(strError, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            }

                                        }
                                        else
                                        {
                                            Application.DoEvents();
                                            XtraMessageBox.Show(strError, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }


                                    }
                                    else
                                    {
                                        Application.DoEvents();
                                        XtraMessageBox.Show(strError, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }

                                }
                                else
                                {
                                    Application.DoEvents();
                                    XtraMessageBox.Show(strError, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }



                            }

                        }
                        // This check runs after the success block whatever happened there. Only an
                        // ERROR result code with a description shows a message, so a SUCCESS_OTP
                        // result never produces a second box here.
                        if (dataOtpResult != null)
                        {
                            if (clsJsonSerialization.GetResultCode(dataOtpResult) == ResultCode.ERROR.ToString())
                            {
                                if (clsGSTNService.GetErrorDescription(dataOtpResult) != null)
                                {

                                    Application.DoEvents();
                                    DialogResult dss = XtraMessageBox.Show(clsGSTNService.getErrorMessage(clsGSTNService.GetErrorDescription(dataOtpResult)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                        }

                    }
                    else if (CheckExpiryNotice())
                    {
                        // Reached only when the first authentication failed and CheckExpiryNotice
                        // returned true. ProcessReturnFileWithOtp receives the client by ref and
                        // may replace it, and the session key used below comes from that
                        // replacement.
                        gstnAuthClient1 = clsGSTNService.Authenticate_GSP(webService, userData, TxnID);

                        if (ProcessReturnFileWithOtp(webService, ref gstnAuthClient1, userData, GSTIN, TxnID) == (int)msgCode.Success)
                        {
                            // This repeats the OTP, dialog, encryption and file sequence of the
                            // primary branch step for step, so any change to one branch must be
                            // copied to the other.
                            GSTNResultOfOTPResponseModel dataOtpResult = clsGSTNService.ReqOTP_GSTR1(webService, userData, PAN, APIUtility.GetAPIName(APIType.FILE), TxnID);

                            if (dataOtpResult != null)
                            {
                                if (clsJsonSerialization.GetResultCode(dataOtpResult) == ResultCode.SUCCESS_OTP.ToString())
                                {
                                    WriteLastRunStamp();
                                    Application.DoEvents();

                                    frm_GSTNotp frmotp = new frm_GSTNotp();
                                    frmotp.OTPType = GSTUtility.GSTNFile.Return;
                                    DialogResult drORG = frmotp.ShowDialog();
                                    string otp = "";
                                    bool flagexit = false;
                                    otp = frmotp.Authotp;
                                    flagexit = frmotp.IsCancel;
                                    frmotp.Dispose();
                                    if (flagexit)
                                        goto stop_process;

                                    string data = clsGSTNCrypto.Encrypt(PAN, otp, clsGSTNDecrypt.Decrypt(GlobalVariable.AppKey, JSN));
                                    if (data != null)
                                    {
                                        if (clsJsonSerialization.GetJSONString(data).Length > 5)
                                        {
                                            string encryptedResult = clsEWAY.Encrypt(JSN, clsGSTNDecrypt.SessionKey(gstnAuthClient1), ref minVer, ref strError);
                                            string strData = minVer > 0 ? clsEWAY.Encrypt(data, clsGSTNDecrypt.SessionKey(gstnAuthClient1), ref minVer, ref strError) : null;
                                            if (strData != null)
                                            {
                                                if (clsJsonSerialization.GetJSONString(strData).Length > 5)
                                                {
                                                    string eInvOTP = clsGSTNCrypto.Encrypt(PAN, GlobalVariable.EInvSecret, otp);
                                                    dataResult = clsGSTNService.GSTR1_File(webService, userData, month, Fyear, TxnID, encryptedResult, strData, JSNSignType.ASP, eInvOTP, ret_period);

                                                    majVer = APIUtility.HandleErrorPrompt(dataResult, 0, false);

                                                    if (!(majVer > 0))
                                                        goto stop_process;
                                                    else
                                                        refid = clsJsonSerialization.GetRefId(dataResult);
                                                }
                                                else
                                                {
                                                    Application.DoEvents();
                                                    XtraMessageBox.Show(strError, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                }

                                            }
                                            else
                                            {
                                                Application.DoEvents();
                                                XtraMessageBox.Show(strError, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            }


                                        }
                                        else
                                        {
                                            Application.DoEvents();
                                            XtraMessageBox.Show(strError, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }

                                    }
                                    else
                                    {
                                        Application.DoEvents();
                                        XtraMessageBox.Show(strError, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }




                                }
                            }
                            // As in the primary branch, OTP request errors are reported only when
                            // the service returned ERROR with a description.
                            if (dataOtpResult != null)
                            {
                                if (clsJsonSerialization.GetResultCode(dataOtpResult) == ResultCode.ERROR.ToString())
                                {
                                    if (clsGSTNService.GetErrorDescription(dataOtpResult) != null)
                                    {

                                        Application.DoEvents();
                                        DialogResult dss = XtraMessageBox.Show(clsGSTNService.getErrorMessage(clsGSTNService.GetErrorDescription(dataOtpResult)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                            }



                        }

                    }
                }
                else
                {
                    // A null user gets the session error text in a plain message box, and nothing
                    // is sent.
                    Application.DoEvents();
                    DialogResult DErr = XtraMessageBox.Show(GlobalVariable.GSP_SessionErrMsg);
                }

            // Every early exit lands here inside the try block. Control then reaches the single
            // return, so majVer and refid hold whatever was set before the jump.
            stop_process:;


            }
            catch (Exception ex)
            {

                // Any exception, including one from the encryption or dialog code, is reported
                // only as a message box and is not rethrown. The caller sees the last majVer
                // value.
                Application.DoEvents();
                DialogResult dss = XtraMessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Callers should treat a value of zero or below as not filed. A positive value here is
            // only guaranteed to mean success when the file call ran.
            return majVer;
        }



        /// <summary>
        /// Queries the processing status of a filed or submitted GSTR1 by reference id, optionally
        /// narrowed to a party GSTIN. It returns the raw status object, which is null if the user
        /// is missing, authentication cannot be recovered, or an exception occurs. res stays at the
        /// error code unless the service call completes.
        /// </summary>
        public static GSTNResultOfStatusInfo GSTR1_GetStatus(Users userData, string GSTIN, int month, int Fyear, string ret_period, string RefId, string PartyGSTIN, string TxnID, out int res)
        {
            res = (int)msgCode.Error;
            GSTNResultOfStatusInfo dataResult = null;

            var webService = clsWebProxy.GetgstReturn1(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    // This is the same authenticate-then-retry pattern as filing. The status call
                    // is made at most once per branch, and HandleErrorPrompt runs without
                    // prompting.
                    GSTNAuthClient gstnAuthClient1 = clsGSTNService.Authenticate_Servive(webService, userData, TxnID);

                    if (clsGSTNService.IsSuccess(gstnAuthClient1))
                    {
                        dataResult = clsGSTNService.GSTR1_GetStatus(webService, userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                        res = APIUtility.HandleErrorPrompt(dataResult, 0, false);
                    }
                    else if (CheckExpiryNotice())
                    {
                        gstnAuthClient1 = clsGSTNService.Authenticate_GSP(webService, userData, TxnID);

                        // If the OTP-based re-authentication does not return Success, both the
                        // result and res keep their initial error values.
                        if (ProcessReturnFileWithOtp(webService, ref gstnAuthClient1, userData, GSTIN, TxnID) == (int)msgCode.Success)
                        {
                            dataResult = clsGSTNService.GSTR1_GetStatus(webService, userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                            res = APIUtility.HandleErrorPrompt(dataResult, 0, false);
                        }
                    }
                }
                else
                {
                    Application.DoEvents();
                    DialogResult DErr = XtraMessageBox.Show(GlobalVariable.GSP_SessionErrMsg);
                }



            }
            catch (Exception ex)
            {
                Application.DoEvents();
                DialogResult dss = XtraMessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return dataResult;
        }

        #endregion

        #region [GSTR1 Function]


        #region [GET API]


        /// <summary>
        /// Downloads the GSTR1 summary and also returns it as JSON text and bytes for callers that
        /// store or export it. If the first response carries any error code, the request is made a
        /// second time. The JSON outputs always describe the final response, so bytes captured from
        /// the first response for the three listed codes are overwritten.
        /// </summary>
        public static GSTNResultOfGSTR1SummaryOutward GSTR1_GetSummary(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res, out byte[] JsonDataByte, out string JsonData)
        {
            JsonData = "";
            JsonDataByte = null;
            res = (int)msgCode.Error;
            GSTNResultOfGSTR1SummaryOutward dataResult = null;

            var webService = clsWebProxy.GetgstReturn1(GlobalVariable.GSTServiceType);
            // Summary requests can run long, so the channel timeout is raised to 30 minutes. The
            // stored proxy credentials are then applied before the first request.
            webService.InnerChannel.OperationTimeout = new TimeSpan(0, 30, 0);
            APIUtility.ApplySessionCredentials(ref webService);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient gstnAuthClient1 = clsGSTNService.Authenticate_Servive(webService, userData, TxnID);

                    if (clsGSTNService.IsSuccess(gstnAuthClient1))
                    {
                        // The log entry is written before each request, in both the normal and the
                        // re-authenticated branch.
                        LogApiRequest.WriteToFile();
                        dataResult = clsGSTNService.GSTR1_GetSummary(webService, userData, month, Fyear, TxnID, ret_period);

                        if (dataResult != null)
                        {
                            // Any non-null error code triggers exactly one repeat request. Only
                            // the three listed codes also capture the first response as bytes, and
                            // those bytes are replaced at the conversion below.
                            if (clsJsonSerialization.GetErrCode(dataResult) != null)
                            {
                                if ((clsJsonSerialization.GetErrCode(dataResult) == "GR1142") || (clsJsonSerialization.GetErrCode(dataResult) == "GR1145") || (clsJsonSerialization.GetErrCode(dataResult) == "GR1146"))
                                {
                                    JsonDataByte = OBJCommon.ConvertToBytes(dataResult);
                                }
                                // The second response replaces the first even if it also fails. No
                                // further retry happens, and HandleErrorPrompt judges this final
                                // result.
                                dataResult = clsGSTNService.GSTR1_GetSummary(webService, userData, month, Fyear, TxnID, ret_period);

                            }
                        }
                        // If dataResult is null here, the conversion helpers receive null, and
                        // what they then return depends on OBJCommon.
                        JsonData = OBJCommon.ConvertToJson(dataResult);
                        JsonDataByte = OBJCommon.ConvertToBytes(dataResult);
                        res = APIUtility.HandleErrorPrompt(dataResult, 0, false);
                    }
                    else if (CheckExpiryNotice())
                    {

                        gstnAuthClient1 = clsGSTNService.Authenticate_GSP(webService, userData, TxnID);
                        // The re-authenticated branch makes a single request with no error-code
                        // retry, then converts the result in the same way.
                        if (ProcessReturnFileWithOtp(webService, ref gstnAuthClient1, userData, GSTIN, TxnID) == (int)msgCode.Success)
                        {
                            LogApiRequest.WriteToFile();
                            dataResult = clsGSTNService.GSTR1_GetSummary(webService, userData, month, Fyear, TxnID, ret_period);
                            JsonDataByte = OBJCommon.ConvertToBytes(dataResult);
                            JsonData = OBJCommon.ConvertToJson(dataResult);
                            res = APIUtility.HandleErrorPrompt(dataResult, 0, false);
                        }
                    }
                }
                else
                {
                    Application.DoEvents();
                    DialogResult DErr = XtraMessageBox.Show(GlobalVariable.GSP_SessionErrMsg);
                }



            }
            catch (Exception ex)
            {
                Application.DoEvents();
                DialogResult dss = XtraMessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return dataResult;
        }


        /// <summary>
        /// Same flow as GSTR1_GetSummary, but it calls the newer summary operation for the GSTR1
        /// module and returns its detail type. It retries once on any error code, raises the
        /// timeout to 30 minutes, applies proxy credentials, and outputs JSON text and bytes of the
        /// final response.
        /// </summary>
        public static GSTNResultOfGSTR1SummaryDetailsNew GSTR1_GetSummaryNew(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res, out byte[] JsonDataByte, out string JsonData)
        {
            JsonData = "";
            JsonDataByte = null;
            res = (int)msgCode.Error;
            GSTNResultOfGSTR1SummaryDetailsNew dataResult = null;

            var webService = clsWebProxy.GetgstReturn1(GlobalVariable.GSTServiceType);
            webService.InnerChannel.OperationTimeout = new TimeSpan(0, 30, 0);
            APIUtility.ApplySessionCredentials(ref webService);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient gstnAuthClient1 = clsGSTNService.Authenticate_Servive(webService, userData, TxnID);

                    if (clsGSTNService.IsSuccess(gstnAuthClient1))
                    {
                        LogApiRequest.WriteToFile();
                        // The module argument selects GSTR1 on a service operation that takes a
                        // return module. Both calls here and the re-authenticated call pass the
                        // same module.
                        dataResult = clsGSTNService.GSTR1_GetSummaryNew(webService, userData, month, Fyear, TxnID, ret_period, GSTUtility.ReturnModule.GSTR1);

                        if (dataResult != null)
                        {
                            if (clsJsonSerialization.GetErrCode(dataResult) != null)
                            {
                                if ((clsJsonSerialization.GetErrCode(dataResult) == "GR1142") || (clsJsonSerialization.GetErrCode(dataResult) == "GR1145") || (clsJsonSerialization.GetErrCode(dataResult) == "GR1146"))
                                {
                                    JsonDataByte = OBJCommon.ConvertToBytes(dataResult);
                                }
                                dataResult = clsGSTNService.GSTR1_GetSummaryNew(webService, userData, month, Fyear, TxnID, ret_period, GSTUtility.ReturnModule.GSTR1);

                            }
                        }
                        JsonData = OBJCommon.ConvertToJson(dataResult);
                        JsonDataByte = OBJCommon.ConvertToBytes(dataResult);
                        res = APIUtility.HandleErrorPrompt(dataResult, 0, false);
                    }
                    else if (CheckExpiryNotice())
                    {

                        gstnAuthClient1 = clsGSTNService.Authenticate_GSP(webService, userData, TxnID);
                        if (ProcessReturnFileWithOtp(webService, ref gstnAuthClient1, userData, GSTIN, TxnID) == (int)msgCode.Success)
                        {
                            LogApiRequest.WriteToFile();
                            dataResult = clsGSTNService.GSTR1_GetSummaryNew(webService, userData, month, Fyear, TxnID, ret_period, GSTUtility.ReturnModule.GSTR1);
                            JsonDataByte = OBJCommon.ConvertToBytes(dataResult);
                            JsonData = OBJCommon.ConvertToJson(dataResult);
                            res = APIUtility.HandleErrorPrompt(dataResult, 0, false);
                        }
                    }
                }
                else
                {
                    Application.DoEvents();
                    DialogResult DErr = XtraMessageBox.Show(GlobalVariable.GSP_SessionErrMsg);
                }



            }
            catch (Exception ex)
            {
                Application.DoEvents();
                DialogResult dss = XtraMessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return dataResult;
        }


        /// <summary>
        /// Overload with no JSON outputs that returns the outward summary type from the plain
        /// summary operation. It retries only when the error code is one of the three listed, not
        /// for any other error. No timeout change or proxy credentials are applied, so the client's
        /// defaults hold. IsShowMessage is passed to HandleErrorPrompt so callers can silence
        /// prompts in batch use.
        /// </summary>
        public static GSTNResultOfGSTR1SummaryOutward GSTR1_GetSummaryNew(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res, bool IsShowMessage = true)
        {
            res = (int)msgCode.Error;
            GSTNResultOfGSTR1SummaryOutward dataResult = null;

            var webService = clsWebProxy.GetgstReturn1(GlobalVariable.GSTServiceType);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient gstnAuthClient1 = clsGSTNService.Authenticate_Servive(webService, userData, TxnID);

                    if (clsGSTNService.IsSuccess(gstnAuthClient1))
                    {
                        LogApiRequest.WriteToFile();
                        dataResult = clsGSTNService.GSTR1_GetSummary(webService, userData, month, Fyear, TxnID, ret_period);
                        // DoEvents after the request keeps the UI responsive before the error
                        // check and any prompt.
                        Application.DoEvents();

                        if (dataResult != null)
                        {
                            if (clsJsonSerialization.GetErrCode(dataResult) != null)
                            {
                                // Unlike GSTR1_GetSummary, other error codes are kept as the
                                // result and go straight to HandleErrorPrompt without a second
                                // request.
                                if ((clsJsonSerialization.GetErrCode(dataResult) == "GR1142") || (clsJsonSerialization.GetErrCode(dataResult) == "GR1145") || (clsJsonSerialization.GetErrCode(dataResult) == "GR1146"))
                                {
                                    dataResult = clsGSTNService.GSTR1_GetSummary(webService, userData, month, Fyear, TxnID, ret_period);
                                }
                            }
                        }
                        res = APIUtility.HandleErrorPrompt(dataResult, 0, IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        gstnAuthClient1 = clsGSTNService.Authenticate_GSP(webService, userData, TxnID);
                        if (ProcessReturnFileWithOtp(webService, ref gstnAuthClient1, userData, GSTIN, TxnID) == (int)msgCode.Success)
                        {
                            LogApiRequest.WriteToFile();
                            dataResult = clsGSTNService.GSTR1_GetSummary(webService, userData, month, Fyear, TxnID, ret_period);
                            Application.DoEvents();
                            res = APIUtility.HandleErrorPrompt(dataResult, 0, IsShowMessage);
                        }
                    }
                }
                else
                {
                    Application.DoEvents();
                    DialogResult DErr = XtraMessageBox.Show(GlobalVariable.GSP_SessionErrMsg);
                }
            }
            catch (Exception ex)
            {
                Application.DoEvents();
                DialogResult dss = XtraMessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return dataResult;
        }


        #endregion [GET API]

        #region [POST API]

        #region [POST API - GENERATE SUMMARY]

        /// <summary>
        /// Asks the service to generate, or regenerate, the GSTR1 summary for the period through a
        /// POST. It uses CheckAPI_Errors rather than HandleErrorPrompt, and prompts stay off by
        /// default through IsShowMsg. It shares the 30-minute timeout and proxy credentials of the
        /// summary downloads. Callers usually follow it with a summary fetch once generation
        /// completes.
        /// </summary>
        public static GSTNResultOfPostInfo GSTR1_GenerateSummary(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res, bool IsShowMsg = false)
        {
            res = (int)msgCode.Error;
            GSTNResultOfPostInfo dataResult = null;

            var webService = clsWebProxy.GetgstReturn1(GlobalVariable.GSTServiceType);
            webService.InnerChannel.OperationTimeout = new TimeSpan(0, 30, 0);
            APIUtility.ApplySessionCredentials(ref webService);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient gstnAuthClient1 = clsGSTNService.Authenticate_Servive(webService, userData, TxnID);

                    if (clsGSTNService.IsSuccess(gstnAuthClient1))
                    {
                        LogApiRequest.WriteToFile();
                        dataResult = clsGSTNService.GSTR1_Summary(webService, userData, month, Fyear, TxnID, ret_period);
                        // res comes from CheckAPI_Errors, so its meaning follows that helper and
                        // not HandleErrorPrompt.
                        res = APIUtility.CheckAPI_Errors(dataResult, 0, IsShowMsg);
                        Application.DoEvents();
                    }
                    else if (CheckExpiryNotice())
                    {
                        gstnAuthClient1 = clsGSTNService.Authenticate_GSP(webService, userData, TxnID);

                        if (ProcessReturnFileWithOtp(webService, ref gstnAuthClient1, userData, GSTIN, TxnID) == (int)msgCode.Success)
                        {
                            LogApiRequest.WriteToFile();
                            dataResult = clsGSTNService.GSTR1_Summary(webService, userData, month, Fyear, TxnID, ret_period);
                            res = APIUtility.CheckAPI_Errors(dataResult, 0, IsShowMsg);
                            Application.DoEvents();
                        }
                    }
                }
                else
                {
                    Application.DoEvents();
                    DialogResult DErr = XtraMessageBox.Show(GlobalVariable.GSP_SessionErrMsg);
                }



            }
            catch (Exception ex)
            {
                Application.DoEvents();
                DialogResult dss = XtraMessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return dataResult;
        }


        /// <summary>
        /// Fetches the outward summary once in each branch, with no error-code retry, and returns
        /// it with its JSON text and bytes. The timeout and proxy setup match GSTR1_GetSummary, and
        /// HandleErrorPrompt runs without prompting.
        /// </summary>
        public static GSTNResultOfGSTR1SummaryOutward GSTR1_GetSummaryLogin(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res, out byte[] JsonDataByte, out string JsonData)
        {
            JsonData = "";
            JsonDataByte = null;
            res = (int)msgCode.Error;
            GSTNResultOfGSTR1SummaryOutward dataResult = null;

            var webService = clsWebProxy.GetgstReturn1(GlobalVariable.GSTServiceType);
            webService.InnerChannel.OperationTimeout = new TimeSpan(0, 30, 0);
            APIUtility.ApplySessionCredentials(ref webService);

            try
            {
                if (userData != null)
                {

                    GSTNAuthClient gstnAuthClient1 = clsGSTNService.Authenticate_Servive(webService, userData, TxnID);

                    if (clsGSTNService.IsSuccess(gstnAuthClient1))
                    {
                        LogApiRequest.WriteToFile();
                        dataResult = clsGSTNService.GSTR1_GetSummary(webService, userData, month, Fyear, TxnID, ret_period);
                        JsonData = OBJCommon.ConvertToJson(dataResult);
                        JsonDataByte = OBJCommon.ConvertToBytes(dataResult);
                        res = APIUtility.HandleErrorPrompt(dataResult, 0, false);
                    }
                    else if (CheckExpiryNotice())
                    {

                        gstnAuthClient1 = clsGSTNService.Authenticate_GSP(webService, userData, TxnID);
                        if (ProcessReturnFileWithOtp(webService, ref gstnAuthClient1, userData, GSTIN, TxnID) == (int)msgCode.Success)
                        {
                            LogApiRequest.WriteToFile();
                            dataResult = clsGSTNService.GSTR1_GetSummary(webService, userData, month, Fyear, TxnID, ret_period);
                            JsonDataByte = OBJCommon.ConvertToBytes(dataResult);
                            JsonData = OBJCommon.ConvertToJson(dataResult);
                            res = APIUtility.HandleErrorPrompt(dataResult, 0, false);
                        }
                    }
                }
                else
                {
                    Application.DoEvents();
                    DialogResult DErr = XtraMessageBox.Show(GlobalVariable.GSP_SessionErrMsg);
                }



            }
            catch (Exception ex)
            {
                Application.DoEvents();
                DialogResult dss = XtraMessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return dataResult;
        }

        #endregion [POST API - GENERATE SUMMARY]

        #endregion [POST API]

        #endregion [GSTR1 Function]

        #region [GET PROXY SERVER CREDENTIAL]

        /// <summary>
        /// Reads proxy settings from the application database through iproperty.GetProxySetting. It
        /// writes the user name and password onto the client's Windows ClientCredential only when a
        /// proxy URL is present, the port is positive, and both the user name and the password are
        /// non-empty after JSON string conversion. In every other case the client's credentials are
        /// left unchanged. For example, a URL with port 8080 and a user name but an empty password
        /// sets nothing.
        /// </summary>
        private static void ApplySessionCredentials(ref GSTReturnFileSoapClient webService)
        {
            string Proxy_Url = "";
            // The port starts at the error code value, so if the settings lookup fails to set it,
            // the Proxy_Port > 0 check decides whether the value is usable.
            int Proxy_Port = (int)msgCode.Error;
            string _userName = "";
            string _password = "";
            iproperty.GetProxySetting(clsGeneral.GetCon(), ref Proxy_Url, ref Proxy_Port, ref _userName, ref _password);

            // A URL length greater than the error code value counts as a configured proxy. The
            // port check then rules out zero or negative ports.
            if (clsJsonSerialization.GetLength(Proxy_Url) > (int)msgCode.Error)
            {
                if (Proxy_Port > 0)
                {
                    System.Net.NetworkCredential credential = webService.ClientCredentials.Windows.ClientCredential;
                    string proxyUrl = string.Format("http://{0}:{1}", Proxy_Url, Proxy_Port);
                    // Credentials are set only as a pair. A user name without a password, or the
                    // reverse, is ignored rather than partly applied.
                    if (clsJsonSerialization.GetJSONString(_userName) != "")
                    {
                        if (clsJsonSerialization.GetJSONString(_password) != "")
                        {
                            webService.ClientCredentials.Windows.ClientCredential.UserName = _userName;
                            webService.ClientCredentials.Windows.ClientCredential.Password = _password;
                        }
                    }
                }
            }

        }
        #endregion [GET PROXY SERVER CREDENTIAL]

        #region [GSTR1A]

        #region GSTR1 Get B2B Invoices
        /// <summary>
        /// Gets GSTR1 B2B invoices, or, when a token is given, hands over to UploadGstr1Data. That
        /// helper fills dataResult and res by ref for the token-based flow, using the given token
        /// id and the GSTR1 module. A 30-minute timeout is set, but no proxy credentials are
        /// applied. IsShowMessage controls HandleErrorPrompt only on the direct download path.
        /// </summary>
        public static GSTNResultOfGSTR1Total GSTR1_GetB2B(Users userData, string GSTIN, string action_required,string PartyTIN, string from_time, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            res = (int)msgCode.Error;
            GSTNResultOfGSTR1Total dataResult = null;

            var webService = clsWebProxy.GetgstReturn1(GlobalVariable.GSTServiceType);
            webService.InnerChannel.OperationTimeout = new TimeSpan(0, 30, 0);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient gstnAuthClient1 = clsGSTNService.Authenticate_Servive(webService, userData, TxnID);

                    if (clsGSTNService.IsSuccess(gstnAuthClient1))
                    {
                        // The token test compares only with the empty string, so a null Token also
                        // takes the upload path.
                        if (Token != "")
                            UploadGstr1Data(webService, ref dataResult, userData, GSTIN, month, Fyear, PartyTIN, ret_period, TxnID, Token, TokenId, GSTUtility.ReturnModule.GSTR1, ref res);
                        else
                        {
                            // The direct download filters by party TIN, from_time and
                            // action_required for the period. HandleErrorPrompt then decides res.
                            dataResult = clsGSTNService.GSTR1_GetB2Bdata(webService, userData, month, Fyear, TxnID, ret_period, PartyTIN, from_time, action_required);
                            res = APIUtility.HandleErrorPrompt(dataResult, 0, IsShowMessage);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        gstnAuthClient1 = clsGSTNService.Authenticate_GSP(webService, userData, TxnID);

                        // After OTP-based re-authentication, the same token decision is made
                        // again, so both branches choose between upload and direct download in the
                        // same way.
                        if (ProcessReturnFileWithOtp(webService, ref gstnAuthClient1, userData, GSTIN, TxnID) == (int)msgCode.Success)
                        {
                            if (Token != "")
                                UploadGstr1Data(webService, ref dataResult, userData, GSTIN, month, Fyear, PartyTIN, ret_period, TxnID, Token, TokenId, GSTUtility.ReturnModule.GSTR1, ref res);
                            else
                            {
                                dataResult = clsGSTNService.GSTR1_GetB2Bdata(webService, userData, month, Fyear, TxnID, ret_period, action_required, PartyTIN, from_time);
                                res = APIUtility.HandleErrorPrompt(dataResult, 0, IsShowMessage);
                            }

                        }
                    }
                }
                else
                {
                    Application.DoEvents();
                    DialogResult DErr = XtraMessageBox.Show(GlobalVariable.GSP_SessionErrMsg);
                }



            }
            catch (Exception ex)
            {
                Application.DoEvents();
                DialogResult dss = XtraMessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return dataResult;
        }
        #endregion GSTR1 Get B2B Invoices

        #region Get GSTR1 B2BA Invoices
        /// <summary>
        /// Gets amended B2B (B2BA) invoices for the period, filtered by action_required. It follows
        /// the same authenticate-then-retry pattern and leaves the client's default timeout and
        /// credentials unchanged. res stays at the error code unless a service call completes, and
        /// the returned object is null on a missing user, failed re-authentication or exception.
        /// </summary>
        public static GSTNResultOfGSTR1Total GSTR1_GetB2BA(Users userData, string GSTIN, int month, int Fyear, string ret_period, string action_required, string TxnID, out int res, bool IsShowMessage = true)
        {
            res = (int)msgCode.Error;
            GSTNResultOfGSTR1Total dataResult = null;

            var webService = clsWebProxy.GetgstReturn1(GlobalVariable.GSTServiceType);

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient gstnAuthClient1 = clsGSTNService.Authenticate_Servive(webService, userData, TxnID);

                    if (clsGSTNService.IsSuccess(gstnAuthClient1))
                    {
                        dataResult = clsGSTNService.GSTR1_GetB2BAdata(webService, userData, month, Fyear, TxnID, ret_period, action_required);
                        res = APIUtility.HandleErrorPrompt(dataResult, 0, IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        gstnAuthClient1 = clsGSTNService.Authenticate_GSP(webService, userData, TxnID);

                        if (ProcessReturnFileWithOtp(webService, ref gstnAuthClient1, userData, GSTIN, TxnID) == (int)msgCode.Success)
                        {
                            // This is the same call as the primary branch. HandleErrorPrompt runs
                            // with the caller's IsShowMessage choice.
                            dataResult = clsGSTNService.GSTR1_GetB2BAdata(webService, userData, month, Fyear, TxnID, ret_period, action_required);
                            res = APIUtility.HandleErrorPrompt(dataResult, 0, IsShowMessage);
                        }

                    }
                }
                else
                {
                    Application.DoEvents();
                    DialogResult DErr = XtraMessageBox.Show(GlobalVariable.GSP_SessionErrMsg);
                }




            }
            catch (Exception ex)
            {
                // Exceptions are shown to the user and swallowed, so callers detect failure from a
                // null result or an error res.
                Application.DoEvents();
                DialogResult dss = XtraMessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return dataResult;
        }
        #endregion Get GSTR1 B2BA Invoices
        #endregion [GSTR1A]
    }
}
