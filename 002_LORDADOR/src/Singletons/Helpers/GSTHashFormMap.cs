namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Path.GetDirectoryName(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GSTHashFormMap
    {
        public static string GetFormGSTVerificationCode(string path)
        {
            return System.IO.Path.GetDirectoryName(path);
        }
    }
}
