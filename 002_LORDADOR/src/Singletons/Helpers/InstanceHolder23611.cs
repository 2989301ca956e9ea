namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Generatechalan.GetResponse(...), one request of a portal session; every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23611
    {
        public static string gkcv(LORDADOR.Generatechalan session, string URL, string Method, bool KeepAlive, string Referer, System.Net.CookieContainer CC, string Accept, string UserAgent, string ContentType, string PostData, string[] Header)
        {
            return session.GetResponse(URL, Method, KeepAlive, Referer, CC, Accept, UserAgent, ContentType, PostData, Header);
        }

        public static string DocGSTAuthentication(LORDADOR.Generatechalan session, string URL, string Method, bool KeepAlive, string Referer, System.Net.CookieContainer CC, string Accept, string UserAgent, string ContentType, string PostData, string[] Header)
        {
            return session.GetResponse(URL, Method, KeepAlive, Referer, CC, Accept, UserAgent, ContentType, PostData, Header);
        }
    }
}
