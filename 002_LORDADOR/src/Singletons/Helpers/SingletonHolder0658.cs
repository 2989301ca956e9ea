namespace Singletons
{
    /// <summary>
    /// Sets GST_GSTRFilingSteps.Period, the return period; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0658
    {
        public static void gsnr(GSTEntity.GST_GSTRFilingSteps step, string value)
        {
            step.Period = value;
        }
    }
}
