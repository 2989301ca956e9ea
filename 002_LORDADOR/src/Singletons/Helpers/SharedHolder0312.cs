namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.IneligibleITC_Cgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0312
    {
        public static double hgkz(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.IneligibleITC_Cgst;
        }
    }
}
