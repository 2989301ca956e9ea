namespace Singletons
{
    /// <summary>
    /// Calls string.Replace(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class YieldFilter
    {
        public static string Apply(string text, string oldValue, string newValue)
        {
            return text.Replace(oldValue, newValue);
        }

        public static string Coalesce(string text, string oldValue, string newValue)
        {
            return text.Replace(oldValue, newValue);
        }

        public static string Filter(string text, string oldValue, string newValue)
        {
            return text.Replace(oldValue, newValue);
        }

        public static string Invoke(string text, string oldValue, string newValue)
        {
            return text.Replace(oldValue, newValue);
        }

        public static string ReadField(string text, string oldValue, string newValue)
        {
            return text.Replace(oldValue, newValue);
        }

        public static string Replace(string text, string oldValue, string newValue)
        {
            return text.Replace(oldValue, newValue);
        }

        /// <summary>The same call on a sheet cell's value (its text; null gives an empty text), as the GSTR-2 purchase note form reads its amounts.</summary>
        public static string Replace(object value, string oldValue, string newValue)
        {
            return System.Convert.ToString(value).Replace(oldValue, newValue);
        }

        public static string ReplaceText(string text, string oldValue, string newValue)
        {
            return text.Replace(oldValue, newValue);
        }

        public static string gudw(string text, string oldValue, string newValue)
        {
            return text.Replace(oldValue, newValue);
        }

        public static string gudw(object data, string oldValue, string newValue)
        {
            return System.Convert.ToString(data).Replace(oldValue, newValue);
        }
    }
}
