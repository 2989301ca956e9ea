namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<Singletons.PurchaseRecord>.Add(Singletons.PurchaseRecord); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder092
    {
        public static void ibtl(System.Collections.Generic.List<Singletons.PurchaseRecord> list, Singletons.PurchaseRecord item)
        {
            list.Add(item);
        }
    }
}
