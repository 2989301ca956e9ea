namespace Singletons
{
    /// <summary>
    /// Calls sets System.Web.Services.Protocols.HttpWebClientProtocol.Proxy; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3193
    {
        public static void gnla(System.Web.Services.Protocols.HttpWebClientProtocol client, System.Net.IWebProxy newValue)
        {
            client.Proxy = newValue;
        }

        public static void SetProxy(System.Web.Services.Protocols.HttpWebClientProtocol client, System.Net.IWebProxy newValue)
        {
            client.Proxy = newValue;
        }
    }
}
