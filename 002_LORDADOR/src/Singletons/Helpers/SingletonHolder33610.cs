namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Collections.Hashtable (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33610
    {
        public static void SetItem(System.Collections.Hashtable hashtable, object key, object newValue)
        {
            hashtable[key] = newValue;
        }

        public static void SetValue(System.Collections.Hashtable hashtable, object key, object newValue)
        {
            hashtable[key] = newValue;
        }
    }
}
