namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.Dictionary<int, string>.Add(int, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost235
    {
        public static void gbew(System.Collections.Generic.Dictionary<int, string> dictionary, int key, string value)
        {
            dictionary.Add(key, value);
        }
    }
}
