namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ITCU42A43_Cess (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel205
    {
        public static void Set(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.ITCU42A43_Cess = newValue;
        }

        public static void ixwl(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.ITCU42A43_Cess = newValue;
        }
    }
}
