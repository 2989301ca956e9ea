namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator<LORDADOR.PartywiseSaleSummary>.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder228
    {
        public static LORDADOR.PartywiseSaleSummary GetCurrent(System.Collections.Generic.IEnumerator<LORDADOR.PartywiseSaleSummary> iEnumerator)
        {
            return iEnumerator.Current;
        }

        public static LORDADOR.PartywiseSaleSummary ihsk(System.Collections.Generic.IEnumerator<LORDADOR.PartywiseSaleSummary> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
