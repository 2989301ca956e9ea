namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;System.Collections.Generic.List&lt;LORDADOR.SummaryDetail&gt;&gt;.Add:
    /// the annual computation's fetch adds each period's details to its list (a skipped month adds no entry);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder064
    {
        public static void ievj(System.Collections.Generic.List<System.Collections.Generic.List<LORDADOR.SummaryDetail>> list, System.Collections.Generic.List<LORDADOR.SummaryDetail> item)
        {
            list.Add(item);
        }
    }
}
