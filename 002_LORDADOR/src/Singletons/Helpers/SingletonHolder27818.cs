namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_ExpensiveWiseReport.decCess_Amount; every member below is that one assignment under the name a caller uses.
    /// </summary>
    public static class SingletonHolder27818
    {
        public static void guyy(GSTEntity.Gst_ExpensiveWiseReport report, decimal value)
        {
            report.decCess_Amount = value;
        }
    }
}
