namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_CreditDistributionDetails.GSTIN (read); the receiver's GSTIN (its state code is compared with the premise's).
    /// </summary>
    public static class InstanceHolder2072
    {
        public static string iltf(GSTEntity.GST_CreditDistributionDetails gST_CreditDistributionDetails)
        {
            return gST_CreditDistributionDetails.GSTIN;
        }
    }
}
