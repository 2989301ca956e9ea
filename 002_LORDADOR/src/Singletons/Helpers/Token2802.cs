namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csReportForm.SendOption2(int, double, double, int, System.Data.DataTable, int, bool, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2802
    {
        public static void jepv(LORDADOR.B2csReportForm b2csReportForm, int FinancialYear, double AsseessID, double PrmiseID, int MonthQrtId, System.Data.DataTable dt, int FormOpentype, bool IsEnable, string FileName, string _UnitCode)
        {
            b2csReportForm.SendOption2(FinancialYear, AsseessID, PrmiseID, MonthQrtId, dt, FormOpentype, IsEnable, FileName, _UnitCode);
        }
    }
}
