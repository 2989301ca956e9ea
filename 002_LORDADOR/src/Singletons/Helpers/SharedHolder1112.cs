namespace Singletons
{
    /// <summary>
    /// Calls System.AppContext.GetData(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1112
    {
        public static object Data(string name)
        {
            return System.AppContext.GetData(name);
        }

        public static object Get(string name)
        {
            return System.AppContext.GetData(name);
        }

        public static object GetData(string name)
        {
            return System.AppContext.GetData(name);
        }

        public static object Invoke(string name)
        {
            return System.AppContext.GetData(name);
        }

        public static object hgrh(string name)
        {
            return System.AppContext.GetData(name);
        }
    }
}
