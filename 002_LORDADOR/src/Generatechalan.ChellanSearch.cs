using System;
using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    public partial class Generatechalan
    {
        /// <summary>The state of the challan that chellanSearch found last ("" before a search).</summary>
        public string ChallanStatus = string.Empty;

        /// <summary>
        /// Looks up the GSTIN's challan (CPIN) on the portal's challan search page with the captcha
        /// typed for this session. True when the portal gives the challan; message keeps the portal's
        /// error otherwise.
        /// </summary>
        public bool chellanSearch(string gstin, string cpin, string captcha, out string message)
        {
            message = string.Empty;
            ChallanStatus = string.Empty;
            try
            {
                string reply = GetResponse("payment/auth/api/challan/search?gstin=" + Uri.EscapeDataString(gstin ?? "") + "&cpin=" + Uri.EscapeDataString(cpin ?? "")
                    + "&captcha=" + Uri.EscapeDataString(captcha ?? ""), "GET", false, "", cookies, "application/json, text/plain, */*", "", "", "");
                JObject answer = JObject.Parse(reply);
                if (answer["data"] == null || answer["data"].Type == JTokenType.Null)
                {
                    message = answer["error"] != null ? Convert.ToString(answer["error"]["message"]) : reply;
                    return false;
                }
                ChallanStatus = Convert.ToString(answer["data"]["status"]);
                return true;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;
            }
        }

        /// <summary>True when the challan found by chellanSearch is paid.</summary>
        public bool Chellanpayment_Process()
        {
            return string.Equals(ChallanStatus, "PAID", StringComparison.OrdinalIgnoreCase);
        }
    }
}
