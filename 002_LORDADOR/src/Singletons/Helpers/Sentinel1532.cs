namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary2A> (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1532
    {
        public static LORDADOR.PartywisePurchageSummary2A At(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary2A> list, int index)
        {
            return list[index];
        }
    }
}
