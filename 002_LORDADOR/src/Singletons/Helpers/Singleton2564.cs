namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;Singletons.EWayBillRecord&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2564
    {
        internal static bool MoveNext(ref System.Collections.Generic.List<Singletons.EWayBillRecord>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
