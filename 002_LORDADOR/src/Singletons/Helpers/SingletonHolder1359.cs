namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(string, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1359
    {
        public static string Combine(string str0, string str1, string str2)
        {
            return string.Concat(str0, str1, str2);
        }

        public static string Concat(string str0, string str1, string str2)
        {
            return string.Concat(str0, str1, str2);
        }

        public static string Concat3(string str0, string str1, string str2)
        {
            return string.Concat(str0, str1, str2);
        }

        public static string EncodeString(string str0, string str1, string str2)
        {
            return string.Concat(str0, str1, str2);
        }

        public static string Join(string str0, string str1, string str2)
        {
            return string.Concat(str0, str1, str2);
        }

        public static string gstb(string str0, string str1, string str2)
        {
            return string.Concat(str0, str1, str2);
        }
    }
}
