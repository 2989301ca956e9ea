namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<System.Collections.Generic.List<LORDADOR.SummaryDetail>>.LastIndexOf(System.Collections.Generic.List<LORDADOR.SummaryDetail>); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder064
    {
        public static int ievj(System.Collections.Generic.List<System.Collections.Generic.List<LORDADOR.SummaryDetail>> list, System.Collections.Generic.List<LORDADOR.SummaryDetail> item)
        {
            return list.LastIndexOf(item);
        }
    }
}
