namespace Singletons
{
    /// <summary>
    /// Calls System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable() (the connection check that
    /// Frm_AnnualReturn's portal steps make first, as frm_3bVs1YearlyReport.QueueGstr3bItems does in the open); every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1854
    {
        public static bool IsAvailable()
        {
            return System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
        }

        public static bool iujo()
        {
            return System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
        }
    }
}
