namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Application.ExecutablePath; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InitialPath
    {
        public static string Path => System.Windows.Forms.Application.ExecutablePath;
    }
}
