namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Month (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3534
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, string newValue)
        {
            gst_ITCYearly3bReport.Month = newValue;
        }

        public static void Set(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, string newValue)
        {
            gst_ITCYearly3bReport.Month = newValue;
        }

        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, string newValue)
        {
            gst_ITCYearly3bReport.Month = newValue;
        }

        public static void iwbp(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, string newValue)
        {
            gst_ITCYearly3bReport.Month = newValue;
        }
    }
}
