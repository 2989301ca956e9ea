namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.gst_ITCYearly3bReport.type (write; Frm_3bComparison2B's MapYearlyRow puts here the column that Frm_3bComparison2A's ParseYearlyRow puts in type); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder339
    {
        public static void SetText(LORDADOR.gst_ITCYearly3bReport report, string value)
        {
            report.type = value;
        }
    }
}
