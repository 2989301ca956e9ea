namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.Parse(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2156
    {
        public static System.DateTime GetDate(string s)
        {
            return System.DateTime.Parse(s);
        }

        public static System.DateTime Parse(string s)
        {
            return System.DateTime.Parse(s);
        }

        public static System.DateTime ParseDate(string s)
        {
            return System.DateTime.Parse(s);
        }

        public static System.DateTime ToDate(string s)
        {
            return System.DateTime.Parse(s);
        }

        public static System.DateTime ToDateTime(string s)
        {
            return System.DateTime.Parse(s);
        }

        public static System.DateTime hdex(string s)
        {
            return System.DateTime.Parse(s);
        }
    }
}
