namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_ReportTemplate_BLL.FetchReportTemplate (a report's stored templates for the assessee and premise, the same arguments as frm_GeneralReportView passes through ExecutiveFunction.GetReportDetailInformation); every member below is that one call under the name a caller uses.
    /// Its one caller, the main window's report data load (MDIMain.LoadReportData), reads the templates as the table
    /// "Customer" (MDIMain.SendReport's GetTableType and SendReport), so the rows are handed on under that name.
    /// </summary>
    public static class SingletonHolder4120
    {
        public static System.Data.DataSet ggfy(GSTBLL.GST_ReportTemplate_BLL reportTemplate, long assesseeId, long premiseId, int queryTypeId, int mode, ref WebtelException.WebtelException error)
        {
            System.Data.DataSet templates = reportTemplate.FetchReportTemplate(assesseeId, premiseId, queryTypeId, mode, ref error);
            if (templates != null && templates.Tables.Count > 0) templates.Tables[0].TableName = "Customer";
            return templates;
        }
    }
}
