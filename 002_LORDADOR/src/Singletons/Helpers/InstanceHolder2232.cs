namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.IGSTAmount (read).
    /// </summary>
    public static class InstanceHolder2232
    {
        public static decimal ilul(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails)
        {
            return gST_InputDistributionDetails.IGSTAmount;
        }
    }
}
