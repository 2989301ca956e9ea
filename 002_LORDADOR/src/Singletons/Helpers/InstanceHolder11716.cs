namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ImpSrv_Igst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11716
    {
        public static double havp(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.ImpSrv_Igst;
        }
    }
}
