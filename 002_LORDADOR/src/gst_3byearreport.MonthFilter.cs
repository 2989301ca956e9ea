namespace LORDADOR
{
    public partial class gst_3byearreport
    {
        private sealed partial class MonthFilter
        {
            /// <summary>Whether the report row is of the month the column shows (Month holds the month's number as text).</summary>
            internal bool Matches(gst_Yearly3bReport report)
            {
                int month;
                return report != null && int.TryParse((report.Month ?? string.Empty).Trim(), out month) && month == monthIndex;
            }
        }
    }
}
