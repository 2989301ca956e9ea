namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.o_Cgst (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel115
    {
        public static void Set(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.o_Cgst = newValue;
        }

        public static void ixgz(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.o_Cgst = newValue;
        }
    }
}
