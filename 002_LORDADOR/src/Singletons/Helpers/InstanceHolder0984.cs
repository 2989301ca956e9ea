namespace Singletons
{
    /// <summary>
    /// Sets GST_GSTRFilingSteps.GSTIN, the assessee's GSTIN; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0984
    {
        public static void iucu(GSTEntity.GST_GSTRFilingSteps step, string value)
        {
            step.GSTIN = value;
        }
    }
}
