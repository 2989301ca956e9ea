/*
 * Starts batches of asynchronous SOAP requests to the GST return service, one request per pair of
 * entries in a comma-separated period string, after making sure the user's session is
 * authenticated either directly or through an OTP exchange. Each starter gets a client, sets its
 * receive timeout to TimeOutAsync minutes, zeroes a progress counter on GV.gblnAPIProcessCount,
 * attaches a completion handler and sends the requests without waiting for replies. The completion
 * handlers shown here add one to a shared counter and append returned rows to a shared list. Once
 * that counter equals an expected total, they pass the whole GV.gblnAPIProcessCount object to a
 * CommonFunction step. Two blocking helpers report whether fetching is available and whether a
 * login, direct or by OTP, succeeds.
 */
using DevExpress.XtraEditors;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LORDADOR.selvinex;
using GSTEntity;
using HtmlAgilityPack;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Formatting;
using Newtonsoft.Json.Linq;
using System.Net.Http.Headers;
using static LORDADOR.selvinex.GSTReturnFileSoapClient;
using System.ServiceModel;
using System.Threading;

namespace LORDADOR
{
    public partial class APIUtility
    {

        #region For GSTR1

  
        

        #region EXP Sep

        /// <summary>
        /// Returns as soon as the requests are queued, and results arrive later through
        /// OnGstr1ExpCompleted2. ret_period is read as alternating pairs: an even entry that is
        /// passed through unchanged as the last argument, and an odd entry that is parsed as a date
        /// only to get its month. For example, "A,&lt;a date in April&gt;,B,&lt;a date in May&gt;"
        /// sends two requests, one for month 4 with A and one for month 5 with B.
        /// </summary>
        public static void GSTR1_EXPSep_Async(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient gobjsoap = APIUtility.GetApiClient(GlobalVariable.GSTServiceType);
            // TimeSpan(0, TimeOutAsync, 0) is hours, minutes, seconds, so each reply may take up
            // to TimeOutAsync minutes; only the receive side is changed.
            gobjsoap.Endpoint.Binding.ReceiveTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string a = ret_period;
            char[] splitchar = { ',' };
            // An empty ret_period splits into one empty entry, so the loops below run zero times
            // and nothing is requested.
            string[] MonthValues = a.Split(splitchar);

            //Progress Bar Count.
            GV.gblnAPIProcessCount.GSTR1EXPCountSep = 0;

            // Exceptions from login, OTP or dispatch land in the catch below; failures of the
            // requests themselves come back later through the completion event, not here.
            try
            {
                if (userData != null)
                {
                    // GetLogin is always called, but its result is tested only when CheckLogin is
                    // true; with CheckLogin false the requests go out with no authentication
                    // check.
                    GSTNAuthClient client = GetLogin(gobjsoap, userData, TxnID);
                    bool LoginFlag = !CheckLogin || IsAuthenticated(client);
                    if (LoginFlag)
                    {
                        // The handler is attached once, before the loop, so every request in the
                        // batch reports through this single subscription.
                        gobjsoap.GSTR1_GetExpCompleted += OnGstr1ExpCompleted2;
                        for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                        {
                            // The month is taken from the odd entry after it is parsed, formatted
                            // as MM-yyyy and parsed again. On this path the fourth argument is
                            // today's date built from DateTime.Now as day-month-year without zero
                            // padding, for example 5-3-2024. The OTP path below passes TxnID in
                            // that position instead.
                            gobjsoap.GetGSTR1_EXPSepAsync(userData, Convert.ToDateTime(Convert.ToDateTime(MonthValues[i + 1]).ToString("MM-yyyy")).Month, Fyear, DateTime.Now.Day + "-" + DateTime.Now.Month + "-" + DateTime.Now.Year, MonthValues[i]);
                        }
                    }
                    else
                    {
                        // When the session is not authenticated, an OTP is requested only if
                        // CheckExpiryNotice returns true; otherwise the method ends with no
                        // request and no message.
                        if (CheckExpiryNotice())
                        {
                            client = RequestOtp(gobjsoap, userData, TxnID);
                            // Requests are sent only when the OTP exchange returns the SUCCESS
                            // response code; client is passed by ref, so the exchange may replace
                            // it.
                            if (ProcessReturnFileWithOtp(gobjsoap, ref client, userData, GSTIN, TxnID) == (int)enumement.RESPONSE_CODE.SUCCESS)
                            {
                                gobjsoap.GSTR1_GetExpCompleted += OnGstr1ExpCompleted2;
                                for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                                {
                                    gobjsoap.GetGSTR1_EXPSepAsync(userData, Convert.ToDateTime(Convert.ToDateTime(MonthValues[i + 1]).ToString("MM-yyyy")).Month, Fyear, TxnID, MonthValues[i]);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A null userData never reaches login; the loading bar is hidden and an
                    // authentication failure message is shown instead.
                    FrmAPIProcessStatus.mobjLodBar.Hide();
                    DialogResult result = XtraMessageBox.Show("Authentication Faild, Please try again!");
                }
            }
            catch (Exception ex)
            {
                FrmAPIProcessStatus.mobjLodBar.Hide();
                DialogResult res = MessageBox.Show(CommonFunction.GetMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region CDNRSep

        /// <summary>
        /// Same flow as the EXP starter, with replies going to OnGstr1CdnrSepCompleted and progress
        /// kept in GSTR1CDNRCountSep; this service call takes two more arguments, passed here as
        /// empty strings.
        /// </summary>
        public static void GSTR1_CDNRSep_Async(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient gobjsoap = APIUtility.GetApiClient(GlobalVariable.GSTServiceType);
            gobjsoap.Endpoint.Binding.ReceiveTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string a = ret_period;
            char[] splitchar = { ',' };
            string[] MonthValues = a.Split(splitchar);

            // The reset sits before the try, so the counter is zeroed even when login or dispatch
            // then fails.
            GV.gblnAPIProcessCount.GSTR1CDNRCountSep = 0;
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient client = GetLogin(gobjsoap, userData, TxnID);
                    bool LoginFlag = !CheckLogin || IsAuthenticated(client);
                    if (LoginFlag)
                    {
                        gobjsoap.GSTR1_GetCDNRCompleted += OnGstr1CdnrSepCompleted;
                        for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                        {
                            // For the entries "X,<a date in June>", the request is for month 6
                            // with X in the fifth position, followed by the two empty strings.
                            gobjsoap.GetGSTR1_CDNRSepAsync(userData, Convert.ToDateTime(Convert.ToDateTime(MonthValues[i + 1]).ToString("MM-yyyy")).Month, Fyear, DateTime.Now.Day + "-" + DateTime.Now.Month + "-" + DateTime.Now.Year, MonthValues[i], "", "");
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            client = RequestOtp(gobjsoap, userData, TxnID);
                            // GSTIN is used only here, by the OTP exchange; the direct-login path
                            // never reads it.
                            if (ProcessReturnFileWithOtp(gobjsoap, ref client, userData, GSTIN, TxnID) == (int)enumement.RESPONSE_CODE.SUCCESS)
                            {
                                gobjsoap.GSTR1_GetCDNRCompleted += OnGstr1CdnrSepCompleted;
                                for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                                {
                                    gobjsoap.GetGSTR1_CDNRSepAsync(userData, Convert.ToDateTime(Convert.ToDateTime(MonthValues[i + 1]).ToString("MM-yyyy")).Month, Fyear, TxnID, MonthValues[i], "", "");
                                }
                            }
                        }
                    }
                }
                else
                {
                    FrmAPIProcessStatus.mobjLodBar.Hide();
                    DialogResult result = XtraMessageBox.Show("Authentication Faild, Please try again!");
                }
            }
            catch (Exception ex)
            {
                FrmAPIProcessStatus.mobjLodBar.Hide();
                DialogResult res = MessageBox.Show(CommonFunction.GetMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        #endregion

        #region CDNRASep

        /// <summary>
        /// Mirrors the CDNR starter for the amended variant: the handler is OnGstr1CdnraCompleted2,
        /// the counter is GSTR1CDNRACountSep, and one empty string follows the pass-through entry.
        /// </summary>
        public static void GSTR1_CDNRASep_Async(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient gobjsoap = APIUtility.GetApiClient(GlobalVariable.GSTServiceType);
            gobjsoap.Endpoint.Binding.ReceiveTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string a = ret_period;
            char[] splitchar = { ',' };
            string[] MonthValues = a.Split(splitchar);

            GV.gblnAPIProcessCount.GSTR1CDNRACountSep = 0;
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient client = GetLogin(gobjsoap, userData, TxnID);
                    // The || short-circuits, so IsAuthenticated is not evaluated at all when
                    // CheckLogin is false.
                    bool LoginFlag = !CheckLogin || IsAuthenticated(client);
                    if (LoginFlag)
                    {
                        gobjsoap.GSTR1_GetCDNRACompleted += OnGstr1CdnraCompleted2;
                        for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                        {
                            gobjsoap.GetGSTR1_CDNRASepAsync(userData, Convert.ToDateTime(Convert.ToDateTime(MonthValues[i + 1]).ToString("MM-yyyy")).Month, Fyear, DateTime.Now.Day + "-" + DateTime.Now.Month + "-" + DateTime.Now.Year, MonthValues[i], "");
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            client = RequestOtp(gobjsoap, userData, TxnID);
                            // RequestOtp replaces the client from GetLogin, and it is that new
                            // client the OTP exchange receives and may replace again.
                            if (ProcessReturnFileWithOtp(gobjsoap, ref client, userData, GSTIN, TxnID) == (int)enumement.RESPONSE_CODE.SUCCESS)
                            {
                                gobjsoap.GSTR1_GetCDNRACompleted += OnGstr1CdnraCompleted2;
                                for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                                {
                                    gobjsoap.GetGSTR1_CDNRASepAsync(userData, Convert.ToDateTime(Convert.ToDateTime(MonthValues[i + 1]).ToString("MM-yyyy")).Month, Fyear, TxnID, MonthValues[i], "");
                                }
                            }
                        }
                    }
                }
                else
                {
                    FrmAPIProcessStatus.mobjLodBar.Hide();
                    DialogResult result = XtraMessageBox.Show("Authentication Faild, Please try again!");
                }
            }
            catch (Exception ex)
            {
                FrmAPIProcessStatus.mobjLodBar.Hide();
                DialogResult res = MessageBox.Show(CommonFunction.GetMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region CDNURSep

        /// <summary>
        /// Same pattern again, with no trailing empty arguments, handler OnGstr1CdnurCompleted2 and
        /// counter GSTR1CDNURCountSep.
        /// </summary>
        public static void GSTR1_CDNURSep_Async(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient gobjsoap = APIUtility.GetApiClient(GlobalVariable.GSTServiceType);
            gobjsoap.Endpoint.Binding.ReceiveTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string a = ret_period;
            char[] splitchar = { ',' };
            string[] MonthValues = a.Split(splitchar);

            GV.gblnAPIProcessCount.GSTR1CDNURCountSep = 0;

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient client = GetLogin(gobjsoap, userData, TxnID);
                    bool LoginFlag = !CheckLogin || IsAuthenticated(client);
                    if (LoginFlag)
                    {
                        gobjsoap.GSTR1_GetCDNURCompleted += OnGstr1CdnurCompleted2;
                        // i steps by two and the loop runs only while i+1 is in range, so an odd
                        // number of entries drops the last one: five entries give two requests.
                        for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                        {
                            gobjsoap.GetGSTR1_CDNURSepAsync(userData, Convert.ToDateTime(Convert.ToDateTime(MonthValues[i + 1]).ToString("MM-yyyy")).Month, Fyear, DateTime.Now.Day + "-" + DateTime.Now.Month + "-" + DateTime.Now.Year, MonthValues[i]);
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            client = RequestOtp(gobjsoap, userData, TxnID);
                            if (ProcessReturnFileWithOtp(gobjsoap, ref client, userData, GSTIN, TxnID) == (int)enumement.RESPONSE_CODE.SUCCESS)
                            {
                                gobjsoap.GSTR1_GetCDNURCompleted += OnGstr1CdnurCompleted2;
                                for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                                {
                                    gobjsoap.GetGSTR1_CDNURSepAsync(userData, Convert.ToDateTime(Convert.ToDateTime(MonthValues[i + 1]).ToString("MM-yyyy")).Month, Fyear, TxnID, MonthValues[i]);
                                }
                            }
                        }
                    }
                }
                else
                {
                    FrmAPIProcessStatus.mobjLodBar.Hide();
                    DialogResult result = XtraMessageBox.Show("Authentication Faild, Please try again!");
                }
            }
            catch (Exception ex)
            {
                // Hiding the loading bar in both failure branches keeps it from staying on screen
                // after a start that failed; a successful start leaves it as it is.
                FrmAPIProcessStatus.mobjLodBar.Hide();
                DialogResult res = MessageBox.Show(CommonFunction.GetMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion
        #endregion
        #region Common function

        /// <summary>
        /// Blocking check that asks the service for its data version details and returns what
        /// IsBtnGetAvailable reports, or false when the reply is null. Unlike the starters, it sets
        /// the send timeout rather than the receive timeout. Exceptions from the call are not
        /// caught here, so they reach the caller.
        /// </summary>
        public static bool CheckAPIRequest()
        {
            bool Access = false;
            GSTReturnFileSoapClient gobjsoap = APIUtility.GetApiClient(GlobalVariable.GSTServiceType);
            gobjsoap.Endpoint.Binding.SendTimeout = new TimeSpan(0, TimeOutAsync, 0);
            AnnualReturn lstRes = gobjsoap.GetDataVersionDetails();
            if (lstRes != null)
            {
                Access =  lstRes.IsBtnGetAvailable();
            }
            return Access;
        }

        /// <summary>
        /// Blocking login check that tries the existing session first and then the OTP route; it
        /// returns true only when one of them succeeds. There is no userData null check and no
        /// catch, so a null user goes straight to GetLogin, and any exception reaches the caller.
        /// </summary>
        public static bool IsLogin(Users userData, String TxnID, string GSTIN)
        {
            bool Access = false;
            GSTReturnFileSoapClient gobjsoap = APIUtility.GetApiClient(GlobalVariable.GSTServiceType);
            gobjsoap.Endpoint.Binding.ReceiveTimeout = new TimeSpan(0, TimeOutAsync, 0);
            GSTNAuthClient client = GetLogin(gobjsoap, userData, TxnID);
            Access = IsAuthenticated(client);
            if (!Access)
            {
                // A false CheckExpiryNotice leaves Access false without requesting an OTP.
                if (CheckExpiryNotice())
                {
                    client = RequestOtp(gobjsoap, userData, TxnID);
                    if (ProcessReturnFileWithOtp(gobjsoap, ref client, userData, GSTIN, TxnID) == (int)enumement.RESPONSE_CODE.SUCCESS)
                    {
                        Access = true;
                    }
                }
            }
            return Access;
        }
       

        #endregion

        #region For GSTR9

        /// <summary>
        /// Sends TXOS requests, one per pair in ret_period, whose replies OnGSTR4TXOSCompleted
        /// collects. Unlike the GSTR1 and GSTR2A starters, every request uses the month parameter,
        /// and only the even entries of ret_period are read. No progress counter is reset here.
        /// </summary>
        public static void GSTR9_GetGSTR9A_AutoCalAsync(Users userData, string GSTIN, int month, int Fyear, string ret_period)
        {
            GSTReturnFileSoapClient gobjsoap = APIUtility.GetApiClient(GlobalVariable.GSTServiceType);
            gobjsoap.Endpoint.Binding.ReceiveTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string a = ret_period;
            char[] splitchar = { ',' };
            string[] MonthValues = a.Split(splitchar);
            // Every exception in this method is swallowed without a message, and a null userData
            // also does nothing.
            try
            {
                if (userData != null)
                {
                    // Today's date as day-month-year is the transaction id handed to GetLogin;
                    // there is no CheckLogin switch and no OTP fallback, so an unauthenticated
                    // session sends nothing.
                    if (IsAuthenticated(GetLogin(gobjsoap, userData, DateTime.Now.Day + "-" + DateTime.Now.Month + "-" + DateTime.Now.Year)))
                    {
                        gobjsoap.GSTR4_GetTXOSCompleted += OnGSTR4TXOSCompleted;
                        for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                        {
                            gobjsoap.GetGSTR4_TXOSAsync(userData, month, Fyear, DateTime.Now.Day + "-" + DateTime.Now.Month + "-" + DateTime.Now.Year, MonthValues[i]);
                            // Each dispatch is followed by a two-second pause on the calling
                            // thread, so three pairs keep this method from returning for about six
                            // seconds.
                            Thread.Sleep(2000);
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Runs once per completed TXOS request. The counter goes up before the try, so failed
        /// replies count too, and the final check can still be reached when some requests fail.
        /// Rows from each reply are appended to LstTXOS, and when TXOSAPICount reaches TXOSCount
        /// the collected results go to GetAutoDraftData.
        /// </summary>
        private static void OnGSTR4TXOSCompleted(object sender, GSTR4_GetTXOSCompletedEventArgs e)
        {
            GV.gblnAPIProcessCount.TXOSAPICount = GV.gblnAPIProcessCount.TXOSAPICount + 1;
            CommonFunction.UpdateStatus("Auto draft data proccessing  ");

            try
            {

                // LstData() is called twice, once for the null check and once for the rows; a null
                // result adds nothing.
                if (e.LstData() != null)
                {
                    GV.gblnAPIProcessCount.LstTXOS.AddRange(e.LstData());
                }
                // The error check comes after the row copy; an exception while reading the rows
                // skips it and goes to the catch, which shows the exception text instead.
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        MessageBox.Show(GstrException.GetMessageEx("GSTR9_GetGSTR9A_AutoCalAsync" , e.Error.Message.ToString()), GlobalVariable.ApplicationName);
                    }
                }
            }
            catch (Exception exs)
            {
                MessageBox.Show(GstrException.GetException("GSTR9_GetGSTR9A_AutoCalAsync", exs.Message.ToString(), "InnerException", exs.ToString()), GlobalVariable.ApplicationName);
            }
            // This check sits outside the try, so a reply that threw still reaches it. It uses
            // equality, so the final step runs on the reply that makes the counts equal: with
            // TXOSCount at 3, it runs on the third reply.
            if (GV.gblnAPIProcessCount.TXOSCount == GV.gblnAPIProcessCount.TXOSAPICount)
            {
                CommonFunction.GetAutoDraftData(GV.gblnAPIProcessCount);
            }
        }

        #endregion
        #region For GSTR1B2CSA

        /// <summary>
        /// Collects replies started by GSTR1_B2CSA_AsyncNew: each call adds one to GSTR1B2CSACount,
        /// which that starter zeroes, and appends any rows to LstGSTR1B2CSA; error messages and
        /// exceptions are shown but still counted.
        /// </summary>
        private static void OnGSTR1B2CSACompleted(object sender, GSTR1_GetB2CSACompletedEventArgs e)
        {
            GV.gblnAPIProcessCount.GSTR1B2CSACount = GV.gblnAPIProcessCount.GSTR1B2CSACount + 1;
            CommonFunction.UpdateStatus("Data proccessing  ");

            try
            {

                if (e.LstData() != null)
                {
                    GV.gblnAPIProcessCount.LstGSTR1B2CSA.AddRange(e.LstData());
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        MessageBox.Show(GstrException.GetMessageEx("Gobjsoap_GSTR1_GetB2CSACompleted", e.Error.Message.ToString()), GlobalVariable.ApplicationName);
                    }
                }
            }
            catch (Exception exs)
            {
                MessageBox.Show(GstrException.GetException("Gobjsoap_GSTR1_GetB2CSACompleted", exs.Message.ToString(), "InnerException", exs.ToString()), GlobalVariable.ApplicationName);
            }
            // With GSTR1B2CSANAPICount at 2, the first reply leaves the count at 1, and the second
            // makes it 2 and triggers GetProcessDataSep with the whole shared object.
            if (GV.gblnAPIProcessCount.GSTR1B2CSACount == GV.gblnAPIProcessCount.GSTR1B2CSANAPICount)
            {
                CommonFunction.GetProcessDataSep(GV.gblnAPIProcessCount);
            }
        }

        /// <summary>
        /// Same login and dispatch flow as the GSTR1 starters above, paired with
        /// OnGSTR1B2CSACompleted. Zeroing GSTR1B2CSACount here is what lets that handler's
        /// comparison count from the start of this batch.
        /// </summary>
        public static void GSTR1_B2CSA_AsyncNew(Users userData, string GSTIN, int month, int Fyear, string ret_period, String TxnID, bool CheckLogin)
        {

            GSTReturnFileSoapClient gobjsoap = APIUtility.GetApiClient(GlobalVariable.GSTServiceType);
            gobjsoap.Endpoint.Binding.ReceiveTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string a = ret_period;
            char[] splitchar = { ',' };
            string[] MonthValues = a.Split(splitchar);
            //Progress Bar Count.
            GV.gblnAPIProcessCount.GSTR1B2CSACount = 0;

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient client = GetLogin(gobjsoap, userData, TxnID);
                    bool LoginFlag = !CheckLogin || IsAuthenticated(client);
                    if (LoginFlag)
                    {
                        gobjsoap.GSTR1_GetB2CSACompleted += OnGSTR1B2CSACompleted;
                        for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                        {
                            // One empty string follows the pass-through entry in this call.
                            gobjsoap.GetGSTR1_B2CSAAsync(userData, Convert.ToDateTime(Convert.ToDateTime(MonthValues[i + 1]).ToString("MM-yyyy")).Month, Fyear, DateTime.Now.Day + "-" + DateTime.Now.Month + "-" + DateTime.Now.Year, MonthValues[i], "");
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            client = RequestOtp(gobjsoap, userData, TxnID);
                            if (ProcessReturnFileWithOtp(gobjsoap, ref client, userData, GSTIN, TxnID) == (int)enumement.RESPONSE_CODE.SUCCESS)
                            {
                                gobjsoap.GSTR1_GetB2CSACompleted += OnGSTR1B2CSACompleted;
                                for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                                {
                                    gobjsoap.GetGSTR1_B2CSAAsync(userData, Convert.ToDateTime(Convert.ToDateTime(MonthValues[i + 1]).ToString("MM-yyyy")).Month, Fyear, TxnID, MonthValues[i], "");
                                }
                            }
                        }
                    }
                }
                else
                {
                    FrmAPIProcessStatus.mobjLodBar.Hide();
                    DialogResult result = XtraMessageBox.Show("Authentication Faild, Please try again!");
                }
            }
            catch (Exception ex)
            {
                FrmAPIProcessStatus.mobjLodBar.Hide();
                DialogResult res = MessageBox.Show(CommonFunction.GetMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion
        #region For GSTR2A
        #region B2B

            /// <summary>
            /// Fetches GSTR2A B2B invoices, with replies going to OnGstr2aB2bSepCompleted and
            /// progress kept in GSTR2AB2BSepCount. The pass-through entry sits between two empty
            /// strings, in the sixth position rather than last.
            /// </summary>
            public static void GSTR2A_B2B_AsyncSep(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient gobjsoap = APIUtility.GetApiClient(GlobalVariable.GSTServiceType);
            gobjsoap.Endpoint.Binding.ReceiveTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string a = ret_period;
            char[] splitchar = { ',' };
            string[] MonthValues = a.Split(splitchar);

            GV.gblnAPIProcessCount.GSTR2AB2BSepCount = 0;
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient client = GetLogin(gobjsoap, userData, TxnID);
                    bool LoginFlag = !CheckLogin || IsAuthenticated(client);
                    if (LoginFlag)
                    {
                        gobjsoap.GSTR2A_GetB2BInvoicesCompleted += OnGstr2aB2bSepCompleted;
                        for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                        {
                            gobjsoap.GetGSTR2A_B2BAsync(userData, Convert.ToDateTime(Convert.ToDateTime(MonthValues[i + 1]).ToString("MM-yyyy")).Month, Fyear, DateTime.Now.Day + "-" + DateTime.Now.Month + "-" + DateTime.Now.Year, "", MonthValues[i], "");
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            client = RequestOtp(gobjsoap, userData, TxnID);
                            if (ProcessReturnFileWithOtp(gobjsoap, ref client, userData, GSTIN, TxnID) == (int)enumement.RESPONSE_CODE.SUCCESS)
                            {
                                gobjsoap.GSTR2A_GetB2BInvoicesCompleted += OnGstr2aB2bSepCompleted;
                                for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                                {
                                    // As on the direct path, the pass-through entry stays in the
                                    // sixth position; only the fourth argument changes, to TxnID.
                                    gobjsoap.GetGSTR2A_B2BAsync(userData, Convert.ToDateTime(Convert.ToDateTime(MonthValues[i + 1]).ToString("MM-yyyy")).Month, Fyear, TxnID, "", MonthValues[i], "");
                                }
                            }
                        }
                    }
                }
                else
                {
                    FrmAPIProcessStatus.mobjLodBar.Hide();
                    DialogResult result = XtraMessageBox.Show("Authentication Faild, Please try again!");
                }
            }
            catch (Exception ex)
            {
                FrmAPIProcessStatus.mobjLodBar.Hide();
                DialogResult res = MessageBox.Show(CommonFunction.GetMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        #endregion
        #region CDN

        /// <summary>
        /// GSTR2A CDN counterpart of the B2B starter with the same argument layout, reporting to
        /// OnGstr2aCdnSepCompleted and counting in GSTR2ACDNSepCount.
        /// </summary>
        public static void GSTR2A_CDN_AsyncSep(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient gobjsoap = APIUtility.GetApiClient(GlobalVariable.GSTServiceType);
            gobjsoap.Endpoint.Binding.ReceiveTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string a = ret_period;
            char[] splitchar = { ',' };
            string[] MonthValues = a.Split(splitchar);

            GV.gblnAPIProcessCount.GSTR2ACDNSepCount = 0;

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient client = GetLogin(gobjsoap, userData, TxnID);
                    bool LoginFlag = !CheckLogin || IsAuthenticated(client);
                    if (LoginFlag)
                    {
                        gobjsoap.GSTR2A_GetCDNInvoicesCompleted += OnGstr2aCdnSepCompleted;
                        for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                        {
                            gobjsoap.GetGSTR2A_CDNAsync(userData, Convert.ToDateTime(Convert.ToDateTime(MonthValues[i + 1]).ToString("MM-yyyy")).Month, Fyear, DateTime.Now.Day + "-" + DateTime.Now.Month + "-" + DateTime.Now.Year, "", MonthValues[i], "");
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            client = RequestOtp(gobjsoap, userData, TxnID);
                            if (ProcessReturnFileWithOtp(gobjsoap, ref client, userData, GSTIN, TxnID) == (int)enumement.RESPONSE_CODE.SUCCESS)
                            {
                                gobjsoap.GSTR2A_GetCDNInvoicesCompleted += OnGstr2aCdnSepCompleted;
                                for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                                {
                                    gobjsoap.GetGSTR2A_CDNAsync(userData, Convert.ToDateTime(Convert.ToDateTime(MonthValues[i + 1]).ToString("MM-yyyy")).Month, Fyear, TxnID, "", MonthValues[i], "");
                                }
                            }
                        }
                    }
                }
                else
                {
                    FrmAPIProcessStatus.mobjLodBar.Hide();
                    DialogResult result = XtraMessageBox.Show("Authentication Faild, Please try again!");
                }
            }
            catch (Exception ex)
            {
                FrmAPIProcessStatus.mobjLodBar.Hide();
                DialogResult res = MessageBox.Show(CommonFunction.GetMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region GSTR2A_B2BA_AsyncSep

        /// <summary>
        /// Amended B2B variant with handler OnGstr2aB2baSepCompleted and counter
        /// GSTR2AB2BASepCount; here the pass-through entry is the last argument, after one empty
        /// string.
        /// </summary>
        public static void GSTR2A_B2BA_AsyncSep(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient gobjsoap = APIUtility.GetApiClient(GlobalVariable.GSTServiceType);
            gobjsoap.Endpoint.Binding.ReceiveTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string a = ret_period;
            char[] splitchar = { ',' };
            string[] MonthValues = a.Split(splitchar);

            GV.gblnAPIProcessCount.GSTR2AB2BASepCount = 0;

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient client = GetLogin(gobjsoap, userData, TxnID);
                    bool LoginFlag = !CheckLogin || IsAuthenticated(client);
                    if (LoginFlag)
                    {
                        gobjsoap.GSTR2A_GetB2BAInvoicesCompleted += OnGstr2aB2baSepCompleted;
                        for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                        {
                            gobjsoap.GetGSTR2A_B2BAAsync(userData, Convert.ToDateTime(Convert.ToDateTime(MonthValues[i + 1]).ToString("MM-yyyy")).Month, Fyear, DateTime.Now.Day + "-" + DateTime.Now.Month + "-" + DateTime.Now.Year, "", MonthValues[i]);
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            client = RequestOtp(gobjsoap, userData, TxnID);
                            if (ProcessReturnFileWithOtp(gobjsoap, ref client, userData, GSTIN, TxnID) == (int)enumement.RESPONSE_CODE.SUCCESS)
                            {
                                gobjsoap.GSTR2A_GetB2BAInvoicesCompleted += OnGstr2aB2baSepCompleted;
                                for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                                {
                                    // With the OTP route, a batch is still sent only after a
                                    // SUCCESS code, and the same pairs from ret_period are used as
                                    // on the direct path.
                                    gobjsoap.GetGSTR2A_B2BAAsync(userData, Convert.ToDateTime(Convert.ToDateTime(MonthValues[i + 1]).ToString("MM-yyyy")).Month, Fyear, TxnID, "", MonthValues[i]);
                                }
                            }
                        }
                    }
                }
                else
                {
                    FrmAPIProcessStatus.mobjLodBar.Hide();
                    DialogResult result = XtraMessageBox.Show("Authentication Faild, Please try again!");
                }
            }
            catch (Exception ex)
            {
                FrmAPIProcessStatus.mobjLodBar.Hide();
                DialogResult res = MessageBox.Show(CommonFunction.GetMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        #endregion

        #region GSTR2A_CDNA_AsyncSep

        /// <summary>
        /// Amended CDN variant with the B2BA argument layout, reporting to OnGstr2aCdnaSepCompleted
        /// and counting in GSTR2ACDNASepCount.
        /// </summary>
        public static void GSTR2A_CDNA_AsyncSep(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient gobjsoap = APIUtility.GetApiClient(GlobalVariable.GSTServiceType);
            gobjsoap.Endpoint.Binding.ReceiveTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string a = ret_period;
            char[] splitchar = { ',' };
            string[] MonthValues = a.Split(splitchar);

            GV.gblnAPIProcessCount.GSTR2ACDNASepCount = 0;
            try
            {

                if (userData != null)
                {
                    GSTNAuthClient client = GetLogin(gobjsoap, userData, TxnID);
                    bool LoginFlag = !CheckLogin || IsAuthenticated(client);
                    if (LoginFlag)
                    {
                        gobjsoap.GSTR2A_GetCDNAInvoicesCompleted += OnGstr2aCdnaSepCompleted;
                        for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                        {
                            gobjsoap.GetGSTR2A_CDNAAsync(userData, Convert.ToDateTime(Convert.ToDateTime(MonthValues[i + 1]).ToString("MM-yyyy")).Month, Fyear, DateTime.Now.Day + "-" + DateTime.Now.Month + "-" + DateTime.Now.Year, "", MonthValues[i]);
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            client = RequestOtp(gobjsoap, userData, TxnID);
                            if (ProcessReturnFileWithOtp(gobjsoap, ref client, userData, GSTIN, TxnID) == (int)enumement.RESPONSE_CODE.SUCCESS)
                            {
                                gobjsoap.GSTR2A_GetCDNAInvoicesCompleted += OnGstr2aCdnaSepCompleted;
                                for (int i = 0; i < MonthValues.Length - 1; i = i + 2)
                                {
                                    // Each request here carries TxnID, an empty string and then
                                    // the pass-through entry as its last three arguments.
                                    gobjsoap.GetGSTR2A_CDNAAsync(userData, Convert.ToDateTime(Convert.ToDateTime(MonthValues[i + 1]).ToString("MM-yyyy")).Month, Fyear, TxnID, "", MonthValues[i]);
                                }
                            }
                        }
                    }
                }
                else
                {
                    FrmAPIProcessStatus.mobjLodBar.Hide();
                    DialogResult result = XtraMessageBox.Show("Authentication Faild, Please try again!");
                }
            }
            catch (Exception ex)
            {
                FrmAPIProcessStatus.mobjLodBar.Hide();
                DialogResult res = MessageBox.Show(CommonFunction.GetMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #endregion
        
        
    }
}
