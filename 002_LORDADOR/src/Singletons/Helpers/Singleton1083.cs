namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.Process.Start(string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1083
    {
        public static System.Diagnostics.Process ipco(string fileName, string arguments)
        {
            return System.Diagnostics.Process.Start(fileName, arguments);
        }
    }
}
