namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<Singletons.EWayBillRecord>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder12010
    {
        public static int Count(System.Collections.Generic.List<Singletons.EWayBillRecord> list)
        {
            return list.Count;
        }
    }
}
