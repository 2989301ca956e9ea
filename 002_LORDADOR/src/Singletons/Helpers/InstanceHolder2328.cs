namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<Singletons.EWayBillRecord>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2328
    {
        public static System.Collections.Generic.List<Singletons.EWayBillRecord>.Enumerator Enumerate(System.Collections.Generic.List<Singletons.EWayBillRecord> list)
        {
            return list.GetEnumerator();
        }
    }
}
