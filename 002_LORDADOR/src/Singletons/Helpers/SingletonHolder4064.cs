namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.PartywisePurchageSummary&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4064
    {
        public static LORDADOR.PartywisePurchageSummary Current(ref System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>.Enumerator enumerator)
        {
            return enumerator.Current;
        }

        public static LORDADOR.PartywisePurchageSummary GetCurrent(ref System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>.Enumerator enumerator)
        {
            return enumerator.Current;
        }

        public static LORDADOR.PartywisePurchageSummary jhid(ref System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
