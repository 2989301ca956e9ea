namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Isur_Cess (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedInstanceHolder195
    {
        public static void Set(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.Isur_Cess = newValue;
        }

        public static void ihoe(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.Isur_Cess = newValue;
        }
    }
}
