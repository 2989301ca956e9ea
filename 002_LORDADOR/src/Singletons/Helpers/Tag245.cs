namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.Isur_Igst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag245
    {
        public static double gzkw(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.Isur_Igst;
        }
    }
}
