namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_CreditDistributionMaster.Id (write).
    /// </summary>
    public static class InstanceHolder2458
    {
        public static void jkpn(GSTEntity.GST_CreditDistributionMaster gST_CreditDistributionMaster, long newValue)
        {
            gST_CreditDistributionMaster.Id = newValue;
        }
    }
}
