namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.notetype (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0963
    {
        public static string GetKind(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport)
        {
            return gst_ITCYearly3bReport.notetype;
        }

        public static string GetReportType(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport)
        {
            return gst_ITCYearly3bReport.notetype;
        }

        public static string iqgk(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport)
        {
            return gst_ITCYearly3bReport.notetype;
        }
    }
}
