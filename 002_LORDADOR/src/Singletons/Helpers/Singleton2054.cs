namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Isur_Sgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2054
    {
        public static double itdk(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.Isur_Sgst;
        }
    }
}
