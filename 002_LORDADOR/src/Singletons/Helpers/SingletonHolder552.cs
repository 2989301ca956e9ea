namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.Gst_ExpensiveWiseReport.strIgst_Account_Description; every member below is that one assignment under the name a caller uses.
    /// </summary>
    public static class SingletonHolder552
    {
        public static void hjct(GSTEntity.Gst_ExpensiveWiseReport report, string value)
        {
            report.strIgst_Account_Description = value;
        }
    }
}
