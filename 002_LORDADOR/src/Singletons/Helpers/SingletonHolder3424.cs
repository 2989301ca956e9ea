namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ImpGd_Cgst (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder3424
    {
        public static void Set(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.ImpGd_Cgst = newValue;
        }

        public static void jdlt(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.ImpGd_Cgst = newValue;
        }

        public static void SetAmount(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.ImpGd_Cgst = newValue;
        }
    }
}
