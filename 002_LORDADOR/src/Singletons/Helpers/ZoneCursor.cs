namespace Singletons
{
    /// <summary>
    /// Calls System.Net.Dns.GetHostEntry(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ZoneCursor
    {
        public static System.Net.IPHostEntry GetHostEntry(string hostNameOrAddress)
        {
            return System.Net.Dns.GetHostEntry(hostNameOrAddress);
        }
    }
}
