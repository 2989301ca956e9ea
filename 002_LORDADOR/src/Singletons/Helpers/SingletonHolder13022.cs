namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Isfi_Cgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13022
    {
        public static double gocs(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.Isfi_Cgst;
        }
    }
}
