namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Hashtable.ContainsKey(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder32913
    {
        public static bool Contains(System.Collections.Hashtable hashtable, object key)
        {
            return hashtable.ContainsKey(key);
        }

        public static bool ContainsKey(System.Collections.Hashtable hashtable, object key)
        {
            return hashtable.ContainsKey(key);
        }

        public static bool hjyp(System.Collections.Hashtable hashtable, object key)
        {
            return hashtable.ContainsKey(key);
        }
    }
}
