namespace Singletons
{
    /// <summary>
    /// Sets GST_GSTRFilingSteps.YearID, the financial year; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38011
    {
        public static void hckz(GSTEntity.GST_GSTRFilingSteps step, int value)
        {
            step.YearID = value;
        }
    }
}
