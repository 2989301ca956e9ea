namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_ExpensiveWiseReport.decBalance; every member below is that one assignment under the name a caller uses.
    /// </summary>
    public static class SingletonHolder39810
    {
        public static void gtoc(GSTEntity.Gst_ExpensiveWiseReport report, decimal value)
        {
            report.decBalance = value;
        }
    }
}
