namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.PartywisePurchageSummary&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FieldReader
    {
        public static bool MoveNext(ref System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }

        public static bool gtqe(ref System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
