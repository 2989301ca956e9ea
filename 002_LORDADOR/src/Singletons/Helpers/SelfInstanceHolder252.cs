namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder252
    {
        public static System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>.Enumerator GetEnumerator(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> list)
        {
            return list.GetEnumerator();
        }

        public static System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>.Enumerator jmnb(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> list)
        {
            return list.GetEnumerator();
        }
    }
}
