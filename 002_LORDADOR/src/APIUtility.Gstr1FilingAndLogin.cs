/*
 * Loads e-way bill credentials for a trading name into the shared GlobalVariable.EWAYAPIUserData,
 * checks a GSTIN login, and runs the save, submit and file steps of a GSTR1 return through the
 * SOAP return-file client. Each web method first asks Wsutility for an auth client. When none
 * comes back and CheckExpiryNotice agrees, ProcessReturnFileWithOtp logs the user in again before
 * the request is sent. Payloads are encrypted with text derived from the auth client after login,
 * and filing also signs the JSON before both copies are encrypted. Results come back as Constant
 * status codes, with a reference id taken from the response result set, and most errors are shown
 * in message boxes rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Ionic.Zip;
using LORDADOR.selvinex;
using GSTUtility;
using GSTEntity;
using GSTBLL;
using WebtelException;
using Newtonsoft.Json;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        #region Common API

        /// <summary>
        /// Fills GlobalVariable.EWAYAPIUserData for the assessee and premise. It returns
        /// Constant.True when credentials were read or no details came back at all, and otherwise
        /// the last status set. The while loop lets a repair step run and then re-read everything
        /// from the start; the repair steps are storing a fresh GSTN login, creating a user, or
        /// entering details in the login form. Passing an i other than 0 suppresses the warning
        /// shown when no details exist.
        /// </summary>
        public static int LoadEWAYAPIUserData(long AssesseeId, long PremiseId, int i = 0)
        {
            WebtelException.WebtelException WebtelException;
            // Stays 0 when the dataset comes back without both the eway_cred and gst_service
            // tables, because neither status assignment below is reached in that case.
            int status = 0;
            DataSet dataSet = null;
            bool isUserCreated = false;
            try
            {
                // Evaluated once before the loop, so every pass after a continue reuses this same
                // answer.
                isUserCreated = GetUserType();
                while (true)
                {
                    if (isUserCreated == true)
                    {
                        #region EWAY Bill
                        // A new object replaces the global on every pass, so values from an
                        // earlier pass or an earlier assessee never carry over into this one.
                        GlobalVariable.EWAYAPIUserData = new clsEWAYAPIUserData();
                        GlobalVariable.EWAYAPIUserData.DateFormat(DateFormatType.DateFormateWithoutTime);
                        GlobalVariable.EWAYAPIUserData.Timeng(TimeFormatType.HH24Format);

                        // Id 0 is passed through to GetEWayDetailsByTradeName, and the returned
                        // dataset is read by the table names eway_cred and gst_service.
                        dataSet = GetEWAYAPIUserLoginDetails(AssesseeId, PremiseId, 0);
                        if (dataSet != null)
                        {
                            // Both tables must be present for status to become Constant.True; if
                            // either is missing, status keeps its earlier value.
                            if (dataSet.Tables["eway_cred"] != null)
                            {
                                if (dataSet.Tables["gst_service"] != null)
                                {
                                    // Only the first row of eway_cred is read. An empty table
                                    // leaves every credential blank but still sets status to
                                    // Constant.True below.
                                    if (dataSet.Tables["eway_cred"].Rows.Count > 0)
                                    {
                                        GlobalVariable.EWAYAPIUserData.EWUserName = StringHelper.CheckNullToEmpty(Convert.ToString(dataSet.Tables["eway_cred"].Rows[0]["user_name"]));
                                        GlobalVariable.EWAYAPIUserData.EWPassword = StringHelper.CheckNullToEmpty(Convert.ToString(dataSet.Tables["eway_cred"].Rows[0]["user_pass"]));
                                        GlobalVariable.EWAYAPIUserData.EWGstin = StringHelper.CheckNullToEmpty(Convert.ToString(dataSet.Tables["eway_cred"].Rows[0]["gstin"]));
                                        GlobalVariable.EWAYAPIUserData.EWSubKey = StringHelper.CheckNullToEmpty(Convert.ToString(dataSet.Tables["eway_cred"].Rows[0]["subkey"]));
                                        GlobalVariable.EWAYAPIUserData.EWState = StringHelper.CheckNullToEmpty(Convert.ToString(dataSet.Tables["eway_cred"].Rows[0]["state_name"]));
                                        GlobalVariable.EWAYAPIUserData.EWCdkey = StringHelper.CheckNullToEmpty(Convert.ToString(dataSet.Tables["eway_cred"].Rows[0]["user_key"]));

                                        #region EWAY Bill
                                        // When gst_service has a row and eway_cred gave a
                                        // non-empty GSTIN, the user name and password from
                                        // gst_service overwrite the ones just read. The GSTIN, sub
                                        // key, state and user key still come from eway_cred. For
                                        // example, an empty gstin keeps the eway_cred login, while
                                        // any non-empty gstin switches the login to gst_service.
                                        if (dataSet.Tables["gst_service"].Rows.Count > 0)
                                        {
                                            if (!StringHelper.CheckNullToEmpty(GlobalVariable.EWAYAPIUserData.EWGstin).Equals(""))
                                            {
                                                GlobalVariable.EWAYAPIUserData.EWUserName = StringHelper.CheckNullToEmpty(Convert.ToString(dataSet.Tables["gst_service"].Rows[0]["user_name"]));
                                                GlobalVariable.EWAYAPIUserData.EWPassword = StringHelper.CheckNullToEmpty(Convert.ToString(dataSet.Tables["gst_service"].Rows[0]["user_pass"]));
                                            }
                                        }
                                        #endregion
                                    }
                                    status = Constant.True;
                                }
                            }
                        }
                        else
                        {
                            // A null dataset, which GetEWAYAPIUserLoginDetails returns after an
                            // exception, still counts as success, so the login-detail form opens
                            // further down.
                            status = Constant.True;
                            if (i == 0)
                            {
                                // The cursor is reset to the default before each dialog, so the
                                // message does not appear under a wait cursor.
                                Cursor.Current = Cursors.Default;
                                DialogResult result = MessageBox.Show("Please confirm first this Trading Name have any GST Service.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                        #endregion
                    }
                    else
                    {
                        // Marks the CDKey as unknown, so the GSTN login block below runs on this
                        // pass.
                        status = Constant.False;
                        Cursor.Current = Cursors.Default;
                        DialogResult result1 = MessageBox.Show("Dear Client! Your CDKey is not exist in GST Master, Please contact with support.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    // Runs whenever status still equals Constant.False. It asks the return-file
                    // service to log in using only the global CDKey.
                    if (status == Constant.False)
                    {
                        webtelgstnapi.GSTReturnFileSoapClient Gstn = WebServiceURL.ReturnFile(GlobalVariable.GSTServiceType);

                        webtelgstnapi.Users userData = new Users();
                        userData.CdKey = GlobalVariable.Glb_CDKey;
                        webtelgstnapi.GSTUserData values = Gstn.GSTNLoginGSTN(userData);
                        // When Initial_Login is 1, the returned login values, token, auth key and
                        // expiry are saved against this assessee, premise and CDKey with the
                        // action ADD. A successful save restarts the loop so the credentials are
                        // read again.
                        if (values.Initial_Login == 1)
                        {
                            GSTBLL.GST_APILOGINMASTER_BLL GSTAPILOGINBLL = new GSTBLL.GST_APILOGINMASTER_BLL();
                            GST_APILOGINMASTER_BLL.AddParamDataGST_APILOGINMaster(GSTAPILOGINBLL.DataGst_apiloginmaster, DataConvertorHelper.ToApiGst_APILOGINMaster(values));
                            GST_APILOGINMASTER_BLL.AddParamDataGST_APILOGINMaster(GSTAPILOGINBLL.DataGst_apiloginmaster, DataConvertorHelper.ToApiGst_Token(values));
                            GST_APILOGINMASTER_BLL.AddParamDataGST_APILOGINMaster(GSTAPILOGINBLL.DataGst_apiloginmaster, DataConvertorHelper.ToApiGst_Auth_Key(values));
                            GST_APILOGINMASTER_BLL.AddParamDataGST_APILOGINMaster(GSTAPILOGINBLL.DataGst_apiloginmaster, DataConvertorHelper.ToApiGst_Expity(values));
                            GST_APILOGINMASTER_BLL.AddParamDataGST_APILOGINMaster(GSTAPILOGINBLL.DataGst_apiloginmaster, AssesseeId);
                            GST_APILOGINMASTER_BLL.AddParamDataGST_APILOGINMaster(GSTAPILOGINBLL.DataGst_apiloginmaster, PremiseId);
                            GST_APILOGINMASTER_BLL.AddParamDataGST_APILOGINMaster(GSTAPILOGINBLL.DataGst_apiloginmaster, "ADD");
                            GST_APILOGINMASTER_BLL.AddParamDataGST_APILOGINMaster(GSTAPILOGINBLL.DataGst_apiloginmaster, GlobalVariable.Glb_CDKey);
                            GST_APILOGINMASTER_BLL.DBExec_GST_APILOGIN(GSTAPILOGINBLL);
                            // If Execute fails, control falls through to the status check below,
                            // which ends the loop because status is not Constant.True.
                            if (GSTAPILOGINBLL.Execute(out WebtelException))
                                continue;
                        }
                        else
                        {
                            Cursor.Current = Cursors.Default;
                            // Otherwise the service error text is shown and the user-creation form
                            // opens. The loop restarts only if that form reports a created user.
                            DialogResult result2 = MessageBox.Show(values.Error_Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            frm_APICreateUser frmCreateUser = new frm_APICreateUser();
                            DialogResult dlgCreateResult = frmCreateUser.ShowDialog();
                            if (frmCreateUser.IsUserCreated == true)
                            {
                                continue;
                            }
                        }
                    }

                    #region Form Open
                    // Any status other than Constant.True ends the loop here, and that value is
                    // returned.
                    if (status != Constant.True)
                    {
                        break;
                    }
                    // With status at Constant.True, the login-detail form opens for this assessee
                    // and premise. A user created there restarts the loop so the new details are
                    // read back; closing the form any other way ends the loop.
                    Frm_ApiLoginDetail frm = new Frm_ApiLoginDetail();
                    Frm_ApiLoginDetail.SetEMPTY(frm, AssesseeId, PremiseId);
                    DialogResult dlgResult = frm.ShowDialog();
                    if (frm.IsUserCreated != true)
                    {
                        break;
                    }
                    #endregion
                }
            }
            catch (Exception exp)
            {
                // An exception ends the loop, and the method returns whatever status was last set.
                Cursor.Current = Cursors.Default;
                DialogResult result2 = MessageBox.Show(ExceptionHelper.HandleAndReturnMessage(exp), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            dataSet = null;
            return status;
        }

        /// <summary>
        /// Returns the e-way details dataset for the trading name. If the BLL call throws, it shows
        /// the message and returns null; the out WebtelException is not checked here.
        /// </summary>
        public static DataSet GetEWAYAPIUserLoginDetails(long AssesseeId, long PremiseId, long Id)
        {
            DataSet dataSet = null;
            WebtelException.WebtelException WebtelException;
            try
            {
                GSTBLL.GST_APILOGINMASTER_BLL Gst_Apiloginmaster = new GSTBLL.GST_APILOGINMASTER_BLL();
                dataSet = GST_APILOGINMASTER_BLL.GetEWayDetailsByTradeName(Gst_Apiloginmaster, AssesseeId, PremiseId, Id, out WebtelException);
            }
            catch (Exception exp)
            {
                Cursor.Current = Cursors.Default;
                DialogResult result2 = MessageBox.Show(ExceptionHelper.HandleAndReturnMessage(exp), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return dataSet;
        }

        /// <summary>
        /// Returns Constant.True when an auth client can be obtained for userData under TxnID. It
        /// returns Constant.False for null userData, for a null auth client, or for any exception,
        /// which is swallowed without a message.
        /// </summary>
        public static int CheckGSTINLogin(webtelgstnapi.Users userData, string TxnID)
        {
            int iResult = Constant.False;
            try
            {
                webtelgstnapi.GSTReturnFileSoapClient proxy = WebServiceURL.ReturnFile(GlobalVariable.GSTServiceType);
                // TimeSpan(600, 30, 30) means 600 hours, 30 minutes and 30 seconds, which is just
                // over 25 days. It is passed to SetSecurityProtocol together with the endpoint.
                Utility.Wsutility.SetSecurityProtocol(proxy.Endpoint, new TimeSpan(600, 30, 30));
                if (null != userData)
                {
                    webtelgstnapi.GSTNAuthClient AuthUser = Utility.Wsutility.GetGSTNAuthClient(proxy, userData, TxnID);
                    if (ValidationCheckHelper.IsNotNull(AuthUser))
                    {
                        iResult = Constant.True;
                    }
                }
            }
            catch 
            {
            }
            return iResult;
        }

        /// <summary>
        /// Reads back one GSTR1 section for refid. It checks the request status, downloads the data
        /// on success, keeps only the B2B or B2CS part selected by ReturnModule, and stores the
        /// result in the ref GSTNResultOfGSTR1Total. status becomes Constant.Two only after a
        /// complete read; every other path leaves it unchanged and reports through a message box.
        /// </summary>
        private static void UploadGstr1Data(webtelgstnapi.GSTReturnFileSoapClient proxy, ref webtelgstnapi.GSTNResultOfGSTR1Total GSTNResultOfGSTR1Total, webtelgstnapi.Users userData, string ret_period, int month, int Fyear, string section, string GSTIN, string refid, string TxnID, long AssesseeId, GSTUtility.ReturnModule ReturnModule, ref int status)
        {
            webtelgstnapi.GSTNResultOfStatusInfo StatusInfoD1 = Utility.Wsutility.GetGSTR1B2BStatus(proxy, userData, month, Fyear, refid, GSTIN, TxnID);
            webtelgstnapi.GSTR1Total item = new GSTR1Total();
            webtelgstnapi.GSTR1Total item1 = new GSTR1Total();
            // Once the status call has returned, the caller's ref receives a fresh object, so a
            // result from an earlier call is dropped even when this call fails.
            GSTNResultOfGSTR1Total = new GSTNResultOfGSTR1Total();
            // A null status result skips all further work and leaves the empty result and status
            // as they were.
            if (StatusInfoD1 != null)
            {
                if (StringHelper.Equals(StatusInfoD1.Status, clsEWAYAPIUserData.APIResult.Success.ToString()))
                {
                    int RetCallbackStatus = Constant.Zero;
                    webtelgstnapi.GSTNResultOfArrayList Response = Utility.Wsutility.GetB2BData(proxy, out RetCallbackStatus, userData, StatusInfoD1, GSTIN);
                    // A callback status of Constant.One means the data call succeeded; any other
                    // value is handled by error code in the else branch.
                    if (RetCallbackStatus == Constant.One)
                    {
                        #region GSTR1B2B
                        if (ReturnModule.B2B == ReturnModule)
                        {
                            List<webtelgstnapi.GSTR1B2BInvoiceData> listngGSTR1B2BInvoiceData = new List<webtelgstnapi.GSTR1B2BInvoiceData>();
                            // Each element of the response is deserialized from a JSON string into
                            // one GSTR1Total, and their B2B arrays are concatenated in order. For
                            // example, two strings holding 3 and 2 invoices give item1.B2B 5
                            // entries.
                            object[] ArrResultSet = ArrayHelper.ToArray(Response);
                            for (int r = Constant.Zero; r < ArrResultSet.Length; r++)
                            {
                                webtelgstnapi.GSTR1B2BInvoiceData[] a = Newtonsoft.Json.JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>((string)ArrResultSet[r]).B2B;
                                for (int i = Constant.Zero; i < a.Length; i++)
                                {
                                    webtelgstnapi.GSTR1B2BInvoiceData objGSTR1B2B = a[i];
                                    ListHelper.Add(listngGSTR1B2BInvoiceData, objGSTR1B2B);
                                }
                            }
                            item1.B2B = listngGSTR1B2BInvoiceData.ToArray();
                        }
                        #endregion
                        #region GSTR1B2CS
                        // Gathers B2CS the same way. Here ReturnModule on the right is the
                        // parameter, and ReturnModule.B2CS is the enum member of the type with the
                        // same name.
                        if (ReturnModule.B2CS == ReturnModule)
                        {
                            List<webtelgstnapi.GSTR1B2CSInvoiceData> listngGSTR1B2CSInvoiceData = new List<webtelgstnapi.GSTR1B2CSInvoiceData>();
                            object[] ArrResultSet = ArrayHelper.ToArray(Response);
                            for (int r = Constant.Zero; r < ArrResultSet.Length; r++)
                            {
                                webtelgstnapi.GSTR1B2CSInvoiceData[] a = Newtonsoft.Json.JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>((string)ArrResultSet[r]).B2CS;
                                for (int i = Constant.Zero; i < a.Length; i++)
                                {
                                    webtelgstnapi.GSTR1B2CSInvoiceData objGSTR1B2CS = a[i];
                                    ListHelper.Add(listngGSTR1B2CSInvoiceData, objGSTR1B2CS);
                                }
                            }
                            item1.B2CS = listngGSTR1B2CSInvoiceData.ToArray();
                        }
                        #endregion

                        // Constant.Two tells the caller the section was read, and the result is
                        // marked with the Success name of APIResult.
                        status = Constant.Two;
                        GSTNResultOfGSTR1Total.ResultStatus = clsEWAYAPIUserData.APIResult.Success.ToString();
                        GSTNResultOfGSTR1Total.ResultSet = item1;

                        // Records a file-token entry for the assessee with code 13 and action Add.
                        // Both DBExec steps run in order before a single Execute.
                        GSTBLL.GST_FileToken_BLL GST_FileToken_BLL = new GSTBLL.GST_FileToken_BLL();
                        GST_FileToken_BLL.AddParamData_GST_FileTokenMaster(GST_FileToken_BLL.Data_GST_FileTokenMaster, AssesseeId);
                        GST_FileToken_BLL.AddParamData_GST_FileTokenMaster(GST_FileToken_BLL.Data_GST_FileTokenMaster, 13);
                        GST_FileToken_BLL.AddParamData_GST_FileTokenMaster(GST_FileToken_BLL.Data_GST_FileTokenMaster, "Add");
                        GST_FileToken_BLL.DBExec_GST_FileToken_First(GST_FileToken_BLL);
                        GST_FileToken_BLL.DBExec_GST_FileToken_Second(GST_FileToken_BLL);
                        bool ExecGST_FileToken = GST_FileToken_BLL.Execute(out lastError);
                        // lastError is declared outside this method. A NO_DATA public message is
                        // passed to UpdateResultErrorAPI and shown, even though status and the
                        // result already hold success at this point.
                        if (StringHelper.Equals(lastError.m_PublicMsg, "NO_DATA"))
                        {
                            clsEWAYAPIUserData.UpdateResultErrorAPI(lastError.m_PublicMsg);
                            Cursor.Current = Cursors.Default;
                            MessageBox.Show(lastError.m_PublicMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    else
                    {
                        // For error code EGSTAPI0010, the service message is stored and shown, and
                        // nothing is recorded. Any other failure records a file-token entry with
                        // code 12 instead of 13.
                        if (StringHelper.Equals(Response.Error_Code, "EGSTAPI0010"))
                        {
                            GSTNResultOfGSTR1Total.Error_Message = Response.Error_Message;
                            Cursor.Current = Cursors.Default;
                            MessageBox.Show(Response.Error_Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        else
                        {
                            GSTBLL.GST_FileToken_BLL GST_FileToken_BLL = new GSTBLL.GST_FileToken_BLL();
                            GST_FileToken_BLL.AddParamData_GST_FileTokenMaster(GST_FileToken_BLL.Data_GST_FileTokenMaster, AssesseeId);
                            GST_FileToken_BLL.AddParamData_GST_FileTokenMaster(GST_FileToken_BLL.Data_GST_FileTokenMaster, 12);
                            GST_FileToken_BLL.AddParamData_GST_FileTokenMaster(GST_FileToken_BLL.Data_GST_FileTokenMaster, "Add");
                            GST_FileToken_BLL.DBExec_GST_FileToken_First(GST_FileToken_BLL);
                            GST_FileToken_BLL.DBExec_GST_FileToken_Second(GST_FileToken_BLL);
                            bool ExecGST_FileToken = GST_FileToken_BLL.Execute(out lastError);
                            if (StringHelper.Equals(lastError.m_PublicMsg, "NO_DATA"))
                            {
                                clsEWAYAPIUserData.UpdateResultErrorAPI(lastError.m_PublicMsg);
                                Cursor.Current = Cursors.Default;
                                MessageBox.Show(lastError.m_PublicMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        }
                    }
                }
                else
                {
                    // When the status check did not return Success, the result stores and shows
                    // the first non-empty message from Error_Report.Error_Desc, then error.desc,
                    // then ErrorDetails, in that order.
                    Cursor.Current = Cursors.Default;
                    if (StatusInfoD1.Error_Report != null)
                    {
                        if (!StringHelper.Equals(StringHelper.Convert(StatusInfoD1.Error_Report.Error_Desc), ""))
                        {
                            GSTNResultOfGSTR1Total.Error_Message = StatusInfoD1.Error_Report.Error_Desc;
                            Cursor.Current = Cursors.Default;
                            MessageBox.Show(StringHelper.Convert(StatusInfoD1.Error_Report.Error_Desc), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    if (StatusInfoD1.error != null)
                    {
                        if (!StringHelper.Equals(StringHelper.Convert(StatusInfoD1.error.desc), ""))
                        {
                            GSTNResultOfGSTR1Total.Error_Message = StringHelper.Convert(StatusInfoD1.error.desc);
                            Cursor.Current = Cursors.Default;
                            MessageBox.Show(StringHelper.Convert(StatusInfoD1.error.desc), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    if (StatusInfoD1.ErrorDetails != null)
                    {
                        if (!StringHelper.Equals(StringHelper.Convert(StatusInfoD1.ErrorDetails), ""))
                        {
                            GSTNResultOfGSTR1Total.Error_Message = StatusInfoD1.ErrorDetails;
                            Cursor.Current = Cursors.Default;
                            MessageBox.Show(StringHelper.Convert(StatusInfoD1.ErrorDetails), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves GSTR1 JSON for ret_period and returns Constant.True when the put is accepted, with
        /// refid taken from the result set. It follows the same login, OTP and encryption path as
        /// GSTR1_Save. The only difference is that the put is judged by TryConvert, which also
        /// returns a message in msg.
        /// </summary>
        public static int GSTR1_Save1(webtelgstnapi.Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out string refid, out string msg)
        {
            int status = Constant.False;
            string RequestDataJS = "";
            int iCallBackStatus = Constant.Zero;
            webtelgstnapi.GSTNResultOfPutInfo PutInfoR = null;
            // Both out values start empty, so every early exit still returns defined strings.
            refid = "";
            msg = "";
            try
            {
                webtelgstnapi.GSTReturnFileSoapClient proxy = WebServiceURL.ReturnFile(GlobalVariable.GSTServiceType);
                Utility.Wsutility.SetSecurityProtocol(proxy.Endpoint, new TimeSpan(600, 30, 30));
                if (null != userData)
                {
                    webtelgstnapi.GSTNAuthClient AuthUser = Utility.Wsutility.GetGSTNAuthClient(proxy, userData, TxnID);
                    // A usable auth client lets the save go ahead at once. Without one,
                    // CheckExpiryNotice decides whether to log in again with OTP first; if it
                    // declines, status stays Constant.False and no message is shown.
                    if (ValidationCheckHelper.IsNotNull(AuthUser))
                    {
                        #region Convert JSON File to Encrypt
                        // The JSON is encrypted with the text GetDecryptTextAfterLogin derives
                        // from the auth client. A callback status of Constant.Two marks success;
                        // any other value leaves RequestDataJS holding the text that is shown to
                        // the user.
                        jsondata = CommonGST.GetEncryptJSONFile(jsondata, clsEWAYAPIUserData.GetDecryptTextAfterLogin(AuthUser), out iCallBackStatus, out RequestDataJS);
                        if (iCallBackStatus == Constant.Two)
                        {
                            PutInfoR = Utility.Wsutility.PutGSTR1BB2(proxy, userData, month, Fyear, TxnID, jsondata, ret_period);
                            status = TryConvert(PutInfoR, out msg, clsEWAYAPIUserData.APIStatusOne354, clsEWAYAPIUserData.IsDirectCallToInvalidSessionChecking);
                            if (status == Constant.True)
                            {
                                // refid is read from the put result set only when status is
                                // Constant.True; otherwise it stays empty.
                                refid = GetValueFromDictionary(PutInfoR.ResultSet);
                            }
                        }
                        else
                        {
                            Cursor.Current = Cursors.Default;
                            DialogResult resultERR = MessageBox.Show(RequestDataJS);
                        }
                        #endregion
                    }
                    else if (CheckExpiryNotice())
                    {
                        // A fresh auth client is fetched and passed by ref to
                        // ProcessReturnFileWithOtp. Only a login result of Constant.Two lets the
                        // save continue with the client that call leaves behind.
                        AuthUser = Utility.Wsutility.GetGSTNAuthClient(proxy, userData, TxnID);
                        int iResultOfLogin = ProcessReturnFileWithOtp(proxy, ref AuthUser, userData, GSTIN, TxnID);
                        if (iResultOfLogin == Constant.Two)
                        {
                            #region Convert JSON File to Encrypt
                            jsondata = CommonGST.GetEncryptJSONFile(jsondata, clsEWAYAPIUserData.GetDecryptTextAfterLogin(AuthUser), out iCallBackStatus, out RequestDataJS);
                            if (iCallBackStatus == Constant.Two)
                            {
                                PutInfoR = Utility.Wsutility.PutGSTR1BB2(proxy, userData, month, Fyear, TxnID, jsondata, ret_period);
                                status = TryConvert(PutInfoR, out msg, clsEWAYAPIUserData.APIStatusOne354, clsEWAYAPIUserData.IsDirectCallToInvalidSessionChecking);
                                if (status == Constant.True)
                                {
                                    refid = GetValueFromDictionary(PutInfoR.ResultSet);
                                }
                            }
                            else
                            {
                                Cursor.Current = Cursors.Default;
                                DialogResult resultERR = MessageBox.Show(RequestDataJS);
                            }
                            #endregion
                        }
                    }
                }
                else
                {
                    // A null userData is reported as an expired session, and status stays
                    // Constant.False.
                    Cursor.Current = Cursors.Default;
                    DialogResult result = MessageBox.Show("Session expired for your login credential,So Service have need to create new session.");
                }
            }
            catch (Exception exp)
            {
                // Any exception is shown as a warning, and the status already set is returned.
                Cursor.Current = Cursors.Default;
                DialogResult result2 = MessageBox.Show(ExceptionHelper.HandleAndReturnMessage(exp), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return status;
        }

        /// <summary>
        /// Saves GSTR1 JSON for ret_period and returns Constant.True with refid when
        /// HandleErrorPrompt accepts the put under APIStatusOne354. Every failure path leaves
        /// Constant.False and an empty refid.
        /// </summary>
        public static int GSTR1_Save(webtelgstnapi.Users userData, string GSTIN, string jsondata, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            int status = Constant.False;
            string RequestDataJS = "";
            int iCallBackStatus = Constant.Zero;
            webtelgstnapi.GSTNResultOfPutInfo PutInfo =  null;

            refid = "";
            try
            {
                    webtelgstnapi.GSTReturnFileSoapClient proxy = WebServiceURL.ReturnFile(GlobalVariable.GSTServiceType);
                    Utility.Wsutility.SetSecurityProtocol(proxy.Endpoint, new TimeSpan(600, 30, 30));
                    if (null != userData)
                    {
                        webtelgstnapi.GSTNAuthClient AuthUser = Utility.Wsutility.GetGSTNAuthClient(proxy, userData, TxnID);
                        if (ValidationCheckHelper.IsNotNull(AuthUser))
                        {
                            #region Convert JSON File to Encrypt
                            // Encryption waits until an auth client exists, because the key text
                            // comes from that client; a callback status of Constant.Two is
                            // required before anything is sent.
                            jsondata = CommonGST.GetEncryptJSONFile(jsondata, clsEWAYAPIUserData.GetDecryptTextAfterLogin(AuthUser), out iCallBackStatus, out RequestDataJS);
                            if (iCallBackStatus == Constant.Two)
                            {
                                PutInfo = Utility.Wsutility.PutGSTR1BB2(proxy, userData, month, Fyear, TxnID, jsondata, ret_period);
                                status = HandleErrorPrompt(PutInfo, clsEWAYAPIUserData.APIStatusOne354, clsEWAYAPIUserData.IsDirectCallToInvalidSessionChecking);
                                if(status == Constant.True)
                                {
                                    refid = GetValueFromDictionary(PutInfo.ResultSet);
                                }
                            }
                            else
                            {
                                Cursor.Current = Cursors.Default;
                                DialogResult resultERR = MessageBox.Show(RequestDataJS);
                            }
                            #endregion
                        }
                        else if (CheckExpiryNotice())
                        {
                            // Mirrors the first branch after the OTP login. The JSON is encrypted
                            // only afterwards, so its key comes from the new session.
                            AuthUser = Utility.Wsutility.GetGSTNAuthClient(proxy, userData, TxnID);
                            int iResultOfLogin = ProcessReturnFileWithOtp(proxy, ref AuthUser, userData, GSTIN, TxnID);
                            if (iResultOfLogin == Constant.Two)
                            {
                                #region Convert JSON File to Encrypt
                                jsondata = CommonGST.GetEncryptJSONFile(jsondata, clsEWAYAPIUserData.GetDecryptTextAfterLogin(AuthUser), out iCallBackStatus, out RequestDataJS);
                                if (iCallBackStatus == Constant.Two)
                                {
                                    PutInfo = Utility.Wsutility.PutGSTR1BB2(proxy, userData, month, Fyear, TxnID, jsondata, ret_period);
                                    status = HandleErrorPrompt(PutInfo, clsEWAYAPIUserData.APIStatusOne354, clsEWAYAPIUserData.IsDirectCallToInvalidSessionChecking);
                                    if (status == Constant.True)
                                    {
                                        refid = GetValueFromDictionary(PutInfo.ResultSet);
                                    }
                                }
                                else
                                {
                                    Cursor.Current = Cursors.Default;
                                    DialogResult resultERR = MessageBox.Show(RequestDataJS);
                                }
                                #endregion
                            }
                        }
                    }
                    else
                    {
                        Cursor.Current = Cursors.Default;
                        DialogResult result = MessageBox.Show("Session expired for your login credential,So Service have need to create new session.");
                    }
            }
            catch (Exception exp)
            {
                Cursor.Current = Cursors.Default;
                DialogResult result2 = MessageBox.Show(ExceptionHelper.HandleAndReturnMessage(exp), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return status;
        }

        /// <summary>
        /// Submits the GSTR1 already saved for ret_period without sending any payload. It returns
        /// Constant.True with refid when HandleErrorPrompt accepts the post under APIStatusPost.
        /// </summary>
        public static int GSTR1_Submit(webtelgstnapi.Users userData, string GSTIN, string ret_period, int month, int Fyear, string TxnID, out string refid)
        {
            int status = Constant.False;
            webtelgstnapi.GSTNResultOfPostInfo PostInfo = null;
            // Created before the try and without a SetSecurityProtocol call, so an exception from
            // ReturnFile reaches the caller instead of the message box.
            webtelgstnapi.GSTReturnFileSoapClient proxy = WebServiceURL.ReturnFile(GlobalVariable.GSTServiceType);
            refid = "";
            try
            {
                if (null != userData)
                {
                    webtelgstnapi.GSTNAuthClient AuthUser = Utility.Wsutility.GetGSTNAuthClient(proxy, userData, TxnID);
                    if (ValidationCheckHelper.IsNotNull(AuthUser))
                    {
                        // No encryption step is needed here, so the post follows the auth check
                        // directly.
                        PostInfo = Utility.Wsutility.PostGSTR1BBByRefID(proxy, userData, month, Fyear, TxnID, ret_period);
                        status = HandleErrorPrompt(PostInfo, clsEWAYAPIUserData.APIStatusPost, clsEWAYAPIUserData.IsDirectCallToInvalidSessionChecking);
                        if (status == Constant.True)
                        {
                            refid = GetValueFromDictionary(PostInfo.ResultSet);
                        }
                    }
                    else if (CheckExpiryNotice())
                    {
                        // The OTP re-login must return Constant.Two before the post is sent;
                        // otherwise status stays Constant.False.
                        AuthUser = Utility.Wsutility.GetGSTNAuthClient(proxy, userData, TxnID);
                        int iResultOfLogin = ProcessReturnFileWithOtp(proxy, ref AuthUser, userData, GSTIN, TxnID);
                        if (iResultOfLogin == Constant.Two)
                        {
                            PostInfo = Utility.Wsutility.PostGSTR1BBByRefID(proxy, userData, month, Fyear, TxnID, ret_period);
                            status = HandleErrorPrompt(PostInfo, clsEWAYAPIUserData.APIStatusPost, clsEWAYAPIUserData.IsDirectCallToInvalidSessionChecking);
                            if (status == Constant.True)
                            {
                                refid = GetValueFromDictionary(PostInfo.ResultSet);
                            }
                        }
                    }
                }
                else
                {
                    Cursor.Current = Cursors.Default;
                    DialogResult result = MessageBox.Show("Session expired for your login credential,So Service have need to create new session.");
                }
            }
            catch (Exception exp)
            {
                Cursor.Current = Cursors.Default;
                DialogResult result2 = MessageBox.Show(ExceptionHelper.HandleAndReturnMessage(exp), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return status;
        }

        /// <summary>
        /// Files the return. JSNByte is signed first; then the plain JSN and the signed file are
        /// each encrypted with the session key, and both go to PostGSTR1BB with the sign type st
        /// and the PAN. HandleErrorPrompt judges the response under APIStatusTwo355.
        /// </summary>
        public static int GSTR1_File(webtelgstnapi.Users userData, string GSTIN, string ret_period, int month, int Fyear, byte[] JSNByte, string JSN, webtelgstnapi.JSNSignType st, string PAN, string TxnID, out string refid)
        {
            int status = Constant.False;
            int iCallBackStatus = Constant.Zero;
            string strErrorMsg = "";
            webtelgstnapi.GSTNResultOfFileInfo FileInfo = null;

            refid = "";
            webtelgstnapi.GSTReturnFileSoapClient proxy = WebServiceURL.ReturnFile(GlobalVariable.GSTServiceType);
            try
            {
                if (null != userData)
                {
                    webtelgstnapi.GSTNAuthClient AuthUser = Utility.Wsutility.GetGSTNAuthClient(proxy, userData, TxnID);
                    if (ValidationCheckHelper.IsNotNull(AuthUser))
                    {
                        #region Get Sign JSON File
                        // Signing reports success with a callback status above Constant.One.
                        // Otherwise the signer's strErrorMsg is shown and nothing is sent.
                        string SignJSNFile = clsEWAYAPIUserData.GetSignJSONFile(JSNByte, out iCallBackStatus, out strErrorMsg);
                        if (iCallBackStatus > Constant.One)
                        {
                            #region Convert JSON File to Encrypt
                            // Both encryption calls write the same out variables, so a failure of
                            // the first call is carried back into them before the check below.
                            string strEncryptJSN = CommonGST.GetEncryptJSONFile(JSN, clsEWAYAPIUserData.GetDecryptTextAfterLogin(AuthUser), out iCallBackStatus, out strErrorMsg);
                            int iJSNCallBackStatus = iCallBackStatus;
                            string strJSNErrorMsg = strErrorMsg;
                            string strEncryptSignJSNFile = CommonGST.GetEncryptJSONFile(SignJSNFile, clsEWAYAPIUserData.GetDecryptTextAfterLogin(AuthUser), out iCallBackStatus, out strErrorMsg);
                            if (iJSNCallBackStatus <= Constant.One)
                            {
                                iCallBackStatus = iJSNCallBackStatus;
                                strErrorMsg = strJSNErrorMsg;
                            }

                            // Proceeds only if both encryptions succeeded. For example, if the JSN
                            // encryption returns 1 and the signed-file encryption returns 2, the
                            // carry above sets the status back to 1 with the first error, and the
                            // warning shows that error.
                            if (iCallBackStatus > Constant.One)
                            {
                                FileInfo = Utility.Wsutility.PostGSTR1BB(proxy, userData, month, Fyear, TxnID, strEncryptJSN, strEncryptSignJSNFile, st, PAN, ret_period);
                                status = HandleErrorPrompt(FileInfo, clsEWAYAPIUserData.APIStatusTwo355, clsEWAYAPIUserData.IsDirectCallToInvalidSessionChecking);
                                // Tests for any status above Constant.False rather than equality
                                // with Constant.True, so every positive status from
                                // HandleErrorPrompt yields a refid.
                                if (status > Constant.False)
                                {
                                    refid = GetValueFromDictionary(FileInfo.ResultSet);
                                }
                            }
                            else
                            {
                                Cursor.Current = Cursors.Default;
                                DialogResult resultERR = MessageBox.Show(strErrorMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            #endregion
                        }
                        else
                        {
                            Cursor.Current = Cursors.Default;
                            DialogResult resultERR = MessageBox.Show(strErrorMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        #endregion
                    }
                    else if (CheckExpiryNotice())
                    {
                        // Re-login path. Signing and both encryptions repeat using the auth client
                        // that ProcessReturnFileWithOtp leaves behind.
                        AuthUser = Utility.Wsutility.GetGSTNAuthClient(proxy, userData, TxnID);
                        int iResultOfLogin = ProcessReturnFileWithOtp(proxy, ref AuthUser, userData, GSTIN, TxnID);
                        if (iResultOfLogin == Constant.Two)
                        {
                            #region Get Sign JSON File
                            string SignJSNFile = clsEWAYAPIUserData.GetSignJSONFile(JSNByte, out iCallBackStatus, out strErrorMsg);
                            if (iCallBackStatus > Constant.One)
                            {
                                #region Convert JSON File to Encrypt
                                string strEncryptJSN = CommonGST.GetEncryptJSONFile(JSN, clsEWAYAPIUserData.GetDecryptTextAfterLogin(AuthUser), out iCallBackStatus, out strErrorMsg);
                                int iJSNCallBackStatus = iCallBackStatus;
                                string strJSNErrorMsg = strErrorMsg;
                                string strEncryptSignJSNFile = CommonGST.GetEncryptJSONFile(SignJSNFile, clsEWAYAPIUserData.GetDecryptTextAfterLogin(AuthUser), out iCallBackStatus, out strErrorMsg);
                                if (iJSNCallBackStatus <= Constant.One)
                                {
                                    iCallBackStatus = iJSNCallBackStatus;
                                    strErrorMsg = strJSNErrorMsg;
                                }

                                if (iCallBackStatus > Constant.One)
                                {
                                    FileInfo = Utility.Wsutility.PostGSTR1BB(proxy, userData, month, Fyear, TxnID, strEncryptJSN, strEncryptSignJSNFile, st, PAN, ret_period);
                                    status = HandleErrorPrompt(FileInfo, clsEWAYAPIUserData.APIStatusTwo355, clsEWAYAPIUserData.IsDirectCallToInvalidSessionChecking);
                                    if (status > Constant.False)
                                    {
                                        refid = GetValueFromDictionary(FileInfo.ResultSet);
                                    }
                                }
                                else
                                {
                                    Cursor.Current = Cursors.Default;
                                    DialogResult resultERR = MessageBox.Show(strErrorMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                                #endregion
                            }
                            else
                            {
                                Cursor.Current = Cursors.Default;
                                DialogResult resultERR = MessageBox.Show(strErrorMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            #endregion
                        }
                    }
                }
                else
                {
                    // A null userData is reported as an expired session; refid stays empty and
                    // status stays Constant.False.
                    Cursor.Current = Cursors.Default;
                    DialogResult result = MessageBox.Show("Session expired for your login credential,So Service have need to create new session.");
                }
            }
            catch (Exception exp)
            {
                // Any exception inside the try is shown as an information message, and the status
                // set so far is returned.
                Cursor.Current = Cursors.Default;
                DialogResult result2 = MessageBox.Show(ExceptionHelper.HandleAndReturnMessage(exp), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return status;
        }
        #endregion
    }
}
