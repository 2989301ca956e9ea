namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.OTHIneligibleITC_Cgst (write), the ineligible credit of the summary's second kind: the 3B comparisons set it right after IneligibleITC_Cgst is set from the first kind, as their reversal section sets the second kind's o_Cgst after ITCU42A43_Cgst; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel43
    {
        public static void Apply(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.OTHIneligibleITC_Cgst = newValue;
        }

        public static void Set(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.OTHIneligibleITC_Cgst = newValue;
        }

        public static void SetValue(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.OTHIneligibleITC_Cgst = newValue;
        }

        public static void iwur(LORDADOR.gst_ITCYearly3bReport gst_ITCYearly3bReport, double newValue)
        {
            gst_ITCYearly3bReport.OTHIneligibleITC_Cgst = newValue;
        }
    }
}
