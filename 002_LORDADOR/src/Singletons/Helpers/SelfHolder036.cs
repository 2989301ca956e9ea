namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator<LORDADOR.PartywisePurchageSummary>.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder036
    {
        public static LORDADOR.PartywisePurchageSummary GetCurrent(System.Collections.Generic.IEnumerator<LORDADOR.PartywisePurchageSummary> iEnumerator)
        {
            return iEnumerator.Current;
        }

        public static LORDADOR.PartywisePurchageSummary ietf(System.Collections.Generic.IEnumerator<LORDADOR.PartywisePurchageSummary> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
