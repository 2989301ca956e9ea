namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.IneligibleITC_Sgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder40311
    {
        public static double hfaf(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.IneligibleITC_Sgst;
        }
    }
}
