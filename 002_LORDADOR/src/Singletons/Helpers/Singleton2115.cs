namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<System.Tuple<string, string>>.Add(System.Tuple<string, string>); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2115
    {
        public static void Add(System.Collections.Generic.List<System.Tuple<string, string>> list, System.Tuple<string, string> item)
        {
            list.Add(item);
        }
    }
}
