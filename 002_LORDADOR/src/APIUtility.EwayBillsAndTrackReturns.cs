/*
 * Wraps remote GST return and e-way bill SOAP services for the desktop client: saving GSTR4
 * offline-tool data, retrieving GSTR4A B2B and CDN invoices, tracking filed returns, public return
 * lookups (one GSTIN or many asynchronously), distance lookups and the e-way bill operations.
 * Every method builds a fresh client from a global service-type setting, refuses work when the
 * user object is null, and acts only when that setting equals GSTServiceV1. The GST methods first
 * try a token-less authentication and, when that session is not usable but CheckExpiryNotice
 * allows it, fall back to a full authentication completed with an OTP. The e-way methods
 * authenticate once and, on failure, return a placeholder result carrying an error description
 * instead of calling the service. The asynchronous public lookup shares the counters and table in
 * GlobalVariable.GSTR1 with its completion handler, which must be attached before any request is
 * sent.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using GSTAPIUtility;
using LORDADOR.selvinex;
using LORDADOR.webtelgstclient;
using System.Data;
using LORDADOR.webtelewayapi;
using WebtelException;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// Func : Save the Data That have come from the Offline
        /// Tool Input User and GSTIN 
        /// </summary>
        public static int GSTR4_SetOffLiability(LORDADOR.selvinex.Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            // ValidResult and error are filled by ValidJSONData through out parameters; result
            // starts as Failed, so every path that never reaches HandleErrorPrompt, including an
            // unhandled service type or a failed OTP step, returns Failed.
            int ValidResult = 0;
            string error = "";
            int result = (int)CommonUtility.ValidationResult.Failed;
            GSTNResultOfPutInfo objSaveGSTSummaryRefData = null;
            // refid is an out parameter, so it is set to empty up front; it changes only after a
            // save that HandleErrorPrompt reports as Success.
            refid = "";
            try
            {
                // The client is created per call and the same instance is used for authentication
                // and the save, so the session state obtained below belongs to this client only.
                LORDADOR.selvinex.GSTReturnFileSoapClient client = (new GetWebApiBasicHttpBinding()).GetClient(GlobalVariable.GSTServiceType);
                // A null user means nobody is logged in: an error view and the RegisterLogin alert
                // are shown and Failed is returned.
                if (userData != null)
                {
                    // Only GSTServiceV1 does any work; any other configured value falls through to
                    // the empty default branch and the method returns Failed with refid empty.
                    switch (GlobalVariable.GSTServiceType)
                    {

                        case (int)ServiceType.GSTServiceV1:
                            // Token-less authentication comes first; IsExpregistered on its result
                            // decides whether the existing session can be used directly or the OTP
                            // route below is needed.
                            GSTNAuthClient objauth = APISupportClass.GetAuthClientTokenLessGSTR4(client, userData, TxnID);
                            if (IsExpregistered(objauth))
                            {
                                // The text that goes on to the save is whatever ValidJSONData
                                // returns, built from the caller's jsondata and a string derived
                                // from this auth client's PublicKey, not the caller's original
                                // input.
                                jsondata = CommonUtility.ValidJSONData(jsondata, CommonUtility.GetTempStringSTR4(objauth.PublicKey), out ValidResult, out error);
                                if (ValidResult == (int)CommonUtility.ValidationResult.Success)
                                {
                                    // The save receives the validated JSON together with month,
                                    // Fyear, TxnID and ret_period; its result object feeds both
                                    // the status check and the reference id.
                                    objSaveGSTSummaryRefData = APISupportClass.SaveGSTSummaryTool(client, userData, jsondata, month, Fyear, TxnID, ret_period);
                                    // The third argument is false here, while the retrieval
                                    // methods pass their IsShowMessage flag; result takes whatever
                                    // status HandleErrorPrompt derives from the save result.
                                    result = HandleErrorPrompt(objSaveGSTSummaryRefData, (int)CommonUtility.ActionType.Saving, false);
                                    if (result == (int)CommonUtility.ValidationResult.Success)
                                    {
                                        // The reference id is the string form of GetResultType on
                                        // the save result, so a null value from GetResultType
                                        // gives an empty refid through Convert.ToString.
                                        refid = Convert.ToString(GetResultType(objSaveGSTSummaryRefData));
                                    }
                                }
                                else
                                {
                                    // Validation failure leaves result as Failed and shows the
                                    // error text that ValidJSONData put in error.
                                    UtilityMmessage.MsgErrorView();
                                    var dr = Msgalert.error_alert(error);
                                }
                            }
                            else if (CheckExpiryNotice())
                            {
                                // Reached only when the token-less session is not usable and
                                // CheckExpiryNotice returns true; if CheckExpiryNotice is false
                                // nothing is sent and Failed is returned.
                                objauth = APISupportClient.GetAuthClientGSTR4(client, userData, TxnID);
                                // objauth is passed by ref so ProcessReturnFileWithOtp can replace
                                // it; the PublicKey read in the next step therefore comes from the
                                // object as it stands after the OTP step.
                                if (ProcessReturnFileWithOtp(client, ref objauth, userData, GSTIN, TxnID) == (int)CommonUtility.ValidationResult.Success)
                                {
                                    // Validation is repeated here because the key source may
                                    // differ from the token-less attempt; the later steps mirror
                                    // the first branch exactly.
                                    jsondata = CommonUtility.ValidJSONData(jsondata, CommonUtility.GetTempStringSTR4(objauth.PublicKey), out ValidResult, out error);
                                    if (ValidResult == (int)CommonUtility.ValidationResult.Success)
                                    {
                                        objSaveGSTSummaryRefData = APISupportClass.SaveGSTSummaryTool(client, userData, jsondata, month, Fyear, TxnID, ret_period);
                                        result = HandleErrorPrompt(objSaveGSTSummaryRefData, (int)CommonUtility.ActionType.Saving, false);
                                        if (result == (int)CommonUtility.ValidationResult.Success)
                                        {
                                            refid = Convert.ToString(GetResultType(objSaveGSTSummaryRefData));
                                        }
                                    }
                                    else
                                    {
                                        // Same failure handling as the token-less branch: result
                                        // stays Failed and the validation message is shown.
                                        UtilityMmessage.MsgErrorView();
                                        var dr = Msgalert.error_alert(error);
                                    }
                                }

                            }
                            break;
                        default:



                            break;
                    }
                }
                else
                {
                    // No service call is made for a null user, so refid stays empty.
                    UtilityMmessage.MsgErrorView();
                    var dr = Msgalert.error_alert(MessageDescription.RegisterLogin);
                }
            }
            catch (Exception ex)
            {
                // Any exception is shown as a dialog and swallowed; result keeps whatever value it
                // held when the exception was raised, so the caller still receives an int.
                UtilityMmessage.MsgErrorView();
                System.Windows.Forms.DialogResult dr = Msgalert.error_msg(ExceptionUtility.GetCustomizeException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Callers compare this against ValidationResult.Success and read refid only in that
            // case.
            return result;
        }

        /// <summary>
        /// Func :Get the B2B Invoice data's to the respective GSTIN and 
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfGSTR4A_Total GSTR4A_GetB2BInvoices
                        (LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string PARTY_TIN,
                         string ret_period, string TxnID, string Token, long TokenId, out int res, Boolean IsShowMessage = true)
        {
            // res defaults to Failed and is overwritten only where HandleErrorPrompt runs after a
            // retrieval.
            res = (int)CommonUtility.ValidationResult.Failed;
            // The result starts as the default object from ReturnResult rather than null, so when
            // no retrieval happens the caller still receives that object together with res as
            // Failed.
            LORDADOR.selvinex.GSTNResultOfGSTR4A_Total objGSTR4A_GetB2BInvoices = LORDADOR.selvinex.ReturnResult.GetGSTR4A_GetB2BInvoices();

            // Same client pattern as the save method, created before the try block so a failure
            // while building it is not caught by the handler below.
            LORDADOR.selvinex.GSTReturnFileSoapClient client = (new GetWebApiBasicHttpBinding()).GetClient(GlobalVariable.GSTServiceType);
            // Allows 20 minutes (0 hours, 20 minutes, 0 seconds) for the call, as invoice
            // retrieval can return large data sets.
            APISupportClass.SetTimeOut(client, new TimeSpan(0, 20, 0));
            try
            {
                if (userData != null)
                {
                    switch (GlobalVariable.GSTServiceType)
                    {

                        case (int)ServiceType.GSTServiceV1:


                            // The session check is the same two-step pattern as the GSTR4 save:
                            // token-less first, then the OTP route.
                            GSTNAuthClient objauth = APISupportClass.GetAuthClientTokenLessGSTR4(client, userData, TxnID);
                            if (IsExpregistered(objauth))
                            {
                                // Retrieval happens only when Token passes the IsStringNullorEmpty
                                // check against ""; otherwise res stays Failed and the default
                                // object from ReturnResult is returned.
                                if (!CommonUtility.IsStringNullorEmpty(Token, ""))
                                {
                                    // PARTY_TIN and ret_period narrow the query together with
                                    // month and Fyear; GSTIN itself is used only by the OTP step.
                                    objGSTR4A_GetB2BInvoices = APISupportClass.GetGSTR4A_GetB2BInvoices(client, userData, month, Fyear, TxnID, PARTY_TIN, ret_period);
                                    // IsShowMessage is forwarded so callers running silently can
                                    // still get the status in res.
                                    res = HandleErrorPrompt(objGSTR4A_GetB2BInvoices, (int)CommonUtility.ActionType.Retriving, IsShowMessage);
                                }
                            }
                            else if (CheckExpiryNotice())
                            {
                                // Full authentication replaces the token-less objauth before the
                                // OTP step.
                                objauth = APISupportClient.GetAuthClientGSTR4(client, userData, TxnID);
                                // Only a Success from the OTP step lets the retrieval run; any
                                // other outcome leaves res as Failed.
                                if (ProcessReturnFileWithOtp(client, ref objauth, userData, GSTIN, TxnID) == (int)CommonUtility.ValidationResult.Success)
                                {
                                    if (!CommonUtility.IsStringNullorEmpty(Token, ""))
                                    {
                                        objGSTR4A_GetB2BInvoices = APISupportClass.GetGSTR4A_GetB2BInvoices(client, userData, month, Fyear, TxnID, PARTY_TIN, ret_period);
                                        res = HandleErrorPrompt(objGSTR4A_GetB2BInvoices, (int)CommonUtility.ActionType.Retriving, IsShowMessage);
                                    }
                                }
                            }


                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    UtilityMmessage.MsgErrorView();
                    var dr = Msgalert.error_alert(MessageDescription.RegisterLogin);
                }


            }
            catch (Exception ex)
            {
                // Exceptions are shown and swallowed; the object returned is whatever
                // objGSTR4A_GetB2BInvoices held at that moment, at least the default object.
                UtilityMmessage.MsgErrorView();
                System.Windows.Forms.DialogResult dr = Msgalert.error_msg(ExceptionUtility.GetCustomizeException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }


            // Callers should check res before using the returned data, since a default object is
            // returned on failure.
            return objGSTR4A_GetB2BInvoices;
        }

        public static LORDADOR.selvinex.GSTNResultOfGSTR4A_Total GSTR4A_GetCDNInvoices
            (LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string PARTY_TIN,
             string ret_period, string TxnID, string Token, long TokenId, out int res, Boolean IsShowMessage = true)
        {
            res = (int)CommonUtility.ValidationResult.Failed;
            // Unlike the B2B method this starts as null, so any path without a retrieval returns
            // null.
            LORDADOR.selvinex.GSTNResultOfGSTR4A_Total objGSTR4A_GetCDNInvoices = null;

            LORDADOR.selvinex.GSTReturnFileSoapClient client = (new GetWebApiBasicHttpBinding()).GetClient(GlobalVariable.GSTServiceType);
            // Same 20-minute timeout as the B2B retrieval.
            APISupportClass.SetTimeOut(client, new TimeSpan(0, 20, 0));
            try
            {
                if (userData != null)
                {
                    switch (GlobalVariable.GSTServiceType)
                    {

                        case (int)ServiceType.GSTServiceV1:

                            // Authentication follows the same token-less-then-OTP order as the
                            // other GST methods.
                            GSTNAuthClient objauth = APISupportClass.GetAuthClientTokenLessGSTR4(client, userData, TxnID);
                            if (IsExpregistered(objauth))
                            {
                                // As with B2B, an empty Token skips the retrieval entirely.
                                if (!CommonUtility.IsStringNullorEmpty(Token, ""))
                                {
                                    objGSTR4A_GetCDNInvoices = APISupportClass.GetGSTR4A_GetCDNInvoice(client, userData, month, Fyear, TxnID, PARTY_TIN, ret_period);
                                }
                                // In this branch HandleErrorPrompt runs only when a result object
                                // exists, so a skipped retrieval returns null with res Failed and
                                // no prompt.
                                if (objGSTR4A_GetCDNInvoices != null)
                                {
                                    res = HandleErrorPrompt(objGSTR4A_GetCDNInvoices, (int)CommonUtility.ActionType.Retriving, IsShowMessage);
                                }
                            }
                            else if (CheckExpiryNotice())
                            {
                                // OTP route used when the token-less session is not usable and
                                // CheckExpiryNotice allows it.
                                objauth = APISupportClient.GetAuthClientGSTR4(client, userData, TxnID);
                                if (ProcessReturnFileWithOtp(client, ref objauth, userData, GSTIN, TxnID) == (int)CommonUtility.ValidationResult.Success)
                                {
                                    if (!CommonUtility.IsStringNullorEmpty(Token, ""))
                                    {
                                        objGSTR4A_GetCDNInvoices = APISupportClass.GetGSTR4A_GetCDNInvoice(client, userData, month, Fyear, TxnID, PARTY_TIN, ret_period);
                                    }
                                    // In this branch HandleErrorPrompt is invoked whether or not
                                    // the retrieval above ran, so it can be given the null that
                                    // objGSTR4A_GetCDNInvoices still holds when Token is empty.
                                    res = HandleErrorPrompt(objGSTR4A_GetCDNInvoices, (int)CommonUtility.ActionType.Retriving, IsShowMessage);
                                }

                            }

                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    UtilityMmessage.MsgErrorView();
                    var dr = Msgalert.error_alert(MessageDescription.RegisterLogin);
                }


            }
            catch (Exception ex)
            {
                // Exceptions are shown as a dialog; the return value is then null or whatever
                // retrieval result was already obtained.
                UtilityMmessage.MsgErrorView();
                System.Windows.Forms.DialogResult dr = Msgalert.error_msg(ExceptionUtility.GetCustomizeException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }


            // A null return means no retrieval took place or an exception was raised before it
            // completed.
            return objGSTR4A_GetCDNInvoices;
        }

        ////-------------------------VIEW AND TRACK RETURN------------------------////
        #region
        public static LORDADOR.selvinex.GSTNResultOfTrackReturns[] GSTR_ViewandTrackReturns
                (LORDADOR.selvinex.Users userData, LORDADOR.selvinex.TrackReturnsData[] objTrackReturnsData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            // res stays Failed unless one of the two authentication branches completes.
            res = (int)CommonUtility.ValidationResult.Failed;
            // objtrackReturns holds the raw per-return results from the service;
            // objtrackReturns_List is what the caller receives.
            LORDADOR.selvinex.GSTNResultOfTrackReturns[] objtrackReturns = null;
            LORDADOR.selvinex.GSTNResultOfTrackReturns[] objtrackReturns_List = null;
            // No timeout is set on this client, unlike the invoice retrievals.
            LORDADOR.selvinex.GSTReturnFileSoapClient client = (new GetWebApiBasicHttpBinding()).GetClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    switch (GlobalVariable.GSTServiceType)
                    {

                        case (int)ServiceType.GSTServiceV1:
                            // Token-less authentication; its objauth is also the source of the
                            // error text shown for ERR_3000 and ERR_3001 below.
                            GSTNAuthClient objauth = APISupportClass.GetAuthClientTokenLessGSTR4(client, userData, TxnID);
                            if (IsExpregistered(objauth))
                            {
                                // objTrackReturnsData lists the returns to look up for the given
                                // month and Fyear.
                                objtrackReturns = APISupportClass.GetTrackReturnsTool(client, userData, objTrackReturnsData, month, Fyear, TxnID);

                                // An empty array skips the filtering, leaves objtrackReturns_List
                                // null, and still reaches the Success assignment below.
                                if (objtrackReturns.Length > 0)
                                {
                                    // The output array has the same length as the input, but only
                                    // kept entries are written, so unused slots at the end stay
                                    // null; for example three results of which two qualify give
                                    // [first, second, null].
                                    objtrackReturns_List = new LORDADOR.selvinex.GSTNResultOfTrackReturns[objtrackReturns.Length];
                                    // j counts entries actually kept and is the next free slot in
                                    // objtrackReturns_List.
                                    int j = 0;
                                    foreach (LORDADOR.selvinex.GSTNResultOfTrackReturns res1 in objtrackReturns)
                                    {
                                        // ERR_3000 ends the whole call at the first result that
                                        // carries it, showing a message built from objauth rather
                                        // than from that result, and returns null with res still
                                        // Failed.
                                        if (CommonUtility.GetErrorCode(GetResultCode(res1)) == "ERR_3000")
                                        {
                                            UtilityMmessage.MsgErrorView();
                                            System.Windows.Forms.DialogResult dr = Msgalert.error_msg(ExceptionUtility.GetCustomizeException(objauth), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            return null;
                                        }
                                        else if (CommonUtility.GetErrorCode(GetResultCode(res1)) == "ERR_3001")
                                        {
                                            // ERR_3001 is handled the same way as ERR_3000:
                                            // dialog, then null for the whole call.
                                            UtilityMmessage.MsgErrorView();
                                            System.Windows.Forms.DialogResult dr = Msgalert.error_msg(ExceptionUtility.GetCustomizeException(objauth), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            return null;
                                        }
                                        else if (CommonUtility.GetErrorCode(GetResultCode(res1)) == "RETPERAPIERR_9999")
                                        {
                                            // Only results whose code is RETPERAPIERR_9999 and
                                            // whose filed list is non-null are kept; results with
                                            // any other code are dropped without a message.
                                            if (APISupportClass.GetEFiledList(res1) != null)
                                            {
                                                objtrackReturns_List[j++] = res1;
                                            }
                                        }
                                    }
                                }
                                // Set after the loop regardless of how many entries were kept, so
                                // Success can come with a null array or an array of only null
                                // slots.
                                res = (int)CommonUtility.ValidationResult.Success;
                            }
                            else if (CheckExpiryNotice())
                            {
                                // OTP route when the token-less session is not usable and
                                // CheckExpiryNotice is true.
                                objauth = APISupportClient.GetAuthClientGSTR4(client, userData, TxnID);
                                if (ProcessReturnFileWithOtp(client, ref objauth, userData, GSTIN, TxnID) == (int)CommonUtility.ValidationResult.Success)
                                {
                                    // Results from the OTP route are not filtered by error code;
                                    // the full array is returned and res comes from
                                    // HandleErrorPrompt with prompts disabled.
                                    objtrackReturns = APISupportClass.GetTrackReturnsTool(client, userData, objTrackReturnsData, month, Fyear, TxnID);
                                    res = HandleErrorPrompt(objtrackReturns, (int)CommonUtility.ActionType.Retriving, false);
                                    objtrackReturns_List = objtrackReturns;
                                }
                            }


                            break;
                        default:



                            break;
                    }
                }
                else
                {
                    UtilityMmessage.MsgErrorView();
                    var dr = Msgalert.error_alert(MessageDescription.RegisterLogin);
                }


            }
            catch (Exception ex)
            {
                // Exceptions, including any raised while filtering, are shown as a dialog and the
                // partially built list or null is returned.
                UtilityMmessage.MsgErrorView();
                System.Windows.Forms.DialogResult dr = Msgalert.error_msg(ExceptionUtility.GetCustomizeException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }


            // Callers must skip null entries in the returned array, as explained where the array
            // is sized.
            return objtrackReturns_List;
        }
        #endregion
        ////-------------------------Public VIEW AND TRACK RETURN------------------------////
        #region
        public static LORDADOR.selvinex.EFiledlist[] GSTR_PublicViewandTrackReturns
                           (LORDADOR.selvinex.Users userData, string GSTIN, string ret_Finperiod, string TxnID, out int res)
        {
            // res changes only in the status-"1" branch or the RETPERAPIERR_9999 branch below.
            res = (int)CommonUtility.ValidationResult.Failed;
            LORDADOR.selvinex.GSTNResultOfPublicViewandTrackReturns objPubtrackReturns = null;
            // Only the RETPERAPIERR_9999 branch fills eFiledLists, so every other outcome returns
            // null.
            LORDADOR.selvinex.EFiledlist[] eFiledLists = null;

            LORDADOR.selvinex.GSTReturnFileSoapClient client = (new GetWebApiBasicHttpBinding()).GetClient(GlobalVariable.GSTServiceType);
            try
            {
                // A null user gets no message here and the method returns null with res Failed;
                // the switch also has no default, so other service types do the same.
                if (userData != null)
                {
                    switch (GlobalVariable.GSTServiceType)
                    {

                        case (int)ServiceType.GSTServiceV1:
                            // No authentication step is performed before this public lookup;
                            // GSTIN, ret_Finperiod, an empty string and TxnID go straight to the
                            // service.
                            objPubtrackReturns = APISupportClient.GetPublicViewandTrackReturns(client, userData, GSTIN, ret_Finperiod, "", TxnID);
                            if (objPubtrackReturns != null)
                            {
                                // Status "1" sets res from the GSTR1 return's error flag but
                                // leaves eFiledLists null, so the caller receives null even with
                                // res Success.
                                if (CommonUtility.GetStatusCode(objPubtrackReturns) == "1")
                                {
                                    // Only the exact string "true" in the error flag gives
                                    // InValid; a null return, a null flag or any other value gives
                                    // Success.
                                    if (CommonUtility.GetGSTR1Return(objPubtrackReturns) != null
                                        && CommonUtility.GetisErrorPresent(CommonUtility.GetGSTR1Return(objPubtrackReturns)) != null
                                        && CommonUtility.GetisErrorPresent(CommonUtility.GetGSTR1Return(objPubtrackReturns)) == "true")
                                    {
                                        res = (int)CommonUtility.ValidationResult.InValid;
                                    }
                                    else
                                    {
                                        res = (int)CommonUtility.ValidationResult.Success;
                                    }
                                }
                                else if (CommonUtility.GetErrorCode(GetResultCode(objPubtrackReturns)) == "ERR_3000")
                                {
                                    // ERR_3000 shows a message built from the response itself and
                                    // returns null with res Failed.
                                    UtilityMmessage.MsgErrorView();
                                    System.Windows.Forms.DialogResult dr = Msgalert.error_msg(ExceptionUtility.GetCustomizeException(objPubtrackReturns), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return null;
                                }
                                else if (CommonUtility.GetErrorCode(GetResultCode(objPubtrackReturns)) == "ERR_3001")
                                {
                                    // ERR_3001 is handled identically to ERR_3000.
                                    UtilityMmessage.MsgErrorView();
                                    System.Windows.Forms.DialogResult dr = Msgalert.error_msg(ExceptionUtility.GetCustomizeException(objPubtrackReturns), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return null;
                                }
                                else if (CommonUtility.GetErrorCode(GetResultCode(objPubtrackReturns)) == "RETPERAPIERR_9999")
                                {
                                    // The list is extracted only when RETPERAPIERR_9999 appears
                                    // both on the result code and on the final filed list's
                                    // description; if only the first matches, res stays Failed and
                                    // null is returned.
                                    if (CommonUtility.GetErrorCode(GetDescription(GetResultFinalFiledList(objPubtrackReturns))) == "RETPERAPIERR_9999")
                                    {
                                        // eFiledLists is the only data this method returns to its
                                        // caller.
                                        eFiledLists = GetEFiledList(GetResponseFinalFiledList(objPubtrackReturns));
                                        res = (int)CommonUtility.ValidationResult.Success;
                                    }
                                }
                            }
                            else
                            {
                                // A null response from the service shows the RegisterLogin alert,
                                // the same message used elsewhere for a missing user.
                                UtilityMmessage.MsgErrorView();
                                var dr = Msgalert.error_alert(MessageDescription.RegisterLogin);
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                UtilityMmessage.MsgErrorView();
                // Exceptions are shown and swallowed, returning whatever eFiledLists held at the
                // time.
                System.Windows.Forms.DialogResult dr = Msgalert.error_msg(ExceptionUtility.GetCustomizeException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return eFiledLists;
        }
        #endregion

        ////-------------------------Public VIEW AND TRACK RETURN Async------------------------////
        #region
        public static void GSTR_PublicViewandTrackReturnsAsync(LORDADOR.selvinex.Users userData, DataTable DT_GSTIN)
        {
            // The waiting message is shown before any request is sent; this method does not close
            // it.
            GlobalFunctions.ShowWaitingMessage();
            // Sets the form info text before requests go out; the completion handler replaces it
            // with progress text.
            GlobalFunctions.UpdateFormMsgInfo("GST Effy");

            LORDADOR.selvinex.GSTReturnFileSoapClient client = (new GetWebApiBasicHttpBinding()).GetClient(GlobalVariable.GSTServiceType);
            // One client with a 20-minute timeout is shared by every request sent in the loop
            // below.
            APISupportClass.SetTimeOut(client, new TimeSpan(0, 20, 0));
            // ApiCount is reset before sending so the completion handler counts this batch from
            // zero; GSTINCount, which the handler compares against, is read there but never
            // assigned in this method.
            GlobalVariable.GSTR1.ApiCount = 0;
            try
            {
                if (userData != null)
                {
                    switch (GlobalVariable.GSTServiceType)
                    {

                        case (int)ServiceType.GSTServiceV1:
                            // The completion handler is attached to this client before the loop,
                            // so every response raises OnPublicViewandTrackReturnsCompleted.
                            APISupport.SetPublicViewandTrackReturnsCompletedEventHandler(client, OnPublicViewandTrackReturnsCompleted);
                            foreach (DataRow dr in DT_GSTIN.Rows)
                            {
                                // Each DataTable row must supply the S_GSTIN and i_yrcod columns;
                                // both are read as trimmed strings.
                                string gstin = CommonUtility.TrimString(EntryFinderUtility.GetDataRowColString(dr, "S_GSTIN"));
                                string yearCode = CommonUtility.TrimString(EntryFinderUtility.GetDataRowColString(dr, "i_yrcod"));
                                // The next year is parsed from the same i_yrcod value and
                                // incremented to form the second half of the period.
                                int nextYear = CommonUtility.ConvertToInt(EntryFinderUtility.GetDataRowColString(dr, "i_yrcod")) + 1;
                                // The period string is the year code followed by the last two
                                // digits of the next year: i_yrcod "2023" gives nextYear 2024,
                                // "2024".Substring(2, 2) is "24", so the period is "202324"; a
                                // nextYear shorter than four digits makes Substring throw, which
                                // the catch below handles.
                                APIAsyncSupportClass.GetPublicViewandTrackReturnsAsync(client, userData, gstin, yearCode + "" + nextYear.ToString().Substring(2, 2), "", gstin.ToUpper());
                                // Blocks the calling thread 100 ms per row, so 50 GSTINs take at
                                // least 5 seconds to dispatch; responses may arrive while the loop
                                // is still running.
                                System.Threading.Thread.Sleep(100);
                            }
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    UtilityMmessage.MsgErrorView();
                    // A null user sends no requests, so the handler never runs and ApiCount stays
                    // 0.
                    var dr = Msgalert.error_alert(MessageDescription.RegisterLogin);
                }
            }
            catch (Exception ex)
            {
                UtilityMmessage.MsgErrorView();
                // An exception stops the loop; requests already sent still complete and are
                // counted by the handler.
                System.Windows.Forms.DialogResult dr = Msgalert.error_msg(ExceptionUtility.GetCustomizeException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

        }
        #endregion
        ////-------------------------Public VIEW AND TRACK RETURN Async------------------------////
        #region
        private static void OnPublicViewandTrackReturnsCompleted(object sender, LORDADOR.selvinex.PublicViewandTrackReturnsCompletedEventArgs e)
        {
            // Counted before any processing, so failed or empty responses also move the counter
            // toward GSTINCount.
            GlobalVariable.GSTR1.ApiCount += 1;
            try
            {
                // A non-null result is merged into the shared GlobalVariable.GSTR1.LstData table,
                // and the progress text shows ApiCount against GSTINCount.
                if (APIAsyncSupportClass.GetResult(e) != null)
                {
                    GSTR1API_Availability_GSTINwise.doProcess.UpdateDataColToDataTable(GlobalVariable.GSTR1.LstData, APIAsyncSupportClass.GetResult(e));
                    GlobalFunctions.UpdateFormMsgInfo("Reading API Status" + " : (" + GlobalVariable.GSTR1.ApiCount + "/" + GlobalVariable.GSTR1.GSTINCount);
                }
                // Result and error are checked independently, so a response can both update the
                // table and report an error message.
                if (APIAsyncSupportClass.GetError(e) != null)
                {
                    if (APIAsyncSupportClass.GetMessage(APIAsyncSupportClass.GetError(e)) != null)
                    {
                        // The error is shown as a message text prefixed with "Reading API", not as
                        // a dialog, so one failing GSTIN does not stop the others.
                        UtilityMmessage.UtilityMmessage_Text(EntryFinderUtility.StrConcat("Reading API", CommonUtility.GetMessageString(APIAsyncSupportClass.GetMessage(APIAsyncSupportClass.GetError(e)))), CommonUtility.MessageType.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                // Processing exceptions are reported the same way and do not undo the increment
                // made before the try block.
                UtilityMmessage.UtilityMmessage_Text(string.Concat("Reading API", ExceptionUtility.GetCustomizeException(ex), " : ", CommonUtility.TrimString(CommonUtility.GetExceptionMessage(ex))), CommonUtility.MessageType.Error);
            }
            // Final status formatting runs when the counter equals GSTINCount exactly; with 10
            // GSTINs it runs on the tenth completion.
            if (GlobalVariable.GSTR1.GSTINCount == GlobalVariable.GSTR1.ApiCount)
            {
                GSTR1API_Availability_GSTINwise.doProcess.UpdateStatusFormat(GlobalVariable.GSTR1);
            }
        }

        #endregion

        //-------------------------Interia KM CAlculation------------------------//
        #region
        public static LORDADOR.selvinex.MapObject[] GetDistances(LORDADOR.selvinex.Users userData, LORDADOR.selvinex.SourceDestination[] SDDetail)
        {
            // Stays null on every path except a GSTServiceV1 call that returns normally.
            LORDADOR.selvinex.MapObject[] objmap = null;

            // No timeout or authentication step is applied before the distance lookup.
            LORDADOR.selvinex.GSTReturnFileSoapClient client = (new GetWebApiBasicHttpBinding()).GetClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    switch (GlobalVariable.GSTServiceType)
                    {

                        case (int)ServiceType.GSTServiceV1:
                            // The SourceDestination pairs are passed as given and the service's
                            // MapObject array is returned unchanged.
                            objmap = APISupportClass.GetIntreaDist(client, userData, SDDetail);
                            break;
                        default:



                            break;
                    }
                }
                else
                {
                    UtilityMmessage.MsgErrorView();
                    // A null user shows the RegisterLogin alert and returns null.
                    var dr = Msgalert.error_alert(MessageDescription.RegisterLogin);
                }
            }
            catch (Exception ex)
            {
                UtilityMmessage.MsgErrorView();
                // Exceptions are shown and swallowed; the caller receives null.
                System.Windows.Forms.DialogResult dr = Msgalert.error_msg(ExceptionUtility.GetCustomizeException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            return objmap;
        }

        #endregion

        //-------------------------EWayBills_Get_For_Transporter------------------------//
        #region
        public static LORDADOR.webtelewayapi.ApiResultOfEWAY_GetBillsForTransporterCollection EwayBills_Get_For_Transporter(LORDADOR.webtelewayapi.Users userData, string GenDate, string TxnID, out int res)
        {
            // res is set to Failed here and not changed later in this method, so callers learn the
            // outcome from the returned object's result code and error description.
            res = (int)CommonUtility.ValidationResult.Failed;
            // Null is returned only for a null user, an unhandled service type or an exception; an
            // authentication failure returns a placeholder object instead.
            LORDADOR.webtelewayapi.ApiResultOfEWAY_GetBillsForTransporterCollection objdata = null;

            // The e-way methods use the V1_3 client created from EWayServiceType rather than the
            // GST service type.
            LORDADOR.webtelewayapi.GSTReturnFile_V1_3SoapClient client = (new GetWebApiBasicHttpBinding_V1_3()).GetClient(GlobalVariable.EWayServiceType);
            try
            {
                if (userData != null)
                {
                    switch (GlobalVariable.EWayServiceType)
                    {

                        case (int)ServiceType.GSTServiceV1:
                            // E-way authentication runs once per call; there is no OTP fallback as
                            // in the GST methods.
                            LORDADOR.webtelewayapi.AuthClient objauth = APISupportClient_V1_3.GetAuthClientEway(client, userData, TxnID);
                            // GetResult on the auth client must equal Success before the actual
                            // request is sent.
                            if (GetResult(objauth) == (int)CommonUtility.ValidationResult.Success)
                            {
                                // This request goes through EWAY_Functions.doProcess, while the
                                // other e-way requests below go through APISupportClass_V1_3 or
                                // APISupportClient_V1_3.
                                objdata = PODGeneration.NewEWAYGSTWebAppService.EWAY_Functions.doProcess.Get_EwayBills_For_Transporter(client, userData, GenDate, TxnID);
                            }
                            else
                            {
                                // On authentication failure a placeholder result is built so the
                                // caller always gets an object carrying a result code and error
                                // text.
                                objdata = ReturnResultEway.GetEwayBills_For_Transporter();
                                // The result code is copied from ReturnResult.GetResultCode() into
                                // the placeholder.
                                CommonApplicationClient.SetResultCode(objdata, ReturnResult.GetResultCode());
                                if (objauth != null)
                                {
                                    // When the auth client exists, its own error description is
                                    // passed on to the caller.
                                    CommonUtility.SetErrorDesc(CommonUtility.GetError(objdata), EwayAPISupportClass.GetErrorDesc(objauth));
                                }
                                else
                                {
                                    // A null auth client gets a fixed "Invalid Response. Please
                                    // check" description.
                                    CommonUtility.SetErrorDesc(CommonUtility.GetError(objdata), "Invalid Response. Please check");
                                }
                            }
                            break;
                        default:

                            break;
                    }
                }
                else
                {
                    UtilityMmessage.MsgErrorView();
                    var dr = Msgalert.error_alert(MessageDescription.RegisterLogin);
                }
            }
            catch (Exception ex)
            {
                UtilityMmessage.MsgErrorView();
                // Exceptions are shown as a dialog and swallowed; null is returned.
                System.Windows.Forms.DialogResult dr = Msgalert.error_msg(ExceptionUtility.GetCustomizeException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            // Callers must distinguish null (no attempt or exception) from a placeholder
            // (authentication failure) and from a real service result.
            return objdata;
        }


        //-------------------------EwayBILLs_GET_ASSIGNED_BY_GSTIN------------------------//

        public static LORDADOR.webtelewayapi.ApiResultOfEWAY_GetBillsForTransporterCollection EwayBILLs_GET_ASSIGNED_BY_GSTIN(LORDADOR.webtelewayapi.Users userData, string GenDate, string TxnID, string GenGstin, out int res)
        {
            // As with the transporter lookup, res stays Failed on every path; the returned object
            // carries the outcome.
            res = (int)CommonUtility.ValidationResult.Failed;
            LORDADOR.webtelewayapi.ApiResultOfEWAY_GetBillsForTransporterCollection objdata = null;

            // A fresh V1_3 client per call, built from EWayServiceType.
            LORDADOR.webtelewayapi.GSTReturnFile_V1_3SoapClient client = (new GetWebApiBasicHttpBinding_V1_3()).GetClient(GlobalVariable.EWayServiceType);
            try
            {
                if (userData != null)
                {
                    switch (GlobalVariable.EWayServiceType)
                    {

                        case (int)ServiceType.GSTServiceV1:
                            // Same single-step e-way authentication as the transporter lookup.
                            LORDADOR.webtelewayapi.AuthClient objauth = APISupportClient_V1_3.GetAuthClientEway(client, userData, TxnID);
                            if (GetResult(objauth) == (int)CommonUtility.ValidationResult.Success)
                            {
                                // GenGstin is passed with GenDate so the service filters bills by
                                // the generating GSTIN.
                                objdata = APISupportClass_V1_3.GetEwayBills_Get_For_GSTIN(client, userData, GenDate, TxnID, GenGstin);

                            }
                            else
                            {
                                // The placeholder reuses the transporter-collection result type,
                                // matching this method's return type.
                                objdata = ReturnResultEway.GetEwayBills_For_Transporter();
                                CommonApplicationClient.SetResultCode(objdata, ReturnResult.GetResultCode());
                                if (objauth != null)
                                {
                                    // Auth client error text is forwarded when the auth client is
                                    // not null.
                                    CommonUtility.SetErrorDesc(CommonUtility.GetError(objdata), EwayAPISupportClass.GetErrorDesc(objauth));
                                }
                                else
                                {
                                    // Fixed description used when authentication produced no
                                    // object at all.
                                    CommonUtility.SetErrorDesc(CommonUtility.GetError(objdata), "Invalid Response. Please check");
                                }
                            }
                            break;
                        default:

                            break;
                    }
                }
                else
                {
                    UtilityMmessage.MsgErrorView();
                    var dr = Msgalert.error_alert(MessageDescription.RegisterLogin);
                }
            }
            catch (Exception ex)
            {
                UtilityMmessage.MsgErrorView();
                // Exceptions are shown and the method returns null.
                System.Windows.Forms.DialogResult dr = Msgalert.error_msg(ExceptionUtility.GetCustomizeException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            return objdata;
        }


        //-------------------------Get Track Ewaybill Status EWAY_Cancellation------------------------//
        public static LORDADOR.webtelewayapi.ApiResultOfEWAY_Cancellation_RESPONSE EwayBILL_CANCELLATION(LORDADOR.webtelewayapi.Users userData, string jsonData, string TxnID, out int res)
        {
            // res is never updated after this line; callers inspect the returned cancellation
            // result.
            res = (int)CommonUtility.ValidationResult.Failed;
            LORDADOR.webtelewayapi.ApiResultOfEWAY_Cancellation_RESPONSE objTrack = null;

            // Same V1_3 client construction as the other e-way calls.
            LORDADOR.webtelewayapi.GSTReturnFile_V1_3SoapClient client = (new GetWebApiBasicHttpBinding_V1_3()).GetClient(GlobalVariable.EWayServiceType);
            try
            {
                if (userData != null)
                {
                    switch (GlobalVariable.EWayServiceType)
                    {

                        case (int)ServiceType.GSTServiceV1:
                            // Authentication must succeed before the cancellation request is sent.
                            LORDADOR.webtelewayapi.AuthClient objauth = APISupportClient_V1_3.GetAuthClientEway(client, userData, TxnID);
                            if (GetResult(objauth) == (int)CommonUtility.ValidationResult.Success)
                            {
                                // jsonData is passed to the service as given, with no validation
                                // in this method.
                                objTrack = APISupportClass_V1_3.GetEwayBills_Cancellation(client, userData, jsonData, TxnID);
                            }
                            else
                            {
                                // The placeholder here is a cancellation result so the caller's
                                // type is preserved on authentication failure.
                                objTrack = ReturnResultEway.GetEwayBills_Cancellation();
                                CommonApplicationClient.SetResultCode(objTrack, ReturnResult.GetResultCode());
                                if (objauth != null)
                                {
                                    // The error description comes from the auth client when one
                                    // exists.
                                    CommonUtility.SetErrorDesc(CommonUtility.GetError(objTrack), EwayAPISupportClass.GetErrorDesc(objauth));
                                }
                                else
                                {
                                    // A null auth client gets the fixed "Invalid Response. Please
                                    // check" text.
                                    CommonUtility.SetErrorDesc(CommonUtility.GetError(objTrack), "Invalid Response. Please check");
                                }

                            }
                            break;
                        default:



                            break;
                    }
                }
                else
                {
                    UtilityMmessage.MsgErrorView();
                    var dr = Msgalert.error_alert(MessageDescription.RegisterLogin);
                }


            }
            catch (Exception ex)
            {
                UtilityMmessage.MsgErrorView();
                // Exceptions are shown as a dialog and null is returned.
                System.Windows.Forms.DialogResult dr = Msgalert.error_msg(ExceptionUtility.GetCustomizeException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }


            return objTrack;
        }

        #endregion


        //-------------------------Get Track Ewaybill Status Generate_EWAYBILL------------------------//
        public static LORDADOR.webtelewayapi.ApiResultOfGenerate_EWAYBILL_RESPONSE Ewaybill_Generation(LORDADOR.webtelewayapi.Users userData, string jsonData, string TxnID, out int res)
        {
            // res stays Failed throughout; the generation result object carries the outcome.
            res = (int)CommonUtility.ValidationResult.Failed;
            LORDADOR.webtelewayapi.ApiResultOfGenerate_EWAYBILL_RESPONSE objTrack = null;

            // Same client construction as the other e-way methods.
            LORDADOR.webtelewayapi.GSTReturnFile_V1_3SoapClient client = (new GetWebApiBasicHttpBinding_V1_3()).GetClient(GlobalVariable.EWayServiceType);
            try
            {
                if (userData != null)
                {
                    switch (GlobalVariable.EWayServiceType)
                    {

                        case (int)ServiceType.GSTServiceV1:
                            // Single authentication step; no OTP route exists for e-way requests.
                            LORDADOR.webtelewayapi.AuthClient objauth = APISupportClient_V1_3.GetAuthClientEway(client, userData, TxnID);
                            if (GetResult(objauth) == (int)CommonUtility.ValidationResult.Success)
                            {
                                // This request goes through APISupportClient_V1_3, while
                                // cancellation and rejection go through APISupportClass_V1_3.
                                objTrack = APISupportClient_V1_3.GetEwayBills_Generation(client, userData, jsonData, TxnID);
                            }
                            else
                            {
                                // Placeholder generation result returned when authentication
                                // fails.
                                objTrack = ReturnResultEway.GetEwayBills_Generation();
                                CommonApplicationClient.SetResultCode(objTrack, ReturnResult.GetResultCode());
                                if (objauth != null)
                                {
                                    // The auth client's error description is copied onto the
                                    // placeholder.
                                    CommonUtility.SetErrorDesc(CommonUtility.GetError(objTrack), EwayAPISupportClass.GetErrorDesc(objauth));
                                }
                                else
                                {
                                    // Fixed description used when authentication returned null.
                                    CommonUtility.SetErrorDesc(CommonUtility.GetError(objTrack), "Invalid Response. Please check");
                                }
                            }
                            break;
                        default:



                            break;
                    }
                }
                else
                {
                    UtilityMmessage.MsgErrorView();
                    var dr = Msgalert.error_alert(MessageDescription.RegisterLogin);
                }


            }
            catch (Exception ex)
            {
                UtilityMmessage.MsgErrorView();
                // Exceptions are shown and swallowed; null is returned.
                System.Windows.Forms.DialogResult dr = Msgalert.error_msg(ExceptionUtility.GetCustomizeException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }


            return objTrack;
        }

        //-------------------------EwayBILL_REJECT_REQUEST------------------------//
        public static LORDADOR.webtelewayapi.ApiResultOfEWAY_REJECTBILL_RESPONSE EWAYBILL_REJECT_REQUEST(LORDADOR.webtelewayapi.Users userData, string jsonData, string TxnID, out int res)
        {
            // res is not updated after this assignment; the rejection result object carries the
            // outcome.
            res = (int)CommonUtility.ValidationResult.Failed;
            LORDADOR.webtelewayapi.ApiResultOfEWAY_REJECTBILL_RESPONSE objTrack = null;

            // Same V1_3 client construction as the other e-way methods.
            LORDADOR.webtelewayapi.GSTReturnFile_V1_3SoapClient client = (new GetWebApiBasicHttpBinding_V1_3()).GetClient(GlobalVariable.EWayServiceType);
            try
            {
                if (userData != null)
                {
                    switch (GlobalVariable.EWayServiceType)
                    {

                        case (int)ServiceType.GSTServiceV1:
                            // Authentication must succeed before the rejection request is sent.
                            LORDADOR.webtelewayapi.AuthClient objauth = APISupportClient_V1_3.GetAuthClientEway(client, userData, TxnID);
                            if (GetResult(objauth) == (int)CommonUtility.ValidationResult.Success)
                            {
                                // jsonData is forwarded unchanged to the rejection request.
                                objTrack = APISupportClass_V1_3.GetEWAYBILL_REJECT_REQUEST(client, userData, jsonData, TxnID);
                            }
                            else
                            {
                                // Placeholder rejection result used on authentication failure.
                                objTrack = ReturnResultEway.GetEWAYBILL_REJECT_REQUEST();
                                CommonApplicationClient.SetResultCode(objTrack, ReturnResult.GetResultCode());
                                if (objauth != null)
                                {
                                    // Forwards the auth client's own error description.
                                    CommonUtility.SetErrorDesc(CommonUtility.GetError(objTrack), EwayAPISupportClass.GetErrorDesc(objauth));
                                }
                                else
                                {
                                    // Fixed text used when no auth client object was returned.
                                    CommonUtility.SetErrorDesc(CommonUtility.GetError(objTrack), "Invalid Response. Please check");
                                }
                            }
                            break;
                        default:



                            break;
                    }
                }
                else
                {
                    UtilityMmessage.MsgErrorView();
                    var dr = Msgalert.error_alert(MessageDescription.RegisterLogin);
                }


            }
            catch (Exception ex)
            {
                UtilityMmessage.MsgErrorView();
                // Exceptions are shown as a dialog and null is returned.
                System.Windows.Forms.DialogResult dr = Msgalert.error_msg(ExceptionUtility.GetCustomizeException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }


            return objTrack;
        }

        //-------------------------EwayBILLS_GET_BY_OTHER_PARTIES------------------------//
        public static LORDADOR.webtelewayapi.ApiResultOfEWAY_GetBillsForTransporterCollection EWAYBILLS_GET_BY_OTHER_PARTIES(LORDADOR.webtelewayapi.Users userData, string GenDate, string TxnID, out int res)
        {
            // res stays Failed on every path, as in the other e-way methods.
            res = (int)CommonUtility.ValidationResult.Failed;
            LORDADOR.webtelewayapi.ApiResultOfEWAY_GetBillsForTransporterCollection objdata = null;

            // Same client construction as the other e-way calls.
            LORDADOR.webtelewayapi.GSTReturnFile_V1_3SoapClient client = (new GetWebApiBasicHttpBinding_V1_3()).GetClient(GlobalVariable.EWayServiceType);
            try
            {
                if (userData != null)
                {
                    switch (GlobalVariable.EWayServiceType)
                    {

                        case (int)ServiceType.GSTServiceV1:
                            // Authentication runs exactly as in the other e-way methods.
                            LORDADOR.webtelewayapi.AuthClient objauth = APISupportClient_V1_3.GetAuthClientEway(client, userData, TxnID);
                            // Only the failed-authentication branch exists here; when
                            // authentication succeeds objdata stays null and null is returned.
                            if (GetResult(objauth) != (int)CommonUtility.ValidationResult.Success)
                            {
                                // The placeholder uses the transporter-collection result type,
                                // matching this method's return type.
                                objdata = ReturnResultEway.GetEwayBills_For_Transporter();
                                CommonApplicationClient.SetResultCode(objdata, ReturnResult.GetResultCode());
                                if (objauth != null)
                                {
                                    // The auth client's error text is copied when the object
                                    // exists.
                                    CommonUtility.SetErrorDesc(CommonUtility.GetError(objdata), EwayAPISupportClass.GetErrorDesc(objauth));
                                }
                                else
                                {
                                    // Fixed description used when authentication returned null.
                                    CommonUtility.SetErrorDesc(CommonUtility.GetError(objdata), "Invalid Response. Please check");
                                }
                            }
                            break;
                        default:

                            break;
                    }
                }
                else
                {
                    UtilityMmessage.MsgErrorView();
                    var dr = Msgalert.error_alert(MessageDescription.RegisterLogin);
                }
            }
            catch (Exception ex)
            {
                UtilityMmessage.MsgErrorView();
                // Exceptions are shown and swallowed; null is returned.
                System.Windows.Forms.DialogResult dr = Msgalert.error_msg(ExceptionUtility.GetCustomizeException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            return objdata;
        }


        //-------------------------EWAYbill_CONSOLIDATED_Generation------------------------//
        public static LORDADOR.webtelewayapi.ApiResultOfCONS_EBILLGEN_RESPONSE EWAYbill_CONSOLIDATED_Generation(LORDADOR.webtelewayapi.Users userData, string GenDate, string TxnID, out int res)
        {
            // res is not changed later; the consolidated generation result object carries the
            // outcome.
            res = (int)CommonUtility.ValidationResult.Failed;
            LORDADOR.webtelewayapi.ApiResultOfCONS_EBILLGEN_RESPONSE objdata = null;

            // Same V1_3 client construction as the other e-way methods.
            LORDADOR.webtelewayapi.GSTReturnFile_V1_3SoapClient client = (new GetWebApiBasicHttpBinding_V1_3()).GetClient(GlobalVariable.EWayServiceType);
            try
            {
                if (userData != null)
                {
                    switch (GlobalVariable.EWayServiceType)
                    {

                        case (int)ServiceType.GSTServiceV1:
                            // A single authentication step gates the consolidated generation
                            // request.
                            LORDADOR.webtelewayapi.AuthClient objauth = APISupportClient_V1_3.GetAuthClientEway(client, userData, TxnID);
                            if (GetResult(objauth) == (int)CommonUtility.ValidationResult.Success)
                            {
                                // The GenDate parameter is passed as the request data for
                                // consolidated generation.
                                objdata = APISupportClass_V1_3.GetEWAYbill_CONSOLIDATED_Generation(client, userData, GenDate, TxnID);
                            }
                            else
                            {
                                // The placeholder comes from GetEwayAPIResult_EGENJSON rather than
                                // a consolidated-specific builder, and is returned on
                                // authentication failure.
                                objdata = ReturnResultEway.GetEwayAPIResult_EGENJSON();
                                CommonApplicationClient.SetResultCode(objdata, ReturnResult.GetResultCode());
                                if (objauth != null)
                                {
                                    // Forwards the auth client's error description when one
                                    // exists.
                                    CommonUtility.SetErrorDesc(CommonUtility.GetError(objdata), EwayAPISupportClass.GetErrorDesc(objauth));
                                }
                                else
                                {
                                    // Fixed "Invalid Response. Please check" text used when
                                    // authentication returned null.
                                    CommonUtility.SetErrorDesc(CommonUtility.GetError(objdata), "Invalid Response. Please check");
                                }
                            }
                            break;
                        default:

                            break;
                    }
                }
                else
                {
                    UtilityMmessage.MsgErrorView();
                    var dr = Msgalert.error_alert(MessageDescription.RegisterLogin);
                }
            }
            catch (Exception ex)
            {
                UtilityMmessage.MsgErrorView();
                // Exceptions are shown as a dialog and the method returns null.
                System.Windows.Forms.DialogResult dr = Msgalert.error_msg(ExceptionUtility.GetCustomizeException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            // Null means no attempt or an exception; a placeholder means authentication failed;
            // anything else is the service's response.
            return objdata;
        }
    }
}
