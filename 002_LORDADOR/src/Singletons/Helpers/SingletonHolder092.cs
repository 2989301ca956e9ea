namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;Singletons.PurchaseRecord&gt;.Add(Singletons.PurchaseRecord); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder092
    {
        internal static void ibtl(System.Collections.Generic.List<Singletons.PurchaseRecord> list, Singletons.PurchaseRecord item)
        {
            list.Add(item);
        }
    }
}
