namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.selvinex.GstnResultGstr2aB2bList&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ListCursor
    {
        public static bool MoveNext(ref System.Collections.Generic.List<LORDADOR.selvinex.GstnResultGstr2aB2bList>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
