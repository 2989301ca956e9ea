namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Hashtable.Remove(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel53
    {
        public static void Remove(System.Collections.Hashtable hashtable, object key)
        {
            hashtable.Remove(key);
        }

        public static void iwxd(System.Collections.Hashtable hashtable, object key)
        {
            hashtable.Remove(key);
        }
    }
}
