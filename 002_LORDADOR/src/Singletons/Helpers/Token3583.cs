namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.notetype (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token3583
    {
        public static string GetKey(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport)
        {
            return gst_ITCYearly3bReport.notetype;
        }

        public static string jhub(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport)
        {
            return gst_ITCYearly3bReport.notetype;
        }
    }
}
