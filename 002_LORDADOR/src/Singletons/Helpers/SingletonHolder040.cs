namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<Singletons.PurchaseRecord>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder040
    {
        public static System.Collections.Generic.List<Singletons.PurchaseRecord>.Enumerator ibpl(System.Collections.Generic.List<Singletons.PurchaseRecord> list)
        {
            return list.GetEnumerator();
        }
    }
}
