using System;
using System.Drawing;
using System.IO;
using System.Net;
using LORDADOR;

namespace Automation
{
    /// <summary>
    /// The maker's portal helper that the captcha dialog (frmcaptcha) calls: the captcha image of a
    /// portal session.
    /// </summary>
    public static class CommonShareUtility
    {
        /// <summary>
        /// Fetches the captcha image of the session (with its cookies, so that the sign-in that follows
        /// is checked against it). On failure Response holds the error and the result is null.
        /// </summary>
        public static Image GetCaptchaImage(Generatechalan session, ref string Response)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Generatechalan.PortalUrl("services/captcha"));
                request.CookieContainer = session.cookies;
                using (WebResponse response = request.GetResponse())
                using (Stream stream = response.GetResponseStream())
                {
                    MemoryStream image = new MemoryStream();
                    stream.CopyTo(image);
                    image.Position = 0;
                    return Image.FromStream(image);
                }
            }
            catch (Exception exception)
            {
                Response = exception.Message;
                return null;
            }
        }
    }
}
