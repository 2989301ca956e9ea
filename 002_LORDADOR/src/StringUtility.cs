namespace LORDADOR
{
    /// <summary>Text steps of the forms.</summary>
    public static class StringUtility
    {
        /// <summary>The length of the text; no text counts as 0.</summary>
        public static int LengthText(string text)
        {
            return text == null ? 0 : text.Length;
        }

        public static string CombineTwoStrings(string first, string second)
        {
            return string.Concat(first, second);
        }
    }
}
