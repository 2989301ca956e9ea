using System;
using System.Collections.Generic;
using System.Net;

namespace LORDADOR
{
    public partial class Generatechalan
    {
        /// <summary>The replies of the session's token requests ("authtoken" ...), by request name.</summary>
        private readonly Dictionary<string, string> tokens = new Dictionary<string, string>();

        /// <summary>
        /// Signs the GSTIN's user in on the ledger page (uidchecker.cnt) with the captcha typed for this
        /// session's captcha image. True when the portal takes it; response keeps the portal's reply.
        /// </summary>
        public bool get_Credit_leadger_details(string gstin, string username, string captcha, out string response)
        {
            tokens.Clear();
            try
            {
                response = Processrequest("login|" + gstin + "|" + username + "|" + captcha, "uidchecker.cnt", false, "", cookies, "", "", "", "");
                return !response.ToLower().Contains("\"error\"");
            }
            catch (Exception ex)
            {
                response = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Sends one request of the signed-in session ("authtoken", "processor|NAME|args ...") to a page
        /// of the portal and gives back the reply. With withToken, the reply of the earlier request named
        /// tokenName goes with it as a header of that name; each reply is kept under its request's name.
        /// </summary>
        public string Processrequest(string request, string page, bool withToken, string tokenName, CookieContainer CC, string Accept, string UserAgent, string ContentType, string PostData)
        {
            string token;
            string[] header = withToken && tokens.TryGetValue(tokenName, out token) ? new[] { tokenName, token } : new string[0];
            string reply = GetResponse(page, "POST", false, "", CC, string.IsNullOrEmpty(Accept) ? "application/json, text/plain, */*" : Accept, UserAgent,
                string.IsNullOrEmpty(ContentType) ? "application/x-www-form-urlencoded" : ContentType,
                "request=" + Uri.EscapeDataString(request ?? "") + (string.IsNullOrEmpty(PostData) ? "" : "&" + PostData), header);
            tokens[request ?? ""] = reply;
            return reply;
        }
    }
}
