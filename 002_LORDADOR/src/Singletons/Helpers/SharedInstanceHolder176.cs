namespace Singletons
{
    /// <summary>
    /// Calls new System.Collections.Generic.List&lt;LORDADOR.gst_ITCYearly3bReport&gt;(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder176
    {
        public static System.Collections.Generic.List<LORDADOR.gst_ITCYearly3bReport> NewReportList()
        {
            return new System.Collections.Generic.List<LORDADOR.gst_ITCYearly3bReport>();
        }

        public static System.Collections.Generic.List<LORDADOR.gst_ITCYearly3bReport> ihke()
        {
            return new System.Collections.Generic.List<LORDADOR.gst_ITCYearly3bReport>();
        }

        public static System.Collections.Generic.List<LORDADOR.gst_ITCYearly3bReport> GetYearly3bReport()
        {
            return new System.Collections.Generic.List<LORDADOR.gst_ITCYearly3bReport>();
        }

        // Frm_3bComparison2BAcctDevEx's load starts its report list here, in the step where its twin
        // Frm_3bComparison2B.MonthlyTotalsAndSync calls ihke (beside the 2B detail list and the ArrayList of the same load).
        public static System.Collections.Generic.List<LORDADOR.gst_ITCYearly3bReport> GetItcYearlyReports()
        {
            return new System.Collections.Generic.List<LORDADOR.gst_ITCYearly3bReport>();
        }
    }
}
