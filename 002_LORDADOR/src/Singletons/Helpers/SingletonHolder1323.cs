namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable<LORDADOR.PendingJsons>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1323
    {
        public static System.Collections.Generic.IEnumerator<LORDADOR.PendingJsons> GetEnumerator(System.Collections.Generic.IEnumerable<LORDADOR.PendingJsons> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }
    }
}
