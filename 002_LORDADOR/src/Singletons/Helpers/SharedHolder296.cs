namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;GSTNResultOfGSTR4_SUMMARY&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder296
    {
        public static bool MoveNext(ref System.Collections.Generic.List<LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
