namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_1RHSNSummary_OutSup_BLL.AddRecord, which queues the current HSN summary row for the next save.
    /// </summary>
    public static class InstanceHolder21916
    {
        public static void hbdp(GSTBLL.GST_1RHSNSummary_OutSup_BLL bll)
        {
            bll.AddRecord();
        }
    }
}
