namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Isur_Igst (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2344
    {
        public static void Set(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.Isur_Igst = newValue;
        }

        public static void jddj(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.Isur_Igst = newValue;
        }
    }
}
