namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Hashtable.Keys (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1249
    {
        public static System.Collections.ICollection GetItems(System.Collections.Hashtable hashtable)
        {
            return hashtable.Keys;
        }

        public static System.Collections.ICollection Items(System.Collections.Hashtable hashtable)
        {
            return hashtable.Keys;
        }

        public static System.Collections.ICollection gssf(System.Collections.Hashtable hashtable)
        {
            return hashtable.Keys;
        }
    }
}
