namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Hashtable.ContainsKey(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel89
    {
        public static bool ContainsCode(System.Collections.Hashtable hashtable, object key)
        {
            return hashtable.ContainsKey(key);
        }

        public static bool ContainsKey(System.Collections.Hashtable hashtable, object key)
        {
            return hashtable.ContainsKey(key);
        }

        public static bool ixdh(System.Collections.Hashtable hashtable, object key)
        {
            return hashtable.ContainsKey(key);
        }
    }
}
