namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.details (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder1964
    {
        public static void Set(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, string newValue)
        {
            gst_ITCYearly3bReport.details = newValue;
        }

        public static void jcyp(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, string newValue)
        {
            gst_ITCYearly3bReport.details = newValue;
        }
    }
}
