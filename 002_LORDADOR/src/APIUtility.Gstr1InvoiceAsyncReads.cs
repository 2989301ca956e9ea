/*
 * Queues background downloads of individual return sections through a SOAP return-file client,
 * with one public static method per section and all of them built on the same steps. Each method
 * gets a GSTReturnFileSoapClient with a TimeOutAsync-minute timeout, splits the comma-separated
 * ret_period and zeroes one section counter on Singletons.StatusBar.AnnualReturnForm. It then
 * needs a usable session. Either CommAuth.CheckIsValidRequest passes, which is tried only when
 * CheckLogin is true, or CheckExpiryNotice allows it and ProcessReturnFileWithOtp returns
 * eNoError. Only then does it attach the section's completion handler and queue one asynchronous
 * request per even-indexed period entry, so results arrive later through that handler rather than
 * as return values. A null userData or any exception inside the try resets the status bar and
 * shows a message box instead.
 */
using Microsoft.Win32;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// Queues GSTR1_GetB2BAsync requests for each requested period and returns without waiting
        /// for any of them. GSTIN is used only on the OTP path, and Fyear is passed unchanged to
        /// every request.
        /// </summary>
        public static void GSTR1_B2B_Async(Users userData, String GSTIN, Int32 month, Int32 Fyear, String ret_period, String TxnID, Boolean CheckLogin)
        {
            // Every later step works through this one client instance: the auth client, the OTP
            // step and every queued request.
            GSTReturnFileSoapClient newGstr1 = CommXml.CreateConnectionReturnFile(GlobalVariable.GSTServiceType);
            // TimeSpan(0, TimeOutAsync, 0) reads as hours, minutes, seconds, so the endpoint
            // timeout becomes TimeOutAsync minutes; with TimeOutAsync = 10 that is a ten-minute
            // limit.
            TimingBehavior.ResetProxyClient(newGstr1.Endpoint, new TimeSpan(0, TimeOutAsync, 0));
            // Entries are read in pairs. Only indices 0, 2, 4 and so on are sent, and an entry is
            // sent only if another entry follows it. "042023,A,052023,B" gives two requests, while
            // "042023" or an empty string gives none. The split runs before the try, so a null
            // ret_period throws straight to the caller instead of reaching the error box.
            String[] Gstr2bPeriod = ret_period.Split(new Char[] { ',' });

            // Zeroed outside the try, so the counter is cleared even when userData is null or a
            // later step throws.
            Singletons.StatusBar.AnnualReturnForm.GSTR1B2BCount = 0;

            try
            {
                // A null userData skips both session paths and shows the re-login message; no
                // request is sent.
                if (userData != null)
                {
                    GSTNAuthClient newAuth;
                    // Starts false, so with CheckLogin false the validity check is skipped and
                    // control falls through to the CheckExpiryNotice branch.
                    Boolean isValidRequest = false;
                    if (CheckLogin == true)
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        // A true result queues requests at once with no OTP step; false drops into
                        // the CheckExpiryNotice branch below.
                        isValidRequest = CommAuth.CheckIsValidRequest(newAuth);
                    }
                    if (isValidRequest)
                    {
                        // Attached before the first Async call so that no completion is raised
                        // without a listener. One handler serves every period queued on this
                        // client.
                        newGstr1.GSTR1_GetB2BCompleted += OnGstr1B2bCompleted;
                        // The bound i < Length - 1 enforces the pairing: with five entries i takes
                        // 0 and 2, and entry 4 is left out because nothing follows it. "042023"
                        // gives Substring "04", so month 4 is sent. An entry shorter than two
                        // characters makes Substring throw, and non-digits make Convert.ToInt32
                        // throw. Both land in the catch after any earlier periods have already
                        // been queued. The third argument is the text of DateAndTime.SeverDate()
                        // with every "dd" removed.
                        for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                            newGstr1.GSTR1_GetB2BAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, DateAndTime.SeverDate().ToString().Replace("dd", ""), Gstr2bPeriod[i], "", "", "");
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Reached only when the validity check was skipped or failed and
                        // CheckExpiryNotice returned true; otherwise this method queues nothing
                        // and shows nothing further.
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        // newAuth is passed by ref, so ProcessReturnFileWithOtp can replace it.
                        // Any result other than eNoError leaves the handler unattached and sends
                        // no request.
                        if (ProcessReturnFileWithOtp(newGstr1, ref newAuth, userData, GSTIN, TxnID) == (Int32)EnumError.eNoError)
                        {
                            // Only one of the two branches runs per call, so the handler is
                            // attached at most once here.
                            newGstr1.GSTR1_GetB2BCompleted += OnGstr1B2bCompleted;
                            // Same pairing and month parsing as the direct path, but the slot that
                            // held the SeverDate text now carries TxnID.
                            for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                                newGstr1.GSTR1_GetB2BAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, TxnID, Gstr2bPeriod[i], "", "", "");
                        }
                    }
                }
                else
                {
                    // The status reset comes before the modal box, which blocks this thread until
                    // the user dismisses it.
                    Singletons.StatusBar.ResetStatus();
                    DialogResult _result = MessageBox.Show("Please securely logout and login to complete download");
                }

            }
            catch (Exception ex)
            {
                // Catches failures from auth, the OTP step or building a request, including the
                // Substring and Convert errors from the loop. Requests queued before the failure
                // are not withdrawn.
                Singletons.StatusBar.ResetStatus();
                DialogResult _result = MessageBox.Show(Exceptions.ToString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Same flow as GSTR1_B2B_Async, but for GSTR1_GetB2BAAsync, whose trailing argument is a
        /// single empty string rather than three.
        /// </summary>
        public static void GSTR1_B2BA_Async(Users userData, String GSTIN, Int32 month, Int32 Fyear, String ret_period, String TxnID, Boolean CheckLogin)
        {
            GSTReturnFileSoapClient newGstr1 = CommXml.CreateConnectionReturnFile(GlobalVariable.GSTServiceType);
            TimingBehavior.ResetProxyClient(newGstr1.Endpoint, new TimeSpan(0, TimeOutAsync, 0));
            String[] Gstr2bPeriod = ret_period.Split(new Char[] { ',' });

            // Only GSTR1B2BACount is zeroed; counters for other sections keep whatever value they
            // hold.
            Singletons.StatusBar.AnnualReturnForm.GSTR1B2BACount = 0;

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient newAuth;
                    Boolean isValidRequest = false;
                    // With CheckLogin false no auth client is built here, and the request can only
                    // go ahead through the OTP branch.
                    if (CheckLogin == true)
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        isValidRequest = CommAuth.CheckIsValidRequest(newAuth);
                    }
                    if (isValidRequest)
                    {
                        // Attached in whichever branch actually sends requests, never in both,
                        // since at most one of the two branches runs.
                        newGstr1.GSTR1_GetB2BACompleted += OnGstr1B2baCompleted;
                        // For ret_period "052023,x" Length is 2, so only i = 0 runs, and month 5
                        // is sent with period "052023".
                        for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                            newGstr1.GSTR1_GetB2BAAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, DateAndTime.SeverDate().ToString().Replace("dd", ""), Gstr2bPeriod[i], "");
                    }
                    else if (CheckExpiryNotice())
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        // A result other than eNoError ends the call with no B2BA requests and no
                        // handler attached.
                        if (ProcessReturnFileWithOtp(newGstr1, ref newAuth, userData, GSTIN, TxnID) == (Int32)EnumError.eNoError)
                        {
                            newGstr1.GSTR1_GetB2BACompleted += OnGstr1B2baCompleted;
                            for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                                newGstr1.GSTR1_GetB2BAAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, TxnID, Gstr2bPeriod[i], "");
                        }
                    }
                }
                else
                {
                    Singletons.StatusBar.ResetStatus();
                    DialogResult _result = MessageBox.Show("Please securely logout and login to complete download");
                }

            }
            catch (Exception ex)
            {
                Singletons.StatusBar.ResetStatus();
                DialogResult _result = MessageBox.Show(Exceptions.ToString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Export variant: each request carries only the month, Fyear, the third-slot text and the
        /// period entry, with no trailing empty strings.
        /// </summary>
        public static void GSTR1_EXP_Async(Users userData, String GSTIN, Int32 month, Int32 Fyear, String ret_period, String TxnID, Boolean CheckLogin)
        {
            GSTReturnFileSoapClient newGstr1 = CommXml.CreateConnectionReturnFile(GlobalVariable.GSTServiceType);
            TimingBehavior.ResetProxyClient(newGstr1.Endpoint, new TimeSpan(0, TimeOutAsync, 0));
            String[] Gstr2bPeriod = ret_period.Split(new Char[] { ',' });

            // Cleared before any session check, so it is reset even if no request ends up being
            // sent.
            Singletons.StatusBar.AnnualReturnForm.GSTR1EXPCount = 0;

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient newAuth;
                    Boolean isValidRequest = false;
                    if (CheckLogin == true)
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        isValidRequest = CommAuth.CheckIsValidRequest(newAuth);
                    }
                    if (isValidRequest)
                    {
                        // Attached ahead of the loop so every queued period reports through
                        // OnGstr1ExpCompleted.
                        newGstr1.GSTR1_GetExpCompleted += OnGstr1ExpCompleted;
                        // Three entries give one request: i = 0 sends, and i = 2 fails the i < 2
                        // test.
                        for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                            newGstr1.GSTR1_GetExpAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, DateAndTime.SeverDate().ToString().Replace("dd", ""), Gstr2bPeriod[i]);
                    }
                    else if (CheckExpiryNotice())
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        // On success ProcessReturnFileWithOtp may hand back a different newAuth
                        // through the ref parameter; the requests below then carry TxnID in the
                        // third slot.
                        if (ProcessReturnFileWithOtp(newGstr1, ref newAuth, userData, GSTIN, TxnID) == (Int32)EnumError.eNoError)
                        {
                            newGstr1.GSTR1_GetExpCompleted += OnGstr1ExpCompleted;
                            for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                                newGstr1.GSTR1_GetExpAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, TxnID, Gstr2bPeriod[i]);
                        }
                    }
                }
                else
                {
                    Singletons.StatusBar.ResetStatus();
                    DialogResult _result = MessageBox.Show("Please securely logout and login to complete download");
                }

            }
            catch (Exception ex)
            {
                Singletons.StatusBar.ResetStatus();
                DialogResult _result = MessageBox.Show(Exceptions.ToString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Amendment-of-export variant, with the same argument shape as GSTR1_EXP_Async but routed
        /// to GSTR1_GetEXPAAsync.
        /// </summary>
        public static void GSTR1_EXPA_Async(Users userData, String GSTIN, Int32 month, Int32 Fyear, String ret_period, String TxnID, Boolean CheckLogin)
        {
            GSTReturnFileSoapClient newGstr1 = CommXml.CreateConnectionReturnFile(GlobalVariable.GSTServiceType);
            TimingBehavior.ResetProxyClient(newGstr1.Endpoint, new TimeSpan(0, TimeOutAsync, 0));
            String[] Gstr2bPeriod = ret_period.Split(new Char[] { ',' });

            // Zeroed outside the try, like the other section counters.
            Singletons.StatusBar.AnnualReturnForm.GSTR1EXPACount = 0;

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient newAuth;
                    Boolean isValidRequest = false;
                    if (CheckLogin == true)
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        isValidRequest = CommAuth.CheckIsValidRequest(newAuth);
                    }
                    if (isValidRequest)
                    {
                        // One handler is shared by all periods queued in this call.
                        newGstr1.GSTR1_GetEXPACompleted += OnGstr1ExpaCompleted;
                        // The month comes from the first two characters of each even-indexed
                        // entry, and the odd-indexed entries are never sent.
                        for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                            newGstr1.GSTR1_GetEXPAAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, DateAndTime.SeverDate().ToString().Replace("dd", ""), Gstr2bPeriod[i]);
                    }
                    else if (CheckExpiryNotice())
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        if (ProcessReturnFileWithOtp(newGstr1, ref newAuth, userData, GSTIN, TxnID) == (Int32)EnumError.eNoError)
                        {
                            newGstr1.GSTR1_GetEXPACompleted += OnGstr1ExpaCompleted;
                            for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                                newGstr1.GSTR1_GetEXPAAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, TxnID, Gstr2bPeriod[i]);
                        }
                    }
                }
                else
                {
                    Singletons.StatusBar.ResetStatus();
                    DialogResult _result = MessageBox.Show("Please securely logout and login to complete download");
                }

            }
            catch (Exception ex)
            {
                Singletons.StatusBar.ResetStatus();
                DialogResult _result = MessageBox.Show(Exceptions.ToString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Credit/debit note variant for GSTR1_GetCDNRAsync, whose request ends with two empty
        /// strings after the period entry.
        /// </summary>
        public static void GSTR1_CDNR_Async(Users userData, String GSTIN, Int32 month, Int32 Fyear, String ret_period, String TxnID, Boolean CheckLogin)
        {
            GSTReturnFileSoapClient newGstr1 = CommXml.CreateConnectionReturnFile(GlobalVariable.GSTServiceType);
            TimingBehavior.ResetProxyClient(newGstr1.Endpoint, new TimeSpan(0, TimeOutAsync, 0));
            String[] Gstr2bPeriod = ret_period.Split(new Char[] { ',' });

            // Reset before the try, so the counter is zero even when the call fails early.
            Singletons.StatusBar.AnnualReturnForm.GSTR1CDNRCount = 0;

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient newAuth;
                    Boolean isValidRequest = false;
                    if (CheckLogin == true)
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        isValidRequest = CommAuth.CheckIsValidRequest(newAuth);
                    }
                    if (isValidRequest)
                    {
                        // Attached before the loop so completions for every period reach
                        // OnGstr1CdnrCompleted.
                        newGstr1.GSTR1_GetCDNRCompleted += OnGstr1CdnrCompleted;
                        // A period entry like "7,x" has a one-character first entry, so
                        // Substring(0, 2) throws and the catch shows the error box.
                        for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                            newGstr1.GSTR1_GetCDNRAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, DateAndTime.SeverDate().ToString().Replace("dd", ""), Gstr2bPeriod[i], "", "");
                    }
                    else if (CheckExpiryNotice())
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        if (ProcessReturnFileWithOtp(newGstr1, ref newAuth, userData, GSTIN, TxnID) == (Int32)EnumError.eNoError)
                        {
                            newGstr1.GSTR1_GetCDNRCompleted += OnGstr1CdnrCompleted;
                            for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                                newGstr1.GSTR1_GetCDNRAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, TxnID, Gstr2bPeriod[i], "", "");
                        }
                    }
                }
                else
                {
                    Singletons.StatusBar.ResetStatus();
                    DialogResult _result = MessageBox.Show("Please securely logout and login to complete download");
                }

            }
            catch (Exception ex)
            {
                Singletons.StatusBar.ResetStatus();
                DialogResult _result = MessageBox.Show(Exceptions.ToString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Same flow for GSTR1_GetCDNRAAsync, with one trailing empty string after the period
        /// entry; its counter field is GSTR1CDNRACouht.
        /// </summary>
        public static void GSTR1_CDNRA_Async(Users userData, String GSTIN, Int32 month, Int32 Fyear, String ret_period, String TxnID, Boolean CheckLogin)
        {
            GSTReturnFileSoapClient newGstr1 = CommXml.CreateConnectionReturnFile(GlobalVariable.GSTServiceType);
            TimingBehavior.ResetProxyClient(newGstr1.Endpoint, new TimeSpan(0, TimeOutAsync, 0));
            String[] Gstr2bPeriod = ret_period.Split(new Char[] { ',' });

            // Only this section's counter is cleared.
            Singletons.StatusBar.AnnualReturnForm.GSTR1CDNRACouht = 0;

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient newAuth;
                    Boolean isValidRequest = false;
                    if (CheckLogin == true)
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        isValidRequest = CommAuth.CheckIsValidRequest(newAuth);
                    }
                    if (isValidRequest)
                    {
                        // Attached in the branch that sends, so a failed session check leaves no
                        // handler on the client.
                        newGstr1.GSTR1_GetCDNRACompleted += OnGstr1CdnraCompleted;
                        for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                            newGstr1.GSTR1_GetCDNRAAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, DateAndTime.SeverDate().ToString().Replace("dd", ""), Gstr2bPeriod[i], "");
                    }
                    else if (CheckExpiryNotice())
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        // Any result other than eNoError ends the call without queueing CDNRA
                        // requests.
                        if (ProcessReturnFileWithOtp(newGstr1, ref newAuth, userData, GSTIN, TxnID) == (Int32)EnumError.eNoError)
                        {
                            newGstr1.GSTR1_GetCDNRACompleted += OnGstr1CdnraCompleted;
                            for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                                newGstr1.GSTR1_GetCDNRAAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, TxnID, Gstr2bPeriod[i], "");
                        }
                    }
                }
                else
                {
                    Singletons.StatusBar.ResetStatus();
                    DialogResult _result = MessageBox.Show("Please securely logout and login to complete download");
                }

            }
            catch (Exception ex)
            {
                Singletons.StatusBar.ResetStatus();
                DialogResult _result = MessageBox.Show(Exceptions.ToString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Summary variant that calls GSTR1_GetHSNSummarydetailsAsync with month, Fyear, the
        /// third-slot text and the period entry only.
        /// </summary>
        public static void GSTR1_HSN_Async(Users userData, String GSTIN, Int32 month, Int32 Fyear, String ret_period, String TxnID, Boolean CheckLogin)
        {
            GSTReturnFileSoapClient newGstr1 = CommXml.CreateConnectionReturnFile(GlobalVariable.GSTServiceType);
            TimingBehavior.ResetProxyClient(newGstr1.Endpoint, new TimeSpan(0, TimeOutAsync, 0));
            String[] Gstr2bPeriod = ret_period.Split(new Char[] { ',' });

            // Zeroed before the session checks.
            Singletons.StatusBar.AnnualReturnForm.GSTR1HSNCount = 0;

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient newAuth;
                    Boolean isValidRequest = false;
                    if (CheckLogin == true)
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        isValidRequest = CommAuth.CheckIsValidRequest(newAuth);
                    }
                    if (isValidRequest)
                    {
                        // Attached once, before any summary request is queued.
                        newGstr1.GSTR1_GetHSNSummarydetailsCompleted += OnGstr1HsnSummaryCompleted;
                        // Only even-indexed entries that have a following entry produce a request.
                        for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                            newGstr1.GSTR1_GetHSNSummarydetailsAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, DateAndTime.SeverDate().ToString().Replace("dd", ""), Gstr2bPeriod[i]);
                    }
                    else if (CheckExpiryNotice())
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        if (ProcessReturnFileWithOtp(newGstr1, ref newAuth, userData, GSTIN, TxnID) == (Int32)EnumError.eNoError)
                        {
                            newGstr1.GSTR1_GetHSNSummarydetailsCompleted += OnGstr1HsnSummaryCompleted;
                            for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                                newGstr1.GSTR1_GetHSNSummarydetailsAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, TxnID, Gstr2bPeriod[i]);
                        }
                    }
                }
                else
                {
                    Singletons.StatusBar.ResetStatus();
                    DialogResult _result = MessageBox.Show("Please securely logout and login to complete download");
                }

            }
            catch (Exception ex)
            {
                Singletons.StatusBar.ResetStatus();
                DialogResult _result = MessageBox.Show(Exceptions.ToString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Same flow for GSTR1_GetCDNURAsync, whose arguments match the export variant with no
        /// trailing empty strings.
        /// </summary>
        public static void GSTR1_CDNUR_Async(Users userData, String GSTIN, Int32 month, Int32 Fyear, String ret_period, String TxnID, Boolean CheckLogin)
        {
            GSTReturnFileSoapClient newGstr1 = CommXml.CreateConnectionReturnFile(GlobalVariable.GSTServiceType);
            TimingBehavior.ResetProxyClient(newGstr1.Endpoint, new TimeSpan(0, TimeOutAsync, 0));
            String[] Gstr2bPeriod = ret_period.Split(new Char[] { ',' });

            // Cleared outside the try, whatever the later outcome.
            Singletons.StatusBar.AnnualReturnForm.GSTR1CDNURCount = 0;

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient newAuth;
                    Boolean isValidRequest = false;
                    if (CheckLogin == true)
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        isValidRequest = CommAuth.CheckIsValidRequest(newAuth);
                    }
                    if (isValidRequest)
                    {
                        // Attached ahead of the loop so no completion is raised without a
                        // listener.
                        newGstr1.GSTR1_GetCDNURCompleted += OnGstr1CdnurCompleted;
                        for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                            newGstr1.GSTR1_GetCDNURAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, DateAndTime.SeverDate().ToString().Replace("dd", ""), Gstr2bPeriod[i]);
                    }
                    else if (CheckExpiryNotice())
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        // The OTP step runs only after CheckExpiryNotice has returned true.
                        if (ProcessReturnFileWithOtp(newGstr1, ref newAuth, userData, GSTIN, TxnID) == (Int32)EnumError.eNoError)
                        {
                            newGstr1.GSTR1_GetCDNURCompleted += OnGstr1CdnurCompleted;
                            for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                                newGstr1.GSTR1_GetCDNURAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, TxnID, Gstr2bPeriod[i]);
                        }
                    }
                }
                else
                {
                    Singletons.StatusBar.ResetStatus();
                    DialogResult _result = MessageBox.Show("Please securely logout and login to complete download");
                }

            }
            catch (Exception ex)
            {
                Singletons.StatusBar.ResetStatus();
                DialogResult _result = MessageBox.Show(Exceptions.ToString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// 2A B2B
        /// </summary>
        public static void GSTR2A_B2B_Async(Users userData, String GSTIN, Int32 month, Int32 Fyear, String ret_period, String TxnID, Boolean CheckLogin)
        {
            // Starts the GSTR2A_GetB2BInvoicesAsync flow. Unlike the GSTR1 methods, an empty
            // string sits between the third-slot text and the period entry, and another empty
            // string follows the period.
            GSTReturnFileSoapClient newGstr1 = CommXml.CreateConnectionReturnFile(GlobalVariable.GSTServiceType);
            TimingBehavior.ResetProxyClient(newGstr1.Endpoint, new TimeSpan(0, TimeOutAsync, 0));
            String[] Gstr2bPeriod = ret_period.Split(new Char[] { ',' });

            // Only GSTR2AB2BCount is reset here.
            Singletons.StatusBar.AnnualReturnForm.GSTR2AB2BCount = 0;

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient newAuth;
                    Boolean isValidRequest = false;
                    if (CheckLogin == true)
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        isValidRequest = CommAuth.CheckIsValidRequest(newAuth);
                    }
                    if (isValidRequest)
                    {
                        // One handler collects the completions for every period queued in this
                        // call.
                        newGstr1.GSTR2A_GetB2BInvoicesCompleted += OnGstr2aB2bInvoicesCompleted;
                        // The month is still parsed from the first two characters of the entry,
                        // while the period entry moves to the sixth argument.
                        for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                            newGstr1.GSTR2A_GetB2BInvoicesAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2))
                                , Fyear, DateAndTime.SeverDate().ToString().Replace("dd", ""), "", Gstr2bPeriod[i], "");
                    }
                    else if (CheckExpiryNotice())
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        if (ProcessReturnFileWithOtp(newGstr1, ref newAuth, userData, GSTIN, TxnID) == (Int32)EnumError.eNoError)
                        {
                            newGstr1.GSTR2A_GetB2BInvoicesCompleted += OnGstr2aB2bInvoicesCompleted;
                            // The OTP path keeps the same argument order, with TxnID in the fourth
                            // argument in place of the SeverDate text.
                            for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                                newGstr1.GSTR2A_GetB2BInvoicesAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear
                                    , TxnID, "", Gstr2bPeriod[i], "");
                        }
                    }
                }
                else
                {
                    Singletons.StatusBar.ResetStatus();
                    DialogResult _result = MessageBox.Show("Please securely logout and login to complete download");
                }

            }
            catch (Exception ex)
            {
                Singletons.StatusBar.ResetStatus();
                DialogResult _result = MessageBox.Show(Exceptions.ToString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Same flow and argument order as GSTR2A_B2B_Async, but for GSTR2A_GetCDNInvoicesAsync.
        /// </summary>
        public static void GSTR2A_CDN_Async(Users userData, String GSTIN, Int32 month, Int32 Fyear, String ret_period, String TxnID, Boolean CheckLogin)
        {
            GSTReturnFileSoapClient newGstr1 = CommXml.CreateConnectionReturnFile(GlobalVariable.GSTServiceType);
            TimingBehavior.ResetProxyClient(newGstr1.Endpoint, new TimeSpan(0, TimeOutAsync, 0));
            String[] Gstr2bPeriod = ret_period.Split(new Char[] { ',' });

            // Reset before the try, so it is cleared even when userData is null.
            Singletons.StatusBar.AnnualReturnForm.GSTR2ACDNCount = 0;

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient newAuth;
                    Boolean isValidRequest = false;
                    if (CheckLogin == true)
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        isValidRequest = CommAuth.CheckIsValidRequest(newAuth);
                    }
                    if (isValidRequest)
                    {
                        // Attached before queueing, in the direct-session branch only.
                        newGstr1.GSTR2A_GetCDNInvoicesCompleted += OnGstr2aCdnInvoicesCompleted;
                        // With "062023,y,072023,z" two requests go out, for months 6 and 7.
                        for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                            newGstr1.GSTR2A_GetCDNInvoicesAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, DateAndTime.SeverDate().ToString().Replace("dd", ""), "", Gstr2bPeriod[i], "");
                    }
                    else if (CheckExpiryNotice())
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        // A result other than eNoError skips both the subscription and the loop.
                        if (ProcessReturnFileWithOtp(newGstr1, ref newAuth, userData, GSTIN, TxnID) == (Int32)EnumError.eNoError)
                        {
                            newGstr1.GSTR2A_GetCDNInvoicesCompleted += OnGstr2aCdnInvoicesCompleted;
                            for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                                newGstr1.GSTR2A_GetCDNInvoicesAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, TxnID, "", Gstr2bPeriod[i], "");
                        }
                    }
                }
                else
                {
                    Singletons.StatusBar.ResetStatus();
                    DialogResult _result = MessageBox.Show("Please securely logout and login to complete download");
                }

            }
            catch (Exception ex)
            {
                Singletons.StatusBar.ResetStatus();
                DialogResult _result = MessageBox.Show(Exceptions.ToString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// 2A B2BA
        /// </summary>
        public static void GSTR2A_B2BA_Async(Users userData, String GSTIN, Int32 month, Int32 Fyear, String ret_period, String TxnID, Boolean CheckLogin)
        {
            // Starts the GSTR2A_GetB2BAInvoicesAsync flow, where each request ends at the period
            // entry with one empty string placed before it.
            GSTReturnFileSoapClient newGstr1 = CommXml.CreateConnectionReturnFile(GlobalVariable.GSTServiceType);
            TimingBehavior.ResetProxyClient(newGstr1.Endpoint, new TimeSpan(0, TimeOutAsync, 0));
            String[] Gstr2bPeriod = ret_period.Split(new Char[] { ',' });

            // Only GSTR2AB2BACount is cleared.
            Singletons.StatusBar.AnnualReturnForm.GSTR2AB2BACount = 0;

            try
            {
                if (userData != null)
                {
                    GSTNAuthClient newAuth;
                    Boolean isValidRequest = false;
                    if (CheckLogin == true)
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        isValidRequest = CommAuth.CheckIsValidRequest(newAuth);
                    }
                    if (isValidRequest)
                    {
                        // Attached before the loop, so every queued period reports through
                        // OnGstr2aB2baInvoicesCompleted.
                        newGstr1.GSTR2A_GetB2BAInvoicesCompleted += OnGstr2aB2baInvoicesCompleted;
                        // An odd entry count drops the last entry; for example, with three entries
                        // only index 0 is sent.
                        for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                            newGstr1.GSTR2A_GetB2BAInvoicesAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, DateAndTime.SeverDate().ToString().Replace("dd", ""), "", Gstr2bPeriod[i]);
                    }
                    else if (CheckExpiryNotice())
                    {
                        newAuth = CommAuthXml.CreateConnectionGSTAuthClient(newGstr1, userData, TxnID);
                        // On success the possibly replaced newAuth stays local, and the requests
                        // carry TxnID in the fourth argument.
                        if (ProcessReturnFileWithOtp(newGstr1, ref newAuth, userData, GSTIN, TxnID) == (Int32)EnumError.eNoError)
                        {
                            newGstr1.GSTR2A_GetB2BAInvoicesCompleted += OnGstr2aB2baInvoicesCompleted;
                            for (int i = 0; i < Gstr2bPeriod.Length - 1; i += 2)
                                newGstr1.GSTR2A_GetB2BAInvoicesAsync(userData, Convert.ToInt32(Gstr2bPeriod[i].Substring(0, 2)), Fyear, TxnID, "", Gstr2bPeriod[i]);
                        }
                    }
                }
                else
                {
                    Singletons.StatusBar.ResetStatus();
                    DialogResult _result = MessageBox.Show("Please securely logout and login to complete download");
                }

            }
            catch (Exception ex)
            {
                Singletons.StatusBar.ResetStatus();
                DialogResult _result = MessageBox.Show(Exceptions.ToString(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
    }
}
