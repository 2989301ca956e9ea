namespace Singletons
{
    /// <summary>
    /// Sets GST_GSTRFilingSteps.PremisesID, the branch; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder25613
    {
        public static void gyeo(GSTEntity.GST_GSTRFilingSteps step, long value)
        {
            step.PremisesID = value;
        }
    }
}
