namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.o_Igst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ArgProvider
    {
        public static double gttu(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.o_Igst;
        }
    }
}
