namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Directory.GetCurrentDirectory(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel4173
    {
        public static string Current()
        {
            return System.IO.Directory.GetCurrentDirectory();
        }

        public static string CurrentSessionKey()
        {
            return System.IO.Directory.GetCurrentDirectory();
        }

        public static string Get()
        {
            return System.IO.Directory.GetCurrentDirectory();
        }

        public static string GetCurrent()
        {
            return System.IO.Directory.GetCurrentDirectory();
        }

        public static string hixr()
        {
            return System.IO.Directory.GetCurrentDirectory();
        }
    }
}
