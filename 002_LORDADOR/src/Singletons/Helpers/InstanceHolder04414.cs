namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_ExpensiveWiseReport.decAmount; every member below is that one assignment under the name a caller uses.
    /// </summary>
    public static class InstanceHolder04414
    {
        public static void hapw(GSTEntity.Gst_ExpensiveWiseReport report, decimal value)
        {
            report.decAmount = value;
        }
    }
}
