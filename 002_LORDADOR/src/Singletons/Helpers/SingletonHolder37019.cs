namespace Singletons
{
    /// <summary>
    /// Calls the object() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37019
    {
        public static object Get()
        {
            return new object();
        }

        public static object GetHeaderColor()
        {
            return new object();
        }

        public static object gvgc()
        {
            return new object();
        }
    }
}
