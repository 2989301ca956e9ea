namespace Singletons
{
    /// <summary>
    /// Sets GST_GST_GSTRFilingErrorList.PremisesID, the branch; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost155
    {
        public static void gays(GSTEntity.GST_GST_GSTRFilingErrorList row, long value)
        {
            row.PremisesID = value;
        }
    }
}
