namespace LORDADOR
{
    /// <summary>Key checks of the grid's text boxes.</summary>
    public static class globalCls
    {
        public static bool isNumeric(char key)
        {
            return char.IsDigit(key);
        }

        public static bool isAplhabet(char key)
        {
            return char.IsLetter(key);
        }
    }

    public static class StringClass
    {
        /// <summary>How many times the character stands in the text.</summary>
        public static int charStringCount(string text, char character)
        {
            int count = 0;
            foreach (char c in text ?? string.Empty) if (c == character) count++;
            return count;
        }
    }
}
