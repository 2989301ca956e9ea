namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.aoi_Igst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder14812
    {
        public static double gwpg(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.aoi_Igst;
        }
    }
}
