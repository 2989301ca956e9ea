namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.Process.Start(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1
    {
        public static System.Diagnostics.Process Start(string fileName)
        {
            return System.Diagnostics.Process.Start(fileName);
        }
    }
}
