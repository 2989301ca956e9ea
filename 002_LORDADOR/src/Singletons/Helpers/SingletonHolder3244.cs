namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ImpGd_Sgst (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder3244
    {
        public static void Set(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.ImpGd_Sgst = newValue;
        }

        public static void jdkh(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.ImpGd_Sgst = newValue;
        }

        public static void SetAmount(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.ImpGd_Sgst = newValue;
        }
    }
}
