namespace Singletons
{
    /// <summary>
    /// Calls string.IndexOf(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15022
    {
        public static int IndexOf(string text, string value)
        {
            return text.IndexOf(value);
        }

        public static int ValidateReturn(string text, string value)
        {
            return text.IndexOf(value);
        }

        public static int gvwc(string text, string value)
        {
            return text.IndexOf(value);
        }
    }
}
