namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.PartywisePurchageSummary&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fjo
    {
        public static bool bduu(ref System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
