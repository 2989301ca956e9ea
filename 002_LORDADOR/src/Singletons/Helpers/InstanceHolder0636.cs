namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.DictionaryEntry.Value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0636
    {
        public static object jibt(ref System.Collections.DictionaryEntry entry)
        {
            return entry.Value;
        }
    }
}
