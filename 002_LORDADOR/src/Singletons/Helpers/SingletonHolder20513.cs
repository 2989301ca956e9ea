namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;string&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20513
    {
        public static bool MoveNext(ref System.Collections.Generic.List<string>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }

        public static bool hjol(ref System.Collections.Generic.List<string>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
