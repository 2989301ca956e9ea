namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>.AddRange(System.Collections.Generic.IEnumerable<LORDADOR.PartywisePurchageSummary>); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder045
    {
        public static void icwp(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> list, System.Collections.Generic.IEnumerable<LORDADOR.PartywisePurchageSummary> collection)
        {
            list.AddRange(collection);
        }
    }
}
