using System.Net;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The portal web session of frm_ChallanTaxPaid: a new session (Generatechalan) whose captcha
    /// the user reads, its sign-in, and its page requests.
    /// </summary>
    public static class Method_CaptchaImage
    {
        /// <summary>A new portal session, with its own cookies.</summary>
        public static Generatechalan Login()
        {
            return new Generatechalan();
        }

        /// <summary>Signs the session in with the user's name, password and the captcha typed.</summary>
        public static bool GSTLogin(Generatechalan session, string userName, string password, string captcha, out string message)
        {
            return session.Login(userName, password, captcha, out message);
        }

        /// <summary>
        /// One request of the session: the reply's text. requestedWith goes out as the
        /// X-Requested-With header, with the caller's other name/value pairs.
        /// </summary>
        public static string GetResponse(Generatechalan session, string url, string method, bool keepAlive, string contentType, CookieContainer cookies, string accept, string referer, string requestedWith, string postData, string[] headers)
        {
            string[] all = new string[(headers == null ? 0 : headers.Length) + 2];
            all[0] = string.IsNullOrEmpty(requestedWith) ? string.Empty : "X-Requested-With";
            all[1] = requestedWith;
            if (headers != null) headers.CopyTo(all, 2);
            return session.GetResponse(url, method, keepAlive, referer, cookies, accept, string.Empty, contentType, postData, all);
        }

        /// <summary>Sizes the list's columns to their contents.</summary>
        public static void AutoSize(ListView list)
        {
            list.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
        }
    }
}
