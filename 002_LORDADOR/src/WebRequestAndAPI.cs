using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    /// <summary>
    /// The portal reads of frm_refund, each one read of the filing service in the user's GSTN
    /// session (APIUtility.CallInSession) under a fresh transaction id of the GSTIN.
    /// </summary>
    public static class WebRequestAndAPI
    {
        /// <summary>The GSTR-1 CDNRA section (amended credit and debit notes) of a period.</summary>
        public static GSTNResultOfGSTR1Total GetGSTR1DetailsForCDNRA(Users user, string gstin, int month, int year, string retPeriod, string actionRequired, string stateCode, out int status, bool showMessage)
        {
            string txnId = APIUtility.GenerateTransId(gstin);
            return APIUtility.GetGSTR1Section(user, gstin, txnId, wcf => wcf.GSTR1_GetCDNRA(user, month, year, txnId, retPeriod, actionRequired), out status, showMessage);
        }

        /// <summary>
        /// The GSTR-1 summary of outward supplies of a period under the given request id; data is
        /// the answer's JSON as sent and error the portal's message, when there is one.
        /// </summary>
        public static GSTNResultOfGSTR1SummaryOutward GetGSTR1SummaryOutward(Users user, string gstin, int month, int year, string retPeriod, string txnId, out int status, out byte[] data, out string error)
        {
            GSTNResultOfGSTR1SummaryOutward summary = APIUtility.CallInSession(user, gstin, txnId, wcf => wcf.GSTR1_GetSummary(user, month, year, txnId, retPeriod), out status, false);
            data = summary == null ? null : summary.JsonData_Actual;
            error = summary == null || summary.ERRORREPORT == null ? "" : summary.ERRORREPORT.message;
            return summary;
        }

        /// <summary>
        /// The user's GSTN session made ready before the refund form's summary read: an open
        /// session is kept, else a new login by OTP. True when open.
        /// </summary>
        public static bool RefreshSession(Users user, int mode)
        {
            return APIUtility.OpenSession(user, GlobalVariable.Global_GSTN, APIUtility.GenerateTransId(GlobalVariable.Global_GSTN));
        }

        /// <summary>
        /// Hands the GSTR-1 data of the listed periods ("MMYYYY, MMYYYY, ") of one section to the
        /// maker's processing service (the GSTProcessingServiceUrl setting), which fills it in the
        /// background; frm_refund submits each pending batch so. True when the service took it.
        /// </summary>
        public static bool SubmitGSTR1FillData(Users user, string gstin, int invType, int section, string returnPeriods, string stateCode, bool showMessage)
        {
            string[] periods = (returnPeriods ?? "").Split(',').Select(p => p.Trim()).Where(p => p.Length > 0).ToArray();
            string body = JsonConvert.SerializeObject(new { gstin = gstin, username = user == null ? null : user.UserName, inv_type = invType, section = section, ret_periods = periods, state_cd = stateCode });
            string error;
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(ConfigurationManager.AppSettings["GSTProcessingServiceUrl"].TrimEnd('/') + "/gstr1/fill");
                request.Method = "POST";
                request.ContentType = "application/json";
                byte[] data = Encoding.UTF8.GetBytes(body);
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                }
                using (var response = (HttpWebResponse)request.GetResponse())
                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    reader.ReadToEnd();
                    return true;
                }
            }
            catch (WebException ex)
            {
                error = ex.Message;
                if (ex.Response != null)
                {
                    using (var reader = new StreamReader(ex.Response.GetResponseStream()))
                    {
                        string answer = reader.ReadToEnd();
                        if (answer.TrimStart().StartsWith("{"))
                        {
                            error = (string)JObject.Parse(answer).SelectToken("error.message") ?? error;
                        }
                    }
                }
            }
            if (showMessage)
            {
                MessageBox.Show(error, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            return false;
        }
    }
}
