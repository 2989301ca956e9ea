namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.notetype (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0703
    {
        public static string GetReportSection(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport)
        {
            return gst_ITCYearly3bReport.notetype;
        }

        public static string GetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport)
        {
            return gst_ITCYearly3bReport.notetype;
        }

        public static string iqda(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport)
        {
            return gst_ITCYearly3bReport.notetype;
        }
    }
}
