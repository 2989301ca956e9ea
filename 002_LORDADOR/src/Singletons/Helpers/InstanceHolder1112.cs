namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.Percentage (write).
    /// </summary>
    public static class InstanceHolder1112
    {
        public static void illv(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, decimal newValue)
        {
            gST_InputDistributionDetails.Percentage = newValue;
        }
    }
}
