namespace Singletons
{
    /// <summary>
    /// Calls System.Web.HttpServerUtility.UrlTokenEncode(byte[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost375
    {
        public static string Encode(byte[] input)
        {
            return System.Web.HttpServerUtility.UrlTokenEncode(input);
        }

        public static string gbpq(byte[] input)
        {
            return System.Web.HttpServerUtility.UrlTokenEncode(input);
        }
    }
}
