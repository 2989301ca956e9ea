namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_CreditDistributionDetails.CreditDistributionId (read); compared with the scheme id of the checked scheme row.
    /// </summary>
    public static class InstanceHolder0792
    {
        public static long iljj(GSTEntity.GST_CreditDistributionDetails gST_CreditDistributionDetails)
        {
            return gST_CreditDistributionDetails.CreditDistributionId;
        }
    }
}
