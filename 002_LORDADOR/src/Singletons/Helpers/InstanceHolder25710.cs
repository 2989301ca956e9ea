namespace Singletons
{
    /// <summary>
    /// Creates a GSTBLL.GST_ReportTemplate_BLL (its constructor; MDIMain.LoadReportData reads the report's stored templates through it, as frm_GeneralReportView does); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder25710
    {
        public static GSTBLL.GST_ReportTemplate_BLL ghqq()
        {
            return new GSTBLL.GST_ReportTemplate_BLL();
        }
    }
}
