namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_CreditDistributionDetails.RecipientId (write).
    /// </summary>
    public static class InstanceHost381
    {
        public static void gbqc(GSTEntity.GST_CreditDistributionDetails gST_CreditDistributionDetails, long newValue)
        {
            gST_CreditDistributionDetails.RecipientId = newValue;
        }
    }
}
