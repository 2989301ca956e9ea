namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Application.CommonAppDataPath; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AppMsg
    {
        public static string AppMsg006 => System.Windows.Forms.Application.CommonAppDataPath;

        public static string AppMsg007 => System.Windows.Forms.Application.CommonAppDataPath;

        public static string AppMsg028 => System.Windows.Forms.Application.CommonAppDataPath;

        public static string AppMsg031 => System.Windows.Forms.Application.CommonAppDataPath;

        public static string AppMsg032 => System.Windows.Forms.Application.CommonAppDataPath;
    }
}
