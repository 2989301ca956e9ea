namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<string>.Insert(int, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0812
    {
        public static void InsertAt(System.Collections.Generic.List<string> list, int index, string item)
        {
            list.Insert(index, item);
        }
    }
}
