namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GST_R2R2A_Report_Qry.R2R2AReportType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2568
    {
        public static void R2A_GetConsolidatedREportR2(LORDADOR.GST_R2R2A_Report_Qry gST_R2R2A_Report_Qry, int newValue)
        {
            gST_R2R2A_Report_Qry.R2R2AReportType = newValue;
        }
    }
}
