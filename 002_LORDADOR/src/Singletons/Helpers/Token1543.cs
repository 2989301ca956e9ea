namespace Singletons
{
    /// <summary>
    /// Calls System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1543
    {
        public static bool IsConnected()
        {
            return System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
        }

        public static bool gqgn()
        {
            return System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
        }
    }
}
