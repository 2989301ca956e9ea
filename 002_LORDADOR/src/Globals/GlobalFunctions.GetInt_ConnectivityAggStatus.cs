namespace LORDADOR
{
    public static partial class GlobalFunctions
    {
        /// <summary>
        /// The state of a GSTR-2 against GSTR-2A report query: Connected once the query names the
        /// report it asks for (MDIMain's report handlers set its type before the form opens), else
        /// Initial.
        /// </summary>
        public static int GetInt_ConnectivityAggStatus(GST_R2R2A_Report_Qry query)
        {
            return (int)(query != null && query.R2R2AReportType > 0 ? GlobalEnum.Enum_AggConnectivityStatus.Connected : GlobalEnum.Enum_AggConnectivityStatus.Initial);
        }
    }
}
