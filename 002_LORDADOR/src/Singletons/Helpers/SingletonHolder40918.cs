namespace Singletons
{
    /// <summary>
    /// Sets GST_GSTRFilingSteps.ApiProcessingStatus ("n": not processed yet); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40918
    {
        public static void gvjg(GSTEntity.GST_GSTRFilingSteps step, string value)
        {
            step.ApiProcessingStatus = value;
        }
    }
}
