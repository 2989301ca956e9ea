namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_CreditDistributionMaster.Description (read); the scheme's description (second column).
    /// </summary>
    public static class aezl
    {
        public static string iggv(GSTEntity.GST_CreditDistributionMaster gST_CreditDistributionMaster)
        {
            return gST_CreditDistributionMaster.Description;
        }
    }
}
