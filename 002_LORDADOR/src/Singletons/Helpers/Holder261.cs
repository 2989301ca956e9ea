namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Generatechalan.GetResponseStream: a request of the portal session whose reply (a notice's document) the caller saves; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder261
    {
        public static System.IO.Stream ilbl(LORDADOR.Generatechalan generatechalan, string URL, string Method, bool KeepAlive, string Referer, System.Net.CookieContainer CC, string Accept, string UserAgent, string ContentType, string PostData, string[] Header)
        {
            return generatechalan.GetResponseStream(URL, Method, KeepAlive, Referer, CC, Accept, UserAgent, ContentType, PostData, Header);
        }
    }
}
