namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AddtionReductionMistmatch_BLL.NewRow: starts the next segment row after one is queued; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0607
    {
        public static void jjlf(GSTBLL.GST_AddtionReductionMistmatch_BLL gST_AddtionReductionMistmatch_BLL)
        {
            gST_AddtionReductionMistmatch_BLL.NewRow();
        }
    }
}
