namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionMaster.CreditDistributionId (write); the chosen scheme's id.
    /// </summary>
    public static class InstanceHolder0712
    {
        public static void ilit(GSTEntity.GST_InputDistributionMaster gST_InputDistributionMaster, long newValue)
        {
            gST_InputDistributionMaster.CreditDistributionId = newValue;
        }
    }
}
