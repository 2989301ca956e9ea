namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Hashtable (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1166
    {
        public static object Get(System.Collections.Hashtable hashtable, object key)
        {
            return hashtable[key];
        }

        public static object GetEntry(System.Collections.Hashtable hashtable, object key)
        {
            return hashtable[key];
        }

        public static object GetItem(System.Collections.Hashtable hashtable, object key)
        {
            return hashtable[key];
        }

        public static object GetValue(System.Collections.Hashtable hashtable, object key)
        {
            return hashtable[key];
        }

        public static object Invoke(System.Collections.Hashtable hashtable, object key)
        {
            return hashtable[key];
        }

        public static object gcci(System.Collections.Hashtable hashtable, object key)
        {
            return hashtable[key];
        }
    }
}
