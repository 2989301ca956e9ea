namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.Gst_ExpensiveWiseReport.decIgst; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder34712
    {
        public static decimal hevv(GSTEntity.Gst_ExpensiveWiseReport report)
        {
            return report.decIgst;
        }
    }
}
