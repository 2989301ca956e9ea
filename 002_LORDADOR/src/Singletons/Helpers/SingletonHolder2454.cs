namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<string>.Add(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2454
    {
        public static void itgn(System.Collections.Generic.List<string> list, string item)
        {
            list.Add(item);
        }
    }
}
