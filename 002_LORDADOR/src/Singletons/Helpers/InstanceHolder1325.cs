namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.B2csReportForm.ReportFilters() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1325
    {
        internal static LORDADOR.B2csReportForm.ReportFilters ixnt()
        {
            return new LORDADOR.B2csReportForm.ReportFilters();
        }
    }
}
