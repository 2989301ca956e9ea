namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.B2csReportForm.SendOption(int, double, double, int, int, bool, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3963
    {
        public static void Apply(LORDADOR.B2csReportForm b2csReportForm, int FinancialYear, double AsseessID, double PrmiseID, int MonthQrtId, int FormOpentype, bool IsEnable, string FileName, string _UnitCode)
        {
            b2csReportForm.SendOption(FinancialYear, AsseessID, PrmiseID, MonthQrtId, FormOpentype, IsEnable, FileName, _UnitCode);
        }

        public static void LoadB2cs(LORDADOR.B2csReportForm b2csReportForm, int FinancialYear, double AsseessID, double PrmiseID, int MonthQrtId, int FormOpentype, bool IsEnable, string FileName, string _UnitCode)
        {
            b2csReportForm.SendOption(FinancialYear, AsseessID, PrmiseID, MonthQrtId, FormOpentype, IsEnable, FileName, _UnitCode);
        }

        public static void SendOption(LORDADOR.B2csReportForm b2csReportForm, int FinancialYear, double AsseessID, double PrmiseID, int MonthQrtId, int FormOpentype, bool IsEnable, string FileName, string _UnitCode)
        {
            b2csReportForm.SendOption(FinancialYear, AsseessID, PrmiseID, MonthQrtId, FormOpentype, IsEnable, FileName, _UnitCode);
        }

        public static void irez(LORDADOR.B2csReportForm b2csReportForm, int FinancialYear, double AsseessID, double PrmiseID, int MonthQrtId, int FormOpentype, bool IsEnable, string FileName, string _UnitCode)
        {
            b2csReportForm.SendOption(FinancialYear, AsseessID, PrmiseID, MonthQrtId, FormOpentype, IsEnable, FileName, _UnitCode);
        }
    }
}
