namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ImpSrv_Sgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37
    {
        public static double jaaf(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.ImpSrv_Sgst;
        }
    }
}
