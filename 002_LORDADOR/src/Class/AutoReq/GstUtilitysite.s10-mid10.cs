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
    }
}
