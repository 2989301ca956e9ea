namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_ExpensiveWiseReport.decIgst; every member below is that one assignment under the name a caller uses.
    /// </summary>
    public static class Sentinel0182
    {
        public static void hhrv(GSTEntity.Gst_ExpensiveWiseReport report, decimal value)
        {
            report.decIgst = value;
        }
    }
}
