/*
 * Fetches GSTR1 B2B, B2BA and CDNRA data for a GSTIN and return period from a SOAP return-filing
 * service. Every public method follows the same pattern: it builds a client with a 30-minute
 * operation timeout, authenticates with the user data and transaction id, and fetches data only
 * when that authentication passes or an OTP re-authentication returns 0. The token-based B2B path
 * asks GSTR1_GetB2B for a status, reads the file contents it points to, merges the invoices from
 * every JSON chunk, and records the outcome on the file-token master row. The yearly and bytes
 * paths instead receive a compressed byte array and rebuild the result objects with
 * BinaryFormatter. The public methods catch every exception and show it in a message box after
 * stopping the shared progress form, so callers get a null or unfilled result instead of an
 * exception.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using LORDADOR.selvinex;


using GSTBLL;
using GSTAPIUtility;
using System.ServiceModel;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using Newtonsoft.Json;
using System.Resources;
using System.Linq;
using System.Collections.Concurrent;

using GSTN.API;
using GSTN.API.GSTR1;
using GSTN.API.GSTR2;
using GSTN.API.GSTR2A;
using GSTN.API.GSTR3B;
using GSTN.API.GSTR9;
using GSTEntity;
using Newtonsoft.Json.Bson;
using System.Runtime.Serialization.Formatters.Binary;
using Web.Ziper.BZip2;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;
using GSTR1Total = GSTN.API.GSTR1.GSTR1Total;
using GSTR1B2BAInvoiceData = GSTN.API.GSTR1.GSTR1B2BAInvoiceData;
using Message = LORDADOR.Cls.Message;
using MessageForms = LORDADOR.Cls.Message;

namespace LORDADOR
{
    public partial class APIUtility
    {
        #region GSTR1 API
        /// <summary>
        /// Turns a file token into B2B invoice data. It reads the status with GSTR1_GetB2B, fetches
        /// the file contents when that status is SuccessAuthenticateToken, and on success fills the
        /// ref result and sets res to 1. It also writes an ss value to the file-token master row
        /// for TokenId: 2 after a successful fetch, 3 after a failed one. When the status is not a
        /// success, the service's error details are copied into the result and most of them are
        /// shown to the user. This method has no try/catch, so deserialization or cast errors reach
        /// the caller's catch block.
        /// </summary>
        private static void ProcessGstr1B2bResponse(GSTReturnFileSoapClient webAPI, ref GSTNResult<GSTR1Total> gSTNResultB2ba_OutputResult, Users UserData, string GSTIN, int month, int Fyear, string PartyTIN, string ret_period, string TxnID, string Token, long TokenId, GSTUtility.ReturnModule obj_ReturnModule, ref int res)
        {
            // The ss field of this status object decides the main branch. The same object is then
            // passed to GetFileFromJsonToken so the service can locate the prepared file.
            GSTNResultOfStatusInfo gSTNResultOfStatusInfo = webAPI.GSTR1_GetB2B(UserData, month, Fyear, TxnID, ret_period, Token);
            GSTNResult<GSTR1Total> gSTR1TotalOutputResult = new GSTNResult<GSTR1Total>();
            GSTNResult<GSTR1Total> gSTNResultB2ba_Output = new GSTNResult<GSTR1Total>();
            // The ref result is replaced before any check runs. The caller's earlier object is
            // therefore discarded even on the early-return error paths, which leave behind an
            // empty result or one carrying only status info.
            gSTNResultB2ba_OutputResult = new GSTNResult<GSTR1Total>();
            if (gSTNResultOfStatusInfo != null)
            {
                if (GSTNStatusCode.StatusCodes.SuccessAuthenticateToken == gSTNResultOfStatusInfo.ss)
                {
                    int errUrl = 0;
                    // errUrl is written through the out parameter. The value 1 means the file
                    // contents came back. Any other value sends control to the else branch, which
                    // either reports an InValid status or marks the token with ss 3.
                    GSTNResultOfArrayList jsoninstring = webAPI.GetFileFromJsonToken(out errUrl, UserData, gSTNResultOfStatusInfo, ret_period);
                    if (errUrl == 1)
                    {
                        // Invoices are merged only for the GSTR1_B2B module. For any other module,
                        // sg is later copied from gSTNResultB2ba_Output, which was constructed but
                        // never given an sg here.
                        if (GSTUtility.ReturnModule.GSTR1_B2B == obj_ReturnModule)
                        {
                            List<GSTR1B2BAInvoiceData> InvoiceData = new List<GSTR1B2BAInvoiceData>();
                            object[] pods = jsoninstring.ToArray();
                            // Each element is one JSON chunk of the file. For example, three
                            // chunks holding 2, 5 and 1 invoices produce a list of 8 invoices,
                            // which becomes an 8-element array.
                            for (int t = 0; t < pods.Length; t++)
                            {
                                // The explicit cast means any element that is not a string throws
                                // InvalidCastException. The exception is not caught here.
                                string Post = (string)pods[t];
                                GSTR1Total ResponseIncomSource = JsonConvert.DeserializeObject<GSTR1Total>(Post);
                                LORDADOR.selvinex.GSTR1Total ResponseIncome = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR1Total>(Post);
                                // Invoices from every chunk are appended in chunk order, so the
                                // merged array keeps the order in which the service returned them.
                                foreach (GSTR1B2BAInvoiceData item in ResponseIncomSource.GetGSTR1B2BValues())
                                {
                                    InvoiceData.Add(item);
                                }
                            }
                            gSTNResultB2ba_Output.sg = new GSTR1Total();
                            // The merged invoices are stored in the b2ba field of a new total.
                            // Callers of the B2B path therefore read that field.
                            gSTNResultB2ba_Output.sg.b2ba = InvoiceData.ToArray();
                        }
                        // res is set to 1 before the token-master update. It stays 1 even if the
                        // connection-error branch below returns early, so the caller still treats
                        // the data as fetched.
                        res = 1;
                        gSTNResultB2ba_OutputResult.ClientMessage = GSTNStatusCode.StatusCodes.SuccessAuthenticateToken;
                        gSTNResultB2ba_OutputResult.sg = gSTNResultB2ba_Output.sg;
                        GSTBLL.GST_FileToken_BLL GST_FileToken_BLL_Obj = new GSTBLL.GST_FileToken_BLL();
                        GST_FileToken_BLL_Obj.Data_GST_FileTokenMaster.id_file_token_master = TokenId;
                        // ss 2 records a successful fetch against the token row whose id is
                        // TokenId. The failure path further down writes 3 instead.
                        GST_FileToken_BLL_Obj.Data_GST_FileTokenMaster.ss = 2;
                        GST_FileToken_BLL_Obj.Data_GST_FileTokenMaster.ins_status = StatusInfo.Status_Inactive;
                        // The add stored procedure runs first, then the update, then the
                        // read-back. The read-back is the step that fills lastError, so moving it
                        // earlier would leave the connection check below looking at a stale error.
                        GST_FileToken_BLL_Obj.ExecuteSP_Add_GST_FileTokenMaster();
                        GST_FileToken_BLL_Obj.SetGST_UpdateForFileTokenMaster();
                        // lastError is a class-level field shared by reference with the read call.
                        // The returned bool is not inspected; only the connection-error message
                        // decides whether the user is told about the failure.
                        bool result = GST_FileToken_BLL_Obj.GETData_GST_FileToken_Master(ref lastError);
                        if (StatusInfo.ServicesStatus.ConnectionError == lastError.Get_ErrorMessage())
                        {
                            // A connection error is shown twice, first through DisplayError and
                            // then in a confirmation box. The progress form is stopped between the
                            // two so it does not sit over the dialog.
                            Message.DisplayError(lastError.Get_ErrorMessage());
                            ProgressForm.StopProgress();
                            DialogResult dr = Message.MessageConfirmation.Show(lastError.Get_ErrorMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }

                    }
                    else
                    {
                        // An InValid status description means the service rejected the file
                        // request. The client message is stored and shown, and the method returns
                        // without touching the token row.
                        if (StatusInfo.ServicesStatus.InValid == jsoninstring.GetStatusDescription())
                        {
                            gSTNResultB2ba_OutputResult.SetStatusInfo(jsoninstring.ClientMessage);
                            ProgressForm.StopProgress();
                            DialogResult dr = Message.MessageConfirmation.Show(jsoninstring.ClientMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        else
                        {
                            GSTBLL.GST_FileToken_BLL GST_FileToken_BLL_Obj = new GSTBLL.GST_FileToken_BLL();
                            GST_FileToken_BLL_Obj.Data_GST_FileTokenMaster.id_file_token_master = TokenId;
                            // ss 3 marks the token as failed for any file-fetch failure other than
                            // InValid. res is left unchanged, so the caller sees whatever value it
                            // passed in.
                            GST_FileToken_BLL_Obj.Data_GST_FileTokenMaster.ss = 3;
                            GST_FileToken_BLL_Obj.Data_GST_FileTokenMaster.ins_status = StatusInfo.Status_Inactive;
                            GST_FileToken_BLL_Obj.ExecuteSP_Add_GST_FileTokenMaster();
                            GST_FileToken_BLL_Obj.SetGST_UpdateForFileTokenMaster();
                            bool result = GST_FileToken_BLL_Obj.GETData_GST_FileToken_Master(ref lastError);
                            if (StatusInfo.ServicesStatus.ConnectionError == lastError.Get_ErrorMessage())
                            {
                                Message.DisplayError(lastError.Get_ErrorMessage());
                                ProgressForm.StopProgress();
                                DialogResult dr = Message.MessageConfirmation.Show(lastError.Get_ErrorMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        }
                    }
                }
                else
                {
                    // Reached when the status is not a success. The checks run in this order:
                    // error code, then ds.nm, then EDescription. The first non-empty source wins,
                    // because each branch that matches returns.
                    if (null != gSTNResultOfStatusInfo.GetErrorList())
                    {
                        // An InValid error code is stored without showing a dialog or stopping
                        // progress. It is tested before the general error-code check so that an
                        // InValid code returns here silently.
                        if (StatusInfo.ServicesStatus.InValid == Convert.ToString(gSTNResultOfStatusInfo.GetErrorList().GetErrorCode()))
                        {
                            gSTNResultB2ba_OutputResult.SetStatusInfo(gSTNResultOfStatusInfo.GetErrorList().GetErrorCode());
                            return;
                        }
                    }
                    if (null != gSTNResultOfStatusInfo.GetErrorList())
                    {
                        // Any other non-empty error code is stored as status info and also shown
                        // to the user.
                        if (Convert.ToString(gSTNResultOfStatusInfo.GetErrorList().GetErrorCode()) != "")
                        {
                            gSTNResultB2ba_OutputResult.SetStatusInfo(gSTNResultOfStatusInfo.GetErrorList().GetErrorCode());
                            ProgressForm.StopProgress();
                            DialogResult dr = Message.MessageConfirmation.Show(Convert.ToString(gSTNResultOfStatusInfo.GetErrorList().GetErrorCode()), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    if (null != gSTNResultOfStatusInfo.ds)
                    {
                        // The stored status takes the text of ds.nm, while the dialog shows ds
                        // converted to a string.
                        if (Convert.ToString(gSTNResultOfStatusInfo.ds.nm) != "")
                        {
                            gSTNResultB2ba_OutputResult.SetStatusInfo(Convert.ToString(gSTNResultOfStatusInfo.ds.nm));
                            ProgressForm.StopProgress();
                            DialogResult dr = Message.MessageConfirmation.Show(Convert.ToString(gSTNResultOfStatusInfo.ds), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    // EDescription is the last fallback. It needs no return because the method
                    // ends after this branch.
                    if (null != gSTNResultOfStatusInfo.EDescription)
                    {
                        if (Convert.ToString(gSTNResultOfStatusInfo.EDescription) != "")
                        {
                            gSTNResultB2ba_OutputResult.SetStatusInfo(gSTNResultOfStatusInfo.EDescription);
                            ProgressForm.StopProgress();
                            DialogResult dr = Message.MessageConfirmation.Show(Convert.ToString(gSTNResultOfStatusInfo.EDescription), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the token-based GSTR1 result as a GSTNResultOfGSTR1Total, filled by
        /// HandleLegacyGstr1Result. output stays null and res stays 0 unless that helper sets them
        /// through its ref parameters. A null userData, a skipped expiry notice or a failed OTP all
        /// return null.
        /// </summary>
        public static GSTNResultOfGSTR1Total GSTR1_GetB2BFromToken(Users userData, string GSTIN, string action_required, string PartyTIN, string from_time, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, GSTUtility.ReturnModule obj_ReturnModule, out int res)
        {
            res = 0;
            GSTNResultOfGSTR1Total output = null;
            // A new client is created on every call from GlobalVariable.GSTServiceType. This
            // method does not close it.
            GSTReturnFileSoapClient APIClient = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            GSTNAuthClient authUserData = null;
            // TimeSpan(0, 30, 0) gives each service operation up to 30 minutes before it times
            // out.
            APIClient.InnerChannel.OperationTimeout = new System.TimeSpan(0, 30, 0);
            try
            {
                if (userData != null)
                {
                    // switch (1) always enters case 1, so this block runs exactly once. The break
                    // only leaves the switch.
                    switch (1)
                    {
                        case 1:
                            {
                                authUserData = APIClient.GSTR1_Authenticate(userData, TxnID);
                                // When CheckGSTNAuth accepts the authentication result, data is
                                // fetched straight away without an OTP.
                                if (CheckGSTNAuth(authUserData))
                                {
                                    // An empty Token skips the fetch and returns null. A null
                                    // Token is not equal to "" under string.Equals, so a null
                                    // token still reaches the helper.
                                    if (!string.Equals(Token, ""))
                                    {
                                        HandleLegacyGstr1Result(APIClient, ref output, userData, GSTIN, month, Fyear, PartyTIN, ret_period, TxnID, Token, TokenId, obj_ReturnModule, ref res);
                                    }
                                }
                                else
                                {
                                    // If authentication fails, the OTP path runs only when
                                    // CheckExpiryNotice returns true. Otherwise the method falls
                                    // through and returns null.
                                    if (CheckExpiryNotice())
                                    {
                                        authUserData = GSTR1_ResendOTPRequest(APIClient, userData, TxnID);
                                        // A new OTP is requested first. ProcessReturnFileWithOtp
                                        // can replace authUserData through its ref parameter, and
                                        // only a return value of 0 allows the fetch.
                                        if (ProcessReturnFileWithOtp(APIClient, ref authUserData, userData, GSTIN, TxnID) == 0)
                                        {
                                            if (!string.Equals(Token, ""))
                                            {
                                                HandleLegacyGstr1Result(APIClient, ref output, userData, GSTIN, month, Fyear, PartyTIN, ret_period, TxnID, Token, TokenId, obj_ReturnModule, ref res);
                                            }
                                        }
                                    }
                                }
                                break;
                            }
                    }
                }
                else
                {
                    // With no user data, the progress form is stopped before the not-logged-in
                    // message so that the message is not hidden behind it.
                    ProgressForm.StopProgress();
                    DialogResult dr = MessageForms.MessageConfirmation.Show(Message.NotLogInGSTN);
                }
            }
            catch (System.Exception exc)
            {
                // Any exception, including errors thrown inside the helper, is shown as a message.
                // The method then returns whatever output holds at that point, which is null
                // unless the helper had already set it.
                ProgressForm.StopProgress();
                DialogResult dr = Message.MessageConfirmation.Show(exc.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return output;
        }



        /// <summary>
        /// Follows the same authenticate-then-OTP flow as GSTR1_GetB2BFromToken, but returns the
        /// generic GSTNResult&lt;GSTR1Total&gt; and fills it through HandleGstr1Result. All the
        /// empty-token, null-user and exception cases behave the same way.
        /// </summary>
        public static GSTNResult<GSTR1Total> GSTR1_GetB2BFromToken1(Users userData, string GSTIN, string action_required, string PartyTIN, string from_time, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, GSTUtility.ReturnModule obj_ReturnModule, out int res)
        {
            res = 0;
            GSTNResult<GSTR1Total> output = null;
            GSTReturnFileSoapClient APIClient = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            GSTNAuthClient authUserData = null;
            // The 30-minute limit matches the other methods, so long token file downloads are not
            // cut off by a shorter default.
            APIClient.InnerChannel.OperationTimeout = new System.TimeSpan(0, 30, 0);
            try
            {
                if (userData != null)
                {
                    switch (1)
                    {
                        case 1:
                            {
                                authUserData = APIClient.GSTR1_Authenticate(userData, TxnID);
                                if (CheckGSTNAuth(authUserData))
                                {
                                    // The fetch happens only for a non-empty token. Otherwise
                                    // output stays null.
                                    if (!string.Equals(Token, ""))
                                    {
                                        HandleGstr1Result(APIClient, ref output, userData, GSTIN, month, Fyear, PartyTIN, ret_period, TxnID, Token, TokenId, obj_ReturnModule, ref res);
                                    }
                                }
                                else
                                {
                                    if (CheckExpiryNotice())
                                    {
                                        authUserData = GSTR1_ResendOTPRequest(APIClient, userData, TxnID);
                                        // A return value of 0 from the OTP step means
                                        // re-authentication succeeded. Any other value leaves
                                        // output null and res at 0.
                                        if (ProcessReturnFileWithOtp(APIClient, ref authUserData, userData, GSTIN, TxnID) == 0)
                                        {
                                            if (!string.Equals(Token, ""))
                                            {
                                                HandleGstr1Result(APIClient, ref output, userData, GSTIN, month, Fyear, PartyTIN, ret_period, TxnID, Token, TokenId, obj_ReturnModule, ref res);
                                            }
                                        }
                                    }
                                }
                                break;
                            }
                    }
                }
                else
                {
                    ProgressForm.StopProgress();
                    DialogResult dr = MessageForms.MessageConfirmation.Show(Message.NotLogInGSTN);
                }
            }
            catch (System.Exception exc)
            {
                ProgressForm.StopProgress();
                DialogResult dr = Message.MessageConfirmation.Show(exc.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return output;
        }

        /// <summary>
        /// Fetches the B2BA data for a financial year as a list of results, one GSTNResult per
        /// entry returned by the service. res is set to 0 and not changed on any path here. The
        /// client is closed in finally when the service type is BasicHttp.
        /// </summary>
        public static List<GSTNResult<GSTR1Total>> GSTR1_GetGSTR1B2BAYearly(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID,string RetMultiple, out int res)
        {
            res = 0;
            List<GSTNResult<GSTR1Total>> output = null;
            GSTReturnFileSoapClient APIClient = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            GSTNAuthClient authUserData = null;
            APIClient.InnerChannel.OperationTimeout = new System.TimeSpan(0, 30, 0);
            try
            {
                if (userData != null)
                {
                    switch (1)
                    {
                        case 1:
                            {
                                authUserData = APIClient.GSTR1_Authenticate(userData, TxnID);
                                // When authentication passes, the yearly data is requested
                                // immediately. The OTP branch below repeats the same fetch and
                                // decode steps after re-authentication.
                                if (CheckGSTNAuth(authUserData))
                                {
                                    // The fetch sends GlobalVariable.APIUserData rather than the
                                    // userData argument. userData is used only for authentication
                                    // and the OTP steps. The reply is a compressed,
                                    // binary-serialized list.
                                    byte[] zipinstring = APIClient.GSTR1_GetGSTR1B2BAYearlyV7(GlobalVariable.APIUserData, Fyear, TxnID, ret_period, RetMultiple,"");
                                    BinaryFormatter bin = new BinaryFormatter();
                                    // The binder is given the expected list type, and the cast
                                    // below requires that exact type. A mismatched payload throws,
                                    // and the catch block reports it.
                                    bin.Binder = new WebBinaryResultBinder(typeof(List<GSTNResult<GSTR1Total>>));
                                    // The reply bytes are wrapped in a memory stream and then in
                                    // WebBinaryZipInStream, so BinaryFormatter reads the
                                    // decompressed data rather than the raw reply.
                                    WebBinaryZipInStream stream = new WebBinaryZipInStream(new MemoryStream(zipinstring));
                                    output = (List<GSTNResult<GSTR1Total>>)bin.Deserialize(stream); 
                                    // Setting bin to null only drops this local reference to the
                                    // formatter.
                                    bin = null;
                                }
                                else
                                {
                                    if (CheckExpiryNotice())
                                    {
                                        authUserData = GSTR1_ResendOTPRequest(APIClient, userData, TxnID);
                                        if (ProcessReturnFileWithOtp(APIClient, ref authUserData, userData, GSTIN, TxnID) == 0)
                                        {
                                            byte[] zipinstring = APIClient.GSTR1_GetGSTR1B2BAYearlyV7(GlobalVariable.APIUserData, Fyear, TxnID, ret_period, RetMultiple,"");
                                            BinaryFormatter bin = new BinaryFormatter();
                                            bin.Binder = new WebBinaryResultBinder(typeof(List<GSTNResult<GSTR1Total>>));
                                            WebBinaryZipInStream stream = new WebBinaryZipInStream(new MemoryStream(zipinstring));
                                            output = (List<GSTNResult<GSTR1Total>>)bin.Deserialize(stream); 
                                            bin = null;
                                        }
                                        else
                                        {
                                            // A failed OTP step sets the shared OTPCancel field to
                                            // false, and output is returned as null.
                                            OTPCancel = false;
                                        }
                                    }
                                    else
                                    {
                                        // Declining the expiry notice also sets OTPCancel to false
                                        // and returns null without asking for an OTP.
                                        OTPCancel = false;
                                    }
                                }
                                break;
                            }
                    }
                }
                else
                {
                    ProgressForm.StopProgress();
                    DialogResult dr = MessageForms.MessageConfirmation.Show(Message.NotLogInGSTN);
                }
            }
            catch (System.Exception exc)
            {
                ProgressForm.StopProgress();
                DialogResult dr = Message.MessageConfirmation.Show(exc.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            finally
            {
                // The client is closed only for the BasicHttp service type. The finally block runs
                // after both success and a caught exception.
                if (StatusInfo.ServicesType.BasicHttp == GlobalVariable.GSTServiceType)
                {
                    APIClient.Close();
                }
            }
            return output;
        }
        /// <summary>
        /// Fetches a single B2BA result as bytes for the year and period. It follows the same
        /// authentication, OTP and close-in-finally flow as the yearly methods, but it sends no
        /// RetMultiple value and decodes one GSTNResult instead of a list.
        /// </summary>
        public static GSTNResult<GSTR1Total> GSTR1_GetGSTR1B2BA_Bytes(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 0;
            GSTNResult<GSTR1Total> output = null;
            GSTReturnFileSoapClient APIClient = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            GSTNAuthClient authUserData = null;
            APIClient.InnerChannel.OperationTimeout = new System.TimeSpan(0, 30, 0);
            try
            {
                if (userData != null)
                {
                    switch (1)
                    {
                        case 1:
                            {
                              
                                authUserData = APIClient.GSTR1_Authenticate(userData, TxnID);
                                if (CheckGSTNAuth(authUserData))
                                {
                                    // GSTR1_GetGSTR1B2BABytes takes the global API user data, the
                                    // year, the transaction id and the period. The binder below is
                                    // set to the single-result type to match.
                                    byte[] zipinstring = APIClient.GSTR1_GetGSTR1B2BABytes(GlobalVariable.APIUserData, Fyear, TxnID, ret_period, "");
                                    BinaryFormatter bin = new BinaryFormatter();
                                    bin.Binder = new WebBinaryResultBinder(typeof(GSTNResult<GSTR1Total>));
                                    WebBinaryZipInStream stream = new WebBinaryZipInStream(new MemoryStream(zipinstring));
                                    // If the payload holds a list rather than a single result,
                                    // this cast throws and the catch shows the error. output then
                                    // stays null.
                                    output = (GSTNResult<GSTR1Total>)bin.Deserialize(stream);
                                    bin = null;
                                }
                                else
                                {
                                    if (CheckExpiryNotice())
                                    {
                                        authUserData = GSTR1_ResendOTPRequest(APIClient, userData, TxnID);
                                        if (ProcessReturnFileWithOtp(APIClient, ref authUserData, userData, GSTIN, TxnID) == 0)
                                        {
                                            byte[] zipinstring = APIClient.GSTR1_GetGSTR1B2BABytes(GlobalVariable.APIUserData, Fyear, TxnID, ret_period, "");
                                            BinaryFormatter bin = new BinaryFormatter();
                                            bin.Binder = new WebBinaryResultBinder(typeof(GSTNResult<GSTR1Total>));
                                            WebBinaryZipInStream stream = new WebBinaryZipInStream(new MemoryStream(zipinstring));
                                            output = (GSTNResult<GSTR1Total>)bin.Deserialize(stream);
                                            bin = null;
                                        }
                                        else
                                        {
                                            // As in the yearly methods, an OTP failure clears
                                            // OTPCancel and leaves output null.
                                            OTPCancel = false;
                                        }
                                    }
                                    else
                                    {
                                        OTPCancel = false;
                                    }
                                }
                                break;
                            }
                    }
                }
                else
                {
                    ProgressForm.StopProgress();
                    DialogResult dr = MessageForms.MessageConfirmation.Show(Message.NotLogInGSTN);
                }
            }
            catch (System.Exception exc)
            {
                ProgressForm.StopProgress();
                DialogResult dr = Message.MessageConfirmation.Show(exc.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            finally
            {
                // The client opened above is closed for BasicHttp after the fetch, whether it
                // succeeded or failed.
                if (StatusInfo.ServicesType.BasicHttp == GlobalVariable.GSTServiceType)
                {
                    APIClient.Close();
                }
            }
            return output;
        }

        /// <summary>
        /// Fetches the CDNRA data for a financial year as a list of results. It mirrors
        /// GSTR1_GetGSTR1B2BAYearly step for step and differs only in the service operation it
        /// calls. res stays 0 on every path.
        /// </summary>
        public static List<GSTNResult<GSTR1Total>> GSTR1_GetGSTR1CDNRAYearly(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string RetMultiple, out int res)
        {
            res = 0;
            List<GSTNResult<GSTR1Total>> output = null;
            GSTReturnFileSoapClient APIClient = new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
            GSTNAuthClient authUserData = null;
            APIClient.InnerChannel.OperationTimeout = new System.TimeSpan(0, 30, 0);
            try
            {
                if (userData != null)
                {
                    switch (1)
                    {
                        case 1:
                            {
                                authUserData = APIClient.GSTR1_Authenticate(userData, TxnID);
                                if (CheckGSTNAuth(authUserData))
                                {
 
                                    // GSTR1_GetGSTR1CDNRAYearlyV7 takes the same arguments as the
                                    // B2BA yearly call, including RetMultiple, and returns a
                                    // compressed list decoded the same way.
                                    byte[] zipinstring = APIClient.GSTR1_GetGSTR1CDNRAYearlyV7(GlobalVariable.APIUserData, Fyear, TxnID, ret_period, RetMultiple,"");
                                    BinaryFormatter bin = new BinaryFormatter();
                                    bin.Binder = new WebBinaryResultBinder(typeof(List<GSTNResult<GSTR1Total>>));
                                    WebBinaryZipInStream stream = new WebBinaryZipInStream(new MemoryStream(zipinstring));
                                    output = (List<GSTNResult<GSTR1Total>>)bin.Deserialize(stream);
                                    bin = null;
                                }
                                else
                                {
                                    if (CheckExpiryNotice())
                                    {
                                        authUserData = GSTR1_ResendOTPRequest(APIClient, userData, TxnID);
                                        if (ProcessReturnFileWithOtp(APIClient, ref authUserData, userData, GSTIN, TxnID) == 0)
                                        {
                                            byte[] zipinstring = APIClient.GSTR1_GetGSTR1CDNRAYearlyV7(GlobalVariable.APIUserData, Fyear, TxnID, ret_period, RetMultiple, "");
                                            BinaryFormatter bin = new BinaryFormatter();
                                            bin.Binder = new WebBinaryResultBinder(typeof(List<GSTNResult<GSTR1Total>>));
                                            WebBinaryZipInStream stream = new WebBinaryZipInStream(new MemoryStream(zipinstring));
                                            // The decoded list is returned as-is. An empty list
                                            // from the service gives an empty, non-null result,
                                            // unlike the failure paths, which return null.
                                            output = (List<GSTNResult<GSTR1Total>>)bin.Deserialize(stream);
                                            bin = null;
                                        }
                                        else
                                        {
                                            OTPCancel = false;
                                        }
                                    }
                                    else
                                    {
                                        OTPCancel = false;
                                    }
                                }
                                break;
                            }
                    }
                }
                else
                {
                    ProgressForm.StopProgress();
                    DialogResult dr = MessageForms.MessageConfirmation.Show(Message.NotLogInGSTN);
                }
            }
            catch (System.Exception exc)
            {
                ProgressForm.StopProgress();
                DialogResult dr = Message.MessageConfirmation.Show(exc.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            finally
            {
                // The closing rule is the same as in the other yearly and bytes methods: the
                // client is closed only for the BasicHttp service type.
                if (StatusInfo.ServicesType.BasicHttp == GlobalVariable.GSTServiceType)
                {
                    APIClient.Close();
                }
            }
            return output;
        }



        #endregion GSTR1
    }
}
