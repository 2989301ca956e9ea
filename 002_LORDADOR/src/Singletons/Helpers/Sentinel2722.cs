namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2722
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary> list)
        {
            return list.Count;
        }

        public static int CountOf(System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary> list)
        {
            return list.Count;
        }

        public static int GetCount(System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary> list)
        {
            return list.Count;
        }

        public static int gpip(System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary> list)
        {
            return list.Count;
        }
    }
}
