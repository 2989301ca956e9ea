namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;int&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder275
    {
        public static bool MoveNext(ref System.Collections.Generic.List<int>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
