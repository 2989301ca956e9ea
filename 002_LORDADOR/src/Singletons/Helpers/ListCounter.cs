namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ListCounter
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> list)
        {
            return list.Count;
        }

        public static int CountOf(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> list)
        {
            return list.Count;
        }

        public static int GetCount(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> list)
        {
            return list.Count;
        }

        public static int gsfp(System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> list)
        {
            return list.Count;
        }
    }
}
