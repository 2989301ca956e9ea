namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Isur_Cgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3352
    {
        public static double gpnl(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.Isur_Cgst;
        }
    }
}
