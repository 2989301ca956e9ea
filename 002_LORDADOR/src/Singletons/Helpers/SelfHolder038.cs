namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder038
    {
        public static System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>.Enumerator GetEnumerator(System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary> list)
        {
            return list.GetEnumerator();
        }

        public static System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary>.Enumerator ietj(System.Collections.Generic.List<LORDADOR.PartywiseSaleSummary> list)
        {
            return list.GetEnumerator();
        }
    }
}
