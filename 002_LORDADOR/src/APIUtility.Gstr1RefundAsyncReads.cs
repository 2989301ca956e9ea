/*
 * Fetches several GSTR1 invoice sections from a SOAP return-filing service in parallel and gathers
 * the replies into shared lists, mostly on StatusBar.Count. Each request method builds its own
 * client, zeroes its section's counter, and authenticates either directly or through a stored
 * token and an OTP dialog. It then fires one async call per period in the comma-separated
 * ret_period. Each completion handler increments that same counter, appends any returned rows and
 * logs. When the counter equals the section's expected API count, the handler calls FillGrid, so
 * the counter reset has to come before the dispatch loop.
 */
using System;
using System.Windows.Forms;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class APIUtility
    {
        #region Refund completed handlers

        /// <summary>
        /// Runs once per finished B2CL call. The counter is incremented before the result or error
        /// is looked at, so a reply that fails or throws still counts toward completion and one bad
        /// period cannot keep FillGrid from firing. Example: with GSTR1B2CLAPICount at 3, the third
        /// reply triggers the grid fill whatever its outcome.
        /// </summary>
        private static void OnGetB2clCompleted(object sender, webtelgstnapi.GSTR1_GetB2CLCompletedEventArgs e)
        {
            StatusBar.SetStatusText(StringTable.LookupString(77234));
            try
            {
                StatusBar.Count.GSTR1B2CLCount += 1;
                if (e.Result != null)
                {
                    // Rows from every period pile up in one list. The request method zeroes only
                    // the counter, not this list.
                    StatusBar.Count.LstGSTR1B2CL.AddRange(e.Result);
                    TextNormalizer.WriteLog(StringTable.LookupString(79445) + StatusBar.Count.GSTR1B2CLCount, StringTable.LookupString(54827));
                }
                // An error is logged only when it carries a message. The running count is logged
                // with it, so the log shows how many replies had arrived when it failed.
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        TextNormalizer.WriteLog(StringTable.LookupString(77299) + Convert.ToString(e.Error.Message), StringTable.LookupString(54827));
                        TextNormalizer.WriteLog(StringTable.LookupString(79445) + StatusBar.Count.GSTR1B2CLCount, StringTable.LookupString(54827));
                    }
                }
            }
            catch (Exception ex)
            {
                // If handling throws, the exception text and stack trace are logged with the
                // count, and control still reaches the completion check below.
                TextNormalizer.WriteLog(StringTable.LookupString(77366) + ex.Message + StringTable.LookupString(63417) + Convert.ToString(ex.StackTrace), StringTable.LookupString(54827));
                TextNormalizer.WriteLog(StringTable.LookupString(79445) + StatusBar.Count.GSTR1B2CLCount, StringTable.LookupString(54827));
            }
            // This check sits outside the try, so it runs whatever happened above. Because it
            // tests equality, FillGrid fires once per batch, on the reply that makes the counts
            // match. Any reply beyond the expected count pushes the counter past it and does not
            // fire again.
            if (StatusBar.Count.GSTR1B2CLCount == StatusBar.Count.GSTR1B2CLAPICount)
            {
                StatusBar.Count.FillGrid();
            }
        }

        /// <summary>
        /// Same count, append, log and check sequence as the B2CL handler, applied to B2CS replies
        /// and LstGSTR1B2CS.
        /// </summary>
        private static void OnGetB2csCompleted(object sender, webtelgstnapi.GSTR1_GetB2CsCompletedEventArgs e)
        {
            StatusBar.SetStatusText(StringTable.LookupString(77102));
            try
            {
                // Incremented first so that failed replies are counted too, just as in the other
                // handlers.
                StatusBar.Count.GSTR1B2CSCount += 1;
                if (e.Result != null)
                {
                    StatusBar.Count.LstGSTR1B2CS.AddRange(e.Result);
                    TextNormalizer.WriteLog(StringTable.LookupString(79522) + StatusBar.Count.GSTR1B2CSCount, StringTable.LookupString(54827));
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        TextNormalizer.WriteLog(StringTable.LookupString(79605) + Convert.ToString(e.Error.Message), StringTable.LookupString(54827));
                        TextNormalizer.WriteLog(StringTable.LookupString(79605) + StatusBar.Count.GSTR1B2CSCount, StringTable.LookupString(54827));
                    }
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteLog(StringTable.LookupString(77167) + ex.Message + StringTable.LookupString(63417) + Convert.ToString(ex.StackTrace), StringTable.LookupString(54827));
                TextNormalizer.WriteLog(StringTable.LookupString(79522) + StatusBar.Count.GSTR1B2CSCount, StringTable.LookupString(54827));
            }
            // The expected B2CS total is read from GSTR1B2CSAAPICount, so that field must hold
            // this batch's call count for the grid to fill.
            if (StatusBar.Count.GSTR1B2CSCount == StatusBar.Count.GSTR1B2CSAAPICount)
            {
                StatusBar.Count.FillGrid();
            }
        }

        /// <summary>
        /// Handles each CDNR reply with the same sequence, appending to LstGSTR1CDNR.
        /// </summary>
        private static void OnGetCdnrCompleted(object sender, webtelgstnapi.GSTR1_GetCDNRCompletedEventArgs e)
        {
            StatusBar.SetStatusText(StringTable.LookupString(75241));
            try
            {
                // Counts the reply before inspecting it, so errors still move the batch toward
                // completion.
                StatusBar.Count.GSTR1CDNRCount += 1;
                if (e.Result != null)
                {
                    StatusBar.Count.LstGSTR1CDNR.AddRange(e.Result);
                    TextNormalizer.WriteLog(StringTable.LookupString(80049) + StatusBar.Count.GSTR1CDNRCount, StringTable.LookupString(54827));
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        TextNormalizer.WriteLog(StringTable.LookupString(80132) + Convert.ToString(e.Error.Message), StringTable.LookupString(54827));
                        TextNormalizer.WriteLog(StringTable.LookupString(80049) + StatusBar.Count.GSTR1CDNRCount, StringTable.LookupString(54827));
                    }
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteLog(StringTable.LookupString(80132) + ex.Message + StringTable.LookupString(63417) + Convert.ToString(ex.StackTrace), StringTable.LookupString(54827));
                TextNormalizer.WriteLog(StringTable.LookupString(80049) + StatusBar.Count.GSTR1CDNRCount, StringTable.LookupString(54827));
            }
            // FillGrid runs once the number of CDNR replies equals GSTR1CDNRAPICount.
            if (StatusBar.Count.GSTR1CDNRCount == StatusBar.Count.GSTR1CDNRAPICount)
            {
                StatusBar.Count.FillGrid();
            }
        }

        /// <summary>
        /// Handles each B2BA reply with the same sequence, appending to LstGSTR1B2BA.
        /// </summary>
        private static void OnGetB2baCompleted(object sender, webtelgstnapi.GSTR1_GetB2BACompletedEventArgs e)
        {
            StatusBar.SetStatusText(StringTable.LookupString(76004));
            try
            {
                StatusBar.Count.GSTR1B2BACount += 1;
                if (e.Result != null)
                {
                    StatusBar.Count.LstGSTR1B2BA.AddRange(e.Result);
                    TextNormalizer.WriteLog(StringTable.LookupString(80614) + StatusBar.Count.GSTR1B2BACount, StringTable.LookupString(54827));
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        TextNormalizer.WriteLog(StringTable.LookupString(80697) + Convert.ToString(e.Error.Message), StringTable.LookupString(54827));
                        TextNormalizer.WriteLog(StringTable.LookupString(80614) + StatusBar.Count.GSTR1B2BACount, StringTable.LookupString(54827));
                    }
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteLog(StringTable.LookupString(80697) + ex.Message + StringTable.LookupString(63417) + Convert.ToString(ex.StackTrace), StringTable.LookupString(54827));
                TextNormalizer.WriteLog(StringTable.LookupString(80614) + StatusBar.Count.GSTR1B2BACount, StringTable.LookupString(54827));
            }
            // FillGrid runs once the number of B2BA replies equals GSTR1B2BAAPICount.
            if (StatusBar.Count.GSTR1B2BACount == StatusBar.Count.GSTR1B2BAAPICount)
            {
                StatusBar.Count.FillGrid();
            }
        }

        /// <summary>
        /// Handles each B2CLA reply. Unlike the other handlers, it stores the returned rows on
        /// StatusBar.ThreeBVs1YearlyReportForm, while the counter and the FillGrid check still use
        /// StatusBar.Count.
        /// </summary>
        private static void OnGetB2claCompleted(object sender, webtelgstnapi.GSTR1_GetB2CLACompletedEventArgs e)
        {
            StatusBar.SetStatusText(StringTable.LookupString(77435));
            try
            {
                StatusBar.Count.GSTR1B2CLACount += 1;
                if (e.Result != null)
                {
                    // The rows land in the report form's list, not in a list on StatusBar.Count.
                    StatusBar.ThreeBVs1YearlyReportForm.LstGSTR1B2CLA.AddRange(e.Result);
                    TextNormalizer.WriteLog(StringTable.LookupString(80770) + StatusBar.Count.GSTR1B2CLACount, StringTable.LookupString(54827));
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        TextNormalizer.WriteLog(StringTable.LookupString(80855) + Convert.ToString(e.Error.Message), StringTable.LookupString(54827));
                        TextNormalizer.WriteLog(StringTable.LookupString(80770) + StatusBar.Count.GSTR1B2CLACount, StringTable.LookupString(54827));
                    }
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteLog(StringTable.LookupString(80855) + ex.Message + StringTable.LookupString(63417) + Convert.ToString(ex.StackTrace), StringTable.LookupString(54827));
                TextNormalizer.WriteLog(StringTable.LookupString(80770) + StatusBar.Count.GSTR1B2CLACount, StringTable.LookupString(54827));
            }
            // FillGrid runs once the number of B2CLA replies equals GSTR1B2CLAAPICount.
            if (StatusBar.Count.GSTR1B2CLACount == StatusBar.Count.GSTR1B2CLAAPICount)
            {
                StatusBar.Count.FillGrid();
            }
        }

        /// <summary>
        /// Handles each CDNRA reply with the same count, append, log and check sequence, appending
        /// to LstGSTR1CDNRA.
        /// </summary>
        private static void OnGetCdnraCompletedSecondary(object sender, webtelgstnapi.GSTR1_GetCDNRACompletedEventArgs e)
        {
            StatusBar.SetStatusText(StringTable.LookupString(75373));
            try
            {
                StatusBar.Count.GSTR1CDNRACount += 1;
                if (e.Result != null)
                {
                    StatusBar.Count.LstGSTR1CDNRA.AddRange(e.Result);
                    TextNormalizer.WriteLog(StringTable.LookupString(81023) + StatusBar.Count.GSTR1CDNRACount, StringTable.LookupString(54827));
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        TextNormalizer.WriteLog(StringTable.LookupString(81108) + Convert.ToString(e.Error.Message), StringTable.LookupString(54827));
                        TextNormalizer.WriteLog(StringTable.LookupString(81023) + StatusBar.Count.GSTR1CDNRACount, StringTable.LookupString(54827));
                    }
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteLog(StringTable.LookupString(81108) + ex.Message + StringTable.LookupString(63417) + Convert.ToString(ex.StackTrace), StringTable.LookupString(54827));
                TextNormalizer.WriteLog(StringTable.LookupString(81023) + StatusBar.Count.GSTR1CDNRACount, StringTable.LookupString(54827));
            }
            // FillGrid runs once the number of CDNRA replies equals GSTR1CDNRAAPICount.
            if (StatusBar.Count.GSTR1CDNRACount == StatusBar.Count.GSTR1CDNRAAPICount)
            {
                StatusBar.Count.FillGrid();
            }
        }

        /// <summary>
        /// Handles each B2B reply with the same sequence, appending to LstGSTR1B2B. Its catch logs
        /// with a different lookup prefix from its error branch.
        /// </summary>
        private static void OnGetB2bCompleted(object sender, webtelgstnapi.GSTR1_GetB2BCompletedEventArgs e)
        {
            StatusBar.SetStatusText(StringTable.LookupString(75876));
            try
            {
                StatusBar.Count.GSTR1B2BCount += 1;
                if (e.Result != null)
                {
                    StatusBar.Count.LstGSTR1B2B.AddRange(e.Result);
                    TextNormalizer.WriteLog(StringTable.LookupString(79293) + StatusBar.Count.GSTR1B2BCount, StringTable.LookupString(54827));
                }
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        TextNormalizer.WriteLog(StringTable.LookupString(75939) + Convert.ToString(e.Error.Message), StringTable.LookupString(54827));
                        TextNormalizer.WriteLog(StringTable.LookupString(79293) + StatusBar.Count.GSTR1B2BCount, StringTable.LookupString(54827));
                    }
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.WriteLog(StringTable.LookupString(79374) + ex.Message + StringTable.LookupString(63417) + Convert.ToString(ex.StackTrace), StringTable.LookupString(54827));
                TextNormalizer.WriteLog(StringTable.LookupString(79293) + StatusBar.Count.GSTR1B2BCount, StringTable.LookupString(54827));
            }
            // FillGrid runs once the number of B2B replies equals GSTR1B2BAPICount.
            if (StatusBar.Count.GSTR1B2BCount == StatusBar.Count.GSTR1B2BAPICount)
            {
                StatusBar.Count.FillGrid();
            }
        }

        #endregion

        #region GSTR1_RefundB2CL_AsyncNew

        //This function is used to get the b2cl invoices.
        public static void GSTR1_RefundB2CL_AsyncNew(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period,
                                                string TxnID, bool CheckLogin)
        {
            // A new client per call means the completion handler attached below belongs to this
            // client alone, so repeated calls do not stack handlers on one shared instance.
            webtelgstnapi.GSTReturnFileSoapClient obj = GSTSoapCliet.SoapClient(GlobalVariable.GSTServiceType);
            // The binding timeout is TimeOutAsync minutes, because this TimeSpan constructor takes
            // hours, minutes and seconds.
            GSTDALC.Function.SetTimeOutForWebService(obj.Endpoint.Binding, new System.TimeSpan(0, TimeOutAsync, 0));

            // Each comma-separated entry is one period to request. Example: "042023,052023,"
            // splits into "042023", "052023" and a trailing empty entry.
            string[] sarray = ret_period.Split(',');
            // Zeroed before any request goes out, so the handler's count starts fresh for this
            // batch. It sits outside the try, so it is reset even when login fails.
            StatusBar.Count.GSTR1B2CLCount = 0;
            try
            {
                if (userData != null)
                {
                    int Respo;
                    // chklogin starts true when no login check is asked for, so CheckLogin false
                    // goes straight to dispatch. When CheckLogin is true, the token from
                    // AutheticateRetry counts as success only if status_cd is "1", so the else
                    // branch runs only after a failed authentication.
                    bool chklogin = CheckLogin == false;
                    webtelgstnapi.GSTNAuthClient GSTNAuthtoken;
                    if (CheckLogin)
                    {
                        GSTNAuthtoken = AutheticateRetry(obj, userData, TxnID);
                        chklogin = GSTNAuthtoken.status_cd == "1";
                    }
                    if (chklogin)
                    {
                        // The handler is attached before the loop so that no reply can complete
                        // without it.
                        obj.GSTR1_RefundB2CLCompleted += new EventHandler<webtelgstnapi.GSTR1_GetB2CLCompletedEventArgs>(OnGetB2clCompleted);

                        // The loop stops one short of the array end, so the final split entry is
                        // never requested. With the example above, two calls go out, for "042023"
                        // and "052023".
                        for (int i = 0; i < sarray.Length - 1; i++)
                        {
                            // The first two characters are parsed as an integer, so "042023" gives
                            // 4. An entry shorter than two characters, or one that is not numeric,
                            // throws here and lands in the catch, while calls already sent stay in
                            // flight.
                            Respo = Convert.ToInt32(sarray[i].Substring(0, 2));
                            // Each call gets a fresh GUID string, with a looked-up substring
                            // removed, as its transaction argument. The call returns at once, and
                            // the reply arrives later through OnGetB2clCompleted.
                            obj.GSTR1_RefundB2CLAsync(userData, Respo, Fyear, Guid.NewGuid().ToString().Replace(StringTable.LookupString(72934), ""), sarray[i], "");
                        }
                    }
                    else
                    {
                        // Fallback after a failed authentication. CheckExpiryNotice gates it,
                        // GetAuthTokenFromDB supplies a token, and ProcessReturnFileWithOtp may
                        // replace that token through ref. Requests go out only if that call
                        // returns DialogResult.OK.
                        if (CheckExpiryNotice())
                        {
                            GSTNAuthtoken = GetAuthTokenFromDB(obj, userData, TxnID);

                            if (ProcessReturnFileWithOtp(obj, ref GSTNAuthtoken, userData, GSTIN, TxnID) == DialogResult.OK)
                            {
                                // This path attaches a different completion handler and passes the
                                // caller's TxnID to every call instead of a new GUID.
                                obj.GSTR1_RefundB2CLCompleted += new EventHandler<webtelgstnapi.GSTR1_GetB2CLCompletedEventArgs>(OnGstr1B2clCompleted2);

                                for (int i = 0; i < sarray.Length - 1; i++)
                                {
                                    Respo = Convert.ToInt32(sarray[i].Substring(0, 2));
                                    obj.GSTR1_RefundB2CLAsync(userData, Respo, Fyear, TxnID, sarray[i], "");
                                }
                            }
                        }
                    }
                }
                else
                {
                    // With no user data nothing is sent. The counters are reset and the user is
                    // told to check the login.
                    StatusBar.ResetCounter();

                    DialogResult dg = General.Show("Please, Check Whether You are Login or Not..");
                }
            }
            catch (Exception ex)
            {
                // Any exception in setup, authentication or dispatch resets the counters and shows
                // its message in a warning box. The exception is not rethrown to the caller.
                StatusBar.ResetCounter();
                DialogResult dg = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region GSTR1_RefundB2CS_AsyncNew

        //This function is used to get the b2cs invoices.
        public static void GSTR1_RefundB2CS_AsyncNew(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period,
                                                string TxnID, bool CheckLogin)
        {
            // B2CS follows the same flow as the B2CL method: a new client, a timeout of
            // TimeOutAsync minutes, then one call per period.
            webtelgstnapi.GSTReturnFileSoapClient obj = GSTSoapCliet.SoapClient(GlobalVariable.GSTServiceType);
            GSTDALC.Function.SetTimeOutForWebService(obj.Endpoint.Binding, new System.TimeSpan(0, TimeOutAsync, 0));

            string[] sarray = ret_period.Split(',');
            // Only the B2CS counter is zeroed. Other sections' counters and all result lists are
            // left as they are.
            StatusBar.Count.GSTR1B2CSCount = 0;
            try
            {
                if (userData != null)
                {
                    int Respo;
                    // No login check means dispatch at once. A failed check falls through to the
                    // stored-token and OTP route.
                    bool chklogin = CheckLogin == false;
                    webtelgstnapi.GSTNAuthClient GSTNAuthtoken;
                    if (CheckLogin)
                    {
                        GSTNAuthtoken = AutheticateRetry(obj, userData, TxnID);
                        chklogin = GSTNAuthtoken.status_cd == "1";
                    }
                    if (chklogin)
                    {
                        obj.GSTR1_RefundB2CSCompleted += new EventHandler<webtelgstnapi.GSTR1_GetB2CsCompletedEventArgs>(OnGetB2csCompleted);

                        // This loop also skips the last split entry, so ret_period is expected to
                        // end with a comma if every period is to be requested.
                        for (int i = 0; i < sarray.Length - 1; i++)
                        {
                            Respo = Convert.ToInt32(sarray[i].Substring(0, 2));
                            // The reply for each period comes back through OnGetB2csCompleted.
                            obj.GSTR1_RefundB2CSAsync(userData, Respo, Fyear, Guid.NewGuid().ToString().Replace(StringTable.LookupString(72934), ""), sarray[i], "");
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            GSTNAuthtoken = GetAuthTokenFromDB(obj, userData, TxnID);

                            if (ProcessReturnFileWithOtp(obj, ref GSTNAuthtoken, userData, GSTIN, TxnID) == DialogResult.OK)
                            {
                                // The OTP path attaches OnB2CsCompleted rather than
                                // OnGetB2csCompleted and reuses TxnID for every call.
                                obj.GSTR1_RefundB2CSCompleted += new EventHandler<webtelgstnapi.GSTR1_GetB2CsCompletedEventArgs>(OnB2CsCompleted);

                                for (int i = 0; i < sarray.Length - 1; i++)
                                {
                                    Respo = Convert.ToInt32(sarray[i].Substring(0, 2));
                                    obj.GSTR1_RefundB2CSAsync(userData, Respo, Fyear, TxnID, sarray[i], "");
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Without user data the counters are reset and only the login prompt is shown.
                    StatusBar.ResetCounter();

                    DialogResult dg = General.Show("Please, Check Whether You are Login or Not..");
                }
            }
            catch (Exception ex)
            {
                // Failures anywhere above reset the counters and end in a warning box.
                StatusBar.ResetCounter();
                DialogResult dg = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region GSTR1_RefundCDNR_AsyncNew

        //This function is used to get the cdnr invoices.
        public static void GSTR1_RefundCDNR_AsyncNew(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period,
                                                string TxnID, bool CheckLogin)
        {
            // CDNR uses the same client setup and timeout as the other sections.
            webtelgstnapi.GSTReturnFileSoapClient obj = GSTSoapCliet.SoapClient(GlobalVariable.GSTServiceType);
            GSTDALC.Function.SetTimeOutForWebService(obj.Endpoint.Binding, new System.TimeSpan(0, TimeOutAsync, 0));

            string[] sarray = ret_period.Split(',');
            // Zeroes the CDNR counter that OnGetCdnrCompleted compares with GSTR1CDNRAPICount.
            StatusBar.Count.GSTR1CDNRCount = 0;
            try
            {
                if (userData != null)
                {
                    int Respo;
                    // Skipping the login check dispatches directly. A failed check sends control
                    // to the OTP fallback.
                    bool chklogin = CheckLogin == false;
                    webtelgstnapi.GSTNAuthClient GSTNAuthtoken;
                    if (CheckLogin)
                    {
                        GSTNAuthtoken = AutheticateRetry(obj, userData, TxnID);
                        chklogin = GSTNAuthtoken.status_cd == "1";
                    }
                    if (chklogin)
                    {
                        obj.GSTR1_RefundCDNRCompleted += new EventHandler<webtelgstnapi.GSTR1_GetCDNRCompletedEventArgs>(OnGetCdnrCompleted);

                        // One async call goes out per period except the final split entry.
                        for (int i = 0; i < sarray.Length - 1; i++)
                        {
                            Respo = Convert.ToInt32(sarray[i].Substring(0, 2));
                            // The CDNR request takes one more trailing empty-string argument than
                            // the other sections' requests.
                            obj.GSTR1_RefundCDNRAsync(userData, Respo, Fyear, Guid.NewGuid().ToString().Replace(StringTable.LookupString(72934), ""), sarray[i], "", "");
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            GSTNAuthtoken = GetAuthTokenFromDB(obj, userData, TxnID);

                            if (ProcessReturnFileWithOtp(obj, ref GSTNAuthtoken, userData, GSTIN, TxnID) == DialogResult.OK)
                            {
                                // After OTP approval, replies go to
                                // OnCreditDebitRegisteredCompleted instead of OnGetCdnrCompleted.
                                obj.GSTR1_RefundCDNRCompleted += new EventHandler<webtelgstnapi.GSTR1_GetCDNRCompletedEventArgs>(OnCreditDebitRegisteredCompleted);

                                for (int i = 0; i < sarray.Length - 1; i++)
                                {
                                    Respo = Convert.ToInt32(sarray[i].Substring(0, 2));
                                    obj.GSTR1_RefundCDNRAsync(userData, Respo, Fyear, TxnID, sarray[i], "", "");
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Missing user data resets the counters and prompts for login.
                    StatusBar.ResetCounter();

                    DialogResult dg = General.Show("Please, Check Whether You are Login or Not..");
                }
            }
            catch (Exception ex)
            {
                // Exceptions reset the counters and are shown in a warning box.
                StatusBar.ResetCounter();
                DialogResult dg = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region GSTR1_RefundB2BA_AsyncNew

        //This function is used to get the b2ba invoices.
        public static void GSTR1_RefundB2BA_AsyncNew(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period,
                                                string TxnID, bool CheckLogin)
        {
            // B2BA repeats the same flow, with its own client and a timeout of TimeOutAsync
            // minutes.
            webtelgstnapi.GSTReturnFileSoapClient obj = GSTSoapCliet.SoapClient(GlobalVariable.GSTServiceType);
            GSTDALC.Function.SetTimeOutForWebService(obj.Endpoint.Binding, new System.TimeSpan(0, TimeOutAsync, 0));

            string[] sarray = ret_period.Split(',');
            // Zeroes the B2BA counter that OnGetB2baCompleted compares with GSTR1B2BAAPICount.
            StatusBar.Count.GSTR1B2BACount = 0;
            try
            {
                if (userData != null)
                {
                    int Respo;
                    bool chklogin = CheckLogin == false;
                    webtelgstnapi.GSTNAuthClient GSTNAuthtoken;
                    if (CheckLogin)
                    {
                        GSTNAuthtoken = AutheticateRetry(obj, userData, TxnID);
                        chklogin = GSTNAuthtoken.status_cd == "1";
                    }
                    // This branch is reached when login was not requested or AutheticateRetry
                    // returned status "1".
                    if (chklogin)
                    {
                        obj.GSTR1_RefundB2BACompleted += new EventHandler<webtelgstnapi.GSTR1_GetB2BACompletedEventArgs>(OnGetB2baCompleted);

                        // Each period except the last split entry gets its own call.
                        for (int i = 0; i < sarray.Length - 1; i++)
                        {
                            // The leading two characters of the period, such as 5 from "052023",
                            // become the second request argument. Parsing failures end in the
                            // catch.
                            Respo = Convert.ToInt32(sarray[i].Substring(0, 2));
                            obj.GSTR1_RefundB2BAAsync(userData, Respo, Fyear, Guid.NewGuid().ToString().Replace(StringTable.LookupString(72934), ""), sarray[i], "");
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            GSTNAuthtoken = GetAuthTokenFromDB(obj, userData, TxnID);

                            if (ProcessReturnFileWithOtp(obj, ref GSTNAuthtoken, userData, GSTIN, TxnID) == DialogResult.OK)
                            {
                                // The OTP path attaches OnB2BAmendedCompleted and passes TxnID to
                                // every call.
                                obj.GSTR1_RefundB2BACompleted += new EventHandler<webtelgstnapi.GSTR1_GetB2BACompletedEventArgs>(OnB2BAmendedCompleted);

                                for (int i = 0; i < sarray.Length - 1; i++)
                                {
                                    Respo = Convert.ToInt32(sarray[i].Substring(0, 2));
                                    obj.GSTR1_RefundB2BAAsync(userData, Respo, Fyear, TxnID, sarray[i], "");
                                }
                            }
                        }
                    }
                }
                else
                {
                    // With no user data, the counters are reset and the login prompt is shown.
                    StatusBar.ResetCounter();

                    DialogResult dg = General.Show("Please, Check Whether You are Login or Not..");
                }
            }
            catch (Exception ex)
            {
                // Exceptions reset the counters and are shown in a warning box.
                StatusBar.ResetCounter();
                DialogResult dg = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region GSTR1_RefundB2CLA_AsyncNew

        //This function is used to get the b2cla invoices.
        public static void GSTR1_RefundB2CLA_AsyncNew(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period,
                                                string TxnID, bool CheckLogin)
        {
            // B2CLA repeats the same flow, with its own client and a timeout of TimeOutAsync
            // minutes.
            webtelgstnapi.GSTReturnFileSoapClient obj = GSTSoapCliet.SoapClient(GlobalVariable.GSTServiceType);
            GSTDALC.Function.SetTimeOutForWebService(obj.Endpoint.Binding, new System.TimeSpan(0, TimeOutAsync, 0));

            string[] sarray = ret_period.Split(',');
            // Zeroes the B2CLA counter, which is kept on StatusBar.Count even though its rows are
            // stored on the report form.
            StatusBar.Count.GSTR1B2CLACount = 0;
            try
            {
                if (userData != null)
                {
                    int Respo;
                    bool chklogin = CheckLogin == false;
                    webtelgstnapi.GSTNAuthClient GSTNAuthtoken;
                    if (CheckLogin)
                    {
                        GSTNAuthtoken = AutheticateRetry(obj, userData, TxnID);
                        chklogin = GSTNAuthtoken.status_cd == "1";
                    }
                    if (chklogin)
                    {
                        // Direct-path replies go to OnGetB2claCompleted, which appends rows to
                        // ThreeBVs1YearlyReportForm.LstGSTR1B2CLA.
                        obj.GSTR1_RefundB2CLACompleted += new EventHandler<webtelgstnapi.GSTR1_GetB2CLACompletedEventArgs>(OnGetB2claCompleted);

                        // One call per period except the last split entry. Each uses a fresh
                        // GUID-based transaction value.
                        for (int i = 0; i < sarray.Length - 1; i++)
                        {
                            Respo = Convert.ToInt32(sarray[i].Substring(0, 2));
                            obj.GSTR1_RefundB2CLAAsync(userData, Respo, Fyear, Guid.NewGuid().ToString().Replace(StringTable.LookupString(72934), ""), sarray[i], "");
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            GSTNAuthtoken = GetAuthTokenFromDB(obj, userData, TxnID);

                            if (ProcessReturnFileWithOtp(obj, ref GSTNAuthtoken, userData, GSTIN, TxnID) == DialogResult.OK)
                            {
                                // The OTP path attaches OnB2ClAmendedCompleted and reuses the
                                // caller's TxnID.
                                obj.GSTR1_RefundB2CLACompleted += new EventHandler<webtelgstnapi.GSTR1_GetB2CLACompletedEventArgs>(OnB2ClAmendedCompleted);

                                for (int i = 0; i < sarray.Length - 1; i++)
                                {
                                    Respo = Convert.ToInt32(sarray[i].Substring(0, 2));
                                    obj.GSTR1_RefundB2CLAAsync(userData, Respo, Fyear, TxnID, sarray[i], "");
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Missing user data resets the counters and prompts for login.
                    StatusBar.ResetCounter();

                    DialogResult dg = General.Show("Please, Check Whether You are Login or Not..");
                }
            }
            catch (Exception ex)
            {
                // Exceptions reset the counters and are shown in a warning box.
                StatusBar.ResetCounter();
                DialogResult dg = MessageBox.Show(ex.Message, GlobalVariable.ApplicationName,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
    }
}
