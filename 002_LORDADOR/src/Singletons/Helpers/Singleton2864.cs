namespace Singletons
{
    /// <summary>
    /// Calls System.AppContext.GetData(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2864
    {
        public static object GetCellText(string name)
        {
            return System.AppContext.GetData(name);
        }

        public static object GetCellValue(string name)
        {
            return System.AppContext.GetData(name);
        }

        public static object GetData(string name)
        {
            return System.AppContext.GetData(name);
        }

        public static object GetValue(string name)
        {
            return System.AppContext.GetData(name);
        }

        public static object Invoke(string name)
        {
            return System.AppContext.GetData(name);
        }

        public static object itjt(string name)
        {
            return System.AppContext.GetData(name);
        }
    }
}
