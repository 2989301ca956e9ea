namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.SGSTAmount (read).
    /// </summary>
    public static class InstanceHolder1912
    {
        public static decimal ilrz(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails)
        {
            return gST_InputDistributionDetails.SGSTAmount;
        }
    }
}
