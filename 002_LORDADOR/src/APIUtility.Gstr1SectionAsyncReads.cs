/*
 * Sends batches of GSTR-1 section download requests to a SOAP service and handles what comes back.
 * Each *_AsyncNew method gets a service client, zeroes its section's counter on
 * GlobalVariable.Progress, and settles authentication. It either tests an existing token or goes
 * through the expiry-notice and OTP step. It then attaches one completion handler and starts one
 * asynchronous request for each even-indexed segment of ret_period. The handlers shown here raise
 * their section's counter and pass returned JSON to Gen_Attributes with a shared Progress list.
 * They report status lines and, once the counter equals the expected request total, hand the
 * Progress object to the frmGSTR1_3B form. Exceptions while starting requests close the wait popup
 * and show a dialog, while exceptions inside a handler only add status messages.
 */
using System;
using System.Management;
using System.Net.Http;
using System.Runtime.Remoting.Contexts;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Windows.Forms;
using LORDADOR.selvinex;
using LORDADOR.usermanagementservice;
using LORDADOR.ewaybillservice;
using System.Web;
using System.ServiceModel.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Reflection.Emit;
using System.ServiceModel.Channels;
using DevExpress.XtraPrinting;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// Starts GSTR1_GetATAsync calls for the AT section, one per selected ret_period segment,
        /// with results delivered to OnAmendTaxCompleted. The method returns as soon as the calls
        /// are started and does not wait for any response, so the outcome is known only through the
        /// completion handler and the progress counter. The month sent to the service is read from
        /// each segment, not from the month argument.
        /// </summary>
        public static void GSTR1_AT_AsyncNew(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient client = ClientCaller.GetWebTelGSTApiService(GlobalVariable.GSTServiceType);
            // TimeSpan(0, TimeOutAsync, 0) means hours, minutes and seconds, so TimeOutAsync is
            // taken as minutes; a value of 5 gives this client's binding a five-minute send
            // timeout.
            client.Endpoint.Binding.SendTimeout = new TimeSpan(0, TimeOutAsync, 0);
            // The loops below use these segments in pairs. A segment is sent only if it sits at an
            // even index (0, 2, 4 …) and another segment follows it. "A_B_C_D" gives four segments
            // and requests for A and C. "A_B_C" gives a request for A only, and a string with no
            // underscore gives no request. This line runs before the try block, so a null
            // ret_period throws to the caller instead of reaching the error dialog.
            string[] date = ret_period.Split('_');
            // The AT counter is zeroed before any request is issued, so this batch is counted from
            // zero. The reset happens even when userData is null or authentication later fails.
            GlobalVariable.Progress.GSTR1ATCount = 0;
            try
            {
                // With a null userData no network call is made; the else branch only closes the
                // wait popup and shows the configuration message.
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient authData = null;

                    // isLoggedIn starts as the inverse of CheckLogin. If the caller asks for no
                    // check, the session is taken as usable and the requests go out directly. If
                    // it asks for a check, the token test below replaces this value.
                    bool isLoggedIn = !CheckLogin;

                    if (CheckLogin == true)
                    {
                        // GetTDSAccessToken obtains auth data for this user and TxnID, and
                        // APIUtility.CheckLogin turns it into the true or false that chooses
                        // between sending now and the OTP path.
                        authData = GetTDSAccessToken(client, userData, TxnID);
                        isLoggedIn = APIUtility.CheckLogin(authData);
                    }
                    if (isLoggedIn == true)
                    {
                        // The handler is attached before the first Async call, so it is listening
                        // when any request completes. Every request started by the loop reports
                        // through this one handler.
                        client.GSTR1_GetATCompleted += new EventHandler<GSTR1_GetATCompletedEventArgs>(OnAmendTaxCompleted);

                        // Stepping by 2 with the bound date.Length - 1 pairs each sent segment
                        // with the one after it. With three segments i takes only 0, because at i
                        // = 2 the test 2 < 2 fails.
                        for (int i = 0; i < date.Length - 1; i = i + 2)
                        {
                            // The month argument is the segment's first two characters converted
                            // to an integer; a segment starting "07" gives 7. A segment shorter
                            // than two characters, or with non-digits there, throws into the catch
                            // below. Any requests the loop has already started keep running. In
                            // this branch the fourth argument is the GetTime value built from the
                            // current time, and the segment is passed whole.
                            client.GSTR1_GetATAsync(userData, Convert.ToInt32(date[i].Substring(0, 2)), Fyear, GetTime(DateTime.Now.ToString(), "HHmmss", ""), date[i], "");
                        }
                    }
                    else
                    {
                        // Without a usable session, requests are sent only if CheckExpiryNotice
                        // returns true and the OTP step then returns 0. On any other result this
                        // method starts no request and shows no message itself.
                        if (CheckExpiryNotice() == true)
                        {
                            // BasicAuthentication produces fresh auth data for the OTP step,
                            // replacing whatever the token check returned.
                            authData = BasicAuthentication(client, userData, TxnID);
                            // ProcessReturnFileWithOtp gets authData by ref and may replace it
                            // before returning; 0 is the only result treated here as leave to
                            // send.
                            if (ProcessReturnFileWithOtp(client, ref authData, userData, GSTIN, TxnID) == 0)
                            {
                                client.GSTR1_GetATCompleted += new EventHandler<GSTR1_GetATCompletedEventArgs>(OnAmendTaxCompleted);

                                for (int i = 0; i < date.Length - 1; i = i + 2)
                                {
                                    // On the OTP path TxnID itself is passed in the slot where the
                                    // logged-in branch passes the GetTime value; the month and
                                    // segment arguments are derived the same way.
                                    client.GSTR1_GetATAsync(userData, Convert.ToInt32(date[i].Substring(0, 2)), Fyear, TxnID, date[i], "");
                                }
                            }
                        }
                    }
                }
                else
                {
                    GlobalVariable.ClosePleaseWait();
                    DialogResult result = UtilityMember.MessageUtil.DisplayInformation("Error : Configuration is empty.");
                }

            }
            catch (Exception ex)
            {
                // Exceptions from the token check, the OTP step or starting a request all end
                // here. Requests already started are not cancelled, so their completions can still
                // reach the attached handler and count toward the section total.
                GlobalVariable.ClosePleaseWait();
                DialogResult result = UtilityMember.MessageUtil.DisplayError(ErrorPage.BuildError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }       
        
        /// <summary>
        /// Follows the same authentication and pairing flow as the AT method for the TXP section.
        /// It zeroes GSTR1TXPDCount and sends results to OnTaxPaidDetailsCompleted, with one
        /// trailing empty string after the segment.
        /// </summary>
        public static void GSTR1_TXPD_AsyncNew(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient client = ClientCaller.GetWebTelGSTApiService(GlobalVariable.GSTServiceType);
            client.Endpoint.Binding.SendTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string[] date = ret_period.Split('_');
            GlobalVariable.Progress.GSTR1TXPDCount = 0;
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient authData = null;

                    bool isLoggedIn = !CheckLogin;

                    if (CheckLogin == true)
                    {
                        authData = GetTDSAccessToken(client, userData, TxnID);
                        isLoggedIn = APIUtility.CheckLogin(authData);
                    }
                    if (isLoggedIn == true)
                    {
                        client.GSTR1_GetTXPCompleted += new EventHandler<GSTR1_GetTXPCompletedEventArgs>(OnTaxPaidDetailsCompleted);

                        for (int i = 0; i < date.Length - 1; i = i + 2)
                        {
                            // Month parsing and the GetTime value in the fourth slot work as in
                            // the AT method; a bad segment ends the loop in the catch below.
                            client.GSTR1_GetTXPAsync(userData, Convert.ToInt32(date[i].Substring(0, 2)), Fyear, GetTime(DateTime.Now.ToString(), "HHmmss", ""), date[i], "");
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice() == true)
                        {
                            authData = BasicAuthentication(client, userData, TxnID);
                            if (ProcessReturnFileWithOtp(client, ref authData, userData, GSTIN, TxnID) == 0)
                            {
                                client.GSTR1_GetTXPCompleted += new EventHandler<GSTR1_GetTXPCompletedEventArgs>(OnTaxPaidDetailsCompleted);

                                for (int i = 0; i < date.Length - 1; i = i + 2)
                                {
                                    client.GSTR1_GetTXPAsync(userData, Convert.ToInt32(date[i].Substring(0, 2)), Fyear, TxnID, date[i], "");
                                }
                            }
                        }
                    }
                }
                else
                {
                    GlobalVariable.ClosePleaseWait();
                    DialogResult result = UtilityMember.MessageUtil.DisplayInformation("Error : Configuration is empty.");
                }

            }
            catch (Exception ex)
            {
                GlobalVariable.ClosePleaseWait();
                DialogResult result = UtilityMember.MessageUtil.DisplayError(ErrorPage.BuildError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
        /// CDNR variant that zeroes GSTR1CDNRCount and routes results to
        /// OnCreditDebitRegisteredCompleted. Its Async call takes two trailing arguments after the
        /// segment, both sent as empty strings.
        /// </summary>
        public static void GSTR1_CDNR_AsyncNew(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient client = ClientCaller.GetWebTelGSTApiService(GlobalVariable.GSTServiceType);
            client.Endpoint.Binding.SendTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string[] date = ret_period.Split('_');
            GlobalVariable.Progress.GSTR1CDNRCount = 0;
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient authData = null;

                    bool isLoggedIn = !CheckLogin;

                    if (CheckLogin == true)
                    {
                        authData = GetTDSAccessToken(client, userData, TxnID);
                        isLoggedIn = APIUtility.CheckLogin(authData);
                    }
                    if (isLoggedIn == true)
                    {
                        client.GSTR1_GetCDNRCompleted += new EventHandler<GSTR1_GetCDNRCompletedEventArgs>(OnCreditDebitRegisteredCompleted);

                        for (int i = 0; i < date.Length - 1; i = i + 2)
                        {
                            // Two empty strings follow date[i] here, one more than in the AT, TXP
                            // and amendment calls.
                            client.GSTR1_GetCDNRAsync(userData, Convert.ToInt32(date[i].Substring(0, 2)), Fyear, GetTime(DateTime.Now.ToString(), "HHmmss", ""), date[i], "", "");
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice() == true)
                        {
                            authData = BasicAuthentication(client, userData, TxnID);
                            if (ProcessReturnFileWithOtp(client, ref authData, userData, GSTIN, TxnID) == 0)
                            {
                                client.GSTR1_GetCDNRCompleted += new EventHandler<GSTR1_GetCDNRCompletedEventArgs>(OnCreditDebitRegisteredCompleted);

                                for (int i = 0; i < date.Length - 1; i = i + 2)
                                {
                                    client.GSTR1_GetCDNRAsync(userData, Convert.ToInt32(date[i].Substring(0, 2)), Fyear, TxnID, date[i], "", "");
                                }
                            }
                        }
                    }
                }
                else
                {
                    GlobalVariable.ClosePleaseWait();
                    DialogResult result = UtilityMember.MessageUtil.DisplayInformation("Error : Configuration is empty.");
                }

            }
            catch (Exception ex)
            {
                GlobalVariable.ClosePleaseWait();
                DialogResult result = UtilityMember.MessageUtil.DisplayError(ErrorPage.BuildError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
        /// CDNUR variant that zeroes GSTR1CDNURCount and routes results to
        /// OnCreditDebitUnregisteredCompleted. Its Async call ends with the period segment and has
        /// no trailing empty string.
        /// </summary>
        public static void GSTR1_CDNUR_AsyncNew(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient client = ClientCaller.GetWebTelGSTApiService(GlobalVariable.GSTServiceType);
            client.Endpoint.Binding.SendTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string[] date = ret_period.Split('_');
            GlobalVariable.Progress.GSTR1CDNURCount = 0;
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient authData = null;

                    bool isLoggedIn = !CheckLogin;

                    if (CheckLogin == true)
                    {
                        authData = GetTDSAccessToken(client, userData, TxnID);
                        isLoggedIn = APIUtility.CheckLogin(authData);
                    }
                    if (isLoggedIn == true)
                    {
                        client.GSTR1_GetCDNURCompleted += new EventHandler<GSTR1_GetCDNURCompletedEventArgs>(OnCreditDebitUnregisteredCompleted);

                        for (int i = 0; i < date.Length - 1; i = i + 2)
                        {
                            // Only five arguments: user, parsed month, Fyear, the GetTime value
                            // and the segment.
                            client.GSTR1_GetCDNURAsync(userData, Convert.ToInt32(date[i].Substring(0, 2)), Fyear, GetTime(DateTime.Now.ToString(), "HHmmss", ""), date[i]);
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice() == true)
                        {
                            authData = BasicAuthentication(client, userData, TxnID);
                            if (ProcessReturnFileWithOtp(client, ref authData, userData, GSTIN, TxnID) == 0)
                            {
                                client.GSTR1_GetCDNURCompleted += new EventHandler<GSTR1_GetCDNURCompletedEventArgs>(OnCreditDebitUnregisteredCompleted);

                                for (int i = 0; i < date.Length - 1; i = i + 2)
                                {
                                    client.GSTR1_GetCDNURAsync(userData, Convert.ToInt32(date[i].Substring(0, 2)), Fyear, TxnID, date[i]);
                                }
                            }
                        }
                    }
                }
                else
                {
                    GlobalVariable.ClosePleaseWait();
                    DialogResult result = UtilityMember.MessageUtil.DisplayInformation("Error : Configuration is empty.");
                }

            }
            catch (Exception ex)
            {
                GlobalVariable.ClosePleaseWait();
                DialogResult result = UtilityMember.MessageUtil.DisplayError(ErrorPage.BuildError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
        /// Summary variant that zeroes GSTR1SumCount and routes results to OnSummaryCompleted. Like
        /// CDNUR, its call ends with the period segment.
        /// </summary>
        public static void GSTR1_Summary_AsyncNew(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient client = ClientCaller.GetWebTelGSTApiService(GlobalVariable.GSTServiceType);
            client.Endpoint.Binding.SendTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string[] date = ret_period.Split('_');
            GlobalVariable.Progress.GSTR1SumCount = 0;
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient authData = null;

                    bool isLoggedIn = !CheckLogin;

                    if (CheckLogin == true)
                    {
                        authData = GetTDSAccessToken(client, userData, TxnID);
                        isLoggedIn = APIUtility.CheckLogin(authData);
                    }
                    if (isLoggedIn == true)
                    {
                        client.GSTR1_GetSummaryCompleted += new EventHandler<GSTR1_GetSummaryCompletedEventArgs>(OnSummaryCompleted);

                        for (int i = 0; i < date.Length - 1; i = i + 2)
                        {
                            // As in the other sections, one summary request goes out per selected
                            // segment, each with the month parsed from that segment's first two
                            // characters.
                            client.GSTR1_GetSummaryAsync(userData, Convert.ToInt32(date[i].Substring(0, 2)), Fyear, GetTime(DateTime.Now.ToString(), "HHmmss", ""), date[i]);
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice() == true)
                        {
                            authData = BasicAuthentication(client, userData, TxnID);
                            if (ProcessReturnFileWithOtp(client, ref authData, userData, GSTIN, TxnID) == 0)
                            {
                                client.GSTR1_GetSummaryCompleted += new EventHandler<GSTR1_GetSummaryCompletedEventArgs>(OnSummaryCompleted);

                                for (int i = 0; i < date.Length - 1; i = i + 2)
                                {
                                    client.GSTR1_GetSummaryAsync(userData, Convert.ToInt32(date[i].Substring(0, 2)), Fyear, TxnID, date[i]);
                                }
                            }
                        }
                    }
                }
                else
                {
                    GlobalVariable.ClosePleaseWait();
                    DialogResult result = UtilityMember.MessageUtil.DisplayInformation("Error : Configuration is empty.");
                }

            }
            catch (Exception ex)
            {
                GlobalVariable.ClosePleaseWait();
                DialogResult result = UtilityMember.MessageUtil.DisplayError(ErrorPage.BuildError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
        /// B2BA variant that zeroes GSTR1B2BACount and routes results to OnB2BAmendedCompleted,
        /// with one trailing empty string after the segment.
        /// </summary>
        public static void GSTR1_B2BA_AsyncNew(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient client = ClientCaller.GetWebTelGSTApiService(GlobalVariable.GSTServiceType);
            client.Endpoint.Binding.SendTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string[] date = ret_period.Split('_');
            GlobalVariable.Progress.GSTR1B2BACount = 0;
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient authData = null;

                    bool isLoggedIn = !CheckLogin;

                    if (CheckLogin == true)
                    {
                        authData = GetTDSAccessToken(client, userData, TxnID);
                        isLoggedIn = APIUtility.CheckLogin(authData);
                    }
                    if (isLoggedIn == true)
                    {
                        client.GSTR1_GetB2BACompleted += new EventHandler<GSTR1_GetB2BACompletedEventArgs>(OnB2BAmendedCompleted);

                        for (int i = 0; i < date.Length - 1; i = i + 2)
                        {
                            client.GSTR1_GetB2BAAsync(userData, Convert.ToInt32(date[i].Substring(0, 2)), Fyear, GetTime(DateTime.Now.ToString(), "HHmmss", ""), date[i], "");
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice() == true)
                        {
                            authData = BasicAuthentication(client, userData, TxnID);
                            if (ProcessReturnFileWithOtp(client, ref authData, userData, GSTIN, TxnID) == 0)
                            {
                                client.GSTR1_GetB2BACompleted += new EventHandler<GSTR1_GetB2BACompletedEventArgs>(OnB2BAmendedCompleted);

                                for (int i = 0; i < date.Length - 1; i = i + 2)
                                {
                                    client.GSTR1_GetB2BAAsync(userData, Convert.ToInt32(date[i].Substring(0, 2)), Fyear, TxnID, date[i], "");
                                }
                            }
                        }
                    }
                }
                else
                {
                    GlobalVariable.ClosePleaseWait();
                    DialogResult result = UtilityMember.MessageUtil.DisplayInformation("Error : Configuration is empty.");
                }

            }
            catch (Exception ex)
            {
                GlobalVariable.ClosePleaseWait();
                DialogResult result = UtilityMember.MessageUtil.DisplayError(ErrorPage.BuildError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        

        /// <summary>
        /// B2CLA variant that zeroes GSTR1B2CLACount and routes results to OnB2ClAmendedCompleted,
        /// with one trailing empty string after the segment.
        /// </summary>
        public static void GSTR1_B2CLA_AsyncNew(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient client = ClientCaller.GetWebTelGSTApiService(GlobalVariable.GSTServiceType);
            client.Endpoint.Binding.SendTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string[] date = ret_period.Split('_');
            GlobalVariable.Progress.GSTR1B2CLACount = 0;
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient authData = null;

                    bool isLoggedIn = !CheckLogin;

                    if (CheckLogin == true)
                    {
                        authData = GetTDSAccessToken(client, userData, TxnID);
                        isLoggedIn = APIUtility.CheckLogin(authData);
                    }
                    if (isLoggedIn == true)
                    {

                        client.GSTR1_GetB2CLACompleted += new EventHandler<GSTR1_GetB2CLACompletedEventArgs>(OnB2ClAmendedCompleted);
                        for (int i = 0; i < date.Length - 1; i = i + 2)
                        {

                            // The fourth argument again comes from GetTime on the current time, so
                            // requests fired in the same second may share that value.
                            client.GSTR1_GetB2CLAAsync(userData, Convert.ToInt32(date[i].Substring(0, 2)), Fyear , GetTime(DateTime.Now.ToString(), "HHmmss", ""), date[i], "");
                        }

                    }
                    else
                    {
                        if (CheckExpiryNotice() == true)
                        {
                            authData = BasicAuthentication(client, userData, TxnID);
                            if (ProcessReturnFileWithOtp(client, ref authData, userData, GSTIN, TxnID) == 0)
                            {
                                client.GSTR1_GetB2CLACompleted += new EventHandler<GSTR1_GetB2CLACompletedEventArgs>(OnB2ClAmendedCompleted);
                                for (int i = 0; i < date.Length - 1; i = i + 2)
                                {
                                    client.GSTR1_GetB2CLAAsync(userData, Convert.ToInt32(date[i].Substring(0, 2)), Fyear,TxnID, date[i], "");
                                }
                            }
                        }
                    }
                }
                else
                {
                    GlobalVariable.ClosePleaseWait();
                    DialogResult result = UtilityMember.MessageUtil.DisplayInformation("Error : Configuration is empty.");
                }

            }
            catch (Exception ex)
            {
                GlobalVariable.ClosePleaseWait();
                DialogResult result = UtilityMember.MessageUtil.DisplayError(ErrorPage.BuildError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        
        /// <summary>
        /// EXPA variant that zeroes GSTR1EXPACount and routes results to OnExportAmendedCompleted.
        /// Its call ends with the period segment.
        /// </summary>
        public static void GSTR1_EXPA_AsyncNew(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient client = ClientCaller.GetWebTelGSTApiService(GlobalVariable.GSTServiceType);
            client.Endpoint.Binding.SendTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string[] date = ret_period.Split('_');
            GlobalVariable.Progress.GSTR1EXPACount = 0;
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient authData = null;

                    bool isLoggedIn = !CheckLogin;

                    if (CheckLogin == true)
                    {
                        authData = GetTDSAccessToken(client, userData, TxnID);
                        isLoggedIn = APIUtility.CheckLogin(authData);
                    }
                    if (isLoggedIn == true)
                    {

                        client.GSTR1_GetEXPACompleted += new EventHandler<GSTR1_GetEXPACompletedEventArgs>(OnExportAmendedCompleted);

                        for (int i = 0; i < date.Length - 1; i = i + 2)
                        {
                            // Five arguments, as in the CDNUR and summary calls; the month is
                            // parsed from the segment exactly as elsewhere.
                            client.GSTR1_GetEXPAAsync(userData, Convert.ToInt32(date[i].Substring(0, 2)), Fyear, GetTime(DateTime.Now.ToString(),"HHmmss",""), date[i]);
                        }

                    }
                    else
                    {
                        if (CheckExpiryNotice() == true)
                        {
                            authData = BasicAuthentication(client, userData, TxnID);
                            if (ProcessReturnFileWithOtp(client, ref authData, userData, GSTIN, TxnID) == 0)
                            {
                                client.GSTR1_GetEXPACompleted += new EventHandler<GSTR1_GetEXPACompletedEventArgs>(OnExportAmendedCompleted);
                                for (int i = 0; i < date.Length - 1; i = i + 2)
                                {
                                    client.GSTR1_GetEXPAAsync(userData, Convert.ToInt32(date[i].Substring(0, 2)), Fyear,TxnID, date[i]);
                                }
                            }
                        }
                    }
                }
                else
                {
                    GlobalVariable.ClosePleaseWait();
                    DialogResult result = UtilityMember.MessageUtil.DisplayInformation("Error : Configuration is empty.");
                }

            }
            catch (Exception ex)
            {
                GlobalVariable.ClosePleaseWait();
                DialogResult result = UtilityMember.MessageUtil.DisplayError(ErrorPage.BuildError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// CDNRA variant that zeroes GSTR1CDNRACount and routes results to
        /// OnCreditDebitRegisteredAmendedCompleted, with one trailing empty string after the
        /// segment.
        /// </summary>
        public static void GSTR1_CDNRA_AsyncNew(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            GSTReturnFileSoapClient client = ClientCaller.GetWebTelGSTApiService(GlobalVariable.GSTServiceType);
            client.Endpoint.Binding.SendTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string[] date = ret_period.Split('_');
            GlobalVariable.Progress.GSTR1CDNRACount = 0;
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient authData = null;

                    bool isLoggedIn = !CheckLogin;

                    if (CheckLogin == true)
                    {
                        authData = GetTDSAccessToken(client, userData, TxnID);
                        isLoggedIn = APIUtility.CheckLogin(authData);
                    }
                    if (isLoggedIn == true)
                    {
                        client.GSTR1_GetCDNRACompleted += new EventHandler<GSTR1_GetCDNRACompletedEventArgs>(OnCreditDebitRegisteredAmendedCompleted);

                        for (int i = 0; i < date.Length - 1; i = i + 2)
                        {
                            // A single empty string follows the segment here, unlike the two sent
                            // by the CDNR call.
                            client.GSTR1_GetCDNRAAsync(userData, Convert.ToInt32(date[i].Substring(0, 2)), Fyear, GetTime(DateTime.Now.ToString(), "HHmmss", ""), date[i], "");
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice() == true)
                        {
                            authData = BasicAuthentication(client, userData, TxnID);
                            if (ProcessReturnFileWithOtp(client, ref authData, userData, GSTIN, TxnID) == 0)
                            {
                                client.GSTR1_GetCDNRACompleted += new EventHandler<GSTR1_GetCDNRACompletedEventArgs>(OnCreditDebitRegisteredAmendedCompleted);

                                for (int i = 0; i < date.Length - 1; i = i + 2)
                                {
                                    client.GSTR1_GetCDNRAAsync(userData, Convert.ToInt32(date[i].Substring(0, 2)), Fyear, TxnID, date[i],"");
                                }
                            }
                        }
                    }
                }
                else
                {
                    GlobalVariable.ClosePleaseWait();
                    DialogResult result = UtilityMember.MessageUtil.DisplayInformation("Error : Configuration is empty.");
                }

            }
            catch (Exception ex)
            {
                GlobalVariable.ClosePleaseWait();
                DialogResult result = UtilityMember.MessageUtil.DisplayError(ErrorPage.BuildError(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Handles one GSTR-3B details completion. It counts the response, gives any JSON to
        /// Gen_Attributes with LstGSTR3B, and reports success or the service's error text. When the
        /// count reaches GSTR3BAPICount it passes the whole Progress object to the GSTR-1/3B form
        /// through Back_Feed.
        /// </summary>
        private static void OnGstr3bDetailsCompleted2(object sender, LORDADOR.selvinex.GSTR3B_GetGSTR3BDetailsCompletedEventArgs e)
        {
            // The popup text is refreshed for every completion, failed or not, before anything is
            // read from the result.
            GlobalVariable.UpdatePopup(UserManagement.GetResourceMessage("Processing") + "...");
            try
            {
                // The count rises before e.Result is read. In generated event-based proxies,
                // reading Result rethrows a failed call's error. A failed request is therefore
                // still counted, and the batch can still reach its expected total.
                GlobalVariable.Progress.GSTR3BCount = GlobalVariable.Progress.GSTR3BCount + 1;
                // JsonData and ErrorResult are checked separately, so a response that carries both
                // has its data passed on and its error reported.
                if (e.Result.JsonData != null)
                {
                    
                    // Gen_Attributes receives the shared LstGSTR3B list together with this
                    // response's JSON; that list travels to the form inside Progress. The message
                    // shows how many responses have arrived, for example (2) on the second.
                    Gen_Attributes(GlobalVariable.Progress.LstGSTR3B, e.Result.JsonData);
                    GlobalVariable.ShowMessage(UserManagement.GetResourceMessage("Downloaded") + " GSTR-3B (" + GlobalVariable.Progress.GSTR3BCount + ")");
                }
                if ((e.Result.ErrorResult) != null)
                {
                    if (e.Result.ErrorResult.Text != null)
                    {
                        // The service's error text goes through ExceptionHandle.gpwftFound.Erorr
                        // before display. A second line names the section and the current count so
                        // the failing response can be placed in the sequence.
                        GlobalVariable.ShowMessage(UserManagement.GetResourceMessage("Error") + " : " + ExceptionHandle.gpwftFound.Erorr(e.Result.ErrorResult.Text));
                        GlobalVariable.ShowMessage(UserManagement.GetResourceMessage("Error") + " GSTR-3B (" + GlobalVariable.Progress.GSTR3BCount + ")");
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure while reading or handling the response, including a rethrown service
                // error, produces only status lines. Control then moves on to the completion check
                // below.
                GlobalVariable.ShowMessage(UserManagement.GetResourceMessage("Error") + " GSTR-3B (" + GlobalVariable.Progress.GSTR3BCount + ")");
                // Library.GetBetween extracts the part of ErrorPage.BuildError's text lying
                // between GlobalVariable.Symbol[0] and Symbol[1], shown in brackets after the
                // exception message.
                GlobalVariable.ShowMessage(UserManagement.GetResourceMessage("Error")+" : " + ex.Message + " ( " + Library.GetBetween(ErrorPage.BuildError(ex), GlobalVariable.Symbol[0], GlobalVariable.Symbol[1]) + " )");

            }
            // The check sits after the try block, so successful and failed completions both reach
            // it. It uses equality: with GSTR3BAPICount at 3, Back_Feed runs on the third
            // completion only. SourceForm must be a frmGSTR1_3B for the cast to succeed, and an
            // exception from the cast or Back_Feed is not caught in this method.
            if (GlobalVariable.Progress.GSTR3BCount == GlobalVariable.Progress.GSTR3BAPICount)
            {

                ((GSTR1_3B.frmGSTR1_3B)(GlobalVariable.SourceForm)).Back_Feed(GlobalVariable.Progress);
            }
        }

        /// <summary>
        /// Handles one GSTR-1 B2B completion in the same way, using GSTR1B2BCount, LstGSTR1B2B and
        /// GSTR1B2BAPICount. It calls Back_Feed when the count reaches that total.
        /// </summary>
        private static void OnGstr1B2bCompleted2(object sender, LORDADOR.selvinex.GSTR1_GetB2BCompletedEventArgs e)
        {
            GlobalVariable.UpdatePopup(UserManagement.GetResourceMessage("Processing") + "...");
            try
            {
                // The count rises first so that a response whose Result rethrows an error still
                // counts toward GSTR1B2BAPICount.
                GlobalVariable.Progress.GSTR1B2BCount = GlobalVariable.Progress.GSTR1B2BCount + 1;
                if (e.Result.JsonData != null)
                {
                  
                    // Gen_Attributes receives the shared LstGSTR1B2B list and this response's JSON
                    // before the count-tagged download message is shown.
                    Gen_Attributes(GlobalVariable.Progress.LstGSTR1B2B, e.Result.JsonData);
                    GlobalVariable.ShowMessage(UserManagement.GetResourceMessage("Downloaded") + " GSTR-1 B2B (" + GlobalVariable.Progress.GSTR1B2BCount + ")");
                }
                if ((e.Result.ErrorResult) != null)
                {
                    if (e.Result.ErrorResult.Text != null)
                    {
                        // Error text from the service is shown through the same ExceptionHandle
                        // conversion, followed by a line tagged with the current B2B count.
                        GlobalVariable.ShowMessage(UserManagement.GetResourceMessage("Error") + " : " + ExceptionHandle.gpwftFound.Erorr(e.Result.ErrorResult.Text));
                        GlobalVariable.ShowMessage(UserManagement.GetResourceMessage("Error") + " GSTR-1 B2B (" + GlobalVariable.Progress.GSTR1B2BCount + ")");
                    }
                }
            }
            catch (Exception ex)
            {
                // This catch prints the detailed exception line first and the section-and-count
                // line second.
                GlobalVariable.ShowMessage(UserManagement.GetResourceMessage("Error")+" : " + ex.Message + " ( " + Library.GetBetween(ErrorPage.BuildError(ex), GlobalVariable.Symbol[0], GlobalVariable.Symbol[1]) + " )");
                GlobalVariable.ShowMessage(UserManagement.GetResourceMessage("Error") + " GSTR-1 B2B (" + GlobalVariable.Progress.GSTR1B2BCount + ")");
            }
            // The check runs after the try block for every completion. Only the completion that
            // makes GSTR1B2BCount equal GSTR1B2BAPICount triggers Back_Feed.
            if (GlobalVariable.Progress.GSTR1B2BCount == GlobalVariable.Progress.GSTR1B2BAPICount)
            {
                ((GSTR1_3B.frmGSTR1_3B)(GlobalVariable.SourceForm)).Back_Feed(GlobalVariable.Progress);
            }
        }
        /// <summary>
        /// Handles one GSTR-1 B2CL completion with the same pattern, using GSTR1B2CLCount,
        /// LstGSTR1B2CL and GSTR1B2CLAPICount.
        /// </summary>
        private static void OnGstr1B2clCompleted2(object sender, LORDADOR.selvinex.GSTR1_GetB2CLCompletedEventArgs e)
        {
            GlobalVariable.UpdatePopup(UserManagement.GetResourceMessage("Processing") + "...");
            try
            {
                // Counting before Result is read keeps failed requests in the tally, so the form
                // can still receive the batch once every request has answered.
                GlobalVariable.Progress.GSTR1B2CLCount = GlobalVariable.Progress.GSTR1B2CLCount + 1;
                if (e.Result.JsonData != null)
                {
                   
                    // Gen_Attributes receives the shared LstGSTR1B2CL list and this response's
                    // JSON; the message then shows the running count.
                    Gen_Attributes(GlobalVariable.Progress.LstGSTR1B2CL, e.Result.JsonData);
                    GlobalVariable.ShowMessage(UserManagement.GetResourceMessage("Downloaded") + " GSTR-1 B2CL (" + GlobalVariable.Progress.GSTR1B2CLCount + ")");
                }
                if ((e.Result.ErrorResult) != null)
                {
                    if (e.Result.ErrorResult.Text != null)
                    {
                        // The service's error text is converted by
                        // ExceptionHandle.gpwftFound.Erorr, and a second line shows the B2CL count
                        // at the time of the error.
                        GlobalVariable.ShowMessage(UserManagement.GetResourceMessage("Error") + " : " + ExceptionHandle.gpwftFound.Erorr(e.Result.ErrorResult.Text));
                        GlobalVariable.ShowMessage(UserManagement.GetResourceMessage("Error") + " GSTR-1 B2CL (" + GlobalVariable.Progress.GSTR1B2CLCount + ")");
                    }
                }
            }
            catch (Exception ex)
            {
                GlobalVariable.ShowMessage(UserManagement.GetResourceMessage("Error")+" : " + ex.Message + " ( " + Library.GetBetween(ErrorPage.BuildError(ex), GlobalVariable.Symbol[0], GlobalVariable.Symbol[1]) + " )");
                GlobalVariable.ShowMessage(UserManagement.GetResourceMessage("Error") + " GSTR-1 B2CL (" + GlobalVariable.Progress.GSTR1B2CLCount + ")");
            }
            // Equality with GSTR1B2CLAPICount means Back_Feed runs once, on the completion that
            // brings the count to the total. As in the other handlers, the cast needs SourceForm
            // to be a frmGSTR1_3B.
            if (GlobalVariable.Progress.GSTR1B2CLCount == GlobalVariable.Progress.GSTR1B2CLAPICount)
            {
                ((GSTR1_3B.frmGSTR1_3B)(GlobalVariable.SourceForm)).Back_Feed(GlobalVariable.Progress);
            }
        }
    }

}
