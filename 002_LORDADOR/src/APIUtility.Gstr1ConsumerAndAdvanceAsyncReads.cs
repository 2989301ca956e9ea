/*
 * Starts batches of GST return downloads, with one public method per section, and every method
 * follows the same sequence. Each method obtains a return-file service client, sets its operation
 * timeout, splits the pipe-separated period list and zeroes that section's counter on
 * StatusBar.AnnualReturnForm. It then confirms the existing login, or, through CheckExpiryNotice
 * and ProcessReturnFileWithOtp, runs a fresh login with OTP. After that it attaches a completion
 * handler to the client and issues one request per period. Replies are handled in the matching
 * On...Completed handlers, while failures before that point close the progress display and show a
 * message box.
 */
namespace LORDADOR
{
    using System;
    using System.Windows.Forms;
    using Singletons;
    using StatusBar = Singletons.StatusBar;

    public partial class APIUtility
    {

        /// <summary>
        /// Starts GSTR2A CDNA requests for each period in ret_period. The month parameter is not
        /// read here; GSTIN is used only by the OTP login path.
        /// </summary>
        public static void GSTR2A_CDNA_Async(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            // Client setup, the timeout and the split run before the try block. An exception from
            // them, such as a null ret_period reaching Split, goes to the caller rather than to
            // the error dialog below.
            var serviceClient = SingletonHolder18411.GetGSTReturnFileClient(GlobalVariable.GSTServiceType);
            // TimeSpan(hours, minutes, seconds) means TimeOutAsync is read as minutes. For
            // example, 5 gives each operation on this channel a five-minute limit. It is set
            // before any login or request uses the client.
            serviceClient.InnerChannel.OperationTimeout = new TimeSpan(0, TimeOutAsync, 0);

            // ret_period holds periods separated by '|'. For "042023|052023|", Split yields
            // ["042023", "052023", ""], which is three elements. The loops below stop at Length -
            // 1, so only the first two are requested and the last element, empty here, is never
            // sent.
            var subParameters = ret_period.Split('|');
            // Zeroed before the handler is attached and before any request starts, so this run's
            // count starts from zero regardless of earlier runs of the same section.
            StatusBar.AnnualReturnForm.GSTR2ACDNACount = 0;


            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient clientAuth;
                    // When CheckLogin is false, returnStatus stays false and control goes straight
                    // to the CheckExpiryNotice branch, so a fresh login with OTP is tried instead
                    // of reusing a session. When CheckLogin is true, the value is replaced by the
                    // result of checking the existing login.
                    bool returnStatus = CheckLogin == true;
                    if (CheckLogin == true)
                    {
                        clientAuth = Token2974.GetGSTLoginAsync(serviceClient, userData, TxnID);
                        // Only a status judged good here lets the requests go out without the OTP
                        // step.
                        returnStatus = AmberSummitHolder.checkStatus(clientAuth);
                    }
                    if (returnStatus)
                    {
                        // The handler is attached before the loop so that completions raised for
                        // any of the requests issued below reach it.
                        serviceClient.GSTR2A_GetCDNAInvoicesCompleted += new EventHandler<LORDADOR.selvinex.GSTR2A_GetCDNAInvoicesCompletedEventArgs>(OnGstr2aCdnaInvoicesCompleted);
                        for (int i = 0; i < subParameters.Length - 1; i++)
                        {
                            // The first two characters of each period are converted to int and
                            // passed as the third argument, so "042023" gives 4. A piece shorter
                            // than two characters throws ArgumentOutOfRangeException, and a
                            // non-numeric prefix throws FormatException. Both are caught below and
                            // stop the loop part way. Each request here gets its own new GUID
                            // string as the transaction id, and the period goes last with an empty
                            // string before it.
                            InstanceHolder1437.GSTService2AOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, Guid.NewGuid().ToString().Replace("Easy", ""), "", subParameters[i]);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Reached only when the login was not confirmed and CheckExpiryNotice
                        // returns true. If it returns false, the method ends without a request or
                        // a message.
                        clientAuth = SingletonHolder35412.CallGSTLoginAsync(serviceClient, userData, TxnID);
                        // Only a result of 4 from the OTP flow leads to the requests, and any
                        // other value ends the method with nothing sent. clientAuth is passed by
                        // ref, so the OTP flow can replace it.
                        if (ProcessReturnFileWithOtp(serviceClient, ref clientAuth, userData, GSTIN, TxnID) == 4)
                        {
                            serviceClient.GSTR2A_GetCDNAInvoicesCompleted += new EventHandler<LORDADOR.selvinex.GSTR2A_GetCDNAInvoicesCompletedEventArgs>(OnGstr2aCdnaInvoicesCompleted);
                            for (int i = 0; i < subParameters.Length - 1; i++)
                            {
                                // In this branch every request shares the caller's TxnID instead
                                // of a fresh GUID per period.
                                InstanceHolder1437.GSTService2AOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, TxnID, "", subParameters[i]);
                            }

                        }

                    }

                }
                else
                {
                    // A null userData skips both the login and the requests. The progress display
                    // is closed first so it does not stay open behind the message box.
                    StatusBar.CloseProgress();
                    var returnMessageAfterCheckingLogin = Sentinel4092.CustomBox("Login failed due to wrong input parameter!");
                }
            }
            catch (Exception ee)
            {
                // Catches failures from the login, the OTP flow and the request calls, including
                // bad period text. Work done when a reply arrives runs in
                // OnGstr2aCdnaInvoicesCompleted, outside this block.
                StatusBar.CloseProgress();
                DialogResult result1 = SingletonHolder0436.ShowMessage(InstanceHolder04010.ErrorMessage(ee), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Follows the same sequence as GSTR2A_CDNA_Async for GSTR1 B2CL. It resets GSTR1B2CLCount,
        /// attaches OnGstr1B2clCompleted to GSTR1_GetB2CLCompleted and sends one
        /// GSTService1B2BCLOTP request per period.
        /// </summary>
        public static void GSTR1_B2CL_Async(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            var serviceClient = SingletonHolder18411.GetGSTReturnFileClient(GlobalVariable.GSTServiceType);
            serviceClient.InnerChannel.OperationTimeout = new TimeSpan(0, TimeOutAsync, 0);

            // With a trailing '|', Length - 1 equals the number of periods. For example, "122023|"
            // splits into two elements and produces one request.
            var subParameters = ret_period.Split('|');
            StatusBar.AnnualReturnForm.GSTR1B2CLCount = 0;

            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient clientAuth;
                    // A false CheckLogin skips the status check and leads to the OTP path below.
                    bool returnStatus = CheckLogin == true;
                    if (CheckLogin == true)
                    {
                        clientAuth = Token2974.GetGSTLoginAsync(serviceClient, userData, TxnID);
                        returnStatus = AmberSummitHolder.checkStatus(clientAuth);
                    }
                    if (returnStatus)
                    {
                        // Attached before any request so that no completion is raised before the
                        // handler is in place.
                        serviceClient.GSTR1_GetB2CLCompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetB2CLCompletedEventArgs>(OnGstr1B2clCompleted);
                        for (int i = 0; i < subParameters.Length - 1; i++)
                        {
                            // Here the period is the sixth argument and the empty string the
                            // seventh, the reverse of the CDNA call. For "122023", the third
                            // argument is 12.
                            InstanceHolder2697.GSTService1B2BCLOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, Guid.NewGuid().ToString().Replace("Easy", ""), subParameters[i], "");
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        clientAuth = SingletonHolder35412.CallGSTLoginAsync(serviceClient, userData, TxnID);
                        // The requests are sent only if the OTP flow returns 4. Otherwise the
                        // counter stays at zero and no handler is attached.
                        if (ProcessReturnFileWithOtp(serviceClient, ref clientAuth, userData, GSTIN, TxnID) == 4)
                        {
                            serviceClient.GSTR1_GetB2CLCompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetB2CLCompletedEventArgs>(OnGstr1B2clCompleted);
                            for (int i = 0; i < subParameters.Length - 1; i++)
                            {
                                // Uses the caller's TxnID for every period, as in the other OTP
                                // branches.
                                InstanceHolder2697.GSTService1B2BCLOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, TxnID, subParameters[i], "");
                            }

                        }

                    }

                }
                else
                {
                    // Closes the progress display before telling the user the login input was
                    // rejected.
                    StatusBar.CloseProgress();
                    var returnMessageAfterCheckingLogin = Sentinel4092.CustomBox("Login failed due to wrong input parameter!");
                }
            }
            catch (Exception ee)
            {
                // Any exception from login or request setup ends up here, so a failed period stops
                // the remaining periods in this loop.
                StatusBar.CloseProgress();
                DialogResult result1 = SingletonHolder0436.ShowMessage(InstanceHolder04010.ErrorMessage(ee), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        /// <summary>
        /// Covers GSTR1 B2CLA. It resets GSTR1B2CLACount, attaches OnGstr1B2claCompleted to
        /// GSTR1_GetB2CLACompleted and requests each period through GSTService1B2BCLAOTP.
        /// </summary>
        public static void GSTR1_B2CLA_Async(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            var serviceClient = SingletonHolder18411.GetGSTReturnFileClient(GlobalVariable.GSTServiceType);
            serviceClient.InnerChannel.OperationTimeout = new TimeSpan(0, TimeOutAsync, 0);

            var subParameters = ret_period.Split('|');
            // This counter is separate from GSTR1B2CLCount, so the B2CL and B2CLA sections are
            // counted independently.
            StatusBar.AnnualReturnForm.GSTR1B2CLACount = 0;

            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient clientAuth;
                    // False unless CheckLogin is set and the existing login passes checkStatus.
                    bool returnStatus = CheckLogin == true;
                    if (CheckLogin == true)
                    {
                        clientAuth = Token2974.GetGSTLoginAsync(serviceClient, userData, TxnID);
                        returnStatus = AmberSummitHolder.checkStatus(clientAuth);
                    }
                    if (returnStatus)
                    {
                        // Subscribes before the loop because the reply to each request issued
                        // below is raised as this event.
                        serviceClient.GSTR1_GetB2CLACompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetB2CLACompletedEventArgs>(OnGstr1B2claCompleted);
                        for (int i = 0; i < subParameters.Length - 1; i++)
                        {
                            // One call per period, each with its own GUID string as the
                            // transaction id. The period comes from the part of ret_period before
                            // the final separator, and its two-character prefix becomes the third
                            // argument.
                            Singleton0873.GSTService1B2BCLAOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, Guid.NewGuid().ToString().Replace("Easy", ""), subParameters[i], "");
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // A new login is started only after CheckExpiryNotice agrees, and the OTP
                        // flow then works on the resulting clientAuth.
                        clientAuth = SingletonHolder35412.CallGSTLoginAsync(serviceClient, userData, TxnID);
                        // Return value 4 is the only one that leads to the requests in this
                        // method.
                        if (ProcessReturnFileWithOtp(serviceClient, ref clientAuth, userData, GSTIN, TxnID) == 4)
                        {
                            serviceClient.GSTR1_GetB2CLACompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetB2CLACompletedEventArgs>(OnGstr1B2claCompleted);
                            for (int i = 0; i < subParameters.Length - 1; i++)
                            {
                                // Same argument layout as the direct branch, but with the caller's
                                // TxnID instead of a new GUID.
                                Singleton0873.GSTService1B2BCLAOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, TxnID, subParameters[i], "");
                            }
                        }
                    }
                }
                else
                {
                    // Reached when userData is null. No client call is made beyond the setup
                    // before the try block.
                    StatusBar.CloseProgress();
                    var returnMessageAfterCheckingLogin = Sentinel4092.CustomBox("Login failed due to wrong input parameter!");
                }
            }
            catch (Exception ee)
            {
                // The error text comes from InstanceHolder04010.ErrorMessage, and the dialog
                // blocks until the user clicks OK.
                StatusBar.CloseProgress();
                DialogResult result1 = SingletonHolder0436.ShowMessage(InstanceHolder04010.ErrorMessage(ee), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Covers GSTR1 B2CS. It resets GSTR1B2CSCount, attaches OnGstr1B2csCompleted to
        /// GSTR1_GetB2CsCompleted and sends one GSTService1B2CSOTP request per period.
        /// </summary>
        public static void GSTR1_B2CS_Async(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            var serviceClient = SingletonHolder18411.GetGSTReturnFileClient(GlobalVariable.GSTServiceType);
            serviceClient.InnerChannel.OperationTimeout = new TimeSpan(0, TimeOutAsync, 0);

            // An empty ret_period splits into a single empty element, so Length - 1 is 0 and no
            // request is sent, even though the handler is still attached.
            var subParameters = ret_period.Split('|');
            StatusBar.AnnualReturnForm.GSTR1B2CSCount = 0;

            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient clientAuth;
                    // When CheckLogin is false, the CheckExpiryNotice branch always follows,
                    // because returnStatus can only become true through checkStatus.
                    bool returnStatus = CheckLogin == true;
                    if (CheckLogin == true)
                    {
                        clientAuth = Token2974.GetGSTLoginAsync(serviceClient, userData, TxnID);
                        returnStatus = AmberSummitHolder.checkStatus(clientAuth);
                    }
                    if (returnStatus)
                    {
                        // The event name here is spelled GSTR1_GetB2CsCompleted on the client. The
                        // handler must be attached before the first request.
                        serviceClient.GSTR1_GetB2CsCompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetB2CsCompletedEventArgs>(OnGstr1B2csCompleted);
                        for (int i = 0; i < subParameters.Length - 1; i++)
                        {
                            // The period goes sixth and the empty string seventh. For example,
                            // "032024" sends 3 as the third argument along with a new GUID string.
                            InstanceHolder2517.GSTService1B2CSOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, Guid.NewGuid().ToString().Replace("Easy", ""), subParameters[i], "");
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        clientAuth = SingletonHolder35412.CallGSTLoginAsync(serviceClient, userData, TxnID);
                        // Any value other than 4 leaves the section with no requests, no further
                        // message and the counter at zero.
                        if (ProcessReturnFileWithOtp(serviceClient, ref clientAuth, userData, GSTIN, TxnID) == 4)
                        {
                            serviceClient.GSTR1_GetB2CsCompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetB2CsCompletedEventArgs>(OnGstr1B2csCompleted);
                            for (int i = 0; i < subParameters.Length - 1; i++)
                            {
                                // All periods in this branch share the caller's TxnID.
                                InstanceHolder2517.GSTService1B2CSOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, TxnID, subParameters[i], "");
                            }
                        }
                    }

                }
                else
                {
                    // Shows the login-input message without attempting any service call.
                    StatusBar.CloseProgress();
                    var returnMessageAfterCheckingLogin = Sentinel4092.CustomBox("Login failed due to wrong input parameter!");
                }
            }
            catch (Exception ee)
            {
                // Exceptions raised before or during the loop are reported here, so requests
                // already started before the failure are not undone.
                StatusBar.CloseProgress();
                DialogResult result1 = SingletonHolder0436.ShowMessage(InstanceHolder04010.ErrorMessage(ee), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        /// <summary>
        /// Covers GSTR1 B2CSA. It resets GSTR1B2CSACount, attaches OnGstr1B2csaCompleted to
        /// GSTR1_GetB2CSACompleted and issues GSTService1B2CSAOTP per period.
        /// </summary>
        public static void GSTR1_B2CSA_Async(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            var serviceClient = SingletonHolder18411.GetGSTReturnFileClient(GlobalVariable.GSTServiceType);
            serviceClient.InnerChannel.OperationTimeout = new TimeSpan(0, TimeOutAsync, 0);

            var subParameters = ret_period.Split('|');
            // The reset happens before login, so the counter reads zero even when the login later
            // fails.
            StatusBar.AnnualReturnForm.GSTR1B2CSACount = 0;

            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient clientAuth;
                    // Starts as the CheckLogin flag and is overwritten only when an existing login
                    // is to be checked.
                    bool returnStatus = CheckLogin == true;
                    if (CheckLogin == true)
                    {
                        clientAuth = Token2974.GetGSTLoginAsync(serviceClient, userData, TxnID);
                        returnStatus = AmberSummitHolder.checkStatus(clientAuth);
                    }
                    if (returnStatus)
                    {
                        // Attaching before the loop makes sure the handler sees completions from
                        // every request in this batch.
                        serviceClient.GSTR1_GetB2CSACompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetB2CSACompletedEventArgs>(OnGstr1B2csaCompleted);
                        for (int i = 0; i < subParameters.Length - 1; i++)
                        {
                            // Each period's first two characters become the int third argument.
                            // Because of the Length - 1 bound, a trailing element is never parsed,
                            // so a trailing empty piece cannot cause a Substring error.
                            InstanceHolder2337.GSTService1B2CSAOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, Guid.NewGuid().ToString().Replace("Easy", ""), subParameters[i], "");
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        clientAuth = SingletonHolder35412.CallGSTLoginAsync(serviceClient, userData, TxnID);
                        // The OTP flow may replace clientAuth through ref. The requests go out
                        // only when it reports 4.
                        if (ProcessReturnFileWithOtp(serviceClient, ref clientAuth, userData, GSTIN, TxnID) == 4)
                        {
                            serviceClient.GSTR1_GetB2CSACompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetB2CSACompletedEventArgs>(OnGstr1B2csaCompleted);
                            for (int i = 0; i < subParameters.Length - 1; i++)
                            {
                                // Reuses the caller's TxnID for every period.
                                InstanceHolder2337.GSTService1B2CSAOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, TxnID, subParameters[i], "");
                            }
                        }
                    }
                }
                else
                {
                    // Handles a null userData by closing progress and showing the input-error box.
                    StatusBar.CloseProgress();
                    var returnMessageAfterCheckingLogin = Sentinel4092.CustomBox("Login failed due to wrong input parameter!");
                }
            }
            catch (Exception ee)
            {
                // Covers exceptions from this method's own calls, not work done later in
                // OnGstr1B2csaCompleted.
                StatusBar.CloseProgress();
                DialogResult result1 = SingletonHolder0436.ShowMessage(InstanceHolder04010.ErrorMessage(ee), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Covers GSTR1 AT. It resets GSTR1ATCount, attaches OnGstr1AtCompleted to
        /// GSTR1_GetATCompleted and sends GSTService1ATOTP per period.
        /// </summary>
        public static void GSTR1_AT_Async(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            var serviceClient = SingletonHolder18411.GetGSTReturnFileClient(GlobalVariable.GSTServiceType);
            serviceClient.InnerChannel.OperationTimeout = new TimeSpan(0, TimeOutAsync, 0);

            var subParameters = ret_period.Split('|');
            // This section's counter is zeroed before any request can be answered.
            StatusBar.AnnualReturnForm.GSTR1ATCount = 0;

            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient clientAuth;
                    // A false CheckLogin forces the OTP path below, since no status check runs.
                    bool returnStatus = CheckLogin == true;
                    if (CheckLogin == true)
                    {
                        clientAuth = Token2974.GetGSTLoginAsync(serviceClient, userData, TxnID);
                        returnStatus = AmberSummitHolder.checkStatus(clientAuth);
                    }
                    if (returnStatus)
                    {
                        // Subscribed before the requests start so the handler catches each reply.
                        serviceClient.GSTR1_GetATCompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetATCompletedEventArgs>(OnGstr1AtCompleted);
                        for (int i = 0; i < subParameters.Length - 1; i++)
                        {
                            // One call per period with a new GUID string as the transaction id.
                            // The period is sixth and the empty string seventh.
                            SelfInstanceHolder347.GSTService1ATOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, Guid.NewGuid().ToString().Replace("Easy", ""), subParameters[i], "");
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Reached only if the login was not confirmed. It logs in again and hands
                        // the result to the OTP flow.
                        clientAuth = SingletonHolder35412.CallGSTLoginAsync(serviceClient, userData, TxnID);
                        // Proceeds only on 4. Any other result sends nothing for the AT section.
                        if (ProcessReturnFileWithOtp(serviceClient, ref clientAuth, userData, GSTIN, TxnID) == 4)
                        {
                            serviceClient.GSTR1_GetATCompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetATCompletedEventArgs>(OnGstr1AtCompleted);
                            for (int i = 0; i < subParameters.Length - 1; i++)
                            {
                                // The OTP path reuses TxnID for every period request.
                                SelfInstanceHolder347.GSTService1ATOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, TxnID, subParameters[i], "");
                            }
                        }
                    }

                }
                else
                {
                    // No login is attempted when userData is null.
                    StatusBar.CloseProgress();
                    var returnMessageAfterCheckingLogin = Sentinel4092.CustomBox("Login failed due to wrong input parameter!");
                }
            }
            catch (Exception ee)
            {
                // Stops the remaining periods if any call throws, then reports the error in a
                // modal dialog.
                StatusBar.CloseProgress();
                DialogResult result1 = SingletonHolder0436.ShowMessage(InstanceHolder04010.ErrorMessage(ee), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Covers GSTR1 TXPD. It resets GSTR1TXPDCount, attaches OnGstr1TxpCompleted to
        /// GSTR1_GetTXPCompleted and issues GSTService1TXPDOTP per period.
        /// </summary>
        public static void GSTR1_TXPD_Async(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            var serviceClient = SingletonHolder18411.GetGSTReturnFileClient(GlobalVariable.GSTServiceType);
            serviceClient.InnerChannel.OperationTimeout = new TimeSpan(0, TimeOutAsync, 0);

            var subParameters = ret_period.Split('|');
            // Zeroed before login and before the handler is attached.
            StatusBar.AnnualReturnForm.GSTR1TXPDCount = 0;

            try
            {

                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient clientAuth;
                    // True only after a successful checkStatus on a fresh session lookup when
                    // CheckLogin is set.
                    bool returnStatus = CheckLogin == true;
                    if (CheckLogin == true)
                    {
                        clientAuth = Token2974.GetGSTLoginAsync(serviceClient, userData, TxnID);
                        returnStatus = AmberSummitHolder.checkStatus(clientAuth);
                    }
                    if (returnStatus)
                    {
                        // The client event is named GSTR1_GetTXPCompleted, and its handler must be
                        // attached before the loop starts requests.
                        serviceClient.GSTR1_GetTXPCompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetTXPCompletedEventArgs>(OnGstr1TxpCompleted);
                        for (int i = 0; i < subParameters.Length - 1; i++)
                        {
                            // For "062024", the third argument is 6. Each call gets its own GUID
                            // string as the transaction id.
                            InstanceHolder0886.GSTService1TXPDOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, Guid.NewGuid().ToString().Replace("Easy", ""), subParameters[i], "");
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        clientAuth = SingletonHolder35412.CallGSTLoginAsync(serviceClient, userData, TxnID);
                        // The requests in this branch depend on the OTP flow returning 4.
                        if (ProcessReturnFileWithOtp(serviceClient, ref clientAuth, userData, GSTIN, TxnID) == 4)
                        {
                            serviceClient.GSTR1_GetTXPCompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetTXPCompletedEventArgs>(OnGstr1TxpCompleted);
                            for (int i = 0; i < subParameters.Length - 1; i++)
                            {
                                // Reuses the caller's TxnID instead of a fresh GUID.
                                InstanceHolder0886.GSTService1TXPDOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, TxnID, subParameters[i], "");
                            }
                        }
                    }

                }
                else
                {
                    // Closes progress and reports the bad login input.
                    StatusBar.CloseProgress();
                    var returnMessageAfterCheckingLogin = Sentinel4092.CustomBox("Login failed due to wrong input parameter!");
                }
            }
            catch (Exception ee)
            {
                // Exceptions from parsing a period, for example "6|" where Substring(0, 2) fails
                // on "6", end here.
                StatusBar.CloseProgress();
                DialogResult result1 = SingletonHolder0436.ShowMessage(InstanceHolder04010.ErrorMessage(ee), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        /// <summary>
        /// Covers GSTR1 ATA. It resets GSTR1ATACount, attaches OnGstr1AtaCompleted to
        /// GSTR1_GetATACompleted and sends GSTService1ATAOTP per period.
        /// </summary>
        public static void GSTR1_ATA_Async(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            var serviceClient = SingletonHolder18411.GetGSTReturnFileClient(GlobalVariable.GSTServiceType);
            serviceClient.InnerChannel.OperationTimeout = new TimeSpan(0, TimeOutAsync, 0);

            var subParameters = ret_period.Split('|');
            // Kept apart from GSTR1ATCount so amended and original advance sections are counted
            // separately.
            StatusBar.AnnualReturnForm.GSTR1ATACount = 0;

            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient clientAuth;
                    // When CheckLogin is false this stays false, so the OTP route decides whether
                    // requests are sent.
                    bool returnStatus = CheckLogin == true;
                    if (CheckLogin == true)
                    {
                        clientAuth = Token2974.GetGSTLoginAsync(serviceClient, userData, TxnID);
                        returnStatus = AmberSummitHolder.checkStatus(clientAuth);
                    }
                    if (returnStatus)
                    {
                        // Must be attached before the loop so every reply is delivered to
                        // OnGstr1AtaCompleted.
                        serviceClient.GSTR1_GetATACompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetATACompletedEventArgs>(OnGstr1AtaCompleted);
                        for (int i = 0; i < subParameters.Length - 1; i++)
                        {
                            // The period is sixth and the empty string seventh, with a new GUID
                            // per request.
                            InstanceHolder1977.GSTService1ATAOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, Guid.NewGuid().ToString().Replace("Easy", ""), subParameters[i], "");
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        clientAuth = SingletonHolder35412.CallGSTLoginAsync(serviceClient, userData, TxnID);
                        // Only an OTP result of 4 leads to the loop below.
                        if (ProcessReturnFileWithOtp(serviceClient, ref clientAuth, userData, GSTIN, TxnID) == 4)
                        {
                            serviceClient.GSTR1_GetATACompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetATACompletedEventArgs>(OnGstr1AtaCompleted);
                            for (int i = 0; i < subParameters.Length - 1; i++)
                            {
                                // Every request in this branch carries the caller's TxnID.
                                InstanceHolder1977.GSTService1ATAOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, TxnID, subParameters[i], "");
                            }
                        }
                    }

                }
                else
                {
                    // A null userData ends the method after this message.
                    StatusBar.CloseProgress();
                    var returnMessageAfterCheckingLogin = Sentinel4092.CustomBox("Login failed due to wrong input parameter!");
                }
            }
            catch (Exception ee)
            {
                // Reports any exception thrown during login or request setup, and the remaining
                // periods are not sent.
                StatusBar.CloseProgress();
                DialogResult result1 = SingletonHolder0436.ShowMessage(InstanceHolder04010.ErrorMessage(ee), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        /// <summary>
        /// Covers GSTR1 TXPDA. It resets GSTR1TXPDACount, attaches OnGstr1TxpaCompleted to
        /// GSTR1_GetTXPACompleted and issues GSTService1TXPDAOTP per period.
        /// </summary>
        public static void GSTR1_TXPDA_Async(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            var serviceClient = SingletonHolder18411.GetGSTReturnFileClient(GlobalVariable.GSTServiceType);
            serviceClient.InnerChannel.OperationTimeout = new TimeSpan(0, TimeOutAsync, 0);

            var subParameters = ret_period.Split('|');
            // Zeroed before any request so that only this run's replies are counted.
            StatusBar.AnnualReturnForm.GSTR1TXPDACount = 0;

            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient clientAuth;
                    // Set from CheckLogin, then replaced by the login status check when CheckLogin
                    // is true.
                    bool returnStatus = CheckLogin == true;
                    if (CheckLogin == true)
                    {
                        clientAuth = Token2974.GetGSTLoginAsync(serviceClient, userData, TxnID);
                        returnStatus = AmberSummitHolder.checkStatus(clientAuth);
                    }
                    if (returnStatus)
                    {
                        // Handler attached ahead of the requests so none of their completions are
                        // missed.
                        serviceClient.GSTR1_GetTXPACompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetTXPACompletedEventArgs>(OnGstr1TxpaCompleted);
                        for (int i = 0; i < subParameters.Length - 1; i++)
                        {
                            // One call per period with a new GUID string. The two-character prefix
                            // becomes the int third argument.
                            InstanceHolder1797.GSTService1TXPDAOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, Guid.NewGuid().ToString().Replace("Easy", ""), subParameters[i], "");
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        clientAuth = SingletonHolder35412.CallGSTLoginAsync(serviceClient, userData, TxnID);
                        // Only when the OTP flow returns 4 does this branch send requests.
                        if (ProcessReturnFileWithOtp(serviceClient, ref clientAuth, userData, GSTIN, TxnID) == 4)
                        {
                            serviceClient.GSTR1_GetTXPACompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetTXPACompletedEventArgs>(OnGstr1TxpaCompleted);
                            for (int i = 0; i < subParameters.Length - 1; i++)
                            {
                                // Uses the caller's TxnID for each period.
                                InstanceHolder1797.GSTService1TXPDAOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, TxnID, subParameters[i], "");
                            }
                        }
                    }

                }
                else
                {
                    // Handles a null userData without any service call.
                    StatusBar.CloseProgress();
                    var returnMessageAfterCheckingLogin = Sentinel4092.CustomBox("Login failed due to wrong input parameter!");
                }
            }
            catch (Exception ee)
            {
                // Errors in any step after client setup are shown here, and no further periods are
                // requested.
                StatusBar.CloseProgress();
                DialogResult result1 = SingletonHolder0436.ShowMessage(InstanceHolder04010.ErrorMessage(ee), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        /// <summary>
        /// Covers the separate GSTR1 B2B download. It resets GSTR1B2BCountSep, attaches
        /// OnGstr1B2bSepCompleted to GSTR1_GetB2BCompleted and calls GSTService1B2BOTPSep per
        /// period.
        /// </summary>
        public static void GSTR1_B2BSep_Async(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            var serviceClient = SingletonHolder18411.GetGSTReturnFileClient(GlobalVariable.GSTServiceType);
            serviceClient.InnerChannel.OperationTimeout = new TimeSpan(0, TimeOutAsync, 0);

            var subParameters = ret_period.Split('|');
            // Uses the Sep counter, which is distinct from any other B2B count on the form.
            StatusBar.AnnualReturnForm.GSTR1B2BCountSep = 0;

            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient clientAuth;
                    // When CheckLogin is false, the method goes straight to the CheckExpiryNotice
                    // test.
                    bool returnStatus = CheckLogin == true;
                    if (CheckLogin == true)
                    {
                        clientAuth = Token2974.GetGSTLoginAsync(serviceClient, userData, TxnID);
                        returnStatus = AmberSummitHolder.checkStatus(clientAuth);
                    }
                    if (returnStatus)
                    {
                        // Subscribes before sending so that each period's reply reaches the Sep
                        // handler.
                        serviceClient.GSTR1_GetB2BCompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetB2BCompletedEventArgs>(OnGstr1B2bSepCompleted);
                        for (int i = 0; i < subParameters.Length - 1; i++)
                        {
                            // Unlike the other GSTR1 calls, this one takes three trailing empty
                            // strings after the period. Each call gets a new GUID string as the
                            // transaction id.
                            Singleton3945.GSTService1B2BOTPSep(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, Guid.NewGuid().ToString().Replace("Easy", ""), subParameters[i], "", "", "");
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        clientAuth = SingletonHolder35412.CallGSTLoginAsync(serviceClient, userData, TxnID);
                        // Proceeds only when the OTP flow returns 4.
                        if (ProcessReturnFileWithOtp(serviceClient, ref clientAuth, userData, GSTIN, TxnID) == 4)
                        {
                            serviceClient.GSTR1_GetB2BCompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetB2BCompletedEventArgs>(OnGstr1B2bSepCompleted);
                            for (int i = 0; i < subParameters.Length - 1; i++)
                            {
                                // Same trailing empty arguments, but with the caller's TxnID for
                                // every period.
                                Singleton3945.GSTService1B2BOTPSep(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, TxnID, subParameters[i], "", "", "");
                            }
                        }
                    }

                }
                else
                {
                    // Closes progress and shows the login-input message for a null userData.
                    StatusBar.CloseProgress();
                    var returnMessageAfterCheckingLogin = Sentinel4092.CustomBox("Login failed due to wrong input parameter!");
                }
            }
            catch (Exception ee)
            {
                // Reports exceptions from login, the OTP flow or the request loop.
                StatusBar.CloseProgress();
                DialogResult result1 = SingletonHolder0436.ShowMessage(InstanceHolder04010.ErrorMessage(ee), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Covers the separate GSTR1 B2BA download. It resets GSTR1B2BACountSep, attaches
        /// OnGstr1B2baSepCompleted to GSTR1_GetB2BACompleted and calls GSTService1B2BAOTP per
        /// period.
        /// </summary>
        public static void GSTR1_B2BASep_Async(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            var serviceClient = SingletonHolder18411.GetGSTReturnFileClient(GlobalVariable.GSTServiceType);
            serviceClient.InnerChannel.OperationTimeout = new TimeSpan(0, TimeOutAsync, 0);

            var subParameters = ret_period.Split('|');
            // Zeroed before login so a failed run leaves this counter at zero.
            StatusBar.AnnualReturnForm.GSTR1B2BACountSep = 0;

            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient clientAuth;
                    // Replaced by the checkStatus result only when CheckLogin is true.
                    bool returnStatus = CheckLogin == true;
                    if (CheckLogin == true)
                    {
                        clientAuth = Token2974.GetGSTLoginAsync(serviceClient, userData, TxnID);
                        returnStatus = AmberSummitHolder.checkStatus(clientAuth);
                    }
                    if (returnStatus)
                    {
                        // Attached before the loop so completions from all period requests are
                        // received.
                        serviceClient.GSTR1_GetB2BACompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetB2BACompletedEventArgs>(OnGstr1B2baSepCompleted);
                        for (int i = 0; i < subParameters.Length - 1; i++)
                        {
                            // The period is sixth and the empty string seventh, with a new GUID
                            // string per call and the two-character prefix as the third argument.
                            InstanceHolder3777.GSTService1B2BAOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, Guid.NewGuid().ToString().Replace("Easy", ""), subParameters[i], "");
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        clientAuth = SingletonHolder35412.CallGSTLoginAsync(serviceClient, userData, TxnID);
                        // Only a result of 4 lets the B2BA requests go out.
                        if (ProcessReturnFileWithOtp(serviceClient, ref clientAuth, userData, GSTIN, TxnID) == 4)
                        {
                            serviceClient.GSTR1_GetB2BACompleted += new EventHandler<LORDADOR.selvinex.GSTR1_GetB2BACompletedEventArgs>(OnGstr1B2baSepCompleted);
                            for (int i = 0; i < subParameters.Length - 1; i++)
                            {
                                // Reuses the caller's TxnID for each period in this branch.
                                InstanceHolder3777.GSTService1B2BAOTP(serviceClient, userData, Convert.ToInt32(subParameters[i].Substring(0, 2)), Fyear, TxnID, subParameters[i], "");
                            }
                        }
                    }
                }
                else
                {
                    // No service call is made when userData is null.
                    StatusBar.CloseProgress();
                    var returnMessageAfterCheckingLogin = Sentinel4092.CustomBox("Login failed due to wrong input parameter!");
                }
            }
            catch (Exception ee)
            {
                // Any exception stops the remaining B2BA periods and is shown in an error dialog.
                StatusBar.CloseProgress();
                DialogResult result1 = SingletonHolder0436.ShowMessage(InstanceHolder04010.ErrorMessage(ee), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
