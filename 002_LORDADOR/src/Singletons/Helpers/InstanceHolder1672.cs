namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.CgstAsIgst (read).
    /// </summary>
    public static class InstanceHolder1672
    {
        public static decimal ilqd(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails)
        {
            return gST_InputDistributionDetails.CgstAsIgst;
        }
    }
}
