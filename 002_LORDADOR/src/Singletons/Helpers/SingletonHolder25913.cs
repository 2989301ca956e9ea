namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Generatechalan.GetResponseStream(...), one request of a portal session whose
    /// answer is read as a stream (a zip file); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25913
    {
        public static System.IO.Stream Test(LORDADOR.Generatechalan session, string URL, string Method, bool KeepAlive, string Referer, System.Net.CookieContainer CC, string Accept, string UserAgent, string ContentType, string PostData, string[] Header)
        {
            return session.GetResponseStream(URL, Method, KeepAlive, Referer, CC, Accept, UserAgent, ContentType, PostData, Header);
        }
    }
}
