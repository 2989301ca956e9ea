namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator<LORDADOR.GSTR2AReconcile>.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3733
    {
        public static LORDADOR.GSTR2AReconcile hiuh(System.Collections.Generic.IEnumerator<LORDADOR.GSTR2AReconcile> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
