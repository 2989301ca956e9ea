// APIUtility.Gstr1EinvoiceReads's asynchronous refund reads (their answers go into the counts of the screens that
// APIUtility.Gstr1SectionAsyncReads/.Gstr1DownloadCallbacks/.Gstr1RefundAsyncReads's handlers serve) and GSTR1_GET_EinvData2 (PostAuthenticator's token
// information, Process.callingForm).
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
        /// Starts one asynchronous CDNRA request per period pair and returns before any result
        /// arrives. Results go to whichever completion handler was attached below. The catch here
        /// only covers setup and issuing the requests, not work done later in the handlers.
        /// </summary>
        public static void GSTR1_RefundCDNRA_AsyncNew(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient ws = WSGST.SetWSProxy(GlobalVariable.GSTServiceType);
            WSGST.LoadBalancer(WSGST.GETHTTPClient(ws), new TimeSpan(0, APIUtility.TimeOutAsync, 00));
            // ret_period holds pairs of values joined by '&'; element i and element i+1 go into
            // one request. "A&B&C&D" gives two requests, (A,B) and (C,D). A trailing unpaired
            // element is ignored, and a value with no '&' gives one element, so no request is
            // sent.
            string[] ArrRetPeriod = ret_period.Split("&".ToCharArray());
            // Reset before any request of this run is issued, so the count starts from zero for
            // this batch.
            PostAuthenticator.GSTR1CDNRACount = 0;
            try
            {
                if (userData != null)
                {

                    GSTNAuthClient cc;
                    // With CheckLogin false the status check is skipped and the session is treated
                    // as valid.
                    bool auth = CheckLogin == true ? CheckGSTR1Status(ws, userData, TxnID) : true;
                    if (auth)
                    {
                        // The handler is attached to this freshly created client before the
                        // requests go out, so no completion is raised before a handler is
                        // listening. The re-authenticated path below attaches a different handler.
                        ws.GSTR1_GetCDNRACompleted += new EventHandler<GSTR1_GetCDNRACompletedEventArgs>(OnGetCdnraCompletedSecondary);

                        // This path sends the current day, month and two-digit year as six
                        // characters ("ddMMyy") in the slot where the re-authenticated path sends
                        // TxnID.
                        for (int i = 0; i < ArrRetPeriod.Length - 1; i += 2)
                            ws.GSTR1_GetCDNRAAsync(userData, SysUtility.m2b(SysUtility.mm(ArrRetPeriod[i], 1)), Fyear,DateTime.Now.ToString("ddMMyy").Substring(0, 6), ArrRetPeriod[i], ArrRetPeriod[i + 1]);
                    }
                    else
                    {
                        // If the expiry notice returns false, nothing is requested and nothing is
                        // shown; the method just returns.
                        if (CheckExpiryNotice())
                        {
                            cc = GSTAuth(ws, userData, TxnID);
                            // Only a return value of 1 counts as a completed OTP login; any other
                            // value skips the requests.
                            if ((ProcessReturnFileWithOtp(ws, ref cc, userData, GSTIN, TxnID) == 1))
                            {
                                ws.GSTR1_GetCDNRACompleted += new EventHandler<GSTR1_GetCDNRACompletedEventArgs>(OnCreditDebitRegisteredAmendedCompleted);

                                for (int i = 0; i < ArrRetPeriod.Length - 1; i += 2)
                                    ws.GSTR1_GetCDNRAAsync(userData, SysUtility.m2b(SysUtility.mm(ArrRetPeriod[i], 1)), Fyear, TxnID, ArrRetPeriod[i], ArrRetPeriod[i + 1]);
                            }
                        }
                    }
                }
                else
                {
                    // Progress is pushed to 100 on every early exit, including the catch below, so
                    // the status worker does not stay at a partial value.
                    PostAuthenticator.bwStatusCheck.ReportProgress(100);
                    DialogResult dr = MessageBox.Show(Constants.API_MSG_LOGIN);
                }
            }
            catch (Exception ex)
            {
                PostAuthenticator.bwStatusCheck.ReportProgress(100);
                DialogResult dr = MessageBox.Show(SysUtility.LogError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Same flow as the CDNRA method, for B2B. The request carries two extra empty string
        /// arguments.
        /// </summary>
        public static void GSTR1_RefundB2B_AsyncNew(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient ws = WSGST.SetWSProxy(GlobalVariable.GSTServiceType);
            WSGST.LoadBalancer(WSGST.GETHTTPClient(ws), new TimeSpan(0, APIUtility.TimeOutAsync, 00));
            string[] ArrRetPeriod = ret_period.Split("&".ToCharArray());
            PostAuthenticator.GSTR1B2BCount = 0;
            try
            {
                if (userData != null)
                {

                    GSTNAuthClient cc;
                    bool auth = CheckLogin == true ? CheckGSTR1Status(ws, userData, TxnID) : true;
                    if (auth)
                    {
                        ws.GSTR1_GetB2BCompleted += new EventHandler<GSTR1_GetB2BCompletedEventArgs>(OnGetB2bCompleted);

                        for (int i = 0; i < ArrRetPeriod.Length - 1; i += 2)
                            ws.GSTR1_GetB2BAsync(userData, SysUtility.m2b(SysUtility.mm(ArrRetPeriod[i], 1)), Fyear, DateTime.Now.ToString("ddMMyy").Substring(0, 6), ArrRetPeriod[i], ArrRetPeriod[i + 1], "", "");
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            cc = GSTAuth(ws, userData, TxnID);
                            if ((ProcessReturnFileWithOtp(ws, ref cc, userData, GSTIN, TxnID) == 1))
                            {
                                // Results of requests sent after re-authentication go to a
                                // different handler than those of the already-logged-in path.
                                ws.GSTR1_GetB2BCompleted += new EventHandler<GSTR1_GetB2BCompletedEventArgs>(OnGstr1B2bCompleted2);
                                for (int i = 0; i < ArrRetPeriod.Length - 1; i += 2)
                                    ws.GSTR1_GetB2BAsync(userData, SysUtility.m2b(SysUtility.mm(ArrRetPeriod[i], 1)), Fyear, TxnID, ArrRetPeriod[i], ArrRetPeriod[i + 1], "", "");
                            }
                        }
                    }
                }
                else
                {
                    PostAuthenticator.bwStatusCheck.ReportProgress(100);
                    DialogResult dr = MessageBox.Show(Constants.API_MSG_LOGIN);
                }
            }
            catch (Exception ex)
            {
                PostAuthenticator.bwStatusCheck.ReportProgress(100);
                DialogResult dr = MessageBox.Show(SysUtility.LogError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// The fetch goes out for GlobalVariable.APIUserData and
        /// GlobalVariable.GSTNUserModel.GSTIN. The userData and GSTIN arguments are not what the
        /// request is made for.
        /// </summary>
        public static GSTNResultOfGSTR1EinvData GSTR1_GET_EinvData2(Users userData, string GSTIN, int month, int Fyear, String ret_period, GSTUtility.ReturnModule section, String TxnID, string fromTime, Int64 TokenId, string Token, out int res, bool IsShowMessage = true)
        {
            res = 0;
            GSTNResultOfGSTR1EinvData jsonRes = null;
            string OTP = "";
            string requestid = "";
            long timeoutmins = 0;
            long tinsavedreturn = 0;
            // Token is an out argument here, so the value passed in by the caller is replaced by
            // the stored token before any branch is chosen. Token state is read from the
            // authentication window's RequestID and TokenID.
            PostAuthenticator.GetTokenTimeInformation(Process.callingForm.AuthenticationWindow1.RequestID, Process.callingForm.AuthenticationWindow1.TokenID, out Token, out timeoutmins, out OTP, out requestid, GSTUtility.ReturnType.GSTR1, section, out tinsavedreturn);

            if (Equals(Token, ""))
            {
                jsonRes = GSTR1_GetEinvData(GlobalVariable.APIUserData, GlobalVariable.GSTNUserModel.GSTIN, month, Fyear, ret_period, section, TxnID, fromTime, TokenId, Token, out res, IsShowMessage);
            }
            else
            {
                // A timeoutmins of 0 always takes the else branch. Every branch makes the same
                // fetch; they differ only in what happens after it.
                if (timeoutmins > 0 && Constants.TotalSeconds(DateTime.Now.Minute, DateTime.Now.Second) > timeoutmins)
                {
                    jsonRes = GSTR1_GetEinvData(GlobalVariable.APIUserData, GlobalVariable.GSTNUserModel.GSTIN, month, Fyear, ret_period, section, TxnID, fromTime, TokenId, Token, out res, IsShowMessage); ;
                }
                else
                {
                    jsonRes = GSTR1_GetEinvData(GlobalVariable.APIUserData, GlobalVariable.GSTNUserModel.GSTIN, month, Fyear, ret_period, section, TxnID, fromTime, TokenId, Token, out res, IsShowMessage); ;

                    // Token information is re-read only when the response reports OTPNotAvailable
                    // and carries a result. It uses result and getOtpRequestedDt from that
                    // response.
                    if (jsonRes != null && Equals(SysUtility.mm(jsonRes.error_cd, 1), Constants.OTPNotAvailable))
                    {
                        // The token values read here stay in local variables; the method still
                        // returns the response from the fetch above.
                        if (jsonRes.result != null)
                        {
                            bool result = PostAuthenticator.GetTokenInformation(GlobalVariable.GSTNUserModel.GSTIN, GlobalVariable.GSTNUserModel.BusinessName, out Token, out timeoutmins, out OTP, out requestid, GSTUtility.ReturnType.GSTR1, section, SysUtility.FormatToBoolean(jsonRes.result), SysUtility.FormatToLong(jsonRes.getOtpRequestedDt));
                        }
                    }
                }
            }
            return jsonRes;
        }
    }
}
