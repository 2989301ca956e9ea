namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_1RHSNSummary_OutSup_BLL.Starter, which runs the queued HSN summary rows and reports through the
    /// error by ref (the readable save of frm_HSN_summary_outwardsupplies.SendOptionAndGridData calls Starter at the same step, after Update and AddRecord).
    /// </summary>
    public static class InstanceHolder30013
    {
        public static bool gyhy(GSTBLL.GST_1RHSNSummary_OutSup_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Starter(ref error);
        }
    }
}
