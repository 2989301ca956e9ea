namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.CgstAsIgst (write); the share of CGST for a receiver in another state (distributed as IGST).
    /// </summary>
    public static class InstanceHolder1512
    {
        public static void ilox(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, decimal newValue)
        {
            gST_InputDistributionDetails.CgstAsIgst = newValue;
        }
    }
}
