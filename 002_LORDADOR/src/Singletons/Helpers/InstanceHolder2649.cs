namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.aoi_Cess (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2649
    {
        public static double gaau(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.aoi_Cess;
        }
    }
}
