namespace Singletons
{
    /// <summary>
    /// Calls List&lt;PurchaseRecord&gt;.Count; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder066
    {
        internal static int ibrl(System.Collections.Generic.List<Singletons.PurchaseRecord> list)
        {
            return list.Count;
        }
    }
}
