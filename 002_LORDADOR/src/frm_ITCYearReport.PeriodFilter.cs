namespace LORDADOR
{
    public partial class frm_ITCYearReport
    {
        private sealed partial class PeriodFilter
        {
            /// <summary>True for the report of the month that Stage holds (TaxPeriod is the month's number as text).</summary>
            public bool Matches(gst_ITCYearly3bReport report)
            {
                int month;
                return int.TryParse(report.TaxPeriod, out month) && month == Stage;
            }
        }
    }
}
