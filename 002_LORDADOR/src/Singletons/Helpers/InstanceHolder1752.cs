namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.SGSTAmount (write); the share of SGST for a receiver in the premise's own state.
    /// </summary>
    public static class InstanceHolder1752
    {
        public static void ilqt(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, decimal newValue)
        {
            gST_InputDistributionDetails.SGSTAmount = newValue;
        }
    }
}
