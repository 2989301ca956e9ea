namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Hashtable.Add(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2923
    {
        public static void Add(System.Collections.Hashtable hashtable, object key, object value)
        {
            hashtable.Add(key, value);
        }

        public static void AddEntry(System.Collections.Hashtable hashtable, object key, object value)
        {
            hashtable.Add(key, value);
        }

        public static void Put(System.Collections.Hashtable hashtable, object key, object value)
        {
            hashtable.Add(key, value);
        }

        public static void hinp(System.Collections.Hashtable hashtable, object key, object value)
        {
            hashtable.Add(key, value);
        }
    }
}
