namespace Singletons
{
    /// <summary>
    /// frm_GeneralReportView's reads through the business objects it is handed: a report's stored
    /// templates (GST_ReportTemplate_BLL.FetchReportTemplate, the same arguments as Frm_ReportSale
    /// passes), its default templates (TemplateUtility_BLL.FetchDefaultTemplate), a report query
    /// (GST_SettingMaster_BLL.GetSettingMasterTable, as MDIMain.SendReport runs it) and the status
    /// of the last read.
    /// </summary>
    public static class ExecutiveFunction
    {
        public static System.Data.DataSet GetReportDetailInformation(GSTBLL.GST_ReportTemplate_BLL reportTemplate, long assesseeId, long premiseId, int queryTypeId, int mode, ref WebtelException.WebtelException error)
        {
            return reportTemplate.FetchReportTemplate(assesseeId, premiseId, queryTypeId, mode, ref error);
        }

        public static System.Data.DataSet GetReportDescriptionInformation(GSTBLL.TemplateUtility_BLL templateUtility, int queryTypeId, ref WebtelException.WebtelException error)
        {
            return templateUtility.FetchDefaultTemplate(queryTypeId, ref error);
        }

        public static System.Data.DataSet ExecuteQuery(GSTBLL.GST_SettingMaster_BLL settingMaster, System.Collections.ArrayList queries, ref WebtelException.WebtelException error)
        {
            return settingMaster.GetSettingMasterTable(queries, ref error);
        }

        public static string GetExceptionStatus(WebtelException.WebtelException error)
        {
            return error.ErrorStatus;
        }
    }
}
