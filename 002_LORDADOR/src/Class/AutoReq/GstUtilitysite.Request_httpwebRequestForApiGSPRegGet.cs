using System;
using System.IO;
using System.Net;

namespace LORDADOR.Class.AutoReq
{
    public partial class GstUtilitysite
    {
        /// <summary>The message part of the bank-details upload (empty unless a caller sets it).</summary>
        private string pendingMessage = string.Empty;

        /// <summary>
        /// Sends a request to a page of the portal (the GSTPortalUrl setting): the page path with the
        /// action appended, through FileUploadResponse with the program's user agent.
        /// </summary>
        private string SendRequest(string path, string action, bool keepAlive, string accept, CookieContainer cookies, string referer, string method, string contentType, string body, string[] headers)
        {
            string url = GSTAPIUtility.GSTNPortal.BaseUrl.TrimEnd('/') + path + action;
            return FileUploadResponse(url, method, keepAlive, referer, cookies, accept, GSTUtility.Constant.GSTUSERAGENT, contentType, body, headers);
        }
        /// <summary>
        /// A GET (or the given method) of a portal page with the browser's fetch headers: accept,
        /// the session's cookies, Sec-Fetch-Mode, Sec-Fetch-Dest and Sec-Fetch-Site, the referer and
        /// any further header name/value pairs (empty entries are skipped). Returns the reply text,
        /// or "" when the request fails.
        /// </summary>
        public string Request_httpwebRequestForApiGSPRegGet(string url, string method, bool keepAlive, string accept, CookieContainer cookieContainer, string fetchMode, string fetchDest, string fetchSite, string referer, string[] headers)
        {
            try
            {
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
                webRequest.Method = method;
                webRequest.KeepAlive = keepAlive;
                webRequest.Accept = accept;
                webRequest.CookieContainer = cookieContainer;
                webRequest.UserAgent = GSTUtility.Constant.GSTUSERAGENT;
                webRequest.Referer = referer;
                webRequest.Headers.Add("Sec-Fetch-Mode", fetchMode);
                webRequest.Headers.Add("Sec-Fetch-Dest", fetchDest);
                webRequest.Headers.Add("Sec-Fetch-Site", fetchSite);
                for (int i = 0; i + 1 < headers.Length; i += 2)
                {
                    if (!string.IsNullOrEmpty(headers[i]))
                        webRequest.Headers.Add(headers[i], headers[i + 1]);
                }
                using (WebResponse webResponse = webRequest.GetResponse())
                using (StreamReader reader = new StreamReader(webResponse.GetResponseStream()))
                {
                    return reader.ReadToEnd();
                }
            }
            catch (WebException)
            {
                return string.Empty;
            }
        }

        /// <summary>The landing details' list of sites under the name the registration code reads
        /// it by (the JSON's list is data).</summary>
        public partial class RootObject
        {
            [Newtonsoft.Json.JsonIgnore]
            public System.Collections.Generic.List<Datum> Ntcrbs
            {
                get { return data; }
                set { data = value; }
            }
        }
    }

    /// <summary>The trace of the registration steps: each line with the time goes to the log of
    /// the step's name.</summary>
    public static class NetworkTools
    {
        public static void GetNetwork(string step, string text)
        {
            LORDADOR.Log.Print(text + DateTime.Now.ToString("HH:mm:ss.fff"), step);
        }
    }

    /// <summary>The registration code's text conversions, reached through GetInstance().</summary>
    public sealed class Facade
    {
        private static readonly Facade instance = new Facade();

        public static Facade GetInstance()
        {
            return instance;
        }

        /// <summary>The value as text; null gives "".</summary>
        public string ToString(object value)
        {
            return Convert.ToString(value) ?? string.Empty;
        }
    }
}
