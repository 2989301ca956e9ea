namespace Singletons
{
    /// <summary>
    /// Calls System.Net.Dns.GetHostEntry(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WebsiteURLSuvidhaEasyHelp
    {
        public static System.Net.IPHostEntry GetWebsiteEncryptedURLLocalHost(string hostNameOrAddress)
        {
            return System.Net.Dns.GetHostEntry(hostNameOrAddress);
        }
    }
}
