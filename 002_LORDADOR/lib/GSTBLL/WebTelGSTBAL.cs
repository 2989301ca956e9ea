using System;
using System.Drawing;
using System.IO;
using System.Net;
using LORDADOR;
using Newtonsoft.Json.Linq;

namespace GSTBLL
{
    /// <summary>
    /// The maker's GSTR-3B portal layer that the GSTR-3B captcha dialog (frm_GSTR3BCaptcha) calls: one
    /// portal web session held in the dialog's cls_Form3BUpload (its cookies), on the portal address
    /// of the appSettings value GSTPortalUrl. Each call keeps the portal's reply in the session's res.
    /// </summary>
    public static partial class WebTelGSTBAL
    {
        private static string Call(cls_Form3BUpload session, string path, string method, string form)
        {
            if (session.cookies == null) session.cookies = new CookieContainer();
            try
            {
                session.res = session.GetResponse(Generatechalan.PortalUrl(path), method, false, "", session.cookies, "application/json, text/plain, */*", "",
                    "application/x-www-form-urlencoded", form);
            }
            catch (Exception ex)
            {
                session.res = ex.Message;
            }
            return session.res ?? string.Empty;
        }

        private static JObject Parse(string reply)
        {
            try { return JObject.Parse(reply); } catch { return null; }
        }

        /// <summary>Starts a new session and gives back its captcha image (null when the portal gives none).</summary>
        public static Image GetCaptcha(cls_Form3BUpload session)
        {
            session.cookies = new CookieContainer();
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
            catch (Exception ex)
            {
                session.res = ex.Message;
                return null;
            }
        }

        /// <summary>Signs the GSTIN in for the period with the captcha typed; message keeps the portal's refusal.</summary>
        public static bool SendCaptcha(cls_Form3BUpload session, string gstin, string period, string captcha, out string message)
        {
            JObject reply = Parse(Call(session, "returns/auth/api/authenticate", "POST", "gstin=" + Uri.EscapeDataString(gstin ?? "") + "&ret_period="
                + Uri.EscapeDataString(period ?? "") + "&captcha=" + Uri.EscapeDataString(captcha ?? "")));
            bool ok = reply != null && reply["error"] == null && Convert.ToString(reply["status"]) != "0";
            message = ok ? string.Empty : (reply != null && reply["error"] != null ? Convert.ToString(reply["error"]["message"] ?? reply["error"]) : session.res);
            return ok;
        }

        /// <summary>Fetches one GSTR-3B section (item) of the period; result keeps the portal's reply or its error.</summary>
        public static bool GetGSTR3B(cls_Form3BUpload session, string item, string period, string type, ref string result)
        {
            JObject reply = Parse(Call(session, "returns/auth/api/gstr3b?rtn_prd=" + Uri.EscapeDataString(period ?? "") + "&action=" + Uri.EscapeDataString(item ?? ""), "GET", ""));
            result = session.res;
            JToken refId = reply == null || reply["data"] == null ? null : reply["data"]["reference_id"];
            session.RefID = refId == null ? string.Empty : Convert.ToString(refId);
            session.StatusN = reply == null ? string.Empty : Convert.ToString(reply["status_cd"]);
            return reply != null && reply["error"] == null;
        }

        /// <summary>The portal's payment page of the period (month, year), or "" when it gives none.</summary>
        public static string GetSaveLink(cls_Form3BUpload session, string month, string year)
        {
            JObject reply = Parse(Call(session, "returns/auth/api/gstr3b/payment?rtn_prd=" + Uri.EscapeDataString(month + year), "GET", ""));
            return reply == null || reply["data"] == null || reply["data"]["url"] == null ? string.Empty : Convert.ToString(reply["data"]["url"]);
        }

        /// <summary>Downloads the GSTIN's GSTR-3B of the period (its summary with totals) into res; false when the portal refuses.</summary>
        public static bool DownloadForm3B(cls_Form3BUpload session, string period, string gstin, bool totals)
        {
            Call(session, "returns/auth/api/gstr3b/summary?gstin=" + Uri.EscapeDataString(gstin ?? "") + "&rtn_prd=" + Uri.EscapeDataString(period ?? "")
                + (totals ? "&action=RETSUM" : ""), "GET", "");
            return Parse(session.res) != null;
        }

        /// <summary>Sends the period's GSTR-3B step (type) and keeps the portal's reference in RefrenceID.</summary>
        public static bool SendGSTR3B(cls_Form3BUpload session, string month, string year, string type)
        {
            JObject reply = Parse(Call(session, "returns/auth/api/gstr3b/submit", "POST", "rtn_prd=" + Uri.EscapeDataString(month + year) + "&action=" + Uri.EscapeDataString(type ?? "")));
            JToken refId = reply == null || reply["data"] == null ? null : reply["data"]["reference_id"];
            if (refId == null)
            {
                if (reply != null && reply["error"] != null) session.res = Convert.ToString(reply["error"]["message"] ?? reply["error"]);
                return false;
            }
            session.RefrenceID = Convert.ToString(refId);
            return true;
        }
    }
}
