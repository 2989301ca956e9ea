namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator<LORDADOR.PendingJsons>.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2894
    {
        public static LORDADOR.PendingJsons GetCurrent(System.Collections.Generic.IEnumerator<LORDADOR.PendingJsons> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
