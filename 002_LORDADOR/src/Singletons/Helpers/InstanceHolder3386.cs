namespace Singletons
{
    /// <summary>
    /// Sets GST_GST_GSTRFilingErrorList.Action, the section or kind of document in error; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3386
    {
        public static void jayh(GSTEntity.GST_GST_GSTRFilingErrorList row, string value)
        {
            row.Action = value;
        }
    }
}
