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

        /// <summary>
        /// A sheet cell's data (Singleton2864.GetData) as text with the substring replaced: the note and purchase
        /// imports take a fixed substring out of a rate cell before the number is read.
        /// </summary>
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
