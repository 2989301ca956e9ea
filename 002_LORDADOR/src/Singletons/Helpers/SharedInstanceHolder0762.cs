namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<Singletons.EWayBillRecord>.Add(Singletons.EWayBillRecord); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0762
    {
        public static void Add(System.Collections.Generic.List<Singletons.EWayBillRecord> list, Singletons.EWayBillRecord item)
        {
            list.Add(item);
        }
    }
}
