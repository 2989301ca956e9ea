namespace Singletons
{
    /// <summary>
    /// Sets GST_GST_GSTRFilingErrorList.CommonID, the assessee; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1987
    {
        public static void gcjc(GSTEntity.GST_GST_GSTRFilingErrorList row, long value)
        {
            row.CommonID = value;
        }
    }
}
