namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ITCU42A43_Cgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2113
    {
        public static double glhq(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.ITCU42A43_Cgst;
        }
    }
}
