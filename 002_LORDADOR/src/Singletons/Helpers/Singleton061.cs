namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.ItemSerialNumber (write); the document line's id.
    /// </summary>
    public static class Singleton061
    {
        public static void iheg(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, long newValue)
        {
            gST_InputDistributionDetails.ItemSerialNumber = newValue;
        }
    }
}
