namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.PartywisePurchageSummary&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ffp
    {
        public static LORDADOR.PartywisePurchageSummary bdmu(ref System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
