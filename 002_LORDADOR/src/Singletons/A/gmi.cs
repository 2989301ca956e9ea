namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.PartywiseSaleSummary&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gmi
    {
        public static LORDADOR.PartywiseSaleSummary bgau(ref System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
