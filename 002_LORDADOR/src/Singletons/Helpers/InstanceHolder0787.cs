namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AddtionReductionMistmatch_BLL.AddRow: queues the segment row just filled; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0787
    {
        public static void jjmp(GSTBLL.GST_AddtionReductionMistmatch_BLL gST_AddtionReductionMistmatch_BLL)
        {
            gST_AddtionReductionMistmatch_BLL.AddRow();
        }
    }
}
