namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Hashtable() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HashTableFactory
    {
        public static System.Collections.Hashtable Create()
        {
            return new System.Collections.Hashtable();
        }

        public static System.Collections.Hashtable GetHashTable()
        {
            return new System.Collections.Hashtable();
        }

        public static System.Collections.Hashtable haaq()
        {
            return new System.Collections.Hashtable();
        }
    }
}
