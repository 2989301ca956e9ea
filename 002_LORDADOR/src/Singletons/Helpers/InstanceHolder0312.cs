namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_CreditDistributionMaster.Name (read); the scheme's name (first column of the scheme list).
    /// </summary>
    public static class InstanceHolder0312
    {
        public static string ilfr(GSTEntity.GST_CreditDistributionMaster gST_CreditDistributionMaster)
        {
            return gST_CreditDistributionMaster.Name;
        }
    }
}
