namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_CreditDistributionDetails.Id (write).
    /// </summary>
    public static class SingletonHolder17413
    {
        public static void hjmb(GSTEntity.GST_CreditDistributionDetails gST_CreditDistributionDetails, long newValue)
        {
            gST_CreditDistributionDetails.Id = newValue;
        }
    }
}
