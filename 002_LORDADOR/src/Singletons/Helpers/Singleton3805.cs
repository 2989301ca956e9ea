namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>.Add(LORDADOR.PartywiseSaleSummary); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3805
    {
        public static void AddRow(System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary> list, LORDADOR.PartywiseSaleSummary item)
        {
            list.Add(item);
        }

        public static void geeo(System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary> list, LORDADOR.PartywiseSaleSummary item)
        {
            list.Add(item);
        }
    }
}
