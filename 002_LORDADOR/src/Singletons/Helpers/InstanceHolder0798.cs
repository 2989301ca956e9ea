namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionMaster.FinYear (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0798
    {
        public static void jmup(GSTEntity.GST_InputDistributionMaster gST_InputDistributionMaster, int newValue)
        {
            gST_InputDistributionMaster.FinYear = newValue;
        }
    }
}
