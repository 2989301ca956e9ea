namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_ANX1GetSummary.FillGSTR2DataJsn: CheckGstr2AStatusNew hands it the fetched GSTR-2 summary
    /// when the fetch succeeds ("Only the list fill depends on it"); its result is not read.
    /// </summary>
    public static class InstanceHolder3756
    {
        public static void jbbd(LORDADOR.frm_ANX1GetSummary frm_ANX1GetSummary, LORDADOR.selvinex.GSTNResultOfSummaryInward summary)
        {
            frm_ANX1GetSummary.FillGSTR2DataJsn(summary);
        }
    }
}
