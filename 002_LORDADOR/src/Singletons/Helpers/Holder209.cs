namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.cls_HSN_summary_outwardsupplies&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder209
    {
        public static LORDADOR.cls_HSN_summary_outwardsupplies ikrf(ref System.Collections.Generic.List<LORDADOR.cls_HSN_summary_outwardsupplies>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
