namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.PremisesId (write).
    /// </summary>
    public static class Sentinel4193
    {
        public static void ioou(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, long newValue)
        {
            gST_InputDistributionDetails.PremisesId = newValue;
        }
    }
}
