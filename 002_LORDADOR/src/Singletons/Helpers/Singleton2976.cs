namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.Gst_ExpensiveWiseReport.decCGST; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton2976
    {
        public static decimal hdlh(GSTEntity.Gst_ExpensiveWiseReport report)
        {
            return report.decCGST;
        }
    }
}
