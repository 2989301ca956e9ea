namespace Singletons
{
    /// <summary>
    /// Calls string.Split(string[], System.StringSplitOptions); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder05314
    {
        public static string[] Split(string text, string[] separator, System.StringSplitOptions options)
        {
            return text.Split(separator, options);
        }

        public static string[] haqo(string text, string[] separator, System.StringSplitOptions options)
        {
            return text.Split(separator, options);
        }
    }
}
