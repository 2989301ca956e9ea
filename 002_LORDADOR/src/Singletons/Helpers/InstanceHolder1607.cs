namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1607
    {
        public static string Apply(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ApplySign(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string AsString(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string AsText(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Clean(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string CleanText(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ConToString(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Convert(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ConvertToString(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Get(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetValue(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string GetValueInString(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Invoke(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Normalize(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Parse(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ReadFile(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Resolve(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Text(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToDateKey(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToDisplay(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToHsnCode(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToJson(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToLong(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToNumber(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToStr(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string ToText(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string Trim(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string TrimText(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string TrimValue(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string jilx(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
