/*
 * Completion callbacks for per-section GSTR1 downloads, plus two synchronous calls to a GST return
 * service. Each callback adds one to its section's response counter on the shared LogData and
 * passes any returned list into that section's LogData collection. It logs any error carried by
 * the response, then calls OTPUtility.SplitGSTR1Data once that counter equals the section's
 * expected API count. Expected counts are read at the end of every callback, so they must hold
 * their final value before responses arrive. The two public methods authenticate, fall back to OTP
 * re-authentication, fetch data, and report the outcome through an out code.
 */
using System;
using System.Windows.Forms;
using LORDADOR.selvinex;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// Handles one B2CS response. The counter is incremented first, inside the try, so this
        /// response counts toward completion even if reading or merging its payload throws
        /// afterwards.
        /// </summary>
        private static void OnB2CsCompleted(object sender, webtelgstnapi.GSTR1_GetB2CsCompletedEventArgs e)
        {
            LogSession.LogDebug("Enter->B2CS_Completed");
            try
            {
                LogData.GSTR1B2CSCount += 1;
                // A null list skips the merge only. The error check below runs regardless, so one
                // response may both supply rows and log an error.
                if (AwsAPIHelper._GetAboveB2CSList(e) != null)
                {
                    KnockoutViewModel.PushIEnumerable(LogData.LstGSTR1B2CS, AwsAPIHelper._GetAboveB2CSList(e));
                    LogSession.LogError("B2CS Response Count:" + LogData.GSTR1B2CSCount);
                }
                // The error is read from the response object, not from the list, and is logged
                // only when both the object and its error are non-null.
                if (AwsAPIHelper._GetAboveB2CS(e) != null)
                {
                    if (AwsAPIHelper._GetError(AwsAPIHelper._GetAboveB2CS(e)) != null)
                    {
                        LogSession.LogError("B2CS Request Count:" + Convert.ToString(AwsAPIHelper._GetError(AwsAPIHelper._GetAboveB2CS(e))));
                        LogSession.LogError("B2CS Request Count:" + LogData.GSTR1B2CSCount);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the accessors or the merge are logged and swallowed, so control
                // always reaches the completion check below.
                LogSession.LogError("Global Exception:B2CS_Completed:" + UtilityMember.ExceptionManagement.GetExceptionMessage(ex) + " StackTrace:" + Convert.ToString(ex.StackTrace));
                LogSession.LogError("B2CS Response Count:" + LogData.GSTR1B2CSCount);
            }
            // Kept outside the try/catch so failed and successful responses advance completion
            // alike. The test is exact equality: with GSTR1B2CSAAPICount at 3, the third callback
            // (count 3) calls SplitGSTR1Data, while a fourth would reach 4 and not call it again.
            // An expected count of 0 is never matched, because the counter is at least 1 here.
            if (LogData.GSTR1B2CSCount == LogData.GSTR1B2CSAAPICount)
            {
                OTPUtility.SplitGSTR1Data(LogData);
            }
        }
        /// <summary>
        /// Same flow as the B2CS handler for export responses: GSTR1EXPCount is compared against
        /// GSTR1EXPAPICount, and rows are passed into LstGSTR1EXP.
        /// </summary>
        private static void OnExportCompleted(object sender, LORDADOR.selvinex.GSTR1_GetExpCompletedEventArgs e)
        {
            LogSession.LogDebug("Enter->Exp_Completed");
            try
            {
                LogData.GSTR1EXPCount += 1;
                if (AwsAPIHelper._GetAboveExpList(e) != null)
                {
                    KnockoutViewModel.PushIEnumerable(LogData.LstGSTR1EXP, AwsAPIHelper._GetAboveExpList(e));
                    LogSession.LogError("EXP Response Count:" + LogData.GSTR1EXPCount);
                }
                if (AwsAPIHelper._GetAboveExp(e) != null)
                {
                    if (AwsAPIHelper._GetError(AwsAPIHelper._GetAboveExp(e)) != null)
                    {
                        LogSession.LogError("EXP Request Counts:" + Convert.ToString(AwsAPIHelper._GetError(AwsAPIHelper._GetAboveExp(e))));
                        LogSession.LogError("EXP Response Count:" + LogData.GSTR1EXPCount);
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike the B2CS handler, this catch prefixes its message with the request label
                // instead of a "Global Exception" tag.
                LogSession.LogError("EXP Request Counts:" + UtilityMember.ExceptionManagement.GetExceptionMessage(ex) + " StackTrace:" + Convert.ToString(ex.StackTrace));
                LogSession.LogError("EXP Response Count:" + LogData.GSTR1EXPCount);
            }
            // Every section handler calls the same SplitGSTR1Data with the whole LogData. It can
            // therefore be reached from several handlers, once for each section whose counter hits
            // its target.
            if (LogData.GSTR1EXPCount == LogData.GSTR1EXPAPICount)
            {
                OTPUtility.SplitGSTR1Data(LogData);
            }
        }
        /// <summary>
        /// Same flow for AT responses, using GSTR1ATCount, GSTR1ATAPICount and LstGSTR1AT.
        /// </summary>
        private static void OnAmendTaxCompleted(object sender, LORDADOR.selvinex.GSTR1_GetATCompletedEventArgs e)
        {
            LogSession.LogDebug("Enter->AT_Completed");
            try
            {
                LogData.GSTR1ATCount += 1;
                if (AwsAPIHelper._GetAboveATList(e) != null)
                {
                    KnockoutViewModel.PushIEnumerable(LogData.LstGSTR1AT, AwsAPIHelper._GetAboveATList(e));
                    LogSession.LogError("AT Response Count:" + LogData.GSTR1ATCount);
                }
                if (AwsAPIHelper._GetAboveAT(e) != null)
                {
                    if (AwsAPIHelper._GetError(AwsAPIHelper._GetAboveAT(e)) != null)
                    {
                        LogSession.LogError("AT Request Counts:" + Convert.ToString(AwsAPIHelper._GetError(AwsAPIHelper._GetAboveAT(e))));
                        LogSession.LogError("AT Response Count:" + LogData.GSTR1ATCount);
                    }
                }
            }
            catch (Exception ex)
            {
                LogSession.LogError("AT Request Counts:" + UtilityMember.ExceptionManagement.GetExceptionMessage(ex) + " StackTrace:" + Convert.ToString(ex.StackTrace));
                LogSession.LogError("AT Response Count:" + LogData.GSTR1ATCount);
            }
            // Reached after the catch as well, so an AT response that threw still counts toward
            // GSTR1ATAPICount.
            if (LogData.GSTR1ATCount == LogData.GSTR1ATAPICount)
            {
                OTPUtility.SplitGSTR1Data(LogData);
            }
        }
        /// <summary>
        /// Same flow for TXPD responses, using GSTR1TXPDCount, GSTR1TXPDAPICount and LstGSTR1TXPD.
        /// </summary>
        private static void OnTaxPaidDetailsCompleted(object sender, LORDADOR.selvinex.GSTR1_GetTXPCompletedEventArgs e)
        {
            LogSession.LogDebug("Enter->TXPD_Completed");
            try
            {
                LogData.GSTR1TXPDCount += 1;
                if (AwsAPIHelper._GetAboveTXPDList(e) != null)
                {
                    KnockoutViewModel.PushIEnumerable(LogData.LstGSTR1TXPD, AwsAPIHelper._GetAboveTXPDList(e));
                    LogSession.LogError("TXPD Response Count:" + LogData.GSTR1TXPDCount);
                }
                if (AwsAPIHelper._GetAboveTXPD(e) != null)
                {
                    if (AwsAPIHelper._GetError(AwsAPIHelper._GetAboveTXPD(e)) != null)
                    {
                        LogSession.LogError("TXPD Request Counts:" + Convert.ToString(AwsAPIHelper._GetError(AwsAPIHelper._GetAboveTXPD(e))));
                        LogSession.LogError("TXPD Response Count:" + LogData.GSTR1TXPDCount);
                    }
                }
            }
            catch (Exception ex)
            {
                LogSession.LogError("TXPD Request Counts:" + UtilityMember.ExceptionManagement.GetExceptionMessage(ex) + " StackTrace:" + Convert.ToString(ex.StackTrace));
                LogSession.LogError("TXPD Response Count:" + LogData.GSTR1TXPDCount);
            }
            // With GSTR1TXPDAPICount at 2, the second TXPD callback triggers the split, whatever
            // its payload or exception.
            if (LogData.GSTR1TXPDCount == LogData.GSTR1TXPDAPICount)
            {
                OTPUtility.SplitGSTR1Data(LogData);
            }
        }
        /// <summary>
        /// Same flow for CDNR responses, using GSTR1CDNRCount, GSTR1CDNRAPICount and LstGSTR1CDNR.
        /// </summary>
        private static void OnCreditDebitRegisteredCompleted(object sender, LORDADOR.selvinex.GSTR1_GetCDNRCompletedEventArgs e)
        {
            LogSession.LogDebug("Enter->CDNR_Completed");
            try
            {
                LogData.GSTR1CDNRCount += 1;
                if (AwsAPIHelper._GetAboveCDNRList(e) != null)
                {
                    KnockoutViewModel.PushIEnumerable(LogData.LstGSTR1CDNR, AwsAPIHelper._GetAboveCDNRList(e));
                    LogSession.LogError("CDNR Response Count:" + LogData.GSTR1CDNRCount);
                }
                if (AwsAPIHelper._GetAboveCDNR(e) != null)
                {
                    if (AwsAPIHelper._GetError(AwsAPIHelper._GetAboveCDNR(e)) != null)
                    {
                        LogSession.LogError("CDNR Request Counts:" + Convert.ToString(AwsAPIHelper._GetError(AwsAPIHelper._GetAboveCDNR(e))));
                        LogSession.LogError("CDNR Response Count:" + LogData.GSTR1CDNRCount);
                    }
                }
            }
            catch (Exception ex)
            {
                LogSession.LogError("CDNR Request Counts:" + UtilityMember.ExceptionManagement.GetExceptionMessage(ex) + " StackTrace:" + Convert.ToString(ex.StackTrace));
                LogSession.LogError("CDNR Response Count:" + LogData.GSTR1CDNRCount);
            }
            // The CDNR counter is only compared, never reset, in this handler. A second download
            // run needs GSTR1CDNRCount cleared elsewhere for the equality to be met again.
            if (LogData.GSTR1CDNRCount == LogData.GSTR1CDNRAPICount)
            {
                OTPUtility.SplitGSTR1Data(LogData);
            }
        }
        /// <summary>
        /// Same flow for CDNUR responses, using GSTR1CDNURCount, GSTR1CDNURAPICount and
        /// LstGSTR1CDNUR.
        /// </summary>
        private static void OnCreditDebitUnregisteredCompleted(object sender, LORDADOR.selvinex.GSTR1_GetCDNURCompletedEventArgs e)
        {
            LogSession.LogDebug("Enter->CDNUR_Completed");
            try
            {
                LogData.GSTR1CDNURCount += 1;
                if (AwsAPIHelper._GetAboveCDNURList(e) != null)
                {
                    KnockoutViewModel.PushIEnumerable(LogData.LstGSTR1CDNUR, AwsAPIHelper._GetAboveCDNURList(e));
                    LogSession.LogError("CDNUR Response Count:" + LogData.GSTR1CDNURCount);
                }
                if (AwsAPIHelper._GetAboveCDNUR(e) != null)
                {
                    if (AwsAPIHelper._GetError(AwsAPIHelper._GetAboveCDNUR(e)) != null)
                    {
                        LogSession.LogError("CDNUR Request Counts:" + Convert.ToString(AwsAPIHelper._GetError(AwsAPIHelper._GetAboveCDNUR(e))));
                        LogSession.LogError("CDNUR Response Count:" + LogData.GSTR1CDNURCount);
                    }
                }
            }
            catch (Exception ex)
            {
                LogSession.LogError("CDNUR Request Counts:" + UtilityMember.ExceptionManagement.GetExceptionMessage(ex) + " StackTrace:" + Convert.ToString(ex.StackTrace));
                LogSession.LogError("CDNUR Response Count:" + LogData.GSTR1CDNURCount);
            }
            // Triggers on exact equality, like the other sections, so overshooting
            // GSTR1CDNURAPICount never fires the split.
            if (LogData.GSTR1CDNURCount == LogData.GSTR1CDNURAPICount)
            {
                OTPUtility.SplitGSTR1Data(LogData);
            }
        }
        /// <summary>
        /// Summary responses follow the same counting and completion rules, but store their data
        /// differently from the other handlers.
        /// </summary>
        private static void OnSummaryCompleted(object sender, LORDADOR.selvinex.GSTR1_GetSummaryCompletedEventArgs e)
        {
            LogSession.LogDebug("Enter->SUM_Completed");
            try
            {
                LogData.GSTR1SumCount += 1;
                if (AwsAPIHelper._GetAboveSummaryList(e) != null)
                {
                    // The summary list goes through UtilityMember.CollectionUtility.Update into
                    // LstGSTR1Summary, not through KnockoutViewModel.PushIEnumerable as every
                    // other section does.
                    UtilityMember.CollectionUtility.Update(LogData.LstGSTR1Summary, AwsAPIHelper._GetAboveSummaryList(e));
                    LogSession.LogError("SUM Response Count:" + LogData.GSTR1SumCount);
                }
                if (AwsAPIHelper._GetAboveSummary(e) != null)
                {
                    if (AwsAPIHelper._GetError(AwsAPIHelper._GetAboveSummary(e)) != null)
                    {
                        LogSession.LogError("SUM Request Counts:" + Convert.ToString(AwsAPIHelper._GetError(AwsAPIHelper._GetAboveSummary(e))));
                        LogSession.LogError("SUM Response Count:" + LogData.GSTR1SumCount);
                    }
                }
            }
            catch (Exception ex)
            {
                LogSession.LogError("Global Exception:SUM_Completed" + UtilityMember.ExceptionManagement.GetExceptionMessage(ex) + " StackTrace:" + Convert.ToString(ex.StackTrace));
                LogSession.LogError("SUM Response Count:" + LogData.GSTR1SumCount);
            }
            // Uses GSTR1SumCount against GSTR1SumAPICount. Summary completion calls the same
            // SplitGSTR1Data as the detail sections.
            if (LogData.GSTR1SumCount == LogData.GSTR1SumAPICount)
            {
                OTPUtility.SplitGSTR1Data(LogData);
            }
        }
        /// <summary>
        /// Same flow for B2BA responses, using GSTR1B2BACount, GSTR1B2BAAPICount and LstGSTR1B2BA.
        /// </summary>
        private static void OnB2BAmendedCompleted(object sender, LORDADOR.selvinex.GSTR1_GetB2BACompletedEventArgs e)
        {
            LogSession.LogDebug("Enter->B2BA_Completed");
            try
            {
                LogData.GSTR1B2BACount += 1;
                if (AwsAPIHelper._GetAboveB2BAList(e) != null)
                {
                    KnockoutViewModel.PushIEnumerable(LogData.LstGSTR1B2BA, AwsAPIHelper._GetAboveB2BAList(e));
                    LogSession.LogError("B2BA Response Count:" + LogData.GSTR1B2BACount);
                }
                if (AwsAPIHelper._GetAboveB2BA(e) != null)
                {
                    if (AwsAPIHelper._GetError(AwsAPIHelper._GetAboveB2BA(e)) != null)
                    {
                        LogSession.LogError("B2BA Request Counts:" + Convert.ToString(AwsAPIHelper._GetError(AwsAPIHelper._GetAboveB2BA(e))));
                        LogSession.LogError("B2BA Response Count:" + LogData.GSTR1B2BACount);
                    }
                }
            }
            catch (Exception ex)
            {
                LogSession.LogError("B2BA Request Counts:" + UtilityMember.ExceptionManagement.GetExceptionMessage(ex) + " StackTrace:" + Convert.ToString(ex.StackTrace));
                LogSession.LogError("B2BA Response Count:" + LogData.GSTR1B2BACount);
            }
            // Checked after the catch, so the B2BA count advances toward its target even on
            // failure.
            if (LogData.GSTR1B2BACount == LogData.GSTR1B2BAAPICount)
            {
                OTPUtility.SplitGSTR1Data(LogData);
            }
        }
        /// <summary>
        /// Same flow for B2CLA responses, using GSTR1B2CLACount, GSTR1B2CLAAPICount and
        /// LstGSTR1B2CLA.
        /// </summary>
        private static void OnB2ClAmendedCompleted(object sender, LORDADOR.selvinex.GSTR1_GetB2CLACompletedEventArgs e)
        {
            LogSession.LogDebug("Enter->B2CLA_Completed");
            try
            {
                LogData.GSTR1B2CLACount += 1;
                if (AwsAPIHelper._GetAboveB2CLAList(e) != null)
                {
                    KnockoutViewModel.PushIEnumerable(LogData.LstGSTR1B2CLA, AwsAPIHelper._GetAboveB2CLAList(e));
                    LogSession.LogError("B2CLA Response Count:" + LogData.GSTR1B2CLACount);
                }
                if (AwsAPIHelper._GetAboveB2CLA(e) != null)
                {
                    if (AwsAPIHelper._GetError(AwsAPIHelper._GetAboveB2CLA(e)) != null)
                    {
                        LogSession.LogError("B2CLA Request Counts:" + Convert.ToString(AwsAPIHelper._GetError(AwsAPIHelper._GetAboveB2CLA(e))));
                        LogSession.LogError("B2CLA Response Count:" + LogData.GSTR1B2CLACount);
                    }
                }
            }
            catch (Exception ex)
            {
                LogSession.LogError("B2CLA Request Counts:" + UtilityMember.ExceptionManagement.GetExceptionMessage(ex) + " StackTrace:" + Convert.ToString(ex.StackTrace));
                LogSession.LogError("B2CLA Response Count:" + LogData.GSTR1B2CLACount);
            }
            // Equality with GSTR1B2CLAAPICount is the only trigger. A missing response leaves the
            // count short and the split never runs from this handler.
            if (LogData.GSTR1B2CLACount == LogData.GSTR1B2CLAAPICount)
            {
                OTPUtility.SplitGSTR1Data(LogData);
            }
        }
        /// <summary>
        /// Same flow for EXPA responses, using GSTR1EXPACount, GSTR1EXPAAPICount and LstGSTR1EXPA.
        /// </summary>
        private static void OnExportAmendedCompleted(object sender, LORDADOR.selvinex.GSTR1_GetEXPACompletedEventArgs e)
        {
            LogSession.LogDebug("Enter->EXPA_Completed");
            try
            {
                LogData.GSTR1EXPACount += 1;
                if (AwsAPIHelper._GetAboveEXPAList(e) != null)
                {
                    KnockoutViewModel.PushIEnumerable(LogData.LstGSTR1EXPA, AwsAPIHelper._GetAboveEXPAList(e));
                    LogSession.LogError("Global Exception:EXPA_Completed" + LogData.GSTR1EXPACount);
                }
                if (AwsAPIHelper._GetAboveEXPA(e) != null)
                {
                    if (AwsAPIHelper._GetError(AwsAPIHelper._GetAboveEXPA(e)) != null)
                    {
                        LogSession.LogError("EXPA Request Counts:" + Convert.ToString(AwsAPIHelper._GetError(AwsAPIHelper._GetAboveEXPA(e))));
                        LogSession.LogError("Global Exception:EXPA_Completed" + LogData.GSTR1EXPACount);
                    }
                }
            }
            catch (Exception ex)
            {
                // This catch logs the count before the exception message and omits the stack
                // trace, unlike the other handlers.
                LogSession.LogError("EXPA Request Counts:" + LogData.GSTR1EXPACount);
                LogSession.LogError("Global Exception:EXPA_Completed" + UtilityMember.ExceptionManagement.GetExceptionMessage(ex));
            }
            if (LogData.GSTR1EXPACount == LogData.GSTR1EXPAAPICount)
            {
                OTPUtility.SplitGSTR1Data(LogData);
            }
        }
        /// <summary>
        /// Same flow for CDNRA responses, using GSTR1CDNRACount, GSTR1CDNRAAPICount and
        /// LstGSTR1CDNRA.
        /// </summary>
        private static void OnCreditDebitRegisteredAmendedCompleted(object sender, LORDADOR.selvinex.GSTR1_GetCDNRACompletedEventArgs e)
        {
            LogSession.LogDebug("Enter->CDNRA_Completed");
            try
            {
                LogData.GSTR1CDNRACount += 1;
                if (AwsAPIHelper._GetAboveCDNRAList(e) != null)
                {
                    KnockoutViewModel.PushIEnumerable(LogData.LstGSTR1CDNRA, AwsAPIHelper._GetAboveCDNRAList(e));
                    LogSession.LogError("CDNRA Response Count:" + LogData.GSTR1CDNRACount);
                }
                if (AwsAPIHelper._GetAboveCDNRA(e) != null)
                {
                    if (AwsAPIHelper._GetError(AwsAPIHelper._GetAboveCDNRA(e)) != null)
                    {
                        LogSession.LogError("Global Exception:CDNRA_Completed" + Convert.ToString(AwsAPIHelper._GetError(AwsAPIHelper._GetAboveCDNRA(e))));
                        LogSession.LogError("CDNRA Response Count:" + LogData.GSTR1CDNRACount);
                    }
                }
            }
            catch (Exception ex)
            {
                LogSession.LogError("Global Exception:CDNRA_Completed" + UtilityMember.ExceptionManagement.GetExceptionMessage(ex) + " StackTrace:" + Convert.ToString(ex.StackTrace));
                LogSession.LogError("CDNRA Response Count:" + LogData.GSTR1CDNRACount);
            }
            // Final amended-section completion check. It behaves exactly like the others: one call
            // to SplitGSTR1Data when the counter first equals its target.
            if (LogData.GSTR1CDNRACount == LogData.GSTR1CDNRAAPICount)
            {
                OTPUtility.SplitGSTR1Data(LogData);
            }
        }
        /// <summary>
        /// Fetches the GSTR2X total for a return period. It first tries a normal GST
        /// authentication. If that yields no result and CheckExpiryNotice allows it, it
        /// re-authenticates and runs the OTP flow, then fetches. The method returns the result
        /// object, with res set from HandleErrorPrompt only when a fetch actually ran.
        /// </summary>
        public static GSTNResultOfGSTR2X_Total GSTR2X_Get_TDS_TCS_CreditReceivedDetails(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            LogSession.LogError("Enter->GSTR2X_Get_TDS_TCS_CreditReceivedDetails");
            // res starts as the error code. The out parameter is then assigned on every path,
            // including exceptions, and stays ERRCODE when no fetch happens.
            res = Constants.ERRCODE;
            // Starts as an empty result object rather than null, so callers receive a non-null
            // value even when authentication or OTP fails.
            LORDADOR.selvinex.GSTNResultOfGSTR2X_Total result = new LORDADOR.selvinex.GSTNResultOfGSTR2X_Total();
            LORDADOR.selvinex.GSTReturnFileSoapClient File_Service = GSPInstanceFactory.GetGSTZenServiceClient(GlobalVariable.GSTServiceType);
            // The client's asynchronous calls get a one-minute timeout (0 hours, 1 minute, 0
            // seconds). The status method below sets no such timeout.
            Acube_RestHelperService.SetAsyncTimeout(AwsAPIHelper._asyncService(File_Service), new TimeSpan(0, 1, 0));
            try
            {
                // A null user skips every service call. It resets LogData and shows the
                // invalid-GSTIN message instead.
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient result_AuthGST = AwsAPIHelper._Call_Auth_GST(File_Service, userData, TxnID);
                    // A successful first authentication goes straight to the fetch. IsShowMessage
                    // is passed on so HandleErrorPrompt can suppress its prompt.
                    if (AwsAPIHelper._HaveResult(result_AuthGST) == true)
                    {
                        result = AwsAPIHelper._GetGSTR2XTotal(File_Service, userData, month, Fyear, TxnID, ret_period, "", "");
                        res = HandleErrorPrompt(result, Constants.OTPSENTAUTHTOKEN, IsShowMessage);
                    }
                    else
                    {
                        LogSession.LogError("ResultGSTR1Summary Not Found");
                        // Re-authentication is attempted only when CheckExpiryNotice returns true.
                        // Otherwise res stays ERRCODE and the empty result is returned.
                        if (CheckExpiryNotice())
                        {
                            // The auth result is replaced by _NullReAuth and then passed by ref.
                            // ProcessReturnFileWithOtp can therefore update it before the fetch
                            // uses the same client.
                            result_AuthGST = AwsAPIHelper._NullReAuth(File_Service, userData, TxnID);
                            // The fetch runs only when the OTP flow returns Constants.OTPSENT. Any
                            // other return leaves res at ERRCODE.
                            if (ProcessReturnFileWithOtp(File_Service, ref result_AuthGST, userData, GSTIN, TxnID) == Constants.OTPSENT)
                            {
                                result = AwsAPIHelper._GetGSTR2XTotal(File_Service, userData, month, Fyear, TxnID, ret_period, "", "");
                                res = HandleErrorPrompt(result, Constants.OTPSENTAUTHTOKEN, IsShowMessage);
                            }
                        }
                    }
                }
                else
                {
                    // Clears the shared LogData before telling the user to select a valid GSTIN,
                    // so no partial download state survives.
                    LogData.Reset();
                    DialogResult Result = GlobalVariable.objMessageFormat.Message(MessageGeneralStr.Select_validGSTIn);
                }
            }
            catch (Exception ex)
            {
                // Any exception resets LogData and shows a modal error box. The method still
                // returns the current result, and res keeps whatever value it held when the
                // exception occurred.
                LogData.Reset();
                DialogResult Result = System.Windows.Forms.MessageBox.Show(UtilityMember.ExceptionManagement.GetExceptionMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Returns the empty object, or the fetched result, on every path, including the
            // null-user and exception paths.
            return result;
        }
        /// <summary>
        /// Requests a status record for a reference id, using the same authenticate, then
        /// OTP-fallback, then fetch sequence as the GSTR2X method. Success prompts follow
        /// AppKey._ISHOWMSGSUCCESSFUL instead of a caller flag.
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfStatusInfo ANX1_GetStatus(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string RefId, string TxnID, out int res)
        {
            LogSession.LogDebug("Enter->ANX1_GetStatus");
            res = Constants.ERRCODE;
            // Unlike the GSTR2X method, the result starts as null. Callers get null whenever no
            // fetch runs, for example with a null user, a failed re-auth, a non-OTPSENT outcome or
            // an exception before the fetch.
            LORDADOR.selvinex.GSTNResultOfStatusInfo result = null;
            // A fresh service client is obtained for each call and is used for authentication, OTP
            // and the status request in order.
            LORDADOR.selvinex.GSTReturnFileSoapClient File_Service = GSPInstanceFactory.GetGSTZenServiceClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    LORDADOR.selvinex.GSTNAuthClient result_AuthGST = AwsAPIHelper._Call_Auth_GST(File_Service, userData, TxnID);
                    if (AwsAPIHelper._HaveResult(result_AuthGST) == true)
                    {
                        // Passes RefId and Constants.TXP to _GetGSTR1Status, then maps the result
                        // to res through HandleErrorPrompt with the OTPSENTAUTHTOKEN code.
                        result = AwsAPIHelper._GetGSTR1Status(File_Service, userData, month, Fyear, TxnID, ret_period, RefId, Constants.TXP);
                        res = HandleErrorPrompt(result, Constants.OTPSENTAUTHTOKEN, AppKey._ISHOWMSGSUCCESSFUL);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Reached only when the first authentication had no result and
                        // CheckExpiryNotice returned true. The re-auth result is refreshed by
                        // ProcessReturnFileWithOtp through ref.
                        result_AuthGST = AwsAPIHelper._NullReAuth(File_Service, userData, TxnID);
                        if (ProcessReturnFileWithOtp(File_Service, ref result_AuthGST, userData, GSTIN, TxnID) == Constants.OTPSENT)
                        {
                            result = AwsAPIHelper._GetGSTR1Status(File_Service, userData, month, Fyear, TxnID, ret_period, RefId, Constants.TXP);
                            res = HandleErrorPrompt(result, Constants.OTPSENTAUTHTOKEN, AppKey._ISHOWMSGSUCCESSFUL);
                        }
                    }
                }
                else
                {
                    // Null user data resets LogData and prompts for a valid GSTIN. res remains
                    // ERRCODE and result remains null.
                    LogData.Reset();
                    DialogResult Result = GlobalVariable.objMessageFormat.Message(MessageGeneralStr.Select_validGSTIn);
                }
            }
            catch (Exception ex)
            {
                LogData.Reset();
                DialogResult Result = System.Windows.Forms.MessageBox.Show(UtilityMember.ExceptionManagement.GetExceptionMessage(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The caller must check both res and result for null, because only a completed fetch
            // sets either one.
            return result;
        }
    }
}
