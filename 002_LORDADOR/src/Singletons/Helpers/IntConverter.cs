namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt32(object); every member below is that one call under the name a caller uses,
    /// except ToLong and ConvertToLong, which call System.Convert.ToInt64(object): their callers keep a long id.
    /// </summary>
    public static class IntConverter
    {
        public static int Apply(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int Convert(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static long ConvertToLong(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static int Convert_Int(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int Get(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int Invoke(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int Parse(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ParseInt32(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToDate(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToInt(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToInt32(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToInt32Value(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToInteger(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static long ToLong(object value)
        {
            return System.Convert.ToInt64(value);
        }

        public static int ToNumber(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToText(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ggbc(object value)
        {
            return System.Convert.ToInt32(value);
        }
    }
}
