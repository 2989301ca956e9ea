namespace Singletons
{
    /// <summary>
    /// Sets GST_GSTRFilingSteps.CompanyID, the assessee; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag303
    {
        public static void gzpi(GSTEntity.GST_GSTRFilingSteps step, long value)
        {
            step.CompanyID = value;
        }
    }
}
