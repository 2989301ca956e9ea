namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ImpGd_Sgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16420
    {
        public static double jffl(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.ImpGd_Sgst;
        }
    }
}
