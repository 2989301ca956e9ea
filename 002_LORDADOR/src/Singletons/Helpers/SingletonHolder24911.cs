namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_ExpensiveWiseReport.decGstAmount; every member below is that one assignment under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24911
    {
        public static void hcat(GSTEntity.Gst_ExpensiveWiseReport report, decimal value)
        {
            report.decGstAmount = value;
        }
    }
}
