namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.GSTR4AReconcile&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ValuePolicy
    {
        public static bool gumg(ref System.Collections.Generic.List<LORDADOR.GSTR4AReconcile>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
