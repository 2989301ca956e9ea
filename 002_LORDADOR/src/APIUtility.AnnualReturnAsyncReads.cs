// APIUtility.Gstr9cCertificate's asynchronous reads (GSTR-9 8A, GSTR-3B and GSTR-1 sections) whose answers go into the
// counts and lists of the annual return and yearly 3B against GSTR-1 forms (APIUtility.SummaryAsyncAndCallbacks/.Gstr1SectionAsyncReads/.Gstr1DownloadCallbacks's
// handlers). They wait for those forms and parts.
using System;
using System.Windows.Forms;
using System.ServiceModel;
using GSTEntity;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class APIUtility
    {
        #region GSTR9_8A
        /// <summary>
        /// asynchronous method for get GSTR9_8A
        /// </summary>
        public static void GSTR9_8A_Async(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string rp, string TxnID, bool CheckLogin)
        {
            // The client is built before the try, so a failure here reaches the caller without a
            // message.
            webtelgstnapi.GSTReturnFileSoapClient WebGSTClient = GSTNservice.GetWebServiceUrl(GlobalVariable.GSTServiceType);
            // TimeOutAsync is applied as minutes for the background fetch.
            GSTNservice.SetServiceEndpoint(WebGSTClient.Endpoint, new TimeSpan(0, TimeOutAsync, 0));
            // The counter is reset before login, so the completion handler counts from zero for
            // this run. It is reset even when no request is sent.
            StatusBar.AnnualReturnForm.GSTR8ACount = 0;
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient auth = null;
                    // With CheckLogin false no login is attempted and the session is taken as
                    // already open. Only with CheckLogin true can a failed login lead to the
                    // expiry notice and the OTP path.
                    bool logIn = CheckLogin == false ? true : false;
                    if (CheckLogin)
                    {
                        auth = LoginGSTServer(WebGSTClient, userData, TxnID);
                        logIn = IsLoggedIn(auth);
                    }

                    if (logIn)
                    {
                        // Builds the financial year label from its starting year, e.g. Fyear 2018
                        // gives "2018-19". Substring(2, 2) needs Fyear + 1 to have at least four
                        // digits, otherwise it throws into the catch below.
                        string financialYear = Fyear.ToString() + "-" + (Fyear + 1).ToString().Substring(2, 2);

                        // The handler is attached before the request starts, so the completion
                        // cannot arrive unobserved.
                        WebGSTClient.GSTR9_Get8ADetailsCompleted += OnGstr9EightADetailsCompleted;

                        WebGSTClient.GSTR9_Get8ADetailsAsync(userData, financialYear,
                                                            GenerateRetPeriod(Program.GetClient().GetDateTime().ToString(), "-", "").ToString(),
                                                            rp,
                                                            "");
                    }
                    else if (CheckExpiryNotice())
                    {
                        auth = AuthGSTServer(WebGSTClient, userData, TxnID);
                        // auth is passed by ref so the OTP step can replace it with the session it
                        // opens.
                        if (ProcessReturnFileWithOtp(WebGSTClient, ref auth, userData, GSTIN, TxnID) == Constants.LoggedIn)
                        {
                            string financialYear = Fyear.ToString() + "-" + (Fyear + 1).ToString().Substring(2, 2);

                            WebGSTClient.GSTR9_Get8ADetailsCompleted += OnGstr9EightADetailsCompleted;

                            WebGSTClient.GSTR9_Get8ADetailsAsync(userData, financialYear,
                                                                GenerateRetPeriod(Program.GetClient().GetDateTime().ToString(), "-", "").ToString(),
                                                                rp,
                                                                "");
                        }
                    }
                }
                else
                {
                    // Nothing was sent, so the progress bar is hidden before the error is shown.
                    StatusBar.HideProg();

                    DialogResult result = GlobalVariable.ShowMessageError(Constants.LoginNotSet);
                }
            }
            catch (Exception ex)
            {
                // Any failure inside the try ends here, including a service fault or timeout. The
                // progress bar is hidden, the message is shown, and the method returns normally.
                StatusBar.HideProg();

                DialogResult result = MessageBox.Show(GSTNLibrary.ExceptionMessage.ShowMsg(ex), GlobalVariable.ApplicationName,
                                               MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion


        #region GSTR3BSummARY
        /// <summary>
        /// To Get GSTR3B new summary
        /// </summary>
        public static void GSTR3B_Summary_AsyncNew(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            webtelgstnapi.GSTReturnFileSoapClient WebGSTClient = GSTNservice.GetWebServiceUrl(GlobalVariable.GSTServiceType);
            GSTNservice.SetServiceEndpoint(WebGSTClient.Endpoint, new TimeSpan(0, TimeOutAsync, 0));
            // The split runs before the try, so a null ret_period throws straight to the caller
            // without hiding the progress bar or showing a message.
            string[] splittedArray = ret_period.Split(',');
            // Each section keeps its own counter, and only the GSTR-3B one is reset here. The
            // other sections' counts are left as they were.
            StatusBar.ThreeBVs1YearlyReportForm.GSTR3BCount = 0;
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient auth = null;
                    // Same rule as the other fetches: with CheckLogin false the session is assumed
                    // open and the requests go out at once.
                    bool logIn = CheckLogin == false ? true : false;
                    if (CheckLogin)
                    {
                        auth = LoginGSTServer(WebGSTClient, userData, TxnID);
                        logIn = IsLoggedIn(auth);
                    }
                    if (logIn)
                    {
                        // The handler is attached once, before the loop, and serves every period
                        // requested in it.
                        WebGSTClient.GSTR3B_GetGSTR3BDetailsCompleted += OnGstr3bDetailsCompleted2;

                        // ret_period is read as a comma-separated list taken in pairs. Only the
                        // even-indexed entries are requested, and the first two characters of each
                        // are parsed as the month. For "042018,a,052018,b" two requests go out:
                        // "042018" for month 4 and "052018" for month 5. A trailing unpaired entry
                        // is skipped. An empty ret_period splits into one empty entry, so no
                        // request is sent.
                        for (int i = 0; i < splittedArray.Length - 1; i += 2)
                        {
                            // Convert.ToInt32 throws on an entry shorter than two characters or
                            // not starting with two digits. Requests already issued for earlier
                            // entries keep running, and the catch below reports the error.
                            WebGSTClient.GSTR3B_GetGSTR3BDetailsAsync(userData,
                                                                        Convert.ToInt32(splittedArray[i].Substring(0, 2)),
                                                                        Fyear,
                                                                        GenerateRetPeriod(Program.GetClient().GetDateTime().ToString(), "-", ""),
                                                                        splittedArray[i]);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        auth = AuthGSTServer(WebGSTClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(WebGSTClient, ref auth, userData, GSTIN, TxnID) == Constants.LoggedIn)
                        {
                            WebGSTClient.GSTR3B_GetGSTR3BDetailsCompleted += OnGstr3bDetailsCompleted2;

                            for (int i = 0; i < splittedArray.Length - 1; i += 2)
                            {
                                WebGSTClient.GSTR3B_GetGSTR3BDetailsAsync(userData,
                                                                            Convert.ToInt32(splittedArray[i].Substring(0, 2)),
                                                                            Fyear,
                                                                            TxnID,
                                                                            splittedArray[i]);
                            }
                        }
                    }
                }
                else
                {
                    StatusBar.HideProg();

                    DialogResult result = GlobalVariable.ShowMessageError(Constants.LoginNotSet);
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideProg();
                DialogResult result = MessageBox.Show(GSTNLibrary.ExceptionMessage.ShowMsg(ex), GlobalVariable.ApplicationName,
                                               MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region GSTR1_new
        /// <summary>
        /// To Get GSTR1 B2B new
        /// </summary>
        public static void GSTR1_B2B_AsyncNew(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            webtelgstnapi.GSTReturnFileSoapClient WebGSTClient = GSTNservice.GetWebServiceUrl(GlobalVariable.GSTServiceType);
            GSTNservice.SetServiceEndpoint(WebGSTClient.Endpoint, new TimeSpan(0, TimeOutAsync, 0));
            string[] splittedArray = ret_period.Split(',');
            // Only the B2B counter is reset here. The other GSTR-1 sections reset theirs in their
            // own methods.
            StatusBar.ThreeBVs1YearlyReportForm.GSTR1B2BCount = 0;
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient auth = null;
                    bool logIn = CheckLogin == false ? true : false;
                    if (CheckLogin)
                    {
                        auth = LoginGSTServer(WebGSTClient, userData, TxnID);
                        logIn = IsLoggedIn(auth);
                    }
                    if (logIn)
                    {
                        WebGSTClient.GSTR1_GetB2BCompleted += OnGstr1B2bCompleted2;

                        // Same pairing rule as the GSTR-3B fetch: only even-indexed entries are
                        // requested, each with its month from the first two characters.
                        for (int i = 0; i < splittedArray.Length - 1; i += 2)
                        {
                            WebGSTClient.GSTR1_GetB2BAsync(userData,
                                                                Convert.ToInt32(splittedArray[i].Substring(0, 2)),
                                                                Fyear,
                                                                GenerateRetPeriod(Program.GetClient().GetDateTime().ToString(), "-", ""),
                                                                splittedArray[i],
                                                                "",
                                                                "",
                                                                "");
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        auth = AuthGSTServer(WebGSTClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(WebGSTClient, ref auth, userData, GSTIN, TxnID) == Constants.LoggedIn)
                        {
                            WebGSTClient.GSTR1_GetB2BCompleted += OnGstr1B2bCompleted2;

                            for (int i = 0; i < splittedArray.Length - 1; i += 2)
                            {
                                WebGSTClient.GSTR1_GetB2BAsync(userData,
                                                                    Convert.ToInt32(splittedArray[i].Substring(0, 2)),
                                                                    Fyear,
                                                                    TxnID,
                                                                    splittedArray[i],
                                                                    "",
                                                                    "",
                                                                    "");
                            }
                        }
                    }
                }
                else
                {
                    StatusBar.HideProg();
                    DialogResult result = GlobalVariable.ShowMessageError(Constants.LoginNotSet);
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideProg();

                DialogResult result = MessageBox.Show(GSTNLibrary.ExceptionMessage.ShowMsg(ex), GlobalVariable.ApplicationName,
                                               MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// To Get GSTR1 B2CL new
        /// </summary>
        public static void GSTR1_B2CL_AsyncNew(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            webtelgstnapi.GSTReturnFileSoapClient WebGSTClient = GSTNservice.GetWebServiceUrl(GlobalVariable.GSTServiceType);
            GSTNservice.SetServiceEndpoint(WebGSTClient.Endpoint, new TimeSpan(0, TimeOutAsync, 0));
            string[] splittedArray = ret_period.Split(',');
            // Reset before any request so the B2CL completions for this run count from zero.
            StatusBar.ThreeBVs1YearlyReportForm.GSTR1B2CLCount = 0;
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient auth = null;
                    bool logIn = CheckLogin == false ? true : false;
                    if (CheckLogin)
                    {
                        auth = LoginGSTServer(WebGSTClient, userData, TxnID);
                        logIn = IsLoggedIn(auth);
                    }
                    if (logIn)
                    {
                        WebGSTClient.GSTR1_GetB2CLCompleted += OnGstr1B2clCompleted2;

                        // Even-indexed entries only; a trailing unpaired entry in ret_period is
                        // skipped.
                        for (int i = 0; i < splittedArray.Length - 1; i += 2)
                        {
                            WebGSTClient.GSTR1_GetB2CLAsync(userData,
                                                            Convert.ToInt32(splittedArray[i].Substring(0, 2)),
                                                            Fyear,
                                                            GenerateRetPeriod(Program.GetClient().GetDateTime().ToString(), "-", ""),
                                                            splittedArray[i],
                                                            "");
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        auth = AuthGSTServer(WebGSTClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(WebGSTClient, ref auth, userData, GSTIN, TxnID) == Constants.LoggedIn)
                        {
                            WebGSTClient.GSTR1_GetB2CLCompleted += OnGstr1B2clCompleted2;

                            for (int i = 0; i < splittedArray.Length - 1; i += 2)
                            {
                                WebGSTClient.GSTR1_GetB2CLAsync(userData,
                                                                Convert.ToInt32(splittedArray[i].Substring(0, 2)),
                                                                Fyear,
                                                                TxnID,
                                                                splittedArray[i],
                                                                "");
                            }
                        }
                    }
                }
                else
                {
                    StatusBar.HideProg();

                    DialogResult result = GlobalVariable.ShowMessageError(Constants.LoginNotSet);
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideProg();

                DialogResult result = MessageBox.Show(GSTNLibrary.ExceptionMessage.ShowMsg(ex), GlobalVariable.ApplicationName,
                                               MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// To Get GSTR1 B2CS new
        /// </summary>
        public static void GSTR1_B2CS_AsyncNew(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            webtelgstnapi.GSTReturnFileSoapClient WebGSTClient = GSTNservice.GetWebServiceUrl(GlobalVariable.GSTServiceType);
            GSTNservice.SetServiceEndpoint(WebGSTClient.Endpoint, new TimeSpan(0, TimeOutAsync, 0));
            string[] splittedArray = ret_period.Split(',');
            // Reset before any request so the B2CS completions for this run count from zero.
            StatusBar.ThreeBVs1YearlyReportForm.GSTR1B2CSCount = 0;
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient auth = null;
                    bool logIn = CheckLogin == false ? true : false;
                    if (CheckLogin)
                    {
                        auth = LoginGSTServer(WebGSTClient, userData, TxnID);
                        logIn = IsLoggedIn(auth);
                    }
                    if (logIn)
                    {
                        WebGSTClient.GSTR1_GetB2CsCompleted += OnB2CsCompleted;

                        // Even-indexed entries only; the first two characters of each give the
                        // month.
                        for (int i = 0; i < splittedArray.Length - 1; i += 2)
                        {
                            WebGSTClient.GSTR1_GetB2CsAsync(userData,
                                                            Convert.ToInt32(splittedArray[i].Substring(0, 2)),
                                                            Fyear,
                                                            GenerateRetPeriod(Program.GetClient().GetDateTime().ToString(), "-", ""),
                                                            splittedArray[i],
                                                            "");
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        auth = AuthGSTServer(WebGSTClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(WebGSTClient, ref auth, userData, GSTIN, TxnID) == Constants.LoggedIn)
                        {
                            WebGSTClient.GSTR1_GetB2CsCompleted += OnB2CsCompleted;

                            for (int i = 0; i < splittedArray.Length - 1; i += 2)
                            {
                                WebGSTClient.GSTR1_GetB2CsAsync(userData,
                                                                Convert.ToInt32(splittedArray[i].Substring(0, 2)),
                                                                Fyear,
                                                                TxnID,
                                                                splittedArray[i],
                                                                "");
                            }
                        }
                    }
                }
                else
                {
                    StatusBar.HideProg();

                    DialogResult result = GlobalVariable.ShowMessageError(Constants.LoginNotSet);
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideProg();

                DialogResult result = MessageBox.Show(GSTNLibrary.ExceptionMessage.ShowMsg(ex), GlobalVariable.ApplicationName,
                                               MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// To Get GSTR1 Export new
        /// </summary>
        public static void GSTR1_EXP_AsyncNew(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            webtelgstnapi.GSTReturnFileSoapClient WebGSTClient = GSTNservice.GetWebServiceUrl(GlobalVariable.GSTServiceType);
            GSTNservice.SetServiceEndpoint(WebGSTClient.Endpoint, new TimeSpan(0, TimeOutAsync, 0));
            string[] splittedArray = ret_period.Split(',');
            // Reset before any request so the export completions for this run count from zero.
            StatusBar.ThreeBVs1YearlyReportForm.GSTR1EXPCount = 0;
            try
            {
                if (userData != null)
                {
                    webtelgstnapi.GSTNAuthClient auth = null;
                    bool logIn = CheckLogin == false ? true : false;
                    if (CheckLogin)
                    {
                        auth = LoginGSTServer(WebGSTClient, userData, TxnID);
                        logIn = IsLoggedIn(auth);
                    }
                    if (logIn)
                    {
                        WebGSTClient.GSTR1_GetExpCompleted += OnExportCompleted;

                        // Even-indexed entries only, as in the other section fetches.
                        for (int i = 0; i < splittedArray.Length - 1; i += 2)
                        {
                            WebGSTClient.GSTR1_GetExpAsync(userData,
                                                            Convert.ToInt32(splittedArray[i].Substring(0, 2)),
                                                            Fyear,
                                                            GenerateRetPeriod(Program.GetClient().GetDateTime().ToString(), "-", ""),
                                                            splittedArray[i]);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        auth = AuthGSTServer(WebGSTClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(WebGSTClient, ref auth, userData, GSTIN, TxnID) == Constants.LoggedIn)
                        {
                            WebGSTClient.GSTR1_GetExpCompleted += OnExportCompleted;

                            for (int i = 0; i < splittedArray.Length - 1; i += 2)
                            {
                                WebGSTClient.GSTR1_GetExpAsync(userData,
                                                                Convert.ToInt32(splittedArray[i].Substring(0, 2)),
                                                                Fyear,
                                                                TxnID,
                                                                splittedArray[i]);
                            }
                        }
                    }
                }
                else
                {
                    StatusBar.HideProg();

                    DialogResult result = GlobalVariable.ShowMessageError(Constants.LoginNotSet);
                }
            }
            catch (Exception ex)
            {
                StatusBar.HideProg();

                DialogResult result = MessageBox.Show(GSTNLibrary.ExceptionMessage.ShowMsg(ex), GlobalVariable.ApplicationName,
                                               MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
    }
}
