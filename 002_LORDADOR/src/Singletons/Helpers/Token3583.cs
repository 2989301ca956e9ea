namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.details (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3583
    {
        public static string jhub(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport)
        {
            return gst_ITCYearly3bReport.details;
        }

        public static string GetKey(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport)
        {
            return gst_ITCYearly3bReport.details;
        }
    }
}
