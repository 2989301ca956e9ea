namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AddtionReductionMistmatch_BLL.Execute: stores the queued segment rows; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0427
    {
        public static bool jjjv(GSTBLL.GST_AddtionReductionMistmatch_BLL gST_AddtionReductionMistmatch_BLL, ref WebtelException.WebtelException error)
        {
            return gST_AddtionReductionMistmatch_BLL.Execute(ref error);
        }
    }
}
