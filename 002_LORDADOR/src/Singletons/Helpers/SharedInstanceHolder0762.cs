namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;Singletons.EWayBillRecord&gt;.Add(Singletons.EWayBillRecord); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0762
    {
        internal static void Add(System.Collections.Generic.List<Singletons.EWayBillRecord> list, Singletons.EWayBillRecord item)
        {
            list.Add(item);
        }
    }
}
