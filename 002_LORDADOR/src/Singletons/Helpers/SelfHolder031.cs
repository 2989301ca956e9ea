namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ITCU42A43_Cess (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder031
    {
        public static double iesv(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.ITCU42A43_Cess;
        }
    }
}
