namespace Singletons
{
    /// <summary>
    /// Calls System.Web.Services.Protocols.HttpWebClientProtocol.Proxy (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3193
    {
        public static void SetProxy(System.Web.Services.Protocols.HttpWebClientProtocol httpWebClientProtocol, System.Net.IWebProxy newValue)
        {
            httpWebClientProtocol.Proxy = newValue;
        }

        public static void gnla(System.Web.Services.Protocols.HttpWebClientProtocol httpWebClientProtocol, System.Net.IWebProxy newValue)
        {
            httpWebClientProtocol.Proxy = newValue;
        }
    }
}
