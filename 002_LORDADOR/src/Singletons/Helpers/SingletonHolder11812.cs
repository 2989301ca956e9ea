namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.PartywiseSaleSummary&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11812
    {
        public static LORDADOR.PartywiseSaleSummary Current(ref System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>.Enumerator enumerator)
        {
            return enumerator.Current;
        }

        public static LORDADOR.PartywiseSaleSummary hjht(ref System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
