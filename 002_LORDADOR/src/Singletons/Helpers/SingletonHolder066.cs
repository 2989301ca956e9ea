namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<Singletons.PurchaseRecord>.Capacity (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder066
    {
        public static int ibrl(System.Collections.Generic.List<Singletons.PurchaseRecord> list)
        {
            return list.Capacity;
        }
    }
}
