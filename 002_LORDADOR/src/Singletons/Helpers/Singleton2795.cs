namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.GSTR2AReconcile&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2795
    {
        public static bool gdwo(ref System.Collections.Generic.List<LORDADOR.GSTR2AReconcile>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
