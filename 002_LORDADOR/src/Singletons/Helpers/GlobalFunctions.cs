namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GST_R2R2A_Report_Qry.R2R2AReportType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobalFunctions
    {
        public static int GetInt_ConnectivityAggStatus(LORDADOR.GST_R2R2A_Report_Qry gST_R2R2A_Report_Qry)
        {
            return gST_R2R2A_Report_Qry.R2R2AReportType;
        }
    }
}
