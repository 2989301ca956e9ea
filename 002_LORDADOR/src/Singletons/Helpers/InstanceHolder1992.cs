namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.CGSTAmount (read).
    /// </summary>
    public static class InstanceHolder1992
    {
        public static decimal ilsp(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails)
        {
            return gST_InputDistributionDetails.CGSTAmount;
        }
    }
}
