namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator<string>.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel93
    {
        public static string ixdp(System.Collections.Generic.IEnumerator<string> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
