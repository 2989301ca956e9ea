namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.ItemName (write).
    /// </summary>
    public static class InstanceHolder2312
    {
        public static void ilvb(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, string newValue)
        {
            gST_InputDistributionDetails.ItemName = newValue;
        }
    }
}
