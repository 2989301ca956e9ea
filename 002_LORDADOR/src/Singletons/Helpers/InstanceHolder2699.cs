namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable<LORDADOR.PartywisePurchageSummary>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2699
    {
        public static System.Collections.Generic.IEnumerator<LORDADOR.PartywisePurchageSummary> GetEnumerator(System.Collections.Generic.IEnumerable<LORDADOR.PartywisePurchageSummary> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }

        public static System.Collections.Generic.IEnumerator<LORDADOR.PartywisePurchageSummary> gabe(System.Collections.Generic.IEnumerable<LORDADOR.PartywisePurchageSummary> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }
    }
}
