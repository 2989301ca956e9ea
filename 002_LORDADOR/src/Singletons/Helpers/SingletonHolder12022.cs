namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.PartywiseSaleSummary&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12022
    {
        public static bool MoveNext(ref System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }

        public static bool goby(ref System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
