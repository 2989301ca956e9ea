namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_CreditDistributionDetails.CreditDistributionId (write); the scheme the line belongs to.
    /// </summary>
    public static class Token177
    {
        public static void jcsp(GSTEntity.GST_CreditDistributionDetails gST_CreditDistributionDetails, long newValue)
        {
            gST_CreditDistributionDetails.CreditDistributionId = newValue;
        }
    }
}
