namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_ReportExcel.Sendoption(long, long, int, int) with the open assessee,
    /// premise, year and month (MDIMain.ExportReportExcel).
    /// </summary>
    public static class SingletonHolder28013
    {
        public static void Open(LORDADOR.frm_ReportExcel form, long assesseeId, long premiseId, int fyear, int monthId)
        {
            form.Sendoption(assesseeId, premiseId, fyear, monthId);
        }
    }
}
