namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Hashtable.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24721
    {
        public static int Count(System.Collections.Hashtable hashtable)
        {
            return hashtable.Count;
        }

        public static int gols(System.Collections.Hashtable hashtable)
        {
            return hashtable.Count;
        }
    }
}
