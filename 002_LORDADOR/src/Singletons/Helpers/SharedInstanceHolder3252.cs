namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.GSTR2AReconcile&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3252
    {
        public static LORDADOR.GSTR2AReconcile gfhk(ref System.Collections.Generic.List<LORDADOR.GSTR2AReconcile>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
