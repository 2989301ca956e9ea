// APIUtility.Gstr1DownloadCallbacks's two encrypted saves (GSTR-2X TDS/TCS credit, ANX-1). They take the session key as
// AWSEncryption's DecryptDeSek of the sign-in's Secret, which no file holds and the portal stand-in does not send.
using System;
using System.Windows.Forms;
using LORDADOR.selvinex;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// Encrypts jsondata with the session key and saves it as GSTR2X credit data. It returns
        /// the HandleErrorPrompt code, or ERRCODE when no save was attempted. refid carries the
        /// reference from the service only on SUCCESS.
        /// </summary>
        public static int GSTR2X_Save_TDS_TCS_CreditSaveDetails(LORDADOR.selvinex.Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            LogSession.LogDebug("Enter->GSTR2X_Save_TDS_TCS_CreditSaveDetails");
            int MessageType = Constants.NOERROR;
            string base64Msg = "";
            // This stays ERRCODE on every path that does not reach HandleErrorPrompt: null user,
            // failed encryption, declined or failed renewal, or an exception.
            int res = Constants.ERRCODE;
            LORDADOR.selvinex.GSTNResultOfPutInfo result = null;
            // refid is assigned up front because it is an out parameter. It stays empty on every
            // path except a successful save.
            refid = "";
            try
            {
                // Unlike the fetch above, the client here is built inside the try, so failures
                // while creating it are shown to the user and return ERRCODE.
                LORDADOR.selvinex.GSTReturnFileSoapClient File_Service = GSPInstanceFactory.GetGSTZenServiceClient(GlobalVariable.GSTServiceType);
                Acube_RestHelperService.SetAsyncTimeout(AwsAPIHelper._asyncService(File_Service), new TimeSpan(0, 1, 0));
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient result_AuthGST = AwsAPIHelper._Call_Auth_GST(File_Service, userData, TxnID);
                    if (AwsAPIHelper._HaveResult(result_AuthGST) == true)
                    {
                        // The encryption key is taken from the Secret of a successful auth result,
                        // so encryption has to come after authentication. jsondata is overwritten
                        // with the encrypted zip, and that value is what gets sent.
                        jsondata = Encryption._EncryptJsonAsZip(jsondata, AWSEncryption.GetInstance().DecryptDeSek(result_AuthGST.Secret), out MessageType, out base64Msg);
                        // A failed encryption skips the save. res stays ERRCODE and refid stays
                        // empty, and the user is shown base64Msg.
                        if (MessageType == Constants.NOERROR)
                        {
                            result = AwsAPIHelper._SaveGSTR2XData(File_Service, userData, month, Fyear, TxnID, jsondata, ret_period);
                            res = HandleErrorPrompt(result, Constants.OTPSENTAUTHTOKEN, AppKey._ISHOWMSGSUCCESSFUL);
                            if (res == Constants.SUCCESS)
                            {
                                // The reference comes from the result data only after
                                // HandleErrorPrompt reports SUCCESS. A null result data becomes a
                                // string through ObjectToString_Null.
                                refid = Auxiliary.ObjectToString_Null(AwsAPIHelper._GetResultData(result));
                            }
                        }
                        else
                        {
                            LogData.Reset();
                            DialogResult Result = GlobalVariable.objMessageFormat.Message(base64Msg);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        result_AuthGST = AwsAPIHelper._NullReAuth(File_Service, userData, TxnID);
                        if (ProcessReturnFileWithOtp(File_Service, ref result_AuthGST, userData, GSTIN, TxnID) == Constants.OTPSENT)
                        {
                            // result_AuthGST here is the value that ProcessReturnFileWithOtp
                            // replaced through ref, so the renewed session's key is used. The
                            // first encryption runs only on the direct branch, so jsondata is
                            // still plain at this point and is encrypted only once.
                            jsondata = Encryption._EncryptJsonAsZip(jsondata, AWSEncryption.GetInstance().DecryptDeSek(result_AuthGST.Secret), out MessageType, out base64Msg);
                            if (MessageType == Constants.NOERROR)
                            {
                                result = AwsAPIHelper._SaveGSTR2XData(File_Service, userData, month, Fyear, TxnID, jsondata, ret_period);
                                res = HandleErrorPrompt(result, Constants.OTPSENTAUTHTOKEN, AppKey._ISHOWMSGSUCCESSFUL);
                                if (res == Constants.SUCCESS)
                                {
                                    refid = Auxiliary.ObjectToString_Null(AwsAPIHelper._GetResultData(result));
                                }
                            }
                            else
                            {
                                LogData.Reset();
                                DialogResult Result = GlobalVariable.objMessageFormat.Message(base64Msg);
                            }
                        }
                    }
                }
                else
                {
                    LogData.Reset();
                    DialogResult Result = GlobalVariable.objMessageFormat.Message(MessageGeneralStr.Select_validGSTIn);
                }
            }
            catch (Exception ex)
            {
                LogData.Reset();
                DialogResult Result = System.Windows.Forms.MessageBox.Show(UtilityMember.ExceptionManagement.GetExceptionMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return res;
        }
        /// <summary>
        /// Saves annexure data with the same steps as the GSTR2X save: authenticate, encrypt with
        /// the session key, save through _SaveAnx1, and then read refid on SUCCESS. Renewal by OTP
        /// follows the same rules.
        /// </summary>
        public static int ANX1_Save(LORDADOR.selvinex.Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            LogSession.LogDebug("Enter->ANX1_Save");
            int MessageType = Constants.NOERROR;
            string base64Msg = "";
            int res = Constants.ERRCODE;
            LORDADOR.selvinex.GSTNResultOfPutInfo result = null;
            // refid is empty unless _SaveAnx1 succeeds.
            refid = "";
            try
            {
                LORDADOR.selvinex.GSTReturnFileSoapClient File_Service = GSPInstanceFactory.GetGSTZenServiceClient(GlobalVariable.GSTServiceType);
                Acube_RestHelperService.SetAsyncTimeout(AwsAPIHelper._asyncService(File_Service), new TimeSpan(0, 1, 0));
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient result_AuthGST = AwsAPIHelper._Call_Auth_GST(File_Service, userData, TxnID);
                    if (AwsAPIHelper._HaveResult(result_AuthGST) == true)
                    {
                        // The key depends on this auth result, so encryption cannot move ahead of
                        // _Call_Auth_GST.
                        jsondata = Encryption._EncryptJsonAsZip(jsondata, AWSEncryption.GetInstance().DecryptDeSek(result_AuthGST.Secret), out MessageType, out base64Msg);
                        if (MessageType == Constants.NOERROR)
                        {
                            result = AwsAPIHelper._SaveAnx1(File_Service, userData, month, Fyear, TxnID, jsondata, ret_period);
                            res = HandleErrorPrompt(result, Constants.OTPSENTAUTHTOKEN, AppKey._ISHOWMSGSUCCESSFUL);
                            if (res == Constants.SUCCESS)
                            {
                                refid = Auxiliary.ObjectToString_Null(AwsAPIHelper._GetResultData(result));
                            }
                        }
                        else
                        {
                            LogData.Reset();
                            DialogResult Result = GlobalVariable.objMessageFormat.Message(base64Msg);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        result_AuthGST = AwsAPIHelper._NullReAuth(File_Service, userData, TxnID);
                        if (ProcessReturnFileWithOtp(File_Service, ref result_AuthGST, userData, GSTIN, TxnID) == Constants.OTPSENT)
                        {
                            // The same rule as the GSTR2X save applies. It encrypts with the
                            // session key that the OTP flow put back into result_AuthGST, and the
                            // payload has not been encrypted before on this path.
                            jsondata = Encryption._EncryptJsonAsZip(jsondata, AWSEncryption.GetInstance().DecryptDeSek(result_AuthGST.Secret), out MessageType, out base64Msg);
                            if (MessageType == Constants.NOERROR)
                            {
                                result = AwsAPIHelper._SaveAnx1(File_Service, userData, month, Fyear, TxnID, jsondata, ret_period);
                                res = HandleErrorPrompt(result, Constants.OTPSENTAUTHTOKEN, AppKey._ISHOWMSGSUCCESSFUL);
                                if (res == Constants.SUCCESS)
                                {
                                    refid = Auxiliary.ObjectToString_Null(AwsAPIHelper._GetResultData(result));
                                }
                            }
                            else
                            {
                                LogData.Reset();
                                DialogResult Result = GlobalVariable.objMessageFormat.Message(base64Msg);
                            }
                        }
                    }
                }
                else
                {
                    LogData.Reset();
                    DialogResult Result = GlobalVariable.objMessageFormat.Message(MessageGeneralStr.Select_validGSTIn);
                }
            }
            catch (Exception ex)
            {
                LogData.Reset();
                DialogResult Result = System.Windows.Forms.MessageBox.Show(UtilityMember.ExceptionManagement.GetExceptionMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return res;
        }
    }
}
