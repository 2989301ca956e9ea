namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.TaxPeriod (read; the row's second text, the one the yearly row mappers fill beside type (guess: the rules compare the two texts that the mappers fill)); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0703
    {
        public static string GetValue(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.TaxPeriod;
        }

        public static string GetReportSection(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.TaxPeriod;
        }

        public static string iqda(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.TaxPeriod;
        }
    }
}
