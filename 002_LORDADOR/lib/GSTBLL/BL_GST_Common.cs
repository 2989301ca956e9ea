namespace GSTBLL
{
    /// <summary>
    /// Runs a list of queries and gives their data, one table a query (the GST audit report's
    /// certificate choice, Frm_GSTAuditReport.ExcelAndWordExport). The data layer keeps its own connection, so the
    /// connection string that the caller passes is not read; the queries run through the settings
    /// business object's GetData, as the other callers' query lists do.
    /// </summary>
    public static class BL_GST_Common
    {
        public static System.Data.DataSet ExecuteDataSet(string connectionString, System.Collections.ArrayList queries, ref global::WebtelException.WebtelException error)
        {
            return new GST_SettingMaster_BLL().GetData(queries, ref error);
        }
    }
}
