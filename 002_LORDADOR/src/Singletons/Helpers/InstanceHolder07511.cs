namespace Singletons
{
    /// <summary>
    /// Reads GSTEntity.Gst_ExpensiveWiseReport.strIgst_Account_Description; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder07511
    {
        public static string gwjq(GSTEntity.Gst_ExpensiveWiseReport report)
        {
            return report.strIgst_Account_Description;
        }
    }
}
