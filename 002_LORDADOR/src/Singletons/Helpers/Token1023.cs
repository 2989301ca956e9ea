namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt32(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1023
    {
        public static int Apply(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int Convert(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int Parse(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ParseDate(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToNumber(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToSortableDate(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int gqcd(string value)
        {
            return System.Convert.ToInt32(value);
        }
    }
}
