namespace Singletons
{
    /// <summary>
    /// Calls the object() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag018
    {
        public static object GetItems()
        {
            return new object();
        }

        public static object GetReasons()
        {
            return new object();
        }

        public static object GetSource()
        {
            return new object();
        }

        public static object GetSourceList()
        {
            return new object();
        }

        public static object gysy()
        {
            return new object();
        }
    }
}
