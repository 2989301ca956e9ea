using System.Net;

namespace LORDADOR
{
    /// <summary>
    /// A request of a portal session, built as the bank page's IFSC search builds it: its arguments
    /// are those of the session's GetResponse (URL, method, keep-alive, referer, cookies, accept,
    /// user agent, content type, posted data, header pairs), which GSP_API.APIMethodController sends.
    /// </summary>
    public static class GSTAPICommonFile
    {
        public sealed class GSPRequest
        {
            public Generatechalan Session;
            public string Url, Method, Referer, Accept, UserAgent, ContentType, PostData;
            public bool KeepAlive;
            public CookieContainer Cookies;
            public string[] Header;
        }

        public static GSPRequest ObjGSP(Generatechalan session, string url, string method, bool keepAlive, string referer, CookieContainer cookies,
            string accept, string userAgent, string contentType, string postData, string[] header)
        {
            return new GSPRequest
            {
                Session = session, Url = url, Method = method, KeepAlive = keepAlive, Referer = referer, Cookies = cookies,
                Accept = accept, UserAgent = userAgent, ContentType = contentType, PostData = postData, Header = header
            };
        }
    }
}
