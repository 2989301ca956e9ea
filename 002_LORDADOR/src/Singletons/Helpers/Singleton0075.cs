namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_CreditDistributionDetails.Percentage (write).
    /// </summary>
    public static class Singleton0075
    {
        public static void gdas(GSTEntity.GST_CreditDistributionDetails gST_CreditDistributionDetails, decimal newValue)
        {
            gST_CreditDistributionDetails.Percentage = newValue;
        }
    }
}
