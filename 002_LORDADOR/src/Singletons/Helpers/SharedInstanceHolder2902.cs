namespace Singletons
{
    /// <summary>
    /// Sets GST_GST_GSTRFilingErrorList.FYID, the financial year; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2902
    {
        public static void gfes(GSTEntity.GST_GST_GSTRFilingErrorList row, int value)
        {
            row.FYID = value;
        }
    }
}
