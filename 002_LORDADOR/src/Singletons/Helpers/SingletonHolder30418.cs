namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>.Add(LORDADOR.PartywisePurchageSummary); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder30418
    {
        public static void Add(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> list, LORDADOR.PartywisePurchageSummary item)
        {
            list.Add(item);
        }

        public static void gvba(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> list, LORDADOR.PartywisePurchageSummary item)
        {
            list.Add(item);
        }
    }
}
