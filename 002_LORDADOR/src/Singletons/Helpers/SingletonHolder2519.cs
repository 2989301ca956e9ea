namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.aoi_Cgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2519
    {
        public static double gmsc(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.aoi_Cgst;
        }
    }
}
