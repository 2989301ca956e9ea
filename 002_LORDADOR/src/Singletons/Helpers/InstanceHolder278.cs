namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_Gstr2BReportShow.YearMonthDiff(System.DateTime, System.DateTime); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder278
    {
        public static int MonthsBetween(LORDADOR.Frm_Gstr2BReportShow frm_Gstr2BReportShow, System.DateTime startDate, System.DateTime endDate)
        {
            return frm_Gstr2BReportShow.YearMonthDiff(startDate, endDate);
        }
    }
}
