namespace Singletons
{
    /// <summary>
    /// Sets GST_GSTRFilingSteps.MonthID, the filing month; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder01410
    {
        public static void hdvl(GSTEntity.GST_GSTRFilingSteps step, int value)
        {
            step.MonthID = value;
        }
    }
}
