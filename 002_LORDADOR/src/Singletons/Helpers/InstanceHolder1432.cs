namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.SgstAsIgst (write); the share of SGST for a receiver in another state (distributed as IGST).
    /// </summary>
    public static class InstanceHolder1432
    {
        public static void iloh(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, decimal newValue)
        {
            gST_InputDistributionDetails.SgstAsIgst = newValue;
        }
    }
}
