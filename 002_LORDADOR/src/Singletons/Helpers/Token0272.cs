namespace Singletons
{
    /// <summary>
    /// Calls string.Length (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0272
    {
        public static int GetLength(string text)
        {
            return text.Length;
        }

        public static int GetUnitId(string text)
        {
            return text.Length;
        }

        public static int Invoke(string text)
        {
            return text.Length;
        }

        public static int Length(string text)
        {
            return text.Length;
        }

        public static int LengthOf(string text)
        {
            return text.Length;
        }

        public static int Measure(string text)
        {
            return text.Length;
        }

        public static int ParseInt(string text)
        {
            return text.Length;
        }

        public static int TextLength(string text)
        {
            return text.Length;
        }

        public static int ToInt(string text)
        {
            return text.Length;
        }

        public static int ToLong(string text)
        {
            return text.Length;
        }

        public static int ToNumber(string text)
        {
            return text.Length;
        }

        public static int gpwa(string text)
        {
            return text.Length;
        }
    }
}
