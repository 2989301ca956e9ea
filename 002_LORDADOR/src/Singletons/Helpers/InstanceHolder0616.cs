namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.o_Sgst (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder0616
    {
        public static void Set(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.o_Sgst = newValue;
        }

        public static void jibp(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.o_Sgst = newValue;
        }
    }
}
