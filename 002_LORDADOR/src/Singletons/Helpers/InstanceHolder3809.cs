namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable<LORDADOR.PartywiseSaleSummary>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3809
    {
        public static System.Collections.Generic.IEnumerator<LORDADOR.PartywiseSaleSummary> GetEnumerator(System.Collections.Generic.IEnumerable<LORDADOR.PartywiseSaleSummary> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }

        public static System.Collections.Generic.IEnumerator<LORDADOR.PartywiseSaleSummary> gajs(System.Collections.Generic.IEnumerable<LORDADOR.PartywiseSaleSummary> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }
    }
}
