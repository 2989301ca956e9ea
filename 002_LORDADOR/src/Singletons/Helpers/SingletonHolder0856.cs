namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GeneralReportView.SendOption(long, long, int, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0856
    {
        public static void gbzu(LORDADOR.frm_GeneralReportView frm_GeneralReportView, long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, int ReportType)
        {
            frm_GeneralReportView.SendOption(_AssesseeId, _PremiseId, _Fyear, _MonthId, ReportType);
        }
    }
}
