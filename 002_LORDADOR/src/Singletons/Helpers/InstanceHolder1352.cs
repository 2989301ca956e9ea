namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionDetails.AssessableAmount (write); the share of the taxable value.
    /// </summary>
    public static class InstanceHolder1352
    {
        public static void ilnr(GSTEntity.GST_InputDistributionDetails gST_InputDistributionDetails, decimal newValue)
        {
            gST_InputDistributionDetails.AssessableAmount = newValue;
        }
    }
}
