namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.PartywiseSaleSummary&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hnc
    {
        public static bool bidg(ref System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
