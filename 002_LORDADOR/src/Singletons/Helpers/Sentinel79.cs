namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.OTHIneligibleITC_Igst (write), the ineligible credit of the summary's second kind: the 3B comparisons set it right after IneligibleITC_Igst is set from the first kind, as their reversal section sets the second kind's o_Igst after ITCU42A43_Igst; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel79
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.OTHIneligibleITC_Igst = newValue;
        }

        public static void Set(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.OTHIneligibleITC_Igst = newValue;
        }

        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.OTHIneligibleITC_Igst = newValue;
        }

        public static void ixav(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.OTHIneligibleITC_Igst = newValue;
        }
    }
}
