namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<string>.Contains(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder4112
    {
        public static bool gnsi(System.Collections.Generic.List<string> list, string item)
        {
            return list.Contains(item);
        }
    }
}
