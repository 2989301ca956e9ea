/*
 * Loads the user's GST API login settings from the local login master tables into
 * GlobalVariable.APIUserData, checks them online through CheckLogin and saves the returned token
 * data back, and allows API use only once the premise's challan has been paid. FillAPIUserData,
 * LoadAPIUserData and LoadAPIUserDataForPublicAPI all read through GetAPIUserLoginDetails and copy
 * row 0 of the login master table. The two Load methods first require CheckInternetConnection to
 * pass, and that method falls back from an HTTP open to the adapter state and then to PingNetwork.
 * WriteLastRunStamp and CheckExpiryNotice share one stamp file per premise: the first writes a
 * time ten minutes ahead, and the second warns once that time has passed. The int methods return 0
 * for success and 1 for failure.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LORDADOR.selvinex;
using WebtelException;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Text;
using System.IO;
using GSTBLL;
using System.Threading;
using System.Net;
using Singletons;

namespace LORDADOR
{
    using FormContCS = global::FormContCS.ContactSupport;

    public partial class APIUtility
    {
        /// <summary>
        /// Set from ConstantLookup when the type is initialised, before any method of this class
        /// runs.
        /// </summary>
        public static int AsyncCallType = ConstantLookup.ConstantLookup2(48600);
        /// <summary>
        /// Shared error slot passed by ref to the premise lookup and to the payment update in
        /// SetAPIEnable, so each call can overwrite what the previous one left.
        /// </summary>
        private static WebtelException.WebtelException lastError;
        private static List<Gstr2aB2bSupplier> GSTR2BDataList;
        private static ManualResetEvent CompletionEvent;
        private static System.Threading.Thread WorkerThread;
        /// <summary>
        /// True when the looked-up value is any nonzero number.
        /// </summary>
        public static bool OTPCancel = ConstantLookup.ConstantLookup2(48604) != 0;
        public static int TimeOutAsync = ConstantLookup.ConstantLookup2(48608);

        /// <summary>
        /// Fills the user's API details (login type, username, password, session timeout, CD key) in GlobalVariable.APIUserData
        /// </summary>
        public static int FillAPIUserData() //Refresh/FillAPIUserData
        {
            // Returns 0 once row 0 of the login master table has been copied, and 1 when the
            // DataSet is null, lacks that table or has no rows. It writes into the existing
            // GlobalVariable.APIUserData object rather than creating one. A session timeout that
            // does not parse as an integer throws out of this method, because nothing here catches
            // it.
            int RETURN = 1;
            DataSet ds = null;

            ds = GetAPIUserLoginDetails();
            // The string indexer of DataTableCollection yields null for a missing table, so this
            // test covers an absent table as well as a null DataSet.
            if (ds != null && ds.Tables[LORDADORConst.DTN_APILoginmaster] != null)
            {
                if (ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows.Count > 0)
                {
                    GlobalVariable.APIUserData.Apilogintype = ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows[0][LORDADORConst.DTC_Apilogintype].ToString();
                    GlobalVariable.APIUserData.APIUsername = ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows[0][LORDADORConst.DTC_Apiusername].ToString();
                    GlobalVariable.APIUserData.APIPwd = ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows[0][LORDADORConst.DTC_Apipwd].ToString();
                    GlobalVariable.APIUserData.APIUserpwdtype = ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows[0][LORDADORConst.DTC_Apiuserpwdtype].ToString();
                    GlobalVariable.APIUserData.Apisessiontimeout = Convert.ToInt32(ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows[0][LORDADORConst.DTC_Apisessiontimeout].ToString());
                    // CDKey is taken from the authorization column.
                    GlobalVariable.APIUserData.CDKey = ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows[0][LORDADORConst.DTC_Apiisauthorization].ToString();
                    RETURN = 0;
                }
            }

            return RETURN;
        }

        /// <summary>
        /// Sets whether the API functions are enabled or not.
        /// </summary>
        public static bool SetAPIEnable()
        {
            // Returns true in only two cases. In the first, the premise's challan flag already
            // equals the looked-up constant. In the second, the user enters a captcha, the challan
            // search and the payment process both succeed, and the premise payment update returns
            // true. Every other path returns false, including a non-API service type, a zero
            // premise id and a missing or empty challan table.
            bool RETURN = false;
            DataSet ds = null;
            string message = "";
            string gstin = "";
            string chellanno = "";
            // Only the API service type can enable the API, and the configured value is trimmed
            // before it is compared.
            if (GlobalVariable.GSTServiceType.Trim() == WGSTAPIConst.C_GSTServiceType_API)
            {
                if (GlobalVariable.Global_PremiseID != 0)
                {
                    GSTBLL.GST_PremiseMaster_BLL objGSTPrem = new GST_PremiseMaster_BLL();
                    // Loads the premise data, which includes the challan payment table; errors
                    // land in the shared lastError.
                    ds = DataClass.GetSpacepremiseData(objGSTPrem, GlobalVariable.Global_PremiseID, ref lastError);

                    if (ds != null)
                    {
                        if (ds.Tables[LORDADORConst.DTN_Chellan_PaymentDetailsMaster] != null)
                        {
                            if (ds.Tables[LORDADORConst.DTN_Chellan_PaymentDetailsMaster].Rows.Count > 0)
                            {
                                // Any flag value other than the looked-up constant starts the
                                // interactive challan check below. A DBNull flag makes
                                // Convert.ToInt32 throw, and this method has no catch.
                                if (Convert.ToInt32(ds.Tables[LORDADORConst.DTN_Chellan_PaymentDetailsMaster].Rows[0][LORDADORConst.DTC_ISE_Challan]) != ConstantLookup.ConstantLookup2(22248))
                                {
                                    Generatechalan frm_y = new Generatechalan();
                                    gstin = Global_GST.GetPremiseGroupGSTIn();
                                    chellanno = Global_GST.GetChallanno();
                                    // The group GSTIN and the challan number must both be
                                    // non-blank after trimming. If either is blank, Msg009 is
                                    // shown and the Generate Challan message is closed.
                                    if (gstin.Trim().Length > 0)
                                    {
                                        if (chellanno.Trim().Length > 0)
                                        {
                                            Cls.Message.Show();
                                            // The captcha form is built around the challan form,
                                            // and the entered text is read back from strcaptcha
                                            // after the modal dialog closes. The branch taken
                                            // depends on strcaptcha, not on the dialog result.
                                            frmcaptcha frm1 = TaxInvoice.frm_captcha(frm_y, null);
                                            DialogResult returndialog = frm1.ShowDialog();

                                            // A blank captcha only shows a warning, and the result
                                            // stays false.
                                            if (frm1.strcaptcha.Trim().Length == 0)
                                            {
                                                Cls.Message.Show();
                                                DialogResult TESTDR = Cls.Message.Msg("OTP and Captcha are blank.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            }
                                            else if (frm_y.chellanSearch(gstin, chellanno, frm1.strcaptcha, out message))
                                            {
                                                // When the search fails it fills message, which the
                                                // else branch shows. When it succeeds, the payment
                                                // process must also succeed before the premise is
                                                // marked paid with the current user id, and that
                                                // update's result becomes the method's result.
                                                if (frm_y.Chellanpayment_Process())
                                                {
                                                    RETURN = pnl_apilogindetails.APIPremisePayment_Update(objGSTPrem, GlobalVariable.Global_PremiseID, AN_PremiseMaster_Resulted.C_PremiseIsChallanPaid_Yes, GlobalVariable.Global_UserId, ref lastError);
                                                }
                                            }
                                            else
                                            {
                                                Cls.Message.Show();
                                                DialogResult TESTDR = Cls.Message.Msg(message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            }
                                            // The captcha form is disposed on every path that
                                            // reaches the dialog, whatever the outcome of the
                                            // search.
                                            frm1.Dispose();
                                            frm1 = null;
                                        }
                                        else
                                        {
                                            Cls.Message.Show();
                                            DialogResult TESTDR = Cls.Message.Msg(GstMsg.Msg009, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            Cls.Message.CloseMsg(LORDADORConst.P_Generate_Challan, GlobalVariable.Global_UserId, GlobalVariable.Global_PremiseID, GlobalVariable.CONST_Generate_Challan_REFID);
                                        }
                                    }
                                    else
                                    {
                                        Cls.Message.Show();
                                        DialogResult TESTDR = Cls.Message.Msg(GstMsg.Msg009, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        Cls.Message.CloseMsg(LORDADORConst.P_Generate_Challan, GlobalVariable.Global_UserId, GlobalVariable.Global_PremiseID, GlobalVariable.CONST_Generate_Challan_REFID);
                                    }
                                    frm_y = null;
                                }
                                else
                                {
                                    // The flag already equals the constant, so the API is enabled
                                    // without a captcha or a search.
                                    RETURN = true;
                                }
                            }
                        }

                        ds = null;
                    }
                    else
                    {
                        RETURN = false;
                    }
                    objGSTPrem = null;

                }
                else
                {
                    RETURN = false;
                }

            }
            else
            {
                RETURN = false;
            }

            return RETURN;
        }

        /// <summary>
        /// Returns the DataSet of APILoginDetails of the User
        /// </summary>
        public static DataSet GetAPIUserLoginDetails()
        {
            // Returns whatever LoadAll produces. If creating the BLL or loading throws, the
            // exception text is shown and null is returned. The webtelEx value stays local and is
            // not handed to callers, and they treat null as having no login data.
            DataSet ds = null;
            WebtelException.WebtelException webtelEx = null;
            try
            {
                GSTBLL.GST_APILOGINMASTER_BLL objAPI = new GSTBLL.GST_APILOGINMASTER_BLL();
                ds = objAPI.LoadAll(ref webtelEx);
            }
            catch (Exception ex)
            {
                Cls.Message.Show();
                DialogResult test = Cls.Message.Msg(clsSql.GetMessageFromException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ds;
        }

        /// <summary>
        /// Fills API login Details of the User.
        /// </summary>
        public static int LoadAPIUserData(int showmsg = 0) //Load - API Users Login Details - API - Access Token
        {
            // Works in two phases. First, if there is internet and a premise group GSTIN, it
            // replaces GlobalVariable.APIUserData with a new Users object tagged with the session
            // key and the GSTIN. It then copies row 0 of the login master, plus the login details
            // master when that has rows. Second, and only if that copy happened, it checks the
            // login online. The result is 0 once the login master row has been copied, and 1 when
            // that copy did not happen.
            int RETURN = 1;
            WebtelException.WebtelException webtelEx = null;
            DataSet ds = null;
            try
            {
                if (CheckInternetConnection())
                {
                    // showmsg only controls the missing-GSTIN warning in this method; the
                    // no-internet warning below is always shown.
                    if (Global_GST.GetPremiseGroupGSTIn() != null)
                    {
                        // A fresh Users object drops every value from an earlier load before the
                        // table values are copied in.
                        GlobalVariable.APIUserData = new Users();
                        GlobalVariable.APIUserData.UserTranId = GlobalVariable.CurrentSessionKey;
                        GlobalVariable.APIUserData.ID = Global_GST.GetPremiseGroupGSTIn();
                        ds = GetAPIUserLoginDetails();
                        if (ds != null)
                        {
                            if (ds.Tables[LORDADORConst.DTN_APILoginmaster] != null)
                            {
                                if (ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows.Count > 0)
                                {
                                    GlobalVariable.APIUserData.Apilogintype = ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows[0][LORDADORConst.DTC_Apilogintype].ToString();
                                    GlobalVariable.APIUserData.APIUsername = ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows[0][LORDADORConst.DTC_Apiusername].ToString();
                                    GlobalVariable.APIUserData.APIPwd = ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows[0][LORDADORConst.DTC_Apipwd].ToString();
                                    GlobalVariable.APIUserData.APIUserpwdtype = ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows[0][LORDADORConst.DTC_Apiuserpwdtype].ToString();
                                    GlobalVariable.APIUserData.Apisessiontimeout = Convert.ToInt32(ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows[0][LORDADORConst.DTC_Apisessiontimeout].ToString());
                                    GlobalVariable.APIUserData.CDKey = ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows[0][LORDADORConst.DTC_Apiisauthorization].ToString();
                                    RETURN = 0;
                                    // The details table is optional. When it is missing or empty,
                                    // webAgent and advertisement are left unset by this method.
                                    if (ds.Tables[LORDADORConst.DTN_APILOGINDETAILSMASTER] != null)
                                    {
                                        if (ds.Tables[LORDADORConst.DTN_APILOGINDETAILSMASTER].Rows.Count > 0)
                                        {
                                            DataRow dr = ds.Tables[LORDADORConst.DTN_APILOGINDETAILSMASTER].Rows[0];
                                            GlobalVariable.APIUserData.webAgent = Convert.ToString(dr[LORDADORConst.DTC_webAgent]);
                                            GlobalVariable.APIUserData.advertisement = Convert.ToString(dr[LORDADORConst.DTC_advertisement]);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        RETURN = 1;
                        if (showmsg == 0)
                        {
                            Cls.Message.Show();
                            DialogResult TESTDR = Cls.Message.Msg("Please provide API login details.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Cls.Message.CloseMsg(ConstantLookup.ConstantLookup2(22364), GlobalVariable.Global_UserId, GlobalVariable.Global_PremiseID, (long)ConstantLookup.ConstantLookup2(22368));
                        }
                    }
                }
                else
                {
                    RETURN = 1;
                    Cls.Message.Show();
                    DialogResult TESTDR = Cls.Message.Msg("Please check the internet connection..", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // The online check runs only after the local copy succeeded.
                if (RETURN == 0)
                {
                    // The SOAP client is chosen by the configured service type. CheckLogin
                    // receives a Users object that carries only Glb_CDKey, not the CDKey just read
                    // from the table.
                    GSTReturnFileSoapClient client1 = GlobalVariable.GetWebtelGSTR(GlobalVariable.GSTServiceType);
                    Users user = new Users();
                    user.CDKey = GlobalVariable.Glb_CDKey;

                    GSTUserData user1 = client1.CheckLogin(user);
                    // On the matching error code, several values are written into the BLL's login
                    // master row: the returned token, message, expiry and status, then the current
                    // user, premise, CDKey user id and CDKey.
                    if (AP_GSTUserData_Resulted.GetErrorCode(user1) == ConstantLookup.ConstantLookup2(22384))
                    {
                        GST_APILOGINMASTER_BLL bll = new GST_APILOGINMASTER_BLL();
                        Clsbll_APILoginmaster_Resulted.UpdateAPILoginmasterrowfromresult(bll.DataGst_apiloginmaster, AP_GSTUserData_Resulted.Get_authtoken(user1));
                        Clsbll_APILoginmaster_Resulted.UpdateAPILoginmasterrowfromresult(bll.DataGst_apiloginmaster, AP_GSTUserData_Resulted.GetMessage(user1));
                        Clsbll_APILoginmaster_Resulted.UpdateAPILoginmasterrowfromresult(bll.DataGst_apiloginmaster, AP_GSTUserData_Resulted.Get_expiry(user1));
                        Clsbll_APILoginmaster_Resulted.UpdateAPILoginmasterrowfromresult(bll.DataGst_apiloginmaster, AP_GSTUserData_Resulted.GetstatusUpdate(user1));
                        Clsbll_APILoginmaster_Resulted.UpdateAPILoginmasterrowfromresult(bll.DataGst_apiloginmaster, GlobalVariable.Global_UserId);
                        Clsbll_APILoginmaster_Resulted.UpdateAPILoginmasterrowfromresult(bll.DataGst_apiloginmaster, GlobalVariable.Global_PremiseID);
                        Clsbll_APILoginmaster_Resulted.UpdateAPILoginmasterrowfromresult(bll.DataGst_apiloginmaster, GlobalVariable.CDKey_UserID);
                        Clsbll_APILoginmaster_Resulted.UpdateAPILoginmasterrowfromresult(bll.DataGst_apiloginmaster, GlobalVariable.Glb_CDKey);

                        // The row goes through the add and edit steps before UpdateAPILoginmaster
                        // saves it, reporting errors into the local webtelEx.
                        Clsbll_APILoginmaster.AddAPILoginmaster(bll);
                        Clsbll_APILoginmaster.EditAPILoginmaster(bll);

                        if (Clsbll_APILoginmaster_Resulted.UpdateAPILoginmaster(bll, ref webtelEx))
                        {
                            RETURN = 0;
                        }
                    }
                    else
                    {
                        // Any other error code shows the service's message and then opens the
                        // contact support form as a modal dialog.
                        Cls.Message.Show();
                        DialogResult Result = Cls.Message.Msg(AP_GSTUserData_Resulted.GetMessage(user1), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        DialogResult ReApp = new FormContCS().ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception from either phase ends here as a message box. The result keeps
                // whatever value it had when the exception was raised.
                Cls.Message.Show();
                DialogResult test = Cls.Message.Msg(clsSql.GetMessageFromException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            ds = null;
            return RETURN;
        }

        /// <summary>
        /// Gets the API login details of the User.
        /// </summary>
        public static int LoadAPIUserDataForPublicAPI(int showmsg = 0) //Load - API Users Login Details - API - Access Token
        {
            // Differs from LoadAPIUserData in three ways. It reuses the existing
            // GlobalVariable.APIUserData instead of creating one. It loads only while that
            // object's ID is null and returns 1 otherwise. Its showmsg choice applies to the
            // internet, login and exception errors alike: 0 shows message boxes, and a nonzero
            // value routes the text through CloseMsg with SUBDTC_ID.
            int RETURN = 1;
            WebtelException.WebtelException webtelEx = null;
            DataSet ds = null;
            try
            {
                if (CheckInternetConnection())
                {
                    // ID is not assigned in this method, so a null ID stays null and each call
                    // reloads. A null APIUserData throws here and ends in the catch below.
                    if (GlobalVariable.APIUserData.ID == null)
                    {
                        ds = GetAPIUserLoginDetails();
                        if (ds != null)
                        {
                            if (ds.Tables[LORDADORConst.DTN_APILoginmaster] != null)
                            {
                                if (ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows.Count > 0)
                                {
                                    GlobalVariable.APIUserData.Apilogintype = ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows[0][LORDADORConst.DTC_Apilogintype].ToString();
                                    GlobalVariable.APIUserData.APIUsername = ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows[0][LORDADORConst.DTC_Apiusername].ToString();
                                    GlobalVariable.APIUserData.APIPwd = ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows[0][LORDADORConst.DTC_Apipwd].ToString();
                                    GlobalVariable.APIUserData.APIUserpwdtype = ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows[0][LORDADORConst.DTC_Apiuserpwdtype].ToString();
                                    GlobalVariable.APIUserData.Apisessiontimeout = Convert.ToInt32(ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows[0][LORDADORConst.DTC_Apisessiontimeout].ToString());
                                    GlobalVariable.APIUserData.CDKey = ds.Tables[LORDADORConst.DTN_APILoginmaster].Rows[0][LORDADORConst.DTC_Apiisauthorization].ToString();
                                    RETURN = 0;
                                    if (ds.Tables[LORDADORConst.DTN_APILOGINDETAILSMASTER] != null)
                                    {
                                        if (ds.Tables[LORDADORConst.DTN_APILOGINDETAILSMASTER].Rows.Count > 0)
                                        {
                                            DataRow dr = ds.Tables[LORDADORConst.DTN_APILOGINDETAILSMASTER].Rows[0];
                                            GlobalVariable.APIUserData.webAgent = Convert.ToString(dr[LORDADORConst.DTC_webAgent]);
                                            GlobalVariable.APIUserData.advertisement = Convert.ToString(dr[LORDADORConst.DTC_advertisement]);
                                        }
                                    }

                                }
                            }
                        }
                    }
                    else
                    {
                        // A non-null ID skips both the table copy and the online check, and 1 is
                        // returned.
                        RETURN = 1;
                    }
                }
                else
                {
                    RETURN = 1;
                    if (showmsg == 0)
                    {
                        Cls.Message.Show();
                        DialogResult Result = Cls.Message.Msg("Please check the internet connection..", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        Cls.Message.CloseMsg("Please check the internet connection..", LORDADORConst.SUBDTC_ID);
                    }
                }
                if (RETURN == 0)
                {
                    GSTReturnFileSoapClient client1 = GlobalVariable.GetWebtelGSTR(GlobalVariable.GSTServiceType);
                    Users user = new Users();
                    user.CDKey = GlobalVariable.Glb_CDKey;

                    GSTUserData user1 = client1.CheckLogin(user);
                    if (AP_GSTUserData_Resulted.GetErrorCode(user1) == ConstantLookup.ConstantLookup2(22468))
                    {
                        GST_APILOGINMASTER_BLL bll = new GST_APILOGINMASTER_BLL();
                        Clsbll_APILoginmaster_Resulted.UpdateAPILoginmasterrowfromresult(bll.DataGst_apiloginmaster, AP_GSTUserData_Resulted.Get_authtoken(user1));
                        Clsbll_APILoginmaster_Resulted.UpdateAPILoginmasterrowfromresult(bll.DataGst_apiloginmaster, AP_GSTUserData_Resulted.GetMessage(user1));
                        Clsbll_APILoginmaster_Resulted.UpdateAPILoginmasterrowfromresult(bll.DataGst_apiloginmaster, AP_GSTUserData_Resulted.Get_expiry(user1));
                        Clsbll_APILoginmaster_Resulted.UpdateAPILoginmasterrowfromresult(bll.DataGst_apiloginmaster, AP_GSTUserData_Resulted.GetstatusUpdate(user1));
                        Clsbll_APILoginmaster_Resulted.UpdateAPILoginmasterrowfromresult(bll.DataGst_apiloginmaster, GlobalVariable.Global_UserId);
                        Clsbll_APILoginmaster_Resulted.UpdateAPILoginmasterrowfromresult(bll.DataGst_apiloginmaster, GlobalVariable.Global_PremiseID);
                        Clsbll_APILoginmaster_Resulted.UpdateAPILoginmasterrowfromresult(bll.DataGst_apiloginmaster, GlobalVariable.CDKey_UserID);
                        Clsbll_APILoginmaster_Resulted.UpdateAPILoginmasterrowfromresult(bll.DataGst_apiloginmaster, GlobalVariable.Glb_CDKey);

                        Clsbll_APILoginmaster.AddAPILoginmaster(bll);
                        Clsbll_APILoginmaster.EditAPILoginmaster(bll);

                        if (Clsbll_APILoginmaster_Resulted.UpdateAPILoginmaster(bll, ref webtelEx))
                        {
                            RETURN = 0;
                        }
                    }
                    else if (showmsg == 0)
                    {
                        Cls.Message.Show();
                        DialogResult Result = Cls.Message.Msg(AP_GSTUserData_Resulted.GetMessage(user1), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        DialogResult ReApp = new FormContCS().ShowDialog();
                    }
                    else
                    {
                        Cls.Message.CloseMsg(AP_GSTUserData_Resulted.GetMessage(user1), LORDADORConst.SUBDTC_ID);
                    }
                }

            }
            catch (Exception ex)
            {
                if (showmsg == 0)
                {
                    Cls.Message.Show();
                    DialogResult test = Cls.Message.Msg(clsSql.GetMessageFromException(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The text passed to CloseMsg is sys.flxget.msgsys086 followed by the
                    // exception message.
                    Cls.Message.CloseMsg(sys.flxget.msgsys086 + clsSql.GetMessageFromException(ex), LORDADORConst.SUBDTC_ID);
                }
            }
            ds = null;
            return RETURN;
        }

        /// <summary>
        /// Checks for internet connection
        /// </summary>
        public static bool CheckInternetConnection()
        {
            // Tries three checks in turn and uses the first one that does not throw. It opens a
            // stream to the address held in clsSql.c_GSTIN_Alnum, then asks for the adapter state,
            // then pings.
            try
            {
                // Success only requires OpenRead to return a stream. Nothing is read, and both
                // using blocks close the stream and the client before true is returned.
                using (var client = new WebClient())
                using (var stream = client.OpenRead(clsSql.c_GSTIN_Alnum.ToString()))
                    return true;
            }
            catch
            {
                try
                {
                    // This runs only when the open threw. GetIsNetworkAvailable reports true when
                    // any network interface is up, so it can return true even though the service
                    // address could not be opened.
                    return NetworkInterface.GetIsNetworkAvailable();
                }
                catch
                {
                    try
                    {
                        // PingNetwork catches failures of Send itself and returns false. This
                        // catch, and the true inside it, are reached only when something outside
                        // that try throws.
                        return PingNetwork("pingtest");
                    }
                    catch
                    {
                        return true;
                    }
                }
            }
        }

        /// <summary>
        /// Pings to the network to check the internet connection.
        /// </summary>
        public static bool PingNetwork(string hostNameOrAddress)
        {
            // Returns true only when Send completes with IPStatus.Success. Any other status gives
            // false, and so does any exception from Send, such as one for an unresolvable host.
            bool returnBool = false;
            using (Ping pinger = new Ping())
            {
                // A two-byte ASCII payload is sent in place of the default buffer.
                string data = "ab";
                byte[] buffer = Encoding.ASCII.GetBytes(data);
                // 0x3e8 is 1000, so the timeout is 10 × 1000 = 10000 ms, which is ten seconds.
                int timeout = 10 * 0x3e8;
                try
                {
                    returnBool = pinger.Send(hostNameOrAddress, timeout, buffer).Status == IPStatus.Success;
                }
                catch (Exception)
                {
                    returnBool = false;
                }
            }
            return returnBool;
        }

        private static void WriteLastRunStamp()
        {
            // The cache folder name is appended to the TB file path with no separator, so that
            // path must already end in one for the folder to sit inside it. The folder is created
            // on first use.
            string path = Config.GetTBFilepath() + @"APIUser.cache";
            if (!Directory.Exists(path))
            {
                DirectoryInfo di_temp = Directory.CreateDirectory(path);
            }
            // There is one stamp file per premise; for example, premise 7 gives
            // 7_logininfo.dataCache inside APIUser.cache.
            path = path + System.IO.Path.DirectorySeparatorChar + GlobalVariable.Global_PremiseID + "_logininfo.dataCache";
            // This StreamWriter overwrites any existing stamp, so only the latest write counts.
            StreamWriter sw = new StreamWriter(path);
            long filedatetime;

            // The stamp is the current time plus ten minutes, stored as a Windows file time
            // (100-nanosecond ticks since 1601, UTC) on a single decimal line, so
            // CheckExpiryNotice can read it back with Convert.ToInt64 and
            // DateTime.FromFileTime.
            filedatetime = Convert.ToInt64(DateTime.Now.AddMinutes(10).ToFileTimeUtc());
            sw.WriteLine(Convert.ToString(filedatetime));
            sw.Flush();
            sw.Close();
        }

        /// <summary>
        /// Returns true only after showing the expiry warning. A missing file, content that will
        /// not parse, or any other exception returns false with no message. It builds the same path
        /// as WriteLastRunStamp and also creates the folder if it is absent.
        /// </summary>
        private static bool CheckExpiryNotice()
        {
            bool ret = false;
            try
            {
                string path = Config.GetTBFilepath() + @"APIUser.cache";
                if (!Directory.Exists(path))
                {
                    DirectoryInfo di_temp = Directory.CreateDirectory(path);
                }
                path = path + System.IO.Path.DirectorySeparatorChar + GlobalVariable.Global_PremiseID + "_logininfo.dataCache";
                if (File.Exists(path))
                {
                    // ReadAllText keeps the newline that WriteLine added, and Convert.ToInt64
                    // accepts it as trailing white space.
                    long filedatetime = Convert.ToInt64(File.ReadAllText(path));
                    // True once the current time is past the stored stamp, which means more than
                    // ten minutes after the last write.
                    if (DateTime.Now > DateTime.FromFileTime(filedatetime))
                    {
                        DateTime t1 = DateTime.FromFileTime(filedatetime);
                        // The warning text is Msg010 followed by the stored time in local form.
                        // The file is left unchanged, so later calls warn again until a new stamp
                        // is written.
                        DialogResult ret1 = Cls.Message.Msg(GstMsg.Msg010 + t1.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        ret = true;
                    }

                }
            }
            catch (Exception)
            {

            }
            return ret;
        }
    }

}
