namespace Singletons
{
    /// <summary>
    /// Sets GST_GST_GSTRFilingErrorList.ErrorCode; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder066
    {
        public static void jlip(GSTEntity.GST_GST_GSTRFilingErrorList row, string value)
        {
            row.ErrorCode = value;
        }
    }
}
