namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder36011
    {
        public static string AreEqual(string str0, string str1)
        {
            return string.Concat(str0, str1);
        }

        public static string Combine(string str0, string str1)
        {
            return string.Concat(str0, str1);
        }

        public static string CombinePath(string str0, string str1)
        {
            return string.Concat(str0, str1);
        }

        public static string Concat(string str0, string str1)
        {
            return string.Concat(str0, str1);
        }

        public static string Concat2(string str0, string str1)
        {
            return string.Concat(str0, str1);
        }

        public static string Format(string str0, string str1)
        {
            return string.Concat(str0, str1);
        }

        public static string FormatText(string str0, string str1)
        {
            return string.Concat(str0, str1);
        }

        public static string Invoke(string str0, string str1)
        {
            return string.Concat(str0, str1);
        }

        public static string Join(string str0, string str1)
        {
            return string.Concat(str0, str1);
        }

        public static string NormalizeText(string str0, string str1)
        {
            return string.Concat(str0, str1);
        }

        public static string hcjl(string str0, string str1)
        {
            return string.Concat(str0, str1);
        }
    }
}
