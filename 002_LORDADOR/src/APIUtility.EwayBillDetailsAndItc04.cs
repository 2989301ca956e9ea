/*
 * Wraps calls to two SOAP services: an e-way bill service (details, consolidated details, vehicle
 * number update, multiple and consolidated generation) and a GST return service for ITC-04 save,
 * status, summary and invoice download. The wrappers share one pattern. Each builds a client, logs
 * in for the transaction ID, and calls the matching lower-level service method only when that
 * login is valid. Otherwise the e-way wrappers return a result carrying the login error, and the
 * ITC-04 wrappers retry after an expiry notice and an OTP step. Null user data and exceptions
 * caught inside the try blocks close the wait form and show a message box instead of throwing.
 * ITC-04 invoice downloads that come with a file token go through GetDataITC04FromURL, which
 * fetches file URLs in batches, merges the JSON tables and deletes the token record once the last
 * batch is done.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Ionic.Zip;
using System.Collections.Generic;
using System.IO.Ports;
using System.Web.Services;
using GSTBLL;
using webtelgstnapi = LORDADOR.selvinex;
namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// Fetches one e-way bill's details. It logs in afresh on each call and requests the
        /// details only when ReturnAuthToken reports 1 for that login. A failed login yields a new
        /// result whose error.message holds the login's ErrorDesc, or a fixed text when the login
        /// gave null, so callers should check error before reading data. Returns null when userData
        /// is null or an exception is caught before a result was built.
        /// </summary>
        public static LORDADOR.webtelewayapi.ApiResultOfEWAY_GETDETAILS EWAYBILL_GET_DETAILS(LORDADOR.webtelewayapi.Users userData, String EwayBillNo, String TxnID, out int res)
        {
            // An out parameter must be assigned on every path, including the catch, so it is set
            // before anything can throw.
            res = 0;
            LORDADOR.webtelewayapi.ApiResultOfEWAY_GETDETAILS objresult = null;
            LORDADOR.webtelewayapi.GSTReturnFile_V1_3SoapClient objclient;
            // The client is created before the try, so an exception while building it reaches the
            // caller instead of the message box below.
            objclient = GlobalFunctions.getewayConnectClient(GlobalVariable.EWayServiceType);
            try
            {
                if (userData != null)
                {
                   switch ((int)GSTUtility.ReturnModule.EWayBillGetDetails)
                    {
                        default:
                        // GSTLogin gets the auth result for this transaction ID; the same client
                        // and TxnID are then passed on to the details call.
                        LORDADOR.webtelewayapi.AuthClient checklogin = GlobalFunctions.GSTLogin(objclient, userData, TxnID);
                            // Only a return of 1 counts as a usable login; any other value takes
                            // the error-result branch.
                            if (GlobalFunctions.ReturnAuthToken(checklogin) == 1)
                            {
                                objresult = eway_Get_Ewaybill_Details(objclient, userData, EwayBillNo, TxnID);
                            }
                            else
                            {
                                objresult = new webtelewayapi.ApiResultOfEWAY_GETDETAILS();
                                objresult.error = new webtelewayapi.UploadError();
                                // checklogin can be null when the Auth call gave no result; that
                                // case gets the fixed message instead of reading ErrorDesc.
                                if (checklogin != null)
                                    objresult.error.message = (checklogin.ErrorDesc).ToString();
                                else
                                    objresult.error.message = ("Error while calling Auth API");
                            }
                            break;
                    }
                }
                else
                {
                    // Without user data no service call is made; the wait form is closed before
                    // the message box appears and null is returned.
                    GlobalFunctions.CloseWaitForm();
                    DialogResult ds = MessageBox.Show(("Session Terminated"));
                }
            }
            catch (System.Exception exp)
            {
                // Any exception from the login or the service call is shown with the application
                // name as caption. The method then returns whatever objresult held, which is null
                // if the service call had not returned.
                GlobalFunctions.CloseWaitForm();
                DialogResult res1 = System.Windows.Forms.MessageBox.Show(exp.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            // Null for missing userData or an early exception; otherwise a result that carries
            // either data or an error.
            return objresult;
        }

        /// <summary>
        /// Fetches a consolidated e-way bill by trip sheet number, with the same login,
        /// error-result and null-return rules as EWAYBILL_GET_DETAILS.
        /// </summary>
        public static LORDADOR.webtelewayapi.ApiResultOfEWAY_GETCONSOLIDATEDBILL EWAYBILL_GET_CONSOLIDATED_Details(LORDADOR.webtelewayapi.Users userData, String tripsheetnumber, String TxnID, out int res)
        {
            res = 0;
            LORDADOR.webtelewayapi.ApiResultOfEWAY_GETCONSOLIDATEDBILL objresult = null;
            LORDADOR.webtelewayapi.GSTReturnFile_V1_3SoapClient objclient;
            // Built outside the try, as in the details method.
            objclient = GlobalFunctions.getewayConnectClient(GlobalVariable.EWayServiceType);
            try
            {
                if (userData != null)
                {
                    switch ((int)GSTUtility.ReturnModule.EWayBill)
                    {
                        default:
                            LORDADOR.webtelewayapi.AuthClient checklogin = GlobalFunctions.GSTLogin(objclient, userData, TxnID);
                            if (GlobalFunctions.ReturnAuthToken(checklogin) == 1)
                            {
                                // Runs only after a valid login; the trip sheet number is passed
                                // unchanged.
                                objresult = eway_Get_Ewaybill_Consolidate_Details(objclient, userData, tripsheetnumber, TxnID);
                            }
                            else
                            {
                                // On login failure the caller gets a result object rather than
                                // null, with the error text set below.
                                objresult = new webtelewayapi.ApiResultOfEWAY_GETCONSOLIDATEDBILL();
                                objresult.error = new webtelewayapi.UploadError();
                                if (checklogin != null)
                                    objresult.error.message = (checklogin.ErrorDesc).ToString();
                                else
                                    objresult.error.message = ("Error while calling Auth API");

                            }
                            break;
                    }
                }
                else
                {
                    GlobalFunctions.CloseWaitForm();
                    DialogResult ds = MessageBox.Show(("Session Terminated"));
                }
            }
            catch (System.Exception exp)
            {
                // Shown the same way as in the details method; null is returned unless a result
                // was already built.
                GlobalFunctions.CloseWaitForm();
                DialogResult res2 = System.Windows.Forms.MessageBox.Show(exp.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return objresult;
        }

        /// <summary>
        /// Sends a vehicle number update given as JSON text, following the same login-then-call
        /// pattern. The JSON string is handed to the service as it is; this method does not encrypt
        /// it.
        /// </summary>
        public static LORDADOR.webtelewayapi.ApiResultOfEWAY_VehicleResponseData EWAYBILL_VEHICLE_NUMBER_UPDATION(LORDADOR.webtelewayapi.Users userData, String jsonData, String TxnID, out int res)
        {
            res = 0;
            LORDADOR.webtelewayapi.ApiResultOfEWAY_VehicleResponseData objresult = null;
            LORDADOR.webtelewayapi.GSTReturnFile_V1_3SoapClient objclient;
            // Built outside the try, so a failure here is not caught by this method.
            objclient = GlobalFunctions.getewayConnectClient(GlobalVariable.EWayServiceType);
            try
            {
                if (userData != null)
                {
                    switch ((int)GSTUtility.ReturnModule.EWayBillUpdateVehicleno)
                    {
                        default:
                            LORDADOR.webtelewayapi.AuthClient checklogin = GlobalFunctions.GSTLogin(objclient, userData, TxnID);
                            if (GlobalFunctions.ReturnAuthToken(checklogin) == 1)
                            {
                                // Reached only after a valid login for this TxnID.
                                objresult = eway_Vehicle_Number_Updation(objclient, userData, jsonData, TxnID);
                            }
                            else
                            {
                                // The failed login is reported through error.message of a new
                                // result instead of through an exception.
                                objresult = new webtelewayapi.ApiResultOfEWAY_VehicleResponseData();
                                objresult.error = new webtelewayapi.UploadError();
                                if (checklogin != null)
                                    objresult.error.message = (checklogin.ErrorDesc).ToString();
                                else
                                    objresult.error.message = ("Error while calling Auth API");

                            }
                            break;
                    }
                }
                else
                {
                    GlobalFunctions.CloseWaitForm();
                    DialogResult ds = MessageBox.Show(("Session Terminated"));
                }
            }
            catch (System.Exception exp)
            {
                GlobalFunctions.CloseWaitForm();
                DialogResult res3 = System.Windows.Forms.MessageBox.Show(exp.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return objresult;
        }

        /// <summary>
        /// Generates e-way bills from JSON data. Unlike the other e-way wrappers it takes IsLogin
        /// by reference. When IsLogin is true, the login and the userData check are skipped and the
        /// generation call goes straight to a fresh client. When it is false, a login is made and,
        /// if it succeeds, IsLogin is set to true for the caller. A caller passing the same flag to
        /// several calls therefore logs in once, and a failed login leaves the flag false so the
        /// next call tries again.
        /// </summary>
        public static LORDADOR.webtelewayapi.ApiResultOfGenerate_EWAYBILL_RESPONSE Ewaybill_GenerationMulti(LORDADOR.webtelewayapi.Users userData, String jsonData, String TxnID, out int res,ref bool IsLogin)
        {
            res = 0;
            LORDADOR.webtelewayapi.ApiResultOfGenerate_EWAYBILL_RESPONSE objresult = null;
            LORDADOR.webtelewayapi.GSTReturnFile_V1_3SoapClient objclient;
            objclient = GlobalFunctions.getewayConnectClient(GlobalVariable.EWayServiceType);
            try
            {
                // With IsLogin already true, userData is not checked for null here; it is passed
                // straight to the service call.
                if(IsLogin)
                {
                        objresult = eway_generate_Ewaybill_multiple_B2B_B2C(objclient, userData, jsonData, TxnID);
                }
                else if (userData != null)
                {
                    switch ((int)GSTUtility.ReturnModule.EWayBill)
                    {
                        default:
                            LORDADOR.webtelewayapi.AuthClient checklogin = GlobalFunctions.GSTLogin(objclient, userData, TxnID);
                            if (GlobalFunctions.ReturnAuthToken(checklogin) == 1)
                            {
                                // Set before the generation call, so the flag stays true even if
                                // that call throws and the exception is caught below.
                                IsLogin = true;
                                objresult = eway_generate_Ewaybill_multiple_B2B_B2C(objclient, userData, jsonData, TxnID);
                            }
                            else
                            {
                                // The flag stays false on this path, so the next call with the
                                // same flag logs in again.
                                objresult = new webtelewayapi.ApiResultOfGenerate_EWAYBILL_RESPONSE();
                                objresult.error = new webtelewayapi.UploadError();
                                if (checklogin != null)
                                    objresult.error.message = (checklogin.ErrorDesc).ToString();
                                else
                                    objresult.error.message = ("Error while calling Auth API");

                            }
                            break;
                    }
                }
                else
                {
                    GlobalFunctions.CloseWaitForm();
                    DialogResult ds = MessageBox.Show(("Session Terminated"));
                }
            }
            catch (System.Exception exp)
            {
                GlobalFunctions.CloseWaitForm();
                DialogResult res4 = System.Windows.Forms.MessageBox.Show(exp.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return objresult;
        }
        /// <summary>
        /// Generates a consolidated e-way bill from JSON data, logging in on each call. Failure and
        /// null-return rules match EWAYBILL_GET_DETAILS.
        /// </summary>
        public static LORDADOR.webtelewayapi.ApiResultOfCONS_EBILLGEN_RESPONSE Ewaybill_GenerationConsolidate(LORDADOR.webtelewayapi.Users userData, String jsonData, String TxnID, out int res)
        {
            res = 0;
            LORDADOR.webtelewayapi.ApiResultOfCONS_EBILLGEN_RESPONSE objresult = null;
            LORDADOR.webtelewayapi.GSTReturnFile_V1_3SoapClient objclient;
            objclient = GlobalFunctions.getewayConnectClient(GlobalVariable.EWayServiceType);
            try
            {
                if (userData != null)
                {
                    switch ((int)GSTUtility.ReturnModule.EWayBillConsolidated)
                    {
                        default:
                            LORDADOR.webtelewayapi.AuthClient checklogin = GlobalFunctions.GSTLogin(objclient, userData, TxnID);
                            if (GlobalFunctions.ReturnAuthToken(checklogin) == 1)
                            {

                                // Called only after ReturnAuthToken gave 1 for the login just
                                // made.
                                objresult = eway_generate_Ewaybill_Consolidated(objclient, userData, jsonData, TxnID);
                            }
                            else
                            {
                                objresult = new webtelewayapi.ApiResultOfCONS_EBILLGEN_RESPONSE();
                                objresult.error = new webtelewayapi.UploadError();
                                if (checklogin != null)
                                    objresult.error.message = (checklogin.ErrorDesc).ToString();
                                else
                                    objresult.error.message = ("Error while calling Auth API");
                            }
                            break;
                    }
                }
                else
                {
                    GlobalFunctions.CloseWaitForm();
                    DialogResult ds = MessageBox.Show(("Session Terminated"));
                }
            }
            catch (System.Exception exp)
            {
                GlobalFunctions.CloseWaitForm();
                DialogResult res5 = System.Windows.Forms.MessageBox.Show(exp.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            return objresult;
        }
        /// <summary>
        /// Saves ITC-04 JSON data and returns 1 on success or 0 otherwise, with the reference ID
        /// from the save response in refid. Before the data is sent, it is encrypted with a key
        /// taken from the login result. When the token check fails, CheckExpiryNotice is asked
        /// first; if it returns true, a second login and the OTP step follow. The same
        /// encrypt-and-save steps run only when that OTP step returns 1. On any other path res
        /// stays 0 and refid stays empty.
        /// </summary>
        public static int ITC04_Save(LORDADOR.selvinex.Users userData, string GSTIN, String jsondata, string ret_period, int month, int Fyear, String TxnID, out string refid)
        {
            // Filled by pass_data_encryption through ref. Only one of the two encryption branches
            // runs, so their values are never carried from one branch to the other.
            int strstatus = 0;
            string strmsg = "";
            int res = 0;
            LORDADOR.selvinex.GSTNResultOfPutInfo objresult = null;
            refid = "";
            try
            {
                LORDADOR.selvinex.GSTReturnFileSoapClient objclient;
                // Unlike the read methods below, the client is built inside the try, so a failure
                // here is shown in the message box and 0 is returned.
                objclient = GlobalFunctions.GSTNConnectClient(GlobalVariable.GSTServiceType);
                if (userData != null)
                {
                    switch ((int)GSTUtility.ReturnModule.GSTR4IM2JWSave)
                    {
                        default:
                            LORDADOR.selvinex.GSTNAuthClient checklogin = GlobalFunctions.GSTNLogin(objclient, userData, TxnID);
                            // ValidateGSTNAuthToken decides between the direct save and the expiry
                            // and OTP path below.
                            if (ValidateGSTNAuthToken(checklogin))
                            {
                                // pass_data_encryption returns the encrypted text and sets
                                // strstatus to 1 on success; otherwise strmsg holds the text shown
                                // below. The key comes from decrypt_Content applied to the login
                                // result, so this step needs a validated login.
                                jsondata = Main.pass_data_encryption(jsondata, GlobalFunctions.decrypt_Content(checklogin), ref strstatus, ref strmsg);
                                if (strstatus == 1)
                                {
                                    objresult = gstr4_ITC04_save(objclient, userData, month, Fyear, TxnID, jsondata, ret_period);
                                    // HandleErrorPrompt turns the service result into the res
                                    // code, and 1 is the only value that leads to reading the
                                    // reference ID. Its third argument is false here and true in
                                    // the read methods below.
                                    res = HandleErrorPrompt(objresult, (int)GSTUtility.ReturnModule.GSTR4IM2JWSave, false);
                                    if (res == 1)
                                    {
                                        // The reference ID is extracted from the put data of the
                                        // save response and returned through refid.
                                        refid = CommonUtility.GetPutReferenceId(CommonUtility.GetPutData(objresult));
                                    }
                                }
                                else
                                {
                                    // Encryption failed, so nothing is sent and res stays 0.
                                    GlobalFunctions.CloseWaitForm();
                                    System.Windows.Forms.MessageBox.Show(strmsg);
                                }
                            }
                            else
                            {
                                // Reached when the first login result fails validation. A new
                                // login is made, and ProcessReturnFileWithOtp may replace
                                // checklogin through ref. The encryption key below therefore comes
                                // from the login after the OTP step, not from the first one.
                                if (CheckExpiryNotice())
                                {
                                    checklogin = GlobalFunctions.GSTNLogin(objclient, userData, TxnID);
                                    // Any return other than 1 ends the method with res 0 and no
                                    // message from this method.
                                    if (ProcessReturnFileWithOtp(objclient, ref checklogin, userData, GSTIN, TxnID) == 1)
                                    {
                                        // Same steps as the direct branch, repeated with the
                                        // refreshed login.
                                        jsondata = Main.pass_data_encryption(jsondata, GlobalFunctions.decrypt_Content(checklogin), ref strstatus, ref strmsg);
                                        if (strstatus == 1)
                                        {
                                            objresult = gstr4_ITC04_save(objclient, userData, month, Fyear, TxnID, jsondata, ret_period);
                                            res = HandleErrorPrompt(objresult, (int)GSTUtility.ReturnModule.GSTR4IM2JWSave, false);
                                            if (res == 1)
                                            {
                                                refid = CommonUtility.GetPutReferenceId(CommonUtility.GetPutData(objresult));
                                            }
                                        }
                                        else
                                        {
                                            GlobalFunctions.CloseWaitForm();
                                            System.Windows.Forms.MessageBox.Show(strmsg);
                                        }
                                    }
                                }
                            }
                            break;
                    }
                }
                else
                {
                    GlobalFunctions.CloseWaitForm();
                    DialogResult ds = MessageBox.Show(("Session Terminated"));
                }
            }
            catch (System.Exception exp)
            {
                GlobalFunctions.CloseWaitForm();
                DialogResult res6 = System.Windows.Forms.MessageBox.Show(exp.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            // 0 unless HandleErrorPrompt returned 1 for the save.
            return res;
        }

        /// <summary>
        /// Queries the processing status of an ITC-04 submission identified by RefId, returning the
        /// service result and putting the HandleErrorPrompt code in res. Login handling matches
        /// ITC04_Save, including the expiry and OTP retry, but no data is encrypted. Returns null
        /// when no status call was made: a failed login without OTP success, null userData, or an
        /// exception before the call.
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfStatusInfo ITC04_GetStatus(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string RefId, string PartyGSTIN, String TxnID, out int res)
        {
            res = 0;
            LORDADOR.selvinex.GSTNResultOfStatusInfo objresult = null;
            LORDADOR.selvinex.GSTReturnFileSoapClient objclient;
            // Created before the try, so a failure building the client propagates to the caller.
            objclient = GlobalFunctions.GSTNConnectClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    switch ((int)GSTUtility.ReturnModule.GSTR4IM2JWStatus)
                    {
                        default:
                            LORDADOR.selvinex.GSTNAuthClient checklogin = GlobalFunctions.GSTNLogin(objclient, userData, TxnID);
                            if (ValidateGSTNAuthToken(checklogin))
                            {
                                // month, Fyear, ret_period, RefId and PartyGSTIN are passed
                                // through unchanged. The status call needs a valid login but not
                                // the encryption key.
                                objresult = gstr4_ITC04_get_status(objclient, userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                                // Unlike the save, HandleErrorPrompt gets true as its third
                                // argument here.
                                res = HandleErrorPrompt(objresult, (int)GSTUtility.ReturnModule.GSTR4IM2JWStatus, true);
                            }
                            else
                            {
                                // Same expiry check, re-login and OTP retry as in ITC04_Save.
                                if (CheckExpiryNotice())
                                {
                                    checklogin = GlobalFunctions.GSTNLogin(objclient, userData, TxnID);
                                    if (ProcessReturnFileWithOtp(objclient, ref checklogin, userData, GSTIN, TxnID) == 1)
                                    {
                                        // Uses the checklogin that ProcessReturnFileWithOtp left
                                        // through ref.
                                        objresult = gstr4_ITC04_get_status(objclient, userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                                        res = HandleErrorPrompt(objresult, (int)GSTUtility.ReturnModule.GSTR4IM2JWStatus, true);
                                    }
                                }
                            }
                            break;
                    }
                }
                else
                {
                    GlobalFunctions.CloseWaitForm();
                    DialogResult ds = MessageBox.Show(("Session Terminated"));
                }
            }
            catch (System.Exception exp)
            {
                GlobalFunctions.CloseWaitForm();
                DialogResult res7 = System.Windows.Forms.MessageBox.Show(exp.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            // Null when no status call ran; otherwise the service result, whose outcome is also
            // coded in res.
            return objresult;
        }
        /// <summary>
        /// Reads the ITC-04 summary for the return period, using the same login and OTP flow as
        /// ITC04_GetStatus. The summary call receives month, Fyear, TxnID and ret_period.
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfITC04_Summary ITC04_GetSummary(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string RefId, string PartyGSTIN, String TxnID, out int res)
        {
            res = 0;
            LORDADOR.selvinex.GSTNResultOfITC04_Summary objresult = null;
            LORDADOR.selvinex.GSTReturnFileSoapClient objclient;
            objclient = GlobalFunctions.GSTNConnectClient(GlobalVariable.GSTServiceType);
            // OperationTimeout on the client's inner channel is raised to five minutes (0 hours, 5
            // minutes, 0 seconds) before any call. The login and the summary request may each run
            // that long before the call times out.
            objclient.InnerChannel.OperationTimeout = new System.TimeSpan(0, 5, 0);
            try
            {
                if (userData != null)
                {
                    switch ((int)GSTUtility.ReturnModule.GSTR4IM2JWGetSummary)
                    {
                        default:
                            LORDADOR.selvinex.GSTNAuthClient checklogin = GlobalFunctions.GSTNLogin(objclient, userData, TxnID);
                            if (ValidateGSTNAuthToken(checklogin))
                            {
                                objresult = gstr4_ITC04_get_summary(objclient, userData, month, Fyear, TxnID, ret_period);
                                // res carries the HandleErrorPrompt code; objresult is returned
                                // either way.
                                res = HandleErrorPrompt(objresult, (int)GSTUtility.ReturnModule.GSTR4IM2JWGetSummary, true);
                            }
                            else
                            {
                                if (CheckExpiryNotice())
                                {
                                    checklogin = GlobalFunctions.GSTNLogin(objclient, userData, TxnID);
                                    if (ProcessReturnFileWithOtp(objclient, ref checklogin, userData, GSTIN, TxnID) == 1)
                                    {
                                        objresult = gstr4_ITC04_get_summary(objclient, userData, month, Fyear, TxnID, ret_period);
                                        res = HandleErrorPrompt(objresult, (int)GSTUtility.ReturnModule.GSTR4IM2JWGetSummary, true);
                                    }
                                }
                            }
                            break;
                    }
                }
                else
                {
                    GlobalFunctions.CloseWaitForm();
                    DialogResult ds = MessageBox.Show(("Session Terminated"));
                }
            }
            catch (System.Exception exp)
            {
                GlobalFunctions.CloseWaitForm();
                DialogResult res8 = System.Windows.Forms.MessageBox.Show(exp.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            // Null when no summary call ran.
            return objresult;
        }
        /// <summary>
        /// Downloads ITC-04 invoice data. With a valid login and a non-empty Token, the data comes
        /// from file URLs through GetDataITC04FromURL, which sets objresult and res itself and
        /// deletes the token record identified by TokenId. With an empty Token, the invoices are
        /// fetched by one direct call. The expiry and OTP retry path uses the direct call.
        /// </summary>
        public static LORDADOR.selvinex.GSTNResultOfITC04_TOTAL ITC04_GetInvoices(LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string ret_period, string RefId, string PartyGSTIN, String TxnID, out int res, string Token, Int64 TokenId)
        {
            res = 0;
            LORDADOR.selvinex.GSTNResultOfITC04_TOTAL objresult = null;
            LORDADOR.selvinex.GSTReturnFileSoapClient objclient;
            objclient = GlobalFunctions.GSTNConnectClient(GlobalVariable.GSTServiceType);
            // The same five-minute timeout as the summary. Because this client is passed to
            // GetDataITC04FromURL, the timeout also covers each URL batch.
            objclient.InnerChannel.OperationTimeout = new System.TimeSpan(0, 5, 0);
            try
            {
                if (userData != null)
                {
                    switch ((int)GSTUtility.ReturnModule.GSTR4IM2JWGetData)
                    {
                        default:
                            LORDADOR.selvinex.GSTNAuthClient checklogin = GlobalFunctions.GSTNLogin(objclient, userData, TxnID);
                            if (ValidateGSTNAuthToken(checklogin))
                            {
                                // A null Token also differs from "" and so takes the URL path.
                                if (Token != "")
                                {
                                    // PARTY_TIN is passed as an empty string. objresult and res
                                    // come back by reference, so HandleErrorPrompt is not applied
                                    // on this path.
                                    GetDataITC04FromURL(objclient, ref objresult, userData, GSTIN, month, Fyear, "", ret_period, TxnID, Token, TokenId, GSTUtility.ReturnModule.GSTR4IM2JWGetData, ref res);
                                }
                                else
                                {
                                    // Direct path: one call, then HandleErrorPrompt sets res.
                                    objresult = gstr4_ITC04_get_invoices(objclient, userData, month, Fyear, TxnID, ret_period);
                                    res = HandleErrorPrompt(objresult, (int)GSTUtility.ReturnModule.GSTR4IM2JWGetData, true);
                                }
                            }
                            else
                            {
                                if (CheckExpiryNotice())
                                {
                                    checklogin = GlobalFunctions.GSTNLogin(objclient, userData, TxnID);
                                    if (ProcessReturnFileWithOtp(objclient, ref checklogin, userData, GSTIN, TxnID) == 1)
                                    {
                                        // The retry after the OTP step takes the direct call,
                                        // whatever Token holds.
                                        objresult = gstr4_ITC04_get_invoices(objclient, userData, month, Fyear, TxnID, ret_period);
                                        res = HandleErrorPrompt(objresult, (int)GSTUtility.ReturnModule.GSTR4IM2JWGetData, true);
                                    }
                                }
                            }
                            break;
                    }
                }
                else
                {
                    GlobalFunctions.CloseWaitForm();
                    DialogResult ds = MessageBox.Show(("Session Terminated"));
                }
            }
            catch (System.Exception exp)
            {
                GlobalFunctions.CloseWaitForm();
                DialogResult res9 = System.Windows.Forms.MessageBox.Show(exp.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
            // Null only when no download ran; the URL path always leaves a non-null result.
            return objresult;
        }
        /// <summary>
        /// Fetches ITC-04 data that the service has split into files. It first asks for the status
        /// of Token. When status_cd is "1", it sends the returned URLs back to the service in
        /// batches and deserializes each JSON string from the replies into ITC04_TOTAL. The m2,
        /// table5A, table5B and table5C rows are appended to four running lists. objresult is
        /// always replaced with a new result first, so the caller gets a non-null object even when
        /// nothing is downloaded. res is set, to 1, only when the last batch succeeds.
        /// </summary>
        public static void GetDataITC04FromURL(LORDADOR.selvinex.GSTReturnFileSoapClient grfclient, ref LORDADOR.selvinex.GSTNResultOfITC04_TOTAL objresult, LORDADOR.selvinex.Users userData, string GSTIN, int month, int Fyear, string PARTY_TIN, string ret_period, String TxnID, string Token, Int64 TokenId, GSTUtility.ReturnModule _obj_ReturnModule, ref int res)
        {
            // The status request passes Token, and its result carries the file URLs used below.
            LORDADOR.selvinex.GSTNResultOfStatusInfo objresult1 = gstr4_ITC04_get_invoices_status(grfclient, userData, month, Fyear, TxnID, ret_period, Token);
            // ds1 receives each deserialized reply in turn.
            LORDADOR.selvinex.ITC04_TOTAL ds1 = new webtelgstnapi.ITC04_TOTAL();
            LORDADOR.selvinex.ITC04_TOTAL ds = new webtelgstnapi.ITC04_TOTAL();
            objresult = new webtelgstnapi.GSTNResultOfITC04_TOTAL();
            if (objresult1 != null)
            {
                // "1" means the file URLs are available. Any other code, or a null result, skips
                // to the error reporting after this block.
                if (objresult1.status_cd == "1")
                {
                    // One list per table, collecting rows from all batches and all replies before
                    // they are copied into the result.
                    List<LORDADOR.selvinex.ITC04_TOTAL> ITC04_TOTAL_List = new List<webtelgstnapi.ITC04_TOTAL>();
                    List<LORDADOR.selvinex.Itc04MainToJobWork> Table = new List<webtelgstnapi.Itc04MainToJobWork>();
                    List<LORDADOR.selvinex.ITC04_Table5A> Table1 = new List<webtelgstnapi.ITC04_Table5A>();
                    List<LORDADOR.selvinex.ITC04_Table5B> Table2 = new List<webtelgstnapi.ITC04_Table5B>();
                    List<LORDADOR.selvinex.ITC04_Table5C> Table3 = new List<webtelgstnapi.ITC04_Table5C>();
                    int urlRes = 0;
                    // filecollection keeps the original URL array. refid below is the same object
                    // as objresult1, and its urls property is overwritten with each batch.
                    LORDADOR.selvinex.FileEditURL[] filecollection = objresult1.urls;
                    LORDADOR.selvinex.GSTNResultOfStatusInfo refid = objresult1;
                    // Batch size. Fewer than 5 URLs gives a single batch holding all of them.
                    // Otherwise there are steps1 = count / 5 batches of 5, and the remainder x is
                    // added to the last batch. For 12 URLs: steps1 = 2, x = 2, batches of 5 and 7.
                    // For 3 URLs: one batch of 3. For 0 URLs: one empty batch.
                    int MAXSIZE = 5;
                    int steps1 = 1;
                    int x = 0;
                    if (objresult1.urls.Count() < MAXSIZE)
                    {
                        MAXSIZE = objresult1.urls.Count();
                    }
                    else
                    {
                        steps1 = objresult1.urls.Count() / MAXSIZE;
                        x = objresult1.urls.Count() % MAXSIZE;
                    }
                    // y is one more than the number of URLs taken so far. URLs are taken from the
                    // end of the array backwards, so for 12 URLs the first batch holds indices 11
                    // to 7 and the second holds 6 to 0.
                    int y = 1;
                    for (int jLoop = 0; jLoop < steps1; jLoop++)
                    {
                        // Only the last batch grows by the remainder; x is 0 when the count is
                        // below 5 or a multiple of 5.
                        if (jLoop == steps1 - 1)
                        {
                            MAXSIZE = MAXSIZE + x;
                        }
                        // A new array per batch, sized for this batch only.
                        LORDADOR.selvinex.FileEditURL[] urlcollection = new webtelgstnapi.FileEditURL[MAXSIZE];
                        for (int j = 0; j < MAXSIZE; j++)
                        {
                            urlcollection[j] = filecollection[filecollection.Count() - y];
                            y = y + 1;
                        }
                        // The status result, with urls replaced by this batch, is sent as the
                        // request for the URL data.
                        refid.urls = urlcollection;
                        // urlRes is 1 when the service returned data for the batch;
                        // ul.gstr4DataSavedList then holds the strings read below.
                        LORDADOR.selvinex.GSTNResultOfArrayList ul = grfclient.gstr4_ITC04_get_invoices_getURLData(out urlRes, userData, refid, ret_period);
                        if (urlRes == 1)
                        {
                            foreach (var ur in ul.gstr4DataSavedList)
                            {
                                // Each entry is cast to string outside the try, so a non-string
                                // entry throws out of this method.
                                string strnewdata = (string)ur;
                                try
                                {
                                    // An entry that fails to deserialize is skipped by the catch
                                    // below, and the other entries are still merged.
                                    ds1 = Newtonsoft.Json.JsonConvert.DeserializeObject<LORDADOR.selvinex.ITC04_TOTAL>(strnewdata);
                                    // Null tables are skipped; present ones are appended in reply
                                    // order.
                                    if (ds1.m2 != null)
                                    {
                                        Table.AddRange(ds1.m2.ToList());
                                    }
                                    if (ds1.table5A != null)
                                    {
                                        Table1.AddRange(ds1.table5A.ToList());
                                    }
                                    if (ds1.table5B != null)
                                    {
                                        Table2.AddRange(ds1.table5B.ToList());
                                    }
                                    if (ds1.table5C != null)
                                    {
                                        Table3.AddRange(ds1.table5C.ToList());
                                    }


                                }
                                catch (Exception)
                                {
                                }
                            }
                            // The merged tables are published only after the last batch. Until
                            // then objresult stays the empty result created at the top. A batch
                            // other than the last whose urlRes is not 1 shows the service message
                            // and ends the download with res 0, leaving the token alone.
                            if (jLoop == steps1 - 1)
                            {
                                // The four lists are copied to arrays, so a table with no rows
                                // becomes an empty array rather than null.
                                objresult = new webtelgstnapi.GSTNResultOfITC04_TOTAL();
                                objresult.data = new webtelgstnapi.ITC04_TOTAL();
                                objresult.data.m2 = Table.ToArray();
                                objresult.data.table5A = Table1.ToArray();
                                objresult.data.table5B = Table2.ToArray();
                                objresult.data.table5C = Table3.ToArray();
                                // res and status_cd are set before the token cleanup, so a cleanup
                                // error below does not change the outcome reported to the caller.
                                res = 1;
                                objresult.status_cd = "1";

                                // delete file from server
                                GST_FileToken_BLL GST_FileToken_Obj = cls_GST_FileToken_Obj.GST_FileToken_Obj();
                                // TokenId picks the stored token record. It is marked with status
                                // 1 and a fixed description, then deleted and submitted.
                                GST_FileToken_Obj.Data_GST_FileTokenMaster.TokenId = TokenId;
                                GST_FileToken_Obj.Data_GST_FileTokenMaster.Status_Cd = 1;
                                GST_FileToken_Obj.Data_GST_FileTokenMaster.Error_Desc = "Result Response";
                                GST_FileToken_BLL.TokenDelete(GST_FileToken_Obj);
                                GST_FileToken_BLL.Submit(GST_FileToken_Obj);
                                // GetByTokenId fills lastError through ref. When its ExcpType is
                                // "Error", the message is logged and shown as a warning.
                                bool yesno = GST_FileToken_BLL.GetByTokenId(GST_FileToken_Obj, ref lastError);
                                if (lastError.ExcpType == "Error")
                                {
                                    clsCommon.ErrorLog(lastError.ExcpMessage);
                                    GlobalFunctions.CloseWaitForm();
                                    DialogResult ds2 = System.Windows.Forms.MessageBox.Show(lastError.ExcpMessage, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                                }
                            }
                        }
                        else if (jLoop == steps1 - 1)
                        {
                            // The last batch failed. A status_cd of "0" shows the service message
                            // and keeps the token. Any other code deletes the token record, while
                            // res stays 0 and objresult stays empty.
                            if (ul.status_cd == "0")
                            {
                                objresult.message = ul.message;
                                GlobalFunctions.CloseWaitForm();
                                DialogResult ds3 = System.Windows.Forms.MessageBox.Show(ul.message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            }
                            else
                            {
                                // delete file from server
                                GST_FileToken_BLL GST_FileToken_Obj = cls_GST_FileToken_Obj.GST_FileToken_Obj();
                                // Same token cleanup as after a successful last batch.
                                GST_FileToken_Obj.Data_GST_FileTokenMaster.TokenId = TokenId;
                                GST_FileToken_Obj.Data_GST_FileTokenMaster.Status_Cd = 1;
                                GST_FileToken_Obj.Data_GST_FileTokenMaster.Error_Desc = "Result Response";
                                GST_FileToken_BLL.TokenDelete(GST_FileToken_Obj);
                                GST_FileToken_BLL.Submit(GST_FileToken_Obj);
                                bool yesno = GST_FileToken_BLL.GetByTokenId(GST_FileToken_Obj, ref lastError);
                                if (lastError.ExcpType == "Error")
                                {
                                    clsCommon.ErrorLog(lastError.ExcpMessage);
                                    GlobalFunctions.CloseWaitForm();
                                    DialogResult ds2 = System.Windows.Forms.MessageBox.Show(lastError.ExcpMessage, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);

                                }
                            }
                        }
                        else
                        {
                            // A failed batch before the last stops the download at once, and rows
                            // already gathered are dropped.
                            objresult.message = ul.message;
                            GlobalFunctions.CloseWaitForm();
                            DialogResult ds4 = System.Windows.Forms.MessageBox.Show(ul.message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    // After the loop the method returns without reaching the error reporting
                    // below.
                    return;
                }
                // Reached when status_cd is not "1". Three sources are checked in order:
                // error.errorDesc, error_report.error_msg, then message. The first non-empty one
                // is copied to objresult.message and shown, and the checks stop there. If
                // objresult1 was null, none of this runs and the caller gets the empty result with
                // res unchanged.
                GlobalFunctions.CloseWaitForm();
                if (objresult1.error != null)
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(objresult1.error.errorDesc)))
                    {
                        objresult.message = objresult1.error.errorDesc;
                        GlobalFunctions.CloseWaitForm();
                        System.Windows.Forms.MessageBox.Show(Convert.ToString(objresult1.error.errorDesc), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    }
                }
                if (objresult1.error_report != null)
                {
                    // Checked only when errorDesc was absent or empty.
                    if (Convert.ToString(objresult1.error_report.error_msg) != "")
                    {
                        objresult.message = Convert.ToString(objresult1.error_report.error_msg);
                        GlobalFunctions.CloseWaitForm();
                        System.Windows.Forms.MessageBox.Show(Convert.ToString(objresult1.error_report.error_msg), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                        return;
                    }
                }
                // Last fallback; when it is empty too, nothing is shown and objresult has no
                // message.
                if (objresult1.message != null)
                {
                    if (Convert.ToString(objresult1.message) != "")
                    {
                        objresult.message = objresult1.message;
                        GlobalFunctions.CloseWaitForm();
                        System.Windows.Forms.MessageBox.Show(Convert.ToString(objresult1.message), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    }
                }

            }
        }
    }
}
