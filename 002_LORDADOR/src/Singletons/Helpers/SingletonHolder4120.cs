namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_ReportTemplate_BLL.FetchReportTemplate (a report's stored templates for the assessee and premise, the same arguments as frm_GeneralReportView passes through ExecutiveFunction.GetReportDetailInformation); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4120
    {
        public static System.Data.DataSet ggfy(GSTBLL.GST_ReportTemplate_BLL reportTemplate, long assesseeId, long premiseId, int queryTypeId, int mode, ref WebtelException.WebtelException error)
        {
            return reportTemplate.FetchReportTemplate(assesseeId, premiseId, queryTypeId, mode, ref error);
        }
    }
}
