namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_ExpensiveWiseReport.decCGST; every member below is that one assignment under the name a caller uses.
    /// </summary>
    public static class HarborValleyHolder
    {
        public static void hggp(GSTEntity.Gst_ExpensiveWiseReport report, decimal value)
        {
            report.decCGST = value;
        }
    }
}
