namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ImpGd_Igst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder32211
    {
        public static double hcgl(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.ImpGd_Igst;
        }
    }
}
