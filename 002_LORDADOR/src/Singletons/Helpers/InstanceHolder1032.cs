namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionMaster.AssesseeId (write); the distribution's assessee.
    /// </summary>
    public static class InstanceHolder1032
    {
        public static void illf(GSTEntity.GST_InputDistributionMaster gST_InputDistributionMaster, long newValue)
        {
            gST_InputDistributionMaster.AssesseeId = newValue;
        }
    }
}
