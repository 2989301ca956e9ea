namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.Gst_ExpensiveWiseReport.decUTGST_Amount; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Token3084
    {
        public static decimal gqsr(GSTEntity.Gst_ExpensiveWiseReport report)
        {
            return report.decUTGST_Amount;
        }
    }
}
