namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.aoi_Cgst (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel277
    {
        public static void Set(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.aoi_Cgst = newValue;
        }

        public static void iyit(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.aoi_Cgst = newValue;
        }
    }
}
