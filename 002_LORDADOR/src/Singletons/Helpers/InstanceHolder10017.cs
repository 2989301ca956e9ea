namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.OTHIneligibleITC_Cgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder10017
    {
        public static double hauf(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.OTHIneligibleITC_Cgst;
        }
    }
}
