namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Application.ExecutablePath; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder1788
    {
        public static string giqu()
        {
            return System.Windows.Forms.Application.ExecutablePath;
        }

        public static string GetApplicationPath()
        {
            return System.Windows.Forms.Application.ExecutablePath;
        }
    }
}
