namespace Singletons
{
    /// <summary>
    /// Calls int.ToString(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0998
    {
        public static string Apply(ref int value)
        {
            return value.ToString();
        }

        public static string Format(ref int value)
        {
            return value.ToString();
        }

        public static string FormatInt(ref int value)
        {
            return value.ToString();
        }

        public static string FromInt(ref int value)
        {
            return value.ToString();
        }

        public static string GetFinancialYear(ref int value)
        {
            return value.ToString();
        }

        public static string GetPatternText(ref int value)
        {
            return value.ToString();
        }

        public static string IntToString(ref int value)
        {
            return value.ToString();
        }

        public static string IntToText(ref int value)
        {
            return value.ToString();
        }

        public static string Invoke(ref int value)
        {
            return value.ToString();
        }

        public static string Text(ref int value)
        {
            return value.ToString();
        }

        public static string ToNullable(ref int value)
        {
            return value.ToString();
        }

        public static string ToText(ref int value)
        {
            return value.ToString();
        }

        public static string gsqh(ref int value)
        {
            return value.ToString();
        }
    }
}
