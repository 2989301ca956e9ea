namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToInt32(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2328
    {
        public static int ParseDate(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ParseInt(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToInt(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int ToInt32(string value)
        {
            return System.Convert.ToInt32(value);
        }

        public static int giuy(string value)
        {
            return System.Convert.ToInt32(value);
        }
    }
}
