namespace Singletons
{
    /// <summary>
    /// Calls string.IndexOf(string, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GridSheet
    {
        public static int CreateColumnFilter(string text, string value, int startIndex, int count)
        {
            return text.IndexOf(value, startIndex, count);
        }

        public static int EnableColumnFilter(string text, string value, int startIndex, int count)
        {
            return text.IndexOf(value, startIndex, count);
        }

        public static int SetRangeDataFormat(string text, string value, int startIndex, int count)
        {
            return text.IndexOf(value, startIndex, count);
        }
    }
}
