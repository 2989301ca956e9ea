namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.nilexmtinter (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag245
    {
        public static double GetAmount(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport)
        {
            return gst_ITCYearly3bReport.nilexmtinter;
        }

        public static double gzkw(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport)
        {
            return gst_ITCYearly3bReport.nilexmtinter;
        }
    }
}
