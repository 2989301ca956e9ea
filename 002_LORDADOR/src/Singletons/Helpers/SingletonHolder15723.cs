namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>.AddRange(System.Collections.Generic.IEnumerable<LORDADOR.PartywiseSaleSummary>); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15723
    {
        public static void Merge(System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary> list, System.Collections.Generic.IEnumerable<LORDADOR.PartywiseSaleSummary> collection)
        {
            list.AddRange(collection);
        }
    }
}
