namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<Singletons.PurchaseRecord>.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder014
    {
        public static Singletons.PurchaseRecord ibnl(ref System.Collections.Generic.List<Singletons.PurchaseRecord>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
