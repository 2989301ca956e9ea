namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Directory.GetCurrentDirectory(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18211
    {
        public static string CreateError()
        {
            return System.IO.Directory.GetCurrentDirectory();
        }

        public static string CreateMessageInfo()
        {
            return System.IO.Directory.GetCurrentDirectory();
        }

        public static string GetCurrent()
        {
            return System.IO.Directory.GetCurrentDirectory();
        }

        public static string gjyq()
        {
            return System.IO.Directory.GetCurrentDirectory();
        }
    }
}
