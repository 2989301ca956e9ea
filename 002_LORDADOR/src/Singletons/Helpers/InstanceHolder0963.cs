namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.type (read; the row's first category, filled from the yearly rows' type column by Frm_3bComparison2A's ParseYearlyRow and, through SelfInstanceHolder339, by Frm_3bComparison2B's MapYearlyRow); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0963
    {
        public static string GetKind(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.type;
        }

        public static string GetReportType(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.type;
        }

        public static string iqgk(LORDADOR.gst_ITCYearly3bReport report)
        {
            return report.type;
        }
    }
}
