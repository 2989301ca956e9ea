namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_GSTRFilingSteps.GSTRForm (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder17516
    {
        public static void hbad(GSTEntity.GST_GSTRFilingSteps gST_GSTRFilingSteps, string newValue)
        {
            gST_GSTRFilingSteps.GSTRForm = newValue;
        }
    }
}
