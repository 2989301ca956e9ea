namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.ITCU42A43_Sgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1237
    {
        public static double gimo(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.ITCU42A43_Sgst;
        }
    }
}
