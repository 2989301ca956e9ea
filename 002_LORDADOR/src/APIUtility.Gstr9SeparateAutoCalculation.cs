/*
 * Fetches several GSTR1 and GSTR2A sections from the GST web service for one or more return
 * periods and gathers each section's replies into lists on the shared
 * GlobalVariable.GSTR1SummaryMain object. The two starter methods build a service client, attach
 * completion handlers and send one asynchronous request per period and section, pausing between
 * sends. Each completion handler raises its own counter, appends any returned data to its
 * section's list, reports service or processing errors in a message box, and then compares the
 * counter with the matching expected-call count. When the two are equal the gathered data is
 * saved, or, for the non-"Sep" handlers, compared instead when AsyncCallType is 1. The counters
 * and the expected-call counts must be set before requests go out, since the handlers only act on
 * exact equality.
 */
using System;
using System.ServiceModel;
using System.Windows.Forms;
using LORDADOR;
using System.Timers;
using System.Threading;
using System.Net.Http;
using System.Net.Http.Formatting;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using Newtonsoft.Json.Linq;
using LORDADOR.selvinex;
using GSTUtility;
using GSTAPIUtility;
using RegistrationCommn;
using System.Web.Services.Description;

namespace LORDADOR
{
    public partial class APIUtility
    {
        #region GSTR9
        /// <summary>
        /// Used for GSTR9 
        /// </summary>
        public static void GSTR9_GetGSTR9AutoCalSepAsync(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID)
        {
            // A service client is built for the configured service type; every request and handler
            // subscription below goes through this one instance.
            var client = GSTWsdl.SetClient(GlobalVariable.GSTServiceType);
            // TimeSpan(0, TimeOutAsync, 0) reads as hours, minutes, seconds, so the send timeout
            // is TimeOutAsync minutes; a value of 5 gives five minutes per send.
            client.Endpoint.Binding.SendTimeout = new TimeSpan(0, TimeOutAsync, 0); // to resolve hang error
            string NewRetPeriod = ret_period;
            // ret_period is a comma-separated list of period codes; a value of "042023,052023,"
            // splits into three entries, the last one empty.
            string[] arrayRetPeriod = NewRetPeriod.Split(',');
            // The chained assignment sets all seven "Sep" counters to zero before any request is
            // sent, so that the handlers' equality checks count only replies from this run.
            GlobalVariable.GSTR1SummaryMain.GSTR1B2BCountSep = GlobalVariable.GSTR1SummaryMain.GSTR1B2BACountSep = GlobalVariable.GSTR1SummaryMain.GSTR1CDNRCountSep = GlobalVariable.GSTR1SummaryMain.GSTR1CDNRACountSep = GlobalVariable.GSTR1SummaryMain.GSTR1EXPCountSep = GlobalVariable.GSTR1SummaryMain.GSTR1CDNURCountSep = GlobalVariable.GSTR1SummaryMain.GSTR1B2CSACountSep = 0;
            try
            {
                // With no user data nothing is sent; the else branch clears the progress display
                // and shows the invalid-username message.
                if (userData != null)
                {
                    // Handlers are attached before the loop sends anything, so each completion
                    // raised by the client already has a subscriber.
                    client.GSTR1_GetB2BCompleted += new EventHandler<GSTR1_GetB2BCompletedEventArgs>(OnGstr1B2bSepCompleted);
                    client.GSTR1_GetB2BACompleted += new EventHandler<GSTR1_GetB2BACompletedEventArgs>(OnGstr1B2baSepCompleted);
                    client.GSTR1_GetExpCompleted += new EventHandler<GSTR1_GetExpCompletedEventArgs>(OnGstr1ExpCompleted2);
                    client.GSTR1_GetCDNRACompleted += new EventHandler<GSTR1_GetCDNRACompletedEventArgs>(OnGstr1CdnraCompleted2);
                    client.GSTR1_GetB2CSACompleted += new EventHandler<GSTR1_GetB2CSACompletedEventArgs>(OnGstr1B2CsaCompleted);
                    client.GSTR1_GetCDNRCompleted += new EventHandler<GSTR1_GetCDNRCompletedEventArgs>(OnGstr1CdnrSepCompleted);                    
                    client.GSTR1_GetCDNURCompleted += new EventHandler<GSTR1_GetCDNURCompletedEventArgs>(OnGstr1CdnurCompleted2);
                    client.GSTR2A_GetB2BInvoicesCompleted += new EventHandler<GSTR2A_GetB2BInvoicesCompletedEventArgs>(OnGstr2aB2bSepCompleted);
                    client.GSTR2A_GetCDNInvoicesCompleted += new EventHandler<GSTR2A_GetCDNInvoicesCompletedEventArgs>(OnGstr2aCdnSepCompleted);
                    client.GSTR2A_GetB2BAInvoicesCompleted += new EventHandler<GSTR2A_GetB2BAInvoicesCompletedEventArgs>(OnGstr2aB2baSepCompleted);
                    client.GSTR2A_GetCDNAInvoicesCompleted += new EventHandler<GSTR2A_GetCDNAInvoicesCompletedEventArgs>(OnGstr2aCdnaSepCompleted);
                    // The loop stops at Length - 1, so the last split entry is never requested;
                    // with "042023,052023," only the two filled entries are used. In each request
                    // the month is the first two characters of the period code as an integer
                    // ("042023" gives 4), and the id argument joins
                    // GlobalHelper.lastDatasubstring5 of the current time string with
                    // ProductConfigData.ProductArea.
                    for (int j = 0; j < arrayRetPeriod.Length - 1; j++)
                    {
                        //1. GSTR1_B2BSep
                        client.GSTR1_GetB2BAsync(userData, Convert.ToInt32(arrayRetPeriod[j].Substring(0, 2)), Fyear + 0, GlobalHelper.lastDatasubstring5(System.DateTime.Now.ToString()) + "" + ProductConfigData.ProductArea, arrayRetPeriod[j], "", "", "");
                        // Each Thread.Sleep(100) spaces out the asynchronous sends and blocks the
                        // calling thread for 100 ms; eleven sends per period add about 1.1 seconds
                        // of waiting per period.
                        Thread.Sleep(100);
                        //2. GSTR1_EXPSep
                        client.GSTR1_GetExpAsync(userData, Convert.ToInt32(arrayRetPeriod[j].Substring(0, 2)), Fyear + 0, GlobalHelper.lastDatasubstring5(System.DateTime.Now.ToString()) + "" + ProductConfigData.ProductArea, arrayRetPeriod[j], "");
                        Thread.Sleep(100);
                        //3. GSTR1_CDNRASep
                        client.GSTR1_GetCDNRAAsync(userData, Convert.ToInt32(arrayRetPeriod[j].Substring(0, 2)), Fyear + 0 + 0, GlobalHelper.lastDatasubstring5(System.DateTime.Now.ToString()) + "" + ProductConfigData.ProductArea, arrayRetPeriod[j]);
                        Thread.Sleep(100);
                        //4. GSTR1_HSN_Sep
                        client.GSTR1_GetHSNSummarydetailsAsync(userData, Convert.ToInt32(arrayRetPeriod[j].Substring(0, 2)), Fyear + 0, GlobalHelper.lastDatasubstring5(System.DateTime.Now.ToString()) + "" + ProductConfigData.ProductArea, arrayRetPeriod[j], "", "");
                        Thread.Sleep(100);
                        //5. GSTR1_CDNRSep
                        client.GSTR1_GetCDNRAsync(userData, Convert.ToInt32(arrayRetPeriod[j].Substring(0, 2)), Fyear + 0, GlobalHelper.lastDatasubstring5(System.DateTime.Now.ToString()) + "" + ProductConfigData.ProductArea, arrayRetPeriod[j], "");
                        Thread.Sleep(100);
                        //6. GSTR1_B2CS_Sep
                        client.GSTR1_GetB2CSAAsync(userData, Convert.ToInt32(arrayRetPeriod[j].Substring(0, 2)), Fyear + 0, GlobalHelper.lastDatasubstring5(System.DateTime.Now.ToString()) + "" + ProductConfigData.ProductArea, arrayRetPeriod[j], "");
                        Thread.Sleep(100);
                        //7. GSTR1_CDNURSep
                        client.GSTR1_GetCDNURAsync(userData, Convert.ToInt32(arrayRetPeriod[j].Substring(0, 2)), Fyear + 0, GlobalHelper.lastDatasubstring5(System.DateTime.Now.ToString()) + "" + ProductConfigData.ProductArea, arrayRetPeriod[j]);
                        Thread.Sleep(100);
                        //8. GSTR1_SummarySep
                        client.GSTR1_GetSummaryAsync(userData, Convert.ToInt32(arrayRetPeriod[j].Substring(0, 2)), Fyear + 0, GlobalHelper.lastDatasubstring5(System.DateTime.Now.ToString()) + "" + ProductConfigData.ProductArea, arrayRetPeriod[j]);
                        Thread.Sleep(100);
                        //9. GSTR2A_B2BSep
                        client.GSTR2A_GetB2BInvoicesAsync(userData, Convert.ToInt32(arrayRetPeriod[j].Substring(0, 2)), Fyear + 0, GlobalHelper.lastDatasubstring5(System.DateTime.Now.ToString()) + "" + ProductConfigData.ProductArea, "", arrayRetPeriod[j], "");
                        Thread.Sleep(100);
                        //10. GSTR2A_CDNSep
                        client.GSTR2A_GetCDNInvoicesAsync(userData, Convert.ToInt32(arrayRetPeriod[j].Substring(0, 2)), Fyear + 0, GlobalHelper.lastDatasubstring5(System.DateTime.Now.ToString()) + "" + ProductConfigData.ProductArea, "", arrayRetPeriod[j]);
                        Thread.Sleep(100);
                        //11. GSTR2A_B2BASep
                        client.GSTR2A_GetB2BAInvoicesAsync(userData, Convert.ToInt32(arrayRetPeriod[j].Substring(0, 2)), Fyear + 0, GlobalHelper.lastDatasubstring5(System.DateTime.Now.ToString()) + "" + ProductConfigData.ProductArea, "", arrayRetPeriod[j]);
                        // The last pause closes the period; the next pass of the loop starts again
                        // with the B2B request for the following period.
                        Thread.Sleep(100);
                    }
                }
                else
                {
                    // The progress display is cleared before the message box so it does not remain
                    // on screen after the run is refused.
                    GlobalHelper.HideProgressBars();
                    DialogResult result = MessageBoxHelper.customMessageBox(GlobalVariable.gc_import_invalid_gstusername);
                }
            }
            catch (Exception ex)
            {
                // Only exceptions thrown while building the client, attaching handlers or sending
                // requests reach this catch; failures in later replies are dealt with inside each
                // completion handler.
                GlobalHelper.HideProgressBars();
                // calling common messagebox whenever error occurred
                DialogResult result;
                result = MessageBoxHelper.ShowStatusMessage(ExceptionDescription.GetExceptionMessage(ex), caption: GlobalVariable.ApplicationName);
            }
        }
        /// <summary>
        /// Handles each B2CSA reply for the "Sep" runs: it adds the data to LstGSTR1B2CSASep and
        /// saves once the reply count equals GSTR1B2CSAAPICountSep. It is attached by both starter
        /// methods, which share GSTR1B2CSACountSep.
        /// </summary>
        static void OnGstr1B2CsaCompleted(object sender, GSTR1_GetB2CSACompletedEventArgs e)
        {
            // The counter is raised before the try block, so a reply that fails or throws still
            // counts toward the total and the save check below can still be reached.
            GlobalVariable.GSTR1SummaryMain.GSTR1B2CSACountSep = GlobalVariable.GSTR1SummaryMain.GSTR1B2CSACountSep + 1;
            // Each reply refreshes the progress text with the active form's return-status prefix
            // and the B2CS import message.
            GlobalHelper.ShowProgressBars(GlobalVariable.FrmReturnStatusInfoActiveFrm.GSTINReturnStatus + GlobalVariable.gc_importing_b2cs_return_data);
            try
            {
                // A null Result adds nothing; the count still rises and the error check below
                // still runs.
                if (e.Result != null)
                {
                        // The reply is appended to the section's list, then ReturnConCheckBox is
                        // called with the whole summary object.
                        GlobalHelper.adddatatableValeSep(GlobalVariable.GSTR1SummaryMain.LstGSTR1B2CSASep, e.Result);
                        FormContinuous.ReturnConCheckBox(GlobalVariable.GSTR1SummaryMain);
                }
                // RsrvCol1 carries the service's status data; a message is shown only when
                // GetCheckGSTStatusCode returns a non-null value for it.
                if (e.RsrvCol1 != null)
                {
                    if (APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1) != null)
                    {
                        MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_b2cs_return_data + GlobalHelper.AllString(APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1)), caption: GlobalVariable.ApplicationName);
                    }
                }
            }
            catch (Exception ex)
            {
                // A processing exception is reported with the section's message, and the handler
                // still goes on to the completion check after the catch.
                MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_b2cs_return_data + GlobalHelper.ExceptionMsg(GlobalHelper.AllString(ex), ErrorDescription.CommonException(ex)), caption: GlobalVariable.ApplicationName);
            }
            // Equality rather than greater-or-equal means the save runs once, on the reply that
            // brings the count exactly to the expected total; if the expected count was never set
            // to the number of requests, the save never runs.
            if (GlobalVariable.GSTR1SummaryMain.GSTR1B2CSACountSep == GlobalVariable.GSTR1SummaryMain.GSTR1B2CSAAPICountSep)
            {
                FormContinuous.SavePeriodwiseData(GlobalVariable.GSTR1SummaryMain);
            }
        }
        /// <summary>
        /// For GSTR1 B2CS
        /// </summary>
        public static void GSTR1_B2CSASep_Async(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            // Requests only the B2CSA section for every period in ret_period, with an optional
            // login step first.
            var client = GSTWsdl.SetClient(GlobalVariable.GSTServiceType);
            client.Endpoint.Binding.SendTimeout = new TimeSpan(0, TimeOutAsync, 0); // to resolve hang error
            string NewRetPeriod = ret_period;
            // Same split as the multi-section method: the last comma-separated entry is skipped by
            // the loop bound.
            string[] arrayRetPeriod = NewRetPeriod.Split(',');
            // Only the B2CSA counter is reset here, since this method sends no other section; the
            // other "Sep" counters keep their values.
            GlobalVariable.GSTR1SummaryMain.GSTR1B2CSACountSep = 0;
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient GSTNAuth;
                    // AuthToken starts as the opposite of CheckLogin: with CheckLogin false the
                    // login step is skipped and the requests are sent directly.
                    bool AuthToken = CheckLogin==false?true:false;
                    if (CheckLogin)
                    {
                        // With CheckLogin true, the client is authenticated for this user and
                        // transaction and AuthToken takes the success status of that result.
                        GSTNAuth = APIAuthenticationHelper.GSTNAuthClient(client, userData, TxnID);
                        AuthToken = APIAuthenticationHelper.GetSuccessStatus(GSTNAuth);
                    }
                    // The handler is attached only on the two paths that actually send requests,
                    // so a failed login leaves the client with no subscriber.
                    if (AuthToken ==true)
                    {
                        client.GSTR1_GetB2CSACompleted += new EventHandler<GSTR1_GetB2CSACompletedEventArgs>(OnGstr1B2CsaCompleted);
                        // Requests are sent one per period with the same 100 ms spacing and
                        // time-based id argument as in the multi-section method.
                        for (int j = 0; j < arrayRetPeriod.Length - 1; j++)
                        {
                            client.GSTR1_GetB2CSAAsync(userData, Convert.ToInt32(arrayRetPeriod[j].Substring(0, 2)), Fyear, GlobalHelper.lastDatasubstring5(System.DateTime.Now.ToString()) + "" + ProductConfigData.ProductArea, arrayRetPeriod[j], "");
                            Thread.Sleep(100);
                        }
                    }
                    else if(CheckExpiryNotice())
                    {
                        // This path runs when login failed and CheckExpiryNotice returns true: it
                        // re-authenticates, then sends only if ProcessReturnFileWithOtp returns 2.
                        GSTNAuth = APIAuthenticationHelper.ReGSTNAuthClient(client, userData, TxnID);
                        if (ProcessReturnFileWithOtp(client, ref GSTNAuth, userData, GSTIN, TxnID) == 2)
                        {
                            client.GSTR1_GetB2CSACompleted += new EventHandler<GSTR1_GetB2CSACompletedEventArgs>(OnGstr1B2CsaCompleted);
                            for (int j = 0; j < arrayRetPeriod.Length - 1; j++)
                            {
                                // On this path TxnID is passed as the id argument and no pause is
                                // placed between sends.
                                client.GSTR1_GetB2CSAAsync(userData, Convert.ToInt32(arrayRetPeriod[j].Substring(0, 2)), Fyear, TxnID, arrayRetPeriod[j], "");
                            }
                        }
                    }
                }
                else
                {
                    // As in the other starter, missing user data stops the run with the
                    // invalid-username message.
                    GlobalHelper.HideProgressBars();
                    DialogResult result = MessageBoxHelper.customMessageBox(GlobalVariable.gc_import_invalid_gstusername);
                }
            }
            catch (Exception ex)
            {
                GlobalHelper.HideProgressBars();
                // calling common messagebox whenever error occurred
                DialogResult result;
                result = MessageBoxHelper.ShowStatusMessage(ExceptionDescription.GetExceptionMessage(ex), caption: GlobalVariable.ApplicationName);
            }
        }
        /// <summary>
        /// Handles GSTR2A CDN invoice replies into LstGSTR2ACDN, counted by GSTR2ACDNCount against
        /// GSTR2ACDNAPICount. Unlike the "Sep" handlers, its final step depends on AsyncCallType: 0
        /// saves the period data, 1 compares GSTR1 with GSTR2A data, and any other value does
        /// nothing.
        /// </summary>
        static void OnGstr2aCdnInvoicesCompleted(object sender, GSTR2A_GetCDNInvoicesCompletedEventArgs e)
        {
            // Raised before processing so that error replies still count toward the expected
            // total.
            GlobalVariable.GSTR1SummaryMain.GSTR2ACDNCount = GlobalVariable.GSTR1SummaryMain.GSTR2ACDNCount + 1;
            GlobalHelper.ShowProgressBars(GlobalVariable.FrmReturnStatusInfoActiveFrm.GSTINReturnStatus + GlobalVariable.gc_import_gstr2a_cdn_return_data);
            try
            {

                if (e.Result != null)
                {
                        GlobalHelper.adddatatableValeSep(GlobalVariable.GSTR1SummaryMain.LstGSTR2ACDN, e.Result);
                        FormContinuous.ReturnConCheckBox(GlobalVariable.GSTR1SummaryMain);
                }
                if (e.RsrvCol1 != null)
                {
                    if (APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1) != null)
                    {
                        MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_gstr2a_cdn_return_data + GlobalHelper.AllString(APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1)), caption: GlobalVariable.ApplicationName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_gstr2a_cdn_return_data + GlobalHelper.ExceptionMsg(GlobalHelper.AllString(ex), ErrorDescription.CommonException(ex)), caption: GlobalVariable.ApplicationName);
            }
            // This check sits after the try/catch, so it runs whether or not processing of this
            // reply threw.
            if (GlobalVariable.GSTR1SummaryMain.GSTR2ACDNCount == GlobalVariable.GSTR1SummaryMain.GSTR2ACDNAPICount)
            {
                // AsyncCallType is read when the last reply arrives, not when the requests were
                // sent, so changing it during a run changes what the final step does.
                if (AsyncCallType == 0)
                {
                    FormContinuous.SavePeriodwiseData(GlobalVariable.GSTR1SummaryMain);
                }
                else if(AsyncCallType == 1)
                {
                    FrmNonFiledReturn.ComparePeriodwiseData_R1R2(GlobalVariable.GSTR1SummaryMain);
                }
            }
        }
        /// <summary>
        /// Handles GSTR2A B2B invoice replies into LstGSTR2AB2B; once GSTR2AB2BCount equals
        /// GSTR2AB2BAPICount it saves or compares according to AsyncCallType.
        /// </summary>
        static void OnGstr2aB2bInvoicesCompleted(object sender, GSTR2A_GetB2BInvoicesCompletedEventArgs e)
        {
            GlobalVariable.GSTR1SummaryMain.GSTR2AB2BCount = GlobalVariable.GSTR1SummaryMain.GSTR2AB2BCount + 1;
            // The progress text uses the GSTR2A import message, while errors below are prefixed
            // with the GSTR2A return-data message.
            GlobalHelper.ShowProgressBars(GlobalVariable.FrmReturnStatusInfoActiveFrm.GSTINReturnStatus + GlobalVariable.gc_import_gstr2a_data);
            try
            {
                if (e.Result != null)
                {                        
                        GlobalHelper.adddatatableValeSep(GlobalVariable.GSTR1SummaryMain.LstGSTR2AB2B, e.Result);
                        FormContinuous.ReturnConCheckBox(GlobalVariable.GSTR1SummaryMain);
                }
                if (e.RsrvCol1 != null)
                {
                    if (APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1) != null)
                    {
                        MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_gstr2a_return_data + GlobalHelper.AllString(APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1)), caption: GlobalVariable.ApplicationName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_gstr2a_return_data + GlobalHelper.ExceptionMsg(GlobalHelper.AllString(ex), ErrorDescription.CommonException(ex)), caption: GlobalVariable.ApplicationName);
            }
            // With AsyncCallType 0 the period data is saved; with 1 it is passed to
            // ComparePeriodwiseData_R1R2 instead.
            if (GlobalVariable.GSTR1SummaryMain.GSTR2AB2BCount == GlobalVariable.GSTR1SummaryMain.GSTR2AB2BAPICount)
            {
                if (AsyncCallType == 0)
                {
                    FormContinuous.SavePeriodwiseData(GlobalVariable.GSTR1SummaryMain);
                }
                else if (AsyncCallType == 1)
                {
                    FrmNonFiledReturn.ComparePeriodwiseData_R1R2(GlobalVariable.GSTR1SummaryMain);
                }
            }
        }
        /// <summary>
        /// Handles GSTR1 CDNUR replies into LstGSTR1CDNUR, counted by GSTR1CDNURCount against
        /// GSTR1CDNURAPICount, ending in a save or a comparison chosen by AsyncCallType.
        /// </summary>
        static void OnGstr1CdnurCompleted(object sender, GSTR1_GetCDNURCompletedEventArgs e)
        {
            GlobalVariable.GSTR1SummaryMain.GSTR1CDNURCount = GlobalVariable.GSTR1SummaryMain.GSTR1CDNURCount + 1;
            GlobalHelper.ShowProgressBars(GlobalVariable.FrmReturnStatusInfoActiveFrm.GSTINReturnStatus + GlobalVariable.gc_importing_cdnur_return_data);
            try
            {
                // Only non-null results are appended; each append is followed by ReturnConCheckBox
                // on the shared summary object.
                if (e.Result != null)
                {
                    GlobalHelper.adddatatableValeSep(GlobalVariable.GSTR1SummaryMain.LstGSTR1CDNUR, e.Result);
                    FormContinuous.ReturnConCheckBox(GlobalVariable.GSTR1SummaryMain);
                }
                if (e.RsrvCol1 != null)
                {
                    if (APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1) != null)
                    {
                        MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_cdnur_return_data + GlobalHelper.AllString(APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1)), caption: GlobalVariable.ApplicationName);
                    }
                }
                    
            }
            catch (Exception ex)
            {
                MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_cdnur_return_data + GlobalHelper.ExceptionMsg(GlobalHelper.AllString(ex), ErrorDescription.CommonException(ex)), caption: GlobalVariable.ApplicationName);
            }
            // For example, with GSTR1CDNURAPICount set to 3, the first two replies only store data
            // and the third triggers the final step.
            if (GlobalVariable.GSTR1SummaryMain.GSTR1CDNURCount == GlobalVariable.GSTR1SummaryMain.GSTR1CDNURAPICount)
            {
                if (AsyncCallType == 0)
                {
                    FormContinuous.SavePeriodwiseData(GlobalVariable.GSTR1SummaryMain);
                }
                else if (AsyncCallType == 1)
                {
                    FrmNonFiledReturn.ComparePeriodwiseData_R1R2(GlobalVariable.GSTR1SummaryMain);
                }
            }

        }
        /// <summary>
        /// Handles GSTR1 HSN summary replies into LstGSTR1HSN, counted by GSTR1HSNCount against
        /// GSTR1HSNAPICount, with the same save-or-compare ending.
        /// </summary>
        static void OnGstr1HsnSummaryCompleted(object sender, GSTR1_GetHSNSummarydetailsCompletedEventArgs e)
        {
            GlobalVariable.GSTR1SummaryMain.GSTR1HSNCount = GlobalVariable.GSTR1SummaryMain.GSTR1HSNCount + 1;
            GlobalHelper.ShowProgressBars(GlobalVariable.FrmReturnStatusInfoActiveFrm.GSTINReturnStatus + GlobalVariable.gc_importing_hsn_return_data);
            try
            {
                // A null result adds no rows, but the reply has already been counted above.
                if (e.Result != null)
                {
                    GlobalHelper.adddatatableValeSep(GlobalVariable.GSTR1SummaryMain.LstGSTR1HSN, e.Result);
                    FormContinuous.ReturnConCheckBox(GlobalVariable.GSTR1SummaryMain);
                }
                if (e.RsrvCol1 != null)
                {
                    if (APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1) != null)
                    {
                        MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_hsn_return_data + GlobalHelper.AllString(APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1)), caption: GlobalVariable.ApplicationName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_hsn_return_data + GlobalHelper.ExceptionMsg(GlobalHelper.AllString(ex), ErrorDescription.CommonException(ex)), caption: GlobalVariable.ApplicationName);
            }
            // The final step runs once, when the HSN count first equals its expected total.
            if (GlobalVariable.GSTR1SummaryMain.GSTR1HSNCount == GlobalVariable.GSTR1SummaryMain.GSTR1HSNAPICount)
            {
                if (AsyncCallType == 0)
                {
                    FormContinuous.SavePeriodwiseData(GlobalVariable.GSTR1SummaryMain);
                }
                else if (AsyncCallType == 1)
                {
                    FrmNonFiledReturn.ComparePeriodwiseData_R1R2(GlobalVariable.GSTR1SummaryMain);
                }
            }

        }
        /// <summary>
        /// Handles GSTR1 CDNR replies for the non-"Sep" runs, writing to LstGSTR1CDNR and counting
        /// with GSTR1CDNRCount; the "Sep" variant below uses separate list and counter fields.
        /// </summary>
        static void OnGstr1CdnrCompleted(object sender, GSTR1_GetCDNRCompletedEventArgs e)
        {
            GlobalVariable.GSTR1SummaryMain.GSTR1CDNRCount = GlobalVariable.GSTR1SummaryMain.GSTR1CDNRCount + 1;
            GlobalHelper.ShowProgressBars(GlobalVariable.FrmReturnStatusInfoActiveFrm.GSTINReturnStatus + GlobalVariable.gc_importing_cdnr_return_data);
            try
            {
                if (e.Result != null)
                {
                    GlobalHelper.adddatatableValeSep(GlobalVariable.GSTR1SummaryMain.LstGSTR1CDNR, e.Result);
                    FormContinuous.ReturnConCheckBox(GlobalVariable.GSTR1SummaryMain);
                }
                if (e.RsrvCol1 != null)
                {
                    if (APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1) != null)
                    {
                        MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_cdnr_return_data + GlobalHelper.AllString(APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1)), caption: GlobalVariable.ApplicationName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_cdnr_return_data + GlobalHelper.ExceptionMsg(GlobalHelper.AllString(ex), ErrorDescription.CommonException(ex)), caption: GlobalVariable.ApplicationName);
            }
            // Ends in a save for AsyncCallType 0 or a comparison for 1, once GSTR1CDNRCount equals
            // GSTR1CDNRAPICount.
            if (GlobalVariable.GSTR1SummaryMain.GSTR1CDNRCount == GlobalVariable.GSTR1SummaryMain.GSTR1CDNRAPICount)
            {
                if (AsyncCallType == 0)
                {
                    FormContinuous.SavePeriodwiseData(GlobalVariable.GSTR1SummaryMain);
                }
                else if (AsyncCallType == 1)
                {
                    FrmNonFiledReturn.ComparePeriodwiseData_R1R2(GlobalVariable.GSTR1SummaryMain);
                }
            }
        }
        /// <summary>
        /// The "Sep" CDNR handler writes to LstGSTR1CDNRSep and counts with GSTR1CDNRCountSep,
        /// which the multi-section starter resets; when the count equals GSTR1CDNRAPICountSep it
        /// always saves and does not read AsyncCallType.
        /// </summary>
        static void OnGstr1CdnrSepCompleted(object sender, GSTR1_GetCDNRCompletedEventArgs e)
        {
            GlobalVariable.GSTR1SummaryMain.GSTR1CDNRCountSep = GlobalVariable.GSTR1SummaryMain.GSTR1CDNRCountSep + 1;
            GlobalHelper.ShowProgressBars(GlobalVariable.FrmReturnStatusInfoActiveFrm.GSTINReturnStatus + GlobalVariable.gc_importing_cdnr_return_data);
            try
            {
                if (e.Result != null)
                {
                        GlobalHelper.adddatatableValeSep(GlobalVariable.GSTR1SummaryMain.LstGSTR1CDNRSep, e.Result);
                        FormContinuous.ReturnConCheckBox(GlobalVariable.GSTR1SummaryMain);
                }
                if (e.RsrvCol1 != null)
                {
                    if(APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1) != null)
                    {
                        MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_cdnr_return_data + GlobalHelper.AllString(APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1)), caption: GlobalVariable.ApplicationName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_cdnr_return_data + GlobalHelper.ExceptionMsg(GlobalHelper.AllString(ex), ErrorDescription.CommonException(ex)), caption: GlobalVariable.ApplicationName);
            }
            // Because both CDNR handlers share the same event type but not the same fields, the
            // one attached to the client decides which list and counter a reply updates.
            if (GlobalVariable.GSTR1SummaryMain.GSTR1CDNRCountSep == GlobalVariable.GSTR1SummaryMain.GSTR1CDNRAPICountSep)
            {
                FormContinuous.SavePeriodwiseData(GlobalVariable.GSTR1SummaryMain);
            }
        }

        /// <summary>
        /// Handles GSTR1 CDNRA replies into LstGSTR1CDNRA, counted by GSTR1CDNRACouht against
        /// GSTR1CDNRAAPICount, with the AsyncCallType-dependent ending.
        /// </summary>
        static void OnGstr1CdnraCompleted(object sender, GSTR1_GetCDNRACompletedEventArgs e)
        {
            GlobalVariable.GSTR1SummaryMain.GSTR1CDNRACouht = GlobalVariable.GSTR1SummaryMain.GSTR1CDNRACouht + 1;
            GlobalHelper.ShowProgressBars(GlobalVariable.FrmReturnStatusInfoActiveFrm.GSTINReturnStatus + GlobalVariable.gc_importing_cdnr_return_data);
            try
            {
                // Appends the reply and then runs ReturnConCheckBox, as every handler here does
                // after a non-null result.
                if (e.Result != null)
                {
                        GlobalHelper.adddatatableValeSep(GlobalVariable.GSTR1SummaryMain.LstGSTR1CDNRA, e.Result);
                        FormContinuous.ReturnConCheckBox(GlobalVariable.GSTR1SummaryMain);
                }
                if (e.RsrvCol1 != null)
                {
                    if (APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1) != null)
                    {
                        MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_cdnr_return_data + GlobalHelper.AllString(APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1)), caption: GlobalVariable.ApplicationName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_cdnr_return_data + GlobalHelper.ExceptionMsg(GlobalHelper.AllString(ex), ErrorDescription.CommonException(ex)), caption: GlobalVariable.ApplicationName);
            }
            // The counter field name is used as it stands; it is compared with GSTR1CDNRAAPICount.
            if (GlobalVariable.GSTR1SummaryMain.GSTR1CDNRACouht == GlobalVariable.GSTR1SummaryMain.GSTR1CDNRAAPICount)
            {
                if (AsyncCallType == 0)
                {
                    FormContinuous.SavePeriodwiseData(GlobalVariable.GSTR1SummaryMain);
                }
                else if (AsyncCallType == 1)
                {
                    FrmNonFiledReturn.ComparePeriodwiseData_R1R2(GlobalVariable.GSTR1SummaryMain);
                }
            }
        }

        /// <summary>
        /// Handles GSTR3B detail replies into LstGSTR3B, counted by GSTR3BCount against
        /// GSTR3BAPICount, then saves or compares according to AsyncCallType.
        /// </summary>
        static void OnGstr3bDetailsCompleted(object sender, GSTR3B_GetGSTR3BDetailsCompletedEventArgs e)
        {
            GlobalVariable.GSTR1SummaryMain.GSTR3BCount = GlobalVariable.GSTR1SummaryMain.GSTR3BCount + 1;
            GlobalHelper.ShowProgressBars(GlobalVariable.FrmReturnStatusInfoActiveFrm.GSTINReturnStatus + GlobalVariable.gc_importing_b2b_return_data);
            try
            {
                // Detail rows are appended to LstGSTR3B on the same shared summary object that the
                // GSTR1 and GSTR2A handlers write to.
                if (e.Result != null)
                {
                        GlobalHelper.adddatatableValeSep(GlobalVariable.GSTR1SummaryMain.LstGSTR3B, e.Result);
                        FormContinuous.ReturnConCheckBox(GlobalVariable.GSTR1SummaryMain);
                }
                if (e.RsrvCol1 != null)
                {
                    if (APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1) != null)
                    {
                        MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_b2b_return_data + GlobalHelper.AllString(APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1)), caption: GlobalVariable.ApplicationName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_b2b_return_data + GlobalHelper.ExceptionMsg(GlobalHelper.AllString(ex), ErrorDescription.CommonException(ex)), caption: GlobalVariable.ApplicationName);
            }
            // Save or compare follows once GSTR3BCount reaches GSTR3BAPICount exactly.
            if (GlobalVariable.GSTR1SummaryMain.GSTR3BCount == GlobalVariable.GSTR1SummaryMain.GSTR3BAPICount)
            {
                if (AsyncCallType == 0)
                {
                    FormContinuous.SavePeriodwiseData(GlobalVariable.GSTR1SummaryMain);
                }
                else if (AsyncCallType == 1)
                {
                    FrmNonFiledReturn.ComparePeriodwiseData_R1R2(GlobalVariable.GSTR1SummaryMain);
                }
            }
        }
        /// <summary>
        /// Handles GSTR1 summary replies into LstGSTR1Summary, counted by GSTR1SumCount against
        /// GSTR1SumAPICount.
        /// </summary>
        static void OnGstr1SummaryCompleted(object sender, GSTR1_GetSummaryCompletedEventArgs e)
        {
            GlobalVariable.GSTR1SummaryMain.GSTR1SumCount = GlobalVariable.GSTR1SummaryMain.GSTR1SumCount + 1;
            GlobalHelper.ShowProgressBars(GlobalVariable.FrmReturnStatusInfoActiveFrm.GSTINReturnStatus + GlobalVariable.gc_importing_summary_return_data);
            try
            {
                if (e.Result != null)
                {
                    GlobalHelper.adddatatableValeSep(GlobalVariable.GSTR1SummaryMain.LstGSTR1Summary, e.Result);
                    FormContinuous.ReturnConCheckBox(GlobalVariable.GSTR1SummaryMain);
                }
                // A status message is shown only when GetCheckGSTStatusCode finds a code in
                // RsrvCol1; the reply is still counted either way.
                if (e.RsrvCol1 != null)
                {
                    if (APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1) != null)
                    {
                        MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_summary_return_data + GlobalHelper.AllString(APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1)), caption: GlobalVariable.ApplicationName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_summary_return_data + GlobalHelper.ExceptionMsg(GlobalHelper.AllString(ex), ErrorDescription.CommonException(ex)), caption: GlobalVariable.ApplicationName);
            }
            // On the last expected summary reply, AsyncCallType picks between saving and
            // comparing.
            if (GlobalVariable.GSTR1SummaryMain.GSTR1SumCount == GlobalVariable.GSTR1SummaryMain.GSTR1SumAPICount)
            {
                if (AsyncCallType == 0)
                {
                    FormContinuous.SavePeriodwiseData(GlobalVariable.GSTR1SummaryMain);
                }
                else if (AsyncCallType == 1)
                {
                    FrmNonFiledReturn.ComparePeriodwiseData_R1R2(GlobalVariable.GSTR1SummaryMain);
                }
            }

        }
        /// <summary>
        /// Handles GSTR1 B2B replies for the non-"Sep" runs into LstGSTR1B2B, counted by
        /// GSTR1B2BCount against GSTR1B2BAPICount.
        /// </summary>
        static void OnGstr1B2bCompleted(object sender, GSTR1_GetB2BCompletedEventArgs e)
        {
            GlobalVariable.GSTR1SummaryMain.GSTR1B2BCount = GlobalVariable.GSTR1SummaryMain.GSTR1B2BCount + 1;
            GlobalHelper.ShowProgressBars(GlobalVariable.FrmReturnStatusInfoActiveFrm.GSTINReturnStatus + GlobalVariable.gc_importing_b2b_return_data);
            try
            {
                if (e.Result != null)
                {
                    GlobalHelper.adddatatableValeSep(GlobalVariable.GSTR1SummaryMain.LstGSTR1B2B, e.Result);
                    FormContinuous.ReturnConCheckBox(GlobalVariable.GSTR1SummaryMain);
                }
                if (e.RsrvCol1 != null)
                {
                    if (APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1) != null)
                    {
                        MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_b2b_return_data + GlobalHelper.AllString(APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1)), caption: GlobalVariable.ApplicationName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_b2b_return_data + GlobalHelper.ExceptionMsg(GlobalHelper.AllString(ex), ErrorDescription.CommonException(ex)), caption: GlobalVariable.ApplicationName);
            }
            // Each section keeps its own counter, so the save or comparison here can run once for
            // B2B and again when other sections finish.
            if (GlobalVariable.GSTR1SummaryMain.GSTR1B2BCount == GlobalVariable.GSTR1SummaryMain.GSTR1B2BAPICount)
            {
                if (AsyncCallType == 0)
                {
                    FormContinuous.SavePeriodwiseData(GlobalVariable.GSTR1SummaryMain);
                }
                else if (AsyncCallType == 1)
                {
                    FrmNonFiledReturn.ComparePeriodwiseData_R1R2(GlobalVariable.GSTR1SummaryMain);
                }
            }
        }
        /// <summary>
        /// Handles GSTR1 B2BA replies into LstGSTR1B2BA, counted by GSTR1B2BACount against
        /// GSTR1B2BAAPICount, with the AsyncCallType-dependent ending.
        /// </summary>
        static void OnGstr1B2baCompleted(object sender, GSTR1_GetB2BACompletedEventArgs e)
        {
            GlobalVariable.GSTR1SummaryMain.GSTR1B2BACount = GlobalVariable.GSTR1SummaryMain.GSTR1B2BACount + 1;
            GlobalHelper.ShowProgressBars(GlobalVariable.FrmReturnStatusInfoActiveFrm.GSTINReturnStatus + GlobalVariable.gc_import_b2ba_return_data);
            try
            {
                if (e.Result != null)
                {
                        GlobalHelper.adddatatableValeSep(GlobalVariable.GSTR1SummaryMain.LstGSTR1B2BA, e.Result);
                        FormContinuous.ReturnConCheckBox(GlobalVariable.GSTR1SummaryMain);
                }
                if (e.RsrvCol1 != null)
                {
                    if (APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1) != null)
                    {
                        MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_b2ba_return_data + GlobalHelper.AllString(APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1)), caption: GlobalVariable.ApplicationName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_b2ba_return_data + GlobalHelper.ExceptionMsg(GlobalHelper.AllString(ex), ErrorDescription.CommonException(ex)), caption: GlobalVariable.ApplicationName);
            }
            // When AsyncCallType is neither 0 nor 1, reaching the expected count does nothing
            // further.
            if (GlobalVariable.GSTR1SummaryMain.GSTR1B2BACount == GlobalVariable.GSTR1SummaryMain.GSTR1B2BAAPICount)
            {
                if (AsyncCallType == 0)
                {
                    FormContinuous.SavePeriodwiseData(GlobalVariable.GSTR1SummaryMain);
                }
                else if (AsyncCallType == 1)
                {
                    FrmNonFiledReturn.ComparePeriodwiseData_R1R2(GlobalVariable.GSTR1SummaryMain);
                }
            }
        }
        
        /// <summary>
        /// Handles GSTR1 export replies into LstGSTR1EXP, counted by GSTR1EXPCount against
        /// GSTR1EXPAPICount, then saves or compares.
        /// </summary>
        static void OnGstr1ExpCompleted(object sender, GSTR1_GetExpCompletedEventArgs e)
        {
            GlobalVariable.GSTR1SummaryMain.GSTR1EXPCount = GlobalVariable.GSTR1SummaryMain.GSTR1EXPCount + 1;
            GlobalHelper.ShowProgressBars(GlobalVariable.FrmReturnStatusInfoActiveFrm.GSTINReturnStatus + GlobalVariable.gc_importing_exp_return_data);
            try
            {
                if (e.Result != null)
                {
                        GlobalHelper.adddatatableValeSep(GlobalVariable.GSTR1SummaryMain.LstGSTR1EXP, e.Result);
                        FormContinuous.ReturnConCheckBox(GlobalVariable.GSTR1SummaryMain);
                }
                if (e.RsrvCol1 != null)
                {
                    if (APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1) != null)
                    {
                        MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_exp_return_data + GlobalHelper.AllString(APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1)), caption: GlobalVariable.ApplicationName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_exp_return_data + GlobalHelper.ExceptionMsg(GlobalHelper.AllString(ex), ErrorDescription.CommonException(ex)), caption: GlobalVariable.ApplicationName);
            }
            // The final step is chosen by AsyncCallType at the moment the export count reaches its
            // expected total.
            if (GlobalVariable.GSTR1SummaryMain.GSTR1EXPCount == GlobalVariable.GSTR1SummaryMain.GSTR1EXPAPICount)
            {
                if (AsyncCallType == 0)
                {
                    FormContinuous.SavePeriodwiseData(GlobalVariable.GSTR1SummaryMain);
                }
                else if (AsyncCallType == 1)
                {
                    FrmNonFiledReturn.ComparePeriodwiseData_R1R2(GlobalVariable.GSTR1SummaryMain);
                }
            }

        }
        /// <summary>
        /// The "Sep" B2B handler attached by the multi-section starter: it appends to
        /// LstGSTR1B2BSep, counts with GSTR1B2BCountSep and saves when that equals
        /// GSTR1B2BAPICountSep.
        /// </summary>
        static void OnGstr1B2bSepCompleted(object sender, GSTR1_GetB2BCompletedEventArgs e)
        {
            GlobalVariable.GSTR1SummaryMain.GSTR1B2BCountSep = GlobalVariable.GSTR1SummaryMain.GSTR1B2BCountSep + 1;
            GlobalHelper.ShowProgressBars(GlobalVariable.FrmReturnStatusInfoActiveFrm.GSTINReturnStatus + GlobalVariable.gc_importing_b2b_return_data);
            try
            {
                if (e.Result != null)
                {
                        GlobalHelper.adddatatableValeSep(GlobalVariable.GSTR1SummaryMain.LstGSTR1B2BSep, e.Result);
                        FormContinuous.ReturnConCheckBox(GlobalVariable.GSTR1SummaryMain);
                }
                if (e.RsrvCol1 != null)
                {
                    if (APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1) != null)
                    {
                        MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_b2b_return_data + GlobalHelper.AllString(APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1)), caption: GlobalVariable.ApplicationName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_b2b_return_data + GlobalHelper.ExceptionMsg(GlobalHelper.AllString(ex), ErrorDescription.CommonException(ex)), caption: GlobalVariable.ApplicationName);
            }
            // The starter resets GSTR1B2BCountSep to zero, so with two periods and
            // GSTR1B2BAPICountSep set to 2, the second B2B reply triggers the save.
            if (GlobalVariable.GSTR1SummaryMain.GSTR1B2BCountSep == GlobalVariable.GSTR1SummaryMain.GSTR1B2BAPICountSep)
            {
                FormContinuous.SavePeriodwiseData(GlobalVariable.GSTR1SummaryMain);
            }

        }
        /// <summary>
        /// The "Sep" B2BA handler appends to LstGSTR1B2BASep and counts with GSTR1B2BACountSep,
        /// saving when that equals GSTR1B2BAAPICountSep; like the other "Sep" handlers it does not
        /// read AsyncCallType.
        /// </summary>
        static void OnGstr1B2baSepCompleted(object sender, GSTR1_GetB2BACompletedEventArgs e)
        {
            GlobalVariable.GSTR1SummaryMain.GSTR1B2BACountSep = GlobalVariable.GSTR1SummaryMain.GSTR1B2BACountSep + 1;
            GlobalHelper.ShowProgressBars(GlobalVariable.FrmReturnStatusInfoActiveFrm.GSTINReturnStatus + GlobalVariable.gc_import_b2ba_return_data);
            try
            {
                if (e.Result != null)
                {
                        GlobalHelper.adddatatableValeSep(GlobalVariable.GSTR1SummaryMain.LstGSTR1B2BASep, e.Result);
                        FormContinuous.ReturnConCheckBox(GlobalVariable.GSTR1SummaryMain);
                }
                if (e.RsrvCol1 != null)
                {
                    if (APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1) != null)
                    {
                        MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_b2ba_return_data + GlobalHelper.AllString(APIResponseHelper.GetCheckGSTStatusCode(e.RsrvCol1)), caption: GlobalVariable.ApplicationName);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.ShowErrorSatusMessage(GlobalVariable.gc_import_b2ba_return_data + GlobalHelper.ExceptionMsg(GlobalHelper.AllString(ex), ErrorDescription.CommonException(ex)), caption: GlobalVariable.ApplicationName);
            }
            // The save runs only on exact equality with GSTR1B2BAAPICountSep; if fewer replies
            // arrive than that expected count, nothing is saved.
            if (GlobalVariable.GSTR1SummaryMain.GSTR1B2BACountSep == GlobalVariable.GSTR1SummaryMain.GSTR1B2BAAPICountSep)
            {
                FormContinuous.SavePeriodwiseData(GlobalVariable.GSTR1SummaryMain);
            }
        }
        
        #endregion
    }
}
