namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.OTHIneligibleITC_Igst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder30511
    {
        public static double hcfb(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.OTHIneligibleITC_Igst;
        }
    }
}
