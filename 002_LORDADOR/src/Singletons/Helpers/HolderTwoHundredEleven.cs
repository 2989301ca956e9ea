namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.AssesseeId (write).
    /// </summary>
    public static class HolderTwoHundredEleven
    {
        public static void ivtt(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, long newValue)
        {
            gST_InputDistributionDetails.AssesseeId = newValue;
        }
    }
}
