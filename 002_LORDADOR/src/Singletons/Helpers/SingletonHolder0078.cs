namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ImpGd_Cgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0078
    {
        public static double gsjf(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.ImpGd_Cgst;
        }
    }
}
