namespace Singletons
{
    /// <summary>
    /// Calls System.AppContext.GetData(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1186
    {
        public static object GetCellTag(string name)
        {
            return System.AppContext.GetData(name);
        }

        public static object GetTag(string name)
        {
            return System.AppContext.GetData(name);
        }

        public static object Tag(string name)
        {
            return System.AppContext.GetData(name);
        }

        public static object jagp(string name)
        {
            return System.AppContext.GetData(name);
        }
    }
}
