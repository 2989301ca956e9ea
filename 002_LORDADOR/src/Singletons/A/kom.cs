namespace A
{
    /// <summary>
    /// Calls string.Trim(char[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class kom
    {
        public static string bogk(string text, char[] trimChars)
        {
            return text.Trim(trimChars);
        }
    }
}
