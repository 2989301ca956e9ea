namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GST_R2R2A_Report_Qry.R2R2AReportHeader (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder20310
    {
        public static void FormText(LORDADOR.GST_R2R2A_Report_Qry gST_R2R2A_Report_Qry, string newValue)
        {
            gST_R2R2A_Report_Qry.R2R2AReportHeader = newValue;
        }
    }
}
