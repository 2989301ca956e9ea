namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Hashtable.ContainsKey(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DataConvert
    {
        public static bool IsKeyExists(System.Collections.Hashtable hashtable, object key)
        {
            return hashtable.ContainsKey(key);
        }
    }
}
