namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.cls_HSN_summary_outwardsupplies&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag347
    {
        public static bool gzss(ref System.Collections.Generic.List<LORDADOR.cls_HSN_summary_outwardsupplies>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
