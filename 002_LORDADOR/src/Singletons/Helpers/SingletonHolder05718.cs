namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.Gst_ExpensiveWiseReport.decBalance; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05718
    {
        public static decimal gnxc(GSTEntity.Gst_ExpensiveWiseReport report)
        {
            return report.decBalance;
        }
    }
}
