using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace GSTAPIUtility
{
    /// <summary>
    /// The HTTP transport of the API library: one JSON request to the GST portal's API, whose base
    /// address is the appSettings value GSTPortalUrl of the program's configuration. The headers
    /// follow the portal's API: gstin, ret_period, username and auth-token.
    /// </summary>
    public static class GSTNPortal
    {
        public const string UrlSetting = "GSTPortalUrl";

        public static string BaseUrl
        {
            get
            {
                string url = ConfigurationManager.AppSettings[UrlSetting];
                if (string.IsNullOrEmpty(url))
                {
                    throw new ConfigurationErrorsException("appSettings has no " + UrlSetting);
                }
                return url.EndsWith("/") ? url : url + "/";
            }
        }

        /// <summary>
        /// Sends the request and gives back the answer's JSON (also for an error status, whose
        /// body holds the portal's error object); httpStatus is 0 when the portal did not answer.
        /// </summary>
        public static JObject Call(string method, string path, string gstin, string retPeriod, string username, string token, JObject body, out int httpStatus)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(BaseUrl + path);
            request.Method = method;
            request.Accept = "application/json";
            request.Timeout = 100000;
            if (!string.IsNullOrEmpty(gstin)) request.Headers["gstin"] = gstin;
            if (!string.IsNullOrEmpty(retPeriod)) request.Headers["ret_period"] = retPeriod;
            if (!string.IsNullOrEmpty(username)) request.Headers["username"] = username;
            if (!string.IsNullOrEmpty(token)) request.Headers["auth-token"] = token;
            if (body != null)
            {
                byte[] bytes = Encoding.UTF8.GetBytes(body.ToString());
                request.ContentType = "application/json";
                request.ContentLength = bytes.Length;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(bytes, 0, bytes.Length);
                }
            }
            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch (WebException ex)
            {
                response = ex.Response as HttpWebResponse;
                if (response == null)
                {
                    httpStatus = 0;
                    return null;
                }
            }
            using (response)
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                httpStatus = (int)response.StatusCode;
                string text = reader.ReadToEnd();
                return text.Length == 0 ? new JObject() : JObject.Parse(text);
            }
        }

        /// <summary>True when the answer carries status_cd 1.</summary>
        public static bool IsSuccess(JObject answer)
        {
            return answer != null && Convert.ToString(answer["status_cd"]) == "1";
        }

        /// <summary>The portal's error text of a failed answer ("" when there is none).</summary>
        public static string ErrorText(JObject answer)
        {
            if (answer == null) return "The GST portal did not answer.";
            JToken error = answer["error"];
            return error == null ? string.Empty : Convert.ToString(error["error_cd"]) + ": " + Convert.ToString(error["message"]);
        }
    }
}
