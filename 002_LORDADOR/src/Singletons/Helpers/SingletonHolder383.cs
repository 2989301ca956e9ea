namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;Singletons.PurchaseRecord&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder383
    {
        internal static bool ibjl(ref System.Collections.Generic.List<Singletons.PurchaseRecord>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
