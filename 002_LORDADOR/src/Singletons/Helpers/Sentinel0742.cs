namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.IneligibleITC_Igst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel0742
    {
        public static double hhwh(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.IneligibleITC_Igst;
        }
    }
}
