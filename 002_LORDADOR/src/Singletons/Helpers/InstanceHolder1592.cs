namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.SgstAsIgst (read).
    /// </summary>
    public static class InstanceHolder1592
    {
        public static decimal ilpn(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails)
        {
            return gST_InputDistributionDetails.SgstAsIgst;
        }
    }
}
