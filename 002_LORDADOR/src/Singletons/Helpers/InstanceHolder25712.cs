namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder25712
    {
        public static LORDADOR.PartywisePurchageSummary GetAt(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> list, int index)
        {
            return list[index];
        }

        public static LORDADOR.PartywisePurchageSummary ItemAt(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> list, int index)
        {
            return list[index];
        }

        public static LORDADOR.PartywisePurchageSummary gwxs(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> list, int index)
        {
            return list[index];
        }
    }
}
