namespace Singletons
{
    /// <summary>
    /// Sets GST_GST_GSTRFilingErrorList.ErrorCode; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag082
    {
        public static void gyyc(GSTEntity.GST_GST_GSTRFilingErrorList row, string value)
        {
            row.ErrorCode = value;
        }
    }
}
