namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_ReportExcel() constructor (MDIMain.ExportReportExcel).
    /// </summary>
    public static class SelfHolder200
    {
        public static LORDADOR.frm_ReportExcel CreateReportExcel()
        {
            return new LORDADOR.frm_ReportExcel();
        }
    }
}
