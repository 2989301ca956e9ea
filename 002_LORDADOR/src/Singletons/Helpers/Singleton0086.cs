namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_1RHSNSummary_OutSup_BLL.Update, as the HSN summary screens do for each row before queueing it.
    /// </summary>
    public static class Singleton0086
    {
        public static void hcoj(GSTBLL.GST_1RHSNSummary_OutSup_BLL bll)
        {
            bll.Update();
        }
    }
}
