namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionMaster.PremisesId (write); the distribution's premise.
    /// </summary>
    public static class InstanceHolder0952
    {
        public static void ilkp(GSTEntity.GST_InputDistributionMaster gST_InputDistributionMaster, long newValue)
        {
            gST_InputDistributionMaster.PremisesId = newValue;
        }
    }
}
