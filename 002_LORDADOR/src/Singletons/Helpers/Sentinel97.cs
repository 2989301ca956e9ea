namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.IneligibleITC_Sgst (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel97
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.IneligibleITC_Sgst = newValue;
        }

        public static void Set(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.IneligibleITC_Sgst = newValue;
        }

        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.IneligibleITC_Sgst = newValue;
        }

        public static void ixdx(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.IneligibleITC_Sgst = newValue;
        }
    }
}
