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
