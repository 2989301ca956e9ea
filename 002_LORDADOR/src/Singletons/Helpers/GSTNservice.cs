namespace Singletons
{
    /// <summary>
    /// Calls System.Net.WebUtility.UrlEncode(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTNservice
    {
        public static string GetWebServiceUrl(string value)
        {
            return System.Net.WebUtility.UrlEncode(value);
        }

        public static string SetServiceEndpoint(string value)
        {
            return System.Net.WebUtility.UrlEncode(value);
        }
    }
}
