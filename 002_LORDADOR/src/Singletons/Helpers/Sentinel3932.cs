namespace Singletons
{
    /// <summary>
    /// Sets GST_GSTRFilingSteps.QueueID, the portal's reference id; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3932
    {
        public static void gprx(GSTEntity.GST_GSTRFilingSteps step, string value)
        {
            step.QueueID = value;
        }
    }
}
