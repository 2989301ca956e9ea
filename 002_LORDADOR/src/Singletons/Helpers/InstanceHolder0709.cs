namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.o_Sgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0709
    {
        public static double ghbw(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.o_Sgst;
        }
    }
}
