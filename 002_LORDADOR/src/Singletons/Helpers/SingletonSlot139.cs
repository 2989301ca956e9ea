namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_CreditDistributionDetails.Id (read); the scheme line's id.
    /// </summary>
    public static class SingletonSlot139
    {
        public static long isnm(GSTEntity.GST_CreditDistributionDetails gST_CreditDistributionDetails)
        {
            return gST_CreditDistributionDetails.Id;
        }
    }
}
