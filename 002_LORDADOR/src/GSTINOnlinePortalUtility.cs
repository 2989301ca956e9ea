/*
 * Runs sequences of requests against the GST portal through GSTINOnlinePortalBLL.ApiCall, building
 * every URL and referer on one of two hosts chosen by GlobalVariable.IsOldSite. GetCaptchLoging
 * fills a Generatechalan session object, and the cookies of that object go with each later
 * request. The two GSTR-9C methods keep that object in GlobalVariable.objgen and prompt for a
 * captcha only while it is null. Each portal method first requests the AUTHTOKEN URL, then makes
 * its real calls, and reports through out success and errmsg: success 1 means the calls finished,
 * and errmsg may still carry a portal message. The classes at the end give the shape that the
 * filing-status JSON is deserialized into.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.Linq;
using System.Web;
using LORDADOR;
using Newtonsoft.Json;
using MimeKit;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
namespace LORDADOR
{
    /// <summary>
    /// Has no fields of its own; the only state shared between calls is GlobalVariable.objgen,
    /// which the two GSTR-9C methods read and replace.
    /// </summary>
    public class GSTINOnlinePortalUtility
    {
        public GSTINOnlinePortalUtility()
        {
        }
        /// <summary>
        /// Decides whether a captcha login is needed and, if so, shows frmcaptcha and opens a
        /// portal session through GSTINOnlinePortalBLL.Getsession, filling the returned objgen.
        /// Returns true with res 1 on success or when no prompt is needed, and false with res -1
        /// and errmsg when the captcha is blank or Getsession fails. If the outer check fails but
        /// the inner one does not apply (not B2B, or the joined value is exactly 32 characters), it
        /// returns false with res 0 and an empty errmsg. isDisplayMsg only controls the message
        /// boxes; errmsg is set either way.
        /// </summary>
        public static bool GetCaptchLoging(out Generatechalan objgen, out int res, out string errmsg, bool isDisplayMsg = true)
        {
            try
            {
               
                bool flag;

                flag = false;

                objgen = new Generatechalan();

                res = 0;
                errmsg = "";

                // A stored gstn session value of exactly 32 characters skips the prompt entirely
                // and is reported as success.
                if (string.Concat(AESLib.GetSessionVariabls(All.APplicationNames.gstn)).Length != 32)
                {
                    string tokenid, stsnResponse;

                    tokenid = AESLib.GetSessionVariabls(All.APplicationNames.gstn);
                    stsnResponse = All.userinformation.GetSTSNResponse();

                    if (LoginInformation.IsB2B && Convert.ToString(tokenid + '#' + stsnResponse).Length != 32)
                    {
                        frmcaptcha frm;

                        // The same objgen goes to the form and to Getsession, and it is the object
                        // handed back to the caller.
                        frm = new frmcaptcha(objgen, null);

                        DialogResult result = frm.ShowDialog();

                        // An empty captcha ends the attempt without any portal call.
                        if (Convert.ToString(frm.strcaptcha).Length == 0)
                        {
                            
                            flag = false;

                            res = -1;
                            errmsg = "Kindly enter the captcha code";
                            if (isDisplayMsg)
                                MessageBox.Show("Kindly enter the captcha code", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {

                            string errMsg;
                            if (GSTINOnlinePortalBLL.Getsession(objgen, tokenid, stsnResponse, frm.strcaptcha, out errMsg))
                            {
                                flag = true;

                                res = 1;
                                errmsg = "";
                            }
                            else
                            {
                                
                                flag = false;

                                res = -1;
                                errmsg = errMsg;

                                if (isDisplayMsg)
                                    MessageBox.Show(errMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        // The form is disposed on both branches, after its captcha has been read.
                        frm.Dispose();
                    }
                }
                else
                {
                    flag = true;

                    res = 1;
                    errmsg = "";
                }

                return flag;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fetches the GSTR-2X TDS/TCS filing status for retperiod and deserializes it into
        /// GSTR2XTdsTcsNew. The caller must pass an objgen that already holds a session, because
        /// its cookies go with every request here. An empty GSTR2XTdsTcsNew comes back whenever the
        /// ISD date check, the token check or an exception stops the flow. Callers therefore need
        /// success and errmsg to tell a real result from an empty one.
        /// </summary>
        public GSTR2XTdsTcsNew GetGSTR2XTdsFromGSTN(Generatechalan objgen, string retperiod, out int success, out string errmsg)
        {
            int fp = Convert.ToInt32(GSTUtils.ConvertPeriodGSTR9(retperiod, 0, 6));
            GSTR2XTdsTcsNew tdsData = new GSTR2XTdsTcsNew();
            retperiod = Convert.ToString(retperiod);
            success = 0;
            errmsg = "";

            try
            {
                // The AUTHTOKEN and sessiontimeout responses are not read; the calls are made so
                // the later requests go out after them. The sessiontimeout URL carries
                // DateTime.Now.Ticks as a query value, which makes each request URL distinct.
                string json = GSTINOnlinePortalBLL.ApiCall(objgen, (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/auth/api" : "https://services.gst.gov.in/services/auth/api") + GSTINOnlineURLS.UrlAuthrization + "&action=AUTHTOKEN", "GET", true, (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/auth/dashboard" : "https://services.gst.gov.in/services/auth/dashboard"), objgen.cookies, "", "", "", "", new string[0]);
                string an = GSTINOnlinePortalBLL.ApiCall(objgen, (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/" : "https://services.gst.gov.in/") + "auth/api/sessiontimeout?_="+string.Concat(DateTime.Now.Ticks), "GET", true, (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/auth/dashboard" : "https://services.gst.gov.in/services/auth/dashboard"), objgen.cookies, "Authorization", "Bearer", "", "", new string[0]);
                // json2 holds the entity filing status for the period converted by
                // ConvertGSTMonth.GetMonthYearPeriod, and it is the response parsed into the
                // result.
                string json2 = GSTINOnlinePortalBLL.ApiCall(objgen, NetGSTURLS.GetEntityFillingStatus(ConvertGSTMonth.GetMonthYearPeriod(retperiod)), "GET", true, (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/auth/dashboard" : "https://services.gst.gov.in/services/auth/dashboard"), objgen.cookies, GSTINOnlineURLS.authorization, "Bearer", All.userinformation.GetSTSNResponse(), "", new string[0]);
                string url = GSTINOnlinePortalBLL.ApiCall(objgen, (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/" : "https://services.gst.gov.in/") + "auth/api/userdetails/profile", "GET", true, (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/auth/dashboard" : "https://services.gst.gov.in/services/auth/dashboard"), objgen.cookies, GSTINOnlineURLS.authorization, "Bearer", All.userinformation.GetSTSNResponse(), "", new string[0]);

                // The profile response decides whether the ISD date check runs; a null result or
                // missing Details skips the check.
                Assessee_Details assessee_Details = JsonConvert.DeserializeObject<Assessee_Details>(url);
                string IRD;
                string Portal;

                if (assessee_Details != null && assessee_Details.Details != null)
                {
                    // Only the first 10 characters of ISDRegDate are compared, so a shorter value
                    // throws and the catch returns success 0 with the exception message.
                    IRD = Convert.ToString(assessee_Details.Details.ISDRegDate.Substring(0, 10));
                    Portal = Convert.ToString(LoginInformation.IRDDate);

                    // When the portal date matches LoginInformation.IRDDate according to
                    // FileUtiles.StringComparer, the method stops with success 1, the empty result
                    // and a message asking the user to log in again.
                    if (FileUtiles.StringComparer(IRD, Portal))
                    {
                        success = 1;
                        errmsg = string.Concat("Please enable ISD Registration from GSTN Portal. ", IRD, " date updated already please login again after refresh the app & login again");

                        return tdsData;
                    }
                }

                // An expired token is reported with success 1 and an empty result, so success
                // alone does not show that data arrived.
                if (json2.Contains("Invalid or Expired Access Token"))
                {
                    success = 1;
                    errmsg = ("Invalid or Expired Access Token");
                    return tdsData;
                }
                // This message is kept but does not stop the flow; the response is still
                // deserialized and returned with success 1.
                if (json2.Contains("You are not active on the GST common portal"))
                {
                    errmsg = "You are not active on the GST common portal,If you wish to continue please use the regular portal for your activities.";
                }
                tdsData = JsonConvert.DeserializeObject<GSTR2XTdsTcsNew>(json2);
                success = 1;
                return tdsData;
            }
            catch (Exception ex)
            {
                // Network and JSON errors land here, which leaves tdsData as the empty object
                // created at the start.
                success = 0;
                errmsg = ex.Message;
            }
            return tdsData;
        }

        /// <summary>
        /// Asks the portal to prepare an offline download for one document and period, then
        /// requests the generic download list. The return value is errmsg, not a portal response.
        /// On a normal finish it is an empty string; otherwise it holds the token text, the
        /// inactive-portal text or an exception message.
        /// </summary>
        public string GetGSTR9CUploadStatus(string doc_id, string doc_Name, string doc_type, string retperiod, out int success, out string errmsg)
        {
            int fp = Convert.ToInt32(GSTUtils.ConvertPeriodGSTR9(retperiod, 0, 6));
            retperiod = Convert.ToString(retperiod);
            success = 0;
            errmsg = "";

            #region Checking and getting back session if expire or doe not exist
            if (GlobalVariable.objgen == null)
            {
                Generatechalan objgen;

                objgen = new Generatechalan();

                // The new object is stored only when the login succeeds. Later calls will not
                // prompt again until GlobalVariable.objgen is cleared. errmsg from the login is
                // cleared before the portal calls below.
                var re = GetCaptchLoging(out objgen, out success, out errmsg);

                if (re)
                    GlobalVariable.objgen = objgen;

                objgen = null;
            }
            #endregion

            try
            {
                errmsg = "";
                // If the login above failed, GlobalVariable.objgen is still null here. Reading its
                // cookies then throws, and the catch returns success 0 with that exception's
                // message.
                string json = GSTINOnlinePortalBLL.ApiCall(GlobalVariable.objgen, (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/auth/api" : "https://services.gst.gov.in/services/auth/api") + GSTINOnlineURLS.UrlAuthrization + "&action=AUTHTOKEN", "GET", true, (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/auth/dashboard" : "https://services.gst.gov.in/services/auth/dashboard"), GlobalVariable.objgen.cookies, "", "", "", "", new string[0]);
                string uri = (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/" : "https://services.gst.gov.in/") + "auth/api/offline/downloadfiles";
                // The POST body passes the four arguments as given, under the keys doc_id,
                // doc_name, doc_type and ret_period.
                string array = new JObject
                {
                    { 
                        "doc_id",
                        doc_id
                    },
                    { 
                        "doc_name",
                        doc_Name
                    },
                    { 
                        "doc_type",
                        doc_type
                    },
                    { 
                        "ret_period",
                        retperiod
                    }
                }.ToString();
                // The POST reply is not read; only the GET that follows is checked.
                string an = GSTINOnlinePortalBLL.ApiCall(GlobalVariable.objgen, uri, "POST", true, (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/offline/download/" : "https://services.gst.gov.in/services/offline/download/"), GlobalVariable.objgen.cookies, GSTINOnlineURLS.authorization, "Bearer", All.userinformation.GetSTSNResponse(), array, new string[0]);
                string json2 = GSTINOnlinePortalBLL.ApiCall(GlobalVariable.objgen, (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/" : "https://services.gst.gov.in/") + "auth/api/offline/downloadfiles?action=generic", "GET", true, (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/offline/download/" : "https://services.gst.gov.in/services/offline/download/"), GlobalVariable.objgen.cookies, GSTINOnlineURLS.authorization, "Bearer", All.userinformation.GetSTSNResponse(), "", new string[0]);

                if (json2.Contains("Invalid or Expired Access Token"))
                {
                    success = 1;
                    errmsg = ("Invalid or Expired Access Token");
                    return errmsg;
                }

                if (json2.Contains("You are not active on the GST common portal"))
                {
                    errmsg = ("You are not active on the GST common portal,If you wish to continue please use the regular portal for your activities.");
                }

                // Reaching this line only means both calls returned; apart from the two texts
                // checked above, the response content is not examined.
                success = 1;
                return errmsg;
            }
            catch (Exception ex)
            {
                success = 0;
                errmsg = ex.Message;
            }            
            return errmsg;
        }

        /// <summary>
        /// Uploads postjson as an offline file for the month of retperiod, then requests that
        /// month's file list, reusing or re-creating the shared session. The return value is
        /// errmsg, not the file list.
        /// </summary>
        public string SaveGSTR9CDocuments(string postjson, string retperiod, out int success, out string errmsg)
        {
            success = 0;
            errmsg = ""; int retry = 0;
            string json2 = "";
            // Runs at most two attempts: retry is 1 on the first pass, and only a closed-session
            // exception with retry below 2 loops back. Example: the first pass throws the
            // closed-session text, objgen is cleared, and 1 < 2 repeats the loop with a new
            // captcha login. If the second pass throws again, 2 < 2 fails and the method ends with
            // success 0.
            while (true)
            {
                retry += 1;

                #region Checking and getting back session if expire or doe not exist
                // Clearing GlobalVariable.objgen in the catch below is what makes this block
                // prompt again on the retry.
                if (GlobalVariable.objgen == null)
                {
                    Generatechalan objgen;

                    objgen = new Generatechalan();

                    var re = GetCaptchLoging(out objgen, out success, out errmsg);

                    if (re)
                        GlobalVariable.objgen = objgen;

                    objgen = null;
                }
                #endregion

                try
                {
                    string json = GSTINOnlinePortalBLL.ApiCall(GlobalVariable.objgen, (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/auth/api" : "https://services.gst.gov.in/services/auth/api") + GSTINOnlineURLS.UrlAuthrization + "&action=AUTHTOKEN", "GET", true, (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/auth/dashboard" : "https://services.gst.gov.in/services/auth/dashboard"), GlobalVariable.objgen.cookies, "", "", "", "", new string[0]);

                    // The query holds the filing year and the first three letters of the
                    // upper-cased month name, so a month name such as "April" becomes "APR". A
                    // name shorter than three characters throws inside the try.
                    string uri = (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/" : "https://services.gst.gov.in/") + "auth/api/offline/upload?year=" + ConvertGSTMonth.GetFilingYear(retperiod) + "&month=" + ConvertGSTMonth.GetMonthName(retperiod).ToUpper().Substring(0, 3);
                    string address = GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/offline/upload/GSTR2" : "https://services.gst.gov.in/services/offline/upload/GSTR2";
                    json2 = GSTINOnlinePortalBLL.ApiCall(GlobalVariable.objgen, uri, "POST", true, address, GlobalVariable.objgen.cookies, GSTINOnlineURLS.authorization, "Bearer", All.userinformation.GetSTSNResponse(), postjson, new string[0]);
                    // json2 is overwritten with the file-list response, so the checks below look
                    // only at that list and never at the upload reply.
                    json2 = GSTINOnlinePortalBLL.ApiCall(GlobalVariable.objgen, (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/" : "https://services.gst.gov.in/") + "auth/api/offline/filelist?year=" + ConvertGSTMonth.GetFilingYear(retperiod) + "&month=" + ConvertGSTMonth.GetMonthName(retperiod).ToUpper().Substring(0, 3), "GET", true, (GlobalVariable.IsOldSite ? "https://return.gst.gov.in/returns/offline/upload/GSTR2" : "https://services.gst.gov.in/services/offline/upload/GSTR2"), GlobalVariable.objgen.cookies, GSTINOnlineURLS.authorization, "Bearer", All.userinformation.GetSTSNResponse(), "", new string[0]);

                    if (json2.Contains("Invalid or Expired Access Token"))
                    {
                        success = 1;
                        errmsg = ("Invalid or Expired Access Token");
                        return errmsg;
                    }
                    if (json2.Contains("You are not active on the GST common portal"))
                    {
                        errmsg = ("You are not active on the GST common portal,If you wish to continue please use the regular portal for your activities.");
                    }

                    success = 1;
                    return errmsg;
                }
                catch (Exception ex)
                {
                    // Only this exact text in the message clears the shared session; any other
                    // exception ends the loop at once with success 0.
                    if (ex.Message.Contains("It seems that the session is already closed.") == true)
                    {
                        GlobalVariable.objgen = null;

                        if (retry < 2)
                            continue;
                    }
                    success = 0;
                    errmsg = ex.Message;
                    break;
                }
            }
            return errmsg;
        }
    }

    /// <summary>
    /// Holds totals read from portal JSON; the lower-case property names are the JSON keys matched
    /// during deserialization. Every value is a double, tot_count included.
    /// </summary>
    public class RejectedAccepted
    {
        double _tot_count;
        double _tot_samt;
        double _tot_camt;
        double _tot_amt;
        double _tot_iamt;

        public double tot_count { get => _tot_count; set => _tot_count = value; }
        public double tot_samt { get => _tot_samt; set => _tot_samt = value; }
        public double tot_camt { get => _tot_camt; set => _tot_camt = value; }
        public double tot_amt { get => _tot_amt; set => _tot_amt = value; }
        public double tot_iamt { get => _tot_iamt; set => _tot_iamt = value; }
    }

    /// <summary>
    /// Pairs the rejected and accepted totals for one section of the summary; either stays null
    /// when the JSON lacks it.
    /// </summary>
    public class TdsTcs
    {
        RejectedAccepted _rejected;
        RejectedAccepted _accepted;

        public RejectedAccepted rejected { get => _rejected; set => _rejected = value; }
        public RejectedAccepted accepted { get => _accepted; set => _accepted = value; }
    }

    public partial class TdsTcsSummary
    {
        string _ret_period;
        TdsTcs _tds;
        string _dg;
        TdsTcs _tcs;
        TdsTcs _tdsa;
        string _name;
        TdsTcs _tcsa;
        string _arn;
        string _gstin;
        string _arn_dt;
        string _chksum;

        /// <summary>
        /// Four TdsTcs sections (tds, tcs, tdsa and tcsa) sit beside identity values such as gstin,
        /// arn and ret_period, and all of those identity values are kept as strings.
        /// </summary>
        public string ret_period { get => _ret_period; set => _ret_period = value; }
        public TdsTcs tds { get => _tds; set => _tds = value; }
        public string dg { get => _dg; set => _dg = value; }
        public TdsTcs tcs { get => _tcs; set => _tcs = value; }
        public TdsTcs tdsa { get => _tdsa; set => _tdsa = value; }
        public string name { get => _name; set => _name = value; }
        public TdsTcs tcsa { get => _tcsa; set => _tcsa = value; }
        public string arn { get => _arn; set => _arn = value; }
        public string gstin { get => _gstin; set => _gstin = value; }
        public string arn_dt { get => _arn_dt; set => _arn_dt = value; }
        public string chksum { get => _chksum; set => _chksum = value; }
    }

    public partial class TdsTcsData
    {
        /// <summary>
        /// Wraps the summary object found under the data key.
        /// </summary>
        TdsTcsSummary _summary;
        public TdsTcsSummary summary
        {
            get { return _summary; }
            set { _summary = value; }
        }
    }

    public partial class GSTR2XTdsTcsNew
    {
        /// <summary>
        /// Top-level shape of the filing-status response deserialized in GetGSTR2XTdsFromGSTN:
        /// status holds the numeric status value and data holds the summary.
        /// </summary>
        int _status;
        TdsTcsData _data;

        public int status { get => _status; set => _status = value; }
        public TdsTcsData data { get => _data; set => _data = value; }
    }
}
