namespace Singletons
{
    /// <summary>
    /// Calls string.PadLeft(int, char); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class StringExtension
    {
        public static string PadLeft(string text, int totalWidth, char paddingChar)
        {
            return text.PadLeft(totalWidth, paddingChar);
        }
    }
}
