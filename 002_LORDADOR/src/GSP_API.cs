using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    /// <summary>Sends a portal session's request (GSTAPICommonFile.ObjGSP) and gives its JSON reply, which the caller reads by key.</summary>
    public static class GSP_API
    {
        public static dynamic APIMethodController(GSTAPICommonFile.GSPRequest request)
        {
            string reply = request.Session.GetResponse(request.Url, request.Method, request.KeepAlive, request.Referer, request.Cookies,
                request.Accept, request.UserAgent, request.ContentType, request.PostData, request.Header);
            return JToken.Parse(reply);
        }
    }
}
