namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.Gst_ExpensiveWiseReport.decCess_Amount; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Sentinel2622
    {
        public static decimal gphv(GSTEntity.Gst_ExpensiveWiseReport report)
        {
            return report.decCess_Amount;
        }
    }
}
