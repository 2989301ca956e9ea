namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.Gst_ExpensiveWiseReport.decSGST; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18615
    {
        public static decimal gsdn(GSTEntity.Gst_ExpensiveWiseReport report)
        {
            return report.decSGST;
        }
    }
}
