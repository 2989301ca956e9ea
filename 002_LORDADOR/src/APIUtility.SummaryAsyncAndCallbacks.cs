/*
 * Completion handlers for asynchronous return-data downloads, plus two methods that start batches
 * of such downloads. Each starter builds a service client, either verifies the login or recovers
 * it through the OTP path, subscribes one completion handler, and issues one asynchronous request
 * per listed period. Every handler bumps its own counter on the shared StatusBar.AnnualReturnForm,
 * adds any non-null result to that form's matching list, and reports errors in a message box. When
 * the counter equals its expected-call count, the handler runs a final step: most call
 * SingletonHolder0304.AfterDownloadSaveAll, while the two 2A "Sep" handlers pick the step from
 * AsyncCallType. Some handlers also call InstanceHolder2928.SaveDownloadedData after each result
 * rather than only at the end.
 */
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ServiceModel;
using Ionic.Zip;
using System.Security.Cryptography;
using unvell.ReoGrid.DataFormat;
using HtmlAgilityPack;
using DevExpress.XtraEditors;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;
using Functions = GSTUtility.Functions;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// Runs once for each finished CDNRA request of a separate batch. All state lives on the
        /// static StatusBar.AnnualReturnForm, so this handler and the code that sets the expected
        /// count must agree on the same form instance.
        /// </summary>
        private static void OnGstr1CdnraCompleted2(object sender, webtelgstnapi.GSTR1_GetCDNRACompletedEventArgs e)
        {
            // The counter is bumped before the try block. A request that failed, returned null or
            // threw still counts toward the total, and that is what lets the batch reach its final
            // step.
            StatusBar.AnnualReturnForm.GSTR1CDNRACountSep = StatusBar.AnnualReturnForm.GSTR1CDNRACountSep + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(75373));
            try
            {
                // A null Result adds nothing but still counts. Each non-null result is added and
                // then passed to SaveDownloadedData straight away, so that call runs once per
                // received result, not once per batch.
                if (e.Result != null)
                {
                    StatusBar.AnnualReturnForm.LstGSTR1CDNRASep.Add(e.Result);
                    InstanceHolder2928.SaveDownloadedData(StatusBar.AnnualReturnForm);
                }
                if (e.Error != null)
                {
                    // GetMessageContent is called twice, once to test and once to build the text.
                    // When it returns null, no box is shown and the failed call only counts toward
                    // the total.
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(76627) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                // Any exception from adding or saving lands here. The box joins the same prefix
                // string, the message, a separator string and the stack trace. Control then still
                // falls through to the completion check below.
                MessageBox.Show(StringTable.LookupString(76627) + Functions.GetMessageContent(ex) + StringTable.LookupString(63417) + ex.StackTrace.ToString(), StringTable.LookupString(54827));
            }
            // This is an exact equality test. With an expected count of 3, the third completion
            // triggers AfterDownloadSaveAll, and a fourth would not trigger it again.
            if (StatusBar.AnnualReturnForm.GSTR1CDNRACountSep == StatusBar.AnnualReturnForm.GSTR1CDNRAAPICountSep)
                SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
        }

        /// <summary>
        /// Same flow as the CDNRA handler above, for the export list: count first, add each
        /// non-null result to LstGSTR1EXPSep, save it at once, report errors, and finish on the
        /// count match.
        /// </summary>
        private static void OnGstr1ExpCompleted2(object sender, webtelgstnapi.GSTR1_GetExpCompletedEventArgs e)
        {
            StatusBar.AnnualReturnForm.GSTR1EXPCountSep = StatusBar.AnnualReturnForm.GSTR1EXPCountSep + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(76136));
            try
            {
                if (e.Result != null)
                {
                    StatusBar.AnnualReturnForm.LstGSTR1EXPSep.Add(e.Result);
                    // The save runs inside the try, so an exception from SaveDownloadedData is
                    // shown by the catch below rather than escaping the handler.
                    InstanceHolder2928.SaveDownloadedData(StatusBar.AnnualReturnForm);
                }
                if (e.Error != null)
                {
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(76702) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(76702) + Functions.GetMessageContent(ex) + StringTable.LookupString(63417) + ex.StackTrace.ToString(), StringTable.LookupString(54827));
            }
            // GSTR1EXPAPICountSep holds the number of export calls expected. Only the completion
            // that makes the two equal runs the final save.
            if (StatusBar.AnnualReturnForm.GSTR1EXPCountSep == StatusBar.AnnualReturnForm.GSTR1EXPAPICountSep)
                SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
        }

        /// <summary>
        /// Separate-batch handler for CDNUR results. It follows the CDNRA pattern of counting,
        /// adding, saving per result, and finishing on an exact match.
        /// </summary>
        private static void OnGstr1CdnurCompleted2(object sender, webtelgstnapi.GSTR1_GetCDNURCompletedEventArgs e)
        {
            StatusBar.AnnualReturnForm.GSTR1CDNURCountSep = StatusBar.AnnualReturnForm.GSTR1CDNURCountSep + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(74949));
            try
            {
                if (e.Result != null)
                {
                    StatusBar.AnnualReturnForm.LstGSTR1CDNURSep.Add(e.Result);
                    // Called after every added result, so a batch of five successful calls runs
                    // SaveDownloadedData five times before the final save.
                    InstanceHolder2928.SaveDownloadedData(StatusBar.AnnualReturnForm);
                }
                if (e.Error != null)
                {
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(76773) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(76773) + Functions.GetMessageContent(ex) + StringTable.LookupString(63417) + ex.StackTrace.ToString(), StringTable.LookupString(54827));
            }
            // The final save runs outside the try block. An exception thrown by
            // AfterDownloadSaveAll is not caught here.
            if (StatusBar.AnnualReturnForm.GSTR1CDNURCountSep == StatusBar.AnnualReturnForm.GSTR1CDNURAPICountSep)
                SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
        }

        /// <summary>
        /// Unlike the separate-batch handlers above, this one only collects results into
        /// LstGSTR1TXPD. Its only save step is the final AfterDownloadSaveAll once GSTR1TXPDCount
        /// reaches GSTR1TXPDAPICount.
        /// </summary>
        private static void OnGstr1TxpCompleted(object sender, webtelgstnapi.GSTR1_GetTXPCompletedEventArgs e)
        {
            // Incremented even when the call failed, so the expected count is reached however many
            // requests error out.
            StatusBar.AnnualReturnForm.GSTR1TXPDCount = StatusBar.AnnualReturnForm.GSTR1TXPDCount + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(76848));
            try
            {
                if (e.Result != null)
                {
                    // No per-result save here, so results added to LstGSTR1TXPD stay only in the
                    // list until the final step runs.
                    StatusBar.AnnualReturnForm.LstGSTR1TXPD.Add(e.Result);
                }
                if (e.Error != null)
                {
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(76913) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(76913) + Functions.GetMessageContent(ex) + StringTable.LookupString(63417) + ex.StackTrace.ToString(), StringTable.LookupString(54827));
            }
            // Compared with GSTR1TXPDAPICount. If those two never become equal,
            // AfterDownloadSaveAll is never reached from this handler.
            if (StatusBar.AnnualReturnForm.GSTR1TXPDCount == StatusBar.AnnualReturnForm.GSTR1TXPDAPICount)
                SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
        }

        /// <summary>
        /// Collects AT results into LstGSTR1AT with no per-result save. The final save runs when
        /// GSTR1ATCount equals GSTR1ATAPICount.
        /// </summary>
        private static void OnGstr1AtCompleted(object sender, webtelgstnapi.GSTR1_GetATCompletedEventArgs e)
        {
            StatusBar.AnnualReturnForm.GSTR1ATCount = StatusBar.AnnualReturnForm.GSTR1ATCount + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(76978));
            try
            {
                if (e.Result != null)
                {
                    StatusBar.AnnualReturnForm.LstGSTR1AT.Add(e.Result);
                }
                if (e.Error != null)
                {
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(77039) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(77039) + Functions.GetMessageContent(ex) + StringTable.LookupString(63417) + ex.StackTrace.ToString(), StringTable.LookupString(54827));
            }
            // Each list has its own pair of counters, so finishing this AT batch does not depend
            // on any other handler's progress.
            if (StatusBar.AnnualReturnForm.GSTR1ATCount == StatusBar.AnnualReturnForm.GSTR1ATAPICount)
                SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
        }

        /// <summary>
        /// Collects B2CS results into LstGSTR1B2CS and finishes on the GSTR1B2CSCount and
        /// GSTR1B2CSAPICount match, in the same way as the AT handler.
        /// </summary>
        private static void OnGstr1B2csCompleted(object sender, webtelgstnapi.GSTR1_GetB2CsCompletedEventArgs e)
        {
            StatusBar.AnnualReturnForm.GSTR1B2CSCount = StatusBar.AnnualReturnForm.GSTR1B2CSCount + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(77102));
            try
            {
                if (e.Result != null)
                {
                    StatusBar.AnnualReturnForm.LstGSTR1B2CS.Add(e.Result);
                }
                if (e.Error != null)
                {
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(77167) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(77167) + Functions.GetMessageContent(ex) + StringTable.LookupString(63417) + ex.StackTrace.ToString(), StringTable.LookupString(54827));
            }
            // With an expected count of 0, the first completion raises the counter to 1, and the
            // match never happens.
            if (StatusBar.AnnualReturnForm.GSTR1B2CSCount == StatusBar.AnnualReturnForm.GSTR1B2CSAPICount)
                SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
        }

        /// <summary>
        /// Collects B2CL results into LstGSTR1B2CL. It counts before the try, reports errors, and
        /// saves everything once the counter matches.
        /// </summary>
        private static void OnGstr1B2clCompleted(object sender, webtelgstnapi.GSTR1_GetB2CLCompletedEventArgs e)
        {
            StatusBar.AnnualReturnForm.GSTR1B2CLCount = StatusBar.AnnualReturnForm.GSTR1B2CLCount + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(77234));
            try
            {
                if (e.Result != null)
                {
                    StatusBar.AnnualReturnForm.LstGSTR1B2CL.Add(e.Result);
                }
                if (e.Error != null)
                {
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(77299) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(77366) + Functions.GetMessageContent(ex) + StringTable.LookupString(63417) + ex.StackTrace.ToString(), StringTable.LookupString(54827));
            }
            // The final step runs on the exact match only, after both the result and error
            // branches have finished.
            if (StatusBar.AnnualReturnForm.GSTR1B2CLCount == StatusBar.AnnualReturnForm.GSTR1B2CLAPICount)
                SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
        }

        /// <summary>
        /// Collects B2CLA results into LstGSTR1B2CLA. It finishes once GSTR1B2CLACount equals
        /// GSTR1B2CLAAPICount.
        /// </summary>
        private static void OnGstr1B2claCompleted(object sender, webtelgstnapi.GSTR1_GetB2CLACompletedEventArgs e)
        {
            StatusBar.AnnualReturnForm.GSTR1B2CLACount = StatusBar.AnnualReturnForm.GSTR1B2CLACount + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(77435));
            try
            {
                if (e.Result != null)
                {
                    StatusBar.AnnualReturnForm.LstGSTR1B2CLA.Add(e.Result);
                }
                if (e.Error != null)
                {
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(77502) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(77502) + Functions.GetMessageContent(ex) + StringTable.LookupString(63417) + ex.StackTrace.ToString(), StringTable.LookupString(54827));
            }
            if (StatusBar.AnnualReturnForm.GSTR1B2CLACount == StatusBar.AnnualReturnForm.GSTR1B2CLAAPICount)
                SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
        }

        /// <summary>
        /// Collects B2CSA results into LstGSTR1B2CSA, following the same count, add, report and
        /// finish pattern as the other GSTR-1 handlers.
        /// </summary>
        private static void OnGstr1B2csaCompleted(object sender, webtelgstnapi.GSTR1_GetB2CSACompletedEventArgs e)
        {
            StatusBar.AnnualReturnForm.GSTR1B2CSACount = StatusBar.AnnualReturnForm.GSTR1B2CSACount + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(74511));
            try
            {
                if (e.Result != null)
                {
                    StatusBar.AnnualReturnForm.LstGSTR1B2CSA.Add(e.Result);
                }
                if (e.Error != null)
                {
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(77571) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(77571) + Functions.GetMessageContent(ex) + StringTable.LookupString(63417) + ex.StackTrace.ToString(), StringTable.LookupString(54827));
            }
            // Both counters are fields on the shared form, read at the moment each completion
            // arrives.
            if (StatusBar.AnnualReturnForm.GSTR1B2CSACount == StatusBar.AnnualReturnForm.GSTR1B2CSAAPICount)
                SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
        }

        /// <summary>
        /// GSTR-2A handler for CDNA invoices. It adds results to LstGSTR2ACDNA with no per-result
        /// save, and calls AfterDownloadSaveAll when GSTR2ACDNACount equals GSTR2ACDNAAPICount.
        /// </summary>
        private static void OnGstr2aCdnaInvoicesCompleted(object sender, webtelgstnapi.GSTR2A_GetCDNAInvoicesCompletedEventArgs e)
        {
            StatusBar.AnnualReturnForm.GSTR2ACDNACount = StatusBar.AnnualReturnForm.GSTR2ACDNACount + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(77640));
            try
            {
                if (e.Result != null)
                {
                    StatusBar.AnnualReturnForm.LstGSTR2ACDNA.Add(e.Result);
                }
                if (e.Error != null)
                {
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(77707) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(77707) + Functions.GetMessageContent(ex) + StringTable.LookupString(63417) + ex.StackTrace.ToString(), StringTable.LookupString(54827));
            }
            // This handler has no AsyncCallType branch, unlike the 2A CDN and B2B "Sep" handlers
            // below. Its final step is always the save.
            if (StatusBar.AnnualReturnForm.GSTR2ACDNACount == StatusBar.AnnualReturnForm.GSTR2ACDNAAPICount)
                SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
        }

        /// <summary>
        /// GSTR-2A handler for B2BA invoices. It collects into LstGSTR2AB2BA and finishes on the
        /// exact count match.
        /// </summary>
        private static void OnGstr2aB2baInvoicesCompleted(object sender, webtelgstnapi.GSTR2A_GetB2BAInvoicesCompletedEventArgs e)
        {
            StatusBar.AnnualReturnForm.GSTR2AB2BACount = StatusBar.AnnualReturnForm.GSTR2AB2BACount + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(77792));
            try
            {
                if (e.Result != null)
                {
                    StatusBar.AnnualReturnForm.LstGSTR2AB2BA.Add(e.Result);
                }
                if (e.Error != null)
                {
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(77859) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(77859) + Functions.GetMessageContent(ex) + StringTable.LookupString(63417) + ex.StackTrace.ToString(), StringTable.LookupString(54827));
            }
            if (StatusBar.AnnualReturnForm.GSTR2AB2BACount == StatusBar.AnnualReturnForm.GSTR2AB2BAAPICount)
                SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
        }

        /// <summary>
        /// Collects TXPA results into LstGSTR1TXPDA, counted by GSTR1TXPDACount against
        /// GSTR1TXPDAAPICount.
        /// </summary>
        private static void OnGstr1TxpaCompleted(object sender, webtelgstnapi.GSTR1_GetTXPACompletedEventArgs e)
        {
            StatusBar.AnnualReturnForm.GSTR1TXPDACount = StatusBar.AnnualReturnForm.GSTR1TXPDACount + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(77944));
            try
            {
                if (e.Result != null)
                {
                    StatusBar.AnnualReturnForm.LstGSTR1TXPDA.Add(e.Result);
                }
                if (e.Error != null)
                {
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(78011) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(78011) + Functions.GetMessageContent(ex) + StringTable.LookupString(63417) + ex.StackTrace.ToString(), StringTable.LookupString(54827));
            }
            if (StatusBar.AnnualReturnForm.GSTR1TXPDACount == StatusBar.AnnualReturnForm.GSTR1TXPDAAPICount)
                SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
        }

        /// <summary>
        /// Handler for the GSTR-9 8A details call. It collects into LstGSTR8A and finishes when
        /// GSTR8ACount reaches GSTR8AAPICount.
        /// </summary>
        private static void OnGstr9EightADetailsCompleted(object sender, webtelgstnapi.GSTR9_Get8ADetailsCompletedEventArgs e)
        {
            StatusBar.AnnualReturnForm.GSTR8ACount = StatusBar.AnnualReturnForm.GSTR8ACount + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(78096));
            try
            {
                if (e.Result != null)
                {
                    // Each completion adds one Result object. The list therefore holds one entry
                    // per successful call, not one per record inside it.
                    StatusBar.AnnualReturnForm.LstGSTR8A.Add(e.Result);
                }
                if (e.Error != null)
                {
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(78157) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(78157) + Functions.GetMessageContent(ex) + StringTable.LookupString(63417) + ex.StackTrace.ToString(), StringTable.LookupString(54827));
            }
            if (StatusBar.AnnualReturnForm.GSTR8ACount == StatusBar.AnnualReturnForm.GSTR8AAPICount)
                SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
        }

        /// <summary>
        /// Collects ATA results into LstGSTR1ATA and finishes on the GSTR1ATACount and
        /// GSTR1ATAAPICount match.
        /// </summary>
        private static void OnGstr1AtaCompleted(object sender, webtelgstnapi.GSTR1_GetATACompletedEventArgs e)
        {
            StatusBar.AnnualReturnForm.GSTR1ATACount = StatusBar.AnnualReturnForm.GSTR1ATACount + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(78234));
            try
            {
                if (e.Result != null)
                {
                    StatusBar.AnnualReturnForm.LstGSTR1ATA.Add(e.Result);
                }
                if (e.Error != null)
                {
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(78299) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(78299) + Functions.GetMessageContent(ex) + StringTable.LookupString(63417) + ex.StackTrace.ToString(), StringTable.LookupString(54827));
            }
            if (StatusBar.AnnualReturnForm.GSTR1ATACount == StatusBar.AnnualReturnForm.GSTR1ATAAPICount)
                SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
        }

        /// <summary>
        /// Collects EXPA results into LstGSTR1EXPA. It follows the shared pattern, except for what
        /// its catch block shows.
        /// </summary>
        private static void OnGstr1ExpaCompleted(object sender, webtelgstnapi.GSTR1_GetEXPACompletedEventArgs e)
        {
            StatusBar.AnnualReturnForm.GSTR1EXPACount = StatusBar.AnnualReturnForm.GSTR1EXPACount + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(78234));
            try
            {
                if (e.Result != null)
                {
                    StatusBar.AnnualReturnForm.LstGSTR1EXPA.Add(e.Result);
                }
                if (e.Error != null)
                {
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(78380) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                // This catch shows only the prefix and the message, without the separator and
                // stack trace that the other handlers append.
                MessageBox.Show(StringTable.LookupString(78380) + Functions.GetMessageContent(ex), StringTable.LookupString(54827));
            }
            if (StatusBar.AnnualReturnForm.GSTR1EXPACount == StatusBar.AnnualReturnForm.GSTR1EXPAAPICount)
                SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
        }

        /// <summary>
        /// Separate-batch handler for 2A CDN invoices. It saves after each result, and its final
        /// step depends on AsyncCallType instead of always saving.
        /// </summary>
        private static void OnGstr2aCdnSepCompleted(object sender, webtelgstnapi.GSTR2A_GetCDNInvoicesCompletedEventArgs e)
        {
            StatusBar.AnnualReturnForm.GSTR2ACDNSepCount = StatusBar.AnnualReturnForm.GSTR2ACDNSepCount + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(74653));
            try
            {
                if (e.Result != null)
                {
                    StatusBar.AnnualReturnForm.LstGSTR2ACDNSep.Add(e.Result);
                    // Same per-result save as the GSTR-1 separate-batch handlers, so it runs once
                    // for each non-null CDN result.
                    InstanceHolder2928.SaveDownloadedData(StatusBar.AnnualReturnForm);
                }
                if (e.Error != null)
                {
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(78463) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(78463) + Functions.GetMessageContent(ex) + StringTable.LookupString(63417) + ex.StackTrace.ToString(), StringTable.LookupString(54827));
            }
            if (StatusBar.AnnualReturnForm.GSTR2ACDNSepCount == StatusBar.AnnualReturnForm.GSTR2ACDNSepAPICount)
            {
                // AsyncCallType selects what follows the last CDN completion. A value of 0 runs
                // AfterDownloadSaveAll, the looked-up constant runs AfterDownloadProcess, and any
                // other value ends the batch with neither step.
                if (AsyncCallType == 0)
                {
                    SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
                    // The return keeps the save path from also reaching the AfterDownloadProcess
                    // check. At most one final step runs, even if the lookup yields 0.
                    return;
                }
                if (AsyncCallType == ConstantLookup.ConstantLookup2(40220))
                    SingletonHolder24122.AfterDownloadProcess(StatusBar.AnnualReturnForm);
            }
        }

        /// <summary>
        /// Separate-batch handler for 2A B2B invoices. It has the same per-result save and
        /// AsyncCallType choice as the CDN handler above.
        /// </summary>
        private static void OnGstr2aB2bSepCompleted(object sender, webtelgstnapi.GSTR2A_GetB2BInvoicesCompletedEventArgs e)
        {
            StatusBar.AnnualReturnForm.GSTR2AB2BSepCount = StatusBar.AnnualReturnForm.GSTR2AB2BSepCount + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(74801));
            try
            {
                if (e.Result != null)
                {
                    StatusBar.AnnualReturnForm.LstGSTR2AB2BSep.Add(e.Result);
                    InstanceHolder2928.SaveDownloadedData(StatusBar.AnnualReturnForm);
                }
                if (e.Error != null)
                {
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(78552) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(78552) + Functions.GetMessageContent(ex) + StringTable.LookupString(63417) + ex.StackTrace.ToString(), StringTable.LookupString(54827));
            }
            if (StatusBar.AnnualReturnForm.GSTR2AB2BSepCount == StatusBar.AnnualReturnForm.GSTR2AB2BSepAPICount)
            {
                // A value of 0 means the plain save path. The early return stops the second check
                // from also running.
                if (AsyncCallType == 0)
                {
                    SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
                    return;
                }
                // The lookup key here differs from the one in the CDN handler.
                // AfterDownloadProcess runs only when AsyncCallType matches this handler's own
                // looked-up value.
                if (AsyncCallType == ConstantLookup.ConstantLookup2(40228))
                    SingletonHolder24122.AfterDownloadProcess(StatusBar.AnnualReturnForm);
            }
        }

        /// <summary>
        /// Separate-batch handler for 2A CDNA invoices. Unlike the CDN and B2B "Sep" handlers, it
        /// neither saves per result nor reads AsyncCallType.
        /// </summary>
        private static void OnGstr2aCdnaSepCompleted(object sender, webtelgstnapi.GSTR2A_GetCDNAInvoicesCompletedEventArgs e)
        {
            StatusBar.AnnualReturnForm.GSTR2ACDNASepCount = StatusBar.AnnualReturnForm.GSTR2ACDNASepCount + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(77640));
            try
            {
                if (e.Result != null)
                {
                    StatusBar.AnnualReturnForm.LstGSTR2ACDNASep.Add(e.Result);
                }
                if (e.Error != null)
                {
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(78641) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(78641) + Functions.GetMessageContent(ex) + StringTable.LookupString(63417) + ex.StackTrace.ToString(), StringTable.LookupString(54827));
            }
            // Always finishes with AfterDownloadSaveAll once GSTR2ACDNASepCount equals
            // GSTR2ACDNASepAPICount.
            if (StatusBar.AnnualReturnForm.GSTR2ACDNASepCount == StatusBar.AnnualReturnForm.GSTR2ACDNASepAPICount)
                SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
        }

        /// <summary>
        /// Separate-batch handler for 2A B2BA invoices. It collects into LstGSTR2AB2BASep and saves
        /// everything on the final count match.
        /// </summary>
        private static void OnGstr2aB2baSepCompleted(object sender, webtelgstnapi.GSTR2A_GetB2BAInvoicesCompletedEventArgs e)
        {
            StatusBar.AnnualReturnForm.GSTR2AB2BASepCount = StatusBar.AnnualReturnForm.GSTR2AB2BASepCount + 1;
            StatusBar.UpdateStatus(StringTable.LookupString(77792));
            try
            {
                if (e.Result != null)
                {
                    StatusBar.AnnualReturnForm.LstGSTR2AB2BASep.Add(e.Result);
                }
                if (e.Error != null)
                {
                    if (Functions.GetMessageContent(e.Error) != null)
                        MessageBox.Show(StringTable.LookupString(78732) + Functions.GetMessageContent(e.Error).ToString(), StringTable.LookupString(54827));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(StringTable.LookupString(78732) + Functions.GetMessageContent(ex) + StringTable.LookupString(63417) + ex.StackTrace.ToString(), StringTable.LookupString(54827));
            }
            if (StatusBar.AnnualReturnForm.GSTR2AB2BASepCount == StatusBar.AnnualReturnForm.GSTR2AB2BASepAPICount)
                SingletonHolder0304.AfterDownloadSaveAll(StatusBar.AnnualReturnForm);
        }



        #region ================================================ 3B Sales Details Using Async GSTR-3B ================================================

        /// <summary>
        /// Starts one asynchronous GSTR-3B detail request per listed period on a new client. Each
        /// result arrives through OnGstr3bDetailsCompleted. The requests run concurrently, so this
        /// method returns before any of them completes.
        /// </summary>
        public static void GSTR3B_Summary_Async(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            // A new client is created on every call. The handler subscribed below is therefore
            // attached only to this batch's client and does not build up across calls.
            webtelgstnapi.GSTReturnFileSoapClient gstReturnFileSoapClient = ServiceClientEndPoints.GetGSTR1Client(GlobalVariable.GSTServiceType);
            // TimeSpan(0, TimeOutAsync, 0) means hours, minutes and seconds, so TimeOutAsync is
            // read as minutes. For example, 10 gives a ten-minute timeout for each operation.
            gstReturnFileSoapClient.InnerChannel.OperationTimeout = new TimeSpan(0, TimeOutAsync, 0);
            // Each comma-separated piece carries a month number before a '*'. For example,
            // "4*x,5*y," splits into "4*x", "5*y" and an empty last piece.
            string[] monthlist = ret_period.Split(new[] { ',' });
            // The reset and the steps above run before the try block. A null ret_period or a
            // failing client setup throws out of this method instead of reaching the catch.
            StatusBar.AnnualReturnForm.GSTR3BCount = 0;
            try
            {
                if (userData != null)
                {
                    // Without CheckLogin the requests go straight out. With it, TxnID is verified
                    // first, and a failed verification falls through to the OTP path below.
                    bool CanProceed = CheckLogin == false;
                    if (CheckLogin)
                    {
                        webtelgstnapi.GSTNAuthClient response = GSTReturnFileServices.VerifyTxnID(gstReturnFileSoapClient, userData, TxnID);
                        CanProceed = CommonGSTR.IsValidServiceResponse(response);
                    }
                    if (CanProceed)
                    {
                        // Subscribed once, before the loop, so every request on this client
                        // reports to the same handler and none can finish before a handler is
                        // attached.
                        gstReturnFileSoapClient.GSTR3B_GetGSTR3BDetailsCompleted += OnGstr3bDetailsCompleted;
                        // Length - 1 stops before the final piece, which fits a list ending in a
                        // comma. "4*x,5*y," gives three pieces and requests only 4 and 5.
                        for (int i = 0; i < monthlist.Length - 1; i = i + 1)
                        {
                            // For "4*x", the text "4" is converted to 4 and passed through
                            // Get_Month_On_Number. A fresh timestamp with its colons removed fills
                            // the slot where the OTP path passes TxnID, and the whole piece is
                            // passed last.
                            GSTReturnFileServices.GetGSTR3BDetails_Async(gstReturnFileSoapClient, userData, Functions.Get_Month_On_Number(Convert.ToInt32(monthlist[i].Split(new[] { '*' })[0])), Fyear, new utility.Access_Token().get_time_stamp().ToString().Replace(":", ""), monthlist[i]);
                        }
                    }
                    else
                    {
                        // This is the recovery path for a failed verification. The login status is
                        // fetched and ProcessReturnFileWithOtp runs only when CheckExpiryNotice
                        // returns true. Any result other than 1 sends no request.
                        if (CheckExpiryNotice())
                        {
                            webtelgstnapi.GSTNAuthClient response = GSTReturnFileServices.CheckLoginStatus(gstReturnFileSoapClient, userData, TxnID);
                            if (ProcessReturnFileWithOtp(gstReturnFileSoapClient, ref response, userData, GSTIN, TxnID) == 1)
                            {
                                gstReturnFileSoapClient.GSTR3B_GetGSTR3BDetailsCompleted += OnGstr3bDetailsCompleted;
                                for (int i = 0; i < monthlist.Length - 1; i = i + 1)
                                {
                                    // Same loop as above, but this path passes TxnID itself
                                    // instead of a new timestamp.
                                    GSTReturnFileServices.GetGSTR3BDetails_Async(gstReturnFileSoapClient, userData, Functions.Get_Month_On_Number(Convert.ToInt32(monthlist[i].Split(new[] { '*' })[0])), Fyear, TxnID, monthlist[i]);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A null userData issues no request. Pending module data is saved and an alert
                    // is shown instead.
                    StatusBar.SavePendingModuleData();
                    DialogResult dr = Alert.Show("Download Unsuccessful. GST Site may not be Working.");
                }
            }
            catch (Exception ex)
            {
                // Exceptions from verification, the OTP flow or issuing requests land here.
                // Requests already issued before the throw can still complete through the
                // subscribed handler.
                StatusBar.SavePendingModuleData();
                DialogResult dr = MessageBox.Show(Functions.GetMessageContent(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion ================================================ 3B Sales Details Using Async GSTR-3B ================================================



        #region ================================================ 1 Sales Summary Using Async GSTR-1 ================================================


        /// <summary>
        /// Starts one asynchronous GSTR-1 summary request per listed period, routed to
        /// OnGstr1SummaryCompleted. It follows the same login, parsing and loop rules as the
        /// GSTR-3B starter above.
        /// </summary>
        public static void GSTR1_Summary_Async(webtelgstnapi.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, bool CheckLogin)
        {
            webtelgstnapi.GSTReturnFileSoapClient gstReturnFileSoapClient = ServiceClientEndPoints.GetGSTR1Client(GlobalVariable.GSTServiceType);
            // TimeOutAsync is read as minutes here too, applied to the new client before any
            // request goes out.
            gstReturnFileSoapClient.InnerChannel.OperationTimeout = new TimeSpan(0, TimeOutAsync, 0);
            string[] monthlist = ret_period.Split(new[] { ',' });
            // The summary counter is reset outside the try block, together with the split of
            // ret_period, so failures in these steps are not caught below.
            StatusBar.AnnualReturnForm.GSTR1SumCount = 0;
            try
            {
                if (userData != null)
                {
                    // CanProceed starts as true only when no login check is asked for. Otherwise
                    // it takes the outcome of IsValidServiceResponse.
                    bool CanProceed = CheckLogin == false;
                    if (CheckLogin)
                    {
                        webtelgstnapi.GSTNAuthClient response = GSTReturnFileServices.VerifyTxnID(gstReturnFileSoapClient, userData, TxnID);
                        CanProceed = CommonGSTR.IsValidServiceResponse(response);
                    }
                    if (CanProceed)
                    {
                        // One subscription covers every summary request issued in the loop that
                        // follows on this client.
                        gstReturnFileSoapClient.GSTR1_GetSummaryCompleted += OnGstr1SummaryCompleted;
                        for (int i = 0; i < monthlist.Length - 1; i = i + 1)
                        {
                            // The loop stops at Length - 1. The month number before '*' and a
                            // fresh colon-free timestamp are sent with each piece.
                            GSTReturnFileServices.GSTR1_GetSummaryAsync(gstReturnFileSoapClient, userData, Functions.Get_Month_On_Number(Convert.ToInt32(monthlist[i].Split(new[] { '*' })[0])), Fyear, new utility.Access_Token().get_time_stamp().ToString().Replace(":", ""), monthlist[i]);
                        }
                    }
                    else
                    {
                        if (CheckExpiryNotice())
                        {
                            webtelgstnapi.GSTNAuthClient response = GSTReturnFileServices.CheckLoginStatus(gstReturnFileSoapClient, userData, TxnID);
                            // Requests are issued only when ProcessReturnFileWithOtp returns 1.
                            // Otherwise the method ends without any download and without a message
                            // from this code.
                            if (ProcessReturnFileWithOtp(gstReturnFileSoapClient, ref response, userData, GSTIN, TxnID) == 1)
                            {
                                gstReturnFileSoapClient.GSTR1_GetSummaryCompleted += OnGstr1SummaryCompleted;
                                for (int i = 0; i < monthlist.Length - 1; i = i + 1)
                                {
                                    // This path sends TxnID in the slot where the path above sends
                                    // a timestamp.
                                    GSTReturnFileServices.GSTR1_GetSummaryAsync(gstReturnFileSoapClient, userData, Functions.Get_Month_On_Number(Convert.ToInt32(monthlist[i].Split(new[] { '*' })[0])), Fyear, TxnID, monthlist[i]);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // With no user data, pending module data is saved and the user is alerted, and
                    // no summary request is made.
                    StatusBar.SavePendingModuleData();
                    DialogResult dr = Alert.Show("Download Unsuccessful. GST Site may not be Working.");
                }
            }
            catch (Exception ex)
            {
                // The caught exception is shown with the application name as the title, after the
                // pending module data is saved.
                StatusBar.SavePendingModuleData();
                DialogResult dr = MessageBox.Show(Functions.GetMessageContent(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion ================================================ 1 Sales Summary Using Async GSTR-1 ================================================


    }

}
