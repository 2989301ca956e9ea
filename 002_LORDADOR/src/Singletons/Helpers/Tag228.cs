namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.OTHIneligibleITC_Sgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag228
    {
        public static double gzjm(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.OTHIneligibleITC_Sgst;
        }
    }
}
