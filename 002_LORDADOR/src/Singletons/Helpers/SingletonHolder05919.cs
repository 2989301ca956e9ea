namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Application.StartupPath; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05919
    {
        public static string gvoq()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string GetStartupPath()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string GetAppPath()
        {
            return System.Windows.Forms.Application.StartupPath;
        }
    }
}
