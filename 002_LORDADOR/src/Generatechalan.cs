using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    /// <summary>
    /// A signed-in session with the GST portal's web pages (the challan, ledger, return-upload and
    /// GSTR-9 pages): one cookie container that the captcha, Login and every later request share.
    /// Each request goes to the path and query of the URL the caller gives, on the portal address of
    /// the appSettings value GSTPortalUrl (GSTAPIUtility.GSTNPortal.BaseUrl), which points at this
    /// machine.
    /// </summary>
    public partial class Generatechalan
    {
        /// <summary>The session of this program run, which GlobalVariable.Global_Generatechalan starts from.</summary>
        public static readonly Generatechalan Local = new Generatechalan();

        public CookieContainer cookies = new CookieContainer();

        /// <summary>The portal's reference (txnid) of the last upload.</summary>
        public string RefNo = string.Empty;

        /// <summary>The portal's state of the last upload.</summary>
        public string Status = string.Empty;

        /// <summary>The portal's list of a period's uploads (data of offline/returns).</summary>
        public class RootObject
        {
            public List<Upload> Uploads { get; set; }
        }

        public class Upload
        {
            public string txnid { get; set; }
            public string State { get; set; }
            public string llg_msg { get; set; }
        }

        /// <summary>The caller's URL on the portal address of this machine: its path and query are kept.</summary>
        public static string PortalUrl(string url)
        {
            string path = url ?? string.Empty;
            Uri absolute;
            if (Uri.TryCreate(path, UriKind.Absolute, out absolute) && (absolute.Scheme == Uri.UriSchemeHttp || absolute.Scheme == Uri.UriSchemeHttps))
            {
                path = absolute.PathAndQuery;
            }
            return GSTAPIUtility.GSTNPortal.BaseUrl + path.TrimStart('/');
        }

        /// <summary>
        /// Sends one request of the session and gives back the reply's text. Header holds name/value
        /// pairs read two at a time; a pair whose name is empty is skipped.
        /// </summary>
        public string GetResponse(string URL, string Method, bool KeepAlive, string Referer, CookieContainer CC, string Accept, string UserAgent, string ContentType, string PostData, params string[] Header)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(PortalUrl(URL));
            request.AllowAutoRedirect = false;
            request.KeepAlive = KeepAlive;
            request.CookieContainer = CC ?? cookies;
            if (!string.IsNullOrEmpty(Method)) request.Method = Method;
            if (!string.IsNullOrEmpty(Referer)) request.Referer = Referer;
            if (!string.IsNullOrEmpty(Accept)) request.Accept = Accept;
            if (!string.IsNullOrEmpty(UserAgent)) request.UserAgent = UserAgent;
            if (!string.IsNullOrEmpty(ContentType)) request.ContentType = ContentType;
            for (int i = 0; Header != null && i + 1 < Header.Length; i += 2)
            {
                if (!string.IsNullOrEmpty(Header[i])) request.Headers.Add(Header[i], Header[i + 1]);
            }
            if (!string.IsNullOrEmpty(PostData))
            {
                byte[] bytes = Encoding.UTF8.GetBytes(PostData);
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(bytes, 0, bytes.Length);
                }
            }
            return Read(request);
        }

        public string post_request(string URL, string Method, bool KeepAlive, string Referer, CookieContainer CC, string Accept, string UserAgent, string ContentType, string PostData, params string[] Header)
        {
            return GetResponse(URL, Method, KeepAlive, Referer, CC, Accept, UserAgent, ContentType, PostData, Header);
        }

        public string PostRequest(string URL, string Method, bool KeepAlive, string Referer, CookieContainer CC, string Accept, string UserAgent, string ContentType, string PostData, params string[] Header)
        {
            return GetResponse(URL, Method, KeepAlive, Referer, CC, Accept, UserAgent, ContentType, PostData, Header);
        }

        public string OpenNewURL(string URL, string Method, bool KeepAlive, string Referer, CookieContainer CC, string Accept, string UserAgent, string ContentType, string PostData, params string[] Header)
        {
            return GetResponse(URL, Method, KeepAlive, Referer, CC, Accept, UserAgent, ContentType, PostData, Header);
        }

        /// <summary>
        /// Signs in with the user's name, password and the captcha typed for this session's captcha.
        /// A reply that carries a non-zero status or warnings object counts as signed in; otherwise res keeps
        /// the portal's reply.
        /// </summary>
        public bool Login(string UserName, string Pwd, string Captcha, out string res)
        {
            string form = "username=" + Uri.EscapeDataString(UserName ?? "") + "&user_password=" + Uri.EscapeDataString(Pwd ?? "")
                + "&captcha=" + Uri.EscapeDataString(Captcha ?? "") + "&state=normal";
            res = GetResponse("returns/auth/api/authenticate", "POST", false, "", cookies, "application/json, text/plain, */*", "", "application/x-www-form-urlencoded", form);
            string reply = res.ToLower();
            return (reply.Contains("{\"status\"") && !reply.Contains("{\"status\":0")) || reply.Contains("{\"warnings\":[");
        }

        /// <summary>
        /// Uploads a return's JSON file for a period (rtn_prd) on the offline-upload page, then reads
        /// the period's uploads of that return type and keeps the upload's txnid in RefNo and its state
        /// in Status. True when the portal took the file.
        /// </summary>
        public bool UploadReturnFile(string period, string returnType, string file, ref string message)
        {
            RefNo = string.Empty;
            Status = string.Empty;
            try
            {
                string reply = UploadFile("returns/auth/api/offline/upload", file, new Dictionary<string, string> { { "action", "OFFUSAGE" }, { "rtn_prd", period } });
                JObject answer = JObject.Parse(reply);
                if (!string.Equals(Convert.ToString(answer["processed"]), "True", StringComparison.OrdinalIgnoreCase))
                {
                    message = reply;
                    return false;
                }
                RefNo = Convert.ToString(answer["data"]["txnid"]);
                string list = GetResponse("returns/auth/api/offline/returns?rtn_prd=" + Uri.EscapeDataString(period) + "&gen_typ=" + Uri.EscapeDataString(returnType ?? ""), "GET", false, "", cookies, "application/json, text/plain, */*", "", "", "");
                RootObject uploads = JsonConvert.DeserializeObject<RootObject>(Convert.ToString(JObject.Parse(list)["data"]));
                Upload upload = uploads == null || uploads.Uploads == null ? null : uploads.Uploads.FirstOrDefault(u => Convert.ToString(u.txnid) == RefNo);
                if (upload == null)
                {
                    message = list;
                    return false;
                }
                Status = upload.State ?? string.Empty;
                message = string.IsNullOrEmpty(upload.llg_msg) ? Status : upload.llg_msg;
                return true;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                return false;
            }
        }

        private string UploadFile(string url, string file, Dictionary<string, string> fields)
        {
            string boundary = "---------------------------" + DateTime.Now.Ticks.ToString();
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(PortalUrl(url));
            request.Method = "POST";
            request.ContentType = "multipart/form-data; boundary=" + boundary;
            request.KeepAlive = false;
            request.CookieContainer = cookies;
            request.Accept = "application/json, text/plain, */*";
            using (Stream stream = request.GetRequestStream())
            {
                StringBuilder head = new StringBuilder();
                foreach (KeyValuePair<string, string> field in fields)
                {
                    head.Append("--").Append(boundary).Append("\r\nContent-Disposition: form-data; name=\"").Append(field.Key).Append("\"\r\n\r\n").Append(field.Value).Append("\r\n");
                }
                head.Append("--").Append(boundary).Append("\r\nContent-Disposition: form-data; name=\"file\"; filename=\"").Append(Path.GetFileName(file)).Append("\"\r\nContent-Type: application/json\r\n\r\n");
                byte[] bytes = Encoding.UTF8.GetBytes(head.ToString());
                stream.Write(bytes, 0, bytes.Length);
                bytes = File.ReadAllBytes(file);
                stream.Write(bytes, 0, bytes.Length);
                bytes = Encoding.ASCII.GetBytes("\r\n--" + boundary + "--\r\n");
                stream.Write(bytes, 0, bytes.Length);
            }
            return Read(request);
        }

        private static string Read(HttpWebRequest request)
        {
            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch (WebException ex)
            {
                response = ex.Response as HttpWebResponse;
                if (response == null) throw;
            }
            using (response)
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
