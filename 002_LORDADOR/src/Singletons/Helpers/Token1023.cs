namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt32(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1023
    {
        public static int Apply(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int Convert(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int Parse(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ParseDate(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToNumber(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToSortableDate(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int gqcd(object value)
        {
            return System.Convert.ToInt32(value);
        }
    }
}
