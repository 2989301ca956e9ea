namespace Singletons
{
    /// <summary>
    /// Calls System.IO.File.Copy(string, string, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel337
    {
        public static void CopyFile(string sourceFileName, string destFileName, bool overwrite)
        {
            System.IO.File.Copy(sourceFileName, destFileName, overwrite);
        }

        public static void iyud(string sourceFileName, string destFileName, bool overwrite)
        {
            System.IO.File.Copy(sourceFileName, destFileName, overwrite);
        }
    }
}
