namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Hashtable.Clear(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel75
    {
        public static void Clear(System.Collections.Hashtable hashtable)
        {
            hashtable.Clear();
        }

        public static void ixan(System.Collections.Hashtable hashtable)
        {
            hashtable.Clear();
        }
    }
}
