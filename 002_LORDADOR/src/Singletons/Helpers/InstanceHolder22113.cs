namespace Singletons
{
    /// <summary>
    /// Calls string.Insert(int, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder22113
    {
        public static string Combine(string text, int startIndex, string value)
        {
            return text.Insert(startIndex, value);
        }

        public static string CreateConnection(string text, int startIndex, string value)
        {
            return text.Insert(startIndex, value);
        }

        public static string GetCommandObject(string text, int startIndex, string value)
        {
            return text.Insert(startIndex, value);
        }

        public static string gybw(string text, int startIndex, string value)
        {
            return text.Insert(startIndex, value);
        }
    }
}
