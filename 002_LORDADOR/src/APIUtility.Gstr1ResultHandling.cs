/*
 * Fetches GSTR-1 data from the return-filing SOAP service and turns the replies into result
 * objects for the caller. The two public methods each set a request timeout and authenticate with
 * getApiAuth. When that fails and CheckExpiryNotice allows it, they re-authenticate and run the
 * OTP flow. The payload they get back is decompressed and binary-deserialized. The two static
 * handlers ask the status endpoint about a queued request, download the file parts, merge one
 * GSTR-1 section from the JSON parts into one total, and save the outcome on the file-token record
 * chosen by Rec_id. They share the class-level lastError and OTPCancel, and report failures by
 * hiding the UI and showing a message box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using LORDADOR.selvinex;
using Web.Ziper.BZip2;
using Newtonsoft.Json;
using DordaviaException;
using GSTEntity;

using GSTUtility;
using GSTBLL;
using TBUtility;

using GSTN;
using GSTN.API;
using GSTN.API.GSTR1;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// Returns the yearly list of GSTR-1 results, or null when userData is null, when the
        /// service type is not TaxPro, when authentication and the OTP flow both fail, or when any
        /// step throws. The request key is GSTIN followed by the month text and the text of Fyear +
        /// 1; for example, month 4 and Fyear 2023 append 4 and then 2024 to the GSTIN. ret_period
        /// is not part of this request.
        /// </summary>
        public static List<GSTNResult<GSTN.API.GSTR1.GSTR1Total>> GSTR1_GetGSTR1HSNYearly(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            // res stays 0 on the direct-auth path even when data is returned; only the OTP path
            // changes it, to whatever ProcessReturnFileWithOtp gives back. Callers should
            // therefore check result for null, not res alone.
            res = 0;
            List<GSTNResult<GSTN.API.GSTR1.GSTR1Total>> result = null;


            // The client is built from the configured service type. Its channel timeout is set
            // before any call: TimeSpan(0, 1, 40) is hours, minutes and seconds, so each call may
            // take up to 100 seconds.
            GSTReturnFileSoapClient client = GlobalVariable.GSTServiceType.get_GSTReturnFileSoapClient();
            client.InnerChannel.OperationTimeout = new TimeSpan(0, 1, 40);

            try
            {
                if (userData != null)
                {
                    // Only the TaxPro case is handled, so any other service type leaves result
                    // null and res 0, with no message shown.
                    switch (GlobalVariable.GSTServiceType)
                    {
                        case GSTServiceType.TaxPro:
                            // Authentication uses the caller's userData and TxnID, but the data
                            // call below passes GlobalVariable.APIUserData instead.
                            GSTNAuthClient authclient = client.getApiAuth(userData, TxnID);

                            if (authclient.is_Success())
                            {
                                // The data request is only sent after is_Success reports a good
                                // authentication.
                                var GSTR1Data = client.getGSTR1AnnuallyDetailsGet(GlobalVariable.APIUserData, month, Fyear, TxnID, GSTIN + month.to_s() + (Fyear + 1).to_s(), "");


                                var bFormatter = new BinaryFormatter();
                                // The binder is given the exact list type this method casts to, so
                                // the formatter and the cast below must stay in step if that type
                                // changes.
                                bFormatter.Binder = new WebBinaryResultBinder(typeof(List<GSTNResult<GSTN.API.GSTR1.GSTR1Total>>));

                                // The bytes are wrapped in a memory stream and then in the zip
                                // input stream, so the payload is decompressed before the
                                // formatter reads it. Deserializing the raw bytes directly would
                                // not give the serialized object graph.
                                WebBinaryZipInStream zipInStream = new WebBinaryZipInStream(GSTR1Data.to_MemoryStream());
                                result = (List<GSTNResult<GSTN.API.GSTR1.GSTR1Total>>)bFormatter.Deserialize(zipInStream);
                                bFormatter = null;
                                zipInStream = null;
                            }
                            else if (CheckExpiryNotice())
                            {
                                // Reached only when the first authentication failed and
                                // CheckExpiryNotice returned true. A fresh auth client is passed
                                // by ref so the OTP flow can replace it, and the data is fetched
                                // only when that flow returns 1.
                                authclient = client.getApiAuth(userData, TxnID);
                                res = ProcessReturnFileWithOtp(client, ref authclient, userData, GSTIN, TxnID);
                                if (res == 1)
                                {
                                    var GSTR1Data = client.getGSTR1AnnuallyDetailsGet(GlobalVariable.APIUserData, month, Fyear, TxnID, GSTIN + month.to_s() + (Fyear + 1).to_s(), "");


                                    var bFormatter = new BinaryFormatter();
                                    bFormatter.Binder = new WebBinaryResultBinder(typeof(List<GSTNResult<GSTN.API.GSTR1.GSTR1Total>>));

                                    WebBinaryZipInStream zipInStream = new WebBinaryZipInStream(GSTR1Data.to_MemoryStream());

                                    result = (List<GSTNResult<GSTN.API.GSTR1.GSTR1Total>>)bFormatter.Deserialize(zipInStream);
                                    bFormatter = null;
                                    zipInStream = null;
                                }
                                else
                                {
                                    // The OTP flow did not return 1. OTPCancel is set so code
                                    // sharing the flag can tell the request was abandoned, and
                                    // result stays null.
                                    OTPCancel = true;
                                }
                            }
                            else
                            {
                                // CheckExpiryNotice returned false, so no OTP is attempted,
                                // OTPCancel is set, and res remains 0.
                                OTPCancel = true;
                            }
                            break;
                    }

                }
                else
                {
                    // A null userData never reaches the service. The busy UI is hidden first, so
                    // the ER001 message is not hidden behind it.
                    GlobalVariable.HidUI();
                    DialogResult dr = caption.MessageBoxShow(GlobalVariable.ER001);
                }
            }
            catch (Exception ex)
            {
                // Any exception from authentication, the network, decompression, deserialization
                // or the cast ends up here. If it happens before the assignment, result stays
                // null.
                GlobalVariable.HidUI();
                DialogResult dr = GlobalVariable.MessageBoxShow(ex.to_errormessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }
        /// <summary>
        /// Works like the yearly method but returns a single result. The request passes the B2C
        /// action code as an int, with Fyear and ret_period, and the binder and cast expect one
        /// GSTNResult rather than a list. res follows the same rule: it changes only on the OTP
        /// path.
        /// </summary>
        public static GSTNResult<GSTN.API.GSTR1.GSTR1Total> GSTR1_GetGSTR1HSN_Bytes(Users userData, string GSTIN, int month, int Fyear, string ret_period, string TxnID, out int res)
        {
            res = 0;
            GSTNResult<GSTN.API.GSTR1.GSTR1Total> result = null;


            GSTReturnFileSoapClient client = GlobalVariable.GSTServiceType.get_GSTReturnFileSoapClient();
            client.InnerChannel.OperationTimeout = new TimeSpan(0, 1, 40);

            try
            {
                if (userData != null)
                {
                    switch (GlobalVariable.GSTServiceType)
                    {
                        case GSTServiceType.TaxPro:
                            GSTNAuthClient authclient = client.getApiAuth(userData, TxnID);

                            if (authclient.is_Success())
                            {
                                // GlobalVariable.APIUserData, not userData, is sent with the data
                                // request. month and GSTIN only reach the OTP flow.
                                byte[] GSTR1Data = client.getGSTN_GSTR1_Get_Bytes(GlobalVariable.APIUserData, (int)APIAction.B2C, Fyear, TxnID, ret_period);


                                var bFormatter = new BinaryFormatter();
                                bFormatter.Binder = new WebBinaryResultBinder(typeof(GSTNResult<GSTN.API.GSTR1.GSTR1Total>));

                                WebBinaryZipInStream zipInStream = new WebBinaryZipInStream(GSTR1Data.to_MemoryStream());
                                result = (GSTNResult<GSTN.API.GSTR1.GSTR1Total>)bFormatter.Deserialize(zipInStream);
                                bFormatter = null;
                                zipInStream = null;
                            }
                            else if (CheckExpiryNotice())
                            {
                                authclient = client.getApiAuth(userData, TxnID);
                                res = ProcessReturnFileWithOtp(client, ref authclient, userData, GSTIN, TxnID);
                                if (res == 1)
                                {
                                    // The same request as the direct path, repeated after a
                                    // successful OTP flow with the replaced auth client.
                                    byte[] GSTR1Data = client.getGSTN_GSTR1_Get_Bytes(GlobalVariable.APIUserData, (int)APIAction.B2C, Fyear, TxnID, ret_period);


                                    var bFormatter = new BinaryFormatter();
                                    bFormatter.Binder = new WebBinaryResultBinder(typeof(GSTNResult<GSTN.API.GSTR1.GSTR1Total>));

                                    WebBinaryZipInStream zipInStream = new WebBinaryZipInStream(GSTR1Data.to_MemoryStream());

                                    result = (GSTNResult<GSTN.API.GSTR1.GSTR1Total>)bFormatter.Deserialize(zipInStream);
                                    bFormatter = null;
                                    zipInStream = null;
                                }
                                else
                                {
                                    OTPCancel = true;
                                }
                            }
                            else
                            {
                                OTPCancel = true;
                            }
                            break;
                    }

                }
                else
                {
                    GlobalVariable.HidUI();
                    DialogResult dr = caption.MessageBoxShow(GlobalVariable.ER001);
                }
            }
            catch (Exception ex)
            {
                // The error is shown and null is returned. res keeps any value the OTP flow
                // already set, so a 1 here can still come with a null result.
                GlobalVariable.HidUI();
                DialogResult dr = GlobalVariable.MessageBoxShow(ex.to_errormessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }
        /// <summary>
        /// Works on the LORDADOR.selvinex (webtelgstnapi) types. APIResult1 is replaced with a new
        /// object at the start, so anything the caller passed in is discarded. res is set to 1 only
        /// when the file download succeeds; every other path leaves it unchanged. For a non-null
        /// status, each path either fills APIResult1, records a status on it, or leaves it empty.
        /// </summary>
        static void HandleLegacyGstr1Result(GSTReturnFileSoapClient client, ref GSTNResultOfGSTR1Total APIResult1, Users userData, string GSTIN, int month, int Fyear, string ret_period, string Rec_Type
            , string action, string txn_number, long Rec_id, ReturnModule returnModule, ref int res)
        {
            // The status call must come first, because the returned StatusResult is the input that
            // getApi_File needs to find the prepared files. A null StatusResult ends the method
            // with an empty APIResult1.
            GSTNResultOfStatusInfo StatusResult = client.getApi_status(userData, month, Fyear, action, Rec_Type, txn_number);

            // result2 is only a holder for the merged total; only its Result is copied to
            // APIResult1.
            GSTNResultOfGSTR1Total result2 = new GSTNResultOfGSTR1Total();

            APIResult1 = new GSTNResultOfGSTR1Total();

            if (StatusResult != null)
            {
                if (StatusResult.statuscd.to_string() == "1")
                {
                    int statusCd = 0;
                    // getApi_File reports success through statusCd, separately from the status
                    // code inside resArrayList, and both are checked below.
                    GSTNResultOfArrayList resArrayList = client.getApi_File(out statusCd, userData, StatusResult, Rec_Type);

                    if (statusCd == 1)
                    {
                        // Only the B2B, B2BA, CDNR and CDNRA modules are merged. For any other
                        // module, result2.Result stays null, yet the branch still sets res to 1,
                        // marks status 1 and stores that empty result on the token record.
                        if (returnModule == ReturnModule.B2B)
                        {
                            List<webtelgstnapi.GSTR1B2BInvoiceData> compress = new List<webtelgstnapi.GSTR1B2BInvoiceData>();
                            // Each string in Result is one JSON part holding a GSTR1Total. The b2b
                            // arrays of all parts are joined in download order; for example, parts
                            // with 3 and 2 invoices give one array of 5.
                            foreach (string item in resArrayList.Result)
                            {
                                foreach (webtelgstnapi.GSTR1B2BInvoiceData item1 in JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(item).b2b)
                                {
                                    compress.Add(item1);
                                }
                            }

                            // A fresh total holds only the b2b section, so the other sections of
                            // the parts are not carried over.
                            result2.Result = new webtelgstnapi.GSTR1Total();

                            result2.Result.b2b = compress.ToArray();
                        }
                        else if (returnModule == ReturnModule.B2BA)
                        {
                            // Same merge as B2B, but it collects the b2ba arrays of every part.
                            List<webtelgstnapi.GSTR1B2BAInvoiceData> compress = new List<webtelgstnapi.GSTR1B2BAInvoiceData>();
                            foreach (string item in resArrayList.Result)
                            {
                                foreach (webtelgstnapi.GSTR1B2BAInvoiceData item1 in JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(item).b2ba)
                                {
                                    compress.Add(item1);
                                }
                            }

                            result2.Result = new webtelgstnapi.GSTR1Total();

                            result2.Result.b2ba = compress.ToArray();
                        }
                        else if (returnModule == ReturnModule.CDNR)
                        {
                            // Same merge, collecting the cdnr arrays of every part.
                            List<webtelgstnapi.GSTR1_Cdnr> compress = new List<webtelgstnapi.GSTR1_Cdnr>();
                            foreach (string item in resArrayList.Result)
                            {
                                foreach (webtelgstnapi.GSTR1_Cdnr item1 in JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(item).cdnr)
                                {
                                    compress.Add(item1);
                                }
                            }

                            result2.Result = new webtelgstnapi.GSTR1Total();

                            result2.Result.cdnr = compress.ToArray();
                        }
                        else if (returnModule == ReturnModule.CDNRA)
                        {
                            // Same merge, collecting the cdnra arrays of every part.
                            List<webtelgstnapi.GSTR1_CDNRA> compress = new List<webtelgstnapi.GSTR1_CDNRA>();
                            foreach (string item in resArrayList.Result)
                            {
                                foreach (webtelgstnapi.GSTR1_CDNRA item1 in JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(item).cdnra)
                                {
                                    compress.Add(item1);
                                }
                            }

                            result2.Result = new webtelgstnapi.GSTR1Total();

                            result2.Result.cdnra = compress.ToArray();
                        }

                        // res is set before the save, so it stays 1 even if saving the token
                        // record fails below.
                        res = 1;

                        APIResult1.status_cd = "1";
                        APIResult1.Result = result2.Result;

                        GSTBLL.GST_FileToken_BLL gstTokenBLL = new GSTBLL.GST_FileToken_BLL();
                        // A new BLL instance has its master record filled for Rec_id before the
                        // fields below are overwritten. Doing this in the other order would lose
                        // the assigned status and response.
                        Data_GST_FileToken.update_Data_GST_FileTokenMaster(gstTokenBLL.Data_GST_FileTokenMaster, Rec_id);
                        gstTokenBLL.Data_GST_FileTokenMaster.status = 1;
                        // The whole result, including status_cd "1", is stored in compressed
                        // string form. The error fields are cleared so the record no longer shows
                        // an earlier failure.
                        gstTokenBLL.Data_GST_FileTokenMaster.gstn_doc_response = APIResult1.to_compress_string();


                        gstTokenBLL.Data_GST_FileTokenMaster.error_code = null;
                        gstTokenBLL.Data_GST_FileTokenMaster.error_message = null;

                        // The save reports through the shared lastError. Only an error whose code
                        // matches ErrorSource.L is shown; any other code, and the isSave flag, are
                        // not acted on.
                        bool isSave = gstTokenBLL.update_Data_GST_FileToken(ref lastError);

                        if (lastError.to_error_code_string() == ErrorSource.L.ToString())
                        {
                            GSTR.get_error(lastError.to_string());
                            GlobalVariable.HidUI();
                            DialogResult dr1 = GlobalVariable.MessageBoxShow(lastError.to_string(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                    }
                    else
                    {
                        // An error_status of "0" is shown to the user and recorded on APIResult1
                        // without touching the token record. Any other failed download instead
                        // stores its description as the response with status 1.
                        if (resArrayList.error_status() == "0")
                        {
                            APIResult1.doc_generatestatus(resArrayList.error_Description());
                            GlobalVariable.HidUI();
                            DialogResult dr = GlobalVariable.MessageBoxShow(resArrayList.error_Description(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        GSTBLL.GST_FileToken_BLL gstTokenBLL = new GSTBLL.GST_FileToken_BLL();
                        Data_GST_FileToken.update_Data_GST_FileTokenMaster(gstTokenBLL.Data_GST_FileTokenMaster, Rec_id);
                        gstTokenBLL.Data_GST_FileTokenMaster.status = 1;
                        gstTokenBLL.Data_GST_FileTokenMaster.gstn_doc_response = resArrayList.error_Description();


                        gstTokenBLL.Data_GST_FileTokenMaster.error_code = null;
                        gstTokenBLL.Data_GST_FileTokenMaster.error_message = null;

                        bool isSave = gstTokenBLL.update_Data_GST_FileToken(ref lastError);

                        if (lastError.to_error_code_string() == ErrorSource.L.ToString())
                        {
                            GSTR.get_error(lastError.to_string());
                            GlobalVariable.HidUI();
                            DialogResult dr1 = GlobalVariable.MessageBoxShow(lastError.to_string(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }

                }
                else
                {
                    // The checks run in a fixed order, and the first one that matches returns:
                    // EK003, then RT3323B, then any other non-empty error.desc, then errordesc,
                    // then message. Reordering them changes which text the user sees.
                    if (StatusResult.error != null)
                    {
                        // EK003 is recorded on APIResult1 silently, with no message box and no
                        // token update.
                        if (StatusResult.error.desc.to_string() == "EK003")
                        {
                            APIResult1.doc_generatestatus(StatusResult.error.desc);
                            return;
                        }
                    }
                    if (StatusResult.error != null)
                    {
                        // For RT3323B the token record is closed with status 1 and the ER006 text
                        // as its response. The method returns whether or not the save reports an
                        // error.
                        if (StatusResult.error.desc.to_string() == "RT3323B")
                        {

                            GSTBLL.GST_FileToken_BLL gstTokenBLL = new GSTBLL.GST_FileToken_BLL();
                            Data_GST_FileToken.update_Data_GST_FileTokenMaster(gstTokenBLL.Data_GST_FileTokenMaster, Rec_id);
                            gstTokenBLL.Data_GST_FileTokenMaster.status = 1;
                            gstTokenBLL.Data_GST_FileTokenMaster.gstn_doc_response = GlobalVariable.ER006;


                            gstTokenBLL.Data_GST_FileTokenMaster.error_code = null;
                            gstTokenBLL.Data_GST_FileTokenMaster.error_message = null;

                            bool isSave = gstTokenBLL.update_Data_GST_FileToken(ref lastError);

                            if (lastError.to_error_code_string() == ErrorSource.L.ToString() )
                            {
                                GSTR.get_error(lastError.to_string());
                                GlobalVariable.HidUI();
                                DialogResult dr1 = GlobalVariable.MessageBoxShow(lastError.to_string(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            return;
                        }

                    }
                    if (StatusResult.error != null)
                    {
                        // Any other non-empty description is both recorded and shown. It is only
                        // reached because the two specific codes above have already returned.
                        if (StatusResult.error.desc.to_string() != "")
                        {
                            APIResult1.doc_generatestatus(StatusResult.error.desc);

                            GlobalVariable.HidUI();
                            DialogResult dr = GlobalVariable.MessageBoxShow(StatusResult.error.desc.to_string(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }


                    // Checked only when error is null or its description is empty. It reads the
                    // nested errordesc object rather than the error field.
                    if (StatusResult.errordesc != null)
                    {
                        if (StatusResult.errordesc.error_desc.to_string() != "")
                        {
                            APIResult1.doc_generatestatus(StatusResult.errordesc.error_desc.to_string());

                            GlobalVariable.HidUI();
                            DialogResult dr = GlobalVariable.MessageBoxShow(StatusResult.errordesc.error_desc.to_string(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }

                    // The last fallback: a non-empty message is recorded and shown. When every
                    // field is empty, APIResult1 stays a blank object and res is unchanged.
                    if (StatusResult.message != null)
                    {
                        if (StatusResult.message.to_string() != "")
                        {
                            APIResult1.doc_generatestatus(StatusResult.message);

                            GlobalVariable.HidUI();
                            DialogResult dr = GlobalVariable.MessageBoxShow(StatusResult.message.to_string(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                }
            }
        }
        /// <summary>
        /// The same flow as the legacy handler but with the GSTN.API.GSTR1 generic types. Only B2B
        /// and B2BA are merged, so other modules store an empty result while still setting res to
        /// 1. There is no RT3323B branch, so that code is shown through the generic error.desc path
        /// instead.
        /// </summary>
        static void HandleGstr1Result(GSTReturnFileSoapClient client, ref GSTNResult<GSTN.API.GSTR1.GSTR1Total> APIResult1, Users userData, string GSTIN, int month, int Fyear, string ret_period, string Rec_Type
           , string action, string txn_number, long Rec_id, ReturnModule returnModule, ref int res)
        {
            GSTNResultOfStatusInfo StatusResult = client.getApi_status(userData, month, Fyear, action, Rec_Type, txn_number);

            GSTNResult<GSTN.API.GSTR1.GSTR1Total> result2 = new GSTNResult<GSTN.API.GSTR1.GSTR1Total>();

            // APIResult1 is replaced up front, so a null StatusResult returns an empty result
            // rather than the caller's object.
            APIResult1 = new GSTNResult<GSTN.API.GSTR1.GSTR1Total>();

            if (StatusResult != null)
            {
                if (StatusResult.statuscd.to_string() == "1")
                {
                    int statusCd = 0;
                    GSTNResultOfArrayList resArrayList = client.getApi_File(out statusCd, userData, StatusResult, Rec_Type);

                    if (statusCd == 1)
                    {
                        if (returnModule == ReturnModule.B2B)
                        {
                            List<GSTN.API.GSTR1.GSTR1B2BInvoiceData> compress = new List<GSTN.API.GSTR1.GSTR1B2BInvoiceData>();
                            // The b2b arrays from every downloaded JSON part are concatenated in
                            // order into one array.
                            foreach (string item in resArrayList.Result)
                            {
                                foreach (GSTN.API.GSTR1.GSTR1B2BInvoiceData item1 in JsonConvert.DeserializeObject<GSTN.API.GSTR1.GSTR1Total>(item).b2b)
                                {
                                    compress.Add(item1);
                                }
                            }

                            result2.Result = new GSTN.API.GSTR1.GSTR1Total();

                            result2.Result.b2b = compress.ToArray();
                        }
                        else if (returnModule == ReturnModule.B2BA)
                        {
                            List<GSTN.API.GSTR1.GSTR1B2BAInvoiceData> compress = new List<GSTN.API.GSTR1.GSTR1B2BAInvoiceData>();
                            // The b2ba arrays are concatenated the same way; the new total carries
                            // no other section.
                            foreach (string item in resArrayList.Result)
                            {
                                foreach (GSTN.API.GSTR1.GSTR1B2BAInvoiceData item1 in JsonConvert.DeserializeObject<GSTN.API.GSTR1.GSTR1Total>(item).b2ba)
                                {
                                    compress.Add(item1);
                                }
                            }
                            result2.Result = new GSTN.API.GSTR1.GSTR1Total();
                            result2.Result.b2ba = compress.ToArray();
                        }


                        // Success is signalled before the record is saved, as in the legacy
                        // handler, so a failed save leaves res at 1.
                        res = 1;

                        APIResult1.status_cd = "1";
                        APIResult1.Result = result2.Result;


                        GSTBLL.GST_FileToken_BLL gstTokenBLL = new GSTBLL.GST_FileToken_BLL();
                        Data_GST_FileToken.update_Data_GST_FileTokenMaster(gstTokenBLL.Data_GST_FileTokenMaster, Rec_id);
                        gstTokenBLL.Data_GST_FileTokenMaster.status = 1;
                        // The merged result with status_cd "1" is compressed and stored, and the
                        // error fields are cleared.
                        gstTokenBLL.Data_GST_FileTokenMaster.gstn_doc_response = APIResult1.to_compress_string();


                        gstTokenBLL.Data_GST_FileTokenMaster.error_code = null;
                        gstTokenBLL.Data_GST_FileTokenMaster.error_message = null;


                        // Only a lastError code equal to ErrorSource.L stops the method with a
                        // message; other outcomes of the save are not checked.
                        bool isSave = gstTokenBLL.update_Data_GST_FileToken(ref lastError);

                        if (lastError.to_error_code_string() == ErrorSource.L.ToString())
                        {
                            GSTR.get_error(lastError.to_string());
                            GlobalVariable.HidUI();
                            DialogResult dr1 = GlobalVariable.MessageBoxShow(lastError.to_string(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }


                    }
                    else
                    {
                        // The "0" error status is shown and recorded without a token update; any
                        // other failure stores its description on the record with status 1.
                        if (resArrayList.error_status() == "0")
                        {
                            APIResult1.doc_generatestatus(resArrayList.error_Description());
                            GlobalVariable.HidUI();
                            DialogResult dr = GlobalVariable.MessageBoxShow(resArrayList.error_Description(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }


                        GSTBLL.GST_FileToken_BLL gstTokenBLL = new GSTBLL.GST_FileToken_BLL();
                        Data_GST_FileToken.update_Data_GST_FileTokenMaster(gstTokenBLL.Data_GST_FileTokenMaster, Rec_id);
                        gstTokenBLL.Data_GST_FileTokenMaster.status = 1;
                        gstTokenBLL.Data_GST_FileTokenMaster.gstn_doc_response = resArrayList.error_Description();


                        gstTokenBLL.Data_GST_FileTokenMaster.error_code = null;
                        gstTokenBLL.Data_GST_FileTokenMaster.error_message = null;

                        bool isSave = gstTokenBLL.update_Data_GST_FileToken(ref lastError);

                        if (lastError.to_error_code_string() == ErrorSource.L.ToString())
                        {
                            GSTR.get_error(lastError.to_string());
                            GlobalVariable.HidUI();
                            DialogResult dr1 = GlobalVariable.MessageBoxShow(lastError.to_string(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }

                }
                else
                {
                    // EK003 returns silently; otherwise the first non-empty text among error.desc,
                    // errordesc.error_desc and message is recorded and shown.
                    if (StatusResult.error != null)
                    {
                        if (StatusResult.error.desc.to_string() == "EK003")
                        {
                            APIResult1.doc_generatestatus(StatusResult.error.desc);
                            return;
                        }
                    }
                    if (StatusResult.error != null)
                    {
                        if (StatusResult.error.desc.to_string() != "")
                        {
                            APIResult1.doc_generatestatus(StatusResult.error.desc);

                            GlobalVariable.HidUI();
                            DialogResult dr = GlobalVariable.MessageBoxShow(StatusResult.error.desc.to_string(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }


                    if (StatusResult.errordesc != null)
                    {
                        if (StatusResult.errordesc.error_desc.to_string() != "")
                        {
                            APIResult1.doc_generatestatus(StatusResult.errordesc.error_desc.to_string());

                            GlobalVariable.HidUI();
                            DialogResult dr = GlobalVariable.MessageBoxShow(StatusResult.errordesc.error_desc.to_string(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }

                    // If none of the three fields has text, APIResult1 stays empty and nothing is
                    // shown.
                    if (StatusResult.message != null)
                    {
                        if (StatusResult.message.to_string() != "")
                        {
                            APIResult1.doc_generatestatus(StatusResult.message);

                            GlobalVariable.HidUI();
                            DialogResult dr = GlobalVariable.MessageBoxShow(StatusResult.message.to_string(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

                        }
                    }

                }
            }
        }
    }
}
