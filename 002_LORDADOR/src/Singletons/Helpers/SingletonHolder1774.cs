namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.IneligibleITC_Igst (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1774
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.IneligibleITC_Igst = newValue;
        }

        public static void Set(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.IneligibleITC_Igst = newValue;
        }

        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.IneligibleITC_Igst = newValue;
        }

        public static void jcwh(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.IneligibleITC_Igst = newValue;
        }
    }
}
