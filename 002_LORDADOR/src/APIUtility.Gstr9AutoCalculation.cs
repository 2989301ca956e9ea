/*
 * Fetches a financial year's GST return data from a SOAP web service so an annual return can be
 * auto-calculated. It resets the row counters on the shared annual-return form, then wires
 * completion handlers onto a fresh client. It then loops over the periods in ret_period and, for
 * each one, issues GSTR-1, GSTR-2A and GSTR-3B requests in a fixed order, pausing after every
 * call. It finishes with one GSTR-9 8A request built from Fyear and GSTIN. The results come back
 * through the On...Completed handlers registered on the client, not through this method.
 */
using System;
using LORDADOR.selvinex;
using System.Windows.Forms;
using System.Net.Http;
using System.Net.Http.Headers;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class APIUtility
    {

       /// <summary>
       /// Runs on the calling thread and blocks it for most of its run: every request is followed
       /// by a 30-second Thread.Sleep. Each period in the loop makes 22 calls, so one period takes
       /// about 11 minutes. Two periods take about 22 minutes, plus 30 seconds for the final 8A
       /// call. The month and ret_periodsep parameters do not affect any request sent here.
       /// </summary>
       public static void GSTR9_GetGSTR9AutoCalAsync(Users userData, string GSTIN, int month, int Fyear, string ret_period, string ret_periodsep, string TxnID)
        {
            // A new client is created on every invocation, so the handlers subscribed below belong
            // only to this run's client.
            GSTReturnFileSoapClient objclient = GSTReturnFileWebServiceMethod.GSTReturnFileSoapClientMethode(GlobalVariable.GSTServiceType);
            // The TimeSpan(hours, minutes, seconds) constructor makes TimeOutAsync a number of
            // minutes, so a value of 5 gives a five-minute span.
            BackgroundWorkerMethod.RunWorkerAsync(BackgroundWorkerMethod.BackgroundWorkerMethode(objclient), new TimeSpan(0, TimeOutAsync, 0));
          
            // The chained assignment evaluates right to left, so every listed counter on the
            // shared form ends at 0 before any request is sent. GSTR8ACount is not in this chain;
            // it is set separately after the loop.
            StatusBar.AnnualReturnForm.GSTR1B2CSACountSep =StatusBar.AnnualReturnForm.GSTR1EXPCountSep =StatusBar.AnnualReturnForm.GSTR1CDNURCountSep =StatusBar.AnnualReturnForm.GSTR1CDNRACountSep =StatusBar.AnnualReturnForm.GSTR1CDNRCountSep =StatusBar.AnnualReturnForm.GSTR1B2BACountSep =StatusBar.AnnualReturnForm.GSTR1B2BCountSep =StatusBar.AnnualReturnForm.GSTR1B2CSACount =StatusBar.AnnualReturnForm.GSTR2ACDNCount = StatusBar.AnnualReturnForm.GSTR2AB2BCount = StatusBar.AnnualReturnForm.GSTR1HSNCount = StatusBar.AnnualReturnForm.GSTR1EXPCount = StatusBar.AnnualReturnForm.GSTR1CDNURCount = StatusBar.AnnualReturnForm.GSTR1CDNRACouht = StatusBar.AnnualReturnForm.GSTR1CDNRCount = StatusBar.AnnualReturnForm.GSTR1B2BACount = StatusBar.AnnualReturnForm.GSTR1B2BCount = StatusBar.AnnualReturnForm.GSTR1SumCount = StatusBar.AnnualReturnForm.GSTR3BCount = 0;
          
            try
            {
                // A null userData sends nothing. Instead the background worker is disposed and the
                // login message is shown.
                if (userData != null)
                {
                    string _ret_period = ret_period;
                    // The last comma-separated element of ret_period is not a period; it is read
                    // as _GSTIN after the loop. For "P1,P2,X", the loop requests P1 and P2, and X
                    // goes to the 8A call. An empty ret_period yields one empty element, so the
                    // loop runs zero times and _GSTIN is empty.
                    string[] value = _ret_period.Split(new char[] { ',' });
                    string _ret_periodsep = ret_periodsep;
                    string[] _valuesep = _ret_periodsep.Split(new char[] { ',' });
                    // The token refresh must succeed before any handler is wired or request sent;
                    // a null result ends the method with no requests and no message.
                    GSTNAuthClient GSTNAuthClients = GSTAuthRefreshTokenClient.GSTAuthRefreshTokenClientMethode(objclient, userData, TxnID);
                    if (GSTNAuthClients != null)
                    {
                        // Handlers are attached before the first async call, because a completion
                        // raised before its handler is subscribed would not reach it.
                        objclient.GSTR3B_GetGSTR3BDetailsCompleted += new EventHandler<GSTR3B_GetGSTR3BDetailsCompletedEventArgs>(OnGstr3bDetailsCompleted);
                        objclient.GSTR1_GetSummaryCompleted += new EventHandler<GSTR1_GetSummaryCompletedEventArgs>(OnGstr1SummaryCompleted);
                        objclient.GSTR1_GetB2BCompleted += new EventHandler<GSTR1_GetB2BCompletedEventArgs>(OnGstr1B2bCompleted);
                        objclient.GSTR1_GetB2BACompleted += new EventHandler<GSTR1_GetB2BACompletedEventArgs>(OnGstr1B2baCompleted);
                        objclient.GSTR1_GetExpCompleted += new EventHandler<GSTR1_GetExpCompletedEventArgs>(OnGstr1ExpCompleted);
                        objclient.GSTR1_GetCDNRACompleted += new EventHandler<GSTR1_GetCDNRACompletedEventArgs>(OnGstr1CdnraCompleted);
                        objclient.GSTR1_GetCDNRCompleted += new EventHandler<GSTR1_GetCDNRCompletedEventArgs>(OnGstr1CdnrCompleted);
                        objclient.GSTR1_GetHSNSummarydetailsCompleted += new EventHandler<GSTR1_GetHSNSummarydetailsCompletedEventArgs>(OnGstr1HsnSummaryCompleted);
                        objclient.GSTR1_GetCDNURCompleted += new EventHandler<GSTR1_GetCDNURCompletedEventArgs>(OnGstr1CdnurCompleted);
                        objclient.GSTR2A_GetB2BInvoicesCompleted += new EventHandler<GSTR2A_GetB2BInvoicesCompletedEventArgs>(OnGstr2aB2bInvoicesCompleted);
                        objclient.GSTR2A_GetCDNInvoicesCompleted += new EventHandler<GSTR2A_GetCDNInvoicesCompletedEventArgs>(OnGstr2aCdnInvoicesCompleted);
                        objclient.GSTR2A_GetB2BAInvoicesCompleted += new EventHandler<GSTR2A_GetB2BAInvoicesCompletedEventArgs>(OnGstr2aB2baInvoicesCompleted);
                        objclient.GSTR2A_GetCDNAInvoicesCompleted += new EventHandler<GSTR2A_GetCDNAInvoicesCompletedEventArgs>(OnGstr2aCdnaInvoicesCompleted);
                        objclient.GSTR1_GetB2CLCompleted += new EventHandler<GSTR1_GetB2CLCompletedEventArgs>(OnGstr1B2clCompleted);
                        objclient.GSTR1_GetB2CsCompleted += new EventHandler<GSTR1_GetB2CsCompletedEventArgs>(OnGstr1B2csCompleted);
                        objclient.GSTR1_GetATCompleted += new EventHandler<GSTR1_GetATCompletedEventArgs>(OnGstr1AtCompleted);
                        objclient.GSTR1_GetTXPCompleted += new EventHandler<GSTR1_GetTXPCompletedEventArgs>(OnGstr1TxpCompleted);
                        objclient.GSTR1_GetB2CLACompleted += new EventHandler<GSTR1_GetB2CLACompletedEventArgs>(OnGstr1B2claCompleted);
                        objclient.GSTR1_GetB2CSACompleted += new EventHandler<GSTR1_GetB2CSACompletedEventArgs>(OnGstr1B2csaCompleted);
                        objclient.GSTR1_GetEXPACompleted += new EventHandler<GSTR1_GetEXPACompletedEventArgs>(OnGstr1ExpaCompleted);
                        objclient.GSTR1_GetATACompleted += new EventHandler<GSTR1_GetATACompletedEventArgs>(OnGstr1AtaCompleted);
                        objclient.GSTR1_GetTXPACompleted += new EventHandler<GSTR1_GetTXPACompletedEventArgs>(OnGstr1TxpaCompleted);
                        objclient.GSTR9_Get8ADetailsCompleted += new EventHandler<GSTR9_Get8ADetailsCompletedEventArgs>(OnGstr9EightADetailsCompleted);
                        // The bound value.Length - 1 keeps the trailing element out of the loop.
                        for (int i = 0; i < value.Length - 1; i++)
                        {
                            // Each call passes the same period element and Fyear, plus two pieces
                            // derived from the element through c.Left and c.Mid. The fixed
                            // 30-second sleep after each call spaces the requests apart; no
                            // completion is awaited before the next one starts.
                            objclient.GSTR1_GetSummaryAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i]);
                           System.Threading.Thread.Sleep(30000);
                            objclient.GSTR1_GetB2BAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i]);
                            System.Threading.Thread.Sleep(30000);
                            objclient.GSTR1_GetB2BAAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i]);
                            System.Threading.Thread.Sleep(30000);
                            objclient.GSTR1_GetExpAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i]);
                            System.Threading.Thread.Sleep(30000);
                            objclient.GSTR1_GetCDNRAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i]);
                            System.Threading.Thread.Sleep(30000);
                            objclient.GSTR1_GetCDNRAAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i]);
                            System.Threading.Thread.Sleep(30000);
                            objclient.GSTR1_GetHSNSummaryAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i]);
                            System.Threading.Thread.Sleep(30000);
                            objclient.GSTR1_GetCDNUrdAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i]);
                            System.Threading.Thread.Sleep(30000);
                            objclient.GSTR1_GetB2CLAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i]);
                            System.Threading.Thread.Sleep(30000);
                            objclient.GSTR1_GetB2CSAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i]);
                            System.Threading.Thread.Sleep(30000);
                            // AT, TXP, B2CSA and ATA take an extra empty-string argument that the
                            // other GSTR-1 calls lack.
                            objclient.GSTR1_GetATAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i], "");
                            System.Threading.Thread.Sleep(30000);
                            objclient.GSTR1_GetTXPAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i], "");
                            System.Threading.Thread.Sleep(30000);
                            objclient.GSTR1_GetB2CLAAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i]);
                            System.Threading.Thread.Sleep(30000);
                            objclient.GSTR1_GetB2CSAAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i], "");
                            System.Threading.Thread.Sleep(30000);
                            objclient.GSTR1_GetEXPAAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i]);
                            System.Threading.Thread.Sleep(30000);
                            objclient.GSTR1_GetATAAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i], "");
                            System.Threading.Thread.Sleep(30000);
                            objclient.GSTR1_GetTXPAAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i]);
                            System.Threading.Thread.Sleep(30000);

                            // The GSTR-2A calls follow all 17 GSTR-1 calls for the same period,
                            // with the same 30-second spacing.
                            objclient.GSTR2A_GetB2BInvoicesAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i], "", "", "");
                            System.Threading.Thread.Sleep(30000);
                            objclient.GSTR2A_GetCDNInvoicesAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i], "");
                            System.Threading.Thread.Sleep(30000);
                            objclient.GSTR2A_GetB2BAInvoicesAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i], "");
                            System.Threading.Thread.Sleep(30000);
                            objclient.GSTR2A_GetCDNAInvoicesAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i], "");
                            System.Threading.Thread.Sleep(30000);


                            // GSTR-3B is the last request for each period, before the loop moves
                            // on to the next element.
                            objclient.GSTR3B_GetGSTR3BDetailsAsync(userData, c.Left(value[i], 2), Fyear, c.Mid(value[i], 2, 6), value[i], "");
                            System.Threading.Thread.Sleep(30000);

                        }
                        // This counter is set to 2 rather than reset with the others, and only
                        // after every per-period request has been issued.
                        StatusBar.AnnualReturnForm.GSTR8ACount = 2;
                        // This is the trailing element of ret_period, and it is used instead of
                        // the GSTIN parameter as the 8A call's identifier argument.
                        string _GSTIN = value[value.Length - 1];
                        // Both strings take GSTIN from its third character on, so a GSTIN shorter
                        // than two characters throws ArgumentOutOfRangeException, which the catch
                        // below reports. _str prefixes it with a value from Fyear; _ret_str
                        // prefixes it with values from both Fyear and Fyear + 1.
                        string _str = c.Right(c.Str(Fyear), 2) + GSTIN.Substring(2);
                        string _ret_str = c.Right(c.Str(Fyear), 2) + c.Right(c.Str(Fyear + 1), 2) + GSTIN.Substring(2);
                        // DateTime.Now.ToString() uses the current culture's format, so the
                        // characters passed here depend on the machine's regional settings.
                        objclient.GSTR9_Get8ADetailsAsync(userData, _str, _ret_str, c.Mid(DateTime.Now.ToString(), 0, 10), _GSTIN, "");
                        // The final sleep keeps the method running for 30 seconds after the 8A
                        // request is sent.
                        System.Threading.Thread.Sleep(30000);
                    }
                }
                else
                {
                    // The worker is disposed before the modal message box, so it is released even
                    // while the dialog waits for the user.
                    BackgroundWorkerMethod.DisposeBackgroundWorker();
                    DialogResult dialogResult = MessageBox.Show(GlobalVariable.EncriptLoginMessage);
                }
            }
            catch (Exception ex)
            {
                // Any exception from splitting, token refresh, request calls or the string
                // building stops all remaining requests. The worker is disposed first, and then
                // the full exception text is shown.
                BackgroundWorkerMethod.DisposeBackgroundWorker();
                DialogResult dialogResult = MessageBox.Show(ex.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
