namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.o_Cgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1818
    {
        public static double jkkp(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.o_Cgst;
        }
    }
}
