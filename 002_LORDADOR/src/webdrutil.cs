using System;
using System.Net;

namespace LORDADOR
{
    /// <summary>
    /// The portal web session's calls that Gstr3bForm's ledger fetch makes through a Generatechalan
    /// session: the captcha check, and one request on the session's cookies.
    /// </summary>
    public static class webdrutil
    {
        /// <summary>
        /// Sends the captcha typed for the session's captcha image with the session id and state
        /// code; true when the portal takes it. response keeps the portal's reply.
        /// </summary>
        public static bool captchavalidate(Generatechalan driver, string sessionid, string stateCode, string captcha, out string response)
        {
            try
            {
                response = driver.GetResponse("services/captcha/validate", "POST", false, "", driver.cookies, "application/json, text/plain, */*", "", "application/x-www-form-urlencoded",
                    "captcha=" + Uri.EscapeDataString(captcha ?? "") + "&sessionid=" + Uri.EscapeDataString(sessionid ?? "") + "&state=" + Uri.EscapeDataString(stateCode ?? ""));
                return !response.ToLower().Contains("\"error\"");
            }
            catch (Exception ex)
            {
                response = ex.Message;
                return false;
            }
        }
    }

    public static class GSTCALL
    {
        public static string GSTGeneric(Generatechalan driver, string URL, string Method, bool KeepAlive, string Referer, CookieContainer CC, string Accept, string UserAgent, string ContentType, string PostData, params string[] Header)
        {
            return driver.GetResponse(URL, Method, KeepAlive, Referer, CC, Accept, UserAgent, ContentType, PostData, Header);
        }
    }

    /// <summary>The portal web session's id (the captcha check sends it).</summary>
    public static class database
    {
        public static string sessionid = "";
    }
}
