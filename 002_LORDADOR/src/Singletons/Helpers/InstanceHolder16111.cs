namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.aoi_Sgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16111
    {
        public static double gjxa(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.aoi_Sgst;
        }
    }
}
