namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.GSTR4AReconcile&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder16023
    {
        public static LORDADOR.GSTR4AReconcile gvxa(ref System.Collections.Generic.List<LORDADOR.GSTR4AReconcile>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
