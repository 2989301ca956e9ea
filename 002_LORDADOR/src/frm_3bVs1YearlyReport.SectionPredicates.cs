namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport
    {
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// The one shared instance that the report's selectors are bound through: the grid fill (.RefreshReportGrid) takes it as
            /// its cache, and the row builders (.AmendedAndExportRows) and the dashboard export (.GenerateReport) pass its members as the
            /// filters and amounts of their sums. The class holds no state, so one instance serves every form.
            /// </summary>
            internal static readonly DelegateCache SectionPredicates = new DelegateCache();
        }
    }
}
