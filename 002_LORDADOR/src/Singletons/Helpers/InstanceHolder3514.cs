namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.InvoiceNo, the field that Sentinel0642 writes: Frm_GSTR1_Summary.ReportSelectorCaches/.PartySummarySelectors copy a line's InstanceHolder3514 value into the new line through Sentinel0642; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3514
    {
        public static string Get(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.InvoiceNo;
        }

        public static string iwbl(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.InvoiceNo;
        }
    }
}
