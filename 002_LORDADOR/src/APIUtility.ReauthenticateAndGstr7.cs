/*
 * Static helpers on APIUtility call a GST return SOAP service and turn what it returns into
 * integer codes and message boxes. Most public methods follow one pattern: build a service client,
 * check the user, then check the cached auth token. With a valid token they call the service
 * directly; otherwise, when CheckExpiryNotice agrees, they refresh the token, run the OTP flow and
 * call again only if that flow returns 1. An e-invoice download with a file token goes through
 * ReauthenticateSession instead. It polls the status, fetches and merges the files for one
 * section, and records whether the download succeeded in the file token table. Private classes
 * near the end describe JSON payload shapes for Newtonsoft.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using GSTBLL;
using GSTN.API.GSTR2A;
using GSTUtility;
using Newtonsoft.Json;
using LORDADOR;
using Prefrence = LORDADOR.Quarters_pref;

namespace LORDADOR
{
    public partial class APIUtility
    {

        /// <summary>
        /// Returns the e-invoice result and sets res to 0 at the start, -9 when userData is null,
        /// -3 on any caught exception, and -6 when the token is invalid, no expiry notice is
        /// accepted and IsShowMessage is false. In every other case it takes the value
        /// HandleErrorPrompt returns.
        /// </summary>
        public static GSTNResultOfGSTR1EinvData GSTR1_GET_E_INVOICEDATA(Users userData, string GSTIN, int month, int Fyear, string ret_period, ReturnModule section, string TxnID, string fromTime, long TokenId, string Token, out int res, bool IsShowMessage = true)
        {
            res = 0;
            GSTNResultOfGSTR1EinvData resdata = null;
            E_InvoiceTotal einvoicetotal = null;
            // The client is created before the try block, so an exception here reaches the caller
            // rather than the catch below.
            GSTReturnFileSoapClient gSTReturnFileClient = GetGSTReturnServiceClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient aUth = GetAUTHObject(gSTReturnFileClient, userData, TxnID);
                    if (IsAuthToken(aUth))
                    {
                        // Only an exact empty string selects the direct service call. A null Token
                        // is not equal to "" and so takes the file token path.
                        if (Token != "")
                        {
                            // In this path res is written by ReauthenticateSession but then
                            // overwritten by HandleErrorPrompt at the end of the branch. The empty
                            // string fills the fromTime slot, so fromTime is used only by the
                            // direct call.
                            ReauthenticateSession(gSTReturnFileClient, ref einvoicetotal, userData, GSTIN, month, Fyear, "", ret_period, TxnID, Token, TokenId, section, ref res);
                            if (einvoicetotal != null)
                            {
                                // resdata exists only when ReauthenticateSession produced a total.
                                // If the status was not "P", resdata stays null and
                                // HandleErrorPrompt receives null.
                                resdata = new GSTNResultOfGSTR1EinvData();
                                // data is assigned only when the converter yields a non-empty
                                // string; otherwise resdata.data keeps its default.
                                if (!string.IsNullOrEmpty(JSonConvertor.GETEINVOICEDATA(einvoicetotal)))
                                {
                                    resdata.data = JSonConvertor.GETEINVOICEDATA(einvoicetotal);
                                }
                            }

                        }
                        else
                        {
                            // The section is sent as its enum name through ToString(), and
                            // fromTime is passed through unchanged.
                            resdata = gSTReturnFileClient.GSTR1GET_E_INVOICEDATA(userData, month, Fyear, TxnID, ret_period, section.ToString(), fromTime);
                        }
                        res = HandleErrorPrompt((object)resdata, DownloadLabels.GSTR1EINVOICE, IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        // After a token refresh, the download always uses the direct service call,
                        // even when a file Token was supplied. If the OTP flow does not return 1,
                        // res stays 0 and null is returned.
                        aUth = RefreshAUTHToken(gSTReturnFileClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(gSTReturnFileClient, ref aUth, userData, GSTIN, TxnID) == 1)
                        {
                            resdata = gSTReturnFileClient.GSTR1GET_E_INVOICEDATA(userData, month, Fyear, TxnID, ret_period, section.ToString(), fromTime);
                            res = HandleErrorPrompt((object)resdata, DownloadLabels.GSTR1EINVOICE, IsShowMessage);
                        }
                    }
                    else if (IsShowMessage == false)
                    {
                        res = -6;
                    }
                }
                else
                {
                    // CheckFileOpen runs whether or not a message is shown.
                    res = -9;

                    Upload_Return.CheckFileOpen();
                    if (IsShowMessage)
                    {
                        DialogResult drr = CustomMessageBox.Show(DownloadLabels.LOGIN_GSTNCredential);
                    }
                }
            }
            catch (Exception webex)
            {
                // Any exception in the try block ends here, including ones thrown while merging
                // downloaded files in ReauthenticateSession.
                res = -3;
                Upload_Return.CheckFileOpen();
                if (IsShowMessage)
                {
                    DialogResult drr;

                    drr = CustomMessageBox.Show(webex.GETExceptionMessage(), GlobalVariable.ApplicationName, GlobalVariable.MSG_RETRYCANCEL, MessageBoxIcon.Error);
                }
            }

            return resdata;

        }

        /// <summary>
        /// Download E-INVOICE data
        /// </summary>
        private static void ReauthenticateSession(GSTReturnFileSoapClient client, ref E_InvoiceTotal invoiceTotal, Users userData, string GSTIN, int month, int Fyear, string fromTime, string ret_period, string TxnID, string Token, long TokenId, ReturnModule section, ref int res)
        {
            // Polls the processing status for the file token. The caller reads the merged data
            // only through invoiceTotal.
            GSTNResultOfStatusInfo X = client.GetStatus(userData, month, Fyear, TxnID, ret_period, Token);
            // bulkdata starts empty, so a section outside 70–73 stores an empty data object while
            // still marking the token as downloaded.
            GSTR1Einv_Data bulkdata = new GSTR1Einv_Data();
            // stus is filled only for section 70. For sections 71–73, data_string is saved as an
            // empty string.
            string stus = "";
            if (X != null)
            {
                // Only status "P" fetches the files. Every other status goes to the error branch,
                // which shows the error of X.data and returns quietly when there is none.
                if (Getstatus(X) == "P")
                {
                    int result = 0;
                    // A result of 0 means the file list was fetched. str holds one JSON string per
                    // file.
                    GSTNResultOfArrayList str = client.getFile(out result, userData, X, ret_period);
                    if (result == 0)
                    {
                        // Each section block deserializes every file on its own and appends that
                        // file's array for the section in file order. For example, two files
                        // holding 3 and 2 b2b invoices give 5 entries.
                        if ((int)section == 70)
                        {
                            var bulkb2b = new List<GSTR1_EinvB2b>();
                            var d1 = str.ToArray();

                            for (int j = 0; j < d1.Length; j++)
                            {
                                // A file whose JSON has no b2b array deserializes to null here.
                                // Reading its Length then throws, and the caller's catch sets res
                                // to -3.
                                GSTR1_EinvB2b[] entityB2bEInvData = JsonConvert.DeserializeObject<GSTR1Einv_Data>((string)d1[j]).B2bInvoices;
                                for (int vv = 0; vv < entityB2bEInvData.Length; vv++)
                                {
                                    var item = entityB2bEInvData[vv];
                                    bulkb2b.Add(item);
                                }
                            }
                            bulkdata.B2bInvoices = bulkb2b.ToArray();
                            stus = Newtonsoft.Json.JsonConvert.SerializeObject(bulkdata);
                        }

                        if ((int)section == 71)
                        {
                            var bulkEXPB2btem = new List<GSTR1_EinvExp>();
                            var d1 = str.ToArray();
                            for (int j = 0; j < d1.Length; j++)
                            {
                                // Section 71 reads the exp array of each file. Unlike section 70,
                                // the merged result is not serialized into stus.
                                GSTR1_EinvExp[] entityExpEInvData = JsonConvert.DeserializeObject<GSTR1Einv_Data>((string)d1[j]).exp;
                                for (int vv = 0; vv < entityExpEInvData.Length; vv++)
                                {
                                    var item = entityExpEInvData[vv];
                                    bulkEXPB2btem.Add(item);
                                }
                            }

                            bulkdata.exp = bulkEXPB2btem.ToArray();
                        }

                        if ((int)section == 72)
                        {
                            var bulkcdnrEinv = new List<GSTR1_EinvCdnr>();
                            var d1 = str.ToArray();
                            for (int j = 0; j < d1.Length; j++)
                            {
                                // Section 72 merges the cdnr arrays of all files.
                                GSTR1_EinvCdnr[] entityCdnrEInvData = JsonConvert.DeserializeObject<GSTR1Einv_Data>((string)d1[j]).cdnr;
                                for (int vv = 0; vv < entityCdnrEInvData.Length; vv++)
                                {
                                    var item = entityCdnrEInvData[vv];
                                    bulkcdnrEinv.Add(item);
                                }
                            }

                            bulkdata.cdnr = bulkcdnrEinv.ToArray();
                        }

                        if ((int)section == 73)
                        {
                            var bulkcdnurEinv = new List<GSTR1_EinvCdnur>();
                            var d1 = str.ToArray();
                            for (int j = 0; j < d1.Length; j++)
                            {
                                // Section 73 merges the cdnur arrays of all files.
                                GSTR1_EinvCdnur[] entityCdnurEInvData = JsonConvert.DeserializeObject<GSTR1Einv_Data>((string)d1[j]).cdnur;
                                for (int vv = 0; vv < entityCdnurEInvData.Length; vv++)
                                {
                                    var item = entityCdnurEInvData[vv];
                                    bulkcdnurEinv.Add(item);
                                }
                            }
                            bulkdata.cdnur = bulkcdnurEinv.ToArray();
                        }

                        res = 0;
                        // The caller in this file passes null, so the total is created here. A
                        // caller that passes an existing object keeps it, and its fields are
                        // overwritten.
                        if (invoiceTotal == null)
                        {
                            invoiceTotal = new E_InvoiceTotal();
                        }

                        // The total is marked "P" so the stored row and the caller agree that the
                        // download completed.
                        invoiceTotal.status_cd = "P";
                        invoiceTotal.data = bulkdata;
                        invoiceTotal.data_string = stus;
                        GST_FileToken_BLL dd = new GST_FileToken_BLL();
                        // The token row is matched by TokenId and flagged 1 with the current time.
                        // The response object is loaded into the same request before the stored
                        // procedure runs.
                        dd.Data_GST_FileTokenMaster.id = TokenId;
                        dd.Data_GST_FileTokenMaster.is_downloaded = 1;
                        dd.Data_GST_FileTokenMaster.download_date = DateTime.Now;
                        dd.InsertFromResponseObject(invoiceTotal);
                        DBAccess db = new DBAccess();
                        // A null table means the stored procedure failed. The error is shown
                        // twice, but res stays 0 and the downloaded data is still returned.
                        if (db.DataTableStoredProceduretoDataTable(dd, out lastError) == null)
                        {
                            System.Windows.Forms.MessageBox.Show(ErrorHandler.ViewWebtelException(lastError));

                            Upload_Return.CheckFileOpen();
                            DialogResult drr;
                            drr = CustomMessageBox.Show(ErrorHandler.ViewWebtelException(lastError), GlobalVariable.ApplicationName, GlobalVariable.MSG_RETRYCANCEL, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        // When the failed file fetch carries a success action code, only its
                        // status text is shown and no token row is written.
                        if (GSTACTION_ERRSAVE(str) == DownloadLabels.json_success)
                        {
                            if (invoiceTotal != null)
                            {
                                // The message is kept only when the caller passed an existing
                                // total; from this file's caller, invoiceTotal is still null here.
                                invoiceTotal.message = GetStatus(str);
                            }
                            Upload_Return.CheckFileOpen();
                            DialogResult drr;
                            drr = CustomMessageBox.Show(GetStatus(str), GlobalVariable.ApplicationName, GlobalVariable.MSG_RETRYCANCEL, MessageBoxIcon.Information);
                        }
                        else
                        {
                            GST_FileToken_BLL dd = new GST_FileToken_BLL();
                            dd.Data_GST_FileTokenMaster.id = TokenId;
                            // Any other failure flags the token row with -1, in contrast to 1 for
                            // a successful download.
                            dd.Data_GST_FileTokenMaster.is_downloaded = -1;
                            dd.Data_GST_FileTokenMaster.download_date = DateTime.Now;
                            dd.InsertFromResponseObject(invoiceTotal);
                            DBAccess db = new DBAccess();
                            if (db.DataTableStoredProceduretoDataTable(dd, out lastError) == null)
                            {
                                System.Windows.Forms.MessageBox.Show(ErrorHandler.ViewWebtelException(lastError));

                                Upload_Return.CheckFileOpen();
                                DialogResult drr;
                                drr = CustomMessageBox.Show(ErrorHandler.ViewWebtelException(lastError), GlobalVariable.ApplicationName, GlobalVariable.MSG_RETRYCANCEL, MessageBoxIcon.Error);
                            }
                        }
                    }
                }
                else
                {
                    // res is left untouched on this path, so the caller sees a null total and
                    // builds no resdata.
                    Upload_Return.CheckFileOpen();

                    if (X.data == null || X.data.error == null)
                    {
                        return;
                    }

                    // The error JSON is checked for errorCode, then errorDesc, then status_cd. The
                    // first key that yields a non-empty message is shown, and the method returns.
                    if ((setValueH(X.data.error.ToString(), "errorCode")) != null)
                    {
                        // The code is mapped through gSTRErrors and then GetErrorMessage. The
                        // stored message is the mapped text without the GetErrorMessage step,
                        // while the dialog shows the wrapped text.
                        if (!(GetErrorMessage(gSTRErrors.GetMessageFromErrorCode(setValueH(X.data.error.ToString(), "errorCode")))).Equals(""))
                        {
                            if (invoiceTotal != null)
                            {
                                invoiceTotal.message = gSTRErrors.GetMessageFromErrorCode(setValueH(X.data.error.ToString(), "errorCode"));
                            }

                            Upload_Return.CheckFileOpen();
                            DialogResult drr;
                            drr = CustomMessageBox.Show(GetErrorMessage(gSTRErrors.GetMessageFromErrorCode(setValueH(X.data.error.ToString(), "errorCode"))), GlobalVariable.ApplicationName, GlobalVariable.MSG_RETRYCANCEL, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    if ((setValueH(X.data.error.ToString(), "errorDesc")) != null)
                    {
                        // errorDesc is also passed through the code-to-message lookup for this
                        // emptiness test.
                        if (!(GetErrorMessage(gSTRErrors.GetMessageFromErrorCode(setValueH(X.data.error.ToString(), "errorDesc")))).Equals(""))
                        {
                            if (invoiceTotal != null)
                            {
                                // The stored message for errorDesc is the mapped and wrapped text.
                                invoiceTotal.message = GetErrorMessage(gSTRErrors.GetMessageFromErrorCode(setValueH(X.data.error.ToString(), "errorDesc")));
                            }

                            Upload_Return.CheckFileOpen();
                            DialogResult drr;
                            drr = CustomMessageBox.Show(GetErrorMessage(setValueH(X.data.error.ToString(), "errorDesc")), GlobalVariable.ApplicationName, GlobalVariable.MSG_RETRYCANCEL, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    if ((setValueH(X.data.error.ToString(), "status_cd")) != null)
                    {
                        // status_cd is the last key checked, so no return is needed after its
                        // dialog.
                        if (!GetErrorMessage(setValueH(X.data.error.ToString(), "status_cd")).Equals(""))
                        {
                            if (invoiceTotal != null)
                            {
                                invoiceTotal.message = setValueH(X.data.error.ToString(), "status_cd");
                            }

                            Upload_Return.CheckFileOpen();
                            DialogResult drr;
                            drr = CustomMessageBox.Show(GetErrorMessage(setValueH(X.data.error.ToString(), "status_cd")), GlobalVariable.ApplicationName, GlobalVariable.MSG_RETRYCANCEL, MessageBoxIcon.Error);
                        }
                    }
                }
            }

        }

        /// <summary>
        /// API GET STATUS WITH REF ID
        /// </summary>
        public static GSTNResultOfStatusInfo GSTR7_GetStatus(Users userData, string GSTIN, int month, int Fyear, string ret_period, string RefId, string PartyGSTIN, string TxnID, out int res)
        {
            // Returns the status for RefId and PartyGSTIN, or null. res stays 0 unless
            // HandleErrorPrompt runs. A null user or a caught exception only shows a message, and
            // IsDownloadMessage decides whether HandleErrorPrompt shows anything.
            res = 0;

            GSTNResultOfStatusInfo GSTR3BGETSTATUS = null;
            // The client is created outside the try block, as in the e-invoice download.
            GSTReturnFileSoapClient gSTReturnFileClient = GetGSTReturnServiceClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient aUth = GetAUTHObject(gSTReturnFileClient, userData, TxnID);
                    if (IsAuthToken(aUth))
                    {
                        // The result is passed to HandleErrorPrompt under the GSTR2ACTION label.
                        GSTR3BGETSTATUS = gSTReturnFileClient.GetStatus_WithRefId(userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                        res = HandleErrorPrompt((object)GSTR3BGETSTATUS, DownloadLabels.GSTR2ACTION, IsDownloadMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        aUth = RefreshAUTHToken(gSTReturnFileClient, userData, TxnID);
                        // GSTIN is used only by the OTP flow; the status call itself uses RefId
                        // and PartyGSTIN.
                        if (ProcessReturnFileWithOtp(gSTReturnFileClient, ref aUth, userData, GSTIN, TxnID) == 1)
                        {
                            GSTR3BGETSTATUS = gSTReturnFileClient.GetStatus_WithRefId(userData, month, Fyear, TxnID, ret_period, RefId, PartyGSTIN);
                            res = HandleErrorPrompt((object)GSTR3BGETSTATUS, DownloadLabels.GSTR2ACTION, IsDownloadMessage);
                        }
                    }
                }
                else
                {
                    Upload_Return.CheckFileOpen();
                    DialogResult drr = CustomMessageBox.Show(DownloadLabels.LOGIN_GSTNCredential);
                }
            }
            catch (Exception webex)
            {
                Upload_Return.CheckFileOpen();
                DialogResult drr;
                drr = CustomMessageBox.Show(webex.GETExceptionMessage(), GlobalVariable.ApplicationName, GlobalVariable.MSG_RETRYCANCEL, MessageBoxIcon.Error);
            }

            return GSTR3BGETSTATUS;
        }

        /// <summary>
        /// save GSTR-7
        /// </summary>
        /// <param name="userData">Login Data</param>
        /// <param name="GSTIN">User GST Number</param>
        /// <param name="jsondata">GSTR-7Json</param>
        /// <param name="ret_period">Return month mmyyyy</param>
        /// <param name="month">Return Month</param>
        /// <param name="Fyear">Fyear Of GST Saving</param>
        /// <param name="TxnID"> Transaction Id [always is a 32-alpha-numeric-character system generated series; irrespective of the method or functionality accessed. It is used throughout the authenticated session.]</param>
        public static int GSTR7_Save(Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            // result and errormsg are filled by PrepareSaveJson. resu is the returned
            // HandleErrorPrompt code and stays 0 when userData is null, preparation fails, OTP
            // fails or an exception occurs.
            int result = 0;
            string errormsg = "";
            int resu = 0;
            GSTNResultOfPutInfo puinfo = null;
            refid = "";
            try
            {
                // Unlike the other methods, the client is created inside try, so a failure here is
                // reported through the catch.
                GSTReturnFileSoapClient gSTReturnFileClient = GetGSTReturnServiceClient(GlobalVariable.GSTServiceType);
                // Save calls may run up to five minutes before the WCF channel times out.
                gSTReturnFileClient.InnerChannel.OperationTimeout = (new TimeSpan(0, 5, 0));
                if (userData != null)
                {
                    GSTNAuthClient aUth = GetAUTHObject(gSTReturnFileClient, userData, TxnID);
                    if (IsAuthToken(aUth))
                    {
                        // The JSON is rewritten with the to-be-deleted setting taken from the auth
                        // object before it is sent. A non-zero result blocks the save and shows
                        // errormsg instead.
                        jsondata = PrepareSaveJson(jsondata, GetToBeDeleted(aUth), ref result, ref errormsg);
                        if (result == 0)
                        {
                            puinfo = gSTReturnFileClient.GSTR7_Save(userData, month, Fyear, TxnID, jsondata, ret_period);
                            resu = HandleErrorPrompt((object)puinfo, DownloadLabels.GSTR7ACTION, IsDownloadMessage);

                            // json_successrefid holds a numeric string, parsed on each check. Only
                            // when the prompt code equals it is a reference id read from the
                            // response.
                            if ((resu == int.Parse(DownloadLabels.json_successrefid)))
                            {
                                // refid stays "" unless this line runs, so callers can test it for
                                // emptiness.
                                refid = (string)XmlNodeValue(puinfo, "reference_id");
                            }

                        }
                        else
                        {
                            Upload_Return.CheckFileOpen();
                            DialogResult drr;
                            drr = CustomMessageBox.Show(errormsg);
                        }

                    }
                    else if (CheckExpiryNotice())
                    {
                        aUth = RefreshAUTHToken(gSTReturnFileClient, userData, TxnID);
                        if (ProcessReturnFileWithOtp(gSTReturnFileClient, ref aUth, userData, GSTIN, TxnID) == 1)
                        {
                            // The same preparation and save run again after a successful OTP
                            // refresh.
                            jsondata = PrepareSaveJson(jsondata, GetToBeDeleted(aUth), ref result, ref errormsg);
                            if (result == 0)
                            {
                                puinfo = gSTReturnFileClient.GSTR7_Save(userData, month, Fyear, TxnID, jsondata, ret_period);
                                resu = HandleErrorPrompt((object)puinfo, DownloadLabels.GSTR7ACTION, IsDownloadMessage);
                                if ((resu == int.Parse(DownloadLabels.json_successrefid)))
                                {
                                    refid = (string)XmlNodeValue(puinfo, "reference_id");
                                }
                            }
                            else
                            {
                                Upload_Return.CheckFileOpen();
                                DialogResult drr;
                                drr = CustomMessageBox.Show(errormsg);
                            }
                        }
                    }
                }
                else
                {
                    Upload_Return.CheckFileOpen();
                    DialogResult drr = CustomMessageBox.Show(DownloadLabels.LOGIN_GSTNCredential);
                }
            }
            catch (Exception webex)
            {
                Upload_Return.CheckFileOpen();
                DialogResult drr;
                drr = CustomMessageBox.Show(webex.GETExceptionMessage(), GlobalVariable.ApplicationName, GlobalVariable.MSG_RETRYCANCEL, MessageBoxIcon.Error);
            }

            return resu;
        }
        /// <summary>
        /// Get Prefrences
        /// </summary>
        public static Prefrence[] GetPrefrencesPublic(Users userData, string GSTIN, string ret_Finperiod, string TxnID, out int res)
        {
            // No auth token check or OTP retry is made; the service is called directly with the
            // raw TxnID. A null return can still mean success, so callers must read res.
            res = 0;
            GSTNResultOfPrefrencesData gSTNResultOfPrefrencesData = null;

            Prefrence[] PreferenceData = null;

            GSTReturnFileSoapClient gSTReturnFileClient = GetGSTReturnServiceClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    gSTNResultOfPrefrencesData = gSTReturnFileClient.GetPrefrencesPublic(userData, GSTIN, ret_Finperiod, TxnID);
                    if (gSTNResultOfPrefrencesData != null)
                    {
                        // When the action reports success, the method never reads preferences. It
                        // sets res to 1 if the data also holds the success value, and -2 if not.
                        if (GSTACTION_ERRSAVE(gSTNResultOfPrefrencesData) == DownloadLabels.json_success)
                        {
                            if (gSTNResultOfPrefrencesData.data != null)
                            {
                                if (getvalue(gSTNResultOfPrefrencesData.data) != null)
                                {
                                    if (getvalue(gSTNResultOfPrefrencesData.data).Equals(DownloadLabels.json_success))
                                    {
                                        res = 1;
                                        // res 1 with a null array tells the caller the service
                                        // answered with a plain success and no preference list.
                                        return null;
                                    }
                                }
                            }
                            // Reached when data is null, getvalue returns null, or the value is
                            // not the success label.
                            res = -2;
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(gSTNResultOfPrefrencesData.errorDesc))
                            {
                                // For both recognised error descriptions, the dialog text is the
                                // errorCode, not the description.
                                if (gSTNResultOfPrefrencesData.errorDesc.Equals(DownloadLabels.json_errorDesc1))
                                {
                                    Upload_Return.CheckFileOpen();
                                    DialogResult drr;
                                    drr = CustomMessageBox.Show(gSTNResultOfPrefrencesData.errorCode, GlobalVariable.ApplicationName, GlobalVariable.MSG_RETRYCANCEL, MessageBoxIcon.Error);
                                    return null;
                                }
                                else if (gSTNResultOfPrefrencesData.errorDesc.Equals(DownloadLabels.json_errorDesc2))
                                {
                                    Upload_Return.CheckFileOpen();
                                    DialogResult drr;
                                    drr = CustomMessageBox.Show(gSTNResultOfPrefrencesData.errorCode, GlobalVariable.ApplicationName, GlobalVariable.MSG_RETRYCANCEL, MessageBoxIcon.Error);
                                    return null;
                                }
                                else
                                {
                                    // Preferences are read only when the action did not report
                                    // success but errorDesc equals the success label.
                                    if (gSTNResultOfPrefrencesData.errorDesc.Equals(DownloadLabels.json_success))
                                    {
                                        // An empty preference array leaves res at 0 and the method
                                        // returns null.
                                        if (getPrefrence(gSTNResultOfPrefrencesData.data).Length != 0)
                                        {
                                            PreferenceData = getPrefrence(gSTNResultOfPrefrencesData.data);
                                            res = 1;
                                        }

                                    }

                                }
                            }
                        }
                    }

                }
                else
                {
                    Upload_Return.CheckFileOpen();
                    DialogResult drr = CustomMessageBox.Show(DownloadLabels.LOGIN_GSTNCredential);
                }
            }
            catch (Exception webex)
            {
                Upload_Return.CheckFileOpen();
                DialogResult drr;
                drr = CustomMessageBox.Show(webex.GETExceptionMessage(), GlobalVariable.ApplicationName, GlobalVariable.MSG_RETRYCANCEL, MessageBoxIcon.Error);
            }

            return PreferenceData;
        }
        private sealed partial class Gstr2aPayload
        {
            /// <summary>
            /// Newtonsoft maps the JSON keys "b2b" and "cdn" onto these two lists.
            /// </summary>
            [JsonProperty("b2b")]
            public List<Gstr2aB2bSupplier> B2bRecords { set; get; }
            [JsonProperty("cdn")]
            public List<Gstr2aCdnRecord> CdnRecords { set; get; }
        }
        /// <summary>
        /// Has the same "b2b" and "cdn" keys as Gstr2aPayload but uses the GSTN.API.GSTR2A record
        /// types, so one JSON document can be read into either shape.
        /// </summary>
        private sealed class Gstr2aApiPayload
        {
            [JsonProperty("b2b")]
            public List<GSTN.API.GSTR2A.GSTR2AB2b> B2bRecords { set; get; }
            [JsonProperty("cdn")]
            public List<GSTN.API.GSTR2A.GSTR2ACdn> CdnRecords { set; get; }
        }
        private sealed partial class B2bPage
        {
            /// <summary>
            /// Only the "b2b" key is mapped. Under default Newtonsoft settings, any other key in
            /// the JSON is ignored when deserializing into this class.
            /// </summary>
            [JsonProperty("b2b")]
            public List<GstR6B2bBatch> B2bRecords { set; get; }
        }
    }
}
