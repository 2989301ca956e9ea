namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_ExpensiveWiseReport.decSumAmount; every member below is that one assignment under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1789
    {
        public static void gmmm(GSTEntity.Gst_ExpensiveWiseReport report, decimal value)
        {
            report.decSumAmount = value;
        }
    }
}
