namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator<LORDADOR.PartywiseSaleSummary>.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lll
    {
        public static LORDADOR.PartywiseSaleSummary bqan(System.Collections.Generic.IEnumerator<LORDADOR.PartywiseSaleSummary> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
