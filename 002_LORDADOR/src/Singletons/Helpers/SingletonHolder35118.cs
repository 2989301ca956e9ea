namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ITCU42A43_Igst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35118
    {
        public static double gveq(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.ITCU42A43_Igst;
        }
    }
}
