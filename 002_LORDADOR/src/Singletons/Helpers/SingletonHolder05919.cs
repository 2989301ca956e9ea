namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Application.StartupPath; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05919
    {
        public static string ApplicationPath()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string GetAppPath()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string GetApplicationPath()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string GetBaseDirectory()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string GetBaseFolder()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string GetBasePath()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string GetDataFolder()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string GetDirectory()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string GetDocumentsPath()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string GetFolder()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string GetGstin()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string GetLabelDir()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string GetPath()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string GetRootPath()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string GetStartupPath()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string GetTempFolder()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string GetWorkingFolder()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string StartupPath()
        {
            return System.Windows.Forms.Application.StartupPath;
        }

        public static string gvoq()
        {
            return System.Windows.Forms.Application.StartupPath;
        }
    }
}
