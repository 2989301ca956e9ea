namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Clipboard.ContainsData(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ValidationMessages
    {
        public static bool Add(string format)
        {
            return System.Windows.Forms.Clipboard.ContainsData(format);
        }

        public static bool Contains(string format)
        {
            return System.Windows.Forms.Clipboard.ContainsData(format);
        }
    }
}
