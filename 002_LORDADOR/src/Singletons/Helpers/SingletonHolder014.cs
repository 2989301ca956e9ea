namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;Singletons.PurchaseRecord&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder014
    {
        internal static Singletons.PurchaseRecord ibnl(ref System.Collections.Generic.List<Singletons.PurchaseRecord>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
