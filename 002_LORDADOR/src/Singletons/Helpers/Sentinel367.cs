namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Isfi_Cess (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel367
    {
        public static void Set(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.Isfi_Cess = newValue;
        }

        public static void iyyd(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.Isfi_Cess = newValue;
        }
    }
}
