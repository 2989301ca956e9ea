namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.CGSTAmount (write); the share of CGST for a receiver in the premise's own state.
    /// </summary>
    public static class InstanceHolder1832
    {
        public static void ilrj(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, decimal newValue)
        {
            gST_InputDistributionDetails.CGSTAmount = newValue;
        }
    }
}
