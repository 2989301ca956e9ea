namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_ExpensiveWiseReport.decSGST; every member below is that one assignment under the name a caller uses.
    /// </summary>
    public static class Tag172
    {
        public static void gzfe(GSTEntity.Gst_ExpensiveWiseReport report, decimal value)
        {
            report.decSGST = value;
        }
    }
}
