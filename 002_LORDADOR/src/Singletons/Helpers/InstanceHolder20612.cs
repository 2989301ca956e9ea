namespace Singletons
{
    /// <summary>
    /// Sets GST_GSTRFilingSteps.EntryDate, the date (as a number) of the step; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder20612
    {
        public static void gwts(GSTEntity.GST_GSTRFilingSteps step, int value)
        {
            step.EntryDate = value;
        }
    }
}
