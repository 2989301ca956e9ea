namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.Cess (write); the share of the cess.
    /// </summary>
    public static class InstanceHolder1272
    {
        public static void ilnb(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, decimal newValue)
        {
            gST_InputDistributionDetails.Cess = newValue;
        }
    }
}
