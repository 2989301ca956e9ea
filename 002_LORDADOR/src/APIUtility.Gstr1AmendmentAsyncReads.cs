/*
 * Sends asynchronous SOAP requests for the EXPA, CDNRA and B2CSA sections of GSTR-1, one request
 * for each period in a comma-separated list, and holds the completion handlers that collect
 * replies for GSTR-3B and the GSTR-1 sections. Each launcher builds its own client, sets the
 * client's timeout, zeroes the matching counter on GlobalVariable.gVar, checks the login or falls
 * back to an OTP flow, subscribes a completion handler and sends the requests. Each handler
 * increments that shared counter, converts any result into the matching list on gVar, and writes
 * log lines. When the counter equals an expected count held on gVar, the handler calls
 * GSTTranscationProcess_S.GSTR1_UpdateTransData, so the launcher must reset the counter before any
 * request goes out.
 */
namespace LORDADOR
{
    using System;
    using System.Windows.Forms;
    using LORDADOR.selvinex;
    using LORDADOR.DordaVia.GSTN.APi;
    using LORDADOR.DordaviaGSTNJSON;

    public partial class APIUtility
    {
        /// <summary>
        /// Returns as soon as the requests are queued, and the replies arrive later through
        /// OnGstr1ExpaCompleted2. The month argument is not read; each request takes its month from
        /// its own period string. A null userData sends nothing, clears gVar and asks the user to
        /// log in again.
        /// </summary>
        public static void GSTR1_EXPA_AsyncNew1(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            // A new client is created on every call, so the handler subscribed below is attached
            // to this client only and is not stacked on a client from an earlier run.
            GSTReturnFileSoapClient client = Service1.CallCreateOneAPI(GlobalVariable.GSTServiceType);
            // The TimeSpan(hours, minutes, seconds) overload makes TimeOutAsync a count of
            // minutes. For example, a TimeOutAsync of 5 gives a five-minute timeout on the
            // binding.
            Service1.SetSoapClientTimeout(client.Endpoint.Binding, new TimeSpan(0, TimeOutAsync, 0));
            // If ret_period is "042023,052023,", Split returns ["042023", "052023", ""]. The loops
            // below stop one short of the array length, so both periods are sent and the empty
            // segment after the last comma is not.
            string[] strArray = ret_period.Split(new char[] { ',' });
            // This reset must happen before any request is sent, because OnGstr1ExpaCompleted2
            // counts up from zero and compares the result with GSTR1EXPAAPICount. Without the
            // reset, a count left over from an earlier run would stop the update from ever firing.
            GlobalVariable.gVar.GSTR1EXPACount = 0;
            try
            {
                if (userData != null)
                {
                    // When CheckLogin is false, the status check is skipped and flag starts out
                    // true, so the requests go straight out. When it is true, flag takes whatever
                    // result the token-status check returns.
                    bool flag = !CheckLogin;
                    if (CheckLogin)
                    {
                        // Builds an auth client for this SOAP client and transaction. Its status
                        // then decides whether the direct path or the expiry/OTP path is taken.
                        GSTNAuthClient client2 = GSTN_Auth.CallGSTNAPI(client, userData, TxnID);
                        flag = AuthTokenRefresh.CheckGSTNStatus(client2);
                    }
                    if (flag)
                    {
                        // The handler is subscribed once, and then every period's completion
                        // raises it, so one handler instance counts all of the replies.
                        client.GSTR1_GetEXPACompleted += new EventHandler<GSTR1_GetEXPACompletedEventArgs>(OnGstr1ExpaCompleted2);
                        for (int i = 0; i < strArray.Length - 1; i++)
                        {
                            // The month is the first two characters of the segment, so "042023"
                            // gives 4. A segment shorter than two characters, or one that is not
                            // numeric, throws here and lands in the catch below. Any requests
                            // already sent by earlier iterations are still in flight when that
                            // happens. Each request gets a fresh transaction ID made from a GUID
                            // with its hyphens removed, which leaves 32 hex characters.
                            client.GSTR1_GetEXPAAsync(userData, Convert.ToInt32(strArray[i].Substring(0, 2)), Fyear, Guid.NewGuid().ToString().Replace("-", ""), strArray[i]);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // This path is reached only when the login check failed and
                        // CheckExpiryNotice returned true. Otherwise nothing is sent and no
                        // message is shown.
                        GSTNAuthClient client3 = GSTN_Auth.CallGSTNAPI(client, userData, TxnID);
                        // The auth client is passed by ref, so ProcessReturnFileWithOtp can
                        // replace it. A return value of exactly 1 is the only result that lets the
                        // requests go out.
                        if (ProcessReturnFileWithOtp(client, ref client3, userData, GSTIN, TxnID) == 1)
                        {
                            client.GSTR1_GetEXPACompleted += new EventHandler<GSTR1_GetEXPACompletedEventArgs>(OnGstr1ExpaCompleted2);
                            for (int j = 0; j < strArray.Length - 1; j++)
                            {
                                // Unlike the direct path, every request on the OTP path reuses the
                                // caller's TxnID rather than a fresh GUID.
                                client.GSTR1_GetEXPAAsync(userData, Convert.ToInt32(strArray[j].Substring(0, 2)), Fyear, TxnID, strArray[j]);
                            }
                        }
                    }
                }
                else
                {
                    // Clears the shared gVar fields before telling the user, so no partial state
                    // from this run is left behind.
                    GlobalVariable.gVar.CleartAllFields();
                    MessageBox.Show("Invalid credentials. Please re-login.");
                }
            }
            catch (Exception exception)
            {
                // Catches only exceptions thrown synchronously while sending, such as a bad period
                // segment or a client error. Failures that arrive later come through the
                // completion handler instead. The state is cleared and the message is shown with
                // the application name as its title.
                GlobalVariable.gVar.CleartAllFields();
                MessageBox.Show(exception.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Follows the same flow as GSTR1_EXPA_AsyncNew1 but for CDNRA, with replies going to
        /// OnGetCdnraCompleted and counted in GSTR1CDNRACount. The month argument is not read here
        /// either.
        /// </summary>
        public static void GSTR1_CDNRA_AsyncNew1(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient client = Service1.CallCreateOneAPI(GlobalVariable.GSTServiceType);
            Service1.SetSoapClientTimeout(client.Endpoint.Binding, new TimeSpan(0, TimeOutAsync, 0));
            string[] strArray = ret_period.Split(new char[] { ',' });
            // Must be zeroed before the requests go out, because the CDNRA completion handler
            // counts up from this value.
            GlobalVariable.gVar.GSTR1CDNRACount = 0;
            try
            {
                if (userData != null)
                {
                    bool flag = !CheckLogin;
                    if (CheckLogin)
                    {
                        GSTNAuthClient client2 = GSTN_Auth.CallGSTNAPI(client, userData, TxnID);
                        flag = AuthTokenRefresh.CheckGSTNStatus(client2);
                    }
                    if (flag)
                    {
                        client.GSTR1_GetCDNRACompleted += new EventHandler<GSTR1_GetCDNRACompletedEventArgs>(OnGetCdnraCompleted);
                        for (int i = 0; i < strArray.Length - 1; i++)
                        {
                            // The period is sent both as the month (its first two digits) and in
                            // full. The trailing argument is always an empty string from this
                            // launcher.
                            client.GSTR1_GetCDNRAAsync(userData, Convert.ToInt32(strArray[i].Substring(0, 2)), Fyear, Guid.NewGuid().ToString().Replace("-", ""), strArray[i], "");
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        GSTNAuthClient client3 = GSTN_Auth.CallGSTNAPI(client, userData, TxnID);
                        // When the login is not valid, the OTP flow must return 1, otherwise no
                        // CDNRA request is sent.
                        if (ProcessReturnFileWithOtp(client, ref client3, userData, GSTIN, TxnID) == 1)
                        {
                            client.GSTR1_GetCDNRACompleted += new EventHandler<GSTR1_GetCDNRACompletedEventArgs>(OnGetCdnraCompleted);
                            for (int j = 0; j < strArray.Length - 1; j++)
                            {
                                // On the OTP path every period's request carries the same
                                // caller-supplied TxnID.
                                client.GSTR1_GetCDNRAAsync(userData, Convert.ToInt32(strArray[j].Substring(0, 2)), Fyear, TxnID, strArray[j], "");
                            }
                        }
                    }
                }
                else
                {
                    // A null userData sends nothing, and shared state is cleared so that later
                    // screens start empty.
                    GlobalVariable.gVar.CleartAllFields();
                    MessageBox.Show("Invalid credentials. Please re-login.");
                }
            }
            catch (Exception exception)
            {
                // Reports synchronous send failures, such as a malformed period segment, after
                // clearing gVar. Requests already queued by earlier loop iterations are not
                // cancelled.
                GlobalVariable.gVar.CleartAllFields();
                MessageBox.Show(exception.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Follows the same flow as the EXPA and CDNRA launchers but for B2CSA, with replies going
        /// to OnGetB2csaCompleted and counted in GSTR1B2CSACount. The month argument is not read.
        /// </summary>
        public static void GSTR1_B2CSA_AsyncNew1(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient client = Service1.CallCreateOneAPI(GlobalVariable.GSTServiceType);
            Service1.SetSoapClientTimeout(client.Endpoint.Binding, new TimeSpan(0, TimeOutAsync, 0));
            string[] strArray = ret_period.Split(new char[] { ',' });
            // Zeroed before sending, so that the B2CSA handler's count starts at this run's first
            // reply.
            GlobalVariable.gVar.GSTR1B2CSACount = 0;
            try
            {
                if (userData != null)
                {
                    bool flag = !CheckLogin;
                    if (CheckLogin)
                    {
                        GSTNAuthClient client2 = GSTN_Auth.CallGSTNAPI(client, userData, TxnID);
                        flag = AuthTokenRefresh.CheckGSTNStatus(client2);
                    }
                    if (flag)
                    {
                        client.GSTR1_GetB2CSACompleted += new EventHandler<GSTR1_GetB2CSACompletedEventArgs>(OnGetB2csaCompleted);
                        for (int i = 0; i < strArray.Length - 1; i++)
                        {
                            // Each period string supplies a two-digit month and is also passed
                            // whole. The last argument is an empty string, as in the CDNRA
                            // launcher.
                            client.GSTR1_GetB2CSAAsync(userData, Convert.ToInt32(strArray[i].Substring(0, 2)), Fyear, Guid.NewGuid().ToString().Replace("-", ""), strArray[i], "");
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        GSTNAuthClient client3 = GSTN_Auth.CallGSTNAPI(client, userData, TxnID);
                        // Requests go out on this path only when ProcessReturnFileWithOtp returns
                        // 1.
                        if (ProcessReturnFileWithOtp(client, ref client3, userData, GSTIN, TxnID) == 1)
                        {
                            client.GSTR1_GetB2CSACompleted += new EventHandler<GSTR1_GetB2CSACompletedEventArgs>(OnGetB2csaCompleted);
                            for (int j = 0; j < strArray.Length - 1; j++)
                            {
                                // Reuses the caller's TxnID for every period on the OTP path.
                                client.GSTR1_GetB2CSAAsync(userData, Convert.ToInt32(strArray[j].Substring(0, 2)), Fyear, TxnID, strArray[j], "");
                            }
                        }
                    }
                }
                else
                {
                    GlobalVariable.gVar.CleartAllFields();
                    MessageBox.Show("Invalid credentials. Please re-login.");
                }
            }
            catch (Exception exception)
            {
                GlobalVariable.gVar.CleartAllFields();
                MessageBox.Show(exception.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Handles one GSTR-3B reply, and may run once for each period requested. The final update
        /// runs only on the callback that brings GSTR3BCount up to GSTR3BAPICount.
        /// </summary>
        private static void OnGstr3bDetailsCompleted3(object sender, GSTR3B_GetGSTR3BDetailsCompletedEventArgs e)
        {
            GlobalVariable.gVar.OpenGSTRLog("GSTR3B API Callback Start");
            try
            {
                // The increment comes before the result is examined, so failed calls and empty
                // results still count toward completion. Without that, a single error would leave
                // the count short and the update would never run.
                GlobalVariable.gVar.GSTR3BCount++;
                if (e.Result != null)
                {
                    // Passes the shared LstGSTR3B list and this reply to the converter, so every
                    // period's reply feeds the same list.
                    GSTApiUtlility.GSTR3BConvertwebtojson(GlobalVariable.gVar.LstGSTR3B, e.Result);
                    GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR3BCount.ToString(), "GSTUtility");
                }
                // A reply can carry a non-null Error. Only when that error also has a message is
                // anything written to the log.
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + Convert.ToString(e.Error.Message), "GSTUtility");
                        GSTUtility.GstUtility.WriteGSTRTextLog(" - Fail" + GlobalVariable.gVar.GSTR3BCount.ToString(), "GSTUtility");
                    }
                }
            }
            catch (Exception exception)
            {
                // When conversion or logging throws, the count has already been incremented, so
                // the completion check below still sees this reply.
                GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR3BCount.ToString(), "GSTUtility");
                GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + exception.Message + ": Time =" + Convert.ToString(exception.StackTrace), "GSTUtility");
            }
            // This check sits outside the try, so it runs even after an exception. It uses ==, so
            // the update fires once, on the callback that makes the counts equal, and later
            // callbacks with higher counts do not fire it again.
            if (GlobalVariable.gVar.GSTR3BCount == GlobalVariable.gVar.GSTR3BAPICount)
            {
                GSTTranscationProcess_S.GSTR1_UpdateTransData(GlobalVariable.gVar);
            }
        }

        /// <summary>
        /// Handles one B2B reply by counting it in GSTR1B2BCount, converting any result into
        /// LstGSTR1B2B and logging. The update runs once GSTR1B2BAPICount replies have been
        /// counted.
        /// </summary>
        private static void OnGstr1B2bCompleted3(object sender, GSTR1_GetB2BCompletedEventArgs e)
        {
            GlobalVariable.gVar.OpenGSTRLog("GSTR1-B2B API Callback Start");
            try
            {
                // Counted first so that every reply, whether it succeeded or failed, moves the
                // count toward GSTR1B2BAPICount.
                GlobalVariable.gVar.GSTR1B2BCount++;
                if (e.Result != null)
                {
                    GSTApiUtlility.GSTR1_ConvertB2Bwebjson(GlobalVariable.gVar.LstGSTR1B2B, e.Result);
                    GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1B2BCount.ToString(), "GSTUtility");
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + Convert.ToString(e.Error.Message), "GSTUtility");
                        GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1B2BCount.ToString(), "GSTUtility");
                    }
                }
            }
            catch (Exception exception)
            {
                GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + exception.Message + ": Time =" + Convert.ToString(exception.StackTrace), "GSTUtility");
                GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1B2BCount.ToString(), "GSTUtility");
            }
            // Runs outside the try, so a reply that failed conversion still counts toward starting
            // the update.
            if (GlobalVariable.gVar.GSTR1B2BCount == GlobalVariable.gVar.GSTR1B2BAPICount)
            {
                GSTTranscationProcess_S.GSTR1_UpdateTransData(GlobalVariable.gVar);
            }
        }

        /// <summary>
        /// Handles one B2CL reply. It uses the same converter as B2B but targets LstGSTR1B2CL, and
        /// completes against GSTR1B2CLAPICount.
        /// </summary>
        private static void OnGstr1B2clCompleted3(object sender, GSTR1_GetB2CLCompletedEventArgs e)
        {
            GlobalVariable.gVar.OpenGSTRLog("GSTR1-B2CL API Callback Start");
            try
            {
                GlobalVariable.gVar.GSTR1B2CLCount++;
                if (e.Result != null)
                {
                    // B2CL results go through GSTR1_ConvertB2Bwebjson, the same routine used for
                    // the other GSTR-1 sections here except the summary.
                    GSTApiUtlility.GSTR1_ConvertB2Bwebjson(GlobalVariable.gVar.LstGSTR1B2CL, e.Result);
                    GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1B2CLCount.ToString(), "GSTUtility");
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + Convert.ToString(e.Error.Message), "GSTUtility");
                        GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1B2CLCount.ToString(), "GSTUtility");
                    }
                }
            }
            catch (Exception exception)
            {
                GSTUtility.GstUtility.WriteGSTRTextLog("result=" + exception.Message + ": Time =" + Convert.ToString(exception.StackTrace), "GSTUtility");
                GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1B2CLCount.ToString(), "GSTUtility");
            }
            if (GlobalVariable.gVar.GSTR1B2CLCount == GlobalVariable.gVar.GSTR1B2CLAPICount)
            {
                GSTTranscationProcess_S.GSTR1_UpdateTransData(GlobalVariable.gVar);
            }
        }

        /// <summary>
        /// Handles one B2CS reply by counting it in GSTR1B2CSCount and converting any result into
        /// LstGSTR1B2CS.
        /// </summary>
        private static void OnGstr1B2csCompleted2(object sender, GSTR1_GetB2CsCompletedEventArgs e)
        {
            GlobalVariable.gVar.OpenGSTRLog("GSTR1-B2CS API Callback Start");
            try
            {
                GlobalVariable.gVar.GSTR1B2CSCount++;
                if (e.Result != null)
                {
                    GSTApiUtlility.GSTR1_ConvertB2Bwebjson(GlobalVariable.gVar.LstGSTR1B2CS, e.Result);
                    GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1B2CSCount.ToString(), "GSTUtility");
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + Convert.ToString(e.Error.Message), "GSTUtility");
                        GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + GlobalVariable.gVar.GSTR1B2CSCount.ToString(), "GSTUtility");
                    }
                }
            }
            catch (Exception exception)
            {
                GSTUtility.GstUtility.WriteGSTRTextLog("result=" + exception.Message + ": Time =" + Convert.ToString(exception.StackTrace), "GSTUtility");
                GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1B2CSCount.ToString(), "GSTUtility");
            }
            // The target here is GSTR1B2CSAAPICount, so the update fires when the B2CS reply count
            // equals that field.
            if (GlobalVariable.gVar.GSTR1B2CSCount == GlobalVariable.gVar.GSTR1B2CSAAPICount)
            {
                GSTTranscationProcess_S.GSTR1_UpdateTransData(GlobalVariable.gVar);
            }
        }

        /// <summary>
        /// Handles one EXP reply by counting it in GSTR1EXPCount and converting into LstGSTR1EXP.
        /// The update runs when the count equals GSTR1EXPAPICount.
        /// </summary>
        private static void OnGstr1ExpCompleted3(object sender, GSTR1_GetExpCompletedEventArgs e)
        {
            GlobalVariable.gVar.OpenGSTRLog("GSTR1-EXP API Callback Start");
            try
            {
                GlobalVariable.gVar.GSTR1EXPCount++;
                if (e.Result != null)
                {
                    GSTApiUtlility.GSTR1_ConvertB2Bwebjson(GlobalVariable.gVar.LstGSTR1EXP, e.Result);
                    GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1EXPCount.ToString(), "GSTUtility");
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + Convert.ToString(e.Error.Message), "GSTUtility");
                        GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1EXPCount.ToString(), "GSTUtility");
                    }
                }
            }
            catch (Exception exception)
            {
                GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + exception.Message + ": Time =" + Convert.ToString(exception.StackTrace), "GSTUtility");
                GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1EXPCount.ToString(), "GSTUtility");
            }
            if (GlobalVariable.gVar.GSTR1EXPCount == GlobalVariable.gVar.GSTR1EXPAPICount)
            {
                GSTTranscationProcess_S.GSTR1_UpdateTransData(GlobalVariable.gVar);
            }
        }

        /// <summary>
        /// Handles one AT reply by counting it in GSTR1ATCount and converting into LstGSTR1AT. The
        /// update runs when the count equals GSTR1ATAPICount.
        /// </summary>
        private static void OnGstr1AtCompleted2(object sender, GSTR1_GetATCompletedEventArgs e)
        {
            GlobalVariable.gVar.OpenGSTRLog("GSTR1-AT API Callback Start");
            try
            {
                GlobalVariable.gVar.GSTR1ATCount++;
                if (e.Result != null)
                {
                    GSTApiUtlility.GSTR1_ConvertB2Bwebjson(GlobalVariable.gVar.LstGSTR1AT, e.Result);
                    GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1ATCount.ToString(), "GSTUtility");
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + Convert.ToString(e.Error.Message), "GSTUtility");
                        GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1ATCount.ToString(), "GSTUtility");
                    }
                }
            }
            catch (Exception exception)
            {
                GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + exception.Message + ": Time =" + Convert.ToString(exception.StackTrace), "GSTUtility");
                GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1ATCount.ToString(), "GSTUtility");
            }
            if (GlobalVariable.gVar.GSTR1ATCount == GlobalVariable.gVar.GSTR1ATAPICount)
            {
                GSTTranscationProcess_S.GSTR1_UpdateTransData(GlobalVariable.gVar);
            }
        }

        /// <summary>
        /// Handles one TXP reply and stores it under the TXPD names: it counts in GSTR1TXPDCount,
        /// fills LstGSTR1TXPD, and completes at GSTR1TXPDAPICount.
        /// </summary>
        private static void OnGstr1TxpdCompleted(object sender, GSTR1_GetTXPCompletedEventArgs e)
        {
            GlobalVariable.gVar.OpenGSTRLog("GSTR1-TX API Callback Start");
            try
            {
                GlobalVariable.gVar.GSTR1TXPDCount++;
                if (e.Result != null)
                {
                    GSTApiUtlility.GSTR1_ConvertB2Bwebjson(GlobalVariable.gVar.LstGSTR1TXPD, e.Result);
                    GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1TXPDCount.ToString(), "GSTUtility");
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + Convert.ToString(e.Error.Message), "GSTUtility");
                        GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1TXPDCount.ToString(), "GSTUtility");
                    }
                }
            }
            catch (Exception exception)
            {
                GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + exception.Message + ": Time =" + Convert.ToString(exception.StackTrace), "GSTUtility");
                GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1TXPDCount.ToString(), "GSTUtility");
            }
            if (GlobalVariable.gVar.GSTR1TXPDCount == GlobalVariable.gVar.GSTR1TXPDAPICount)
            {
                GSTTranscationProcess_S.GSTR1_UpdateTransData(GlobalVariable.gVar);
            }
        }

        /// <summary>
        /// Handles one CDNR reply by counting it in GSTR1CDNRCount and converting into
        /// LstGSTR1CDNR. The update runs when the count equals GSTR1CDNRAPICount.
        /// </summary>
        private static void OnGstr1CdnrCompleted2(object sender, GSTR1_GetCDNRCompletedEventArgs e)
        {
            GlobalVariable.gVar.OpenGSTRLog("GSTR1-CDNR API Callback Start");
            try
            {
                GlobalVariable.gVar.GSTR1CDNRCount++;
                if (e.Result != null)
                {
                    GSTApiUtlility.GSTR1_ConvertB2Bwebjson(GlobalVariable.gVar.LstGSTR1CDNR, e.Result);
                    GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1CDNRCount.ToString(), "GSTUtility");
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + Convert.ToString(e.Error.Message), "GSTUtility");
                        GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1CDNRCount.ToString(), "GSTUtility");
                    }
                }
            }
            catch (Exception exception)
            {
                GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + exception.Message + ": Time =" + Convert.ToString(exception.StackTrace), "GSTUtility");
                GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1CDNRCount.ToString(), "GSTUtility");
            }
            if (GlobalVariable.gVar.GSTR1CDNRCount == GlobalVariable.gVar.GSTR1CDNRAPICount)
            {
                GSTTranscationProcess_S.GSTR1_UpdateTransData(GlobalVariable.gVar);
            }
        }

        /// <summary>
        /// Handles one CDNUR reply by counting it in GSTR1CDNURCount and converting into
        /// LstGSTR1CDNUR. The update runs when the count equals GSTR1CDNURAPICount.
        /// </summary>
        private static void OnGstr1CdnurCompleted3(object sender, GSTR1_GetCDNURCompletedEventArgs e)
        {
            GlobalVariable.gVar.OpenGSTRLog("GSTR1-CDNUR API Callback Start");
            try
            {
                GlobalVariable.gVar.GSTR1CDNURCount++;
                if (e.Result != null)
                {
                    GSTApiUtlility.GSTR1_ConvertB2Bwebjson(GlobalVariable.gVar.LstGSTR1CDNUR, e.Result);
                    GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1CDNURCount.ToString(), "GSTUtility");
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + Convert.ToString(e.Error.Message), "GSTUtility");
                        GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1CDNURCount.ToString(), "GSTUtility");
                    }
                }
            }
            catch (Exception exception)
            {
                GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + exception.Message + ": Time =" + Convert.ToString(exception.StackTrace), "GSTUtility");
                GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1CDNURCount.ToString(), "GSTUtility");
            }
            if (GlobalVariable.gVar.GSTR1CDNURCount == GlobalVariable.gVar.GSTR1CDNURAPICount)
            {
                GSTTranscationProcess_S.GSTR1_UpdateTransData(GlobalVariable.gVar);
            }
        }

        /// <summary>
        /// Handles one GSTR-1 summary reply. The flow matches the section handlers, with
        /// GSTR1SumCount and GSTR1SumAPICount deciding when the update runs.
        /// </summary>
        private static void OnGstr1SummaryCompleted2(object sender, GSTR1_GetSummaryCompletedEventArgs e)
        {
            GlobalVariable.gVar.OpenGSTRLog("GSTR1-Summary API Callback Start");
            try
            {
                GlobalVariable.gVar.GSTR1SumCount++;
                if (e.Result != null)
                {
                    // The summary is the only GSTR-1 reply here that goes through
                    // GSTR1_ConvertSummarywebjson rather than the B2B converter, and it fills
                    // LstGSTR1Summary.
                    GSTApiUtlility.GSTR1_ConvertSummarywebjson(GlobalVariable.gVar.LstGSTR1Summary, e.Result);
                    GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1SumCount.ToString(), "GSTUtility");
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + Convert.ToString(e.Error.Message), "GSTUtility");
                        GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1SumCount.ToString(), "GSTUtility");
                    }
                }
            }
            catch (Exception exception)
            {
                GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + exception.Message + ": Time =" + Convert.ToString(exception.StackTrace), "GSTUtility");
                GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1SumCount.ToString(), "GSTUtility");
            }
            if (GlobalVariable.gVar.GSTR1SumCount == GlobalVariable.gVar.GSTR1SumAPICount)
            {
                GSTTranscationProcess_S.GSTR1_UpdateTransData(GlobalVariable.gVar);
            }
        }

        /// <summary>
        /// Handles one B2BA reply by counting it in GSTR1B2BACount and converting into
        /// LstGSTR1B2BA. The update runs when the count equals GSTR1B2BAAPICount.
        /// </summary>
        private static void OnGstr1B2baCompleted2(object sender, GSTR1_GetB2BACompletedEventArgs e)
        {
            GlobalVariable.gVar.OpenGSTRLog("GSTR1-B2BA API Callback Start");
            try
            {
                GlobalVariable.gVar.GSTR1B2BACount++;
                if (e.Result != null)
                {
                    GSTApiUtlility.GSTR1_ConvertB2Bwebjson(GlobalVariable.gVar.LstGSTR1B2BA, e.Result);
                    GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1B2BACount.ToString(), "GSTUtility");
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + Convert.ToString(e.Error.Message), "GSTUtility");
                        GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1B2BACount.ToString(), "GSTUtility");
                    }
                }
            }
            catch (Exception exception)
            {
                GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + exception.Message + ": Time =" + Convert.ToString(exception.StackTrace), "GSTUtility");
                GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1B2BACount.ToString(), "GSTUtility");
            }
            if (GlobalVariable.gVar.GSTR1B2BACount == GlobalVariable.gVar.GSTR1B2BAAPICount)
            {
                GSTTranscationProcess_S.GSTR1_UpdateTransData(GlobalVariable.gVar);
            }
        }

        /// <summary>
        /// Handles one B2CLA reply by counting it in GSTR1B2CLACount and converting into
        /// LstGSTR1B2CLA. The update runs when the count equals GSTR1B2CLAAPICount.
        /// </summary>
        private static void OnGstr1B2claCompleted2(object sender, GSTR1_GetB2CLACompletedEventArgs e)
        {
            GlobalVariable.gVar.OpenGSTRLog("GSTR1-B2CLA API Callback Start");
            try
            {
                GlobalVariable.gVar.GSTR1B2CLACount++;
                if (e.Result != null)
                {
                    GSTApiUtlility.GSTR1_ConvertB2Bwebjson(GlobalVariable.gVar.LstGSTR1B2CLA, e.Result);
                    GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1B2CLACount.ToString(), "GSTUtility");
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + Convert.ToString(e.Error.Message), "GSTUtility");
                        GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1B2CLACount.ToString(), "GSTUtility");
                    }
                }
            }
            catch (Exception exception)
            {
                GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + exception.Message + ": Time =" + Convert.ToString(exception.StackTrace), "GSTUtility");
                GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1B2CLACount.ToString(), "GSTUtility");
            }
            if (GlobalVariable.gVar.GSTR1B2CLACount == GlobalVariable.gVar.GSTR1B2CLAAPICount)
            {
                GSTTranscationProcess_S.GSTR1_UpdateTransData(GlobalVariable.gVar);
            }
        }

        /// <summary>
        /// Subscribed by GSTR1_EXPA_AsyncNew1 and raised once for each period that launcher sent.
        /// It relies on that launcher having zeroed GSTR1EXPACount beforehand.
        /// </summary>
        private static void OnGstr1ExpaCompleted2(object sender, GSTR1_GetEXPACompletedEventArgs e)
        {
            GlobalVariable.gVar.OpenGSTRLog("GSTR1-EXPA API Callback Start");
            try
            {
                // Counted before the result is examined, so that every EXPA reply, including an
                // error, moves toward GSTR1EXPAAPICount. For example, with three periods sent and
                // GSTR1EXPAAPICount at 3, the third reply to arrive triggers the update.
                GlobalVariable.gVar.GSTR1EXPACount++;
                if (e.Result != null)
                {
                    GSTApiUtlility.GSTR1_ConvertB2Bwebjson(GlobalVariable.gVar.LstGSTR1EXPA, e.Result);
                    GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1EXPACount.ToString(), "GSTUtility");
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + Convert.ToString(e.Error.Message), "GSTUtility");
                        GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + GlobalVariable.gVar.GSTR1EXPACount.ToString(), "GSTUtility");
                    }
                }
            }
            catch (Exception exception)
            {
                // In this handler the count is logged before the exception message, and the stack
                // trace is not written.
                GSTUtility.GstUtility.WriteGSTRTextLog(" Error=" + GlobalVariable.gVar.GSTR1EXPACount.ToString(), "GSTUtility");
                GSTUtility.GstUtility.WriteGSTRTextLog(" - Success" + exception.Message, "GSTUtility");
            }
            // Like the other handlers, this runs after the try/catch, so the update still fires on
            // the last expected reply even if converting that reply threw.
            if (GlobalVariable.gVar.GSTR1EXPACount == GlobalVariable.gVar.GSTR1EXPAAPICount)
            {
                GSTTranscationProcess_S.GSTR1_UpdateTransData(GlobalVariable.gVar);
            }
        }
    }
}
