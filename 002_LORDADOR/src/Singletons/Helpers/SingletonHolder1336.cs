namespace Singletons
{
    /// <summary>
    /// Calls System.Net.WebProxy.Credentials (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1336
    {
        public static void SetCredentials(System.Net.WebProxy webProxy, System.Net.ICredentials newValue)
        {
            webProxy.Credentials = newValue;
        }

        public static void gcdu(System.Net.WebProxy webProxy, System.Net.ICredentials newValue)
        {
            webProxy.Credentials = newValue;
        }
    }
}
