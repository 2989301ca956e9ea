namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_CreditDistributionDetails.Percentage (read); the receiver's share that the amounts are split by.
    /// </summary>
    public static class InstanceHolder1192
    {
        public static decimal ilml(GSTEntity.GST_CreditDistributionDetails gST_CreditDistributionDetails)
        {
            return gST_CreditDistributionDetails.Percentage;
        }
    }
}
