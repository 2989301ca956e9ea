namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_ExpensiveWiseReport.decUTGST_Amount; every member below is that one assignment under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12513
    {
        public static void gxuk(GSTEntity.Gst_ExpensiveWiseReport report, decimal value)
        {
            report.decUTGST_Amount = value;
        }
    }
}
