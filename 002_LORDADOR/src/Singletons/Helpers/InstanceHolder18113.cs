namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.OTHIneligibleITC_Cess (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18113
    {
        public static double gxys(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.OTHIneligibleITC_Cess;
        }
    }
}
