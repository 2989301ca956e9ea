/*
 * Downloads single return sections and the GSTR-2A B2B invoice list from a SOAP return-filing
 * client, and handles the completion callback of a bulk GSTR-2A download. Every download method
 * follows the same session routine: it first tries the stored session through
 * updateGSTRSessionstatic and checkSessionData. If that session is rejected, it asks
 * CheckExpiryNotice, renews with updateGSTRSession and ProcessReturnFileWithOtp, and only then
 * fetches through APIUtilityDownload and turns the response into a status code with
 * HandleErrorPrompt. OnDownloadAllCompleted works on static state shared with the download side:
 * it appends to aywy, rewrites files and signals CompletionEvent, either at once or when
 * ThreadCount reports that the completed count has reached the total.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WebGSTUtil;
using LORDADOR.selvinex;
using Newtonsoft.Json;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// Fetches one section for the period and returns the service response, or null when no
        /// fetch ran. res starts as StatusCancel and keeps that value when userData is null,
        /// renewal is declined, the OTP step does not return StatusSaveSucess, or an exception is
        /// raised. Otherwise res is whatever HandleErrorPrompt returns. month, Fyear and ret_period
        /// go to the download call, and GSTIN is used only by the OTP step.
        /// </summary>
        public static GSTNResultOfGSTR2Total GSTR2_GetTXPD(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            // An out parameter must be assigned on every path, the catch included, so this default
            // is what callers see whenever nothing was fetched.
            res = GlobalVariable.StatusCancel;

            GSTNResultOfGSTR2Total result = null;
            // The client is created before the try so that the finally block can hand it to
            // CloseGSTReturnFileClient on every exit from the try.
            GSTReturnFileSoapClient api = GSTRService.GSTRService1(GlobalVariable.GSTServiceType);

            try
            {
                // update auth and check if it is success
                if (userData != null)
                {
                    // The first attempt reuses the stored session for this TxnID without
                    // prompting, and checkSessionData decides whether that auth is usable.
                    GSTNAuthClient auth = GSTRService.updateGSTRSessionstatic(api, userData, TxnID);
                    if (checkSessionData(auth))
                    {
                        // get invoice data from api
                        result = APIUtilityDownload.GetTXPD(api, userData, month, Fyear, TxnID, ret_period);
                        // Show Message

                        res = HandleErrorPrompt(result, GlobalVariable.StatusDownload,true);
                    }
                    else
                    {
                        // The stored session is not usable. CheckExpiryNotice gates renewal, and
                        // when it returns false the method ends with result null and res still
                        // StatusCancel, showing no further message.
                        if (CheckExpiryNotice())
                        {
                            // update auth and check if it is success
                            auth = GSTRService.updateGSTRSession(api, userData, TxnID);
                            // updateGSTRSession rebuilds auth, and ProcessReturnFileWithOtp may
                            // replace it through ref. Only an exact StatusSaveSucess lets the
                            // fetch run. On this renewed path the response goes to
                            // HandleErrorPrompt with StatusImport, while the first path passes
                            // StatusDownload.
                            if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == GlobalVariable.StatusSaveSucess)
                            {
                                // get invoice data from api
                                result = APIUtilityDownload.GetTXPD(api, userData, month, Fyear, TxnID, ret_period);
                                // Show Message
                                res = HandleErrorPrompt(result, GlobalVariable.StatusImport,true);
                            }
                        }
                    }
                }
                else
                {
                    // userData is null: CloseFormOpen runs before the NoSession notice, no service
                    // call is made and res stays StatusCancel.
                    MessageBoxes.CloseFormOpen();
                    DialogResult dialog = CustomMessageBox.ShowInformation(GlobalVariable.NoSession);
                }
            }
            catch (Exception ex)
            {
                // An exception from the session calls, the fetch or HandleErrorPrompt is shown in
                // an error box and then swallowed. If it was raised after result was assigned,
                // that non-null result is still returned while res keeps its earlier value.
                MessageBoxes.CloseFormOpen();
                DialogResult dialog = CustomMessageBox.ShowError(ex.getMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // finally runs after the try and after the catch, so the client is passed to
                // CloseGSTReturnFileClient on each of those exits.
                CloseGSTReturnFileClient(api);
            }
            // Callers need res as well as result: a null result with StatusCancel can mean no
            // session, declined renewal, a failed OTP step or an exception.
            return result;
        }
        /// <summary>
        /// Same session routine as GSTR2_GetTXPD. PartyTIN and action_required are passed through
        /// unchanged to APIUtilityDownload.GetB2BA on both the stored-session path and the renewed
        /// path.
        /// </summary>
        public static GSTNResultOfGSTR2Total GSTR2_GetB2BA(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string PartyTIN, string action_required, string TxnID, out int res)
        {
            // Stays StatusCancel unless HandleErrorPrompt runs on one of the two fetch paths.
            res = GlobalVariable.StatusCancel;

            GSTNResultOfGSTR2Total result = null;
            // Created outside the try so that the finally block below can always close it.
            GSTReturnFileSoapClient api = GSTRService.GSTRService1(GlobalVariable.GSTServiceType);

            try
            {
                // update auth and check if it is success
                if (userData != null)
                {
                    // The stored session is tried first, and only a rejection leads to the renewal
                    // prompt.
                    GSTNAuthClient auth = GSTRService.updateGSTRSessionstatic(api, userData, TxnID);
                    if (checkSessionData(auth))
                    {
                        // get invoice data from api
                        result = APIUtilityDownload.GetB2BA(api, userData, month, Fyear, TxnID, ret_period, PartyTIN, action_required);
                        // Show Message

                        res = HandleErrorPrompt(result, GlobalVariable.StatusDownload, true);
                    }
                    else
                    {
                        // When renewal is declined the method returns null silently, with no
                        // message box on this path.
                        if (CheckExpiryNotice())
                        {
                            // update auth and check if it is success
                            auth = GSTRService.updateGSTRSession(api, userData, TxnID);
                            // After a successful OTP step the same GetB2BA call is repeated, but
                            // its response is judged with StatusImport rather than StatusDownload.
                            if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == GlobalVariable.StatusSaveSucess)
                            {
                                // get invoice data from api
                                result = APIUtilityDownload.GetB2BA(api, userData, month, Fyear, TxnID, ret_period, PartyTIN, action_required);
                                // Show Message
                                res = HandleErrorPrompt(result, GlobalVariable.StatusImport, true);
                            }
                        }
                    }
                }
                else
                {
                    MessageBoxes.CloseFormOpen();
                    DialogResult dialog = CustomMessageBox.ShowInformation(GlobalVariable.NoSession);
                }
            }
            catch (Exception ex)
            {
                // The error box replaces any result handling; res keeps whatever value it had when
                // the exception was raised.
                MessageBoxes.CloseFormOpen();
                DialogResult dialog = CustomMessageBox.ShowError(ex.getMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Closing happens here whether the fetch succeeded, failed or threw.
                CloseGSTReturnFileClient(api);
            }
            return result;
        }
        /// <summary>
        /// Same routine as GSTR2_GetTXPD, fetching through APIUtilityDownload.GetIMPGA with month,
        /// Fyear, TxnID and ret_period; there is no party or action filter.
        /// </summary>
        public static GSTNResultOfGSTR2Total GSTR2_GetIMPGA(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            // The default result for every path that never reaches HandleErrorPrompt.
            res = GlobalVariable.StatusCancel;

            GSTNResultOfGSTR2Total result = null;
            GSTReturnFileSoapClient api = GSTRService.GSTRService1(GlobalVariable.GSTServiceType);

            try
            {
                // update auth and check if it is success
                if (userData != null)
                {
                    // The first path uses the session state already held for TxnID and sends no
                    // OTP.
                    GSTNAuthClient auth = GSTRService.updateGSTRSessionstatic(api, userData, TxnID);
                    if (checkSessionData(auth))
                    {
                        // get invoice data from api
                        result = APIUtilityDownload.GetIMPGA(api, userData, month, Fyear, TxnID, ret_period);
                        // Show Message

                        res = HandleErrorPrompt(result, GlobalVariable.StatusDownload, true);
                    }
                    else
                    {
                        // A false result here ends the method with result null and res
                        // StatusCancel.
                        if (CheckExpiryNotice())
                        {
                            // update auth and check if it is success
                            auth = GSTRService.updateGSTRSession(api, userData, TxnID);
                            // Any code other than StatusSaveSucess skips the fetch, and no message
                            // is shown for that case here.
                            if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == GlobalVariable.StatusSaveSucess)
                            {
                                // get invoice data from api
                                result = APIUtilityDownload.GetIMPGA(api, userData, month, Fyear, TxnID, ret_period);
                                // Show Message
                                res = HandleErrorPrompt(result, GlobalVariable.StatusImport, true);
                            }
                        }
                    }
                }
                else
                {
                    MessageBoxes.CloseFormOpen();
                    DialogResult dialog = CustomMessageBox.ShowInformation(GlobalVariable.NoSession);
                }
            }
            catch (Exception ex)
            {
                // Swallows the exception after showing it, so callers cannot tell a thrown error
                // from a declined renewal by res alone.
                MessageBoxes.CloseFormOpen();
                DialogResult dialog = CustomMessageBox.ShowError(ex.getMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Releases the client on every exit from the try, including an early exit that
                // fetched nothing.
                CloseGSTReturnFileClient(api);
            }
            return result;
        }
        /// <summary>
        /// Same routine as GSTR2_GetIMPGA, but fetches through APIUtilityDownload.GetIMPSA.
        /// </summary>
        public static GSTNResultOfGSTR2Total GSTR2_GetIMPSA(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            // Initial status; only HandleErrorPrompt overwrites it.
            res = GlobalVariable.StatusCancel;

            GSTNResultOfGSTR2Total result = null;
            GSTReturnFileSoapClient api = GSTRService.GSTRService1(GlobalVariable.GSTServiceType);

            try
            {
                // update auth and check if it is success
                if (userData != null)
                {
                    GSTNAuthClient auth = GSTRService.updateGSTRSessionstatic(api, userData, TxnID);
                    // When checkSessionData accepts the stored auth, the fetch runs at once with
                    // StatusDownload passed to HandleErrorPrompt.
                    if (checkSessionData(auth))
                    {
                        // get invoice data from api
                        result = APIUtilityDownload.GetIMPSA(api, userData, month, Fyear, TxnID, ret_period);
                        // Show Message

                        res = HandleErrorPrompt(result, GlobalVariable.StatusDownload, true);
                    }
                    else
                    {
                        // Renewal is attempted only when CheckExpiryNotice returns true.
                        if (CheckExpiryNotice())
                        {
                            // update auth and check if it is success
                            auth = GSTRService.updateGSTRSession(api, userData, TxnID);
                            // updateGSTRSession is called before ProcessReturnFileWithOtp because
                            // the OTP step receives that auth by ref.
                            if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == GlobalVariable.StatusSaveSucess)
                            {
                                // get invoice data from api
                                result = APIUtilityDownload.GetIMPSA(api, userData, month, Fyear, TxnID, ret_period);
                                // Show Message
                                res = HandleErrorPrompt(result, GlobalVariable.StatusImport, true);
                            }
                        }
                    }
                }
                else
                {
                    MessageBoxes.CloseFormOpen();
                    DialogResult dialog = CustomMessageBox.ShowInformation(GlobalVariable.NoSession);
                }
            }
            catch (Exception ex)
            {
                // The error text comes from ex.getMessage, and the dialog result is not used.
                MessageBoxes.CloseFormOpen();
                DialogResult dialog = CustomMessageBox.ShowError(ex.getMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs after the catch too, so the client is closed even after an error box.
                CloseGSTReturnFileClient(api);
            }
            return result;
        }
        /// <summary>
        /// Same routine as GSTR2_GetB2BA: PartyTIN and action_required are forwarded unchanged to
        /// APIUtilityDownload.GetCDNA on both fetch paths.
        /// </summary>
        public static GSTNResultOfGSTR2Total GSTR2_GetCDNA(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string PartyTIN, string action_required, string TxnID, out int res)
        {
            // Returned unchanged when userData is null, renewal is declined or the OTP step fails.
            res = GlobalVariable.StatusCancel;

            GSTNResultOfGSTR2Total result = null;
            GSTReturnFileSoapClient api = GSTRService.GSTRService1(GlobalVariable.GSTServiceType);

            try
            {
                // update auth and check if it is success
                if (userData != null)
                {
                    GSTNAuthClient auth = GSTRService.updateGSTRSessionstatic(api, userData, TxnID);
                    // On the stored-session path the response is judged with StatusDownload.
                    if (checkSessionData(auth))
                    {
                        // get invoice data from api
                        result = APIUtilityDownload.GetCDNA(api, userData, month, Fyear, TxnID, ret_period, PartyTIN, action_required);
                        // Show Message

                        res = HandleErrorPrompt(result, GlobalVariable.StatusDownload, true);
                    }
                    else
                    {
                        // The stored session was rejected, so the user is asked before any OTP
                        // step starts.
                        if (CheckExpiryNotice())
                        {
                            // update auth and check if it is success
                            auth = GSTRService.updateGSTRSession(api, userData, TxnID);
                            // Only StatusSaveSucess leads to the second GetCDNA call, which is
                            // judged with StatusImport.
                            if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == GlobalVariable.StatusSaveSucess)
                            {
                                // get invoice data from api
                                result = APIUtilityDownload.GetCDNA(api, userData, month, Fyear, TxnID, ret_period, PartyTIN, action_required);
                                // Show Message
                                res = HandleErrorPrompt(result, GlobalVariable.StatusImport, true);
                            }
                        }
                    }
                }
                else
                {
                    MessageBoxes.CloseFormOpen();
                    DialogResult dialog = CustomMessageBox.ShowInformation(GlobalVariable.NoSession);
                }
            }
            catch (Exception ex)
            {
                // Closes the open form and shows the error, so exceptions never reach the caller.
                MessageBoxes.CloseFormOpen();
                DialogResult dialog = CustomMessageBox.ShowError(ex.getMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // finally guarantees CloseGSTReturnFileClient runs after both success and failure.
                CloseGSTReturnFileClient(api);
            }
            return result;
        }
        /// <summary>
        /// Same routine as GSTR2_GetTXPD, fetching through APIUtilityDownload.GetTDSCredit.
        /// </summary>
        public static GSTNResultOfGSTR2Total GSTR2_GetTDSCredit(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            // Default status for every path that does not reach HandleErrorPrompt.
            res = GlobalVariable.StatusCancel;

            GSTNResultOfGSTR2Total result = null;
            GSTReturnFileSoapClient api = GSTRService.GSTRService1(GlobalVariable.GSTServiceType);

            try
            {
                // update auth and check if it is success
                if (userData != null)
                {
                    GSTNAuthClient auth = GSTRService.updateGSTRSessionstatic(api, userData, TxnID);
                    // A usable stored session leads straight to the fetch, with no prompt.
                    if (checkSessionData(auth))
                    {
                        // get invoice data from api
                        result = APIUtilityDownload.GetTDSCredit(api, userData, month, Fyear, TxnID, ret_period);
                        // Show Message

                        res = HandleErrorPrompt(result, GlobalVariable.StatusDownload, true);
                    }
                    else
                    {
                        // With no usable session and a declined renewal, null is returned quietly.
                        if (CheckExpiryNotice())
                        {
                            // update auth and check if it is success
                            auth = GSTRService.updateGSTRSession(api, userData, TxnID);
                            // The fetch repeats only after the OTP step returns StatusSaveSucess.
                            if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == GlobalVariable.StatusSaveSucess)
                            {
                                // get invoice data from api
                                result = APIUtilityDownload.GetTDSCredit(api, userData, month, Fyear, TxnID, ret_period);
                                // Show Message
                                res = HandleErrorPrompt(result, GlobalVariable.StatusImport, true);
                            }
                        }
                    }
                }
                else
                {
                    MessageBoxes.CloseFormOpen();
                    DialogResult dialog = CustomMessageBox.ShowInformation(GlobalVariable.NoSession);
                }
            }
            catch (Exception ex)
            {
                // Handles errors from every step inside the try, the prompt handling included.
                MessageBoxes.CloseFormOpen();
                DialogResult dialog = CustomMessageBox.ShowError(ex.getMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // The client is closed after the catch as well as after a normal return.
                CloseGSTReturnFileClient(api);
            }
            return result;
        }
        /// <summary>
        /// Same routine as GSTR2_GetTDSCredit, fetching through APIUtilityDownload.GetTCSCredit.
        /// </summary>
        public static GSTNResultOfGSTR2Total GSTR2_GetTCSCredit(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            // Stays StatusCancel for no session, declined renewal, a failed OTP step or an
            // exception.
            res = GlobalVariable.StatusCancel;

            GSTNResultOfGSTR2Total result = null;
            GSTReturnFileSoapClient api = GSTRService.GSTRService1(GlobalVariable.GSTServiceType);

            try
            {
                // update auth and check if it is success
                if (userData != null)
                {
                    GSTNAuthClient auth = GSTRService.updateGSTRSessionstatic(api, userData, TxnID);
                    // The stored auth is checked before any prompt, so an active session needs no
                    // user action.
                    if (checkSessionData(auth))
                    {
                        // get invoice data from api
                        result = APIUtilityDownload.GetTCSCredit(api, userData, month, Fyear, TxnID, ret_period);
                        // Show Message

                        res = HandleErrorPrompt(result, GlobalVariable.StatusDownload, true);
                    }
                    else
                    {
                        // Declining here skips both the OTP step and the fetch.
                        if (CheckExpiryNotice())
                        {
                            // update auth and check if it is success
                            auth = GSTRService.updateGSTRSession(api, userData, TxnID);
                            // The renewed fetch reports through HandleErrorPrompt with
                            // StatusImport.
                            if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == GlobalVariable.StatusSaveSucess)
                            {
                                // get invoice data from api
                                result = APIUtilityDownload.GetTCSCredit(api, userData, month, Fyear, TxnID, ret_period);
                                // Show Message
                                res = HandleErrorPrompt(result, GlobalVariable.StatusImport, true);
                            }
                        }
                    }
                }
                else
                {
                    MessageBoxes.CloseFormOpen();
                    DialogResult dialog = CustomMessageBox.ShowInformation(GlobalVariable.NoSession);
                }
            }
            catch (Exception ex)
            {
                // The exception is shown and not rethrown.
                MessageBoxes.CloseFormOpen();
                DialogResult dialog = CustomMessageBox.ShowError(ex.getMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Closes the client on every exit from the try.
                CloseGSTReturnFileClient(api);
            }
            return result;
        }
        /// <summary>
        /// Same routine as GSTR2_GetTXPD, fetching through APIUtilityDownload.GetATXLI.
        /// </summary>
        public static GSTNResultOfGSTR2Total GSTR2_GetATXLI(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            // Default status used when HandleErrorPrompt is never reached.
            res = GlobalVariable.StatusCancel;

            GSTNResultOfGSTR2Total result = null;
            GSTReturnFileSoapClient api = GSTRService.GSTRService1(GlobalVariable.GSTServiceType);

            try
            {
                // update auth and check if it is success
                if (userData != null)
                {
                    GSTNAuthClient auth = GSTRService.updateGSTRSessionstatic(api, userData, TxnID);
                    // Fetches immediately when checkSessionData accepts the stored auth.
                    if (checkSessionData(auth))
                    {
                        // get invoice data from api
                        result = APIUtilityDownload.GetATXLI(api, userData, month, Fyear, TxnID, ret_period);
                        // Show Message

                        res = HandleErrorPrompt(result, GlobalVariable.StatusDownload, true);
                    }
                    else
                    {
                        // CheckExpiryNotice decides whether to renew; false ends the method with a
                        // null result.
                        if (CheckExpiryNotice())
                        {
                            // update auth and check if it is success
                            auth = GSTRService.updateGSTRSession(api, userData, TxnID);
                            // Any code from ProcessReturnFileWithOtp other than StatusSaveSucess
                            // leaves result null.
                            if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == GlobalVariable.StatusSaveSucess)
                            {
                                // get invoice data from api
                                result = APIUtilityDownload.GetATXLI(api, userData, month, Fyear, TxnID, ret_period);
                                // Show Message
                                res = HandleErrorPrompt(result, GlobalVariable.StatusImport, true);
                            }
                        }
                    }
                }
                else
                {
                    MessageBoxes.CloseFormOpen();
                    DialogResult dialog = CustomMessageBox.ShowInformation(GlobalVariable.NoSession);
                }
            }
            catch (Exception ex)
            {
                // Turns any failure into an error box, and the method still returns normally.
                MessageBoxes.CloseFormOpen();
                DialogResult dialog = CustomMessageBox.ShowError(ex.getMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Client cleanup that runs whatever path was taken.
                CloseGSTReturnFileClient(api);
            }
            return result;
        }
        /// <summary>
        /// Same routine as GSTR2_GetTXPD, fetching through APIUtilityDownload.GetHSNsummary, and it
        /// also returns the response as JSON text in JsonData.
        /// </summary>
        public static GSTNResultOfGSTR2Total GSTR2_GetHSNsummary(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res, out string JsonData)
        {
            // An empty JsonData means no fetch ran: no session, declined renewal, a failed OTP
            // step, or an exception before serialization.
            JsonData = "";
            res = GlobalVariable.StatusCancel;

            GSTNResultOfGSTR2Total result = null;
            GSTReturnFileSoapClient api = GSTRService.GSTRService1(GlobalVariable.GSTServiceType);

            try
            {
                // update auth and check if it is success
                if (userData != null)
                {
                    GSTNAuthClient auth = GSTRService.updateGSTRSessionstatic(api, userData, TxnID);
                    // On the stored-session path the fetch, the serialization and
                    // HandleErrorPrompt run in that order.
                    if (checkSessionData(auth))
                    {
                        // get invoice data from api
                        result = APIUtilityDownload.GetHSNsummary(api, userData, month, Fyear, TxnID, ret_period);
                        // Serialized before HandleErrorPrompt, so JsonData holds the response even
                        // when the prompt reports an error. A null result serializes to the text
                        // null.
                        JsonData = JsonConvert.SerializeObject(result);

                        // Show Message

                        res = HandleErrorPrompt(result, GlobalVariable.StatusDownload, true);
                    }
                    else
                    {
                        // The renewal prompt; false leaves JsonData empty and result null.
                        if (CheckExpiryNotice())
                        {
                            // update auth and check if it is success
                            auth = GSTRService.updateGSTRSession(api, userData, TxnID);
                            if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == GlobalVariable.StatusSaveSucess)
                            {
                                // get invoice data from api
                                result = APIUtilityDownload.GetHSNsummary(api, userData, month, Fyear, TxnID, ret_period);
                                // The renewed path serializes in the same way, before its
                                // StatusImport check.
                                JsonData = JsonConvert.SerializeObject(result);
                                // Show Message
                                res = HandleErrorPrompt(result, GlobalVariable.StatusImport, true);
                            }
                        }
                    }
                }
                else
                {
                    MessageBoxes.CloseFormOpen();
                    DialogResult dialog = CustomMessageBox.ShowInformation(GlobalVariable.NoSession);
                }
            }
            catch (Exception ex)
            {
                // If the exception comes after serialization, JsonData keeps the serialized text
                // while res stays StatusCancel.
                MessageBoxes.CloseFormOpen();
                DialogResult dialog = CustomMessageBox.ShowError(ex.getMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Closes the client whatever JsonData and res end up holding.
                CloseGSTReturnFileClient(api);
            }
            return result;
        }
        /// <summary>
        /// Same routine as GSTR2_GetTXPD, fetching through APIUtilityDownload.GetB2BUR.
        /// </summary>
        public static GSTNResultOfGSTR2Total GSTR2_GetB2BUR(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            // Default status; only HandleErrorPrompt changes it.
            res = GlobalVariable.StatusCancel;

            GSTNResultOfGSTR2Total result = null;
            GSTReturnFileSoapClient api = GSTRService.GSTRService1(GlobalVariable.GSTServiceType);

            try
            {
                // update auth and check if it is success
                if (userData != null)
                {
                    GSTNAuthClient auth = GSTRService.updateGSTRSessionstatic(api, userData, TxnID);
                    // The stored-session path; the fetch needs no prompt.
                    if (checkSessionData(auth))
                    {
                        // get invoice data from api
                        result = APIUtilityDownload.GetB2BUR(api, userData, month, Fyear, TxnID, ret_period);
                        // Show Message

                        res = HandleErrorPrompt(result, GlobalVariable.StatusDownload, true);
                    }
                    else
                    {
                        // Entered only after checkSessionData rejects the stored auth.
                        if (CheckExpiryNotice())
                        {
                            // update auth and check if it is success
                            auth = GSTRService.updateGSTRSession(api, userData, TxnID);
                            // The fetch repeats after a StatusSaveSucess OTP result and is judged
                            // with StatusImport.
                            if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == GlobalVariable.StatusSaveSucess)
                            {
                                // get invoice data from api
                                result = APIUtilityDownload.GetB2BUR(api, userData, month, Fyear, TxnID, ret_period);
                                // Show Message
                                res = HandleErrorPrompt(result, GlobalVariable.StatusImport, true);
                            }
                        }
                    }
                }
                else
                {
                    MessageBoxes.CloseFormOpen();
                    DialogResult dialog = CustomMessageBox.ShowInformation(GlobalVariable.NoSession);
                }
            }
            catch (Exception ex)
            {
                // Errors are displayed and swallowed.
                MessageBoxes.CloseFormOpen();
                DialogResult dialog = CustomMessageBox.ShowError(ex.getMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Closing in finally covers the catch path too.
                CloseGSTReturnFileClient(api);
            }
            return result;
        }
        /// <summary>
        /// Same routine as GSTR2_GetTXPD, fetching through APIUtilityDownload.GetITCRVSL.
        /// </summary>
        public static GSTNResultOfGSTR2Total GSTR2_GetITCRVSL(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            // Returned unchanged whenever no fetch completes its prompt handling.
            res = GlobalVariable.StatusCancel;

            GSTNResultOfGSTR2Total result = null;
            GSTReturnFileSoapClient api = GSTRService.GSTRService1(GlobalVariable.GSTServiceType);

            try
            {
                // update auth and check if it is success
                if (userData != null)
                {
                    GSTNAuthClient auth = GSTRService.updateGSTRSessionstatic(api, userData, TxnID);
                    // A valid stored session leads to a single fetch judged with StatusDownload.
                    if (checkSessionData(auth))
                    {
                        // get invoice data from api
                        result = APIUtilityDownload.GetITCRVSL(api, userData, month, Fyear, TxnID, ret_period);
                        // Show Message

                        res = HandleErrorPrompt(result, GlobalVariable.StatusDownload, true);
                    }
                    else
                    {
                        // Renewal depends on CheckExpiryNotice, and false gives a null result.
                        if (CheckExpiryNotice())
                        {
                            // update auth and check if it is success
                            auth = GSTRService.updateGSTRSession(api, userData, TxnID);
                            // Only StatusSaveSucess from the OTP step allows the second fetch.
                            if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == GlobalVariable.StatusSaveSucess)
                            {
                                // get invoice data from api
                                result = APIUtilityDownload.GetITCRVSL(api, userData, month, Fyear, TxnID, ret_period);
                                // Show Message
                                res = HandleErrorPrompt(result, GlobalVariable.StatusImport, true);
                            }
                        }
                    }
                }
                else
                {
                    MessageBoxes.CloseFormOpen();
                    DialogResult dialog = CustomMessageBox.ShowInformation(GlobalVariable.NoSession);
                }
            }
            catch (Exception ex)
            {
                // The exception text is shown and the method returns normally.
                MessageBoxes.CloseFormOpen();
                DialogResult dialog = CustomMessageBox.ShowError(ex.getMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Client cleanup on every exit from the try.
                CloseGSTReturnFileClient(api);
            }
            return result;
        }
        /// <summary>
        /// Same routine as GSTR2_GetTXPD, fetching through APIUtilityDownload.GetCDNUR.
        /// </summary>
        public static GSTNResultOfGSTR2Total GSTR2_GetCDNUR(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            // StatusCancel is kept for every path that skips HandleErrorPrompt.
            res = GlobalVariable.StatusCancel;

            GSTNResultOfGSTR2Total result = null;
            GSTReturnFileSoapClient api = GSTRService.GSTRService1(GlobalVariable.GSTServiceType);

            try
            {
                // update auth and check if it is success
                if (userData != null)
                {
                    GSTNAuthClient auth = GSTRService.updateGSTRSessionstatic(api, userData, TxnID);
                    // An accepted stored session leads straight to the fetch.
                    if (checkSessionData(auth))
                    {
                        // get invoice data from api
                        result = APIUtilityDownload.GetCDNUR(api, userData, month, Fyear, TxnID, ret_period);
                        // Show Message

                        res = HandleErrorPrompt(result, GlobalVariable.StatusDownload, true);
                    }
                    else
                    {
                        // With the stored session rejected, renewal runs only when
                        // CheckExpiryNotice returns true.
                        if (CheckExpiryNotice())
                        {
                            // update auth and check if it is success
                            auth = GSTRService.updateGSTRSession(api, userData, TxnID);
                            // A successful OTP step leads to the fetch, which is judged with
                            // StatusImport.
                            if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == GlobalVariable.StatusSaveSucess)
                            {
                                // get invoice data from api
                                result = APIUtilityDownload.GetCDNUR(api, userData, month, Fyear, TxnID, ret_period);
                                // Show Message
                                res = HandleErrorPrompt(result, GlobalVariable.StatusImport, true);
                            }
                        }
                    }
                }
                else
                {
                    MessageBoxes.CloseFormOpen();
                    DialogResult dialog = CustomMessageBox.ShowInformation(GlobalVariable.NoSession);
                }
            }
            catch (Exception ex)
            {
                // Shows the error and swallows it.
                MessageBoxes.CloseFormOpen();
                DialogResult dialog = CustomMessageBox.ShowError(ex.getMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Closes the client whatever path was taken.
                CloseGSTReturnFileClient(api);
            }
            return result;
        }
        /// <summary>
        /// Runs only the session part of the shared routine and reports whether a usable session
        /// exists, without fetching anything. It returns false for a null userData, a declined
        /// renewal, or an OTP code other than StatusSaveSucess. It has no try block, so exceptions
        /// from the session calls reach the caller, and it shows no NoSession message.
        /// </summary>
        public static bool checkGSTNSessionforGSTR2A(LORDADOR.selvinex.Users userData, string GSTIN, string TxnID)
        {
            GSTReturnFileSoapClient api = GSTRService.GSTRService1(GlobalVariable.GSTServiceType);
            // The timeout is applied to the channel factory before the first call made on this
            // client.
            APIUtilityDownload.setTimeOutSeesion(api.ChannelFactory);
            // Stays false unless one of the two session paths succeeds.
            bool status = false;
            // update auth and check if it is success
            if (userData != null)
            {
                GSTNAuthClient auth = GSTRService.updateGSTRSessionstatic(api, userData, TxnID);
                // An accepted stored session is enough, and no prompt appears.
                if (checkSessionData(auth))
                {
                    status = true;
                }
                else
                {
                    // Logs IsSessionstatus from APIUtilityDownload at the point where the stored
                    // session was rejected, before the renewal prompt.
                    DebugLogger.Instance().WriteLogValues("GSTR2A_GetB2BInvoices2019", "Session status:" + APIUtilityDownload.IsSessionstatus);
                    if (CheckExpiryNotice())
                    {
                        // update auth and check if it is success
                        auth = GSTRService.updateGSTRSession(api, userData, TxnID);
                        // Success here means the renewed session passed the OTP step.
                        if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == GlobalVariable.StatusSaveSucess)
                        {
                            status = true;
                        }
                    }
                }
            }
            // false for a null userData, without any message to the user.
            return status;
        }
        /// <summary>
        /// Fetches GSTR-2A B2B invoices either through the token route, GetGstr2ab2bInvoices, or
        /// directly through APIUtilityDownload.GetB2BInvoices with an empty last argument.
        /// IsShowMessage reaches HandleErrorPrompt only on the direct route. Exceptions are shown
        /// and swallowed, and result is returned either way. This method has no finally block and
        /// does not call CloseGSTReturnFileClient.
        /// </summary>
        public static GstnResultGstr2aB2bList GSTR2A_GetB2BInvoices(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string PARTY_TIN, string ret_period, string TxnID, string Token, long TokenId, out int res, bool IsShowMessage = true)
        {
            // Start marker in the debug log, written before any session work.
            DebugLogger.Instance().WriteLogValues("GSTR2A_GetB2BInvoices", "GSTR2A_GetB2BInvoices StartTime ");
            // Kept for a null userData, a declined renewal, a failed OTP step, or an exception
            // raised before res is set.
            res = GlobalVariable.StatusCancel;

            // Unlike the other methods, the result starts as an empty list rather than null,
            // because GetGstr2ab2bInvoices fills it by ref.
            GstnResultGstr2aB2bList result = new GstnResultGstr2aB2bList();
            GSTReturnFileSoapClient api = GSTRService.GSTRService1(GlobalVariable.GSTServiceType);
            // The timeout is applied before the session calls below, the same step
            // checkGSTNSessionforGSTR2A takes.
            APIUtilityDownload.setTimeOutSeesion(api.ChannelFactory);
            try
            {
                // update auth and check if it is success
                if (userData != null)
                {
                    // Same stored-session check as the section methods, for this TxnID.
                    GSTNAuthClient auth = GSTRService.updateGSTRSessionstatic(api, userData, TxnID);
                    if (checkSessionData(auth))
                    {
                        // Any Token other than the empty string, including null, takes the token
                        // path. There GetGstr2ab2bInvoices sets res itself through ref.
                        if (Token != "")
                        {
                            // Both result and res come back through ref, so HandleErrorPrompt is
                            // not called on this route.
                            GetGstr2ab2bInvoices(api, ref result, userData, GSTIN, month, Fyear, PARTY_TIN, ret_period, TxnID, Token, TokenId, ref res);
                        }
                        else
                        {
                            // get invoice data from api
                            result = APIUtilityDownload.GetB2BInvoices(api, userData, month, Fyear, TxnID, PARTY_TIN, ret_period, "");
                            // The direct route replaces the empty list with whatever
                            // GetB2BInvoices returns, so result may be null from here on. If a
                            // file named recieveGstr2A exists under ApplicationPath, ret_period
                            // and then the serialized response are each passed to SaveFile for it.
                            // If the file is absent, nothing is written.
                            if (IOUtil.CheckFileExists(GlobalVariable.ApplicationPath + @"recieveGstr2A"))
                            {
                                IOUtil.SaveFile(GlobalVariable.ApplicationPath + @"recieveGstr2A", ret_period);
                                IOUtil.SaveFile(GlobalVariable.ApplicationPath + @"recieveGstr2A", JsonConvert.SerializeObject(result));
                            }
                            DebugLogger.Instance().WriteLogValues("GSTR2A_GetB2BInvoices", "GSTR2A_GetB2BInvoices completed ");
                            // IsShowMessage is forwarded here in place of the fixed true that the
                            // section methods pass, and the value returned becomes res and is
                            // logged.
                            res = HandleErrorPrompt(result, GlobalVariable.StatusDownload, IsShowMessage);
                            DebugLogger.Instance().WriteLogValues("GSTR2A_GetB2BInvoices", "GSTR2A_GetB2BInvoices2019 res value :"+res);
                        }

                    }
                    else
                    {
                        // The stored session was rejected; this is logged before the renewal
                        // prompt.
                        DebugLogger.Instance().WriteLogValues("GSTR2A_GetB2BInvoices", "user not Authencticated by selecting respective PAN/GST combination");
                        if (CheckExpiryNotice())
                        {
                            // update auth and check if it is success
                            auth = GSTRService.updateGSTRSession(api, userData, TxnID);
                            // After a successful OTP step the same Token test repeats.
                            if (ProcessReturnFileWithOtp(api, ref auth, userData, GSTIN, TxnID) == GlobalVariable.StatusSaveSucess)
                            {
                                // Same rule as above: any Token other than the empty string, null
                                // included, takes the token route.
                                if (Token != "")
                                {
                                    // As before, res and result are filled through ref, with no
                                    // HandleErrorPrompt call.
                                    GetGstr2ab2bInvoices(api, ref result, userData, GSTIN, month, Fyear, PARTY_TIN, ret_period, TxnID, Token, TokenId, ref res);
                                }
                                else
                                {
                                    // get invoice data from api
                                    result = APIUtilityDownload.GetB2BInvoices(api, userData, month, Fyear, TxnID, PARTY_TIN, ret_period, "");
                                    // The renewed direct route judges the response with
                                    // StatusDownload and IsShowMessage, unlike the section
                                    // methods' StatusImport, and writes no recieveGstr2A file.
                                    res = HandleErrorPrompt(result, GlobalVariable.StatusDownload, IsShowMessage);
                                    DebugLogger.Instance().WriteLogValues("GSTR2A_GetB2BInvoices", "GSTR2A_GetB2BInvoices res value :" + res);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // userData is null: the form is closed and NoSession is shown, and result
                    // stays the empty list.
                    MessageBoxes.CloseFormOpen();
                    DialogResult dialog = CustomMessageBox.ShowInformation(GlobalVariable.NoSession);
                }
            }
            catch (Exception ex)
            {
                // The exception is shown and swallowed, and result is whatever it held at that
                // moment.
                MessageBoxes.CloseFormOpen();
                DialogResult dialog = CustomMessageBox.ShowError(ex.getMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // On no session or a declined renewal this is the empty list created at the start, not
            // null.
            return result;
        }
        /// <summary>
        /// Completion handler for one of the asynchronous downloads counted by ThreadCount. It
        /// merges or rewrites the returned data and signals CompletionEvent so that a waiting
        /// thread can continue. A single call can Set the event more than once: once in a branch
        /// and again in the final count check.
        /// </summary>
        private static void OnDownloadAllCompleted(object sender, GSTR2A_DownloadAllfile_NewCompletedEventArgs e)
        {
            // For any CompanyName other than the literal tested here, the response is ignored: the
            // event is set at once and the method returns before touching files, aywy, the logs or
            // the count check.
            if (GlobalVariable.CompanyName != "SHERRY")
            {
                bool resultr1 = CompletionEvent.Set();
                return;
            }
            try
            {
                // A null Result skips straight to the error check.
                if (e.Result != null)
                {
                    // The merge branch runs only when JsonData contains the same literal and data
                    // is non-null. If JsonData is null, Contains throws and control passes to the
                    // catch.
                    if (e.Result.JsonData.Contains("SHERRY") && e.Result.data != null)
                    {
                        // Each element of data is cast to string and parsed as a Gstr2aPayload. A
                        // non-string element, or a payload whose data is null, throws into the
                        // catch, and suppliers already added to aywy stay there.
                        object[] jdata = e.Result.data;
                        for (int i = 0; i < jdata.Length; i++)
                        {
                            Gstr2aPayload gSTRCombined = Newtonsoft.Json.JsonConvert.DeserializeObject<Gstr2aPayload>((string)jdata[i]);
                            foreach (Gstr2aB2bSupplier itemo in gSTRCombined.data)
                            {
                                // aywy is not cleared in this method, so suppliers accumulate
                                // across every call that takes this branch; two payloads with 3
                                // and 4 suppliers leave 7 entries.
                                aywy.Add(itemo);
                            }
                        }
                        // After the merge the whole accumulated aywy list is serialized to
                        // CompanyMasterPath. This branch does not Set the event itself and relies
                        // on the count check at the end.
                        IOUtil.ReWriteFile(e.Result.JsonData);
                        IOUtil.SaveFile(GlobalVariable.CompanyMasterPath, Newtonsoft.Json.JsonConvert.SerializeObject(aywy));
                        Console.WriteLine(e.Result);
                    }
                    else if (e.Result.JsonData.Contains(GlobalVariable.CompanyMasterPath))
                    {
                        // When JsonData contains CompanyMasterPath, the method writes the data
                        // back with ReWriteFile and sets the event, with no merge.
                        Console.WriteLine(e.Result);
                        IOUtil.ReWriteFile(e.Result.JsonData);
                        bool result1 = CompletionEvent.Set();
                    }
                    else
                    {
                        // The fallback behaves the same as the branch above: it rewrites JsonData
                        // and sets the event.
                        Console.WriteLine(e.Result);
                        IOUtil.ReWriteFile(e.Result.JsonData);
                        bool result1 = CompletionEvent.Set();
                    }
                }
                // Error is checked even after Result was handled; it is only logged and does not
                // Set the event.
                if (e.Error != null)
                {
                    if (e.Error.Message != null)
                    {
                        DebugLogger.Instance().WriteLogValues("Get GSTR2A Error", e.Error.Message);

                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in parsing, merging or rewriting passes CompanyMasterPath to
                // ReWriteFile and sets the event, so a waiting thread is released even on failure.
                IOUtil.ReWriteFile(GlobalVariable.CompanyMasterPath);
                bool result = CompletionEvent.Set();
                DebugLogger.Instance().WriteLogValues("Get GSTR2A Error", ex.Message);
            }
            // Logs the running totals for each call that got past the early return.
            DebugLogger.Instance().WriteLogValues("GSTR2A_DownloadAllfile_New", "Total files :" + ThreadCount.GetTotal() + " Completed :" + ThreadCount.Getcount());
            // Final signal when the completed count equals the total: with a total of 4, a count
            // of 4 sets the event here, and a count of 3 does not. This method only reads the
            // count; it never increments it.
            if (ThreadCount.Getcount() == ThreadCount.GetTotal())
            {
                bool completed = CompletionEvent.Set();
            }
        }
    }
}
