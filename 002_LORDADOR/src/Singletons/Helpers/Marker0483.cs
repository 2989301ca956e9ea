namespace Singletons
{
    /// <summary>
    /// Sets GST_GST_GSTRFilingErrorList.Description, the error message; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0483
    {
        public static void gkuy(GSTEntity.GST_GST_GSTRFilingErrorList row, string value)
        {
            row.Description = value;
        }
    }
}
